/*
 * Shows a modal selection list of detail rows for one company, branch, client, year and month, and
 * returns the code of the row the user confirms. execute stores the five keys and a zero result,
 * then start() runs the panel. screen builds two filter fields, a four-column grid and four
 * buttons. The grid's load producer calls runLoad_load06, which reads cursor 0 of pr_default row
 * by row into the A fields, and loadToBuffer06 copies those fields into a new grid row. Confirming
 * through the Enter button, a grid action or the Enter key runs E13V1882, which copies the current
 * row's code into AV12pDSRFDCOD and closes the panel.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   public class gx07e5w : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running the panel as a top-level program: it builds and owns its own
      /// context, so IsMain is true and cleanup later closes that context's connections.
      /// </summary>
      public gx07e5w( int remoteHandle ,
                      ModelContext jContext )
         : base( remoteHandle ,  jContext )
      {
         this.context = new GxContext();
         // Data stores must be loaded into the new context before the two GetDataStore lookups
         // below can find them.
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program: it reuses the caller's context, and IsMain
      /// false keeps cleanup from closing connections the caller still needs.
      /// </summary>
      public gx07e5w( IGxContext context )
         : base( -1, (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands the remote handle and model
      /// context to the base panel.
      /// </summary>
      public gx07e5w( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext )
         : base( remoteHandle ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Name and title are both fixed; the caption the user actually sees is replaced in E12V1882.
      /// </summary>
      public override String getObjectName( )
      {
         return "Gx07E5w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx07E5w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return (GXMenuBar)ApplicationUI.getDefaultMenuBar(this) ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// With getFrmHeight this gives a 627 by 345 form, the same size GXPanel1 is created with in
      /// screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 627 ;
      }

      public override int getFrmHeight( )
      {
         return 345 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx07E5w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only when the panel was built by the first constructor, the one that creates its own
      /// context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The panel is always modal, so the caller works with it as a blocking selection dialog.
      /// </summary>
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
         return true ;
      }

      /// <summary>
      /// Entry point for callers. The five inputs are the fixed keys every grid query is limited
      /// to, and aP5_pDSRFDCOD receives the code of the confirmed row.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           long aP2_pCPCliCod ,
                           short aP3_pDSRFAANO ,
                           short aP4_pDSRFMMES ,
                           out long aP5_pDSRFDCOD )
      {
         this.AV7pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV8pCMFilCod = aP1_evlaVoFilCod;
         this.AV9pCPCliCod = aP2_pCPCliCod;
         this.AV10pDSRFAANO = aP3_pDSRFAANO;
         this.AV11pDSRFMMES = aP4_pDSRFMMES;
         // Reset before the panel runs, so closing it without confirming a row returns 0 rather
         // than a code left over from an earlier run on the same instance.
         this.AV12pDSRFDCOD = 0 ;
         executePrivate();
         // The result is copied out after start() returns, so it holds whatever E13V1882 stored in
         // AV12pDSRFDCOD, or still 0 if that routine never ran.
         aP5_pDSRFDCOD=this.AV12pDSRFDCOD;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from the database. The cursor's row values pass through the A fields, which
      /// E11V1882 and loadToBuffer06 then read.
      /// </summary>
      public void runLoad_load06( )
      {
         // After cleanup has set exitExecuted, the load does nothing, so no cursor is opened for a
         // panel that is closing.
         if ( ! exitExecuted )
         {
            // Starts from a fresh working element so that values from an earlier load do not carry
            // over.
            this.subgx07e5w__grid1 = new subgx07e5w__grid1 ();
            // Registers the 13 values that cursor 0's dynamic statement is built from: the two
            // filter values, the five fixed keys and the matching row columns. Each value is
            // paired by position with one code in the int array, so both lists must keep the same
            // length and order.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV6cDSRFDQtdCom ,
                                                 A4862DSRFDQtdCo ,
                                                 AV7pCMEmpCod ,
                                                 AV8pCMFilCod ,
                                                 AV9pCPCliCod ,
                                                 AV10pDSRFAANO ,
                                                 AV11pDSRFMMES ,
                                                 AV5cDSRFDCOD ,
                                                 A25CMEmpCod ,
                                                 A26CMFilCod ,
                                                 A685CPCliCod ,
                                                 A4868DSRFAANO ,
                                                 A4869DSRFMMES } ,
                                                 new int[] {
                                                 3, 3, 2, 2, 4, 2, 2, 4, 2, 2, 4, 2, 2
                                                 }
            });
            /* Using cursor W01882 */
            pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCMFilCod, AV9pCPCliCod, AV10pDSRFAANO, AV11pDSRFMMES, AV5cDSRFDCOD, AV6cDSRFDQtdCom});
            // Stops when the cursor status reaches 101 or when the grid already holds 100000 rows,
            // which caps how much a single load can bring in.
            while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
            {
               // Each column's data comes from slot 0 of its one-element buffer, which the data
               // store provider refills on every readNext.
               A4869DSRFMMES = W01882_A4869DSRFMMES[0] ;
               A4868DSRFAANO = W01882_A4868DSRFAANO[0] ;
               A685CPCliCod = W01882_A685CPCliCod[0] ;
               A26CMFilCod = W01882_A26CMFilCod[0] ;
               A25CMEmpCod = W01882_A25CMEmpCod[0] ;
               A6735DSRFDGrpCo = W01882_A6735DSRFDGrpCo[0] ;
               A4863DSRFDQtdVd = W01882_A4863DSRFDQtdVd[0] ;
               A4862DSRFDQtdCo = W01882_A4862DSRFDQtdCo[0] ;
               A4870DSRFDCOD = W01882_A4870DSRFDCOD[0] ;
               // Runs the Grid1_Load routine while the A fields hold the current row, before
               // readNext overwrites them with the next one.
               E11V1882 ();
               pr_default.readNext(0);
            }
            // The limit message appears only when the cap was hit and the cursor still had rows
            // left. A result of exactly 100000 rows that ends the cursor produces no message.
            if ( ((GXSubfileBase)subGrid1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // The cursor is closed on both paths, whether the load ended normally or hit the cap.
            pr_default.close(0);
         }
      }

      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag makes nested calls return at once, so a refresh that fires
      /// controls or grid events cannot re-enter itself. The steps run in order: read controls, run
      /// standAlone, write variables back, then refresh the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            standAlone();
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
         return true;
      }

      /// <summary>
      /// Reloads the grid when either filter value differs from the snapshot taken at the last
      /// reset. Because isLoadAtStartup_flow06 always returns true, the second condition is never
      /// true, so only a filter change triggers a reload.
      /// </summary>
      public void autoRefresh_flow06( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cDSRFDCOD != cV5cDSRFDCOD || AV6cDSRFDQtdCom != cV6cDSRFDQtdCom ) || ( !loadedFirstTime && !isLoadAtStartup_flow06() ) )
         {
            subfile.refresh();
            // Takes a new snapshot after the reload, so the same filter values do not cause
            // another reload.
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false;
      }

      /// <summary>
      /// Records the current filter values as the ones the grid was last loaded with.
      /// autoRefresh_flow06 compares against these.
      /// </summary>
      public void resetSubfileConditions_flow06( )
      {
         cV5cDSRFDCOD = AV5cDSRFDCOD ;
         cV6cDSRFDQtdCom = AV6cDSRFDQtdCom ;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the grid with empty rows of the typed element class that variablesToSubfile06 and
      /// subfileToVariables06 read and write.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subgx07e5w__grid1 ();
      }

      public bool getSearch_flow06( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell is read-only exactly when it is not enabled; the column and the element do not
      /// affect the result.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      public void refresh_flow06( )
      {
         this.GXRefreshCommand06();
      }

      /// <summary>
      /// A flow refresh only pulls the control values into the variables. The grid reload is left
      /// to autoRefresh_flow06.
      /// </summary>
      protected void GXRefreshCommand06( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine, then closes the panel if a routine has set returnInSub and the
      /// base class allows cleanup.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V1882 */
         E12V1882 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1882( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Fills the %1 placeholder with the second argument, so the caption becomes "Lista de
         // Seleção Resultado do Fornecedor Detalhado". The remaining empty arguments match no
         // placeholder.
         this.setCaption( GeneXus.Utils.StringUtil.Format( "Lista de Seleção %1", "Resultado do Fornecedor Detalhado", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V1882 */
         E13V1882 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirms a selection. It is reached from GXEnter, the Enter button, a grid action and the
      /// Enter key.
      /// </summary>
      protected void E13V1882( )
      {
         /* Enter Routine */
         eventLevelContext();
         // eventLevelContext has just loaded the current grid row into the A fields, so this takes
         // the code of the row the user has on screen.
         AV12pDSRFDCOD = A4870DSRFDCOD;
         // returnInSub is set only when cleanup actually runs. If canCleanup refuses, the panel
         // stays open and AV12pDSRFDCOD still holds the chosen code.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new grid row from the A fields and appends it. The working element is saved first
      /// and restored afterwards, so the element the event code is using survives the load.
      /// </summary>
      public void loadToBuffer06( )
      {
         subgx07e5w__grid1 currSubfileElement = this.subgx07e5w__grid1;
         this.subgx07e5w__grid1 = new subgx07e5w__grid1 ();
         this.variablesToSubfile06();
         ((GXSubfileBase)subGrid1).addElement(this.subgx07e5w__grid1);
         this.subgx07e5w__grid1 = currSubfileElement;
      }

      /// <summary>
      /// Runs once per cursor row from runLoad_load06 and hands that row to the grid's load
      /// command.
      /// </summary>
      private void E11V1882( )
      {
         /* Grid1_Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the whole form: filter edits, grid, buttons, labels and the focus order. Every
      /// control below is placed on GXPanel1, so the panel has to be created first.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 627, 345);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // First filter field, an 18-digit numeric edit bound by name to AV5cDSRFDCOD. The second
         // filter field below is a 9-digit edit bound to AV6cDSRFDQtdCom.
         edtavCdsrfdcod = new GUIObjectLong((GXComponent) (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 150, 5, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 150, 5, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cDSRFDCOD");
         ((GXEdit)((GUIObject)edtavCdsrfdcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCdsrfdcod).addFocusListener(this);
         ((GUIObject)edtavCdsrfdcod).getGXComponent().setHelpId("HLP_Gx07E5w.htm");
         edtavCdsrfdqtdcom = new GUIObjectInt((GXComponent) (new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 150, 30, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 150, 30, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cDSRFDQtdCom");
         ((GXEdit)((GUIObject)edtavCdsrfdqtdcom).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCdsrfdqtdcom).addFocusListener(this);
         ((GUIObject)edtavCdsrfdqtdcom).getGXComponent().setHelpId("HLP_Gx07E5w.htm");
         // These adapters connect the grid back to this panel: one loads rows through
         // runLoad_load06 and loadToBuffer06, the other answers the grid's refresh, search and
         // element questions.
         Gx07E5w_load06 subgx07e5w__grid1_loadproducer = new Gx07E5w_load06(this);
         Gx07E5w_flow06 subgx07e5w__grid1_flow = new Gx07E5w_flow06(this);
         // Passed to the grid as false, even though the flow's isLoadAtStartup reports true.
         bool subgx07e5w__grid1_doSubfileLoadAtStartup = false;
         // Four read-only columns, each bound by name to its A field: product code, purchase
         // quantity, sale quantity and group code. Their edit lengths of 18, 9, 9 and 3 digits
         // follow the long, int, int and short types of those fields.
         GXColumnDefinition[] subgx07e5w__grid1_columns = new GXColumnDefinition[4];
         subgx07e5w__grid1_columns[0] = new GXColumnDefinition( (GUIObject) new GUIObjectLong((GXComponent) (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4870DSRFDCOD"), "Código do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subgx07e5w__grid1_columns[1] = new GXColumnDefinition( (GUIObject) new GUIObjectInt((GXComponent) (new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel) null, 0, 0, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4862DSRFDQtdCo"), "Quantidade Compra", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subgx07e5w__grid1_columns[2] = new GXColumnDefinition( (GUIObject) new GUIObjectInt((GXComponent) (new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel) null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4863DSRFDQtdVd"), "Quantidade Venda", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subgx07e5w__grid1_columns[3] = new GXColumnDefinition( (GUIObject) new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel) null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6735DSRFDGrpCo"), "Código Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The grid is assigned to subGrid1 as it is added, so later code can use that field.
         // Listeners route its actions to actionEventDispatch, and clicking a column header sorts
         // the grid.
         addSubfile(subGrid1 = new GXSubfile( (ILoadProducer) subgx07e5w__grid1_loadproducer, (GXSubfileFlow) subgx07e5w__grid1_flow, subgx07e5w__grid1_doSubfileLoadAtStartup, subgx07e5w__grid1_columns, 12, 18, GXPanel1, 5, 65, 512, 240, 18));
         ((GXSubfileBase)subGrid1).addActionListener(this);
         ((GXSubfileBase)subGrid1).addFocusListener(this);
         ((GXSubfileBase)subGrid1).setSortOnClick(true);
         // Four buttons in one column at x 524, placed 30 pixels apart. All of them report clicks
         // to actionEventDispatch.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 524 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 524 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 524 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 524 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldsrfdcod = UIFactory.getLabel( GXPanel1 , "Código do Produto" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 5 , 135 , 22);
         lblLabeldsrfdqtdcom = UIFactory.getLabel( GXPanel1 , "Quantidade Compra" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 30 , 135 , 22);
         // Sets the order of the controls the focus manager handles: the filters first, then the
         // grid, then the buttons.
         this.focusManager.setControlList(new IFocusableControl[] {edtavCdsrfdcod, edtavCdsrfdqtdcom, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         // Focus opens on the grid instead of the first filter field, so the user can pick a row
         // at once.
         setFocus((IFocusableControl) subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current row's A fields into the working grid element. It is the reverse of
      /// subfileToVariables06, and both must cover the same four columns.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         this.subgx07e5w__grid1.setDSRFDCOD(A4870DSRFDCOD);
         this.subgx07e5w__grid1.setDSRFDQtdCo(A4862DSRFDQtdCo);
         this.subgx07e5w__grid1.setDSRFDQtdVd(A4863DSRFDQtdVd);
         this.subgx07e5w__grid1.setDSRFDGrpCo(A6735DSRFDGrpCo);
      }

      /// <summary>
      /// Copies the working grid element back into the A fields, so event code sees the selected
      /// row's values.
      /// </summary>
      protected void subfileToVariables06( )
      {
         A4870DSRFDCOD = this.subgx07e5w__grid1.getDSRFDCOD() ;
         A4862DSRFDQtdCo = this.subgx07e5w__grid1.getDSRFDQtdCo() ;
         A4863DSRFDQtdVd = this.subgx07e5w__grid1.getDSRFDQtdVd() ;
         A6735DSRFDGrpCo = this.subgx07e5w__grid1.getDSRFDGrpCo() ;
      }

      public override void VariablesToControls( )
      {
         // Skips the controls once cleanup has run.
         if ( ! cleanedUp )
         {
            ((GUIObject)edtavCdsrfdcod).setValue( AV5cDSRFDCOD );
            ((GUIObject)edtavCdsrfdqtdcom).setValue( (long)AV6cDSRFDQtdCom );
         }
      }

      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            // Each value is read from its control and written straight back, so the control shows
            // the value exactly as the variable holds it.
            AV5cDSRFDCOD = edtavCdsrfdcod.getValue();
            ((GUIObject)edtavCdsrfdcod).setValue( AV5cDSRFDCOD );
            AV6cDSRFDQtdCom = edtavCdsrfdqtdcom.getValue();
            ((GUIObject)edtavCdsrfdqtdcom).setValue( (long)AV6cDSRFDQtdCom );
         }
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event that works on a grid row. It reads the filters, then takes the current
      /// grid element if it is valid, or a new empty one if it is not, and loads it into the A
      /// fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if (((GXSubfileBase)subGrid1).inValidElement())
         {
            this.subgx07e5w__grid1 = (subgx07e5w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx07e5w__grid1 = new subgx07e5w__grid1 ();
         }
         this.subfileToVariables06();
      }

      /// <summary>
      /// Writes changed A fields back into the working element and redraws that one grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile06();
         subGrid1.refreshLineValue(this.subgx07e5w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (((GXSubfileBase)subGrid1).inValidElement())
         {
            this.subgx07e5w__grid1 = (subgx07e5w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx07e5w__grid1 = new subgx07e5w__grid1 ();
         }
         this.subfileToVariables06();
      }

      /// <summary>
      /// Routes clicks and grid actions. Each branch returns right after handling, so one event
      /// source triggers only one action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Cancel closes the panel without running E13V1882, so AV12pDSRFDCOD keeps the 0 set by
         // execute.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               this.cleanup();
            }
            return  ;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            this.GXRefresh();
            return  ;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            this.showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            /* Execute user event: E13V1882 */
            E13V1882 ();
            return  ;
         }
         // An action on the grid confirms the current row, exactly as the Enter button does.
         if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            /* Execute user event: E13V1882 */
            E13V1882 ();
            return  ;
         }
      }

      /// <summary>
      /// Sets the panel's cursor to the one belonging to the filter field that raised the event.
      /// Other sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCdsrfdcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCdsrfdcod).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavCdsrfdqtdcom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCdsrfdqtdcom).getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable behind the filter field that changed, without the write-back
      /// that ControlsToVariables performs.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCdsrfdcod).isEventSource(eventSource) )
         {
            AV5cDSRFDCOD = edtavCdsrfdcod.getValue();
            return;
         }
         if ( ((GUIObject)edtavCdsrfdqtdcom).isEventSource(eventSource) )
         {
            AV6cDSRFDQtdCom = edtavCdsrfdqtdcom.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int  modifier )
      {
      }

      /// <summary>
      /// Returns true only when the key triggers Enter and E13V1882 has run. Any other key is
      /// reported as not handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            /* Execute user event: E13V1882 */
            E13V1882 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the panel as exited, so runLoad_load06 will not query again. It then stops threads,
      /// closes cursors and releases the panel through Application and the base class.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this panel created its own context, because a shared
         // context still belongs to the caller.
         if ( IsMain )
         {
            this.context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the working element and the one-element column buffers, then builds pr_default
      /// around them.
      /// </summary>
      public override void initialize( )
      {
         this.subgx07e5w__grid1 = new subgx07e5w__grid1 ();
         scmdbuf = "";
         // Each array holds one value per column of the current cursor row. runLoad_load06 reads
         // slot 0 after every fetch.
         W01882_A4869DSRFMMES = new short[1] ;
         W01882_A4868DSRFAANO = new short[1] ;
         W01882_A685CPCliCod = new long[1] ;
         W01882_A26CMFilCod = new short[1] ;
         W01882_A25CMEmpCod = new short[1] ;
         W01882_A6735DSRFDGrpCo = new short[1] ;
         W01882_A4863DSRFDQtdVd = new int[1] ;
         W01882_A4862DSRFDQtdCo = new int[1] ;
         W01882_A4870DSRFDCOD = new long[1] ;
         // The provider gets one buffer set for cursor 0, in the same column order that
         // runLoad_load06 reads. Reordering either list would put values into the wrong fields.
         this.pr_default = new DataStoreProvider(context, new gx07e5w__default(),
            new Object[][] {
                new Object[] {
               W01882_A4869DSRFMMES, W01882_A4868DSRFAANO, W01882_A685CPCliCod, W01882_A26CMFilCod, W01882_A25CMEmpCod, W01882_A6735DSRFDGrpCo, W01882_A4863DSRFDQtdVd, W01882_A4862DSRFDQtdCo, W01882_A4870DSRFDCOD
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Load producer that the grid drives. Each call goes back to the panel's *06 methods through
      /// _sf.
      /// </summary>
      public class Gx07E5w_load06 : GXLoadProducer
      {
         private gx07e5w _sf ;

         public Gx07E5w_load06( gx07e5w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed( _sf.getIPanel()) )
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
      /// Flow adapter that forwards each grid question to the matching *_flow06 method on the
      /// panel.
      /// </summary>
      public class Gx07E5w_flow06 : GXSubfileFlow
      {
         private gx07e5w _sf ;

         public Gx07E5w_flow06( gx07e5w uType )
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

         /// <summary>
         /// Redraws the filter controls from the variables.
         /// </summary>
         public void refreshScreen( )
         {
            this._sf.VariablesToControls();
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

      /// <summary>
      /// Fixed keys passed in by execute. Each grid query is limited by them.
      /// </summary>
      protected short AV7pCMEmpCod ;
      protected short AV8pCMFilCod ;
      protected short AV10pDSRFAANO ;
      protected short AV11pDSRFMMES ;
      /// <summary>
      /// Values of the cursor row currently being processed, or of the grid row loaded by
      /// subfileToVariables06.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A4868DSRFAANO ;
      protected short A4869DSRFMMES ;
      protected short A6735DSRFDGrpCo ;
      /// <summary>
      /// AV6cDSRFDQtdCom and AV5cDSRFDCOD hold the filter values entered in the two edit fields.
      /// </summary>
      protected int AV6cDSRFDQtdCom ;
      protected int A4862DSRFDQtdCo ;
      protected int A4863DSRFDQtdVd ;
      /// <summary>
      /// Snapshot of the filter values the grid was last loaded with; autoRefresh_flow06 compares
      /// against it.
      /// </summary>
      protected int cV6cDSRFDQtdCom ;
      protected long AV9pCPCliCod ;
      protected long AV5cDSRFDCOD ;
      protected long A685CPCliCod ;
      protected long A4870DSRFDCOD ;
      protected long cV5cDSRFDCOD ;
      /// <summary>
      /// The confirmed row's code. It is 0 until E13V1882 stores a value, and execute copies it to
      /// its out parameter.
      /// </summary>
      protected long AV12pDSRFDCOD ;
      protected String scmdbuf ;
      protected bool gxIsRefreshing;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa;
      protected IGxDataStore dsDefault;
      protected new IGxContext context ;
      protected bool IsMain ;
      protected subgx07e5w__grid1 subgx07e5w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers that pr_default fills for cursor 0, one array for each selected column.
      /// </summary>
      protected short[] W01882_A4869DSRFMMES ;
      protected short[] W01882_A4868DSRFAANO ;
      protected long[] W01882_A685CPCliCod ;
      protected short[] W01882_A26CMFilCod ;
      protected short[] W01882_A25CMEmpCod ;
      protected short[] W01882_A6735DSRFDGrpCo ;
      protected int[] W01882_A4863DSRFDQtdVd ;
      protected int[] W01882_A4862DSRFDQtdCo ;
      protected long[] W01882_A4870DSRFDCOD ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtavCdsrfdcod ;
      protected GUIObjectInt edtavCdsrfdqtdcom ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabeldsrfdcod ;
      protected ILabel lblLabeldsrfdqtdcom ;
      protected long aP5_pDSRFDCOD ;
   }

}

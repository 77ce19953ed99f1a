/*
 * Shows a modal pick list of rows read through cursor W01G32 and returns the chosen row's
 * description, barcode and product code to the caller. execute stores the two short keys and the
 * program string, then runs the window; the out parameters are read from AV11, AV13 and AV14 once
 * start() returns. Four edit fields act as filters, and autoRefresh_flow10 reloads the grid when
 * any of them differs from the values last loaded (the cV* copies). The grid reaches
 * runLoad_load10 and loadToBuffer10 through the nested load and flow adapters. Confirming,
 * pressing Enter or acting on the grid fills the outputs from the current row and closes the
 * window.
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


using System.Data.SqlClient;

namespace GeneXus.Programs {
   public class gx0do2_1_1_2w : GXWorkpanel
   {
      /// <summary>
      /// Keys passed into execute; they are the first two parameters of cursor W01G32 and do not
      /// change while the window is open.
      /// </summary>
      protected short AV9pCMEmpCod ;
      protected short AV10pCMFilCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Product-code filter typed in edtavCceprocod; it is the last cursor parameter.
      /// </summary>
      protected long AV8cCEProCod ;
      /// <summary>
      /// Fields named A* hold the values of the row most recently read from the cursor, or of the
      /// grid row that an event is working on.
      /// </summary>
      protected long A424CEProCod ;
      protected long A1235CETM2CodBa ;
      protected long AV6cCETM2CodBar ;
      protected long A9496CETm2ProCo ;
      protected long AV7cCETm2ProCod ;
      /// <summary>
      /// Filter values the grid was last loaded with. autoRefresh_flow10 compares them against the
      /// AV* filters to decide whether to reload.
      /// </summary>
      protected long cV6cCETM2CodBar ;
      protected long cV7cCETm2ProCod ;
      protected long cV8cCEProCod ;
      /// <summary>
      /// Output values copied to execute's out parameters. They start as 0 and are set only by
      /// E13V1G32, so closing with Fechar returns 0.
      /// </summary>
      protected long AV13pCETM2CodBar ;
      protected long AV14pCETm2ProCod ;
      /// <summary>
      /// Program string from execute, passed to the cursor as a fixed filter; there is no edit
      /// control for it.
      /// </summary>
      protected string AV12pCETm2Prg ;
      protected string scmdbuf ;
      /// <summary>
      /// Description filter padded with '%' to 35 characters, built in runLoad_load10 and used as
      /// the cursor parameter in place of AV5cCETm2DesPro.
      /// </summary>
      protected string lV5cCETm2DesPro ;
      protected string A1233CETm2DesPr ;
      protected string AV5cCETm2DesPro ;
      protected string A1234CETm2Prg ;
      protected string A1231CETm2Nro ;
      protected string A1230CETm2Cor ;
      protected string cV5cCETm2DesPro ;
      /// <summary>
      /// Description output; execute resets it to "" before the window runs.
      /// </summary>
      protected string AV11pCETm2DesPro ;
      protected bool n424CEProCod ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand, true only while a refresh is in progress.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13V1G32 before cleanup so that GXStart and GXEnter can see that the window is
      /// closing.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Current grid element. Events read it through subfileToVariables10, and loadToBuffer10
      /// swaps it out briefly while it builds rows.
      /// </summary>
      protected subgx0do2_1_1_2w__grid1 subgx0do2_1_1_2w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers registered with pr_default in initialize. After each execute or
      /// readNext, the loop in runLoad_load10 reads index 0 of each buffer.
      /// </summary>
      protected long[] W01G32_A424CEProCod ;
      protected bool[] W01G32_n424CEProCod ;
      protected long[] W01G32_A9496CETm2ProCo ;
      protected string[] W01G32_A1234CETm2Prg ;
      protected short[] W01G32_A26CMFilCod ;
      protected short[] W01G32_A25CMEmpCod ;
      protected string[] W01G32_A1231CETm2Nro ;
      protected string[] W01G32_A1230CETm2Cor ;
      protected long[] W01G32_A1235CETM2CodBa ;
      protected string[] W01G32_A1233CETm2DesPr ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCcetm2despro ;
      protected GUIObjectLong edtavCcetm2codbar ;
      protected GUIObjectLong edtavCcetm2procod ;
      protected GUIObjectLong edtavCceprocod ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcetm2despro ;
      protected ILabel lblLabelcetm2codbar ;
      protected ILabel lblLabelcetm2procod ;
      protected ILabel lblLabelceprocod ;
      protected string aP2_pCETm2DesPro ;
      protected long aP4_pCETM2CodBar ;
      protected long aP5_pCETm2ProCod ;
      /// <summary>
      /// Standalone entry: builds its own context and data stores and marks the window as main, so
      /// cleanup later closes this context's connections.
      /// </summary>
      public gx0do2_1_1_2w( int hnd ,
                            ModelContext jContext ) : base( hnd, jContext )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and is not main, so cleanup leaves that context's connections
      /// open.
      /// </summary>
      public gx0do2_1_1_2w( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the previous constructor but also passes a handle and model context to the base
      /// panel.
      /// </summary>
      public gx0do2_1_1_2w( IGxContext context ,
                            int hnd ,
                            ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public override string getObjectName( )
      {
         return "Gx0DO2_1_1_2w";
      }

      public override string getFrmTitle( )
      {
         return "Gx0DO2_1_1_2w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this)  ;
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
         return 657;
      }

      public override int getFrmHeight( )
      {
         return 395;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0DO2_1_1_2w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal; the caller collects results through execute's out parameters.
      /// </summary>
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
         return true ;
      }

      /// <summary>
      /// Captures the inputs, sets all three outputs to empty or zero, runs the panel, then copies
      /// AV11, AV13 and AV14 into the out parameters. If the user closes without confirming, the
      /// caller gets "", 0 and 0.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           out string aP2_pCETm2DesPro ,
                           string aP3_pCETm2Prg ,
                           out long aP4_pCETM2CodBar ,
                           out long aP5_pCETm2ProCod )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCMFilCod = aP1_evlaVoFilCod;
         this.AV11pCETm2DesPro = "" ;
         this.AV12pCETm2Prg = aP3_pCETm2Prg;
         this.AV13pCETM2CodBar = 0 ;
         this.AV14pCETm2ProCod = 0 ;
         executePrivate();
         aP2_pCETm2DesPro=this.AV11pCETm2DesPro;
         aP4_pCETM2CodBar=this.AV13pCETM2CodBar;
         aP5_pCETm2ProCod=this.AV14pCETm2ProCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It binds the current filters, runs cursor 0 and turns each row into a grid
      /// element through E11V1G32, stopping at status 101 or at 100000 rows. Nothing is done if
      /// cleanup has already set exitExecuted.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         // Starts from a fresh current element so that rows built during the load do not reuse an
         // element left over from an earlier event.
         subgx0do2_1_1_2w__grid1 = new subgx0do2_1_1_2w__grid1();
         // Hands the filter variables and the attribute fields to the cursor before it is
         // executed.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV8cCEProCod ,
                                              A424CEProCod ,
                                              A1233CETm2DesPr ,
                                              AV5cCETm2DesPro ,
                                              A1234CETm2Prg ,
                                              AV12pCETm2Prg ,
                                              A1235CETM2CodBa ,
                                              AV6cCETM2CodBar ,
                                              A9496CETm2ProCo ,
                                              AV7cCETm2ProCod ,
                                              AV9pCMEmpCod ,
                                              AV10pCMFilCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod },
                                              new int[] {
                                              4, 4, 10, 7, 7, 7, 7, 4, 4, 4, 4, 2, 2, 2, 2
                                              }
         });
         // RTrim then right-pad with '%' to 35 characters. For example, "CAN " becomes "CAN"
         // followed by 32 '%' characters, and an empty filter becomes 35 '%' characters.
         lV5cCETm2DesPro = StringUtil.PadR( StringUtil.RTrim( AV5cCETm2DesPro), 35, "%");
         /* Using cursor W01G32 */
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, lV5cCETm2DesPro, AV12pCETm2Prg, AV6cCETM2CodBar, AV7cCETm2ProCod, AV8cCEProCod});
         // The size check caps the grid. Once it holds 100000 rows, the loop stops even if the
         // cursor has more rows.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Moves the buffered row into the A* fields, which loadToBuffer10 reads through
            // variablesToSubfile10.
            A424CEProCod = W01G32_A424CEProCod[0];
            n424CEProCod = W01G32_n424CEProCod[0];
            A9496CETm2ProCo = W01G32_A9496CETm2ProCo[0];
            A1234CETm2Prg = W01G32_A1234CETm2Prg[0];
            A26CMFilCod = W01G32_A26CMFilCod[0];
            A25CMEmpCod = W01G32_A25CMEmpCod[0];
            A1231CETm2Nro = W01G32_A1231CETm2Nro[0];
            A1230CETm2Cor = W01G32_A1230CETm2Cor[0];
            A1235CETM2CodBa = W01G32_A1235CETM2CodBa[0];
            A1233CETm2DesPr = W01G32_A1233CETm2DesPr[0];
            /* Execute user event: Gx_LOAD10 */
            E11V1G32( ) ;
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached with rows still unread, not
         // when the data ended at exactly 100000 rows.
         if ( subGrid1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me() ,
                        localUtil.getMessages().getMessage( "mlmax", new Object[] { 100000 }));
         }
         // Releases the cursor whether the loop ended on status 101 or on the cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh entry used by the Atualizar button. It reads the controls first, so the filters
      /// just typed are the ones used.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Reads controls, runs standAlone (empty here), writes the variables back to the controls
      /// and refreshes the grid. The gxIsRefreshing flag stops a nested call from starting a second
      /// refresh while one is running.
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

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any of the four filters differs from its cV* copy. For example,
      /// typing 789 in the barcode field while cV6cCETM2CodBar is 0 triggers a reload, and the
      /// reset then stores 789. Because isLoadAtStartup_flow10 returns true, the clause about the
      /// first load never triggers a reload.
      /// </summary>
      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( StringUtil.StrCmp(AV5cCETm2DesPro, cV5cCETm2DesPro) != 0 || AV6cCETM2CodBar != cV6cCETM2CodBar || AV7cCETm2ProCod != cV7cCETm2ProCod || AV8cCEProCod != cV8cCEProCod || ! loadedFirstTime && ! isLoadAtStartup_flow10() )
         {
            subfile.refresh();
            // Records the filters just used, so an identical call right afterwards does not reload
            // again.
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow10( )
      {
         cV5cCETm2DesPro = AV5cCETm2DesPro;
         cV6cCETM2CodBar = AV6cCETM2CodBar;
         cV7cCETm2ProCod = AV7cCETm2ProCod;
         cV8cCEProCod = AV8cCEProCod;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx0do2_1_1_2w__grid1() ;
      }

      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input when its column is disabled, and accepts input otherwise.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10( ) ;
      }

      /// <summary>
      /// Grid-driven refresh only pulls control values into the variables. Unlike GXRefreshCommand,
      /// it does not refresh the grid.
      /// </summary>
      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine, which sets the caption. It then cleans up only if returnInSub was
      /// set and canCleanup agrees.
      /// </summary>
      public override void GXStart( )
      {
         E12V1G32 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1G32( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The first argument is a template; its %1 is replaced by the second argument, giving the
         // window caption.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Tabela Temporária", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         E13V1G32 ();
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
      /// Confirm routine reached through the Confirmar button, the grid and the Enter key.
      /// eventLevelContext loads the current grid row into the A* fields, which become the outputs
      /// before the window closes. With no valid current row, the values come from a fresh element
      /// instead.
      /// </summary>
      protected void E13V1G32( )
      {
         /* Enter Routine */
         eventLevelContext( ) ;
         AV11pCETm2DesPro = A1233CETm2DesPr;
         AV13pCETM2CodBar = A1235CETM2CodBa;
         AV14pCETm2ProCod = A9496CETm2ProCo;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Called once per loaded row. It builds a new element from the A* fields and appends it to
      /// the grid, then restores the previous current element so that loading does not change the
      /// row events work on.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx0do2_1_1_2w__grid1 previous = this.subgx0do2_1_1_2w__grid1;
         this.subgx0do2_1_1_2w__grid1 = new subgx0do2_1_1_2w__grid1();
         variablesToSubfile10( ) ;
         subGrid1.addElement(this.subgx0do2_1_1_2w__grid1);
         this.subgx0do2_1_1_2w__grid1 = previous;
      }

      /// <summary>
      /// Per-row load event. loadCommand is the grid call that leads to loadToBuffer10 for the row
      /// just read.
      /// </summary>
      private void E11V1G32( )
      {
         /* Load10 Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. Four filter edits sit at x 150 (y 5, 30, 55, 80), the grid is at 5,115
      /// with size 542x240, and the buttons are stacked at x 554. Each edit is bound to its
      /// variable by the name string in its last argument.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 657, 395);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96 );
         GXPanel1.refreshFrame();
         // Field width 35 matches the pad length used for lV5cCETm2DesPro.
         edtavCcetm2despro = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont( "Courier New", 0, 9), 150, 5, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 150, 5, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCETm2DesPro");
         ((GXEdit)((GUIObject)edtavCcetm2despro).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcetm2despro).addFocusListener(this);
         ((GUIObject)edtavCcetm2despro).getGXComponent().setHelpId("HLP_Gx0DO2_1_1_2w.htm");
         edtavCcetm2codbar = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 150, 30, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 30, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCETM2CodBar");
         ((GXEdit)((GUIObject)edtavCcetm2codbar).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcetm2codbar).addFocusListener(this);
         ((GUIObject)edtavCcetm2codbar).getGXComponent().setHelpId("HLP_Gx0DO2_1_1_2w.htm");
         edtavCcetm2procod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 150, 55, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 55, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCETm2ProCod");
         ((GXEdit)((GUIObject)edtavCcetm2procod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcetm2procod).addFocusListener(this);
         ((GUIObject)edtavCcetm2procod).getGXComponent().setHelpId("HLP_Gx0DO2_1_1_2w.htm");
         edtavCceprocod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 150, 80, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 80, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cCEProCod");
         ((GXEdit)((GUIObject)edtavCceprocod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCceprocod).addFocusListener(this);
         ((GUIObject)edtavCceprocod).getGXComponent().setHelpId("HLP_Gx0DO2_1_1_2w.htm");
         // The grid shows description, barcode, color and number. The product code is stored in
         // each element but has no column; E13V1G32 still returns it.
         addSubfile(subGrid1 = new GXSubfile(new Gx0DO2_1_1_2w_load10(this), new Gx0DO2_1_1_2w_flow10(this), false, new com.genexus.ui.GXColumnDefinition[] {
                      new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(35, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1233CETm2DesPr"), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
                      new com.genexus.ui.GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1235CETM2CodBa"), "Codigo de Barra", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
                      new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(4, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1230CETm2Cor"), "Cor", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), 
                      new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(8, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1231CETm2Nro"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 115, 542, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         ((GXSubfileBase)subGrid1).setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1,  "Confirmar", 554, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1,  "Fechar", 554, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1,  "Atualizar", 554, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1,  "Ajuda", 554, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcetm2despro = UIFactory.getLabel( GXPanel1, "Descricao", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 79, 22);
         lblLabelcetm2codbar = UIFactory.getLabel( GXPanel1, "Codigo de Barra", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 121, 22);
         lblLabelcetm2procod = UIFactory.getLabel( GXPanel1, "Código do produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 135, 22);
         lblLabelceprocod = UIFactory.getLabel( GXPanel1, "Codigo Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 114, 22);
         // Sets the keyboard focus order. setFocusFirst still puts the initial focus on the grid
         // rather than the first filter.
         focusManager.setControlList(new IFocusableControl[] {edtavCcetm2despro, edtavCcetm2codbar, edtavCcetm2procod, edtavCceprocod, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current A* row values into the current element; the product code is included so
      /// it can be returned later.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subgx0do2_1_1_2w__grid1.setCETm2DesPr(A1233CETm2DesPr);
         subgx0do2_1_1_2w__grid1.setCETM2CodBa(A1235CETM2CodBa);
         subgx0do2_1_1_2w__grid1.setCETm2Cor(A1230CETm2Cor);
         subgx0do2_1_1_2w__grid1.setCETm2Nro(A1231CETm2Nro);
         subgx0do2_1_1_2w__grid1.setCETm2ProCo(A9496CETm2ProCo);
      }

      /// <summary>
      /// Reverse of variablesToSubfile10. Reads the current element's values back into the A*
      /// fields for event code.
      /// </summary>
      protected void subfileToVariables10( )
      {
         A1233CETm2DesPr = this.subgx0do2_1_1_2w__grid1.getCETm2DesPr();
         A1235CETM2CodBa = this.subgx0do2_1_1_2w__grid1.getCETM2CodBa();
         A1230CETm2Cor = this.subgx0do2_1_1_2w__grid1.getCETm2Cor();
         A1231CETm2Nro = this.subgx0do2_1_1_2w__grid1.getCETm2Nro();
         A9496CETm2ProCo = this.subgx0do2_1_1_2w__grid1.getCETm2ProCo();
      }

      /// <summary>
      /// Pushes the four filter variables into their edit controls. It does nothing once cleanedUp
      /// is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return;
         }
         edtavCcetm2despro.setValue( AV5cCETm2DesPro );
         edtavCcetm2codbar.setValue( AV6cCETM2CodBar );
         edtavCcetm2procod.setValue( AV7cCETm2ProCod );
         edtavCceprocod.setValue( AV8cCEProCod );
      }

      /// <summary>
      /// Pulls each filter control into its variable and then writes the value back, so the control
      /// shows the value as the variable holds it. It does nothing once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return;
         }
         AV5cCETm2DesPro = edtavCcetm2despro.getValue();
         edtavCcetm2despro.setValue( AV5cCETm2DesPro );
         AV6cCETM2CodBar = edtavCcetm2codbar.getValue();
         edtavCcetm2codbar.setValue( AV6cCETM2CodBar );
         AV7cCETm2ProCod = edtavCcetm2procod.getValue();
         edtavCcetm2procod.setValue( AV7cCETm2ProCod );
         AV8cCEProCod = edtavCceprocod.getValue();
         edtavCceprocod.setValue( AV8cCEProCod );
      }

      protected  void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Prepares row-level events. It reads the filters, selects the grid's current element, or a
      /// new empty one when none is valid, and loads it into the A* fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subGrid1.inValidElement() )
         {
            subgx0do2_1_1_2w__grid1 = (subgx0do2_1_1_2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0do2_1_1_2w__grid1 = new subgx0do2_1_1_2w__grid1();
         }
         subfileToVariables10( ) ;
      }

      /// <summary>
      /// Writes the A* fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10( ) ;
         subGrid1.refreshLineValue(subgx0do2_1_1_2w__grid1);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx0do2_1_1_2w__grid1 = (subgx0do2_1_1_2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0do2_1_1_2w__grid1 = new subgx0do2_1_1_2w__grid1();
         }
         subfileToVariables10( ) ;
      }

      /// <summary>
      /// Fechar closes without touching the outputs. Atualizar re-reads the filters and refreshes.
      /// Confirmar and actions on the grid both run the confirm routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup( );
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh( ) ;
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp() ;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1G32 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V1G32 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCcetm2despro).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCcetm2despro).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCcetm2codbar).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCcetm2codbar).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCcetm2procod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCcetm2procod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCceprocod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCceprocod).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable; the other filters keep
      /// their values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCcetm2despro).isEventSource(eventSource) ) {
            AV5cCETm2DesPro = edtavCcetm2despro.getValue();
         }
         else if ( ((GUIObject)edtavCcetm2codbar).isEventSource(eventSource) ) {
            AV6cCETM2CodBar = edtavCcetm2codbar.getValue();
         }
         else if ( ((GUIObject)edtavCcetm2procod).isEventSource(eventSource) ) {
            AV7cCETm2ProCod = edtavCcetm2procod.getValue();
         }
         else if ( ((GUIObject)edtavCceprocod).isEventSource(eventSource) ) {
            AV8cCEProCod = edtavCceprocod.getValue();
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
      /// Treats an Enter keystroke, as recognised by triggerEventEnter, the same as Confirmar and
      /// reports it as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){ E13V1G32 (); return true;}
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so that a later runLoad_load10 returns at once, then stops threads,
      /// releases the window and closes the connections only when this instance owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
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
      /// Resets strings and allocates the one-element row buffers. It then creates pr_default with
      /// those buffers in the order cursor W01G32 fills them, so that order must match the column
      /// order of the cursor's result.
      /// </summary>
      public override void initialize( )
      {
         subgx0do2_1_1_2w__grid1 = new subgx0do2_1_1_2w__grid1();
         scmdbuf = "";
         lV5cCETm2DesPro = "";
         A1233CETm2DesPr = "";
         AV5cCETm2DesPro = "";
         A1234CETm2Prg = "";
         W01G32_A424CEProCod = new long[1] ;
         W01G32_n424CEProCod = new bool[] {false} ;
         W01G32_A9496CETm2ProCo = new long[1] ;
         W01G32_A1234CETm2Prg = new string[] {""} ;
         W01G32_A26CMFilCod = new short[1] ;
         W01G32_A25CMEmpCod = new short[1] ;
         W01G32_A1231CETm2Nro = new string[] {""} ;
         W01G32_A1230CETm2Cor = new string[] {""} ;
         W01G32_A1235CETM2CodBa = new long[1] ;
         W01G32_A1233CETm2DesPr = new string[] {""} ;
         A1231CETm2Nro = "";
         A1230CETm2Cor = "";
         cV5cCETm2DesPro = "";
         this.pr_default = new DataStoreProvider(context, new gx0do2_1_1_2w__default(),
            new Object[][] {
                new Object[] {
               W01G32_A424CEProCod, W01G32_n424CEProCod, W01G32_A9496CETm2ProCo, W01G32_A1234CETm2Prg, W01G32_A26CMFilCod, W01G32_A25CMEmpCod, W01G32_A1231CETm2Nro, W01G32_A1230CETm2Cor, W01G32_A1235CETM2CodBa, W01G32_A1233CETm2DesPr
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load adapter the grid calls to fill itself. Each method forwards to the matching *10
      /// method of the owning window.
      /// </summary>
      public class Gx0DO2_1_1_2w_load10 : GXLoadProducer
      {
         private gx0do2_1_1_2w _sf;

         public Gx0DO2_1_1_2w_load10( gx0do2_1_1_2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         /// <summary>
         /// Skips loading once the panel has been disposed, so a late load call does not query for
         /// a closed window.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load10();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10();
         }
      }

      /// <summary>
      /// Flow adapter that passes the grid's refresh, search, color and input-permission queries on
      /// to the owning window's *_flow10 methods.
      /// </summary>
      public class Gx0DO2_1_1_2w_flow10 : GXSubfileFlow
      {
         private gx0do2_1_1_2w _sf;

         public Gx0DO2_1_1_2w_flow10( gx0do2_1_1_2w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow10();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow10();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10();
         }

         /// <summary>
         /// Redraws the filter controls from the variables after a grid operation.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }
      }

   }

}

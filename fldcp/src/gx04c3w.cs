/*
 * A modal selection window that lists rows from cursor 0 of the "Default" data store and returns
 * the A2620CPTPFProCo value of the row the user confirms. The caller passes three fixed keys
 * through execute; the four edit fields bound to AV5cCPTPFProCod through AV8cCPTPFCUsu narrow the
 * list further. The grid pulls its rows through the nested Gx04C3w_load10 and Gx04C3w_flow10
 * classes, which call back into runLoad_load10, loadToBuffer10, autoRefresh_flow10 and the other
 * *10 methods. The A* fields hold the current row, the cV* fields hold the filter values from the
 * last reload, and the W01632 arrays are one-slot buffers that the provider refills on each fetch.
 * Confirming (button, grid action or Enter key) runs E13V1632, which copies the code into
 * AV12pCPTPFProCod and closes the window.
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
   public class gx04c3w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point: builds its own GxContext and loads the data stores itself instead
      /// of sharing a caller's context.
      /// </summary>
      public gx04c3w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain is what isMainProgram reports, and cleanup closes the context's connections only
         // when it is true, because this instance created that context.
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded use: runs inside the caller's context with handle -1 and no model context, and
      /// leaves that context's connections open on cleanup.
      /// </summary>
      public gx04c3w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but forwards the caller's handle and model context to the
      /// base panel.
      /// </summary>
      public gx04c3w( IGxContext context, int hnd, ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx04C3w";
      }

      public override string getFrmTitle( )
      {
         return "Gx04C3w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return  ApplicationUI.getDefaultMenuBar(this) ;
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
         return 636;
      }

      public override int getFrmHeight( )
      {
         return 395;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx04C3w.htm";
      }

      public override int getFrmBackground( )
      {
         return  UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return  UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, so the caller's window stays blocked while the list is open.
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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers; the three inputs are fixed keys passed to cursor 0 on every load,
      /// and the fourth parameter receives the chosen code.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           long aP1_pCPCliCod ,
                           short aP2_evlaVoFilCod ,
                           out long aP3_pCPTPFProCod )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCPCliCod = aP1_pCPCliCod;
         this.AV11pCMFilCod = aP2_evlaVoFilCod;
         // Cleared before the window opens so a run that closes without confirming (for example
         // through the Fechar button) returns 0; only E13V1632 assigns another value.
         this.AV12pCPTPFProCod = 0L ;
         executePrivate();
         // Reads the result only after start has returned; it holds whatever E13V1632 last stored.
         aP3_pCPTPFProCod=this.AV12pCPTPFProCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// AV9pCMEmpCod, AV10pCPCliCod and AV11pCMFilCod hold the caller's keys for the whole
      /// session; the A25, A685 and A26 fields receive the same columns from each fetched row.
      /// </summary>
      protected short AV9pCMEmpCod ;
      protected short AV11pCMFilCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected long AV10pCPCliCod ;
      /// <summary>
      /// AV5cCPTPFProCod, AV6cCPTPFProDes, AV7cCPTPFVlr and AV8cCPTPFCUsu are the filter values
      /// edited on the form; the matching cV* fields keep the values that were in force at the last
      /// grid reload.
      /// </summary>
      protected long AV5cCPTPFProCod ;
      protected long A685CPCliCod ;
      protected long A2620CPTPFProCo ;
      protected long cV5cCPTPFProCod ;
      protected long AV12pCPTPFProCod ;
      protected decimal AV7cCPTPFVlr ;
      protected decimal A2610CPTPFVlr ;
      protected decimal cV7cCPTPFVlr ;
      protected string scmdbuf ;
      /// <summary>
      /// Padded copies of the two text filters, built in runLoad_load10 and passed to the cursor in
      /// place of the raw values.
      /// </summary>
      protected string lV6cCPTPFProDes ;
      protected string lV8cCPTPFCUsu ;
      protected string AV6cCPTPFProDes ;
      protected string AV8cCPTPFCUsu ;
      protected string A2609CPTPFProDe ;
      protected string A2611CPTPFCUsu ;
      protected string cV6cCPTPFProDes ;
      protected string cV8cCPTPFCUsu ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subgx04c3w__grid1 subgx04c3w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers registered with pr_default in initialize; after each fetch,
      /// slot 0 holds the current row's columns.
      /// </summary>
      protected decimal[] W01632_A2610CPTPFVlr ;
      protected short[] W01632_A26CMFilCod ;
      protected long[] W01632_A685CPCliCod ;
      protected short[] W01632_A25CMEmpCod ;
      protected string[] W01632_A2611CPTPFCUsu ;
      protected string[] W01632_A2609CPTPFProDe ;
      protected long[] W01632_A2620CPTPFProCo ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtavCcptpfprocod ;
      protected GUIObjectString edtavCcptpfprodes ;
      protected GUIObjectDecimal2 edtavCcptpfvlr ;
      protected GUIObjectString edtavCcptpfcusu ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcptpfprocod ;
      protected ILabel lblLabelcptpfprodes ;
      protected ILabel lblLabelcptpfvlr ;
      protected ILabel lblLabelcptpfcusu ;
      protected long aP3_pCPTPFProCod ;

      /// <summary>
      /// Runs the filtered query and feeds each row to the grid, reading through cursor 0 until its
      /// status is 101 or the grid holds 100000 rows.
      /// </summary>
      public void runLoad_load10( )
      {
         // Once cleanup has set exitExecuted, a load request does nothing, so a closing window
         // never reopens the cursor.
         if ( exitExecuted )
         {
            return  ;
         }
         subgx04c3w__grid1 = new subgx04c3w__grid1();
         // Hands the provider the current filters, row fields and fixed keys, with a type code for
         // each, before cursor 0 is executed.
         pr_default.dynParam(0, new Object[]{ new Object[]{ AV6cCPTPFProDes, AV7cCPTPFVlr, AV8cCPTPFCUsu, A2609CPTPFProDe, A2610CPTPFVlr, A2611CPTPFCUsu, AV9pCMEmpCod, AV10pCPCliCod, AV11pCMFilCod, AV5cCPTPFProCod, A25CMEmpCod, A685CPCliCod, A26CMFilCod}, new int[]{ 7, 9, 7, 7, 9, 7, 2, 4, 2, 4, 2, 4, 2}});
         // Right-trims the description filter and pads it to 35 characters with '%'. For example,
         // "ABC" becomes "ABC" followed by 32 '%' characters.
         lV6cCPTPFProDes = StringUtil.PadR( StringUtil.RTrim( AV6cCPTPFProDes), 35, "%");
         // Same treatment for the user filter, padded to its 10-character width: "JO" becomes "JO"
         // followed by 8 '%' characters.
         lV8cCPTPFCUsu = StringUtil.PadR( StringUtil.RTrim( AV8cCPTPFCUsu), 10, "%");
         /* Using cursor W01632 */
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCPCliCod, AV11pCMFilCod, AV5cCPTPFProCod, lV6cCPTPFProDes, AV7cCPTPFVlr, lV8cCPTPFCUsu});
         // The size check caps the grid at 100000 rows, even if the cursor has more.
         while ( (pr_default.getStatus(0) != 101) && subGrid1.getSize() < 100000 )
         {
            // Copies slot 0 of every buffer into the A* fields, because loadToBuffer10 builds the
            // grid element from those fields.
            A2610CPTPFVlr = W01632_A2610CPTPFVlr[0];
            A26CMFilCod = W01632_A26CMFilCod[0];
            A685CPCliCod = W01632_A685CPCliCod[0];
            A25CMEmpCod = W01632_A25CMEmpCod[0];
            A2611CPTPFCUsu = W01632_A2611CPTPFCUsu[0];
            A2609CPTPFProDe = W01632_A2609CPTPFProDe[0];
            A2620CPTPFProCo = W01632_A2620CPTPFProCo[0];
            E11V1632 ();
            // Advances the cursor, which overwrites slot 0 of the buffers for the next pass.
            pr_default.readNext(0);
         }
         // Warns only when the cap stopped the loop while the cursor still had rows; a result of
         // exactly 100000 rows that ends the cursor shows no message.
         if ( subGrid1.getSize() >= 100000 && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}) );
         }
         // Closes cursor 0 on both exit paths of the loop, so the next load can execute it again.
         pr_default.close(0);
      }

      /// <summary>
      /// Button-driven refresh: takes the latest edit values first, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag makes a refresh that starts while another is running return at
      /// once, so the grid refresh cannot re-enter itself.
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
         return  true ;
      }

      /// <summary>
      /// Reloads the grid only when a filter differs from its snapshot. For example, typing 5 into
      /// the product field while cV5cCPTPFProCod is still 0 triggers a refresh and a new snapshot.
      /// The last term is always false here, because isLoadAtStartup_flow10 returns true.
      /// </summary>
      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( AV5cCPTPFProCod != cV5cCPTPFProCod || StringUtil.StrCmp(AV6cCPTPFProDes, cV6cCPTPFProDes) != 0 || AV7cCPTPFVlr != cV7cCPTPFVlr || StringUtil.StrCmp(AV8cCPTPFCUsu, cV8cCPTPFCUsu) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow10( ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow10( );
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filters that the grid now reflects, so autoRefresh_flow10 does not reload
      /// until one of them changes again.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         cV5cCPTPFProCod = AV5cCPTPFProCod ;
         cV6cCPTPFProDes = AV6cCPTPFProDes ;
         cV7cCPTPFVlr = AV7cCPTPFVlr ;
         cV8cCPTPFCUsu = AV8cCPTPFCUsu ;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx04c3w__grid1 ();
      }

      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return  true ;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell accepts input only when it is enabled; this hook adds no other condition.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled ) ;
      }

      /// <summary>
      /// A grid-driven refresh only pulls edit values into variables; it does not rerun the query.
      /// </summary>
      public void refresh_flow10( )
      {
         GXRefreshCommand10( ) ;
      }

      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event; if that event asked to return and the panel may be cleaned up, the
      /// window closes at once.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V1632 */
         E12V1632 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1632( )
      {
         /* Start Routine */
         /* Window Title Customization on Start-Up */
         eventNoLevelContext();
         // Sets the window caption by formatting the fixed title string into the %1 placeholder.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Tabela de Preço do Fornecedor", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// Same shape as GXStart, but for the enter event.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V1632 */
         E13V1632 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirm action shared by the Confirmar button, a grid action and the Enter key.
      /// </summary>
      protected void E13V1632( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pCPTPFProCod = A2620CPTPFProCo;
         // Closes the window only when canCleanup allows it; otherwise the code is stored but the
         // window stays open.
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds one grid element from the current A* fields. The existing current-row object is
      /// saved and restored around the append, so the event code keeps its reference to that
      /// object.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx04c3w__grid1 subGrid1Row = subgx04c3w__grid1 ;
         subgx04c3w__grid1 = new subgx04c3w__grid1();
         /* Load rows. */
         variablesToSubfile10( ) ;
         subGrid1.addElement(subgx04c3w__grid1);
         subgx04c3w__grid1 = subGrid1Row ;
      }

      /// <summary>
      /// Called once per fetched row; it asks the grid to take in the row just copied into the A*
      /// fields.
      /// </summary>
      private void E11V1632( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Lets the grid close cursor 0 through the load producer.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: four filter edits bound by name to AV5cCPTPFProCod through AV8cCPTPFCUsu,
      /// a three-column grid bound to the row fields, four buttons, labels and the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 636, 395) ;
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The 18-digit picture matches the 18-character edit width for the long product code.
         edtavCcptpfprocod = new GUIObjectLong( new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 108, 5, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 108, 5, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCPTPFProCod");
         ((GXEdit)((GUIObject)edtavCcptpfprocod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcptpfprocod).addFocusListener(this);
         ((GUIObject)edtavCcptpfprocod).getGXComponent().setHelpId("HLP_Gx04C3w.htm");
         edtavCcptpfprodes = new GUIObjectString( new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 108, 30, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 108, 30, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCPTPFProDes");
         ((GXEdit)((GUIObject)edtavCcptpfprodes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcptpfprodes).addFocusListener(this);
         ((GUIObject)edtavCcptpfprodes).getGXComponent().setHelpId("HLP_Gx04C3w.htm");
         // Decimal filter edit using a picture with thousands separators and three decimal places.
         edtavCcptpfvlr = new GUIObjectDecimal2( new GXEdit( 12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 108, 55, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 108, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCPTPFVlr");
         ((GXEdit)((GUIObject)edtavCcptpfvlr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcptpfvlr).addFocusListener(this);
         ((GUIObject)edtavCcptpfvlr).getGXComponent().setHelpId("HLP_Gx04C3w.htm");
         edtavCcptpfcusu = new GUIObjectString( new GXEdit( 10, "", UIFactory.getFont( "Courier New", 0, 9), 108, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 108, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cCPTPFCUsu");
         ((GXEdit)((GUIObject)edtavCcptpfcusu).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcptpfcusu).addFocusListener(this);
         ((GUIObject)edtavCcptpfcusu).getGXComponent().setHelpId("HLP_Gx04C3w.htm");
         // The grid gets this panel's load producer and flow objects, which is how grid loads and
         // refreshes reach runLoad_load10 and autoRefresh_flow10. Its three columns show the
         // product code, the description and A2611CPTPFCUsu.
         addSubfile(subGrid1 = new GXSubfile(new Gx04C3w_load10(this), new Gx04C3w_flow10(this), false, new GXColumnDefinition[]{ new GXColumnDefinition(new GUIObjectLong( new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0,0,133,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2620CPTPFProCo"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString( new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0,0,252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2609CPTPFProDe"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString( new GXEdit( 10, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0,0,78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2611CPTPFCUsu"), "CPTPFCUsu", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 521, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Lets the user sort the loaded rows by clicking a column header.
         subGrid1.setSortOnClick (true) ;

         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 533, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 533, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events; Confirmar keeps the default.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 533, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 533, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcptpfprocod = UIFactory.getLabel(GXPanel1, "Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 65, 22);
         lblLabelcptpfprodes = UIFactory.getLabel(GXPanel1, "Descrição", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 79, 22);
         lblLabelcptpfvlr = UIFactory.getLabel(GXPanel1, "Valor Cheio", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 93, 22);
         lblLabelcptpfcusu = UIFactory.getLabel(GXPanel1, "CPTPFCUsu", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 79, 22);


         // Tab order runs through the four filters, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavCcptpfprocod ,
                  edtavCcptpfprodes ,
                  edtavCcptpfvlr ,
                  edtavCcptpfcusu ,
                  subGrid1,
                  bttBtn_enter ,
                  bttBtn_cancel ,
                  bttBtn_refresh ,
                  bttBtn_help
         });

      }

      public override void setFocusFirst( )
      {
         // Starts focus in the grid rather than in the first filter, so the user can pick a row
         // straight away.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the three displayed columns from the A* fields into the current grid element.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subgx04c3w__grid1.setCPTPFProCo(A2620CPTPFProCo);
         subgx04c3w__grid1.setCPTPFProDe(A2609CPTPFProDe);
         subgx04c3w__grid1.setCPTPFCUsu(A2611CPTPFCUsu);
      }

      /// <summary>
      /// Reverse of variablesToSubfile10: reads the current element back into the A* fields.
      /// </summary>
      protected void subfileToVariables10( )
      {
         A2620CPTPFProCo = subgx04c3w__grid1.getCPTPFProCo();
         A2609CPTPFProDe = subgx04c3w__grid1.getCPTPFProDe();
         A2611CPTPFCUsu = subgx04c3w__grid1.getCPTPFCUsu();
      }

      /// <summary>
      /// Skipped after cleanup, because the controls may no longer be usable.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcptpfprocod.setValue( AV5cCPTPFProCod );
         edtavCcptpfprodes.setValue( AV6cCPTPFProDes );
         edtavCcptpfvlr.setValue( AV7cCPTPFVlr );
         edtavCcptpfcusu.setValue( AV8cCPTPFCUsu );
      }

      /// <summary>
      /// Reads each filter edit into its variable and writes the value straight back to the same
      /// control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCPTPFProCod = edtavCcptpfprocod.getValue();
         edtavCcptpfprocod.setValue( AV5cCPTPFProCod );
         AV6cCPTPFProDes = edtavCcptpfprodes.getValue();
         edtavCcptpfprodes.setValue( AV6cCPTPFProDes );
         AV7cCPTPFVlr = edtavCcptpfvlr.getValue();
         edtavCcptpfvlr.setValue( AV7cCPTPFVlr );
         AV8cCPTPFCUsu = edtavCcptpfcusu.getValue();
         edtavCcptpfcusu.setValue( AV8cCPTPFCUsu );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Row-level context for events: uses the grid's current element when it is valid, and a
      /// fresh empty element otherwise, then copies it into the A* fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx04c3w__grid1 = (subgx04c3w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            subgx04c3w__grid1 = new subgx04c3w__grid1();
         }
         subfileToVariables10( ) ;
      }

      /// <summary>
      /// Pushes the A* fields back into the current element and redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10( ) ;
         subGrid1.refreshLineValue(subgx04c3w__grid1);
      }

      /// <summary>
      /// Same element selection as eventLevelContext, but without reading the filter edits first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx04c3w__grid1 = (subgx04c3w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            subgx04c3w__grid1 = new subgx04c3w__grid1();
         }
         subfileToVariables10( ) ;
      }

      /// <summary>
      /// Handles only the first source that matches, checking buttons before the grid; a grid
      /// action confirms the current row just like Confirmar.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            this.GXRefresh();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource)) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1632 ();
            return;
         }
         if ( subGrid1.isEventSource(eventSource)) {
            E13V1632 ();
            return;
         }
      }

      /// <summary>
      /// Takes the cursor from whichever filter edit raised the event; other sources leave it
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcptpfprocod.isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcptpfprocod).getGXCursor() );
            return;
         }
         if ( edtavCcptpfprodes.isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcptpfprodes).getGXCursor() );
            return;
         }
         if ( edtavCcptpfvlr.isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcptpfvlr).getGXCursor() );
            return;
         }
         if ( edtavCcptpfcusu.isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcptpfcusu).getGXCursor() );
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
      /// Updates only the filter variable whose edit raised the event; the snapshot is untouched
      /// until the next reload.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcptpfprocod.isEventSource(eventSource) )
         {
            AV5cCPTPFProCod = edtavCcptpfprocod.getValue();
            return  ;
         }
         if ( edtavCcptpfprodes.isEventSource(eventSource) )
         {
            AV6cCPTPFProDes = edtavCcptpfprodes.getValue();
            return  ;
         }
         if ( edtavCcptpfvlr.isEventSource(eventSource) )
         {
            AV7cCPTPFVlr = edtavCcptpfvlr.getValue();
            return  ;
         }
         if ( edtavCcptpfcusu.isEventSource(eventSource) )
         {
            AV8cCPTPFCUsu = edtavCcptpfcusu.getValue();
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
      /// Enter confirms the current row and reports the key as handled; other keys fall through.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode)) {
            E13V1632 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Teardown. Setting exitExecuted first blocks later loads; threads are stopped and cursors
      /// closed before the application and base cleanup run.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
			// Only a main instance owns its context, so embedded instances leave the caller's
			// connections open.
			if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The result buffers must exist before the DataStoreProvider is built, because they are
      /// handed to it as the output slots of cursor 0.
      /// </summary>
      public override void initialize( )
      {
         subgx04c3w__grid1 = new subgx04c3w__grid1();
         scmdbuf = "";
         lV6cCPTPFProDes = "";
         lV8cCPTPFCUsu = "";
         AV6cCPTPFProDes = "";
         AV8cCPTPFCUsu = "";
         A2609CPTPFProDe = "";
         A2611CPTPFCUsu = "";
         W01632_A2610CPTPFVlr = new decimal[1] ;
         W01632_A26CMFilCod = new short[1] ;
         W01632_A685CPCliCod = new long[1] ;
         W01632_A25CMEmpCod = new short[1] ;
         W01632_A2611CPTPFCUsu = new string[] {""} ;
         W01632_A2609CPTPFProDe = new string[] {""} ;
         W01632_A2620CPTPFProCo = new long[1] ;
         cV6cCPTPFProDes = "";
         cV8cCPTPFCUsu = "";
         pr_default = new DataStoreProvider(context, new gx04c3w__default(),
            new Object[][] {
                new Object[] {
               W01632_A2610CPTPFVlr, W01632_A26CMFilCod, W01632_A685CPCliCod, W01632_A25CMEmpCod, W01632_A2611CPTPFCUsu, W01632_A2609CPTPFProDe, W01632_A2620CPTPFProCo
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code before the window first loads.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter that lets the grid drive loading through the panel's *10 methods.
      /// </summary>
      public class Gx04C3w_load10 : GXLoadProducer
      {
         gx04c3w _sf;

         public Gx04C3w_load10 (gx04c3w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window has been disposed.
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
      /// Adapter that forwards every grid flow callback to the matching *_flow10 method of the
      /// panel.
      /// </summary>
      public class Gx04C3w_flow10 : GXSubfileFlow
      {
         gx04c3w _sf;

         public Gx04C3w_flow10 (gx04c3w uType )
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

         public void refreshScreen( )
         {
            // Redraws the filter edits from the variables; it does not reload the rows.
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

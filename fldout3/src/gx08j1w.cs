/*
 * Shows a modal selection list of grid rows, filtered by a fixed code passed in and by six filter
 * fields the user edits, and returns the code of the row the user confirms. The caller uses
 * execute, which stores the input code, zeroes the result and starts the panel. The grid pulls its
 * rows through the nested load producer, which calls runLoad_load14; that method runs cursor 0
 * with the filters and adds one grid element per fetched row. The nested flow object calls
 * autoRefresh_flow14, which reloads the grid only when a filter differs from its last snapshot.
 * Confirming through the Enter button, the Enter key or a grid action runs E13V18Y2, which copies
 * the selected row's code into the result and closes the panel.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel that holds the filter variables, the current fetched-row values (the
   /// A-prefixed fields), the grid and its current element; the two nested adapters forward the
   /// grid's callbacks into this instance.
   /// </summary>
   public class gx08j1w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads the data stores into it, so IsMain is
      /// true and cleanup later closes that context's connections.
      /// </summary>
      public gx08j1w( int remoteHandle ,
                      ModelContext ccontext )
         : base( remoteHandle ,
                 ccontext )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain also drives isMainProgram and decides whether cleanup closes connections; only
         // this constructor sets it to true.
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public gx08j1w( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the remote handle and model context
      /// on to the base panel.
      /// </summary>
      public gx08j1w( IGxContext context ,
                      int remoteHandle ,
                      ModelContext ccontext )
         : base( remoteHandle ,
                 ccontext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx08J1w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx08J1w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this) ;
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
         return 583 ;
      }

      public override int getFrmHeight( )
      {
         return 445 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx08J1w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      /// <summary>
      /// Reports the value the constructor chose: true only when this panel created its own
      /// context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always modal, so the caller's execute call regains control only once this panel closes.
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
         return "" ;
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
      /// Stores the input code as the fixed filter AV11pCMEmpCod, resets the result to 0, then runs
      /// the panel and copies AV12pSDUsiCod to the out parameter; closing with the Fechar button
      /// leaves the result at 0.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           out short aP1_pSDUsiCod )
      {
         this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
         // The reset keeps a value from an earlier run from leaking out when the user closes
         // without confirming.
         this.AV12pSDUsiCod = 0 ;
         executePrivate();
         // Read after executePrivate, so the value set by E13V18Y2 during the modal run is the one
         // returned.
         aP1_pSDUsiCod=this.AV12pSDUsiCod;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, yet GXRefreshCommand still calls it between reading and rewriting the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid: binds the filter values, runs cursor 0, copies each fetched row into the A
      /// fields and hands each row to the grid, stopping at the end of data or at 100000 grid
      /// elements.
      /// </summary>
      public void runLoad_load14( )
      {
         // Once cleanup has set exitExecuted, no query runs, so a load requested during shutdown
         // adds nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a fresh current element so values from an earlier selection do not remain.
         this.subgx08j1w__grid1 = new subgx08j1w__grid1();
         // Passes the filter variables, the fetched-row fields and the two codes, each with its
         // type code, to the provider before the cursor runs; the provider uses them to shape
         // statement 0.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cSDUsiNomEmp ,
                                              AV7cSDUsiNomPro ,
                                              AV8cSDUsiCNPJ ,
                                              AV9cSDUsiCPF ,
                                              AV10cSDUsiCidPro ,
                                              A5195SDUsiNomEm ,
                                              A5217SDUsiNomPr ,
                                              A5218SDUsiCNPJ ,
                                              A5219SDUsiCPF ,
                                              A5220SDUsiCidPr ,
                                              AV11pCMEmpCod ,
                                              AV5cSDUsiCod ,
                                              A25CMEmpCod },
                                              new int[]{
                                              7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 2, 2, 2
                                              }
         });
         // Each text filter is right-trimmed and then filled with '%' up to its field length; for
         // example "ABC " becomes "ABC" plus 32 '%' (35 chars) and an empty filter becomes 35 '%'.
         // These filled values, not the raw filters, go to the cursor.
         lV6cSDUsiNomEmp = StringUtil.PadR( StringUtil.RTrim( AV6cSDUsiNomEmp), 35, "%");
         lV7cSDUsiNomPro = StringUtil.PadR( StringUtil.RTrim( AV7cSDUsiNomPro), 35, "%");
         lV8cSDUsiCNPJ = StringUtil.PadR( StringUtil.RTrim( AV8cSDUsiCNPJ), 20, "%");
         lV9cSDUsiCPF = StringUtil.PadR( StringUtil.RTrim( AV9cSDUsiCPF), 14, "%");
         lV10cSDUsiCidPro = StringUtil.PadR( StringUtil.RTrim( AV10cSDUsiCidPro), 30, "%");
         /* Using cursor W018Y2 */
         pr_default.execute(0, new Object[] {AV11pCMEmpCod, AV5cSDUsiCod, lV6cSDUsiNomEmp, lV7cSDUsiNomPro, lV8cSDUsiCNPJ, lV9cSDUsiCPF, lV10cSDUsiCidPro});
         // Stops when the cursor status becomes 101 or when the grid already holds 100000
         // elements, whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)(subGrid1)).getSize() < 100000 ) )
         {
            // The provider writes each fetched row into slot 0 of the W018Y2 arrays; they are
            // copied into the A fields here because loadToBuffer14 reads the A fields.
            A5220SDUsiCidPr = W018Y2_A5220SDUsiCidPr[0];
            A5219SDUsiCPF = W018Y2_A5219SDUsiCPF[0];
            A5218SDUsiCNPJ = W018Y2_A5218SDUsiCNPJ[0];
            A5217SDUsiNomPr = W018Y2_A5217SDUsiNomPr[0];
            A25CMEmpCod = W018Y2_A25CMEmpCod[0];
            A5236SDUsuFil = W018Y2_A5236SDUsuFil[0];
            A5195SDUsiNomEm = W018Y2_A5195SDUsiNomEm[0];
            A5193SDUsiCod = W018Y2_A5193SDUsiCod[0];
            // Hands control to the grid's load command for the row just copied; readNext follows,
            // so each row is handed over before slot 0 is overwritten.
            E11V18Y2( ) ;
            pr_default.readNext(0);
         }
         // Shows the limit message only when the loop stopped because of the cap and rows were
         // still pending; exactly 100000 rows that end with the data give no message.
         if ( ((com.genexus.ui.GXSubfileBase)(subGrid1)).getSize() >= 100000 )
         {
            if ( pr_default.getStatus(0) != 101 )
            {
               com.genexus.GXutil.msg( me(), (localUtil.getMessages().getMessage("mlmax", new Object[] {100000}))) ;
            }
         }
         // Closed on every path through the loop so the next load can execute cursor 0 again.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button handler: reads the controls into the variables, then runs the guarded
      /// refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Reads the controls, runs standAlone, writes the variables back to the controls, then
      /// refreshes the grid, which reloads it through runLoad_load14.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks a nested refresh started from inside the grid refresh.
         if ( ( true ) && ! ( ( gxIsRefreshing ) ) )
         {
            gxIsRefreshing = true;
            ControlsToVariables() ;
            standAlone( ) ;
            VariablesToControls() ;
            ((com.genexus.ui.GXSubfileBase)(subGrid1)).refresh();
            // Cleared only after the grid refresh returns; if that call throws, the flag stays
            // true and later refreshes are skipped.
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the grid loads when the panel opens and the last clause in
      /// autoRefresh_flow14 can never hold.
      /// </summary>
      public bool isLoadAtStartup_flow14( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when one of the six filters differs from the snapshot taken at the
      /// previous reload.
      /// </summary>
      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Example: the user types "X" in the employer filter, AV6cSDUsiNomEmp no longer equals
         // cV6cSDUsiNomEmp, so the grid refreshes. AV11pCMEmpCod is not compared because it stays
         // fixed for the whole run.
         if ( ( AV5cSDUsiCod != cV5cSDUsiCod ) || ( StringUtil.StrCmp(AV6cSDUsiNomEmp, cV6cSDUsiNomEmp) != 0 ) || ( StringUtil.StrCmp(AV7cSDUsiNomPro, cV7cSDUsiNomPro) != 0 ) || ( StringUtil.StrCmp(AV8cSDUsiCNPJ, cV8cSDUsiCNPJ) != 0 ) || ( StringUtil.StrCmp(AV9cSDUsiCPF, cV9cSDUsiCPF) != 0 ) || ( StringUtil.StrCmp(AV10cSDUsiCidPro, cV10cSDUsiCidPro) != 0 ) || ( ! ( loadedFirstTime )  &&  ! ( isLoadAtStartup_flow14() ) ) )
         {
            subfile.refresh();
            // Snapshots the filters after the refresh so the same values do not trigger another
            // reload.
            resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      /// <summary>
      /// Copies each current filter into its cV snapshot field; autoRefresh_flow14 compares against
      /// these.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         cV5cSDUsiCod = AV5cSDUsiCod ;
         cV6cSDUsiNomEmp = AV6cSDUsiNomEmp ;
         cV7cSDUsiNomPro = AV7cSDUsiNomPro ;
         cV8cSDUsiCNPJ = AV8cSDUsiCNPJ ;
         cV9cSDUsiCPF = AV9cSDUsiCPF ;
         cV10cSDUsiCidPro = AV10cSDUsiCidPro ;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid an empty element of the row type this panel fills and reads.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new subgx08j1w__grid1 () ;
      }

      /// <summary>
      /// Every element passes, so the flow's element check excludes no row.
      /// </summary>
      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow14( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled; the column and element are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// The flow's refresh only reads the controls into the variables; it does not reload the
      /// grid.
      /// </summary>
      public void refresh_flow14( )
      {
         GXRefreshCommand14( ) ;
      }

      protected void GXRefreshCommand14( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Runs the start event, then closes the panel if a routine has set returnInSub and cleanup
      /// is allowed.
      /// </summary>
      public override void GXStart( )
      {
         E12V18Y2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start event: reads the controls without loading a grid row, then sets the window caption.
      /// </summary>
      protected void E12V18Y2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The format string uses only %1, so the first argument fills the caption and the other
         // arguments are unused.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Cadastro de Usinas", "", "", "", "", "", "", "", ""));
      }

      /// <summary>
      /// Runs the enter event and repeats the returnInSub check so a routine that asked to leave
      /// actually closes the panel.
      /// </summary>
      public override void GXEnter( )
      {
         E13V18Y2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Enter event: loads the selected grid row into the A fields, sets the result code from it,
      /// and closes the panel when allowed.
      /// </summary>
      protected void E13V18Y2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // eventLevelContext has just run, so A5193SDUsiCod is the selected row's code, or a fresh
         // element's value when no row is valid.
         AV12pSDUsiCod = A5193SDUsiCod;
         // If cleanup is refused, the result is still set but the panel stays open and returnInSub
         // stays unchanged.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid element built from the current A fields while keeping the event-level
      /// current element unchanged.
      /// </summary>
      public void loadToBuffer14( )
      {
         subgx08j1w__grid1 sCurrentItem ;
         sCurrentItem = this.subgx08j1w__grid1 ;
         // Each loaded row needs its own element; reusing the current one would make every grid
         // row point to the same object.
         this.subgx08j1w__grid1 = new subgx08j1w__grid1 ();
         variablesToSubfile14( ) ;
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).addElement(this.subgx08j1w__grid1);
         // Restores the saved element so the load does not change the current element used by
         // event handling.
         this.subgx08j1w__grid1 = sCurrentItem ;
      }

      /// <summary>
      /// Called once per fetched row from the runLoad_load14 loop.
      /// </summary>
      private void E11V18Y2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the load producer asks; runLoad_load14 also closes it at its end.
      /// </summary>
      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: six filter edits, the grid with three columns, four buttons, six labels
      /// and the tab order.
      /// </summary>
      public override void screen( )
      {
         // The panel has the same size that getFrmWidth and getFrmHeight report.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10 , 10 , 583 , 445);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each filter edit is bound by the name string of its variable (here "AV5cSDUsiCod");
         // that name must match the field for binding to work, and the edit reports focus to this
         // panel.
         edtavCsdusicod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 178, 5, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 178, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9), true, "AV5cSDUsiCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCsdusicod).getGXComponent())  .setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCsdusicod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCsdusicod).getGXComponent() .setHelpId("HLP_Gx08J1w.htm");
         edtavCsdusinomemp = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 178, 30, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 178, 30, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9), true, "AV6cSDUsiNomEmp");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCsdusinomemp).getGXComponent())  .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCsdusinomemp).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCsdusinomemp).getGXComponent() .setHelpId("HLP_Gx08J1w.htm");
         edtavCsdusinompro = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 178, 55, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 178, 55, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9), true, "AV7cSDUsiNomPro");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCsdusinompro).getGXComponent())  .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCsdusinompro).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCsdusinompro).getGXComponent() .setHelpId("HLP_Gx08J1w.htm");
         edtavCsdusicnpj = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 178, 80, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 178, 80, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9), true, "AV8cSDUsiCNPJ");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCsdusicnpj).getGXComponent())  .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCsdusicnpj).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCsdusicnpj).getGXComponent() .setHelpId("HLP_Gx08J1w.htm");
         edtavCsdusicpf = new GUIObjectString(new GXEdit(14, "@!", UIFactory.getFont( "Courier New", 0, 9), 178, 105, 108, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 178, 105, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9), true, "AV9cSDUsiCPF");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCsdusicpf).getGXComponent())  .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCsdusicpf).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCsdusicpf).getGXComponent() .setHelpId("HLP_Gx08J1w.htm");
         edtavCsdusicidpro = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 178, 130, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 178, 130, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9), true, "AV10cSDUsiCidPro");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavCsdusicidpro).getGXComponent())  .setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCsdusicidpro).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCsdusicidpro).getGXComponent() .setHelpId("HLP_Gx08J1w.htm");
         // The grid gets the load producer and flow adapters and shows only A5193SDUsiCod,
         // A5195SDUsiNomEm and A5236SDUsuFil; the other fetched columns are used as filters only
         // and are never displayed.
         this.addSubfile(this.subGrid1 = new GXSubfile(new Gx08J1w_load14(this), new Gx08J1w_flow14(this),  false , new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 123, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 123, 18, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9), false, "A5193SDUsiCod"), "Código do Sindicato", UIFactory.getColor(8), UIFactory.getColor(15), 123, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9), false, "A5195SDUsiNomEm"), "Nome do Empregador", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9), false, "A5236SDUsuFil"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 165, 468, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
         // Only Confirmar is left with its default event firing; the other three buttons call
         // setFiresEvents(false).
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 480, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 480, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Set to false for Fechar, Atualizar and Ajuda; their clicks are still handled in
         // actionEventDispatch.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 480, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 480, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelsdusicod = UIFactory.getLabel( GXPanel1 , "Código do Sindicato",  0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5  , 5, 149, 22) ;
         lblLabelsdusinomemp = UIFactory.getLabel( GXPanel1 , "Nome do Empregador",  0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5  , 30, 142, 22) ;
         lblLabelsdusinompro = UIFactory.getLabel( GXPanel1 , "Nome da Propriedade",  0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5  , 55, 149, 22) ;
         lblLabelsdusicnpj = UIFactory.getLabel( GXPanel1 , "CNPJ",  0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5  , 80, 44, 22) ;
         lblLabelsdusicpf = UIFactory.getLabel( GXPanel1 , "CPF",  0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5  , 105, 37, 22) ;
         lblLabelsdusicidpro = UIFactory.getLabel( GXPanel1 , "Cidade da Propriedade",  0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5  , 130, 163, 22) ;
         // The order of this list is the focus order: filters top to bottom, then the grid, then
         // the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCsdusicod ,
                 edtavCsdusinomemp ,
                 edtavCsdusinompro ,
                 edtavCsdusicnpj ,
                 edtavCsdusicpf ,
                 edtavCsdusicidpro ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
          });
      }

      /// <summary>
      /// The grid gets focus first, so pressing Enter right away confirms a row.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the three displayed A fields into the current element; the other fetched values are
      /// not stored in grid rows.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         this.subgx08j1w__grid1.setSDUsiCod( A5193SDUsiCod );
         this.subgx08j1w__grid1.setSDUsiNomEm( A5195SDUsiNomEm );
         this.subgx08j1w__grid1.setSDUsuFil( A5236SDUsuFil );
      }

      /// <summary>
      /// Reverse of variablesToSubfile14: reads the three displayed values from the current element
      /// into the A fields.
      /// </summary>
      protected void subfileToVariables14( )
      {
         A5193SDUsiCod = this.subgx08j1w__grid1.getSDUsiCod();
         A5195SDUsiNomEm = this.subgx08j1w__grid1.getSDUsiNomEm();
         A5236SDUsuFil = this.subgx08j1w__grid1.getSDUsuFil();
      }

      /// <summary>
      /// Skipped after cleanup because the controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((com.genexus.ui.GUIObject)edtavCsdusicod).setValue( AV5cSDUsiCod );
         ((com.genexus.ui.GUIObject)edtavCsdusinomemp).setValue( AV6cSDUsiNomEmp );
         ((com.genexus.ui.GUIObject)edtavCsdusinompro).setValue( AV7cSDUsiNomPro );
         ((com.genexus.ui.GUIObject)edtavCsdusicnpj).setValue( AV8cSDUsiCNPJ );
         ((com.genexus.ui.GUIObject)edtavCsdusicpf).setValue( AV9cSDUsiCPF );
         ((com.genexus.ui.GUIObject)edtavCsdusicidpro).setValue( AV10cSDUsiCidPro );
      }

      /// <summary>
      /// Reads each filter edit into its variable and writes it straight back, so each control
      /// shows the value exactly as it was stored.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cSDUsiCod = edtavCsdusicod.getValue();
         ((com.genexus.ui.GUIObject)edtavCsdusicod).setValue( AV5cSDUsiCod );
         AV6cSDUsiNomEmp = edtavCsdusinomemp.getValue();
         ((com.genexus.ui.GUIObject)edtavCsdusinomemp).setValue( AV6cSDUsiNomEmp );
         AV7cSDUsiNomPro = edtavCsdusinompro.getValue();
         ((com.genexus.ui.GUIObject)edtavCsdusinompro).setValue( AV7cSDUsiNomPro );
         AV8cSDUsiCNPJ = edtavCsdusicnpj.getValue();
         ((com.genexus.ui.GUIObject)edtavCsdusicnpj).setValue( AV8cSDUsiCNPJ );
         AV9cSDUsiCPF = edtavCsdusicpf.getValue();
         ((com.genexus.ui.GUIObject)edtavCsdusicpf).setValue( AV9cSDUsiCPF );
         AV10cSDUsiCidPro = edtavCsdusicidpro.getValue();
         ((com.genexus.ui.GUIObject)edtavCsdusicidpro).setValue( AV10cSDUsiCidPro );
      }

      /// <summary>
      /// Used by the start event: only the filters are needed, not a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Used by the enter event: reads the filters, then takes the grid's current element if it is
      /// valid, otherwise a new empty one, and loads its values into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx08j1w__grid1 = (subgx08j1w__grid1)((com.genexus.ui.GXSubfileBase)(subGrid1)).getCurrentElement() ;
         }
         else
         {
            // With no valid selection, the A fields take a new element's values, and E13V18Y2 then
            // returns that code.
            this.subgx08j1w__grid1 = new subgx08j1w__grid1();
         }
         subfileToVariables14( ) ;
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14( );
         subGrid1.refreshLineValue(this.subgx08j1w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext but without reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx08j1w__grid1 = (subgx08j1w__grid1)((com.genexus.ui.GXSubfileBase)(subGrid1)).getCurrentElement() ;
         }
         else
         {
            this.subgx08j1w__grid1 = new subgx08j1w__grid1();
         }
         subfileToVariables14( ) ;
      }

      /// <summary>
      /// Fechar closes when allowed, Atualizar refreshes, Ajuda shows help, and both Confirmar and
      /// a grid action run the enter event.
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
            E13V18Y2 ();
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            // An action from the grid confirms the current row, the same as the Confirmar button.
            E13V18Y2 ();
         }
      }

      /// <summary>
      /// Takes the cursor from whichever filter edit raised the event; events from other sources
      /// leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCsdusicod.isEventSource(eventSource) ) {
            setGXCursor( edtavCsdusicod.getGXCursor() );
         }
         else if ( edtavCsdusinomemp.isEventSource(eventSource) ) {
            setGXCursor( edtavCsdusinomemp.getGXCursor() );
         }
         else if ( edtavCsdusinompro.isEventSource(eventSource) ) {
            setGXCursor( edtavCsdusinompro.getGXCursor() );
         }
         else if ( edtavCsdusicnpj.isEventSource(eventSource) ) {
            setGXCursor( edtavCsdusicnpj.getGXCursor() );
         }
         else if ( edtavCsdusicpf.isEventSource(eventSource) ) {
            setGXCursor( edtavCsdusicpf.getGXCursor() );
         }
         else if ( edtavCsdusicidpro.isEventSource(eventSource) ) {
            setGXCursor( edtavCsdusicidpro.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the edit that raised the event; the other filters keep
      /// their values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCsdusicod.isEventSource(eventSource) ) {
            AV5cSDUsiCod = edtavCsdusicod.getValue();
         }
         else if ( edtavCsdusinomemp.isEventSource(eventSource) ) {
            AV6cSDUsiNomEmp = edtavCsdusinomemp.getValue();
         }
         else if ( edtavCsdusinompro.isEventSource(eventSource) ) {
            AV7cSDUsiNomPro = edtavCsdusinompro.getValue();
         }
         else if ( edtavCsdusicnpj.isEventSource(eventSource) ) {
            AV8cSDUsiCNPJ = edtavCsdusicnpj.getValue();
         }
         else if ( edtavCsdusicpf.isEventSource(eventSource) ) {
            AV9cSDUsiCPF = edtavCsdusicpf.getValue();
         }
         else if ( edtavCsdusicidpro.isEventSource(eventSource) ) {
            AV10cSDUsiCidPro = edtavCsdusicidpro.getValue();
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
      /// An Enter keystroke runs the enter event and returns true to mark the key handled; other
      /// keys return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            E13V18Y2 ();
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

      /// <summary>
      /// Fechar is reported as the cancel button, the same button that closes without setting a
      /// result.
      /// </summary>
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

      /// <summary>
      /// Marks the panel exited so later loads are skipped, stops threads, releases the application
      /// and base panel, and closes connections only when this panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! ( exitExecuted ) )
         {
            exitExecuted = true;
         }
         // Runs after exitExecuted is set, so a load started during shutdown returns before
         // opening the cursor.
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( ) ;
         // Only the standalone constructor makes IsMain true, so a shared caller's connections are
         // left open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string to "" and every buffer to one slot, then creates the data-store provider
      /// around those buffers.
      /// </summary>
      public override void initialize( )
      {
         this.subgx08j1w__grid1 = new subgx08j1w__grid1();
         scmdbuf = "";
         lV6cSDUsiNomEmp = "";
         lV7cSDUsiNomPro = "";
         lV8cSDUsiCNPJ = "";
         lV9cSDUsiCPF = "";
         lV10cSDUsiCidPro = "";
         AV6cSDUsiNomEmp = "";
         AV7cSDUsiNomPro = "";
         AV8cSDUsiCNPJ = "";
         AV9cSDUsiCPF = "";
         AV10cSDUsiCidPro = "";
         A5195SDUsiNomEm = "";
         A5217SDUsiNomPr = "";
         A5218SDUsiCNPJ = "";
         A5219SDUsiCPF = "";
         A5220SDUsiCidPr = "";
         // Each buffer has exactly one slot; the provider writes the current row into slot 0,
         // which runLoad_load14 reads.
         W018Y2_A5220SDUsiCidPr = new string[] {""} ;
         W018Y2_A5219SDUsiCPF = new string[] {""} ;
         W018Y2_A5218SDUsiCNPJ = new string[] {""} ;
         W018Y2_A5217SDUsiNomPr = new string[] {""} ;
         W018Y2_A25CMEmpCod = new short[1] ;
         W018Y2_A5236SDUsuFil = new short[1] ;
         W018Y2_A5195SDUsiNomEm = new string[] {""} ;
         W018Y2_A5193SDUsiCod = new short[1] ;
         cV6cSDUsiNomEmp = "";
         cV7cSDUsiNomPro = "";
         cV8cSDUsiCNPJ = "";
         cV9cSDUsiCPF = "";
         cV10cSDUsiCidPro = "";
         // The order of the buffers in this array follows the order of the columns of cursor 0, so
         // reordering them would put values in the wrong fields.
         pr_default = new DataStoreProvider(context, new gx08j1w__default(),
            new Object[][] {
                new Object[] {
               W018Y2_A5220SDUsiCidPr, W018Y2_A5219SDUsiCPF, W018Y2_A5218SDUsiCNPJ, W018Y2_A5217SDUsiNomPr, W018Y2_A25CMEmpCod, W018Y2_A5236SDUsuFil, W018Y2_A5195SDUsiNomEm, W018Y2_A5193SDUsiCod
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Fixed filter from execute's input; compared with A25CMEmpCod through the query parameters
      /// and not by autoRefresh_flow14.
      /// </summary>
      private short AV11pCMEmpCod ;
      /// <summary>
      /// Numeric filter taken from the first edit; it is passed to the cursor as is, without '%'
      /// filling.
      /// </summary>
      private short AV5cSDUsiCod ;
      private short A25CMEmpCod ;
      private short A5236SDUsuFil ;
      private short A5193SDUsiCod ;
      /// <summary>
      /// Snapshot of AV5cSDUsiCod at the last reload; autoRefresh_flow14 compares the two.
      /// </summary>
      private short cV5cSDUsiCod ;
      /// <summary>
      /// Result returned by execute; stays 0 unless the enter event runs.
      /// </summary>
      private short AV12pSDUsiCod ;
      private String scmdbuf ;
      /// <summary>
      /// Filled forms of the text filters built in runLoad_load14; these are what the cursor
      /// receives.
      /// </summary>
      private String lV6cSDUsiNomEmp ;
      private String lV7cSDUsiNomPro ;
      private String lV8cSDUsiCNPJ ;
      private String lV9cSDUsiCPF ;
      private String lV10cSDUsiCidPro ;
      /// <summary>
      /// Live text filters, read from the edits by ControlsToVariables and updateAttributes.
      /// </summary>
      private String AV6cSDUsiNomEmp ;
      private String AV7cSDUsiNomPro ;
      private String AV8cSDUsiCNPJ ;
      private String AV9cSDUsiCPF ;
      private String AV10cSDUsiCidPro ;
      /// <summary>
      /// Values of the row being loaded or selected; runLoad_load14 fills them from the buffers and
      /// eventLevelContext fills the displayed ones from the grid element.
      /// </summary>
      private String A5195SDUsiNomEm ;
      private String A5217SDUsiNomPr ;
      private String A5218SDUsiCNPJ ;
      private String A5219SDUsiCPF ;
      private String A5220SDUsiCidPr ;
      /// <summary>
      /// Snapshots of the text filters at the last reload, set by resetSubfileConditions_flow14.
      /// </summary>
      private String cV6cSDUsiNomEmp ;
      private String cV7cSDUsiNomPro ;
      private String cV8cSDUsiCNPJ ;
      private String cV9cSDUsiCPF ;
      private String cV10cSDUsiCidPro ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set by the enter event when it closes; GXStart and GXEnter check it afterwards.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for a panel built by the standalone constructor; decides whether cleanup closes
      /// connections.
      /// </summary>
      protected bool IsMain ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot fetch buffers shared with pr_default; they hold the last row that cursor 0 read.
      /// </summary>
      private String[] W018Y2_A5220SDUsiCidPr ;
      private String[] W018Y2_A5219SDUsiCPF ;
      private String[] W018Y2_A5218SDUsiCNPJ ;
      private String[] W018Y2_A5217SDUsiNomPr ;
      private short[] W018Y2_A25CMEmpCod ;
      private short[] W018Y2_A5236SDUsuFil ;
      private String[] W018Y2_A5195SDUsiNomEm ;
      private short[] W018Y2_A5193SDUsiCod ;
      private short aP1_pSDUsiCod ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtavCsdusicod ;
      private GUIObjectString edtavCsdusinomemp ;
      private GUIObjectString edtavCsdusinompro ;
      private GUIObjectString edtavCsdusicnpj ;
      private GUIObjectString edtavCsdusicpf ;
      private GUIObjectString edtavCsdusicidpro ;
      private GXSubfile subGrid1 ;
      /// <summary>
      /// The grid element that events currently work on; replaced by eventLevelContext and
      /// reloadGridRow, and kept unchanged by loadToBuffer14.
      /// </summary>
      private subgx08j1w__grid1 subgx08j1w__grid1;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
      private IGXButton bttBtn_help ;
      private ILabel lblLabelsdusicod ;
      private ILabel lblLabelsdusinomemp ;
      private ILabel lblLabelsdusinompro ;
      private ILabel lblLabelsdusicnpj ;
      private ILabel lblLabelsdusicpf ;
      private ILabel lblLabelsdusicidpro ;

      /// <summary>
      /// Load producer given to the grid; each callback forwards to the owning panel's methods for
      /// this grid.
      /// </summary>
      public class Gx08J1w_load14 : GXLoadProducer
      {
         private gx08j1w _sf ;

         public Gx08J1w_load14( gx08j1w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         public override void runLoad( )
         {
            // Skips the load if the panel's window has already been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load14();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14();
         }
      }

      /// <summary>
      /// Flow adapter given to the grid; each callback forwards to the matching _flow14 method or
      /// screen method of the owning panel.
      /// </summary>
      public class Gx08J1w_flow14 : GXSubfileFlow
      {
         private gx08j1w _sf ;

         public Gx08J1w_flow14( gx08j1w uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Forwards to isLoadAtStartup_flow14, which always returns true.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14();
         }

         /// <summary>
         /// Redrawing the screen only writes the filter variables back to their edits.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow14();
         }
      }
   }

}

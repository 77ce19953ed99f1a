/*
 * Runs a modal selection window over one company and branch and hands the picked row's values back
 * to the caller. execute stores the two incoming codes, clears the four outputs, runs the window
 * through start, and then copies whatever the Enter routine left in the outputs back to the
 * caller. screen builds five filter controls, a three-column grid and four buttons. The grid's
 * load producer drives runLoad_load12, which queries cursor 0 of pr_default with the filters and
 * the two codes and adds one grid row per result. The fields are shared state: AV5–AV9 hold the
 * filters, the A-prefixed fields hold the current row, and the cV fields remember the filters of
 * the last load. Picking a row by button, grid action or Enter key fills the outputs and closes
 * the window.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Printing;
   using System.Runtime.CompilerServices;
   using System.Windows.Forms;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Windows;
   using GeneXus.Procedure;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   /// <summary>
   /// Runs in one of two modes chosen by the constructor: as the main program with a context of its
   /// own, or as a called window that shares the caller's context. IsMain records which, and
   /// cleanup uses it to decide whether to close connections.
   /// </summary>
   public class gx02j2w : GXWorkpanel
   {
      /// <summary>
      /// Main-program constructor: builds a new GxContext, loads the data stores into it and sets
      /// the theme. This instance owns that context, so cleanup closes its connections.
      /// </summary>
      public gx02j2w( int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called-window constructor with no UI handle: it shares the caller's context, so IsMain
      /// stays false and cleanup leaves the caller's connections open.
      /// </summary>
      public gx02j2w( IGxContext context ) : base( -1 ,
                                                   (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the UI handle and model context go to the
      /// base panel.
      /// </summary>
      public gx02j2w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx02J2w";
      }

      public override String getFrmTitle( )
      {
         return "Gx02J2w";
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
         return 580;
      }

      public override int getFrmHeight( )
      {
         return 420;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx02J2w.htm";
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
      /// The two inputs limit every query to one company and branch. The outputs start empty or
      /// zero and stay that way if the window closes through Fechar without the Enter routine
      /// running.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           out String aP2_pCEHPCTIP ,
                           out long aP3_pCEHPCCLICOD ,
                           out long aP4_pCEHPCPROCOD ,
                           out String aP5_pCEHPCTST )
      {
         this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV11pCMFilCod = aP1_evlaVoFilCod;
         this.AV12pCEHPCTIP = "" ;
         this.AV13pCEHPCCLICOD = 0 ;
         this.AV14pCEHPCPROCOD = 0 ;
         this.AV15pCEHPCTST = "" ;
         // start runs the window; the outputs are copied only after it returns.
         executePrivate();
         aP2_pCEHPCTIP=this.AV12pCEHPCTIP;
         aP3_pCEHPCCLICOD=this.AV13pCEHPCCLICOD;
         aP4_pCEHPCPROCOD=this.AV14pCEHPCPROCOD;
         aP5_pCEHPCTST=this.AV15pCEHPCTST;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Holds no rules of its own, but GXRefreshCommand still calls it between reading the
      /// controls and writing them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from the database when the grid's load producer asks for it. It does
      /// nothing once cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load12( )
      {
         if (exitExecuted)
            return ;
         // Starts each load from a blank current-row element. The dynParam call that follows
         // passes fourteen filter, column and key values, each paired with its own type code,
         // before the cursor runs.
         subgx02j2w__grid1 = new subgx02j2w__grid1( ) ;
         /* Using cursor W014U2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV9cCEHPCSLDANT ,
                                              A1409CEHPCSLDAN ,
                                              A1416CEHPCTIP ,
                                              AV5cCEHPCTIP ,
                                              A1417CEHPCCLICO ,
                                              AV6cCEHPCCLICOD ,
                                              A1418CEHPCPROCO ,
                                              AV7cCEHPCPROCOD ,
                                              A1419CEHPCTST ,
                                              AV8cCEHPCTST ,
                                              AV10pCMEmpCod ,
                                              AV11pCMFilCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod },
                                              new int[]{
                                              2, 2, 7, 7, 4, 4, 4, 4, 7, 7, 2, 2, 2, 2
                                              }
         });
         // Text filters become LIKE-style patterns: RTrim, then right-pad with '%' to the field
         // width. An empty type filter becomes "%" and matches every type, while "C" stays "C" and
         // matches exactly.
         lV5cCEHPCTIP = StringUtil.PadR( StringUtil.RTrim( AV5cCEHPCTIP), 1, "%");
         // The timestamp pattern is 20 wide. Typing "12" gives "12" followed by 18 '%', a prefix
         // match; an empty filter becomes twenty '%' and matches anything.
         lV8cCEHPCTST = StringUtil.PadR( StringUtil.RTrim( AV8cCEHPCTST), 20, "%");
         /* Using cursor W014U2 */
         pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCMFilCod, lV5cCEHPCTIP, AV6cCEHPCCLICOD, AV7cCEHPCPROCOD, lV8cCEHPCTST, AV9cCEHPCSLDANT});
         // Reads rows until the cursor status is 101, the end-of-data value tested here, or until
         // the grid holds 100000 rows. Each read leaves the row in slot 0 of the W014U2 buffers.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGrid1)).getSize( ) < 100000 ) )
         {
            // Moves the buffered row into the A-prefixed fields, which variablesToSubfile12 and
            // loadToBuffer12 read.
            A1409CEHPCSLDAN = W014U2_A1409CEHPCSLDAN[0] ;
            A1419CEHPCTST = W014U2_A1419CEHPCTST[0] ;
            A26CMFilCod = W014U2_A26CMFilCod[0] ;
            A25CMEmpCod = W014U2_A25CMEmpCod[0] ;
            A1418CEHPCPROCO = W014U2_A1418CEHPCPROCO[0] ;
            A1417CEHPCCLICO = W014U2_A1417CEHPCCLICO[0] ;
            A1416CEHPCTIP = W014U2_A1416CEHPCTIP[0] ;
            // Hands the current row to the grid's load command before the cursor moves on.
            E11V14U2( ) ;
            pr_default.readNext(0);
         }
         // Warns only when the cap stopped the loop while rows remained. A result of exactly
         // 100000 rows ends the cursor on the last read, so no message appears.
         if ( ( ((GXSubfileBase)(subGrid1)).getSize( ) >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me( ) ,  localUtil.getMessages().getMessage("mlmax" ,  new Object[] {  100000 } )) ;
         }
         // Closes cursor 0 whichever condition ended the loop.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reads the controls first, so the refresh works on what the user typed.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry: a refresh requested while one is already running does
         // nothing.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid refresh comes last, once the variables and controls agree.
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the grid loads when the window opens. The startup term in
      /// autoRefresh_flow12's condition is therefore always false.
      /// </summary>
      public bool isLoadAtStartup_flow12( )
      {
         {
            return true;
         }
      }

      /// <summary>
      /// Reloads the grid when any filter differs from the cV snapshot. For example, changing the
      /// client-code filter from 0 to 5 makes AV6cCEHPCCLICOD differ from cV6cCEHPCCLICOD, so the
      /// grid refreshes and a new snapshot is taken.
      /// </summary>
      public void autoRefresh_flow12( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV5cCEHPCTIP, cV5cCEHPCTIP) != 0 ) || ( AV6cCEHPCCLICOD != cV6cCEHPCCLICOD ) || ( AV7cCEHPCPROCOD != cV7cCEHPCPROCOD ) || ( StringUtil.StrCmp(AV8cCEHPCTST, cV8cCEHPCTST) != 0 ) || ( AV9cCEHPCSLDANT != cV9cCEHPCSLDANT ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
         {
            subfile.refresh();
            // The snapshot is taken after the refresh, so the next comparison is against the
            // filters that were just used.
            resetSubfileConditions_flow12();
         }
      }

      /// <summary>
      /// The window has no search field, so the flow reports search as off.
      /// </summary>
      public bool getSearch_flow12( )
      {
         {
            return false;
         }
      }

      /// <summary>
      /// Copies the five current filters into the cV snapshot that autoRefresh_flow12 compares
      /// against.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cCEHPCTIP = AV5cCEHPCTIP;
         cV6cCEHPCCLICOD = AV6cCEHPCCLICOD;
         cV7cCEHPCPROCOD = AV7cCEHPCPROCOD;
         cV8cCEHPCTST = AV8cCEHPCTST;
         cV9cCEHPCSLDANT = AV9cCEHPCSLDANT;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      /// <summary>
      /// Every grid row is a new subgx02j2w__grid1 object, which lets rowTimestamps key on each
      /// element's identity.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow12( )
      {
         {
            return new subgx02j2w__grid1();
         }
      }

      /// <summary>
      /// Returns true for every element; the rows were already narrowed by the query in
      /// runLoad_load12.
      /// </summary>
      public bool getSearch_flow12( GXSubfileElement subfileElement )
      {
         {
            return true;
         }
      }

      public void setConditionalColor_flow12( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled: enabled true gives false, and enabled
      /// false gives true.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return enabled ? false : true ;
      }

      /// <summary>
      /// A grid-level refresh only pulls control values into the variables; it neither reloads rows
      /// nor repaints.
      /// </summary>
      public void refresh_flow12( )
      {
         GXRefreshCommand12();
      }

      protected void GXRefreshCommand12( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// After the start event, returnInSub decides whether the window closes at once; cleanup runs
      /// only if canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V14U2 */
         E12V14U2 ();
         if ( returnInSub )
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start event: reads the controls, then sets the caption by putting the list name into %1;
      /// the other format arguments are empty.
      /// </summary>
      protected void E12V14U2( )
      {
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1",  "CRM Clientes x Produtos" ,  "" ,  "" ,  "" ,  "" ,  "" ,  "" ,  "" ,  "" ) );
      }

      /// <summary>
      /// Same close-after-event pattern as GXStart, applied to the Enter event.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V14U2 */
         E13V14U2 ();
         if ( returnInSub )
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Enter routine, reached from Confirmar, a grid action or the Enter key. eventLevelContext
      /// first loads the current grid row into the A-prefixed fields, so the outputs below take
      /// that row's type, client code and product code.
      /// </summary>
      protected void E13V14U2( )
      {
         eventLevelContext();
         /* Enter Routine */
         AV12pCEHPCTIP = A1416CEHPCTIP ;
         AV13pCEHPCCLICOD = A1417CEHPCCLICO ;
         AV14pCEHPCPROCOD = A1418CEHPCPROCO ;
         // The timestamp is not stored in the grid, so it is looked up from the value recorded
         // for the selected row when that row was loaded.
         String rowTst ;
         // If the current element has no entry, such as the blank element made when no grid row is
         // valid, the output timestamp is empty.
         AV15pCEHPCTST = rowTimestamps.TryGetValue(subgx02j2w__grid1, out rowTst) ? rowTst : "" ;
         // Closing right after the outputs are filled is what lets execute return them. If
         // canCleanup refuses, the window stays open with the outputs already set.
         if (canCleanup( ))
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one loaded row to the grid without replacing the current-row element. It saves that
      /// element, builds a new one from the A-prefixed fields, records the row's timestamp, adds
      /// the row, then puts the saved element back.
      /// </summary>
      public void loadToBuffer12( )
      {
         subgx02j2w__grid1 currSFE = subgx02j2w__grid1;
         subgx02j2w__grid1 = new subgx02j2w__grid1();
         variablesToSubfile12();
         // Each element is new here, so the key is never a duplicate. The entry lasts only as long
         // as the element does, so reloading the grid needs no clean-up of the table.
         rowTimestamps.Add(subgx02j2w__grid1, A1419CEHPCTST);
         subGrid1.addElement(subgx02j2w__grid1);
         // Without this, subgx02j2w__grid1 would point at the last row added instead of the
         // element that was current before.
         subgx02j2w__grid1 = currSFE;
      }

      /// <summary>
      /// Per-row load event; all it does is issue the grid's load command.
      /// </summary>
      private void E11V14U2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Reached through Gx02J2w_load12.closeCursors; closes cursor 0.
      /// </summary>
      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window. The five filter controls are bound by name to AV5–AV9, the grid sits
      /// below them, the four buttons are on the right, and the five labels sit beside the filters;
      /// the focus order is set last.
      /// </summary>
      public override void screen( )
      {
         /* Graphical resources initialization */
         GXPanel1 =  new GXPanel(this, 10, 10, 580, 420);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96 );
         GXPanel1.refreshFrame();
         // The type filter offers C, F and I. The grid's type column below gets the same three
         // items, so both show the same labels.
         cmbavCcehpctip =  new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1,  227, 5, 98, 21, UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9),  true, "AV5cCEHPCTIP"); ((GXComboBox)cmbavCcehpctip.getGXComponent()).addItem("C", "Cliente");
         ((GXComboBox)cmbavCcehpctip.getGXComponent()).addItem("F", "Fornecedor");
         ((GXComboBox)cmbavCcehpctip.getGXComponent()).addItem("I", "IR Retido");
         cmbavCcehpctip.addFocusListener(this);
         cmbavCcehpctip.addItemListener(this);
         cmbavCcehpctip.getGXComponent().setHelpId("HLP_Gx02J2w.htm");
         // Client-code filter, 14 wide to match the client-code grid column.
         edtavCcehpcclicod =  new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 227, 30, 108, 21,  this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),  this.GXPanel1, 227, 30, 108, 21, UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9),  true, "AV6cCEHPCCLICOD");
         ((GXEdit)edtavCcehpcclicod.getGXComponent()).setAlignment(1);
         edtavCcehpcclicod.addFocusListener(this);
         edtavCcehpcclicod.getGXComponent().setHelpId("HLP_Gx02J2w.htm");
         edtavCcehpcprocod =  new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 227, 55, 136, 21,  this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),  this.GXPanel1, 227, 55, 136, 21, UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9),  true, "AV7cCEHPCPROCOD");
         ((GXEdit)edtavCcehpcprocod.getGXComponent()).setAlignment(1);
         edtavCcehpcprocod.addFocusListener(this);
         edtavCcehpcprocod.getGXComponent().setHelpId("HLP_Gx02J2w.htm");
         // Timestamp filter: a 20-character text edit. Its width matches the pad width used in
         // runLoad_load12.
         edtavCcehpctst =  new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 227, 80, 150, 21,  this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),  this.GXPanel1, 227, 80, 150, 21, UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9),  true, "AV8cCEHPCTST");
         ((GXEdit)edtavCcehpctst.getGXComponent()).setAlignment(0);
         edtavCcehpctst.addFocusListener(this);
         edtavCcehpctst.getGXComponent().setHelpId("HLP_Gx02J2w.htm");
         // Previous-balance filter, a 4-digit short. It goes into the query as a plain value, not
         // as a pattern.
         edtavCcehpcsldant =  new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 227, 105, 38, 21,  this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),  this.GXPanel1, 227, 105, 38, 21, UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9),  true, "AV9cCEHPCSLDANT");
         ((GXEdit)edtavCcehpcsldant.getGXComponent()).setAlignment(1);
         edtavCcehpcsldant.addFocusListener(this);
         edtavCcehpcsldant.getGXComponent().setHelpId("HLP_Gx02J2w.htm");
         // The grid shows three columns: type, client code and product code. The query also
         // returns the timestamp and the balance, but neither has a column. Clicking a header
         // sorts, and the load and flow adapters tie the grid back to this window.
         addSubfile( subGrid1 = new GXSubfile( new Gx02J2w_load12(this), new Gx02J2w_flow12(this), false, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject) new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 165, 18, UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9),  false, "A1416CEHPCTIP"),  "C - Cliente / F - Fornecedor",  UIFactory.getColor(8),  UIFactory.getColor(15),  165,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  true),new GXColumnDefinition((GUIObject) new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17,  this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9),  false, "A1417CEHPCCLICO"),  "Código do Cliente",  UIFactory.getColor(8),  UIFactory.getColor(15),  109,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  true),new GXColumnDefinition((GUIObject) new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17,  this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9),  false, "A1418CEHPCPROCO"),  "Código do Produto",  UIFactory.getColor(8),  UIFactory.getColor(15),  133,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  true)}
         , 12, 18,GXPanel1,5,140,465,240,18));
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(0).getGXComponent()).addItem("C", "Cliente");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(0).getGXComponent()).addItem("F", "Fornecedor");
         ((GXComboBox)((GXSubfileBase)subGrid1).getColumn(0).getGXComponent()).addItem("I", "IR Retido");
         ((GXSubfileBase)subGrid1).addActionListener(this);
         ((GXSubfileBase)subGrid1).addFocusListener(this);
         ((GXSubfileBase)subGrid1).setSortOnClick(true);
         // Confirmar fires events and leads to the Enter routine. Fechar, Atualizar and Ajuda
         // below are set not to fire events, and actionEventDispatch handles them directly.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 477 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 477 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 477 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 477 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcehpctip =  UIFactory.getLabel(GXPanel1,  "C - Cliente / F - Fornecedor",  0,  Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0, 5, 5, 212, 22 );
         lblLabelcehpcclicod =  UIFactory.getLabel(GXPanel1,  "Código do Cliente",  0,  Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0, 5, 30, 135, 22 );
         lblLabelcehpcprocod =  UIFactory.getLabel(GXPanel1,  "Código do Produto",  0,  Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0, 5, 55, 135, 22 );
         lblLabelcehpctst =  UIFactory.getLabel(GXPanel1,  "Data e Hora Movimentação",  0,  Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0, 5, 80, 184, 22 );
         lblLabelcehpcsldant =  UIFactory.getLabel(GXPanel1,  "Saldo Anterior",  0,  Integer.MAX_VALUE,  UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false, 0, 5, 105, 114, 22 );
         // Tab order: the filters from top to bottom, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 cmbavCcehpctip ,
                 edtavCcehpcclicod ,
                 edtavCcehpcprocod ,
                 edtavCcehpctst ,
                 edtavCcehpcsldant ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
         }
         );
      }

      /// <summary>
      /// Initial focus goes to the grid, not to the first control in the tab order.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)subGrid1,true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the three displayed columns from the A-prefixed fields into the current element;
      /// the timestamp is not among them.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         subgx02j2w__grid1.setCEHPCTIP(A1416CEHPCTIP);
         subgx02j2w__grid1.setCEHPCCLICO(A1417CEHPCCLICO);
         subgx02j2w__grid1.setCEHPCPROCO(A1418CEHPCPROCO);
      }

      /// <summary>
      /// The reverse of variablesToSubfile12: reads the current element's three columns back into
      /// the A-prefixed fields.
      /// </summary>
      protected void subfileToVariables12( )
      {
         A1416CEHPCTIP = subgx02j2w__grid1.getCEHPCTIP();
         A1417CEHPCCLICO = subgx02j2w__grid1.getCEHPCCLICO();
         A1418CEHPCPROCO = subgx02j2w__grid1.getCEHPCPROCO();
      }

      /// <summary>
      /// Pushes the five filter variables into their controls; the balance is widened to long for
      /// its edit.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
            return  ;
         cmbavCcehpctip.setValue( AV5cCEHPCTIP );
         edtavCcehpcclicod.setValue( AV6cCEHPCCLICOD );
         edtavCcehpcprocod.setValue( AV7cCEHPCPROCOD );
         edtavCcehpctst.setValue( AV8cCEHPCTST );
         edtavCcehpcsldant.setValue( (long)(AV9cCEHPCSLDANT) );
      }

      /// <summary>
      /// Each value is written back right after it is read, so the control shows the value as the
      /// variable holds it. The method stops once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
            return  ;
         AV5cCEHPCTIP = cmbavCcehpctip.getValue() ;
         cmbavCcehpctip.setValue( AV5cCEHPCTIP );
         AV6cCEHPCCLICOD = edtavCcehpcclicod.getValue() ;
         edtavCcehpcclicod.setValue( AV6cCEHPCCLICOD );
         AV7cCEHPCPROCOD = edtavCcehpcprocod.getValue() ;
         edtavCcehpcprocod.setValue( AV7cCEHPCPROCOD );
         AV8cCEHPCTST = edtavCcehpctst.getValue() ;
         edtavCcehpctst.setValue( AV8cCEHPCTST );
         AV9cCEHPCSLDANT = edtavCcehpcsldant.getValue() ;
         edtavCcehpcsldant.setValue( (long)(AV9cCEHPCSLDANT) );
      }

      protected void eventNoLevelContext( )
      {
         /* Before events */
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares for an event: reads the filters, then points subgx02j2w__grid1 at the grid's
      /// current element, or at a new blank element when none is valid. It then loads that element
      /// into the A-prefixed fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         /* Before events */
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx02j2w__grid1 = (subgx02j2w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            subgx02j2w__grid1 = new subgx02j2w__grid1();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// Writes the A-prefixed fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile12();
         subGrid1.refreshLineValue(subgx02j2w__grid1 );
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx02j2w__grid1 = (subgx02j2w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            subgx02j2w__grid1 = new subgx02j2w__grid1();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// Checks the sources in order and handles only the first match. Fechar closes, Atualizar
      /// refreshes and Ajuda shows help; Confirmar and a grid action both run the Enter routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup())
               cleanup();
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V14U2 ();
            return;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            E13V14U2 ();
            return;
         }
      }

      /// <summary>
      /// Gives the panel the cursor of whichever filter control raised the event; any other source
      /// leaves it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( cmbavCcehpctip.isEventSource(eventSource) ) {
            setGXCursor( cmbavCcehpctip.getGXCursor() );
            return;
         }
         if ( edtavCcehpcclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcehpcclicod.getGXCursor() );
            return;
         }
         if ( edtavCcehpcprocod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcehpcprocod.getGXCursor() );
            return;
         }
         if ( edtavCcehpctst.isEventSource(eventSource) ) {
            setGXCursor( edtavCcehpctst.getGXCursor() );
            return;
         }
         if ( edtavCcehpcsldant.isEventSource(eventSource) ) {
            setGXCursor( edtavCcehpcsldant.getGXCursor() );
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
      /// Copies only the filter control that changed into its variable, whereas ControlsToVariables
      /// reads all five.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( cmbavCcehpctip.isEventSource(eventSource) ) {
            AV5cCEHPCTIP = cmbavCcehpctip.getValue();
            return;
         }
         if ( edtavCcehpcclicod.isEventSource(eventSource) ) {
            AV6cCEHPCCLICOD = edtavCcehpcclicod.getValue();
            return;
         }
         if ( edtavCcehpcprocod.isEventSource(eventSource) ) {
            AV7cCEHPCPROCOD = edtavCcehpcprocod.getValue();
            return;
         }
         if ( edtavCcehpctst.isEventSource(eventSource) ) {
            AV8cCEHPCTST = edtavCcehpctst.getValue();
            return;
         }
         if ( edtavCcehpcsldant.isEventSource(eventSource) ) {
            AV9cCEHPCSLDANT = edtavCcehpcsldant.getValue();
            return;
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
      /// The Enter key runs the same routine as Confirmar; returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){
            E13V14U2 ();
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
      /// Fechar serves as the window's cancel button.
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
      /// Closes the window. It sets exitExecuted so runLoad_load12 stops loading, stops threads,
      /// closes cursors and releases the base panel. Connections are closed only when this instance
      /// is the main program that created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle );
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
      /// Empties the string fields and gives each W014U2 buffer one slot. It then ties the buffers
      /// to cursor 0 through pr_default, and runLoad_load12 reads slot 0 after each fetch.
      /// </summary>
      public override void initialize( )
      {
         subgx02j2w__grid1 = new subgx02j2w__grid1();
         scmdbuf = "";
         lV5cCEHPCTIP = "";
         lV8cCEHPCTST = "";
         A1416CEHPCTIP = "";
         AV5cCEHPCTIP = "";
         A1419CEHPCTST = "";
         AV8cCEHPCTST = "";
         W014U2_A1409CEHPCSLDAN = new short[1] ;
         W014U2_A1419CEHPCTST = new String[] {""} ;
         W014U2_A26CMFilCod = new short[1] ;
         W014U2_A25CMEmpCod = new short[1] ;
         W014U2_A1418CEHPCPROCO = new long[1] ;
         W014U2_A1417CEHPCCLICO = new long[1] ;
         W014U2_A1416CEHPCTIP = new String[] {""} ;
         cV5cCEHPCTIP = "";
         cV8cCEHPCTST = "";
         // pr_default exists only after this point, so initialize must run before runLoad_load12
         // or closeCursors12 use it.
         pr_default = new DataStoreProvider(context, new gx02j2w__default(),
            new Object[][] {
                new Object[] {
               W014U2_A1409CEHPCSLDAN, W014U2_A1419CEHPCTST, W014U2_A26CMFilCod, W014U2_A25CMEmpCod, W014U2_A1418CEHPCPROCO, W014U2_A1417CEHPCCLICO, W014U2_A1416CEHPCTIP
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context's error code.
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Load adapter used by the grid; each call forwards to the matching method of the owning
      /// window.
      /// </summary>
      public class Gx02J2w_load12 : GXLoadProducer
      {
         private gx02j2w _sf;

         public Gx02J2w_load12( gx02j2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer12();
         }

         public override void runLoad( )
         {
            // Loads only while the window's panel has not been disposed.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load12();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors12();
         }
      }

      /// <summary>
      /// Flow adapter: forwards the grid's questions about loading, refreshing and creating rows to
      /// the _flow12 methods of the owning window.
      /// </summary>
      public class Gx02J2w_flow12 : GXSubfileFlow
      {
         private gx02j2w _sf;

         public Gx02J2w_flow12( gx02j2w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow12();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow12(subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow12();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow12();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow12(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow12();
         }

         /// <summary>
         /// Repaints the filter controls from the variables.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow12(subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow12(comp, element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow12(col, element, enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow12();
         }
      }

      /// <summary>
      /// Company and branch codes passed to execute; every query is limited to them.
      /// </summary>
      protected short AV10pCMEmpCod ;
      protected short AV11pCMFilCod ;
      /// <summary>
      /// Balance filter, bound to its control by name like the other AV-prefixed c filters.
      /// </summary>
      protected short AV9cCEHPCSLDANT ;
      /// <summary>
      /// Columns of the row being loaded or selected, filled from the W014U2 buffers or from a grid
      /// element.
      /// </summary>
      protected short A1409CEHPCSLDAN ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Snapshot of the filters used by the last load, compared in autoRefresh_flow12.
      /// </summary>
      protected short cV9cCEHPCSLDANT ;
      protected long A1417CEHPCCLICO ;
      protected long AV6cCEHPCCLICOD ;
      protected long A1418CEHPCPROCO ;
      protected long AV7cCEHPCPROCOD ;
      protected long cV6cCEHPCCLICOD ;
      protected long cV7cCEHPCPROCOD ;
      /// <summary>
      /// Client and product codes returned by execute; the type and timestamp outputs are further
      /// down.
      /// </summary>
      protected long AV13pCEHPCCLICOD ;
      protected long AV14pCEHPCPROCOD ;
      protected String scmdbuf ;
      /// <summary>
      /// LIKE patterns built from the type and timestamp filters for the query.
      /// </summary>
      protected String lV5cCEHPCTIP ;
      protected String lV8cCEHPCTST ;
      protected String A1416CEHPCTIP ;
      protected String AV5cCEHPCTIP ;
      protected String A1419CEHPCTST ;
      protected String AV8cCEHPCTST ;
      protected String cV5cCEHPCTIP ;
      protected String cV8cCEHPCTST ;
      protected String AV12pCEHPCTIP ;
      protected String AV15pCEHPCTST ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subgx02j2w__grid1 subgx02j2w__grid1 ;
      /// <summary>
      /// Timestamp for each grid element, filled in loadToBuffer12 and read by the Enter routine.
      /// Weak keys drop an entry once its element is no longer referenced.
      /// </summary>
      private ConditionalWeakTable<subgx02j2w__grid1, String> rowTimestamps = new ConditionalWeakTable<subgx02j2w__grid1, String>() ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that cursor 0 fills on each read.
      /// </summary>
      protected short[] W014U2_A1409CEHPCSLDAN ;
      protected String[] W014U2_A1419CEHPCTST ;
      protected short[] W014U2_A26CMFilCod ;
      protected short[] W014U2_A25CMEmpCod ;
      protected long[] W014U2_A1418CEHPCPROCO ;
      protected long[] W014U2_A1417CEHPCCLICO ;
      protected String[] W014U2_A1416CEHPCTIP ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString cmbavCcehpctip ;
      protected GUIObjectLong edtavCcehpcclicod ;
      protected GUIObjectLong edtavCcehpcprocod ;
      protected GUIObjectString edtavCcehpctst ;
      protected GUIObjectShort edtavCcehpcsldant ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcehpctip ;
      protected ILabel lblLabelcehpcclicod ;
      protected ILabel lblLabelcehpcprocod ;
      protected ILabel lblLabelcehpctst ;
      protected ILabel lblLabelcehpcsldant ;
      protected String aP2_pCEHPCTIP ;
      protected long aP3_pCEHPCCLICOD ;
      protected long aP4_pCEHPCPROCOD ;
      protected String aP5_pCEHPCTST ;
   }

}

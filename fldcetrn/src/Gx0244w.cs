/*
 * Runs a modal pick list that shows one grid of rows from data store cursor 0 and hands back the
 * description and product code of the row the user picks. execute stores four key values in fields
 * and calls start. The grid's load producer then calls runLoad_load08, which filters the cursor by
 * those keys and by the three values typed into the edit boxes, and buffers one grid row per
 * record. The A-prefixed fields hold the current record or row, the AV5 to AV7 fields hold the
 * typed filters, and the cV copies let autoRefresh_flow08 reload the grid only when a filter has
 * changed. The Confirmar button, a grid action and the Enter key all run E13V15B2, which copies
 * the focused row into the result fields and closes the window. Closing with Fechar skips
 * E13V15B2, so the results keep the empty values that execute set.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   /// <summary>
   /// Modal selection panel; GXWorkpanel drives its life cycle, and the nested load and flow
   /// classes route the grid's callbacks back into it.
   /// </summary>
   public class gx0244w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: it builds its own context and loads the data stores. IsMain is true, so
      /// isMainProgram reports true and cleanup closes this context's connections.
      /// </summary>
      public gx0244w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another object that shares its context; with no window handle and
      /// IsMain false, cleanup leaves the caller's connections open.
      /// </summary>
      public gx0244w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but with a window handle and model context for the
      /// base panel.
      /// </summary>
      public gx0244w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0244w";
      }

      public override string getFrmTitle( )
      {
         return "Gx0244w" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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

      /// <summary>
      /// The width and height match the GXPanel1 bounds that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 638;
      }

      public override int getFrmHeight( )
      {
         return 370;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0244w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Reports the IsMain flag that the chosen constructor set.
      /// </summary>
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
      /// The four key inputs go into the AV8 to AV11 fields that runLoad_load08 passes to the
      /// cursor. The two outputs start as "" and 0 and are copied back from AV12 and AV13 after
      /// executePrivate returns, so they stay at those values unless E13V15B2 ran.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           int aP2_pCECot1Seq ,
                           long aP3_pCPCliCod ,
                           out string aP4_pCECot2ProDes ,
                           out long aP5_pCEProCod )
      {
         this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV9pCMFilCod = aP1_evlaVoFilCod;
         this.AV10pCECot1Seq = aP2_pCECot1Seq;
         this.AV11pCPCliCod = aP3_pCPCliCod;
         this.AV12pCECot2ProDes = "" ;
         this.AV13pCEProCod = 0 ;
         // Runs the panel through start; the selection handler fills AV12 and AV13 before control
         // comes back here.
         executePrivate();
         aP4_pCECot2ProDes=this.AV12pCECot2ProDes;
         aP5_pCEProCod=this.AV13pCEProCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It does nothing once cleanup has set exitExecuted, so a load
      /// requested while the panel is closing returns at once.
      /// </summary>
      public void runLoad_load08( )
      {
         if (!exitExecuted)
         {
            // A fresh row element is created here; loadToBuffer08 builds each grid row in its own
            // new element, so this one is not what gets added.
            subgx0244w__grid1 = new subgx0244w__grid1();
            /* Using cursor W015B2 */
            pr_default.dynParam(0, new Object[] {new Object[] {AV7cCECot4Cus, A1338CECot4Cus, A1325CECot2ProD, AV5cCECot2ProDes, A424CEProCod, AV6cCEProCod, AV8pCMEmpCod, AV9pCMFilCod, AV10pCECot1Seq, AV11pCPCliCod, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod}, new int[] {9, 9, 7, 7, 4, 4, 2, 2, 3, 4, 2, 2, 3, 4}});
            // The typed description loses its trailing blanks and is padded to 35 characters with
            // '%', and the result is passed to the cursor as its description parameter. Example:
            // "PAR" becomes "PAR" followed by 32 '%' characters, and an empty filter becomes 35
            // '%' characters.
            lV5cCECot2ProDes = StringUtil.PadR( StringUtil.RTrim( AV5cCECot2ProDes), 35, "%");
            /* Using cursor W015B2 */
            pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV10pCECot1Seq, AV11pCPCliCod, lV5cCECot2ProDes, AV6cCEProCod, AV7cCECot4Cus});
            // Reads records until the cursor reports status 101 (no more rows) or the grid already
            // holds 100000 rows.
            while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
            {
               // The cursor writes each record into the one-element arrays registered in
               // initialize, so index 0 always holds the current record; copying it into the A
               // fields lets variablesToSubfile08 build the row.
               A1338CECot4Cus = W015B2_A1338CECot4Cus[0];
               A685CPCliCod = W015B2_A685CPCliCod[0];
               A1324CECot1Seq = W015B2_A1324CECot1Seq[0];
               A26CMFilCod = W015B2_A26CMFilCod[0];
               A25CMEmpCod = W015B2_A25CMEmpCod[0];
               A1339CECot4PrcA = W015B2_A1339CECot4PrcA[0];
               A424CEProCod = W015B2_A424CEProCod[0];
               A1325CECot2ProD = W015B2_A1325CECot2ProD[0];
               // Hands the current record to the grid for buffering before the cursor moves on.
               E11V15B2 ();
               pr_default.readNext(0);
            }
            // Warns only when the row limit stopped the loop while records were still left. A
            // result of exactly 100000 rows with the cursor already exhausted gives no message.
            if ( (subGrid1.getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
            {
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // Closes the cursor on both paths so the next load can run it again.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the typed filter values first, so the refresh works on what is on screen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry: a refresh requested while one is running is ignored rather
      /// than nested. The flag is reset at the end, so an exception thrown inside would leave it
      /// set.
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

      public bool isLoadAtStartup_flow08( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when any filter differs from its snapshot in the cV fields, then takes a
      /// new snapshot. Example: typing "ABC" as the description while cV5 still holds "" makes
      /// StrCmp nonzero and triggers a reload. Because isLoadAtStartup_flow08 returns true, the
      /// last condition is never true here.
      /// </summary>
      public void autoRefresh_flow08( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( StringUtil.StrCmp(AV5cCECot2ProDes, cV5cCECot2ProDes) != 0 || AV6cCEProCod != cV6cCEProCod || AV7cCECot4Cus != cV7cCECot4Cus || ( !loadedFirstTime && ! isLoadAtStartup_flow08() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow08();
         }
      }

      public bool getSearch_flow08( )
      {
         return false;
      }

      /// <summary>
      /// Snapshots the filters that the grid was last loaded with, for comparison in
      /// autoRefresh_flow08.
      /// </summary>
      public void resetSubfileConditions_flow08( )
      {
         cV5cCECot2ProDes = AV5cCECot2ProDes;
         cV6cCEProCod = AV6cCEProCod;
         cV7cCECot4Cus = AV7cCECot4Cus;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow08( )
      {
         return (GXSubfileElement) (new subgx0244w__grid1());
      }

      /// <summary>
      /// Every loaded row passes the search, so no row is hidden after loading.
      /// </summary>
      public bool getSearch_flow08( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow08( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// A flow refresh only pulls control values into variables; it does not reload the grid.
      /// </summary>
      public void refresh_flow08( )
      {
         GXRefreshCommand08();
      }

      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine; if a routine has asked to leave through returnInSub, the window is
      /// closed when the base allows cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12V15B2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Reads the controls, then sets the window caption; %1 in the format is replaced by the
      /// second argument.
      /// </summary>
      protected void E12V15B2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Cotacao dos Fornecedores", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Same exit check as GXStart, after the selection routine.
      /// </summary>
      public override void GXEnter( )
      {
         E13V15B2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Selection routine. eventLevelContext loads the focused grid row, or a new empty element if
      /// no row is valid, into the A fields. Those values become the results, and the window then
      /// closes when allowed.
      /// </summary>
      protected void E13V15B2( )
      {
         eventLevelContext();
         AV12pCECot2ProDes = A1325CECot2ProD;
         AV13pCEProCod = A424CEProCod;
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new element from the current A fields and adds it to the grid. The element held
      /// in the field is saved and restored around this, so event code that uses it is not
      /// disturbed by loading.
      /// </summary>
      public void loadToBuffer08( )
      {
         subgx0244w__grid1 fcol = subgx0244w__grid1;
         subgx0244w__grid1 = new subgx0244w__grid1();
         variablesToSubfile08 ();
         subGrid1.addElement(subgx0244w__grid1);
         subgx0244w__grid1 = fcol;
      }

      /// <summary>
      /// Per-record hook: asks the grid to take in the current record, which reaches loadToBuffer08
      /// through the load producer.
      /// </summary>
      private void E11V15B2( )
      {
         subGrid1.loadCommand();
      }

      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. Each edit box is bound by name to its filter variable through the last
      /// constructor argument, and the grid's three columns are bound to A1325CECot2ProD,
      /// A424CEProCod and A1339CECot4PrcA.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 638, 370);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         this.GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCcecot2prodes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 171, 5, 255, 21, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 171, 5, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCECot2ProDes");
         ((GXEdit)((GUIObject)this.edtavCcecot2prodes).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavCcecot2prodes).addFocusListener(this);
         ((GUIObject) this.edtavCcecot2prodes).getGXComponent().setHelpId("HLP_Gx0244w.htm");
         edtavCceprocod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 171, 30, 136, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 171, 30, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCEProCod");
         ((GXEdit)((GUIObject)this.edtavCceprocod).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtavCceprocod).addFocusListener(this);
         ((GUIObject) this.edtavCceprocod).getGXComponent().setHelpId("HLP_Gx0244w.htm");
         edtavCcecot4cus = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 171, 55, 108, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 171, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCECot4Cus");
         ((GXEdit)((GUIObject)this.edtavCcecot4cus).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtavCcecot4cus).addFocusListener(this);
         ((GUIObject) this.edtavCcecot4cus).getGXComponent().setHelpId("HLP_Gx0244w.htm");
         // The load and flow objects passed here route the grid's load and refresh callbacks to
         // the _load08 and _flow08 methods of this panel; the grid shows 12 rows at a time.
         this.addSubfile(this.subGrid1 = new GXSubfile(new Gx0244w_load08(this), new Gx0244w_flow08(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1325CECot2ProD"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1339CECot4PrcA"), "% Acréscimo", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 90, 523, 240, 18));
         this.subGrid1.addActionListener(this);
         this.subGrid1.addFocusListener(this);
         this.subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( this.GXPanel1 , "Confirmar" ,  535, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( this.GXPanel1 , "Fechar" ,  535, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are handled directly in actionEventDispatch.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( this.GXPanel1 , "Atualizar" ,  535, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( this.GXPanel1 , "Ajuda" ,  535, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcecot2prodes = UIFactory.getLabel( this.GXPanel1, "Descrição do Produto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 156, 22);
         lblLabelceprocod = UIFactory.getLabel( this.GXPanel1, "Codigo Produto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 114, 22);
         lblLabelcecot4cus = UIFactory.getLabel( this.GXPanel1, "Custo", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 51, 22);
         // Tab order: the three filters, then the grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCcecot2prodes, edtavCceprocod, edtavCcecot4cus, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// The grid gets focus first, so the user can pick a row with the Enter key straight away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current record's three shown values into the element being built.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         subgx0244w__grid1.setCECot2ProD( A1325CECot2ProD );
         subgx0244w__grid1.setCEProCod( A424CEProCod );
         subgx0244w__grid1.setCECot4PrcA( A1339CECot4PrcA );
      }

      /// <summary>
      /// Reverse of variablesToSubfile08: pulls the three values of the current element into the A
      /// fields.
      /// </summary>
      protected void subfileToVariables08( )
      {
         A1325CECot2ProD = subgx0244w__grid1.getCECot2ProD() ;
         A424CEProCod = subgx0244w__grid1.getCEProCod() ;
         A1339CECot4PrcA = subgx0244w__grid1.getCECot4PrcA() ;
      }

      /// <summary>
      /// Does nothing once the panel is cleaned up, so no disposed control is touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)this.edtavCcecot2prodes).setValue( AV5cCECot2ProDes);
         ((GUIObject)this.edtavCceprocod).setValue( AV6cCEProCod);
         this.edtavCcecot4cus.setValue( AV7cCECot4Cus);
      }

      /// <summary>
      /// Each value is written back to its control after reading, so the box shows the value as
      /// converted to the variable's type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCECot2ProDes =  this.edtavCcecot2prodes.getValue();
         ((GUIObject)this.edtavCcecot2prodes).setValue( AV5cCECot2ProDes);
         AV6cCEProCod =  this.edtavCceprocod.getValue();
         ((GUIObject)this.edtavCceprocod).setValue( AV6cCEProCod);
         AV7cCECot4Cus =  this.edtavCcecot4cus.getValue();
         this.edtavCcecot4cus.setValue( AV7cCECot4Cus);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Before an event that works on a row: reads the filters, then makes the focused grid row,
      /// or a new empty element, the current element and loads its values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement())
         {
            subgx0244w__grid1 = (subgx0244w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            subgx0244w__grid1 = new subgx0244w__grid1();
         }
         subfileToVariables08 ();
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08();
         subGrid1.refreshLineValue(subgx0244w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement())
         {
            subgx0244w__grid1 = (subgx0244w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            subgx0244w__grid1 = new subgx0244w__grid1();
         }
         subfileToVariables08 ();
      }

      /// <summary>
      /// Fechar closes the window without selecting, so the results stay at their initial values.
      /// Both Confirmar and an action on the grid run the selection routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh() ;
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp() ;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V15B2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V15B2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCcecot2prodes).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCcecot2prodes).getGXCursor());
         }
         else if ( ((GUIObject)edtavCceprocod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCceprocod).getGXCursor());
         }
         else if ( ((GUIObject)edtavCcecot4cus).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCcecot4cus).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the filter variable of the control that raised the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCcecot2prodes).isEventSource(eventSource) ) {
            AV5cCECot2ProDes =  this.edtavCcecot2prodes.getValue();
         }
         else if ( ((GUIObject)edtavCceprocod).isEventSource(eventSource) ) {
            AV6cCEProCod =  this.edtavCceprocod.getValue();
         }
         else if ( ((GUIObject)edtavCcecot4cus).isEventSource(eventSource) ) {
            AV7cCECot4Cus =  this.edtavCcecot4cus.getValue();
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
      /// Enter runs the selection routine; returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V15B2 ();
            return true;
         }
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so that a later runLoad_load08 does nothing, and stops threads before
      /// releasing the panel. Connections are closed only when this panel created its own context.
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
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets initial values and allocates the one-element receive arrays before the
      /// DataStoreProvider is built, because the provider is given these exact array references to
      /// fill.
      /// </summary>
      public override void initialize( )
      {
         subgx0244w__grid1 = new subgx0244w__grid1();
         scmdbuf = "";
         lV5cCECot2ProDes = "";
         A1325CECot2ProD = "";
         AV5cCECot2ProDes = "";
         W015B2_A1338CECot4Cus = new decimal[1] ;
         W015B2_A685CPCliCod = new long[1] ;
         W015B2_A1324CECot1Seq = new int[1] ;
         W015B2_A26CMFilCod = new short[1] ;
         W015B2_A25CMEmpCod = new short[1] ;
         W015B2_A1339CECot4PrcA = new decimal[1] ;
         W015B2_A424CEProCod = new long[1] ;
         W015B2_A1325CECot2ProD = new string[] {""} ;
         cV5cCECot2ProDes = "";
         // Cursor 0 fills these arrays in place, which is why runLoad_load08 reads index 0 after
         // each readNext.
         pr_default = new DataStoreProvider(context, new gx0244w__default(),
            new Object[][] {
                new Object[] {
               W015B2_A1338CECot4Cus, W015B2_A685CPCliCod, W015B2_A1324CECot1Seq, W015B2_A26CMFilCod, W015B2_A25CMEmpCod, W015B2_A1339CECot4PrcA, W015B2_A424CEProCod, W015B2_A1325CECot2ProD
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter the grid uses to load data, delegating each step to the panel.
      /// </summary>
      public class Gx0244w_load08 : GXLoadProducer
      {
         private gx0244w _sf ;

         public Gx0244w_load08( gx0244w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer08();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's window is already disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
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
      /// Adapter for the grid's flow callbacks, each forwarded to the matching _flow08 method.
      /// </summary>
      public class Gx0244w_flow08 : GXSubfileFlow
      {
         private gx0244w _sf ;

         public Gx0244w_flow08( gx0244w uType )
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
         /// Pushes the variable values back into the edit controls.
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

      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCcecot2prodes ;
      protected GUIObjectLong edtavCceprocod ;
      protected GUIObjectDecimal2 edtavCcecot4cus ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcecot2prodes ;
      protected ILabel lblLabelceprocod ;
      protected ILabel lblLabelcecot4cus ;
      /// <summary>
      /// Set by the selection routine before cleanup; GXStart and GXEnter test it after their
      /// routines.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Key values from execute that restrict cursor 0; never changed by the user.
      /// </summary>
      protected short AV8pCMEmpCod ;
      protected short AV9pCMFilCod ;
      /// <summary>
      /// The A fields hold the current cursor record while loading, and the focused row's values
      /// during events.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected int AV10pCECot1Seq ;
      protected int A1324CECot1Seq ;
      protected long AV11pCPCliCod ;
      protected long A424CEProCod ;
      /// <summary>
      /// Typed product-code filter; cV6cCEProCod is its snapshot from the last load.
      /// </summary>
      protected long AV6cCEProCod ;
      protected long A685CPCliCod ;
      protected long cV6cCEProCod ;
      protected long AV13pCEProCod ;
      protected decimal AV7cCECot4Cus ;
      protected decimal A1338CECot4Cus ;
      protected decimal A1339CECot4PrcA ;
      protected decimal cV7cCECot4Cus ;
      protected string aP4_pCECot2ProDes ;
      protected long aP5_pCEProCod ;
      /// <summary>
      /// One-element receive arrays that cursor 0 writes into on each read.
      /// </summary>
      protected decimal[] W015B2_A1338CECot4Cus ;
      protected long[] W015B2_A685CPCliCod ;
      protected int[] W015B2_A1324CECot1Seq ;
      protected short[] W015B2_A26CMFilCod ;
      protected short[] W015B2_A25CMEmpCod ;
      protected decimal[] W015B2_A1339CECot4PrcA ;
      protected long[] W015B2_A424CEProCod ;
      protected string[] W015B2_A1325CECot2ProD ;
      protected string scmdbuf ;
      /// <summary>
      /// Padded description pattern built from AV5cCECot2ProDes for each load.
      /// </summary>
      protected string lV5cCECot2ProDes ;
      protected string A1325CECot2ProD ;
      protected string AV5cCECot2ProDes ;
      protected string cV5cCECot2ProDes ;
      /// <summary>
      /// Result description handed back through execute's out parameter.
      /// </summary>
      protected string AV12pCECot2ProDes ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Grid row element currently in use by loading or by event handling.
      /// </summary>
      protected subgx0244w__grid1 subgx0244w__grid1 ;
      protected IDataStoreProvider pr_default ;
   }

}

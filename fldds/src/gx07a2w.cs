/*
 * Shows a modal selection window that lists rows from cursor 0 of the Default data store in a
 * four-column grid and hands back the A4499DSFAnAno value of the row the user picks. execute
 * stores the two caller codes AV9pDSEmpCod and AV10pDSFilCod, then start() opens the window. The
 * grid's load producer runs runLoad_load10, which passes those codes and the four filter edits to
 * the cursor and adds one grid element per fetched row. Confirming, pressing Enter or acting on
 * the grid runs E13V1802, which copies the current row's value into AV11pDSFAnAno and closes the
 * window, so execute can return it; closing without a choice returns 0.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;

   /// <summary>
   /// Work panel holding the filter variables (AV5 to AV8), the row fields (A...) and the cached
   /// filter copies (cV...) that the nested load producer and subfile flow classes read and write
   /// through the methods below.
   /// </summary>
   public class gx07a2w : GXWorkpanel {
      /// <summary>
      /// Builds every control on GXPanel1 and wires this window as their listener. The four filter
      /// edits are bound by name to AV5cDSFAnAno, AV6cDSRAnCUsu, AV7cDSRAnCPrg and AV8cDSRAnTst,
      /// and the grid columns to the matching A fields, so those field names must stay in step with
      /// the strings passed here.
      /// </summary>
      public override void screen( )
      {
         // The 572 by 395 panel size matches getFrmWidth and getFrmHeight further down.
         GXPanel1 = new GXPanel(this, 10, 10, 572, 395);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCdsfanano=new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 178, 5, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 178, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cDSFAnAno");
         ((GXEdit) ((GUIObject) edtavCdsfanano).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCdsfanano).addFocusListener( this);
         ((GUIObject) edtavCdsfanano).getGXComponent().setHelpId("HLP_Gx07A2w.htm");

         edtavCdsrancusu=new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 178, 30, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 178, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cDSRAnCUsu");
         ((GXEdit) ((GUIObject) edtavCdsrancusu).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCdsrancusu).addFocusListener( this);
         ((GUIObject) edtavCdsrancusu).getGXComponent().setHelpId("HLP_Gx07A2w.htm");

         edtavCdsrancprg=new GUIObjectString(new GXEdit( 11, "@!", UIFactory.getFont( "Courier New", 0, 9), 178, 55, 87, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 178, 55, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cDSRAnCPrg");
         ((GXEdit) ((GUIObject) edtavCdsrancprg).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCdsrancprg).addFocusListener( this);
         ((GUIObject) edtavCdsrancprg).getGXComponent().setHelpId("HLP_Gx07A2w.htm");

         edtavCdsrantst=new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 178, 80, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 178, 80, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cDSRAnTst");
         ((GXEdit) ((GUIObject) edtavCdsrantst).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCdsrantst).addFocusListener( this);
         ((GUIObject) edtavCdsrantst).getGXComponent().setHelpId("HLP_Gx07A2w.htm");

         // The grid gets this window's load producer and flow objects, which forward to
         // runLoad_load10, loadToBuffer10, autoRefresh_flow10 and the other *_flow10 methods; its
         // columns are read-only edits in the same order as the filters above.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile( new GeneXus.Programs.gx07a2w.Gx07A2w_load10(this), new GeneXus.Programs.gx07a2w.Gx07A2w_flow10(this), false, new GXColumnDefinition[]{
                 new GXColumnDefinition( new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4499DSFAnAno"), "Ano", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                 new GXColumnDefinition( new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8016DSRAnCUsu"), "Usuário Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                 new GXColumnDefinition( new GUIObjectString(new GXEdit( 11, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 116, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 116, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8017DSRAnCPrg"), "Programa Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                 new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 141, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 141, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8018DSRAnTst"), "Data\\Hora do Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 457, 240, 18));
         ((GXSubfileBase) subGrid1).addActionListener( this);
         ((GXSubfileBase) subGrid1).addFocusListener( this);
         ((GXSubfileBase) subGrid1).setSortOnClick(true);
         // Only the confirm button leaves event firing on; cancel, refresh and help switch it off
         // and are handled directly in actionEventDispatch.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 469, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 469, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 469, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 469, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldsfanano = UIFactory.getLabel(GXPanel1, "Ano", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 37, 22);
         lblLabeldsrancusu = UIFactory.getLabel(GXPanel1, "Usuário Cadastro", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 128, 22);
         lblLabeldsrancprg = UIFactory.getLabel(GXPanel1, "Programa Cadastro", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 135, 22);
         lblLabeldsrantst = UIFactory.getLabel(GXPanel1, "Data\\Hora do Cadastro", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 163, 22);
         // Sets the tab order: the four filters, then the grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl [] {edtavCdsfanano,edtavCdsrancusu,edtavCdsrancprg,edtavCdsrantst,subGrid1,bttBtn_enter,bttBtn_cancel,bttBtn_refresh,bttBtn_help});
      }

      /// <summary>
      /// Starts focus on the grid rather than the first filter, so the user can pick a row at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Copies the current A row fields into the element held in subgx07a2w__grid1; loadToBuffer10
      /// and eventLevelResetContext depend on this to fill or update a grid line.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         this.subgx07a2w__grid1.setDSFAnAno( A4499DSFAnAno );
         this.subgx07a2w__grid1.setDSRAnCUsu( A8016DSRAnCUsu );
         this.subgx07a2w__grid1.setDSRAnCPrg( A8017DSRAnCPrg );
         this.subgx07a2w__grid1.setDSRAnTst( A8018DSRAnTst );
      }

      /// <summary>
      /// Reverse of variablesToSubfile10: loads the A row fields from the element held in
      /// subgx07a2w__grid1, which eventLevelContext and reloadGridRow first point at the current
      /// grid row.
      /// </summary>
      protected void subfileToVariables10( )
      {
         A4499DSFAnAno = this.subgx07a2w__grid1.getDSFAnAno();
         A8016DSRAnCUsu = this.subgx07a2w__grid1.getDSRAnCUsu() ;
         A8017DSRAnCPrg = this.subgx07a2w__grid1.getDSRAnCPrg() ;
         A8018DSRAnTst = this.subgx07a2w__grid1.getDSRAnTst() ;
      }

      /// <summary>
      /// Adds one grid line from the current A fields. The element in subgx07a2w__grid1 is saved,
      /// swapped for a fresh one that is filled and added, then put back, so the grid owns the new
      /// element and code that works on the current row keeps its own element.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx07a2w__grid1 i1733 = this.subgx07a2w__grid1 ;
         this.subgx07a2w__grid1 = new subgx07a2w__grid1();
         variablesToSubfile10( ) ;
         ((GXSubfileBase) subGrid1).addElement(this.subgx07a2w__grid1);
         this.subgx07a2w__grid1 = i1733;
      }

      /// <summary>
      /// Runs the grid query. Nothing is loaded once exitExecuted is set by cleanup, so a closing
      /// window does not reopen the cursor.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( ! exitExecuted )
         {
            this.subgx07a2w__grid1 = new subgx07a2w__grid1();
            // Hands the filter values, row fields and caller codes to the data provider ahead of
            // execute, along with the type codes in the int array.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV6cDSRAnCUsu ,
                                                 AV7cDSRAnCPrg ,
                                                 AV8cDSRAnTst ,
                                                 A8016DSRAnCUsu ,
                                                 A8017DSRAnCPrg ,
                                                 A8018DSRAnTst ,
                                                 AV9pDSEmpCod ,
                                                 AV10pDSFilCod ,
                                                 AV5cDSFAnAno ,
                                                 A4839DSEmpCod ,
                                                 A4840DSFilCod } ,
                                                 new int[]{
                                                 7, 7, 8, 7, 7, 8, 2, 2, 2, 2, 2
                                                 }
            });
            // Trims trailing blanks and right-pads with "%" to the column width for a prefix
            // match; for example "AB" becomes "AB" followed by eight "%" characters, 10 in all,
            // and an empty filter becomes ten "%" characters.
            lV6cDSRAnCUsu = StringUtil.PadR( StringUtil.RTrim( AV6cDSRAnCUsu), 10, "%");
            lV7cDSRAnCPrg = StringUtil.PadR( StringUtil.RTrim( AV7cDSRAnCPrg), 11, "%");
            /* Using cursor W01802 */
            pr_default.execute(0, new Object[] {AV9pDSEmpCod, AV10pDSFilCod, AV5cDSFAnAno, lV6cDSRAnCUsu, lV7cDSRAnCPrg, AV8cDSRAnTst});
            // Fetches until the cursor reports status 101 or the grid holds 100000 lines. Each row
            // lands in index 0 of the W01802 buffer arrays that initialize registered with the
            // provider, is copied into the A fields, and E11V1802 passes it to the grid.
            while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase) subGrid1).getSize() < 100000 ) )
            {
               A4840DSFilCod = W01802_A4840DSFilCod[0] ;
               A4839DSEmpCod = W01802_A4839DSEmpCod[0] ;
               A8018DSRAnTst = W01802_A8018DSRAnTst[0] ;
               A8017DSRAnCPrg = W01802_A8017DSRAnCPrg[0] ;
               A8016DSRAnCUsu = W01802_A8016DSRAnCUsu[0] ;
               A4499DSFAnAno = W01802_A4499DSFAnAno[0] ;
               E11V1802 ();
               pr_default.readNext(0);
            }
            // Warns with the "mlmax" message only when the 100000 cap stopped the loop while rows
            // were still left, not when the data ended at exactly that count.
            if ( ( ((GXSubfileBase) subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{ 100000}));
            }
            // The cursor is closed here after every load; closeCursors10 closes it again when the
            // grid's load producer asks.
            pr_default.close(0);
         }
      }

      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh entry used by the refresh button: it reads the controls into the variables before
      /// running the shared refresh command.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks a nested refresh while one is running. The flag is cleared only at
      /// the end, so an exception between the two assignments would leave later refreshes skipped.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Refreshing the subfile here reloads the grid through the load producer.
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent()
      {
      }

      /// <summary>
      /// Reloads the grid when any filter differs from the value cached by
      /// resetSubfileConditions_flow10, then re-caches. For example, changing the code filter from
      /// "" to "X" gives a non-zero StrCmp, so the grid reloads once and the next call finds no
      /// change.
      /// </summary>
      public void autoRefresh_flow10( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
      {
         // The last clause applies only before the first load and only when isLoadAtStartup_flow10
         // is false; here it returns true.
         if ( AV5cDSFAnAno != cV5cDSFAnAno || StringUtil.StrCmp(AV6cDSRAnCUsu, cV6cDSRAnCUsu) != 0 || StringUtil.StrCmp(AV7cDSRAnCPrg, cV7cDSRAnCPrg) != 0 || AV8cDSRAnTst != cV8cDSRAnTst || ! loadedFirstTime && ! isLoadAtStartup_flow10() )
         {
            subfile.refresh();
            resetSubfileConditions_flow10();
         }
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true;
      }

      public bool getSearch_flow10( )
      {
         return false;
      }

      /// <summary>
      /// Stores the current filters as the baseline for the next autoRefresh_flow10 comparison.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         cV5cDSFAnAno = AV5cDSFAnAno;
         cV6cDSRAnCUsu = AV6cDSRAnCUsu;
         cV7cDSRAnCPrg = AV7cDSRAnCPrg;
         cV8cDSRAnTst = AV8cDSRAnTst;
      }

      public void resetSearchConditions_flow10( bool defaults)
      {
      }

      /// <summary>
      /// Supplies blank elements of the grid's element type for the subfile framework.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx07a2w__grid1() ;
      }

      /// <summary>
      /// Every element passes the search test, so no loaded row is hidden.
      /// </summary>
      public bool getSearch_flow10( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow10( int col ,  com.genexus.ui.GXSubfileElement element , bool enabled)
      {
         return ! enabled ;
      }

      public void refresh_flow10( )
      {
         this.GXRefreshCommand10() ;
      }

      /// <summary>
      /// The grid-level refresh only reads the controls into the variables; the reload itself is
      /// triggered through autoRefresh_flow10.
      /// </summary>
      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Window start event: E12V1802 sets the caption. The window is closed here only when
      /// returnInSub is already set and canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12V1802 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Reads the controls into the variables, then fills "%1" of the caption format with
      /// "Parametros Anual".
      /// </summary>
      protected void E12V1802( )
      {
         eventNoLevelContext ();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Parametros Anual", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Confirm entry point: runs the selection event, then closes the window if returnInSub was
      /// set and cleanup is allowed.
      /// </summary>
      public override void GXEnter( )
      {
         E13V1802 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Selection event. eventLevelContext loads the current grid row into the A fields first, so
      /// AV11pDSFAnAno gets that row's value, and execute returns it after start() comes back; if
      /// there is no valid current row the value comes from a fresh element.
      /// </summary>
      protected void E13V1802( )
      {
         eventLevelContext ();
         AV11pDSFAnAno = A4499DSFAnAno ;
         // returnInSub is set only when cleanup is allowed, which GXStart and GXEnter test after
         // running their events.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The framework gets the Fechar button as the window's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray(string array)
      {
      }

      public void refreshSDT(string name)
      {
      }

      /// <summary>
      /// A key that counts as Enter runs the selection event just like the confirm button, and
      /// reports the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if ( triggerEventEnter( eventSource ,  keyCode ) )
         {
            E13V1802 ();
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,  string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Routes button and grid actions. Closing through Fechar leaves AV11pDSFAnAno at the 0 that
      /// execute set, so the caller gets 0 when no row was chosen.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup())
            {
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
            E13V1802 ();
            return;
         }
         else if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            E13V1802 ();
            return;
         }
      }

      /// <summary>
      /// Points the window's cursor at the cursor of whichever filter edit raised the event; other
      /// sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCdsfanano).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCdsfanano).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavCdsrancusu).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCdsrancusu).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavCdsrancprg).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCdsrancprg).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavCdsrantst).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCdsrantst).getGXCursor() );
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
      /// Copies only the edited filter control into its variable, leaving the other filters as they
      /// were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCdsfanano).isEventSource(eventSource) ) {
            AV5cDSFAnAno = edtavCdsfanano.getValue() ;
            return;
         }
         if ( ((GUIObject)edtavCdsrancusu).isEventSource(eventSource) ) {
            AV6cDSRAnCUsu = edtavCdsrancusu.getValue() ;
            return;
         }
         if ( ((GUIObject)edtavCdsrancprg).isEventSource(eventSource) ) {
            AV7cDSRAnCPrg = edtavCdsrancprg.getValue() ;
            return;
         }
         if ( ((GUIObject)edtavCdsrantst).isEventSource(eventSource) ) {
            AV8cDSRAnTst = edtavCdsrantst.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Pushes the four filter variables into their edits; skipped after cleanup because the
      /// controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            ((GUIObject)edtavCdsfanano).setValue( (long)AV5cDSFAnAno );
            ((GUIObject)edtavCdsrancusu).setValue( AV6cDSRAnCUsu );
            ((GUIObject)edtavCdsrancprg).setValue( AV7cDSRAnCPrg );
            edtavCdsrantst.setValue( AV8cDSRAnTst );
         }
      }

      /// <summary>
      /// Reads each filter edit into its variable and writes the value straight back, so the edit
      /// shows the value as the variable holds it. Skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV5cDSFAnAno = edtavCdsfanano.getValue() ;
            ((GUIObject)edtavCdsfanano).setValue( (long)AV5cDSFAnAno );
            AV6cDSRAnCUsu = edtavCdsrancusu.getValue() ;
            ((GUIObject)edtavCdsrancusu).setValue( AV6cDSRAnCUsu );
            AV7cDSRAnCPrg = edtavCdsrancprg.getValue() ;
            ((GUIObject)edtavCdsrancprg).setValue( AV7cDSRAnCPrg );
            AV8cDSRAnTst = edtavCdsrantst.getValue();
            edtavCdsrantst.setValue( AV8cDSRAnTst );
         }
      }

      /// <summary>
      /// Context for events that need no grid row, such as the start event: only the filters are
      /// read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Context for row events: reads the filters, then points subgx07a2w__grid1 at the grid's
      /// current element, or at a fresh one when no valid row is current, and loads the A fields
      /// from it.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if (((GXSubfileBase)subGrid1).inValidElement())
         {
            this.subgx07a2w__grid1 = (subgx07a2w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx07a2w__grid1 = new subgx07a2w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Called once per fetched row in runLoad_load10 after the A fields hold that row, so the
      /// grid load sees that row's values.
      /// </summary>
      private void E11V1802( )
      {
         subGrid1.loadCommand( );
      }

      /// <summary>
      /// Writes the A fields back into the current element and has the grid redraw that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid1.refreshLineValue(this.subgx07a2w__grid1);
      }

      /// <summary>
      /// Same row lookup as eventLevelContext without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (((GXSubfileBase)subGrid1).inValidElement())
         {
            this.subgx07a2w__grid1 = (subgx07a2w__grid1)((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx07a2w__grid1 = new subgx07a2w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// AV9pDSEmpCod and AV10pDSFilCod hold the caller's codes from execute and are passed to the
      /// cursor on every load.
      /// </summary>
      protected short AV9pDSEmpCod ;
      protected short AV10pDSFilCod ;
      protected short AV5cDSFAnAno ;
      protected short A4839DSEmpCod ;
      protected short A4840DSFilCod ;
      protected short A4499DSFAnAno ;
      /// <summary>
      /// The cV fields are the filter values the grid was last loaded with, compared in
      /// autoRefresh_flow10.
      /// </summary>
      protected short cV5cDSFAnAno ;
      /// <summary>
      /// Result handed back through execute's out parameter; 0 until a row is selected.
      /// </summary>
      protected short AV11pDSFAnAno ;
      protected String scmdbuf ;
      /// <summary>
      /// Padded forms of the two text filters, rebuilt on each load with "%" filling up to widths
      /// 10 and 11.
      /// </summary>
      protected String lV6cDSRAnCUsu ;
      protected String lV7cDSRAnCPrg ;
      protected String AV6cDSRAnCUsu ;
      protected String AV7cDSRAnCPrg ;
      protected String A8016DSRAnCUsu ;
      protected String A8017DSRAnCPrg ;
      protected String cV6cDSRAnCUsu ;
      protected String cV7cDSRAnCPrg ;
      protected DateTime AV8cDSRAnTst ;
      protected DateTime A8018DSRAnTst ;
      protected DateTime cV8cDSRAnTst ;
      /// <summary>
      /// Set by E13V1802 when the window may close; GXStart and GXEnter check it.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Guards GXRefreshCommand against reentry.
      /// </summary>
      protected bool gxIsRefreshing=false ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context; cleanup then closes that
      /// context's connections.
      /// </summary>
      protected bool IsMain;
      /// <summary>
      /// Grid element that the row fields are copied to and from; it normally points at the grid's
      /// current row, and loadToBuffer10 restores it after each added line.
      /// </summary>
      protected subgx07a2w__grid1 subgx07a2w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers registered with pr_default in initialize; each readNext on
      /// cursor 0 refills index 0.
      /// </summary>
      protected short[] W01802_A4840DSFilCod ;
      protected short[] W01802_A4839DSEmpCod ;
      protected DateTime[] W01802_A8018DSRAnTst ;
      protected String[] W01802_A8017DSRAnCPrg ;
      protected String[] W01802_A8016DSRAnCUsu ;
      protected short[] W01802_A4499DSFAnAno ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCdsfanano ;
      protected GUIObjectString edtavCdsrancusu ;
      protected GUIObjectString edtavCdsrancprg ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCdsrantst ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabeldsfanano ;
      protected ILabel lblLabeldsrancusu ;
      protected ILabel lblLabeldsrancprg ;
      protected ILabel lblLabeldsrantst ;
      protected short aP2_pDSFAnAno ;

      /// <summary>
      /// Stand-alone constructor: creates its own context, loads the data stores and owns their
      /// connections.
      /// </summary>
      public gx07a2w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors taking a context reuse the caller's connections, so cleanup leaves them open.
      /// </summary>
      public gx07a2w( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx07a2w( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Runs the window modally through start() and returns AV11pDSFAnAno; the result is reset to
      /// 0 first so a cancelled run never returns an earlier selection.
      /// </summary>
      public void execute( short aP0_pDSEmpCod ,
                           short aP1_pDSFilCod ,
                           out short aP2_pDSFAnAno )
      {
         this.AV9pDSEmpCod = aP0_pDSEmpCod;
         this.AV10pDSFilCod = aP1_pDSFilCod;
         this.AV11pDSFAnAno = 0 ;
         executePrivate();
         aP2_pDSFAnAno=this.AV11pDSFAnAno;
      }

      private void executePrivate( )
      {
         start();
      }

      public override string getObjectName( ) {
         return "Gx07A2w";
      }

      public override string getFrmTitle( ) {
         return "Gx07A2w";
      }

      public override GXMenuBar getMenuBar( ) {
         return ApplicationUI.getDefaultMenuBar(this) ;
      }

      public override int getFrmTop( ) {
         return 0;
      }

      public override int getFrmLeft( ) {
         return 0;
      }

      public override int getFrmWidth( ) {
         return 572;
      }

      public override int getFrmHeight( ) {
         return 395;
      }

      public override string getHelpId( ) {
         return "HLP_Gx07A2w.htm";
      }

      public override int getFrmBackground( ) {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( ) {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( ) {
         return IsMain ;
      }

      /// <summary>
      /// Modal, so execute does not return until the window closes.
      /// </summary>
      public override bool isModal( ) {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( ) {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( ) {
         return true;
      }

      public override bool getPaintAfterStart( ) {
         return true;
      }

      public override int getBorderStyle( ) {
         return 2;
      }

      public override bool getMaxButton( ) {
         return true;
      }

      public override bool getMinButton( ) {
         return true;
      }

      public override bool getCtrlBox( ) {
         return true;
      }

      public override bool getShowInTaskbar( ) {
         return true;
      }

      public override string getFormIcon( ) {
         return "";
      }

      public override bool getAutocenter( ) {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Sets exitExecuted so later grid loads do nothing, stops threads and releases the window;
      /// connections are closed only when this window created its own context.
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
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Resets text fields to "", dates to DateTime.MinValue and the fetch buffers to one element
      /// each, then creates the data provider with those buffers as cursor 0's output. The arrays
      /// are passed by reference, so runLoad_load10 reads each row from the same arrays.
      /// </summary>
      public override void initialize( )
      {
         this.subgx07a2w__grid1 = new subgx07a2w__grid1();
         scmdbuf = "";
         lV6cDSRAnCUsu = "";
         lV7cDSRAnCPrg = "";
         AV6cDSRAnCUsu = "";
         AV7cDSRAnCPrg = "";
         AV8cDSRAnTst = (DateTime)(DateTime.MinValue);
         A8016DSRAnCUsu = "";
         A8017DSRAnCPrg = "";
         A8018DSRAnTst = (DateTime)(DateTime.MinValue);
         W01802_A4840DSFilCod = new short[1] ;
         W01802_A4839DSEmpCod = new short[1] ;
         W01802_A8018DSRAnTst = new DateTime[] {DateTime.MinValue} ;
         W01802_A8017DSRAnCPrg = new String[] {""} ;
         W01802_A8016DSRAnCUsu = new String[] {""} ;
         W01802_A4499DSFAnAno = new short[1] ;
         cV6cDSRAnCUsu = "";
         cV7cDSRAnCPrg = "";
         cV8cDSRAnTst = (DateTime)(DateTime.MinValue);
         pr_default = new DataStoreProvider(context, new gx07a2w__default(),
            new Object[][] {
                new Object[] {
               W01802_A4840DSFilCod, W01802_A4839DSEmpCod, W01802_A8018DSRAnTst, W01802_A8017DSRAnCPrg, W01802_A8016DSRAnCUsu, W01802_A4499DSFAnAno
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context's error code before the window starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Load producer the grid calls to fill itself; each member forwards to the matching *_load10
      /// or *10 method of the window.
      /// </summary>
      public class Gx07A2w_load10 : GXLoadProducer
      {
         private gx07a2w _sf ;

         public Gx07A2w_load10( gx07a2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         /// <summary>
         /// Skips the query when the window's panel is already disposed, so no cursor opens for a
         /// closed window.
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
      /// Subfile flow the grid consults for startup loading, auto-refresh, search, colouring and
      /// editability; each member forwards to the matching *_flow10 method of the window.
      /// </summary>
      public class Gx07A2w_flow10 : GXSubfileFlow
      {
         private gx07a2w _sf ;

         public Gx07A2w_flow10( gx07a2w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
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

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10();
         }

         /// <summary>
         /// Redrawing the screen pushes the filter variables back into their edits.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10(comp, element);
         }

         public bool getNoaccept( int col, com.genexus.ui.GXSubfileElement element, bool enabled )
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

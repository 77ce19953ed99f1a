/*
 * Implements a modal selection list that shows rows of codes and types from the "Default" data
 * store and hands the chosen code back to its caller. execute stores three numeric filters and
 * starts the panel. The grid loads its rows through runLoad_load06, filtered by those three values
 * and by the two on-screen filters AV5cCCBxMCod and AV6cCCBxMTmvCod. Confirmar, the grid action
 * and the Enter key all run E13V13C2, which copies the current row's code into AV10pCCBxMCod and
 * closes the panel. reloadDynamicLists fills both combo boxes, and initialize calls it, so
 * screen() must already have built those controls.
 */
using System;
using System.Resources;
using System.Runtime.Remoting;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class gx00e3w : GXWorkpanel
   {
      /// <summary>
      /// Standalone start: builds its own context and loads its data stores, and marks itself main
      /// so that cleanup also closes the context's connections.
      /// </summary>
      public gx00e3w( int hnd ,  ModelContext jContext ) : base(hnd,jContext)
      {
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded start: shares the caller's context, so IsMain stays false and cleanup leaves that
      /// context's connections open.
      /// </summary>
      public gx00e3w( GeneXus.Application.IGxContext context ) : base(-1,(ModelContext) null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx00e3w( GeneXus.Application.IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd,jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx00E3w";
      }

      public override String getFrmTitle( )
      {
         return "Gx00E3w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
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
         return 554;
      }

      public override int getFrmHeight( )
      {
         return 345;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx00E3w.htm";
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
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected  bool hasDBAccess( )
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
      /// Copies the three inputs into the AV fields that cursor 0 binds as parameters and clears
      /// the result before starting. aP3_pCCBxMCod is read from AV10pCCBxMCod after executePrivate
      /// returns. Within this class only E13V13C2 assigns that field, so closing with Fechar
      /// returns the empty string.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           short aP2_pCCBcoCod ,
                           out String aP3_pCCBxMCod )
      {
         this.AV7pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV8pCMFilCod = aP1_evlaVoFilCod;
         this.AV9pCCBcoCod = aP2_pCCBcoCod;
         this.AV10pCCBxMCod = "" ;
         executePrivate();
         aP3_pCCBxMCod=this.AV10pCCBxMCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It opens cursor 0 with the caller's three filters and the two screen
      /// filters, copies each fetched row into the A fields, and lets E11V13C2 buffer it. Loading
      /// stops after 100000 rows. Once cleanup has set exitExecuted, it returns without querying.
      /// </summary>
      public void runLoad_load06()
      {
         if ( exitExecuted )
            return  ;
         // A fresh element here means no row kept from an earlier load stays as the current
         // element during loading.
         subgx00e3w__grid1 = new subgx00e3w__grid1();
         /* Using cursor W013C2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCCBxMTmvCod ,
                                              A422CCBxMTmvCo ,
                                              A423CCBxMCod ,
                                              AV5cCCBxMCod ,
                                              AV7pCMEmpCod ,
                                              AV8pCMFilCod ,
                                              AV9pCCBcoCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A340CCBcoCod } , new int[]{
                                              3, 3, 7, 7, 2, 2, 2, 2, 2, 2
                                              }
          });
         // Right-trims the typed code and pads it with '%' to 20 characters. For example, "AB  "
         // becomes "AB" followed by 18 '%' characters. The result is passed as the fourth
         // parameter of cursor 0.
         lV5cCCBxMCod = StringUtil.PadR( StringUtil.RTrim( AV5cCCBxMCod), 20, "%");
         /* Using cursor W013C2 */
         pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCMFilCod, AV9pCCBcoCod, lV5cCCBxMCod, AV6cCCBxMTmvCod});
         // The loop ends when cursor 0 reports status 101 or when the grid already holds 100000
         // elements.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            /* Execute user event: Load */
            A340CCBcoCod = W013C2_A340CCBcoCod[0];
            A26CMFilCod = W013C2_A26CMFilCod[0];
            A25CMEmpCod = W013C2_A25CMEmpCod[0];
            A422CCBxMTmvCo = W013C2_A422CCBxMTmvCo[0];
            A423CCBxMCod = W013C2_A423CCBxMCod[0];
            E11V13C2 ();
            pr_default.readNext(0);
         }
         // A message is shown only when the cap was hit while the cursor still reported a status
         // other than 101, so a result of exactly 100000 rows that ends on time shows no warning.
         if ( subGrid1.getSize() >= 100000 && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed on both exits of the loop, so the next load can execute it again.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         /* Save values before resetting them. */
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // The gxIsRefreshing guard stops a refresh that is triggered from inside the grid refresh
         // from running the sequence again.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            /* Save values before resetting them. */
            ControlsToVariables();
            /* Reset variables. */
            standAlone();
            /* Set output variable values into controls. */
            VariablesToControls();
            /* Load GridLevel for new variable values. */
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public  bool isLoadAtStartup_flow06( )
      {
         return true;
      }

      public  void autoRefresh_flow06( GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
         // Reloads when either screen filter differs from the values cached at the last reload.
         // Because isLoadAtStartup_flow06 returns true, the third condition is false in every
         // case, so only a filter change causes a reload here.
         if (StringUtil.StrCmp(AV5cCCBxMCod, cV5cCCBxMCod) != 0 || ( AV6cCCBxMTmvCod != cV6cCCBxMTmvCod ) || (!loadedFirstTime && !( isLoadAtStartup_flow06() )))
         {
            subfile.refresh();
            // Updating the cache after the refresh means the same filters won't trigger another
            // reload until the user changes one of them.
            resetSubfileConditions_flow06();
         }
      }

      public  bool getSearch_flow06( )
      {
         return false;
      }

      public  void resetSubfileConditions_flow06( )
      {
         cV5cCCBxMCod = AV5cCCBxMCod;
         cV6cCCBxMTmvCod = AV6cCCBxMTmvCod;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subgx00e3w__grid1();
      }

      public  bool getSearch_flow06( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column accepts input only when it is enabled.
         return ! enabled;
      }

      public void refresh_flow06( )
      {
         GXRefreshCommand06( ) ;
      }

      protected void GXRefreshCommand06( )
      {
         /* Save values before resetting them. */
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V13C2 ();
         // returnInSub is set by E13V13C2, so this branch closes the panel only if the Start event
         // already chose a row.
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
      /// Start event. It first pulls the control values into variables, then sets the window
      /// caption from a format string with one placeholder.
      /// </summary>
      protected void E12V13C2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Banco x Movimento", "", "", "", "", "", "", "", "")) ;
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V13C2 ();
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
      /// Enter event, shared by the Confirmar button, the grid action and the Enter key.
      /// eventLevelContext first loads the current grid row into A423CCBxMCod, so the result is the
      /// code of the selected row. The panel closes only when canCleanup allows it.
      /// </summary>
      protected void E13V13C2( )
      {
         eventLevelContext();
         /* Enter Routine */
         AV10pCCBxMCod = A423CCBxMCod;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new grid element from the current A fields and appends it. It then restores the
      /// previous element reference, so buffering a row doesn't change which element later event
      /// code works on.
      /// </summary>
      public  void loadToBuffer06( )
      {
         subgx00e3w__grid1 aux = subgx00e3w__grid1;
         subgx00e3w__grid1 = new subgx00e3w__grid1();
         variablesToSubfile06();
         subGrid1.addElement(subgx00e3w__grid1);
         subgx00e3w__grid1 = aux;
      }

      /// <summary>
      /// Runs once per fetched row in runLoad_load06, handing the row to the grid, which calls back
      /// into loadToBuffer06.
      /// </summary>
      private void E11V13C2( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      protected  void closeCursors06( )
      {
         pr_default.close(0);
      }

      public override void screen( )
      {
         // Lays out the form. The edit box and combo box for the two filters sit on the left, and
         // the four buttons sit in a column at x = 451. The grid starts at y = 65, below both
         // filters.
         GXPanel1 = new GXPanel(this, 10, 10, 554, 345);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCccbxmcod = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 164, 5, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 164, 5, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCCBxMCod");
         ((GXEdit) edtavCccbxmcod.getGXComponent()).setAlignment(0);
         edtavCccbxmcod.addFocusListener(this);
         edtavCccbxmcod.getGXComponent().setHelpId("HLP_Gx00E3w.htm");
         // The 5 given to this combo box is the id that reloadDynamicLists uses to refill it.
         dynavCccbxmtmvcod = new GUIObjectInt(new GXComboBox(GXPanel1, this, 5), GXPanel1, 164, 30, 238, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCCBxMTmvCod");
         dynavCccbxmtmvcod.addFocusListener(this);
         dynavCccbxmtmvcod.addItemListener(this);
         dynavCccbxmtmvcod.getGXComponent().setHelpId("HLP_Gx00E3w.htm");
         // The grid has two columns, bound to A423CCBxMCod and A422CCBxMTmvCo. Its combo column is
         // created with 8, the id reloadDynamicLists uses for it. Gx00E3w_load06 and
         // Gx00E3w_flow06 route the grid's load and flow callbacks back into this panel.
         addSubfile(subGrid1 = new GXSubfile(new Gx00E3w_load06 (this), new Gx00E3w_flow06 (this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A423CCBxMCod"), "Código do Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt(new GXComboBox(GXPanel1, this, 8), null, 0, 0, 235, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A422CCBxMTmvCo"), "Tipo de Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 235, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 65, 439, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 451, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 451, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events, while Confirmar keeps the
         // default. All four are still dispatched in actionEventDispatch.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 451, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 451, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelccbxmcod = UIFactory.getLabel(GXPanel1, "Código do Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 149, 22);
         lblLabelccbxmtmvcod = UIFactory.getLabel(GXPanel1, "Tipo de Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 135, 22);
         // Sets the focus order: the two filters, then the grid, then the buttons from top to
         // bottom.
         focusManager.setControlList(new IFocusableControl[] {
                     edtavCccbxmcod ,
                     dynavCccbxmtmvcod ,
                     subGrid1 ,
                     bttBtn_enter ,
                     bttBtn_cancel ,
                     bttBtn_refresh ,
                     bttBtn_help
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid rather than the first filter, so a row can be confirmed at
         // once.
         setFocus(subGrid1, true);
      }

      /// <summary>
      /// Id 5 fills the filter combo from cursor 1, id 8 fills the grid's combo column from cursor
      /// 2, and id 0 fills both. Each fetched code and description is added as one item with
      /// addItem.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 5 ) || ( id == 0 ) )
         {
            /* Using cursor W013C3 */
            pr_default.execute(1);
            while ( (pr_default.getStatus(1) != 101) )
            {
               ((GXComboBox) (( (GUIObjectInt) (dynavCccbxmtmvcod)).getGXComponent())).addItem(W013C3_A369CCTmvCod[0], W013C3_A396CCTmvDes[0], (0));
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
         if ( ( id == 8 ) || ( id == 0 ) )
         {
            /* Using cursor W013C4 */
            pr_default.execute(2);
            while ( (pr_default.getStatus(2) != 101) )
            {
               ((GXComboBox) subGrid1.getColumn(1).getGXComponent()).addItem(W013C4_A369CCTmvCod[0], W013C4_A396CCTmvDes[0], (0));
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
      }

      protected void variablesToSubfile06( )
      {
         subgx00e3w__grid1.setCCBxMCod(A423CCBxMCod);
         subgx00e3w__grid1.setCCBxMTmvCo(A422CCBxMTmvCo);
      }

      protected void subfileToVariables06( )
      {
         A423CCBxMCod = subgx00e3w__grid1.getCCBxMCod();
         A422CCBxMTmvCo = subgx00e3w__grid1.getCCBxMTmvCo();
      }

      public override void  VariablesToControls( )
      {
         if ( cleanedUp )
            return  ;
         edtavCccbxmcod.setValue( AV5cCCBxMCod );
         // The filter is stored as int but the combo takes a long, so it is widened on the way in.
         dynavCccbxmtmvcod.setValue( (long)AV6cCCBxMTmvCod );
      }

      public override void  ControlsToVariables( )
      {
         if ( cleanedUp )
            return  ;
         AV5cCCBxMCod = edtavCccbxmcod.getValue();
         // Each value read from a control is written straight back into it before the next control
         // is handled.
         edtavCccbxmcod.setValue( AV5cCCBxMCod );
         AV6cCCBxMTmvCod = dynavCccbxmtmvcod.getValue();
         dynavCccbxmtmvcod.setValue( (long)AV6cCCBxMTmvCod );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares state for row-level events. It reads the filters, then picks the grid's current
      /// element, or a new empty element when no valid row is current. subfileToVariables06 then
      /// copies that element into A423CCBxMCod and A422CCBxMTmvCo.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if (subGrid1.inValidElement())
         {
            subgx00e3w__grid1 = (subgx00e3w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            subgx00e3w__grid1 = new subgx00e3w__grid1();
         }
         subfileToVariables06();
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGrid1.refreshLineValue(subgx00e3w__grid1);
      }

      protected void reloadGridRow( )
      {
         if (subGrid1.inValidElement())
         {
            subgx00e3w__grid1 = (subgx00e3w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            subgx00e3w__grid1 = new subgx00e3w__grid1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Fechar closes without setting the result, Atualizar reloads through GXRefresh, and Ajuda
      /// shows help. Confirmar and the grid action both run the Enter event.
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
            E13V13C2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V13C2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCccbxmcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCccbxmcod.getGXCursor() );
         }
         else if ( dynavCccbxmtmvcod.isEventSource(eventSource) ) {
            setGXCursor( dynavCccbxmtmvcod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable that belongs to the control raising the event, and leaves the
      /// other filter as it was.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCccbxmcod.isEventSource(eventSource) ) {
            AV5cCCBxMCod = edtavCccbxmcod.getValue();
            return  ;
         }
         if ( dynavCccbxmtmvcod.isEventSource(eventSource) ) {
            AV6cCCBxMTmvCod = dynavCccbxmtmvcod.getValue();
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
         // When triggerEventEnter accepts the key, it runs the same Enter routine as Confirmar and
         // reports the key as handled. Otherwise it returns false so the key passes on.
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V13C2 ();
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

      /// <summary>
      /// Rebuilds the filter combo from scratch. It reloads the two parallel collections, removes
      /// all items, and then re-adds them. The collections are walked from index 1 to Count, so
      /// each code string sits at the same index as its description.
      /// </summary>
      protected void GXVvCCCBXMTMVCOD_htmlV13C1( )
      {
         GXDLVvCCCBXMTMVCOD_dataV13C1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox) (( (GUIObjectInt) (dynavCccbxmtmvcod)).getGXComponent())).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            long GXt_longld1 = 0;
            // Turns the stored code text back into a number for the combo item. For example, a
            // code of 12 is stored as "12" and becomes 12L again.
            GXt_longld1 = (long)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox) (( (GUIObjectInt) (dynavCccbxmtmvcod)).getGXComponent())).addItem(GXt_longld1, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), (0));
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 3 and records each code as left-trimmed text with no decimals, with its
      /// right-trimmed description at the matching position in gxdynajaxctrldescr. Both collections
      /// are cleared first, so earlier entries are not kept.
      /// </summary>
      protected void GXDLVvCCCBXMTMVCOD_dataV13C1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W013C5 */
         pr_default.execute(3);
         while ( (pr_default.getStatus(3) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W013C5_A369CCTmvCod[0]), 10, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W013C5_A396CCTmvDes[0]));
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Setting exitExecuted first keeps runLoad_load06 from querying again during or after
      /// shutdown. Connections are closed only when this panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-element arrays that receive each fetched row, then hands them to the
      /// DataStoreProvider grouped by cursor. The groups are listed in cursor order 0 to 3 to match
      /// the numbers passed to execute. reloadDynamicLists(0) follows, so pr_default and the
      /// controls from screen() must both exist at this point.
      /// </summary>
      public override void initialize( )
      {
         subgx00e3w__grid1 = new subgx00e3w__grid1();
         scmdbuf = "";
         lV5cCCBxMCod = "";
         A423CCBxMCod = "";
         AV5cCCBxMCod = "";
         W013C2_A340CCBcoCod = new short[1] ;
         W013C2_A26CMFilCod = new short[1] ;
         W013C2_A25CMEmpCod = new short[1] ;
         W013C2_A422CCBxMTmvCo = new int[1] ;
         W013C2_A423CCBxMCod = new String[] {""} ;
         cV5cCCBxMCod = "";
         W013C3_A25CMEmpCod = new short[1] ;
         W013C3_A26CMFilCod = new short[1] ;
         W013C3_A369CCTmvCod = new long[1] ;
         W013C3_A396CCTmvDes = new String[] {""} ;
         W013C4_A25CMEmpCod = new short[1] ;
         W013C4_A26CMFilCod = new short[1] ;
         W013C4_A369CCTmvCod = new long[1] ;
         W013C4_A396CCTmvDes = new String[] {""} ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W013C5_A25CMEmpCod = new short[1] ;
         W013C5_A26CMFilCod = new short[1] ;
         W013C5_A369CCTmvCod = new long[1] ;
         W013C5_A396CCTmvDes = new String[] {""} ;
         pr_default = new DataStoreProvider(context, new gx00e3w__default(),
            new Object[][] {
                new Object[] {
               W013C2_A340CCBcoCod, W013C2_A26CMFilCod, W013C2_A25CMEmpCod, W013C2_A422CCBxMTmvCo, W013C2_A423CCBxMCod
               }
               , new Object[] {
               W013C3_A25CMEmpCod, W013C3_A26CMFilCod, W013C3_A369CCTmvCod, W013C3_A396CCTmvDes
               }
               , new Object[] {
               W013C4_A25CMEmpCod, W013C4_A26CMFilCod, W013C4_A369CCTmvCod, W013C4_A396CCTmvDes
               }
               , new Object[] {
               W013C5_A25CMEmpCod, W013C5_A26CMFilCod, W013C5_A369CCTmvCod, W013C5_A396CCTmvDes
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Adapter that routes the grid's load callbacks to the panel's load06 methods.
      /// </summary>
      public class Gx00E3w_load06 : GXLoadProducer
      {
         private gx00e3w _sf ;

         public Gx00E3w_load06( gx00e3w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06();
         }

         public override void runLoad( )
         {
            // A load requested after the panel's window is disposed is skipped, so no query runs
            // for a closed form.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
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
      /// Adapter that forwards every flow callback of the grid to the matching flow06 method of the
      /// panel, and maps refreshScreen to VariablesToControls.
      /// </summary>
      public class Gx00E3w_flow06 : GXSubfileFlow
      {
         private gx00e3w _sf ;

         public Gx00E3w_flow06( gx00e3w uType )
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

      /// <summary>
      /// The three values passed to execute. They stay fixed for the panel's life and are bound as
      /// the first three parameters of cursor 0 on every load.
      /// </summary>
      private short AV7pCMEmpCod ;
      private short AV8pCMFilCod ;
      private short AV9pCCBcoCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A340CCBcoCod ;
      protected int AV6cCCBxMTmvCod ;
      protected int A422CCBxMTmvCo ;
      /// <summary>
      /// Filter values cached at the last reload, which autoRefresh_flow06 compares with the
      /// current filters.
      /// </summary>
      private int cV6cCCBxMTmvCod ;
      /// <summary>
      /// 1-based position while walking the two gxdynajaxctrl collections.
      /// </summary>
      private int gxdynajaxindex ;
      private String scmdbuf ;
      /// <summary>
      /// Padded form of AV5cCCBxMCod, rebuilt before each execution of cursor 0.
      /// </summary>
      private String lV5cCCBxMCod ;
      private String A423CCBxMCod ;
      protected String AV5cCCBxMCod ;
      private String cV5cCCBxMCod ;
      /// <summary>
      /// Result handed back through execute. It is set only by E13V13C2.
      /// </summary>
      protected String AV10pCCBxMCod ;
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when the Enter event has chosen a row, and checked by GXStart and GXEnter.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Parallel collections of code text and description for the filter combo, filled together by
      /// GXDLVvCCCBXMTMVCOD_dataV13C1.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Current grid element used by row-level events. loadToBuffer06 swaps it out briefly and
      /// restores it.
      /// </summary>
      protected subgx00e3w__grid1 subgx00e3w__grid1 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 0. Each fetch overwrites index 0, which runLoad_load06
      /// copies into the matching A fields.
      /// </summary>
      private short[] W013C2_A340CCBcoCod ;
      private short[] W013C2_A26CMFilCod ;
      private short[] W013C2_A25CMEmpCod ;
      private int[] W013C2_A422CCBxMTmvCo ;
      private String[] W013C2_A423CCBxMCod ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCccbxmcod ;
      private GUIObjectInt dynavCccbxmtmvcod ;
      private GXSubfile subGrid1 ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
      private IGXButton bttBtn_help ;
      private ILabel lblLabelccbxmcod ;
      private ILabel lblLabelccbxmtmvcod ;
      /// <summary>
      /// One-element buffers for cursors 1, 2 and 3, read at index 0 after each fetch.
      /// </summary>
      private short[] W013C3_A25CMEmpCod ;
      private short[] W013C3_A26CMFilCod ;
      private long[] W013C3_A369CCTmvCod ;
      private String[] W013C3_A396CCTmvDes ;
      private short[] W013C4_A25CMEmpCod ;
      private short[] W013C4_A26CMFilCod ;
      private long[] W013C4_A369CCTmvCod ;
      private String[] W013C4_A396CCTmvDes ;
      private short[] W013C5_A25CMEmpCod ;
      private short[] W013C5_A26CMFilCod ;
      private long[] W013C5_A369CCTmvCod ;
      private String[] W013C5_A396CCTmvDes ;
      protected String aP3_pCCBxMCod ;
   }

}

/*
 * Shows a modal pick-list window. It lists records for the company and client passed to execute,
 * filtered by an optional numeric code and a text prefix, and hands back the code of the row the
 * user confirms. execute stores the inputs and calls start. screen builds the filter edits, the
 * grid and the buttons. The grid calls back through Gx04U2w_load06 and Gx04U2w_flow06 into
 * runLoad_load06, which reads query 0 row by row into the A-fields and adds each row through
 * loadToBuffer06. Confirming copies the current row's code into AV9pCRCrtCod and closes the
 * window, and execute then returns that value through its out parameter.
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
   public class gx04u2w : GXWorkpanel
   {
      /// <summary>
      /// Top-level entry point: it builds its own context and loads the data stores itself. IsMain
      /// is set to true, so cleanup later closes this context's connections.
      /// </summary>
      public gx04u2w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program supplies the context. IsMain stays false, so cleanup leaves the
      /// caller's shared connections open.
      /// </summary>
      public gx04u2w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx04u2w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx04U2w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx04U2w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this ) ;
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
         return 467 ;
      }

      public override int getFrmHeight( )
      {
         return 345 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx04U2w.htm" ;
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
         return IsMain ;
      }

      /// <summary>
      /// Always modal, so execute only reads the result back after the user has closed the window.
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
         return true ;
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
      /// Takes the company and client as inputs and returns the chosen code. The output is reset to
      /// 0 before start runs. If the window closes through Fechar, nothing assigns a new value, so
      /// the caller gets 0.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           long aP1_pCRCliCod ,
                           out short aP2_pCRCrtCod )
      {
         this.AV7pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV8pCRCliCod = aP1_pCRCliCod;
         this.AV9pCRCrtCod = 0 ;
         executePrivate();
         // Copied after start returns, so it reflects whatever E13V16 stored while the window was
         // open.
         aP2_pCRCrtCod=this.AV9pCRCrtCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from query 0. It returns at once if cleanup has already set exitExecuted,
      /// so a closed window never opens the cursor again.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh row element replaces whatever the current-row field held before loading starts.
         this.subgx04u2w__grid1 = new subgx04u2w__grid1 () ;
         // Hands the query provider the filter values, the parent keys and the row attributes for
         // statement 0 before execution. The two arrays must stay the same length and in the same
         // order.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCRCliCSenAce ,
                                              A5835CRCliCSenA ,
                                              AV7pCMEmpCod ,
                                              AV8pCRCliCod ,
                                              AV5cCRCrtCod ,
                                              A25CMEmpCod ,
                                              A511CRCliCod } ,
                                              new int[]{
                                              7, 7, 2, 4, 2, 2, 4
                                              } } );
         // Builds the text filter parameter at a fixed width of 20. The typed text is
         // right-trimmed and padded with '%'. For example, "AB" becomes "AB" followed by 18 '%',
         // and an empty filter becomes 20 '%'.
         lV6cCRCliCSenAce = StringUtil.PadR( StringUtil.RTrim( AV6cCRCliCSenAce ), 20, "%");
         // The parameter order is company, client, code filter, then the padded text. It has to
         // match the order the statement expects.
         pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCRCliCod, AV5cCRCrtCod, lV6cCRCliCSenAce});

         // Reads until cursor 0 reports status 101 or the grid already holds 100000 rows,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGrid1)).getSize() < 100000) )
         {
            // Each readNext refills the single-element W016G2 buffers, so element 0 always holds
            // the current row. It is copied into the A-fields that variablesToSubfile06 reads.
            A511CRCliCod = W016G2_A511CRCliCod[0] ;
            A25CMEmpCod = W016G2_A25CMEmpCod[0] ;
            A5835CRCliCSenA = W016G2_A5835CRCliCSenA[0] ;
            A3310CRCrtCod = W016G2_A3310CRCrtCod[0] ;
            /* Execute user event: E11V16 */
            E11V16 ();
            pr_default.readNext(0);
         }

         // Reports the 100000-row cap only when the cap was hit and the cursor still had rows
         // left. A result of exactly 100000 rows that ends the cursor shows no message.
         if ( ( ((GXSubfileBase)(subGrid1)).getSize() >= 100000 )
             && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me() ,
                        localUtil.getMessages().getMessage("mlmax" ,
                                                           new Object [] {(100000)}) );
         }
         // The cursor is closed after every load, whether or not the cap was reached.
         pr_default.close(0);
      }

      /// <summary>
      /// Used by the Atualizar button. It picks up the current filter values before redrawing.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry: a refresh started while another is running returns at
      /// once. The order is controls to variables, then standAlone, then variables to controls,
      /// then the grid refresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables() ;
         standAlone();
         VariablesToControls() ;
         subGrid1.refresh() ;
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the grid loads as soon as the window opens.
      /// </summary>
      public bool isLoadAtStartup_flow06( )
      {
         /* looptoBuffer is on */
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when a filter differs from the value cached by the last load. For
      /// example, if the code filter goes from 0 to 5 while cV5cCRCrtCod is 0, the grid refreshes
      /// and the cache becomes 5. The third condition can't hold here, because
      /// isLoadAtStartup_flow06 returns true.
      /// </summary>
      public void autoRefresh_flow06( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if (  ( AV5cCRCrtCod != cV5cCRCrtCod ) || ( StringUtil.StrCmp(AV6cCRCliCSenAce, cV6cCRCliCSenAce) != 0 )  || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() )  )
         {
            subfile.refresh();
            // Caching the filters after the refresh stops the same unchanged filters from
            // triggering another reload.
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values the grid was last loaded with, for autoRefresh_flow06 to compare
      /// against.
      /// </summary>
      public void resetSubfileConditions_flow06( )
      {
         cV5cCRCrtCod = AV5cCRCrtCod ;
         cV6cCRCliCSenAce = AV6cCRCliCSenAce ;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow06( )
      {
         return (GXSubfileElement) (new subgx04u2w__grid1( )) ;
      }

      public bool getSearch_flow06( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell accepts no input when its column is disabled. Both grid columns are created
      /// read-only in screen.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow06( )
      {
         GXRefreshCommand06( ) ;
      }

      protected void GXRefreshCommand06( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Runs the start routine, which sets the window caption. If that routine asked to leave, the
      /// window is cleaned up here.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V16 */
         E12V16 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Reads the controls first, so any later logic sees the current filter values. It then sets
      /// the window caption.
      /// </summary>
      protected void E12V16( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Características do Cliente", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Runs the selection routine. returnInSub is set by E13V16 when it closes the window, so
      /// this path cleans up and returns.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V16 */
         E13V16 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Loads the grid's current row into the A-fields through eventLevelContext, stores its code
      /// as the result and closes the window. The grid button, a grid action and the Enter key all
      /// use this routine.
      /// </summary>
      protected void E13V16( )
      {
         /* Enter Routine */
         eventLevelContext();
         this.AV9pCRCrtCod = A3310CRCrtCod;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row built from the current A-fields. The element in this.subgx04u2w__grid1
      /// is saved and restored around the add, so loading rows doesn't replace the row the rest of
      /// the panel treats as current.
      /// </summary>
      public void loadToBuffer06( )
      {
         subgx04u2w__grid1 sGridRow = this.subgx04u2w__grid1;
         this.subgx04u2w__grid1 = new subgx04u2w__grid1();
         variablesToSubfile06 ();
         ((GXSubfileBase) this.subGrid1).addElement(this.subgx04u2w__grid1);
         this.subgx04u2w__grid1 = sGridRow;
      }

      /// <summary>
      /// Row-load event for each record read in runLoad_load06. The grid's loadCommand is what ends
      /// in a row being added.
      /// </summary>
      private void E11V16( )
      {
         /* Grid1_Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Lays out a 467x345 panel. The two filter edits are bound by name to AV5cCRCrtCod and
      /// AV6cCRCliCSenAce. The grid's two read-only columns are bound to A3310CRCrtCod and
      /// A5835CRCliCSenA. The grid is wired to this window's load and flow adapters.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 467, 345);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // A 2-digit numeric code filter with picture "Z9", right-aligned.
         edtavCcrcrtcod = new GUIObjectShort(new GXEdit(3, "Z9", UIFactory.getFont("Courier New", 0, 9), 199, 5, 31, 21,  GXPanel1, false, 2, GXTypeConstants.NUMERIC, false,  true), GXPanel1, 199, 5, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCRCrtCod");
         ((GXEdit) edtavCcrcrtcod.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcrcrtcod).addFocusListener(this);
         ((GUIObject) edtavCcrcrtcod).getGXComponent().setHelpId("HLP_Gx04U2w.htm");
         // A 20-character text filter with picture "@!". Its width matches the 20 used when
         // padding the filter in runLoad_load06.
         edtavCcrclicsenace = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 199, 30, 150, 21,  GXPanel1, false, 2, GXTypeConstants.CHAR, false,  true), GXPanel1, 199, 30, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCRCliCSenAce");
         ((GXEdit) edtavCcrclicsenace.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCcrclicsenace).addFocusListener(this);
         ((GUIObject) edtavCcrclicsenace).getGXComponent().setHelpId("HLP_Gx04U2w.htm");
         addSubfile(subGrid1 = new GXSubfile(new Gx04U2w_load06( this ), new Gx04U2w_flow06( this ), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 148, 17,  GXPanel1, false, 0, GXTypeConstants.NUMERIC, false,  false), null, 0, 0, 148, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3310CRCrtCod"), "Código da Caracteristica", UIFactory.getColor(8), UIFactory.getColor(15), 148, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17,  GXPanel1, false, 0, GXTypeConstants.CHAR, false,  false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5835CRCliCSenA"), "Senha Acesso", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 65, 352, 240, 18));
         ((GXSubfileBase) subGrid1).addActionListener(this);
         ((GXSubfileBase) subGrid1).addFocusListener(this);
         ((GXSubfileBase) subGrid1).setSortOnClick(true);
         // Confirmar fires E13V16 through actionEventDispatch. The other three buttons call
         // setFiresEvents(false), so they act directly without running the selection routine.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 364 ,  5 ,  85 ,  24 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 364 ,  35 ,  85 ,  24 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 364 ,  65 ,  85 ,  24 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 364 ,  95 ,  85 ,  24 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcrcrtcod = UIFactory.getLabel( GXPanel1 , "Código da Caracteristica" , 0, Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 184, 22);
         lblLabelcrclicsenace = UIFactory.getLabel( GXPanel1 , "Senha Acesso" , 0, Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 100, 22);
         // Sets the tab order: the two filters, then the grid, then the buttons from top to
         // bottom.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCcrcrtcod ,
         edtavCcrclicsenace ,
         subGrid1 ,
         bttBtn_enter ,
         bttBtn_cancel ,
         bttBtn_refresh ,
         bttBtn_help
         });
      }

      /// <summary>
      /// Focus starts on the grid rather than the first filter, so the user can pick a row at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists(int id)
      {
         /* No dynamic lists. */
      }

      /// <summary>
      /// Copies the current A-fields into the current row element. loadToBuffer06 and
      /// eventLevelResetContext depend on this.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         this.subgx04u2w__grid1.setCRCrtCod( A3310CRCrtCod );
         this.subgx04u2w__grid1.setCRCliCSenA( A5835CRCliCSenA );
      }

      /// <summary>
      /// The reverse of variablesToSubfile06: it loads the current row element's code and text into
      /// the A-fields.
      /// </summary>
      protected void subfileToVariables06( )
      {
         A3310CRCrtCod = this.subgx04u2w__grid1.getCRCrtCod() ;
         A5835CRCliCSenA = this.subgx04u2w__grid1.getCRCliCSenA() ;
      }

      /// <summary>
      /// Once cleanup has run, the controls are no longer written to.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         ((GUIObject) edtavCcrcrtcod).setValue( (long)(AV5cCRCrtCod));
         ((GUIObject) edtavCcrclicsenace).setValue( AV6cCRCliCSenAce );
      }

      /// <summary>
      /// Reads each filter edit and then writes the same value back, so the control shows the value
      /// as stored. The short cast truncates the edit value to the field's type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         this.AV5cCRCrtCod = (short)(edtavCcrcrtcod.getValue());
         ((GUIObject) edtavCcrcrtcod).setValue( (long)(AV5cCRCrtCod));
         this.AV6cCRCliCSenAce =  edtavCcrclicsenace.getValue();
         ((GUIObject) edtavCcrclicsenace).setValue( AV6cCRCliCSenAce );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Prepares for row-level events. If the grid has no valid current element, a fresh empty
      /// element is used instead, and subfileToVariables06 always reads from one of the two.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subGrid1.inValidElement() )
         {
            this.subgx04u2w__grid1 = (subgx04u2w__grid1) subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx04u2w__grid1 = new subgx04u2w__grid1 () ;
         }
         subfileToVariables06 () ;
      }

      /// <summary>
      /// Writes the A-fields back into the current row and redraws that row in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06 () ;
         subGrid1.refreshLineValue(this.subgx04u2w__grid1) ;
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx04u2w__grid1 = (subgx04u2w__grid1) subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx04u2w__grid1 = new subgx04u2w__grid1 () ;
         }
         subfileToVariables06 () ;
      }

      /// <summary>
      /// Routes button and grid actions. Fechar closes the window without setting a result. A grid
      /// action selects the current row just as Confirmar does.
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
            E13V16 ();
         }
         else if ( (subGrid1.isEventSource(eventSource)) ) {
            E13V16 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcrcrtcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrcrtcod.getGXCursor() );
         }
         else if ( edtavCcrclicsenace.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrclicsenace.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its variable, then stops.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcrcrtcod.isEventSource(eventSource) ) {
            AV5cCRCrtCod = (short)(edtavCcrcrtcod.getValue());
            return  ;
         }
         if ( edtavCcrclicsenace.isEventSource(eventSource) ) {
            AV6cCRCliCSenAce =  edtavCcrclicsenace.getValue();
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
      /// The Enter key triggers the same selection as Confirmar and reports the key as handled. Any
      /// other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V16 ();
            return true ;
         }
         return false ;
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
      /// Setting exitExecuted makes any later runLoad_load06 return early. Connections are closed
      /// only when IsMain is true, which means this window created its own context.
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
      /// Allocates the one-element arrays that receive each row of query 0 and registers them with
      /// the provider as that query's outputs. This has to run before runLoad_load06 reads element
      /// 0 of each array.
      /// </summary>
      public override void initialize( )
      {
         subgx04u2w__grid1 = new subgx04u2w__grid1 () ;
         scmdbuf = "" ;
         lV6cCRCliCSenAce = "" ;
         AV6cCRCliCSenAce = "" ;
         A5835CRCliCSenA = "" ;
         W016G2_A511CRCliCod = new long[] {0} ;
         W016G2_A25CMEmpCod = new short[] {0} ;
         W016G2_A5835CRCliCSenA = new String[] {""} ;
         W016G2_A3310CRCrtCod = new short[] {0} ;
         cV6cCRCliCSenAce = "" ;
         pr_default = new DataStoreProvider(context, new gx04u2w__default(),
            new Object[][] {
                new Object[] {
               W016G2_A511CRCliCod, W016G2_A25CMEmpCod, W016G2_A5835CRCliCSenA, W016G2_A3310CRCrtCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load adapter for the grid. It forwards loading, row buffering and cursor closing to the
      /// owning window.
      /// </summary>
      public class Gx04U2w_load06 : GXLoadProducer
      {
         private gx04u2w _sf ;

         public Gx04U2w_load06( gx04u2w uType )
         {
            _sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06();
         }

         /// <summary>
         /// Skips the load once the window's panel has been disposed.
         /// </summary>
         public override void runLoad( )
         {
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
      /// Flow adapter for the grid. Every call forwards to the matching _flow06 method, or to
      /// VariablesToControls, on the owning window.
      /// </summary>
      public class Gx04U2w_flow06 : GXSubfileFlow
      {
         private gx04u2w _sf ;

         public Gx04U2w_flow06( gx04u2w uType )
         {
            _sf = uType ;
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
      /// Company input from execute, sent as a query parameter.
      /// </summary>
      private short AV7pCMEmpCod ;
      /// <summary>
      /// Current value of the numeric code filter, kept in step with its edit control.
      /// </summary>
      private short AV5cCRCrtCod ;
      private short A25CMEmpCod ;
      private short A3310CRCrtCod ;
      /// <summary>
      /// Code filter used by the last load. autoRefresh_flow06 compares against it to decide
      /// whether to reload.
      /// </summary>
      private short cV5cCRCrtCod ;
      /// <summary>
      /// Result returned by execute. It starts at 0 and is set only by E13V16.
      /// </summary>
      private short AV9pCRCrtCod ;
      /// <summary>
      /// Client input from execute, sent as a query parameter.
      /// </summary>
      private long AV8pCRCliCod ;
      private long A511CRCliCod ;
      private String scmdbuf ;
      /// <summary>
      /// Padded 20-character form of the text filter, rebuilt on every load.
      /// </summary>
      private String lV6cCRCliCSenAce ;
      private String AV6cCRCliCSenAce ;
      private String A5835CRCliCSenA ;
      /// <summary>
      /// Text filter used by the last load, the counterpart of cV5cCRCrtCod.
      /// </summary>
      private String cV6cCRCliCSenAce ;
      /// <summary>
      /// Guards GXRefreshCommand against re-entry.
      /// </summary>
      private bool gxIsRefreshing=false;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      private GXPanel GXPanel1 ;
      private short aP2_pCRCrtCod ;
      private GUIObjectShort edtavCcrcrtcod ;
      private GUIObjectString edtavCcrclicsenace ;
      private GXSubfile subGrid1 ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
      private IGXButton bttBtn_help ;
      private ILabel lblLabelcrcrtcod ;
      private ILabel lblLabelcrclicsenace ;
      /// <summary>
      /// Fetch buffers for query 0. Each holds exactly one element, which is overwritten on every
      /// readNext.
      /// </summary>
      private long[] W016G2_A511CRCliCod ;
      private short[] W016G2_A25CMEmpCod ;
      private String[] W016G2_A5835CRCliCSenA ;
      private short[] W016G2_A3310CRCrtCod ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Current grid row element. It is swapped by loadToBuffer06 and reassigned by
      /// eventLevelContext and reloadGridRow.
      /// </summary>
      private subgx04u2w__grid1 subgx04u2w__grid1;
   }

}

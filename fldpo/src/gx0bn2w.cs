/*
 * Shows a modal selection list of seal numbers and their dates for the two codes passed to
 * execute, and hands back the number the user confirms. execute stores the codes in AV7pPOEmpCod
 * and AV8pPOMBoCod, and runLoad_load06 runs cursor 0 with those codes plus the two filter fields.
 * Each fetched row is copied from the single-slot W01B32 arrays into the A-variables and then
 * added to subGrid1. The Enter event (button, grid action or Enter key) copies the current row's
 * number into AV9pPOLacNro and closes the panel. autoRefresh_flow06 compares the filters with the
 * cV copies saved at the last load to decide whether the grid must reload.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class gx0bn2w : GXWorkpanel
   {
      public override string getObjectName( )
      {
         return "Gx0BN2w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx0BN2w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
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
         return 469 ;
      }

      public override int getFrmHeight( )
      {
         return 345 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0BN2w.htm";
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
         return "" ;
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
      /// Entry point for callers: the two codes become the first two cursor parameters, and the
      /// output is AV9pPOLacNro as it stands when executePrivate returns, so it stays "" unless the
      /// Enter event ran and set it.
      /// </summary>
      public void execute( short aP0_pPOEmpCod ,
                           short aP1_pPOMBoCod ,
                           out string aP2_pPOLacNro )
      {
         this.AV7pPOEmpCod = aP0_pPOEmpCod;
         this.AV8pPOMBoCod = aP1_pPOMBoCod;
         // Clears any value left from an earlier run, so a cancelled selection returns an empty
         // string rather than a stale number.
         this.AV9pPOLacNro = "" ;
         executePrivate();
         aP2_pPOLacNro=this.AV9pPOLacNro;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills subGrid1 from cursor 0; the grid's load producer calls it through
      /// Gx0BN2w_load06.runLoad, and it does nothing once cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
         {
            return;
         }
         // A fresh row element is made before loading, so the row held for event handling is not
         // one that is about to be reloaded.
         subgx0bn2w__grid1 = new subgx0bn2w__grid1();
         /* Using cursor W01B32 */
         pr_default.dynParam(0, new Object[]{ new object[]{
                                              AV6cPOLacDta ,
                                              A7664POLacDta ,
                                              A7663POLacNro ,
                                              AV5cPOLacNro ,
                                              AV7pPOEmpCod ,
                                              AV8pPOMBoCod ,
                                              A5018POEmpCod ,
                                              A7662POMBoCod } ,
                                              new int[] {
                                              8, 8, 10, 7, 7, 2, 2, 2, 2
                                              }
         });
         // Builds the number filter for the cursor by right-trimming the typed text and padding it
         // to 20 characters with percent signs; for example "AB12" becomes "AB12" followed by 16
         // percent signs, and an empty filter becomes 20 of them.
         lV5cPOLacNro = StringUtil.PadR( StringUtil.RTrim( AV5cPOLacNro), 20, "%");
         /* Using cursor W01B32 */
         pr_default.execute(0, new Object[] {AV7pPOEmpCod, AV8pPOMBoCod, lV5cPOLacNro, AV6cPOLacDta});
         // Fetches rows until the cursor reports status 101 or the grid holds 100000 rows,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Each fetch fills index 0 of the W01B32 arrays registered in initialize, so the
            // values must be copied out here before readNext overwrites them.
            A7662POMBoCod = W01B32_A7662POMBoCod[0];
            A5018POEmpCod = W01B32_A5018POEmpCod[0];
            A7664POLacDta = W01B32_A7664POLacDta[0];
            n7664POLacDta = W01B32_n7664POLacDta[0];
            A7663POLacNro = W01B32_A7663POLacNro[0];
            /* Execute user event: Load */
            E11V1B32 ();
            // Advances cursor 0 only after the row has been handed to the grid, because the next
            // fetch replaces the buffered values.
            pr_default.readNext(0);
         }
         // The message is shown only when the 100000-row cap stopped the loop while the cursor
         // still had rows, not when the data ended at exactly that size.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closes the cursor on both ways out of the loop, so the next load can execute it again.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// gxIsRefreshing makes a refresh that is requested while one is already running return at
      /// once instead of running again inside it.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (!gxIsRefreshing) {
            gxIsRefreshing = true;
            // Reads the filter controls before the grid refresh, so a reload uses what the user
            // has just typed.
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

      public bool isLoadAtStartup_flow06( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when either filter differs from the copy saved at the last load; for
      /// example, typing "X" while cV5cPOLacNro is still "" makes StrCmp non-zero and triggers a
      /// refresh. Because isLoadAtStartup_flow06 returns true, the third condition is always false
      /// here.
      /// </summary>
      public void autoRefresh_flow06( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( StringUtil.StrCmp(AV5cPOLacNro, cV5cPOLacNro) != 0 || AV6cPOLacDta != cV6cPOLacDta || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
         {
            subfile.refresh();
            // Saving the current filters right after the refresh means the same values will not
            // trigger another reload.
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow06( )
      {
         cV5cPOLacNro = AV5cPOLacNro;
         cV6cPOLacDta = AV6cPOLacDta;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subgx0bn2w__grid1 ();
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
      /// A grid cell refuses input exactly when it is not enabled; col and element are not
      /// consulted.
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
         ControlsToVariables( );
      }

      /// <summary>
      /// Runs the Start event and then closes the panel if that event asked to leave and closing is
      /// allowed.
      /// </summary>
      public override void GXStart( )
      {
         E12V1B32 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1B32( )
      {
         eventNoLevelContext();
         /* Execute user event: Start */
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Lacre das Bombas", "", "", "", "", "", "", "", "")) ;
      }

      public override void GXEnter( )
      {
         E13V1B32 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter event: eventLevelContext first loads the grid's current row into the A-variables, so
      /// A7663POLacNro is the selected row's number, or the empty value of a fresh element when no
      /// row is valid.
      /// </summary>
      protected void E13V1B32( )
      {
         eventLevelContext();
         /* Execute user event: Enter */
         AV9pPOLacNro = A7663POLacNro;
         // Closing here ends the modal panel, which lets execute pass the chosen number back
         // through its out parameter.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new row element from the current A-variables and appends it to the grid, saving
      /// and restoring subgx0bn2w__grid1 around it so the element used by event handling is left
      /// unchanged.
      /// </summary>
      public void loadToBuffer06( )
      {
         subgx0bn2w__grid1 i;
         i = subgx0bn2w__grid1;
         subgx0bn2w__grid1 = new subgx0bn2w__grid1();
         variablesToSubfile06();
         subGrid1.addElement(subgx0bn2w__grid1);
         subgx0bn2w__grid1 = i;
      }

      /// <summary>
      /// Load event for each fetched row; it only asks the grid to run its load command with the
      /// values already copied into the A-variables.
      /// </summary>
      void E11V1B32( )
      {
         subGrid1.loadCommand();
      }

      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the panel: the two filter edits bound to AV5cPOLacNro and AV6cPOLacDta, a
      /// two-column grid bound to A7663POLacNro and A7664POLacDta, four buttons and two labels.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 469, 345);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         this.GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCpolacnro = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 192, 5, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 192, 5, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cPOLacNro");
         ((GXEdit)((GUIObject)edtavCpolacnro).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCpolacnro).addFocusListener(this);
         ((GUIObject)edtavCpolacnro).getGXComponent().setHelpId("HLP_Gx0BN2w.htm");
         edtavCpolacdta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 192, 30, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 192, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cPOLacDta");
         ((GXEdit)((GUIObject)edtavCpolacdta).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCpolacdta).addFocusListener(this);
         ((GUIObject)edtavCpolacdta).getGXComponent().setHelpId("HLP_Gx0BN2w.htm");
         // The grid gets Gx0BN2w_load06 for filling and Gx0BN2w_flow06 for refresh decisions; both
         // only forward to this panel's 06 methods.
         addSubfile(subGrid1 = new GXSubfile(new Gx0BN2w_load06(this), new Gx0BN2w_flow06(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7663POLacNro"), "Nro do lacre da Bomba", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7664POLacDta"), "Data Aplicação do Lacre", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12,  18, GXPanel1,  5,  65,  354,  240, 18));
         ((GXSubfileBase)subGrid1).addActionListener(this);
         ((GXSubfileBase)subGrid1).addFocusListener(this);
         ((GXSubfileBase)subGrid1).setSortOnClick(true);

         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,366 , 5 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) )  ;
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,366 , 35 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) )  ;
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // The cancel, refresh and help buttons are set not to fire events; their clicks are
         // handled directly in actionEventDispatch.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,366 , 65 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) )  ;
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,366 , 95 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) )  ;
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelpolacnro = UIFactory.getLabel(GXPanel1, "Nro do lacre da Bomba", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 163, 22);

         lblLabelpolacdta = UIFactory.getLabel(GXPanel1, "Data Aplicação do Lacre", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 177, 22);

         // Sets the tab order: both filters first, then the grid, then the buttons in order.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCpolacnro ,
               edtavCpolacdta ,
               subGrid1 ,
               bttBtn_enter ,
               bttBtn_cancel ,
               bttBtn_refresh ,
               bttBtn_help 
         });
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the grid, not to the first control in the tab list.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile06( )
      {
         subgx0bn2w__grid1.setPOLacNro( A7663POLacNro);
         subgx0bn2w__grid1.setPOLacDta( A7664POLacDta);
      }

      /// <summary>
      /// Copies a grid row back into the A-variables; the null flag for the date is cleared only
      /// when the date is not DateTime.MinValue, and otherwise it keeps its previous value.
      /// </summary>
      protected void subfileToVariables06( )
      {
         A7663POLacNro = subgx0bn2w__grid1.getPOLacNro();
         A7664POLacDta = subgx0bn2w__grid1.getPOLacDta();
         if ( A7664POLacDta != DateTime.MinValue )
         {
            n7664POLacDta = false ;
         }
      }

      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
           return;
         }
         ((GUIObject)edtavCpolacnro).setValue( AV5cPOLacNro );
         edtavCpolacdta.setValue( AV6cPOLacDta );
      }

      /// <summary>
      /// Each filter is read from its control and written straight back, so the control shows
      /// exactly the value the variable now holds. After cleanup it returns without touching the
      /// controls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
           return;
         }
         AV5cPOLacNro = edtavCpolacnro.getValue();
         ((GUIObject)edtavCpolacnro).setValue( AV5cPOLacNro );
         AV6cPOLacDta = edtavCpolacdta.getValue();
         edtavCpolacdta.setValue( AV6cPOLacDta );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Row-level events use the grid's current element when it is valid and a new, empty element
      /// otherwise, so subfileToVariables06 always has an element to read.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx0bn2w__grid1 = (subgx0bn2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0bn2w__grid1 = new subgx0bn2w__grid1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Reverse of eventLevelContext: writes the A-variables into the held element and redraws
      /// that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGrid1.refreshLineValue(subgx0bn2w__grid1);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx0bn2w__grid1 = (subgx0bn2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0bn2w__grid1 = new subgx0bn2w__grid1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Cancel closes the panel when allowed, refresh reloads from the filters, help opens the
      /// help page, and both the Enter button and a grid action run the Enter event.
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
            E13V1B32 ();
         }
         else if (((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            E13V1B32 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCpolacnro).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCpolacnro).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCpolacdta).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCpolacdta).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event, leaving the other
      /// filter unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCpolacnro).isEventSource(eventSource) ) {
            AV5cPOLacNro = edtavCpolacnro.getValue();
         }
         else if ( ((GUIObject)edtavCpolacdta).isEventSource(eventSource) ) {
            AV6cPOLacDta = edtavCpolacdta.getValue();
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
      /// Returns true only when the key counts as Enter for that source, after running the Enter
      /// event; other keys return false and are left to the caller.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V1B32 ();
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
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
         return  ;
      }

      public void refreshSDT( String name )
      {
         return  ;
      }

      /// <summary>
      /// Setting exitExecuted stops any later grid load from fetching. Connections are closed only
      /// when IsMain is true, meaning the panel built its own context in the two-argument
      /// constructor.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted) {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every variable to its empty value and registers the single-element W01B32 arrays
      /// with the data store provider as the fetch buffers that runLoad_load06 reads at index 0.
      /// </summary>
      public override void initialize( )
      {
         subgx0bn2w__grid1 = new subgx0bn2w__grid1();
         scmdbuf = "";
         lV5cPOLacNro = "";
         AV6cPOLacDta = DateTime.MinValue;
         A7664POLacDta = DateTime.MinValue;
         A7663POLacNro = "";
         AV5cPOLacNro = "";
         W01B32_A7662POMBoCod = new short[1] ;
         W01B32_A5018POEmpCod = new short[1] ;
         W01B32_A7664POLacDta = new DateTime[] {DateTime.MinValue} ;
         W01B32_n7664POLacDta = new bool[] {false} ;
         W01B32_A7663POLacNro = new string[] {""} ;
         cV5cPOLacNro = "";
         cV6cPOLacDta = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new gx0bn2w__default(),
            new Object[][]{
                new Object[] {
               W01B32_A7662POMBoCod, W01B32_A5018POEmpCod, W01B32_A7664POLacDta, W01B32_n7664POLacDta, W01B32_A7663POLacNro
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Input codes from execute, passed as the first two cursor parameters.
      /// </summary>
      private short AV7pPOEmpCod ;
      private short AV8pPOMBoCod ;
      private short A5018POEmpCod ;
      private short A7662POMBoCod ;
      private String scmdbuf ;
      /// <summary>
      /// Padded form of the number filter, rebuilt in runLoad_load06 before each cursor run.
      /// </summary>
      private String lV5cPOLacNro ;
      private String A7663POLacNro ;
      private String AV5cPOLacNro ;
      /// <summary>
      /// Filter values saved at the last grid load, compared by autoRefresh_flow06 to detect a
      /// change.
      /// </summary>
      private String cV5cPOLacNro ;
      private subgx0bn2w__grid1 subgx0bn2w__grid1 ;
      private DateTime AV6cPOLacDta ;
      private DateTime A7664POLacDta ;
      private DateTime cV6cPOLacDta ;
      private bool n7664POLacDta ;
      private bool gxIsRefreshing=false ;
      /// <summary>
      /// Set by the Enter event when it closes the panel; GXStart and GXEnter check it to decide
      /// whether to clean up.
      /// </summary>
      private bool returnInSub ;
      private String aP2_pPOLacNro ;
      private String AV9pPOLacNro ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context; it decides whether cleanup
      /// closes the connections.
      /// </summary>
      private bool IsMain ;
      private IDataStoreProvider pr_default ;
      private short[] W01B32_A7662POMBoCod ;
      private short[] W01B32_A5018POEmpCod ;
      private DateTime[] W01B32_A7664POLacDta ;
      private bool[] W01B32_n7664POLacDta ;
      private String[] W01B32_A7663POLacNro ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCpolacnro ;
      private GUIObjectDatetime edtavCpolacdta ;
      private GXSubfile subGrid1 ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
      private IGXButton bttBtn_help ;
      private ILabel lblLabelpolacnro ;
      private ILabel lblLabelpolacdta ;

      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores and sets the theme,
      /// so this panel owns the connections.
      /// </summary>
      public gx0bn2w( int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructors share the caller's context, so IsMain is false and cleanup leaves
      /// the connections open.
      /// </summary>
      public gx0bn2w( IGxContext context ) : base( -1 ,
                                                   null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public gx0bn2w( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base( hnd ,
                                                        jContext )
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Load producer for subGrid1; it forwards buffering, loading and cursor closing to the
      /// panel.
      /// </summary>
      public class Gx0BN2w_load06 : GXLoadProducer
      {
         private gx0bn2w _sf ;

         public Gx0BN2w_load06( gx0bn2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06();
         }

         public override void runLoad( )
         {
            // Skips loading when the panel has already been disposed, so no cursor is opened for a
            // closed window.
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
      /// Flow adapter for subGrid1; every member forwards to the matching _flow06 method, except
      /// refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class Gx0BN2w_flow06 : GXSubfileFlow
      {
         private gx0bn2w _sf ;

         public Gx0BN2w_flow06( gx0bn2w uType )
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

/*
 * Runs a modal pick list over the CMOTE table and hands back the code of the row the user chooses.
 * The list shows each row's code and description. The user can filter by a minimum code and a
 * description prefix, typed into two edit fields. When the grid loads, runLoad_load06 opens cursor
 * 0 through gx0310w__default, which builds the SQL from the current filters. It copies each
 * fetched row into a new grid element. Confirmar, the Enter key or an action on the grid copies
 * the current row's code into AV7pCMOTeCod and closes the window, and execute returns that value
 * through its out parameter. The nested load and flow classes only forward the grid framework's
 * callbacks to the *_06 methods of the window.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System.Drawing.Printing;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Window class: it holds the filter variables, the current row values and the controls, and
   /// screen() builds the controls.
   /// </summary>
   public class gx0310w : GXWorkpanel
   {
      /// <summary>
      /// Minimum code filter, bound by name to the first edit field; the query keeps rows whose
      /// code is at least this value.
      /// </summary>
      protected short AV5cCMOTeCod ;
      protected short A1746CMOTeCod ;
      /// <summary>
      /// Code filter used by the last grid load; autoRefresh_flow06 compares it with AV5cCMOTeCod
      /// to decide whether to reload.
      /// </summary>
      protected short cV5cCMOTeCod ;
      /// <summary>
      /// Selected code returned by execute; it is set only by E13V1BZ2.
      /// </summary>
      protected short AV7pCMOTeCod ;
      protected String scmdbuf ;
      /// <summary>
      /// LIKE pattern built from AV6cCMOTeDes in runLoad_load06 and bound as the second query
      /// parameter.
      /// </summary>
      protected String lV6cCMOTeDes ;
      protected String AV6cCMOTeDes ;
      protected String A1745CMOTeDes ;
      /// <summary>
      /// Description filter used by the last grid load, kept by resetSubfileConditions_flow06 for
      /// the change check in autoRefresh_flow06.
      /// </summary>
      protected String cV6cCMOTeDes ;
      /// <summary>
      /// Stops GXRefreshCommand from running again while a refresh it started is still running.
      /// </summary>
      protected bool gxIsRefreshing;
      protected bool returnInSub;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Current grid row element; event code swaps it for the selected row before reading values
      /// out of it.
      /// </summary>
      protected subgx0310w__grid1 subgx0310w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot result buffers; the data store provider writes each fetched row into index 0,
      /// and runLoad_load06 reads them after every fetch.
      /// </summary>
      protected String[] W01BZ2_A1745CMOTeDes ;
      protected short[] W01BZ2_A1746CMOTeCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCcmotecod ;
      protected GUIObjectString edtavCcmotedes ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcmotecod ;
      protected ILabel lblLabelcmotedes ;
      protected short aP0_pCMOTeCod ;

      /// <summary>
      /// Top-level entry: creates and owns a new context, loads its data stores and sets IsMain, so
      /// cleanup also closes the connections.
      /// </summary>
      public gx0310w( int hnd ,  ModelContext jContext )  : base(hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: reuses the caller's context, and IsMain stays false so cleanup leaves the
      /// shared connections open.
      /// </summary>
      public gx0310w( GeneXus.Application.IGxContext context )  : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx0310w( GeneXus.Application.IGxContext context ,  int hnd ,  ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx0310w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx0310w" ;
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

      /// <summary>
      /// Width and height match the GXPanel1 bounds set in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 367 ;
      }

      public override int getFrmHeight( )
      {
         return 345 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0310w.htm";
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
      /// Clears the result before the window starts, so a run closed through Fechar, which never
      /// calls E13V1BZ2, returns 0; the out value is read once start() returns.
      /// </summary>
      public void execute( out short aP0_pCMOTeCod )
      {
         this.AV7pCMOTeCod = 0 ;
         executePrivate();
         aP0_pCMOTeCod=this.AV7pCMOTeCod;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid for the current filters; it does nothing after cleanup has set
      /// exitExecuted.
      /// </summary>
      public void runLoad_load06()
      {
         if ( exitExecuted )
         {
            return;
         }
         // Starts from a fresh row element so that no values from an earlier load carry over.
         this.subgx0310w__grid1 = new subgx0310w__grid1();
         /* Using cursor W01BZ2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCMOTeDes ,
                                              A1745CMOTeDes ,
                                              AV5cCMOTeCod } ,
                                              new int[] {
                                              7, 7, 2
                                              } }) ;
         // Pads the trimmed description to 20 characters with '%', so "AB" becomes "AB" followed
         // by 18 '%' and matches every description starting with AB.
         lV6cCMOTeDes = StringUtil.PadR( StringUtil.RTrim( AV6cCMOTeDes), 20, "%");
         pr_default.execute(0, new Object[] {AV5cCMOTeCod, lV6cCMOTeDes});
         // Fetches until the cursor reports status 101 (no more rows) or the grid holds 100000
         // rows, whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            // Copies the row that getResults just placed in the shared buffers into the row
            // variables, which loadToBuffer06 reads.
            A1745CMOTeDes = W01BZ2_A1745CMOTeDes[0];
            A1746CMOTeCod = W01BZ2_A1746CMOTeCod[0];
            E11V1BZ2 ();
            pr_default.readNext(0);
         }
         // The message is shown only when the row cap stopped the loop while rows were still left
         // to read.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
         }
         // Closes cursor 0 on both exits from the loop, so the next load can open it again.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reads the edit fields first, so the refresh uses the filters the user has typed.
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Pulls the control values, pushes them back to the controls, then asks the grid to refresh;
      /// the guard flag stops this from re-entering itself.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( !gxIsRefreshing)
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone() ;
            VariablesToControls() ;
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06( )
      {
         return true ;
      }

      public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
      {
         // Reloads when either filter has changed since the last load. The last clause is always
         // false, because isLoadAtStartup_flow06 always returns true.
         if ( ( AV5cCMOTeCod != cV5cCMOTeCod ) || ( StringUtil.StrCmp(AV6cCMOTeDes, cV6cCMOTeDes) != 0 ) || !loadedFirstTime && !isLoadAtStartup_flow06() )
         {
            subfile.refresh();
            resetSubfileConditions_flow06() ;
         }
      }

      public bool getSearch_flow06( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow06( )
      {
         // Records the filters just used, so autoRefresh_flow06 skips reloading until one of them
         // changes.
         cV5cCMOTeCod = AV5cCMOTeCod ;
         cV6cCMOTeDes = AV6cCMOTeDes ;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subgx0310w__grid1() ;
      }

      public bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow06( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow06( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
      {
         // A grid cell accepts input only while it is enabled.
         return ( ! enabled ) ;
      }

      public void refresh_flow06( )
      {
         GXRefreshCommand06() ;
      }

      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the Start event; if that event closed the window and the window can still be cleaned
      /// up, cleanup is called again here.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V1BZ2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1BZ2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Fills %1 with the table title; the remaining arguments are empty.
         this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Tabela Operadoras", "", "", "", "", "", "", "", "")) ;
      }

      public override  void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V1BZ2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Selection event, used by Confirmar, the Enter key and grid actions.
      /// </summary>
      protected void E13V1BZ2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV7pCMOTeCod = A1746CMOTeCod;
         if (canCleanup()) {
            // Set before cleanup so that GXEnter and GXStart can see that the window was closed.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row built from A1746CMOTeCod and A1745CMOTeDes. It works on a new element
      /// and restores the previous current element afterwards, so loading does not change which row
      /// the events see.
      /// </summary>
      public void loadToBuffer06( )
      {
         subgx0310w__grid1 backupElem = this.subgx0310w__grid1;
         this.subgx0310w__grid1 = new subgx0310w__grid1();
         variablesToSubfile06();
         ((com.genexus.ui.GXSubfileBase)subGrid1).addElement((com.genexus.ui.GXSubfileElement)this.subgx0310w__grid1);
         this.subgx0310w__grid1 = backupElem;
      }

      void E11V1BZ2( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      public override void screen( )
      {
         // Builds every control on one panel; the last string argument of each field and column
         // names the variable it shows.
         GXPanel1 = new GXPanel(this, 10, 10, 367, 345);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Two-digit numeric code filter, right aligned.
         edtavCcmotecod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 94, 5, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 94, 5, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMOTeCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcmotecod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcmotecod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcmotecod).getGXComponent().setHelpId("HLP_Gx0310w.htm");
         // Twenty-character description filter; the "@!" picture is the same one the grid's
         // description column uses.
         edtavCcmotedes = new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 94, 30, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 94, 30, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMOTeDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcmotedes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCcmotedes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcmotedes).getGXComponent().setHelpId("HLP_Gx0310w.htm");
         // Grid with code and description columns; it gets its rows from Gx0310w_load06 and its
         // refresh and condition callbacks from Gx0310w_flow06.
         addSubfile(subGrid1 = new GXSubfile( new Gx0310w_load06(this), new Gx0310w_flow06(this), false, new GXColumnDefinition[]{
         new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1746CMOTeCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1745CMOTeDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 65, 252, 240, 18));
         ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
         // Confirmar is the only button that keeps event firing; Fechar, Atualizar and Ajuda turn
         // it off below.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 264, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 264, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 264, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 264, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcmotecod = UIFactory.getLabel(GXPanel1, "Código", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 58, 22);
         lblLabelcmotedes = UIFactory.getLabel(GXPanel1, "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 79, 22);
         // Tab order: the two filters, the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavCcmotecod,
                  edtavCcmotedes,
                  subGrid1,
                  bttBtn_enter ,
                  bttBtn_cancel ,
                  bttBtn_refresh ,
                  bttBtn_help
         });
      }

      public override void  setFocusFirst( )
      {
         // Focus starts on the grid rather than on the first filter field.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row variables into the current element; subfileToVariables06 does the reverse.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         this.subgx0310w__grid1.setCMOTeCod( A1746CMOTeCod );
         this.subgx0310w__grid1.setCMOTeDes( A1745CMOTeDes );
      }

      protected void subfileToVariables06( )
      {
         A1746CMOTeCod = this.subgx0310w__grid1.getCMOTeCod();
         A1745CMOTeDes = this.subgx0310w__grid1.getCMOTeDes();
      }

      public override void  VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         edtavCcmotecod.setValue(AV5cCMOTeCod);
         edtavCcmotedes.setValue(AV6cCMOTeDes);
      }

      /// <summary>
      /// Reads both edit fields into the filter variables, then writes each value back to its
      /// control; it does nothing after cleanup.
      /// </summary>
      public override void  ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         AV5cCMOTeCod = edtavCcmotecod.getValue();
         edtavCcmotecod.setValue(AV5cCMOTeCod);
         AV6cCMOTeDes = edtavCcmotedes.getValue();
         edtavCcmotedes.setValue(AV6cCMOTeDes);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Event context for row events: it reads the filters, then loads the row values from the
      /// grid's current row, or from a new empty element when no row is valid.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx0310w__grid1 = (subgx0310w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx0310w__grid1 = new subgx0310w__grid1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Writes changed row variables back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGrid1.refreshLineValue((com.genexus.ui.GXSubfileElement)this.subgx0310w__grid1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, without reading the edit fields first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx0310w__grid1 = (subgx0310w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx0310w__grid1 = new subgx0310w__grid1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Fechar closes without choosing a row; Atualizar reloads, Ajuda shows help, and Confirmar
      /// or a grid action selects the current row.
      /// </summary>
      public override  void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         } else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         } else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp() ;
         } else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1BZ2 ();
            return;
         } else if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            E13V1BZ2 ();
            return;
         }
      }

      public override  void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCcmotecod).isEventSource(eventSource) ) {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtavCcmotecod).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCcmotedes).isEventSource(eventSource) ) {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtavCcmotedes).getGXCursor() );
         }
      }

      public override  void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override  void focusEventDispatch( Object eventSource )
      {
      }

      public override  void updateAttributes( Object eventSource ) {
         if ( ((com.genexus.ui.GUIObject)edtavCcmotecod).isEventSource(eventSource) ) {
            AV5cCMOTeCod = edtavCcmotecod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCcmotedes).isEventSource(eventSource) ) {
            AV6cCMOTeDes = edtavCcmotedes.getValue();
         }
      }

      public override  void itemEventDispatch( Object eventSource )
      {
      }

      public override  void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// A key that triggerEventEnter treats as Enter selects the current row and reports the key
      /// as handled.
      /// </summary>
      public override  bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V1BZ2 ();
            return true;
         }
         return false;
      }

      public override  bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false;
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
      /// Sets exitExecuted, which stops later grid loads, then stops threads and releases the
      /// window. Connections are closed only for the top-level instance that owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads( );
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before any grid load, because it creates the result buffers and the provider that
      /// fills them.
      /// </summary>
      public override void initialize( )
      {
         this.subgx0310w__grid1 = new subgx0310w__grid1();
         scmdbuf = "";
         lV6cCMOTeDes = "";
         AV6cCMOTeDes = "";
         A1745CMOTeDes = "";
         this.W01BZ2_A1745CMOTeDes = new String[] {""} ;
         this.W01BZ2_A1746CMOTeCod = new short[1] ;
         cV6cCMOTeDes = "";
         // Registers the two buffers for cursor 0 in the same order as the columns getResults
         // writes: description first, then code.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx0310w__default(),
            new Object[][] {
                new Object[] {
               W01BZ2_A1745CMOTeDes, W01BZ2_A1746CMOTeCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Grid load producer that only forwards to the window; runLoad skips loading once the
      /// window's panel is disposed.
      /// </summary>
      public class Gx0310w_load06 : GXLoadProducer
      {
         gx0310w _sf ;

         public Gx0310w_load06( gx0310w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06() ;
            return  ;
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load06() ;
            }
            return  ;
         }

         public override void closeCursors( )
         {
            _sf.closeCursors06();
         }
      }

      /// <summary>
      /// Grid flow callbacks, each forwarded to the matching *_flow06 method of the window.
      /// </summary>
      public class Gx0310w_flow06 : GXSubfileFlow
      {
         gx0310w _sf ;

         public Gx0310w_flow06( gx0310w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow06() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06(subfile,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow06() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow06() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06(defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow06() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06(comp,  element) ;
         }

         public bool getNoaccept( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
         {
            return _sf.getNoaccept_flow06(col,  element,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow06() ;
         }
      }

   }

   /// <summary>
   /// SQL helper for cursor 0: it builds the statement, binds its parameters and reads its result
   /// columns.
   /// </summary>
   public class gx0310w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions are static and built once, on the first getCursors call.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Returns the SQL text and a two-entry skip-flag array, where 0 means the parameter is used.
      /// For code 5 and description "AB" it keeps both the code and LIKE clauses, with flags {0,0};
      /// for an empty description the LIKE clause is left out, with flags {0,1}.
      /// </summary>
      protected Object[] conditional_W01BZ2( IGxContext context ,
                                             String AV6cCMOTeDes ,
                                             String A1745CMOTeDes ,
                                             short AV5cCMOTeCod )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int7 ;
         GXv_int7 = new short [2] ;
         Object[] GXv_Object8 ;
         GXv_Object8 = new Object [2] ;
         scmdbuf = "SELECT [CMOTeDes], [CMOTeCod] FROM [CMOTE] WITH (NOLOCK)" ;
         // The code condition is always present, so its flag stays 0 and its parameter is always
         // bound.
         sWhereString = sWhereString + " WHERE ([CMOTeCod] >= @AV5cCMOTeCod)" ;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCMOTeDes)) )
         {
            sWhereString = sWhereString + " and ([CMOTeDes] like @lV6cCMOTeDes)" ;
         }
         else
         {
            // Marks the description parameter as skipped, to match the omitted LIKE clause.
            GXv_int7[1] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Sorted by code, so rows appear in ascending code order from the minimum code entered.
         scmdbuf = scmdbuf + " ORDER BY [CMOTeCod]";
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         GXv_Object8[0] = scmdbuf;
         GXv_Object8[1] = GXv_int7;
         return GXv_Object8 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints follow the order given to dynParam in runLoad_load06: filter
                     // description, row description, filter code.
                     return conditional_W01BZ2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] );
         }
         // Any other cursor number falls back to the base implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameter types: the code as a smallint and the pattern as a 20-character char, the
            // same widths as the filter fields.
            Object[] prmW01BZ2;
            prmW01BZ2 = new Object[] {
            new Object[] {"@AV5cCMOTeCod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@lV6cCMOTeDes",SqlDbType.Char,20,0}
            };
            def= new CursorDef[] {
                new CursorDef("W01BZ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01BZ2, 11,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
         }
      }

      /// <summary>
      /// parms starts with the two skip flags, followed by the code and the pattern passed to
      /// execute. Parameters are numbered only as they are bound, so the numbers stay in step with
      /// the placeholders in the built SQL.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // A zero flag means the matching clause is in the SQL; the code is bound as
                  // parameter 1.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[2]);
                  }
                  // The pattern is bound only when the LIKE clause was added. It takes the next
                  // number, 2, because the code is always bound first.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[3]);
                  }
                  return;
         }
      }

   }

}

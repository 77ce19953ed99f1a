/*
 * Shows a modal selection list of records that belong to the company code a caller passes in, and
 * returns the code of the row the user picks. execute stores that company code and starts the
 * form; screen builds six filter fields, a three-column grid and four buttons. The grid gets its
 * rows through two nested adapters that call back into the _load14 and _flow14 methods:
 * runLoad_load14 runs cursor 0 with the filters, copies each row into the A fields and asks the
 * grid to load it. The A fields, the current grid element and the cV filter snapshot are shared
 * state between loading, refresh checks and selection. initialize must run before loading, because
 * it creates the data provider and binds the row buffers it fills.
 */
using System;
using GeneXus.Utils;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel; the selected code travels from the grid row through A1452CFTipCod into
   /// AV12pCFTipCod and out of execute.
   /// </summary>
   public class gx02n1w : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Company code supplied by the caller; it is a fixed filter, passed as the first query
      /// parameter on every load.
      /// </summary>
      protected short AV11pCMEmpCod ;
      /// <summary>
      /// Code filter bound to the first edit field by the name string "AV5cCFTipCod" in screen.
      /// </summary>
      protected short AV5cCFTipCod ;
      /// <summary>
      /// Company code of the row currently read from the cursor; it is also passed to dynParam.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// Code of the current row; E13V1502 copies it into the result.
      /// </summary>
      protected short A1452CFTipCod ;
      /// <summary>
      /// Snapshot of AV5cCFTipCod taken after the last reload; autoRefresh_flow14 compares against
      /// it to decide whether to reload.
      /// </summary>
      protected short cV5cCFTipCod ;
      protected short AV12pCFTipCod ;
      protected string scmdbuf ;
      /// <summary>
      /// Text filters turned into patterns by right-trimming and padding with '%' before the query
      /// runs.
      /// </summary>
      protected string lV6cCFTipDes ;
      protected string lV7cCFTipCHor ;
      protected string lV8cCFTipCUsu ;
      /// <summary>
      /// Text filters bound to edit fields; ControlsToVariables and updateAttributes keep them in
      /// step with the screen.
      /// </summary>
      protected string AV6cCFTipDes ;
      protected string AV7cCFTipCHor ;
      protected string AV8cCFTipCUsu ;
      /// <summary>
      /// Text values of the current row, copied from the W01502 buffers on each loop pass in
      /// runLoad_load14.
      /// </summary>
      protected string A1461CFTipDes ;
      protected string A1487CFTipCHor ;
      protected string A1488CFTipCUsu ;
      /// <summary>
      /// Snapshots of the text filters, set by resetSubfileConditions_flow14.
      /// </summary>
      protected string cV6cCFTipDes ;
      protected string cV7cCFTipCHor ;
      protected string cV8cCFTipCUsu ;
      /// <summary>
      /// Date filters; initialize sets them to DateTime.MinValue.
      /// </summary>
      protected DateTime AV9cCFTipCDta ;
      protected DateTime AV10cCFTipDtaTrs ;
      /// <summary>
      /// Date values of the current row.
      /// </summary>
      protected DateTime A1489CFTipCDta ;
      protected DateTime A1490CFTipDtaTr ;
      /// <summary>
      /// Snapshots of the date filters used for change detection.
      /// </summary>
      protected DateTime cV9cCFTipCDta ;
      protected DateTime cV10cCFTipDtaTrs ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand: a refresh started while one is already running does
      /// nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13V1502 just before it calls cleanup; GXStart and GXEnter check it after their
      /// event runs.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Both data stores are fetched from the context in every constructor.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the panel built its own context; cleanup then closes that context's
      /// connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Current grid row element; event handling points it at the selected row, loadToBuffer14
      /// swaps it temporarily.
      /// </summary>
      protected subgx02n1w__grid1 subgx02n1w__grid1 ;
      /// <summary>
      /// Created in initialize with one cursor (index 0) whose result columns are the W01502
      /// arrays.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers bound to the provider in initialize; after execute or readNext,
      /// element 0 holds the current row.
      /// </summary>
      protected DateTime[] W01502_A1490CFTipDtaTr ;
      protected DateTime[] W01502_A1489CFTipCDta ;
      protected string[] W01502_A1488CFTipCUsu ;
      protected short[] W01502_A25CMEmpCod ;
      protected string[] W01502_A1487CFTipCHor ;
      protected string[] W01502_A1461CFTipDes ;
      protected short[] W01502_A1452CFTipCod ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtavCcftipcod ;
      protected com.genexus.ui.GUIObjectString edtavCcftipdes ;
      protected com.genexus.ui.GUIObjectString edtavCcftipchor ;
      protected com.genexus.ui.GUIObjectString edtavCcftipcusu ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCcftipcdta ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCcftipdtatrs ;
      /// <summary>
      /// Grid that shows the loaded rows; created in screen with the load and flow adapters.
      /// </summary>
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelcftipcod ;
      protected com.genexus.uifactory.ILabel lblLabelcftipdes ;
      protected com.genexus.uifactory.ILabel lblLabelcftipchor ;
      protected com.genexus.uifactory.ILabel lblLabelcftipcusu ;
      protected com.genexus.uifactory.ILabel lblLabelcftipcdta ;
      protected com.genexus.uifactory.ILabel lblLabelcftipdtatrs ;
      protected short aP1_pCFTipCod ;

      /// <summary>
      /// Standalone start: creates and owns a new context, loads its data stores and marks the
      /// panel as main so cleanup closes the connections.
      /// </summary>
      public gx02n1w( int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         context = ( GeneXus.Application.IGxContext )( new GeneXus.Application.GxContext() );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded start without a window handle: uses the caller's context, so IsMain is false and
      /// cleanup leaves the connections open.
      /// </summary>
      public gx02n1w( GeneXus.Application.IGxContext context )
         : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded start with a window handle; shares the caller's context like the constructor
      /// above.
      /// </summary>
      public gx02n1w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx02N1w";
      }

      public override string getFrmTitle( )
      {
         return "Gx02N1w";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
      /// Width and height match the 619 by 445 panel created in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 619;
      }

      public override int getFrmHeight( )
      {
         return 445;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx02N1w.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      /// <summary>
      /// Reports the IsMain flag chosen by the constructor.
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
      /// The out value is what AV12pCFTipCod holds when executePrivate returns; because it is reset
      /// to 0 first, a path that never reaches E13V1502, such as the Fechar button, yields 0.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           out short aP1_pCFTipCod )
      {
         this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV12pCFTipCod = 0 ;
         executePrivate();
         aP1_pCFTipCod=this.AV12pCFTipCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid: sends the filters to cursor 0, copies each row into the A fields and hands
      /// it to the grid through E11V1502, stopping at the end of the data or at 100000 rows.
      /// </summary>
      public void runLoad_load14( )
      {
         // After cleanup has set exitExecuted, no query is run.
         if ( exitExecuted )
         {
            return  ;
         }
         subgx02n1w__grid1 = new subgx02n1w__grid1();
         // Values and type codes pair by position: thirteen values and thirteen codes.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCFTipDes ,
                                              AV7cCFTipCHor ,
                                              AV8cCFTipCUsu ,
                                              AV9cCFTipCDta ,
                                              AV10cCFTipDtaTrs ,
                                              A1461CFTipDes ,
                                              A1487CFTipCHor ,
                                              A1488CFTipCUsu ,
                                              A1489CFTipCDta ,
                                              A1490CFTipDtaTr ,
                                              AV11pCMEmpCod ,
                                              AV5cCFTipCod ,
                                              A25CMEmpCod } ,
                                              new int[]{
                                              7, 7, 7, 8, 8, 7, 7, 7, 8, 8,
                                              2, 2, 2
                                              }
         });
         // Example: a description filter "ABC" becomes "ABC" followed by 32 '%' characters, 35 in
         // all, which is the width of its edit field; an empty filter becomes 35 '%' characters.
         lV6cCFTipDes = StringUtil.PadR( StringUtil.RTrim( AV6cCFTipDes), 35, "%");
         lV7cCFTipCHor = StringUtil.PadR( StringUtil.RTrim( AV7cCFTipCHor), 8, "%");
         lV8cCFTipCUsu = StringUtil.PadR( StringUtil.RTrim( AV8cCFTipCUsu), 10, "%");
         // Seven positional parameters: company code, code filter, the three patterns, then the
         // two date filters; the order is what the cursor receives.
         pr_default.execute(0, new Object[] {AV11pCMEmpCod, AV5cCFTipCod, lV6cCFTipDes, lV7cCFTipCHor, lV8cCFTipCUsu, AV9cCFTipCDta, AV10cCFTipDtaTrs});
         // The loop stops when the provider reports status 101 after a read, or when the grid
         // already holds 100000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Each pass copies the row from element 0 of every buffer into the matching A field
            // before the grid reads it.
            A1490CFTipDtaTr = W01502_A1490CFTipDtaTr[0] ;
            A1489CFTipCDta = W01502_A1489CFTipCDta[0] ;
            A1488CFTipCUsu = W01502_A1488CFTipCUsu[0] ;
            A25CMEmpCod = W01502_A25CMEmpCod[0] ;
            A1487CFTipCHor = W01502_A1487CFTipCHor[0] ;
            A1461CFTipDes = W01502_A1461CFTipDes[0] ;
            A1452CFTipCod = W01502_A1452CFTipCod[0] ;
            E11V1502 ();
            pr_default.readNext(0);
         }
         // The message is shown only when the cap was reached and the cursor still had rows, so a
         // result of exactly 100000 rows with nothing left shows no message.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // Closed on both exits of the loop.
         pr_default.close(0);
         return  ;
      }

      /// <summary>
      /// Reads the controls into the variables, then runs the guarded refresh, which reads them
      /// again inside the guard.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Reloads the grid with the filters just read from the controls.
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow14( )
      {
         return true;
      }

      /// <summary>
      /// Reloads only when a filter differs from its snapshot. Example: the code filter changes
      /// from 0 to 3 while cV5cCFTipCod is 0, so the grid reloads and the snapshot becomes 3; the
      /// next call with no change does nothing. Because isLoadAtStartup_flow14 returns true, the
      /// last clause is always false.
      /// </summary>
      public void autoRefresh_flow14( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCFTipCod != cV5cCFTipCod ) || ( StringUtil.StrCmp(AV6cCFTipDes, cV6cCFTipDes) != 0 ) || ( StringUtil.StrCmp(AV7cCFTipCHor, cV7cCFTipCHor) != 0 ) || ( StringUtil.StrCmp(AV8cCFTipCUsu, cV8cCFTipCUsu) != 0 ) || ( AV9cCFTipCDta != cV9cCFTipCDta ) || ( AV10cCFTipDtaTrs != cV10cCFTipDtaTrs ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() ) )
         {
            subfile.refresh();
            // Snapshot taken after the reload, so the same filter values do not trigger another
            // one.
            this.resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      /// <summary>
      /// Copies every filter into its snapshot.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         cV5cCFTipCod = AV5cCFTipCod ;
         cV6cCFTipDes = AV6cCFTipDes ;
         cV7cCFTipCHor = AV7cCFTipCHor ;
         cV8cCFTipCUsu = AV8cCFTipCUsu ;
         cV9cCFTipCDta = AV9cCFTipCDta ;
         cV10cCFTipDtaTrs = AV10cCFTipDtaTrs ;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new subgx02n1w__grid1 ();
      }

      /// <summary>
      /// Every loaded row passes the search.
      /// </summary>
      public bool getSearch_flow14( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow14( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled) ;
      }

      /// <summary>
      /// Only reads the controls into the variables; it does not reload the grid.
      /// </summary>
      public void refresh_flow14( )
      {
         GXRefreshCommand14 ();
      }

      protected void GXRefreshCommand14( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event, then cleans up only if returnInSub is already set and canCleanup
      /// allows it.
      /// </summary>
      public override void GXStart( )
      {
         this.E12V1502 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1502( )
      {
         eventNoLevelContext();
         // The %1 placeholder in the caption takes the first argument.
         this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Tipo de Funcionario", "", "", "", "", "", "", "", ""));
      }

      /// <summary>
      /// Runs the selection event; the check afterwards covers the case where E13V1502 set
      /// returnInSub.
      /// </summary>
      public override void GXEnter( )
      {
         this.E13V1502 ();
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
      /// Selection: eventLevelContext loads the current grid row into the A fields, so
      /// A1452CFTipCod is the chosen row's code; it becomes the result of execute and the window
      /// closes if canCleanup allows.
      /// </summary>
      protected void E13V1502( )
      {
         eventLevelContext();
         AV12pCFTipCod = A1452CFTipCod ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new element from the A fields and appends it to the grid, then restores the
      /// previous current element so loading does not replace the row the events point at.
      /// </summary>
      public void loadToBuffer14( )
      {
         subgx02n1w__grid1 Gx_szTemp ;
         Gx_szTemp = subgx02n1w__grid1 ;
         subgx02n1w__grid1 = new subgx02n1w__grid1(); ;
         variablesToSubfile14 ();
         subGrid1.addElement(subgx02n1w__grid1);
         subgx02n1w__grid1 = Gx_szTemp;
      }

      /// <summary>
      /// Called once per row read in runLoad_load14.
      /// </summary>
      private void E11V1502( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0; the load adapter calls this through closeCursors.
      /// </summary>
      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: six filter edit fields bound by name to the AV variables, the grid with
      /// code, description and CFTipCHor columns, four buttons, six labels and the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 619, 445);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Picture "ZZZ9" allows at most four digits, so the value cast to short in
         // ControlsToVariables stays at most 9999.
         edtavCcftipcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 213, 5, 38, 21 , GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 213, 5, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cCFTipCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcftipcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcftipcod).addFocusListener( this );
         ((com.genexus.ui.GUIObject)edtavCcftipcod).getGXComponent().setHelpId("HLP_Gx02N1w.htm");
         edtavCcftipdes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 213, 30, 255, 21 , GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 213, 30, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cCFTipDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcftipdes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCcftipdes).addFocusListener( this );
         ((com.genexus.ui.GUIObject)edtavCcftipdes).getGXComponent().setHelpId("HLP_Gx02N1w.htm");
         edtavCcftipchor = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(8, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 213, 55, 66, 21 , GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 213, 55, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV7cCFTipCHor");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcftipchor).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCcftipchor).addFocusListener( this );
         ((com.genexus.ui.GUIObject)edtavCcftipchor).getGXComponent().setHelpId("HLP_Gx02N1w.htm");
         edtavCcftipcusu = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 213, 80, 80, 21 , GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 213, 80, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV8cCFTipCUsu");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcftipcusu).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCcftipcusu).addFocusListener( this );
         ((com.genexus.ui.GUIObject)edtavCcftipcusu).getGXComponent().setHelpId("HLP_Gx02N1w.htm");
         edtavCcftipcdta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 213, 105, 80, 21 , GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 213, 105, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9cCFTipCDta");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcftipcdta).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcftipcdta).addFocusListener( this );
         ((com.genexus.ui.GUIObject)edtavCcftipcdta).getGXComponent().setHelpId("HLP_Gx02N1w.htm");
         edtavCcftipdtatrs = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 213, 130, 80, 21 , GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 213, 130, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV10cCFTipDtaTrs");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcftipdtatrs).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcftipdtatrs).addFocusListener( this );
         ((com.genexus.ui.GUIObject)edtavCcftipdtatrs).getGXComponent().setHelpId("HLP_Gx02N1w.htm");
         // The adapters wrap this panel, so the grid's load and flow callbacks end up in the
         // _load14 and _flow14 methods.
         this.addSubfile(subGrid1 = new com.genexus.ui.GXSubfile( new gx02n1w.Gx02N1w_load14(this), new gx02n1w.Gx02N1w_flow14(this), false, new com.genexus.ui.GXColumnDefinition[]{
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 124, 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 124, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1452CFTipCod")
               ,"Tipo De Funcionario",com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),124,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, true)
            ,new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1461CFTipDes")
               ,"Descricao Tipo Funcionario",com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),252,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, true)
            ,new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(8, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 70, 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 70, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1487CFTipCHor")
               ,"CFTipCHor",com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),70,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, true)
         }, 12, 18, GXPanel1, 5, 165, 504, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener( this );
         // Clicking a column header sorts the grid.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,
                           516 ,
                           5 ,
                           85 ,
                           24 ,
                           UIFactory.getFont( "Microsoft Sans Serif" ,
                                              0 ,
                                              8 ) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,
                           516 ,
                           35 ,
                           85 ,
                           24 ,
                           UIFactory.getFont( "Microsoft Sans Serif" ,
                                              0 ,
                                              8 ) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,
                           516 ,
                           65 ,
                           85 ,
                           24 ,
                           UIFactory.getFont( "Microsoft Sans Serif" ,
                                              0 ,
                                              8 ) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,
                           516 ,
                           95 ,
                           85 ,
                           24 ,
                           UIFactory.getFont( "Microsoft Sans Serif" ,
                                              0 ,
                                              8 ) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcftipcod = UIFactory.getLabel(GXPanel1, "Tipo De Funcionario", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 149, 22);
         lblLabelcftipdes = UIFactory.getLabel(GXPanel1, "Descricao Tipo Funcionario", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 198, 22);
         lblLabelcftipchor = UIFactory.getLabel(GXPanel1, "CFTipCHor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 79, 22);
         lblLabelcftipcusu = UIFactory.getLabel(GXPanel1, "CFTipCUsu", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 79, 22);
         lblLabelcftipcdta = UIFactory.getLabel(GXPanel1, "CFTipCDta", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 79, 22);
         lblLabelcftipdtatrs = UIFactory.getLabel(GXPanel1, "Data Transferencia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 142, 22);
         // Tab order: filters, grid, then buttons; setFocusFirst still puts the initial focus on
         // the grid.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                     edtavCcftipcod, edtavCcftipdes, edtavCcftipchor, edtavCcftipcusu, edtavCcftipcdta, edtavCcftipdtatrs, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only code, description and CFTipCHor are stored in a grid element; the other row fields
      /// are not kept per row.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         subgx02n1w__grid1.setCFTipCod( A1452CFTipCod );
         subgx02n1w__grid1.setCFTipDes( A1461CFTipDes );
         subgx02n1w__grid1.setCFTipCHor( A1487CFTipCHor );
      }

      /// <summary>
      /// Inverse of variablesToSubfile14: after it runs, those three A fields describe the current
      /// element.
      /// </summary>
      protected void subfileToVariables14( )
      {
         A1452CFTipCod = subgx02n1w__grid1.getCFTipCod() ;
         A1461CFTipDes = subgx02n1w__grid1.getCFTipDes() ;
         A1487CFTipCHor = subgx02n1w__grid1.getCFTipCHor() ;
      }

      /// <summary>
      /// Does nothing after cleanup, since the controls may be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcftipcod.setValue((long)(AV5cCFTipCod ));
         edtavCcftipdes.setValue(AV6cCFTipDes);
         edtavCcftipchor.setValue(AV7cCFTipCHor);
         edtavCcftipcusu.setValue(AV8cCFTipCUsu);
         edtavCcftipcdta.setValue(AV9cCFTipCDta);
         edtavCcftipdtatrs.setValue(AV10cCFTipDtaTrs);
      }

      /// <summary>
      /// Each value is read and written back, so the control shows the value as converted, for
      /// example the code after the cast to short. Does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCFTipCod = (short)(edtavCcftipcod.getValue());
         edtavCcftipcod.setValue((long)(AV5cCFTipCod ));
         AV6cCFTipDes = edtavCcftipdes.getValue();
         edtavCcftipdes.setValue(AV6cCFTipDes);
         AV7cCFTipCHor = edtavCcftipchor.getValue();
         edtavCcftipchor.setValue(AV7cCFTipCHor);
         AV8cCFTipCUsu = edtavCcftipcusu.getValue();
         edtavCcftipcusu.setValue(AV8cCFTipCUsu);
         AV9cCFTipCDta = edtavCcftipcdta.getValue();
         edtavCcftipcdta.setValue(AV9cCFTipCDta);
         AV10cCFTipDtaTrs = edtavCcftipdtatrs.getValue();
         edtavCcftipdtatrs.setValue(AV10cCFTipDtaTrs);
      }

      /// <summary>
      /// Used by events that need only the filter values, not a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Loads the filters and the current grid row; with no valid current row a new empty element
      /// is used, so the A fields hold that element's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx02n1w__grid1 = (subgx02n1w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx02n1w__grid1 = new subgx02n1w__grid1();
         }
         subfileToVariables14 ();
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile14();
         this.subGrid1.refreshLineValue(this.subgx02n1w__grid1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext but without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx02n1w__grid1 = (subgx02n1w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx02n1w__grid1 = new subgx02n1w__grid1();
         }
         subfileToVariables14 ();
      }

      /// <summary>
      /// Fechar closes without setting the result; Atualizar reloads; Ajuda shows help; Confirmar
      /// and an action on the grid both select the current row.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            this.GXRefresh();
            return  ;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            this.showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1502 ();
            return  ;
         }
         if ( subGrid1.isEventSource(eventSource) )
         {
            E13V1502 ();
            return  ;
         }
      }

      /// <summary>
      /// Passes the cursor of the filter field that raised the event to setGXCursor; other sources
      /// are ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcftipcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcftipcod.getGXCursor() );
            return  ;
         }
         if ( edtavCcftipdes.isEventSource(eventSource) ) {
            setGXCursor( edtavCcftipdes.getGXCursor() );
            return  ;
         }
         if ( edtavCcftipchor.isEventSource(eventSource) ) {
            setGXCursor( edtavCcftipchor.getGXCursor() );
            return  ;
         }
         if ( edtavCcftipcusu.isEventSource(eventSource) ) {
            setGXCursor( edtavCcftipcusu.getGXCursor() );
            return  ;
         }
         if ( edtavCcftipcdta.isEventSource(eventSource) ) {
            setGXCursor( edtavCcftipcdta.getGXCursor() );
            return  ;
         }
         if ( edtavCcftipdtatrs.isEventSource(eventSource) ) {
            setGXCursor( edtavCcftipdtatrs.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable of the edited field, without writing it back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcftipcod.isEventSource(eventSource) ) {
            AV5cCFTipCod = (short)(edtavCcftipcod.getValue());
            return  ;
         }
         if ( edtavCcftipdes.isEventSource(eventSource) ) {
            AV6cCFTipDes = edtavCcftipdes.getValue();
            return  ;
         }
         if ( edtavCcftipchor.isEventSource(eventSource) ) {
            AV7cCFTipCHor = edtavCcftipchor.getValue();
            return  ;
         }
         if ( edtavCcftipcusu.isEventSource(eventSource) ) {
            AV8cCFTipCUsu = edtavCcftipcusu.getValue();
            return  ;
         }
         if ( edtavCcftipcdta.isEventSource(eventSource) ) {
            AV9cCFTipCDta = edtavCcftipcdta.getValue();
            return  ;
         }
         if ( edtavCcftipdtatrs.isEventSource(eventSource) ) {
            AV10cCFTipDtaTrs = edtavCcftipdtatrs.getValue();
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
      /// Enter selects the current row and the key is reported as handled; other keys return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            this.E13V1502 ();
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return  false ;
      }

      /// <summary>
      /// Fechar serves as the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// Sets exitExecuted so later loads return at once, stops threads, then lets the framework
      /// release the panel. Connections are closed only for a main panel, since embedded panels
      /// share the caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         stopThreads();
         this.CloseOpenCursors();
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
      /// Resets strings to empty and dates to DateTime.MinValue, creates one-element row buffers
      /// and the data provider; runLoad_load14 relies on all of these.
      /// </summary>
      public override void initialize( )
      {
         subgx02n1w__grid1 = new subgx02n1w__grid1();
         scmdbuf = "";
         lV6cCFTipDes = "";
         lV7cCFTipCHor = "";
         lV8cCFTipCUsu = "";
         AV6cCFTipDes = "";
         AV7cCFTipCHor = "";
         AV8cCFTipCUsu = "";
         AV9cCFTipCDta = (DateTime)(DateTime.MinValue);
         AV10cCFTipDtaTrs = (DateTime)(DateTime.MinValue);
         A1461CFTipDes = "";
         A1487CFTipCHor = "";
         A1488CFTipCUsu = "";
         A1489CFTipCDta = (DateTime)(DateTime.MinValue);
         A1490CFTipDtaTr = (DateTime)(DateTime.MinValue);
         W01502_A1490CFTipDtaTr = new DateTime[] {DateTime.MinValue} ;
         W01502_A1489CFTipCDta = new DateTime[] {DateTime.MinValue} ;
         W01502_A1488CFTipCUsu = new string[] {""} ;
         W01502_A25CMEmpCod = new short[1] ;
         W01502_A1487CFTipCHor = new string[] {""} ;
         W01502_A1461CFTipDes = new string[] {""} ;
         W01502_A1452CFTipCod = new short[1] ;
         cV6cCFTipDes = "";
         cV7cCFTipCHor = "";
         cV8cCFTipCUsu = "";
         cV9cCFTipCDta = (DateTime)(DateTime.MinValue);
         cV10cCFTipDtaTrs = (DateTime)(DateTime.MinValue);
         // The buffers are passed in the column order of cursor 0, which runLoad_load14 reads back
         // by name.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx02n1w__default(),
            new Object[][] {
                new Object[] {
               W01502_A1490CFTipDtaTr, W01502_A1489CFTipCDta, W01502_A1488CFTipCUsu, W01502_A25CMEmpCod, W01502_A1487CFTipCHor, W01502_A1461CFTipDes, W01502_A1452CFTipCod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code after setup.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Grid load adapter: forwards the grid's load calls to the panel.
      /// </summary>
      public class Gx02N1w_load14 : com.genexus.ui.GXLoadProducer
      {
         private gx02n1w _sf;

         public Gx02N1w_load14( gx02n1w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14 ();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel's window has been disposed.
            if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load14 ();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14 ();
         }
      }

      /// <summary>
      /// Grid flow adapter: forwards each flow callback to the matching _flow14 method of the
      /// panel.
      /// </summary>
      public class Gx02N1w_flow14 : com.genexus.ui.GXSubfileFlow
      {
         private gx02n1w _sf;

         public Gx02N1w_flow14( gx02n1w uType )
         {
            _sf = uType;
         }

         public  bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14 ();
         }

         public  void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14 ( subfile,  loadedFirstTime);
         }

         public  bool getSearch( )
         {
            return _sf.getSearch_flow14 ();
         }

         public  void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14 ();
         }

         public  void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14 ( defaults);
         }

         public  com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14 ();
         }

         /// <summary>
         /// Pushes the current variable values to the filter controls.
         /// </summary>
         public  void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public  bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14 ( subfileElement) ;
         }

         public  void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                           com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14 ( comp,  element);
         }

         public  bool getNoaccept( int col ,
                                   com.genexus.ui.GXSubfileElement element ,
                                   bool enabled )
         {
            return _sf.getNoaccept_flow14 ( col,  element,  enabled) ;
         }

         public  void refresh( )
         {
            _sf.refresh_flow14 ();
         }
      }

   }

}

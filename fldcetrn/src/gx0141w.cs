/*
 * Shows a modal selection list of sub-group rows for the company code passed to execute and
 * returns the group and sub-group codes of the row the user confirms. execute stores the company
 * code and starts the window. screen builds six filter edits, a three-column grid and four
 * buttons. The grid is driven by the nested Gx0141w_load14 and Gx0141w_flow14 adapters, which call
 * back into runLoad_load14, loadToBuffer14, autoRefresh_flow14 and related methods. runLoad_load14
 * runs cursor 0 with the current filter values and copies each fetched row into the A-prefixed
 * fields. Confirming, pressing Enter or activating the grid copies the current row's codes into
 * the output fields and closes the window.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Modal selection window whose result is read back through the out parameters of execute; the
   /// filter state, snapshot copies and current grid row are all held in the protected fields
   /// below.
   /// </summary>
   public class gx0141w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Constructor for a standalone run: it creates its own context and loads the data stores
      /// itself, and sets IsMain so that cleanup later closes the connections of that private
      /// context.
      /// </summary>
      public gx0141w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program: it reuses the caller's context, and IsMain is
      /// false so that cleanup leaves the caller's connections open.
      /// </summary>
      public gx0141w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public gx0141w( IGxContext context ,
                      int           hnd ,
                      ModelContext  jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      override public String getObjectName( )
      {
         return "Gx0141w" ;
      }

      override public String getFrmTitle( )
      {
         return "Gx0141w" ;
      }

      override public com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
      }

      override public int getFrmTop( )
      {
         return 0 ;
      }

      override public int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height match the 611 x 445 panel created in screen; keep the two in step when
      /// resizing.
      /// </summary>
      override public int getFrmWidth( )
      {
         return 611 ;
      }

      override public int getFrmHeight( )
      {
         return 445 ;
      }

      override public String getHelpId( )
      {
         return "HLP_Gx0141w.htm";
      }

      override public int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      override public int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      override public bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, so the caller cannot interact with its own window until this list is closed.
      /// </summary>
      override public bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      override public int getRefreshTimeout( )
      {
         return 0 ;
      }

      override public bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      override public bool getPaintAfterStart( )
      {
         return true;
      }

      override public int getBorderStyle( )
      {
         return 2 ;
      }

      override public bool getMaxButton( )
      {
         return true;
      }

      override public bool getMinButton( )
      {
         return true;
      }

      override public bool getCtrlBox( )
      {
         return true;
      }

      override public bool getShowInTaskbar( )
      {
         return true;
      }

      override public String getFormIcon( )
      {
         return "" ;
      }

      override public bool getAutocenter( )
      {
         return false;
      }

      override public bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point: it takes the company code that restricts the list and returns the chosen
      /// group and sub-group codes. Both outputs start at 0 and stay 0 unless E13V13Z2 runs, for
      /// example when the window is closed with the Fechar button.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           out short aP1_pCEGrpCod ,
                           out short aP2_pCESgrCod )
      {
         this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV12pCEGrpCod = 0 ;
         this.AV13pCESgrCod = 0 ;
         executePrivate();
         // Outputs are read only after executePrivate returns, so they carry whatever E13V13Z2
         // stored in AV12pCEGrpCod and AV13pCESgrCod.
         aP1_pCEGrpCod=this.AV12pCEGrpCod;
         aP2_pCESgrCod=this.AV13pCESgrCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid from cursor 0, filtered by the company code and the six filter values. It
      /// is called through Gx0141w_load14.runLoad and does nothing once cleanup has set
      /// exitExecuted.
      /// </summary>
      public void runLoad_load14( )
      {
         /* Load Routine */
         if ( ! exitExecuted )
         {
            // Fresh row object, so that each load starts without leftover values from a previously
            // selected row.
            this.subgx0141w__grid1 = new subgx0141w__grid1();
            // Passes the filter variables and the row attributes to the provider before the cursor
            // is executed.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV7cCESgrDes ,
                                                 AV8cCESgrCUsu ,
                                                 AV9cCESgrCHor ,
                                                 AV10cCESgrCDta ,
                                                 A634CESgrDes ,
                                                 A979CESgrCUsu ,
                                                 A980CESgrCHor ,
                                                 A981CESgrCDta ,
                                                 AV11pCMEmpCod ,
                                                 AV5cCEGrpCod ,
                                                 AV6cCESgrCod ,
                                                 A25CMEmpCod } ,
                                                 new int[] {7, 7, 7, 8, 7, 10, 7, 10, 7, 10, 8, 10, 2, 2, 2, 2}
            });
            // Text filters are right-trimmed and then padded with % to their column width. For
            // example, a description filter of "ABC " becomes "ABC" followed by 27 % characters
            // (30 in total), and an empty filter becomes 30 % characters.
            lV7cCESgrDes = StringUtil.PadR( StringUtil.RTrim( AV7cCESgrDes), 30, "%");
            lV8cCESgrCUsu = StringUtil.PadR( StringUtil.RTrim( AV8cCESgrCUsu), 10, "%");
            lV9cCESgrCHor = StringUtil.PadR( StringUtil.RTrim( AV9cCESgrCHor), 8, "%");
            /* Using cursor W013Z2 */
            pr_default.execute(0, new Object[] {AV11pCMEmpCod, AV5cCEGrpCod, AV6cCESgrCod, lV7cCESgrDes, lV8cCESgrCUsu, lV9cCESgrCHor, AV10cCESgrCDta});
            // Reads rows until the cursor status becomes 101 or the grid holds 100000 rows,
            // whichever comes first.
            while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
            {
               // Every column arrives in element 0 of the buffer arrays registered with pr_default
               // in initialize, each paired with its n-flag, and is copied into the A fields that
               // variablesToSubfile14 reads.
               A981CESgrCDta = W013Z2_A981CESgrCDta[0] ;
               n981CESgrCDta = W013Z2_n981CESgrCDta[0] ;
               A980CESgrCHor = W013Z2_A980CESgrCHor[0] ;
               n980CESgrCHor = W013Z2_n980CESgrCHor[0] ;
               A979CESgrCUsu = W013Z2_A979CESgrCUsu[0] ;
               n979CESgrCUsu = W013Z2_n979CESgrCUsu[0] ;
               A25CMEmpCod = W013Z2_A25CMEmpCod[0] ;
               A634CESgrDes = W013Z2_A634CESgrDes[0] ;
               n634CESgrDes = W013Z2_n634CESgrDes[0] ;
               A520CESgrCod = W013Z2_A520CESgrCod[0] ;
               A519CEGrpCod = W013Z2_A519CEGrpCod[0] ;
               /* Load Routine */
               E11V13Z2 ();
               // Advances to the next row only after the current one has been handed to the grid;
               // otherwise the buffers would be overwritten first.
               pr_default.readNext(0);
            }
            // The limit was hit while the cursor was still not at status 101, so more rows exist.
            // The user gets the "mlmax" message with 100000 as its argument.
            if ( (subGrid1.getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
            }
            // Closes the cursor after every load, including after an early stop at the row limit.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the filter controls into variables before running the guarded refresh.
      /// </summary>
      override public void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag makes a nested call during a refresh do nothing, so the grid is
      /// not refreshed recursively. The flag is cleared at the end so that the next refresh can
      /// run.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            standAlone ();
            this.VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      override public void refreshEvent( )
      {
         /* Execute user event: REFRESH */
      }

      public bool isLoadAtStartup_flow14( )
      {
         return true ;
      }

      /// <summary>
      /// Refreshes the grid when any filter differs from the snapshot taken at the last load. For
      /// example, if the group filter changes from 0 to 5, AV5cCEGrpCod != cV5cCEGrpCod, so the
      /// grid reloads and the snapshot becomes 5.
      /// </summary>
      public void autoRefresh_flow14( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCEGrpCod != cV5cCEGrpCod ) || ( AV6cCESgrCod != cV6cCESgrCod ) || ( StringUtil.StrCmp(AV7cCESgrDes, cV7cCESgrDes) != 0 ) || ( StringUtil.StrCmp(AV8cCESgrCUsu, cV8cCESgrCUsu) != 0 ) || ( StringUtil.StrCmp(AV9cCESgrCHor, cV9cCESgrCHor) != 0 ) || ( AV10cCESgrCDta != cV10cCESgrCDta ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() ) )
         {
            subfile.refresh() ;
            // Retakes the snapshot right after the refresh, so that an unchanged filter does not
            // trigger another reload.
            this.resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the current filter variables into the cV fields that autoRefresh_flow14 compares
      /// against.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         cV5cCEGrpCod = AV5cCEGrpCod ;
         cV6cCESgrCod = AV6cCESgrCod ;
         cV7cCESgrDes = AV7cCESgrDes ;
         cV8cCESgrCUsu = AV8cCESgrCUsu ;
         cV9cCESgrCHor = AV9cCESgrCHor ;
         cV10cCESgrCDta = AV10cCESgrCDta ;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow14( )
      {
         return ( new subgx0141w__grid1() );
      }

      public bool getSearch_flow14( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow14( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column is read-only exactly when it is disabled; the grid columns are built with editing
      /// off in screen.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ( !enabled ) ;
      }

      public void refresh_flow14( )
      {
         GXRefreshCommand14();
      }

      protected void GXRefreshCommand14( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the START event, then cleans up and returns if that event asked to leave the window.
      /// </summary>
      override public void GXStart( )
      {
         /* Execute user event: START */
         E12V13Z2 ();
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
      /// Sets the window caption by putting the second argument in place of %1, giving "Lista de
      /// Seleção Sub-Grupo de Produtos".
      /// </summary>
      protected void E12V13Z2( )
      {
         eventNoLevelContext();
         string caption;
         caption = StringUtil.Format( "Lista de Seleção %1", "Sub-Grupo de Produtos", "", "", "", "", "", "", "", "");
         this.setCaption( caption );
      }

      /// <summary>
      /// Runs the ENTER event; the returnInSub check mirrors the one in GXStart.
      /// </summary>
      override public void GXEnter( )
      {
         /* Execute user event: ENTER */
         E13V13Z2 ();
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
      /// Row selection. eventLevelContext first loads the grid's current row into A519CEGrpCod and
      /// A520CESgrCod; their values become the results, then the window closes if cleanup is
      /// allowed. With no valid current row, an empty row object is used, so the results are that
      /// object's defaults.
      /// </summary>
      protected void E13V13Z2( )
      {
         eventLevelContext();
         /* Enter Routine */
         AV12pCEGrpCod = A519CEGrpCod;
         AV13pCESgrCod = A520CESgrCod;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Appends one grid row built from the current A fields. The previous current-row object is
      /// saved and restored, so that appending does not replace the row that the event handlers
      /// work with.
      /// </summary>
      public void loadToBuffer14( )
      {
         subgx0141w__grid1 obj14 = this.subgx0141w__grid1;
         this.subgx0141w__grid1 = new subgx0141w__grid1() ;
         this.variablesToSubfile14();
         ((com.genexus.ui.GXSubfileBase)this.subGrid1).addElement((com.genexus.ui.GXSubfileElement)this.subgx0141w__grid1) ;
         this.subgx0141w__grid1 = obj14 ;
      }

      /// <summary>
      /// Per-row load event raised from runLoad_load14 for each fetched record.
      /// </summary>
      private void E11V13Z2( )
      {
         /* Grid1_Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called through Gx0141w_load14.closeCursors so that the grid can close cursor 0 when
      /// loading is abandoned.
      /// </summary>
      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the panel. The six filter edits are bound by name to the AV filter variables, and
      /// the three grid columns are bound to A519CEGrpCod, A520CESgrCod and A634CESgrDes. Edit
      /// masks limit the codes to 3 and 4 digits and the description to 30 characters.
      /// </summary>
      public override void screen( )
      {
         this.GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 611, 445);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         this.GXPanel1.setPixelsPerInch( 96, 96 );
         this.GXPanel1.refreshFrame( );
         /* Edit variables */
         this.edtavCcegrpcod = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 164, 5, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1  , 164, 5, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCEGrpCod");
         ((com.genexus.ui.GXEdit)edtavCcegrpcod.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcegrpcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcegrpcod).getGXComponent().setHelpId("HLP_Gx0141w.htm");
         // Sub-group filter edit, placed 25 pixels below the group filter; the same spacing
         // continues for the remaining filters and their labels.
         this.edtavCcesgrcod = new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 164, 30, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1  , 164, 30, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCESgrCod");
         ((com.genexus.ui.GXEdit)edtavCcesgrcod.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcesgrcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcesgrcod).getGXComponent().setHelpId("HLP_Gx0141w.htm");
         this.edtavCcesgrdes = new com.genexus.ui.GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 164, 55, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1  , 164, 55, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCESgrDes");
         ((com.genexus.ui.GXEdit)edtavCcesgrdes.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCcesgrdes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcesgrdes).getGXComponent().setHelpId("HLP_Gx0141w.htm");
         this.edtavCcesgrcusu = new com.genexus.ui.GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 164, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1  , 164, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCESgrCUsu");
         ((com.genexus.ui.GXEdit)edtavCcesgrcusu.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCcesgrcusu).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcesgrcusu).getGXComponent().setHelpId("HLP_Gx0141w.htm");
         this.edtavCcesgrchor = new com.genexus.ui.GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 164, 105, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1  , 164, 105, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCESgrCHor");
         ((com.genexus.ui.GXEdit)edtavCcesgrchor.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCcesgrchor).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcesgrchor).getGXComponent().setHelpId("HLP_Gx0141w.htm");
         // Date filter uses a datetime control with a 99/99/9999 mask, unlike the short and string
         // controls above.
         this.edtavCcesgrcdta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 164, 130, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1  , 164, 130, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCESgrCDta");
         ((com.genexus.ui.GXEdit)edtavCcesgrcdta.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcesgrcdta).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcesgrcdta).getGXComponent().setHelpId("HLP_Gx0141w.htm");
         /* Grid Control */
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0141w_load14(this), new Gx0141w_flow14(this), false, new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A519CEGrpCod"), "Grupo do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A520CESgrCod"), "Codigo Sub-Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A634CESgrDes"), "Descricao Sub-Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 165, 496, 240, 18));
         ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this );
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this) ;
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
         // Buttons stacked 30 pixels apart at x = 508. Only Confirmar is left able to fire events,
         // and actionEventDispatch routes all four buttons.
         this.bttBtn_enter = UIFactory.getGXButton(GXPanel1 ,
                                                   "Confirmar",
                                                   508,
                                                   5,
                                                   85,
                                                   24,
                                                   UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         this.bttBtn_enter.setTooltip("Confirmar");
         this.bttBtn_enter.addActionListener(this);
         this.bttBtn_cancel = UIFactory.getGXButton(GXPanel1 ,
                                                    "Fechar",
                                                    508,
                                                    35,
                                                    85,
                                                    24,
                                                    UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         this.bttBtn_cancel.setTooltip("Fechar");
         this.bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events.
         this.bttBtn_cancel.setFiresEvents(false);
         this.bttBtn_refresh = UIFactory.getGXButton(GXPanel1 ,
                                                     "Atualizar",
                                                     508,
                                                     65,
                                                     85,
                                                     24,
                                                     UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         this.bttBtn_refresh.setTooltip("Atualizar");
         this.bttBtn_refresh.addActionListener(this);
         this.bttBtn_refresh.setFiresEvents(false);
         this.bttBtn_help = UIFactory.getGXButton(GXPanel1 ,
                                                  "Ajuda",
                                                  508,
                                                  95,
                                                  85,
                                                  24,
                                                  UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         this.bttBtn_help.setTooltip("Ajuda");
         this.bttBtn_help.addActionListener(this);
         this.bttBtn_help.setFiresEvents(false);
         /* Labels */
         this.lblLabelcegrpcod = UIFactory.getLabel(this.GXPanel1,
                                                    "Grupo do Produto",
                                                    0,
                                                    GeneXus.Windows.Integer.MAX_VALUE,
                                                    UIFactory.getColor(8),
                                                    UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                                                    false,
                                                    0, 5, 5, 128, 22);
         this.lblLabelcesgrcod = UIFactory.getLabel(this.GXPanel1,
                                                    "Codigo Sub-Grupo",
                                                    0,
                                                    GeneXus.Windows.Integer.MAX_VALUE,
                                                    UIFactory.getColor(8),
                                                    UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                                                    false,
                                                    0, 5, 30, 128, 22);
         this.lblLabelcesgrdes = UIFactory.getLabel(this.GXPanel1,
                                                    "Descricao Sub-Grupo",
                                                    0,
                                                    GeneXus.Windows.Integer.MAX_VALUE,
                                                    UIFactory.getColor(8),
                                                    UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                                                    false,
                                                    0, 5, 55, 149, 22);
         this.lblLabelcesgrcusu = UIFactory.getLabel(this.GXPanel1,
                                                     "CESgrCUsu",
                                                     0,
                                                     GeneXus.Windows.Integer.MAX_VALUE,
                                                     UIFactory.getColor(8),
                                                     UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                                                     false,
                                                     0, 5, 80, 79, 22);
         this.lblLabelcesgrchor = UIFactory.getLabel(this.GXPanel1,
                                                     "CESgrCHor",
                                                     0,
                                                     GeneXus.Windows.Integer.MAX_VALUE,
                                                     UIFactory.getColor(8),
                                                     UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                                                     false,
                                                     0, 5, 105, 79, 22);
         this.lblLabelcesgrcdta = UIFactory.getLabel(this.GXPanel1,
                                                     "CESgrCDat",
                                                     0,
                                                     GeneXus.Windows.Integer.MAX_VALUE,
                                                     UIFactory.getColor(8),
                                                     UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                                                     false,
                                                     0, 5, 130, 79, 22);
         // Tab order: the filters from top to bottom, then the grid, then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtavCcegrpcod ,
                 edtavCcesgrcod ,
                 edtavCcesgrdes ,
                 edtavCcesgrcusu ,
                 edtavCcesgrchor ,
                 edtavCcesgrcdta ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help});
      }

      /// <summary>
      /// Focus starts on the grid rather than the first filter, so Enter can confirm a row right
      /// away.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus((com.genexus.ui.IFocusableControl)subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the fetched row's fields into the row object that loadToBuffer14 appends.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         this.subgx0141w__grid1.setCEGrpCod(A519CEGrpCod) ;
         this.subgx0141w__grid1.setCESgrCod(A520CESgrCod) ;
         this.subgx0141w__grid1.setCESgrDes(A634CESgrDes) ;
      }

      /// <summary>
      /// Reverse of variablesToSubfile14. The n634CESgrDes flag is cleared only for a non-empty
      /// description; an empty one leaves the flag as it was.
      /// </summary>
      protected void subfileToVariables14( )
      {
         A519CEGrpCod = this.subgx0141w__grid1.getCEGrpCod() ;
         A520CESgrCod = this.subgx0141w__grid1.getCESgrCod() ;
         A634CESgrDes = this.subgx0141w__grid1.getCESgrDes() ;
         if ( StringUtil.StrCmp(A634CESgrDes, "") != 0 )
         {
            n634CESgrDes = false;
         }
      }

      /// <summary>
      /// Pushes the filter variables into their controls. It returns early once cleanup has run, so
      /// no control is touched after the window is released.
      /// </summary>
      override public void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((com.genexus.ui.GUIObject)edtavCcegrpcod).setValue( (long)(AV5cCEGrpCod) );
         ((com.genexus.ui.GUIObject)edtavCcesgrcod).setValue( (long)(AV6cCESgrCod) );
         ((com.genexus.ui.GUIObject)edtavCcesgrdes).setValue( AV7cCESgrDes );
         ((com.genexus.ui.GUIObject)edtavCcesgrcusu).setValue( AV8cCESgrCUsu );
         ((com.genexus.ui.GUIObject)edtavCcesgrchor).setValue( AV9cCESgrCHor );
         edtavCcesgrcdta.setValue( AV10cCESgrCDta );
      }

      /// <summary>
      /// Reads each filter control into its variable and writes the converted value back. The
      /// control then shows exactly what the variable holds; for example, the codes are cast to
      /// short.
      /// </summary>
      override public void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCEGrpCod = (short)(edtavCcegrpcod.getValue());
         ((com.genexus.ui.GUIObject)edtavCcegrpcod).setValue( (long)(AV5cCEGrpCod) );
         AV6cCESgrCod = (short)(edtavCcesgrcod.getValue());
         ((com.genexus.ui.GUIObject)edtavCcesgrcod).setValue( (long)(AV6cCESgrCod) );
         AV7cCESgrDes = edtavCcesgrdes.getValue();
         ((com.genexus.ui.GUIObject)edtavCcesgrdes).setValue( AV7cCESgrDes );
         AV8cCESgrCUsu = edtavCcesgrcusu.getValue();
         ((com.genexus.ui.GUIObject)edtavCcesgrcusu).setValue( AV8cCESgrCUsu );
         AV9cCESgrCHor = edtavCcesgrchor.getValue();
         ((com.genexus.ui.GUIObject)edtavCcesgrchor).setValue( AV9cCESgrCHor );
         AV10cCESgrCDta = edtavCcesgrcdta.getValue();
         edtavCcesgrcdta.setValue( AV10cCESgrCDta );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Used before row events. It refreshes the filter variables, then takes the grid's current
      /// row, or a new empty row if none is valid, and copies it into the A fields.
      /// </summary>
      override public void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx0141w__grid1 = (subgx0141w__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            this.subgx0141w__grid1 = new subgx0141w__grid1();
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Writes the A fields back into the current row object and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14();
         subGrid1.refreshLineValue(this.subgx0141w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but the filter controls are not reread.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx0141w__grid1 = (subgx0141w__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            this.subgx0141w__grid1 = new subgx0141w__grid1();
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Routes button and grid actions. Fechar closes without setting results, Atualizar reloads
      /// the filters and grid, Ajuda shows help, and both Confirmar and a grid action select the
      /// current row through E13V13Z2.
      /// </summary>
      override public void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_cancel.isEventSource(eventSource)) {
            if (canCleanup()) cleanup();
            return;
         }
         if (bttBtn_refresh.isEventSource(eventSource)) {
            GXRefresh();
            return;
         }
         if (bttBtn_help.isEventSource(eventSource)) {
            showHelp();
            return;
         }
         if (bttBtn_enter.isEventSource(eventSource)) {
            E13V13Z2 ();
            return;
         }
         if (subGrid1.isEventSource(eventSource)) {
            E13V13Z2 ();
            return;
         }
      }

      /// <summary>
      /// Sets the active cursor only for the six filter edits; an event from the grid or the
      /// buttons changes nothing here.
      /// </summary>
      override public void setCurrentGXCursor( Object eventSource )
      {
         if (edtavCcegrpcod.isEventSource(eventSource)) {
            setGXCursor( edtavCcegrpcod.getGXCursor() );
            return;
         }
         if (edtavCcesgrcod.isEventSource(eventSource)) {
            setGXCursor( edtavCcesgrcod.getGXCursor() );
            return;
         }
         if (edtavCcesgrdes.isEventSource(eventSource)) {
            setGXCursor( edtavCcesgrdes.getGXCursor() );
            return;
         }
         if (edtavCcesgrcusu.isEventSource(eventSource)) {
            setGXCursor( edtavCcesgrcusu.getGXCursor() );
            return;
         }
         if (edtavCcesgrchor.isEventSource(eventSource)) {
            setGXCursor( edtavCcesgrchor.getGXCursor() );
            return;
         }
         if (edtavCcesgrcdta.isEventSource(eventSource)) {
            setGXCursor( edtavCcesgrcdta.getGXCursor() );
            return;
         }
      }

      override public void gotFocusEventDispatch( Object eventSource )
      {
      }

      override public void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the edit that raised the event, unlike
      /// ControlsToVariables, which reads all of them.
      /// </summary>
      override public void updateAttributes( Object eventSource )
      {
         if (edtavCcegrpcod.isEventSource(eventSource)) {
            AV5cCEGrpCod = (short)(edtavCcegrpcod.getValue());
            return;
         }
         if (edtavCcesgrcod.isEventSource(eventSource)) {
            AV6cCESgrCod = (short)(edtavCcesgrcod.getValue());
            return;
         }
         if (edtavCcesgrdes.isEventSource(eventSource)) {
            AV7cCESgrDes = edtavCcesgrdes.getValue();
            return;
         }
         if (edtavCcesgrcusu.isEventSource(eventSource)) {
            AV8cCESgrCUsu = edtavCcesgrcusu.getValue();
            return;
         }
         if (edtavCcesgrchor.isEventSource(eventSource)) {
            AV9cCESgrCHor = edtavCcesgrchor.getValue();
            return;
         }
         if (edtavCcesgrcdta.isEventSource(eventSource)) {
            AV10cCESgrCDta = edtavCcesgrcdta.getValue();
            return;
         }
      }

      override public void itemEventDispatch( Object eventSource )
      {
      }

      override public void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// An Enter key, as recognized by triggerEventEnter, selects the current row. Returning true
      /// marks the key as handled; every other key returns false.
      /// </summary>
      override public bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)) {
            E13V13Z2 ();
            return true;
         }
         return false;
      }

      override public bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Fechar is the button used for cancel.
      /// </summary>
      override public IGXButton getCancelButton( )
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
      /// Setting exitExecuted makes any later runLoad_load14 call skip loading. Connections are
      /// closed only when this window created its own context (IsMain); otherwise the context
      /// belongs to the caller.
      /// </summary>
      override public void cleanup( )
      {
         if (!exitExecuted) {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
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
      /// Sets empty defaults and creates the one-element result buffers. It then builds pr_default
      /// with those buffers, in the order given, as the outputs of cursor 0; runLoad_load14 reads
      /// element 0 of each after every fetch.
      /// </summary>
      public override void initialize( )
      {
         this.subgx0141w__grid1 = new subgx0141w__grid1();
         scmdbuf = "";
         lV7cCESgrDes = "";
         lV8cCESgrCUsu = "";
         lV9cCESgrCHor = "";
         AV7cCESgrDes = "";
         AV8cCESgrCUsu = "";
         AV9cCESgrCHor = "";
         AV10cCESgrCDta = DateTime.MinValue;
         A634CESgrDes = "";
         A979CESgrCUsu = "";
         A980CESgrCHor = "";
         A981CESgrCDta = DateTime.MinValue;
         W013Z2_A981CESgrCDta = new DateTime[] {DateTime.MinValue} ;
         W013Z2_n981CESgrCDta = new bool[] {false} ;
         W013Z2_A980CESgrCHor = new String[] {""} ;
         W013Z2_n980CESgrCHor = new bool[] {false} ;
         W013Z2_A979CESgrCUsu = new String[] {""} ;
         W013Z2_n979CESgrCUsu = new bool[] {false} ;
         W013Z2_A25CMEmpCod = new short[1] ;
         W013Z2_A634CESgrDes = new String[] {""} ;
         W013Z2_n634CESgrDes = new bool[] {false} ;
         W013Z2_A520CESgrCod = new short[1] ;
         W013Z2_A519CEGrpCod = new short[1] ;
         cV7cCESgrDes = "";
         cV8cCESgrCUsu = "";
         cV9cCESgrCHor = "";
         cV10cCESgrCDta = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new gx0141w__default(),
            new Object[][] {
                new Object[] {
               W013Z2_A981CESgrCDta, W013Z2_n981CESgrCDta, W013Z2_A980CESgrCHor, W013Z2_n980CESgrCHor, W013Z2_A979CESgrCUsu, W013Z2_n979CESgrCUsu, W013Z2_A25CMEmpCod, W013Z2_A634CESgrDes, W013Z2_n634CESgrDes, W013Z2_A520CESgrCod,
               W013Z2_A519CEGrpCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code received by execute; it is the first parameter of cursor 0.
      /// </summary>
      protected short AV11pCMEmpCod ;
      protected short AV5cCEGrpCod ;
      protected short AV6cCESgrCod ;
      protected short A25CMEmpCod ;
      protected short A520CESgrCod ;
      protected short A519CEGrpCod ;
      /// <summary>
      /// Snapshot of the numeric filters taken at the last load, compared in autoRefresh_flow14.
      /// </summary>
      protected short cV5cCEGrpCod ;
      protected short cV6cCESgrCod ;
      /// <summary>
      /// Results returned by execute; they stay 0 until a row is selected.
      /// </summary>
      protected short AV12pCEGrpCod ;
      protected short AV13pCESgrCod ;
      protected String scmdbuf ;
      /// <summary>
      /// Text filters padded with % in runLoad_load14 and passed to cursor 0 in place of the raw AV
      /// values.
      /// </summary>
      protected String lV7cCESgrDes ;
      protected String lV8cCESgrCUsu ;
      protected String lV9cCESgrCHor ;
      protected String AV7cCESgrDes ;
      protected String AV8cCESgrCUsu ;
      protected String AV9cCESgrCHor ;
      protected String A634CESgrDes ;
      protected String A979CESgrCUsu ;
      protected String A980CESgrCHor ;
      /// <summary>
      /// Snapshot of the text and date filters, kept together with cV5cCEGrpCod and cV6cCESgrCod.
      /// </summary>
      protected String cV7cCESgrDes ;
      protected String cV8cCESgrCUsu ;
      protected String cV9cCESgrCHor ;
      protected DateTime AV10cCESgrCDta ;
      protected DateTime A981CESgrCDta ;
      protected DateTime cV10cCESgrCDta ;
      /// <summary>
      /// Flags fetched in pairs with the nullable row columns.
      /// </summary>
      protected bool n981CESgrCDta ;
      protected bool n980CESgrCHor ;
      protected bool n979CESgrCUsu ;
      protected bool n634CESgrDes ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set before cleanup in the event handlers so that GXStart and GXEnter stop after the event.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Current grid row object, swapped by eventLevelContext, reloadGridRow and loadToBuffer14.
      /// </summary>
      protected subgx0141w__grid1 subgx0141w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers filled by cursor 0 and read in the runLoad_load14 loop.
      /// </summary>
      protected DateTime[] W013Z2_A981CESgrCDta ;
      protected bool[] W013Z2_n981CESgrCDta ;
      protected String[] W013Z2_A980CESgrCHor ;
      protected bool[] W013Z2_n980CESgrCHor ;
      protected String[] W013Z2_A979CESgrCUsu ;
      protected bool[] W013Z2_n979CESgrCUsu ;
      protected short[] W013Z2_A25CMEmpCod ;
      protected String[] W013Z2_A634CESgrDes ;
      protected bool[] W013Z2_n634CESgrDes ;
      protected short[] W013Z2_A520CESgrCod ;
      protected short[] W013Z2_A519CEGrpCod ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtavCcegrpcod ;
      protected com.genexus.ui.GUIObjectShort edtavCcesgrcod ;
      protected com.genexus.ui.GUIObjectString edtavCcesgrdes ;
      protected com.genexus.ui.GUIObjectString edtavCcesgrcusu ;
      protected com.genexus.ui.GUIObjectString edtavCcesgrchor ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCcesgrcdta ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcegrpcod ;
      protected ILabel lblLabelcesgrcod ;
      protected ILabel lblLabelcesgrdes ;
      protected ILabel lblLabelcesgrcusu ;
      protected ILabel lblLabelcesgrchor ;
      protected ILabel lblLabelcesgrcdta ;
      protected short aP1_pCEGrpCod ;
      protected short aP2_pCESgrCod ;

      /// <summary>
      /// Load adapter for the grid: it forwards the grid's load, buffer and cursor-close calls to
      /// the owning window. runLoad is skipped when the window's panel is already disposed, so no
      /// query runs for a closed window.
      /// </summary>
      public class Gx0141w_load14 : com.genexus.ui.GXLoadProducer
      {
         private gx0141w _sf ;

         public Gx0141w_load14( gx0141w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         public override void runLoad( )
         {
            if (!UIFactory.isDisposed(_sf.getIPanel()))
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
      /// Flow adapter for the grid: it forwards each flow query to the matching _flow14 method of
      /// the window. refreshScreen pushes the filter variables back into their controls.
      /// </summary>
      public class Gx0141w_flow14 : com.genexus.ui.GXSubfileFlow
      {
         private gx0141w _sf ;

         public Gx0141w_flow14( gx0141w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14( ) ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14( subfile ,  loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14(defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14( ) ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls( ) ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14( comp,  element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14( col,  element,  enabled ) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow14( ) ;
         }

      }

   }

}

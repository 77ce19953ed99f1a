/*
 * Shows a modal selection panel with six filter fields above a grid, which a database cursor fills
 * with a code, a description and a group code for each row, and returns the code of the row the
 * user confirms to the caller of execute. execute stores the short filter, clears the result and
 * starts the panel. screen builds the controls and the grid, and the grid's load and flow adapters
 * call back into runLoad_load14, loadToBuffer14 and autoRefresh_flow14. Filter values move between
 * the controls and the AV fields through ControlsToVariables and VariablesToControls, while the cV
 * fields keep the filters used by the last load so that a change can trigger a reload. Confirming
 * through the button, a grid action or the Enter key runs E13V13B2, which copies the current row's
 * code into the result and closes the panel.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Windows;
using System;
using GeneXus.Programs;
using com.genexus;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx0771w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor: the panel builds its own GxContext and loads the data stores
      /// itself, so IsMain is true and cleanup later closes the context's connections.
      /// </summary>
      public gx0771w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // The context must exist before LoadDataStores and GetDataStore run, because both work on
         // it.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program: it shares the caller's context and sets IsMain
      /// to false, so cleanup leaves the caller's connections open.
      /// </summary>
      public gx0771w( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes a window handle and a model context to
      /// the base class.
      /// </summary>
      public gx0771w( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0771w";
      }

      public override string getFrmTitle( )
      {
         return "Gx0771w";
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

      public override int getFrmWidth( )
      {
         return 630;
      }

      public override int getFrmHeight( )
      {
         return 445;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0771w.htm";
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

      /// <summary>
      /// Returning true makes the panel modal, so execute does not hand back its result until the
      /// panel closes.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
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

      public override string getFormIcon( )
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
      /// Builds the working state before the panel loads. It creates the empty row buffer, blanks
      /// every filter, pattern and snapshot, and wires cursor 0 to the one-element W013B2 arrays.
      /// </summary>
      public override void initialize( )
      {
         subgx0771w__grid1 = new subgx0771w__grid1();
         AV6cDSDspDes = "";
         AV8cDSDspFixVar = "";
         AV9cDSDspCHor = "";
         AV10cDSDspCDta = DateTime.MinValue;
         scmdbuf = "";
         lV6cDSDspDes = "";
         lV8cDSDspFixVar = "";
         lV9cDSDspCHor = "";
         A399DSDspDes = "";
         A4817DSDspFixVa = "";
         A4824DSDspCHor = "";
         A4825DSDspCDta = DateTime.MinValue;
         // Each W013B2 array holds one element, and the cursor writes the columns of the current
         // row into slot 0. runLoad_load14 reads slot 0 after every fetch, so these arrays must
         // keep their length of one and their order must match the order given to
         // DataStoreProvider.
         W013B2_A4825DSDspCDta = new DateTime[] {DateTime.MinValue} ;
         W013B2_A4824DSDspCHor = new String[] {""} ;
         W013B2_A4817DSDspFixVa = new String[] {""} ;
         W013B2_A25CMEmpCod = new short[1] ;
         W013B2_A401DSGrpCod = new int[1] ;
         W013B2_A399DSDspDes = new String[] {""} ;
         W013B2_A382DSDspCod = new int[1] ;
         cV6cDSDspDes = "";
         cV8cDSDspFixVar = "";
         cV9cDSDspCHor = "";
         cV10cDSDspCDta = DateTime.MinValue;
         // The array list passed here is the output buffer set for cursor 0 of gx0771w__default,
         // in the same column order that runLoad_load14 reads back.
         pr_default = new DataStoreProvider(context, new gx0771w__default(),
            new Object[][] {
                new Object[] {
               W013B2_A4825DSDspCDta, W013B2_A4824DSDspCHor, W013B2_A4817DSDspFixVa, W013B2_A25CMEmpCod, W013B2_A401DSGrpCod, W013B2_A399DSDspDes, W013B2_A382DSDspCod
               }
            }
         );
         reloadDynamicLists(0);
         // Resets the context error code so that no earlier failure carries into the first load.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Entry point for the caller. aP0_evlaVoEmpCod limits the list to one company, and
      /// aP1_pDSDspCod receives the chosen expense code. The result stays 0 when the dialog closes
      /// without a confirmation.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           out int aP1_pDSDspCod )
      {
         // The short argument is kept in AV11pCMEmpCod, and runLoad_load14 passes it as the first
         // parameter of cursor 0.
         this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
         // The result is cleared before the panel runs, so an earlier call on the same object
         // cannot leak its value.
         this.AV12pDSDspCod = 0 ;
         // start() runs the panel. Because isModal returns true, the next line runs only after the
         // panel has closed.
         executePrivate();
         aP1_pDSDspCod=this.AV12pDSDspCod;
      }

      public override void standAlone( )
      {
      }

      private void executePrivate( )
      {
         this.start();
      }

      /// <summary>
      /// Fills the grid from cursor 0. It binds the dynamic parameters, builds LIKE patterns from
      /// the text filters, runs the cursor and feeds each fetched row to the grid until the cursor
      /// ends or the grid holds 100000 rows. It does nothing after cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load14( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         // Starts from a fresh row buffer so that no values from a previous load remain in it.
         this.subgx0771w__grid1 = new subgx0771w__grid1();
         // dynParam gives the cursor the filter values and current column values, each with a
         // numeric type code in the same position, so it can build its dynamic SQL. The two arrays
         // must stay the same length and in the same order.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cDSDspDes ,
                                              AV7cDSGrpCod ,
                                              AV8cDSDspFixVar ,
                                              AV9cDSDspCHor ,
                                              AV10cDSDspCDta ,
                                              A399DSDspDes ,
                                              A401DSGrpCod ,
                                              A4817DSDspFixVa ,
                                              A4824DSDspCHor ,
                                              A4825DSDspCDta ,
                                              AV11pCMEmpCod ,
                                              AV5cDSDspCod ,
                                              A25CMEmpCod } ,
                                              new int[] {7, 3, 7, 7, 8, 7, 3, 7, 7, 8, 2, 3, 2}
         });
         // Right-trims the description filter and pads it with '%' to 30 characters to form a
         // prefix pattern. For example, "ABC" becomes "ABC" followed by 27 '%' characters, which
         // matches any description that starts with ABC.
         lV6cDSDspDes = StringUtil.PadR( StringUtil.RTrim( AV6cDSDspDes), 30, "%");
         // The type filter is one character wide, so a value such as "F" stays "F" with no
         // wildcard added.
         lV8cDSDspFixVar = StringUtil.PadR( StringUtil.RTrim( AV8cDSDspFixVar), 1, "%");
         // The time filter becomes an 8-character prefix pattern. For example, "10" becomes "10"
         // followed by 6 '%' characters.
         lV9cDSDspCHor = StringUtil.PadR( StringUtil.RTrim( AV9cDSDspCHor), 8, "%");
         /* Using cursor W013B2 */
         pr_default.execute(0, new Object[] {AV11pCMEmpCod, AV5cDSDspCod, lV6cDSDspDes, AV7cDSGrpCod, lV8cDSDspFixVar, lV9cDSDspCHor, AV10cDSDspCDta});
         // The loop ends when the cursor reports status 101 or the grid reaches 100000 rows,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize()<100000 ) )
         {
            // Copies the fetched row out of slot 0 of the buffers into the A fields.
            // loadToBuffer14 reads the code, description and group code from these fields.
            A4825DSDspCDta = W013B2_A4825DSDspCDta[0];
            A4824DSDspCHor = W013B2_A4824DSDspCHor[0];
            A4817DSDspFixVa = W013B2_A4817DSDspFixVa[0];
            A25CMEmpCod = W013B2_A25CMEmpCod[0];
            A401DSGrpCod = W013B2_A401DSGrpCod[0];
            A399DSDspDes = W013B2_A399DSDspDes[0];
            A382DSDspCod = W013B2_A382DSDspCod[0];
            // E11V13B2 calls the grid's loadCommand to take in the current A field values.
            // readNext then overwrites the buffers with the next row.
            E11V13B2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only if the row cap was hit while the cursor still had rows.
         // A result of exactly 100000 rows that ends the cursor shows no message.
         if ( (((com.genexus.ui.GXSubfileBase)subGrid1).getSize()>=100000) && (pr_default.getStatus(0) != 101) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // The cursor is closed on every path that passes the exitExecuted check.
         pr_default.close(0);
      }

      /// <summary>
      /// Handles the Refresh button. It reads the filters from the controls and then runs the
      /// guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks a nested refresh while one is already running, so a control event
      /// raised by VariablesToControls or subGrid1.refresh cannot start a second pass.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! this.gxIsRefreshing )
         {
            this.gxIsRefreshing = true;
            ControlsToVariables();
            this.standAlone();
            VariablesToControls();
            // Refreshing the grid is what reloads it through the load producer with the current
            // filters.
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning true tells the grid to load as soon as the panel opens.
      /// </summary>
      public bool isLoadAtStartup_flow14( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any filter differs from its snapshot in the cV fields. For example,
      /// after the user enters 12 in the code field, AV5cDSDspCod is 12 while cV5cDSDspCod still
      /// holds the old value, so the grid refreshes and the snapshot becomes 12. Because
      /// isLoadAtStartup_flow14 returns true, the last clause of the condition never holds here.
      /// </summary>
      public void autoRefresh_flow14( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cDSDspCod != cV5cDSDspCod ) || ( StringUtil.StrCmp(AV6cDSDspDes, cV6cDSDspDes) != 0 ) || ( AV7cDSGrpCod != cV7cDSGrpCod ) || ( StringUtil.StrCmp(AV8cDSDspFixVar, cV8cDSDspFixVar) != 0 ) || ( StringUtil.StrCmp(AV9cDSDspCHor, cV9cDSDspCHor) != 0 ) || ( AV10cDSDspCDta != cV10cDSDspCDta ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() ) )
         {
            subfile.refresh();
            // The snapshots must be taken after the refresh, so that the next autoRefresh call
            // compares the filters against the values this load used.
            resetSubfileConditions_flow14() ;
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values the grid was last loaded with. autoRefresh_flow14 compares
      /// against them.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         cV5cDSDspCod = AV5cDSDspCod;
         cV6cDSDspDes = AV6cDSDspDes;
         cV7cDSGrpCod = AV7cDSGrpCod;
         cV8cDSDspFixVar = AV8cDSDspFixVar;
         cV9cDSDspCHor = AV9cDSDspCHor;
         cV10cDSDspCDta = AV10cDSDspCDta;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow14( )
      {
         return(new subgx0771w__grid1());
      }

      public bool getSearch_flow14( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return(true);
      }

      public void setConditionalColor_flow14( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input when it is disabled. An enabled cell returns false.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return(!enabled);
      }

      public void refresh_flow14( )
      {
         this.GXRefreshCommand14();
      }

      /// <summary>
      /// A refresh asked for by the grid flow only reads the control values into the AV fields. The
      /// grid reload itself is left to the caller.
      /// </summary>
      protected void GXRefreshCommand14( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start event: it reads the controls into the variables and sets the window caption through
      /// a Format template with one filled slot.
      /// </summary>
      protected void E12V13B2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Despesas", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Runs the start event, then closes the panel only if returnInSub is already set and
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V13B2 */
         E12V13B2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirm event: eventLevelContext loads the grid's current row, or a new empty element when
      /// no row is valid, into the A fields. The row's code then becomes the result that execute
      /// returns.
      /// </summary>
      protected void E13V13B2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pDSDspCod = A382DSDspCod;
         // The panel closes only when canCleanup allows it. Otherwise it stays open with the
         // result already set.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Same flow as GXStart, but it runs the confirm event.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V13B2 */
         E13V13B2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Adds the current A field values to the grid as a new element. The working buffer is saved
      /// first and restored afterwards, so subgx0771w__grid1 still points to the same row after the
      /// call and the added element is not edited by later row handling.
      /// </summary>
      public void loadToBuffer14( )
      {
         subgx0771w__grid1 sIdxRow = this.subgx0771w__grid1;
         this.subgx0771w__grid1 = new subgx0771w__grid1();
         variablesToSubfile14();
         subGrid1.addElement(this.subgx0771w__grid1);
         this.subgx0771w__grid1 = sIdxRow;
      }

      /// <summary>
      /// Load event for one fetched row. runLoad_load14 calls it once per cursor row.
      /// </summary>
      private void E11V13B2( )
      {
         /* 'Load' Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window. It places the six filter controls, each bound by name to its AV field,
      /// the three-column grid with its load and flow adapters, four buttons and six labels, and it
      /// sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 630, 445);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCdsdspcod = new com.genexus.ui.GUIObjectInt (new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 171, 5, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 171, 5, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cDSDspCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdsdspcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtavCdsdspcod)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCdsdspcod)).getGXComponent().setHelpId("HLP_Gx0771w.htm");
         edtavCdsdspdes = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 171, 30, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 171, 30, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cDSDspDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdsdspdes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavCdsdspdes)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCdsdspdes)).getGXComponent().setHelpId("HLP_Gx0771w.htm");
         edtavCdsgrpcod = new com.genexus.ui.GUIObjectInt (new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 171, 55, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 171, 55, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cDSGrpCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdsgrpcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtavCdsgrpcod)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCdsgrpcod)).getGXComponent().setHelpId("HLP_Gx0771w.htm");
         // The combo box offers the values F, V and P. The one-character type pattern in
         // runLoad_load14 uses the selected value.
         cmbavCdsdspfixvar = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 171, 80, 84, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cDSDspFixVar");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCdsdspfixvar).getGXComponent()).addItem("F", "Fixa");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCdsdspfixvar).getGXComponent()).addItem("V", "Variável");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCdsdspfixvar).getGXComponent()).addItem("P", "Previsão");
         ((com.genexus.ui.GUIObject)(cmbavCdsdspfixvar)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(cmbavCdsdspfixvar)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(cmbavCdsdspfixvar)).getGXComponent().setHelpId("HLP_Gx0771w.htm");
         edtavCdsdspchor = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 171, 105, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 171, 105, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cDSDspCHor");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdsdspchor).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavCdsdspchor)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCdsdspchor)).getGXComponent().setHelpId("HLP_Gx0771w.htm");
         edtavCdsdspcdta = new GeneXus.Windows.GUIObjectDatetime (new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 171, 130, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 171, 130, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cDSDspCDta");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdsdspcdta).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtavCdsdspcdta)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCdsdspcdta)).getGXComponent().setHelpId("HLP_Gx0771w.htm");
         // The grid columns are bound by name to A382DSDspCod, A399DSDspDes and A401DSGrpCod, the
         // same three fields that variablesToSubfile14 writes. A column added here would also need
         // its field copied there.
         this.addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0771w_load14(this), new Gx0771w_flow14(this), false,  new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectInt (new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 101, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 101, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A382DSDspCod"), "Codigo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A399DSDspDes"), "Descricao Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectInt (new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 139, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 139, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A401DSGrpCod"), "Codigo Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 139, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)},  12, 18, GXPanel1, 5, 165, 515, 240, 18));
         // Adding this panel as the grid's action listener routes grid actions to
         // actionEventDispatch, which treats them as a confirm.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Lets the user sort the grid by clicking a column header.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 527, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 527, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Cancel, Refresh and Help are set not to fire events, and actionEventDispatch handles
         // each of them directly.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 527, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 527, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldsdspcod = UIFactory.getLabel(GXPanel1, "Codigo Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 114, 22);
         lblLabeldsdspdes = UIFactory.getLabel(GXPanel1, "Descricao Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 135, 22);
         lblLabeldsgrpcod = UIFactory.getLabel(GXPanel1, "Codigo Grupo Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 156, 22);
         lblLabeldsdspfixvar = UIFactory.getLabel(GXPanel1, "Tipo de Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 121, 22);
         lblLabeldsdspchor = UIFactory.getLabel(GXPanel1, "DSDspCHor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 79, 22);
         lblLabeldsdspcdta = UIFactory.getLabel(GXPanel1, "DSDspCDat", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 79, 22);
         // Sets the focus order: the filters first, then the grid, then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtavCdsdspcod ,
                 edtavCdsdspdes ,
                 edtavCdsgrpcod ,
                 cmbavCdsdspfixvar ,
                 edtavCdsdspchor ,
                 edtavCdsdspcdta ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
         });
      }

      /// <summary>
      /// Focus starts on the grid rather than on the first filter, so the user can pick a row right
      /// away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((com.genexus.ui.IFocusableControl) subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the three displayed fields from the A fields into the working grid row. The other
      /// fetched columns are not stored in the row.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         this.subgx0771w__grid1.setDSDspCod( A382DSDspCod );
         this.subgx0771w__grid1.setDSDspDes( A399DSDspDes );
         this.subgx0771w__grid1.setDSGrpCod( A401DSGrpCod );
      }

      /// <summary>
      /// Reverse of variablesToSubfile14: it reads the three fields of the working row back into
      /// the A fields.
      /// </summary>
      protected void subfileToVariables14( )
      {
         A382DSDspCod  = this.subgx0771w__grid1.getDSDspCod();
         A399DSDspDes  = this.subgx0771w__grid1.getDSDspDes();
         A401DSGrpCod  = this.subgx0771w__grid1.getDSGrpCod();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may be gone, so the method returns without touching them.
         if ( cleanedUp ) return ;
         edtavCdsdspcod.setValue(AV5cDSDspCod);
         edtavCdsdspdes.setValue(AV6cDSDspDes);
         edtavCdsgrpcod.setValue(AV7cDSGrpCod);
         cmbavCdsdspfixvar.setValue(AV8cDSDspFixVar);
         edtavCdsdspchor.setValue(AV9cDSDspCHor);
         edtavCdsdspcdta.setValue(AV10cDSDspCDta);
      }

      /// <summary>
      /// Reads each filter control into its AV field and writes the value straight back, so the
      /// control shows the value as the variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp ) return ;
         AV5cDSDspCod = edtavCdsdspcod.getValue();
         edtavCdsdspcod.setValue(AV5cDSDspCod);
         AV6cDSDspDes = edtavCdsdspdes.getValue();
         edtavCdsdspdes.setValue(AV6cDSDspDes);
         AV7cDSGrpCod = edtavCdsgrpcod.getValue();
         edtavCdsgrpcod.setValue(AV7cDSGrpCod);
         AV8cDSDspFixVar = cmbavCdsdspfixvar.getValue();
         cmbavCdsdspfixvar.setValue(AV8cDSDspFixVar);
         AV9cDSDspCHor = edtavCdsdspchor.getValue();
         edtavCdsdspchor.setValue(AV9cDSDspCHor);
         AV10cDSDspCDta = edtavCdsdspcdta.getValue();
         edtavCdsdspcdta.setValue(AV10cDSDspCDta);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares for a row-level event: it reads the filters, takes the grid's current element, or
      /// a new empty one when none is valid, and loads that element's fields into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx0771w__grid1 = (subgx0771w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0771w__grid1 = new subgx0771w__grid1();
         }
         subfileToVariables14() ;
      }

      /// <summary>
      /// Writes the A fields back into the working row and redraws that row in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14() ;
         subGrid1.refreshLineValue((com.genexus.ui.GXSubfileElement)this.subgx0771w__grid1);
      }

      /// <summary>
      /// Same as eventLevelContext, but it does not read the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx0771w__grid1 = (subgx0771w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0771w__grid1 = new subgx0771w__grid1();
         }
         subfileToVariables14() ;
      }

      /// <summary>
      /// Checks the event source against each button and then the grid, and handles only the first
      /// match. Cancel closes the panel without touching the result, so execute returns the 0 it
      /// set. Enter and a grid action both run the confirm event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V13B2 ();
            return  ;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            E13V13B2 ();
            return  ;
         }
      }

      /// <summary>
      /// Passes the cursor of whichever filter control raised the event to the panel. Any other
      /// source is ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCdsdspcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCdsdspcod.getGXCursor() );
            return  ;
         }
         if ( edtavCdsdspdes.isEventSource(eventSource) ) {
            setGXCursor( edtavCdsdspdes.getGXCursor() );
            return  ;
         }
         if ( edtavCdsgrpcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCdsgrpcod.getGXCursor() );
            return  ;
         }
         if ( cmbavCdsdspfixvar.isEventSource(eventSource) ) {
            setGXCursor( cmbavCdsdspfixvar.getGXCursor() );
            return  ;
         }
         if ( edtavCdsdspchor.isEventSource(eventSource) ) {
            setGXCursor( edtavCdsdspchor.getGXCursor() );
            return  ;
         }
         if ( edtavCdsdspcdta.isEventSource(eventSource) ) {
            setGXCursor( edtavCdsdspcdta.getGXCursor() );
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
      /// Updates only the AV field bound to the control that raised the event, leaving the other
      /// filters as they are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCdsdspcod.isEventSource(eventSource) ) {
            AV5cDSDspCod = edtavCdsdspcod.getValue();
            return  ;
         }
         if ( edtavCdsdspdes.isEventSource(eventSource) ) {
            AV6cDSDspDes = edtavCdsdspdes.getValue();
            return  ;
         }
         if ( edtavCdsgrpcod.isEventSource(eventSource) ) {
            AV7cDSGrpCod = edtavCdsgrpcod.getValue();
            return  ;
         }
         if ( cmbavCdsdspfixvar.isEventSource(eventSource) ) {
            AV8cDSDspFixVar = cmbavCdsdspfixvar.getValue();
            return  ;
         }
         if ( edtavCdsdspchor.isEventSource(eventSource) ) {
            AV9cDSDspCHor = edtavCdsdspchor.getValue();
            return  ;
         }
         if ( edtavCdsdspcdta.isEventSource(eventSource) ) {
            AV10cDSDspCDta = edtavCdsdspcdta.getValue();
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
      /// Runs the confirm event when triggerEventEnter accepts the key, and returns true to mark
      /// the key as handled. Every other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) ) {
            E13V13B2 ();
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

      /// <summary>
      /// Gives the framework the Cancel button as the panel's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// Shuts the panel down. Setting exitExecuted makes any later runLoad_load14 call return at
      /// once. Threads stop and cursors close before the framework and base cleanup run.
      /// Connections are closed only when this panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context ,
                                          (Object) this ,
                                          remoteHandle );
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
      /// The AV fields hold the call arguments, the result and the filter values. The A fields hold
      /// the columns of the current cursor or grid row. The cV fields are the filter snapshots from
      /// the last load, and the lV fields are the LIKE patterns built from the text filters.
      /// </summary>
      private short AV11pCMEmpCod ;
      private short A25CMEmpCod ;
      private int AV7cDSGrpCod ;
      private int A401DSGrpCod ;
      private int AV5cDSDspCod ;
      private int A382DSDspCod ;
      private int cV5cDSDspCod ;
      private int cV7cDSGrpCod ;
      /// <summary>
      /// Result code: execute sets it to 0, only E13V13B2 assigns a row's code to it, and execute
      /// copies it to its out parameter after the panel closes.
      /// </summary>
      private int AV12pDSDspCod ;
      private String scmdbuf ;
      private String lV6cDSDspDes ;
      private String lV8cDSDspFixVar ;
      private String lV9cDSDspCHor ;
      private String AV6cDSDspDes ;
      private String AV8cDSDspFixVar ;
      private String AV9cDSDspCHor ;
      private String A399DSDspDes ;
      private String A4817DSDspFixVa ;
      private String A4824DSDspCHor ;
      private String cV6cDSDspDes ;
      private String cV8cDSDspFixVar ;
      private String cV9cDSDspCHor ;
      private DateTime AV10cDSDspCDta ;
      private DateTime A4825DSDspCDta ;
      private DateTime[] W013B2_A4825DSDspCDta ;
      private String[] W013B2_A4824DSDspCHor ;
      private String[] W013B2_A4817DSDspFixVa ;
      private short[] W013B2_A25CMEmpCod ;
      private int[] W013B2_A401DSGrpCod ;
      private String[] W013B2_A399DSDspDes ;
      private int[] W013B2_A382DSDspCod ;
      private DateTime cV10cDSDspCDta ;
      /// <summary>
      /// Guard that keeps GXRefreshCommand from running inside itself.
      /// </summary>
      private bool gxIsRefreshing=false ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// Working grid row. loadToBuffer14 swaps it out temporarily, and the event context methods
      /// point it at the grid's current element.
      /// </summary>
      private subgx0771w__grid1 subgx0771w__grid1 ;
      private IDataStoreProvider pr_default ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectInt edtavCdsdspcod ;
      private com.genexus.ui.GUIObjectString edtavCdsdspdes ;
      private com.genexus.ui.GUIObjectInt edtavCdsgrpcod ;
      private com.genexus.ui.GUIObjectString cmbavCdsdspfixvar ;
      private com.genexus.ui.GUIObjectString edtavCdsdspchor ;
      private GeneXus.Windows.GUIObjectDatetime edtavCdsdspcdta ;
      private com.genexus.ui.GXSubfile subGrid1 ;
      private com.genexus.uifactory.IGXButton bttBtn_enter ;
      private com.genexus.uifactory.IGXButton bttBtn_cancel ;
      private com.genexus.uifactory.IGXButton bttBtn_refresh ;
      private com.genexus.uifactory.IGXButton bttBtn_help ;
      private com.genexus.uifactory.ILabel lblLabeldsdspcod ;
      private com.genexus.uifactory.ILabel lblLabeldsdspdes ;
      private com.genexus.uifactory.ILabel lblLabeldsgrpcod ;
      private com.genexus.uifactory.ILabel lblLabeldsdspfixvar ;
      private com.genexus.uifactory.ILabel lblLabeldsdspchor ;
      private com.genexus.uifactory.ILabel lblLabeldsdspcdta ;
      private int aP1_pDSDspCod ;
      private bool IsMain ;

      /// <summary>
      /// Load producer handed to the grid. It forwards buffering, loading and cursor closing to the
      /// panel's methods with the suffix 14.
      /// </summary>
      public class Gx0771w_load14 : com.genexus.ui.GXLoadProducer
      {
         public Gx0771w_load14( gx0771w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's window has already been disposed, so no cursor is
            // opened for a closed window.
            if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load14();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14();
         }

         private gx0771w _sf ;
      }

      /// <summary>
      /// Flow adapter handed to the grid. Each call forwards to the matching _flow14 method of the
      /// panel, except refreshScreen, which copies the filter variables into the controls.
      /// </summary>
      public class Gx0771w_flow14 : com.genexus.ui.GXSubfileFlow
      {
         public Gx0771w_flow14( gx0771w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14( subfile , loadedFirstTime);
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
            _sf.resetSearchConditions_flow14( defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14( subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14( comp , element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14( col , element , enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow14();
         }

         private gx0771w _sf ;
      }

   }

}

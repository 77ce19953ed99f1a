/*
 * Shows a modal selection list of records filtered by two input codes and returns the code of the
 * row the user confirms. execute stores the two inputs and starts the panel. runLoad_load12 then
 * reads cursor 0 of pr_default with the filter fields and hands each row to the grid. Confirming
 * through the Confirmar button, a grid action or the Enter key runs E13V15U2, which copies the
 * current row's code into AV12pCMCCuCod and closes the panel. The AV filter variables are kept in
 * step with the edit controls by ControlsToVariables and VariablesToControls. The cV copies hold
 * the filter values of the last load, so autoRefresh_flow12 can tell when the grid must be
 * reloaded.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose shared fields carry filter values, the current row and the result between
   /// the UI callbacks, the load loop and the nested adapter classes.
   /// </summary>
   public class gx03e2w : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry: builds its own context, loads the data stores and marks the panel as
      /// main. Because of that flag, cleanup also closes the context's connections.
      /// </summary>
      public gx03e2w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         this.dsFendaRa = (IGxDataStore)this.context.GetDataStore("FendaRa");
         this.dsDefault = (IGxDataStore)this.context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from other code with an existing context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public gx03e2w( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         this.IsMain = false;
         this.dsFendaRa = (IGxDataStore)this.context.GetDataStore("FendaRa");
         this.dsDefault = (IGxDataStore)this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base class.
      /// </summary>
      public gx03e2w( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         this.IsMain = false;
         this.dsFendaRa = (IGxDataStore)this.context.GetDataStore("FendaRa");
         this.dsDefault = (IGxDataStore)this.context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx03E2w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx03E2w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this);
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
         return 578 ;
      }

      public override int getFrmHeight( )
      {
         return 420 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx03E2w.htm";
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Runs the panel and returns the selected code through aP2_pCMCCuCod. The result is reset to
      /// 0 before start, so if the user closes with Fechar, or the panel is cleaned up some other
      /// way without E13V15U2 running, the caller gets 0. Example: inputs 1 and 2, user confirms a
      /// row whose code is 7, and aP2_pCMCCuCod comes back as 7.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           out short aP2_pCMCCuCod )
      {
         this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV11pCMFilCod = aP1_evlaVoFilCod;
         this.AV12pCMCCuCod = 0 ;
         executePrivate();
         // The out value is read only after start returns, so it holds whatever E13V15U2 stored
         // during the panel's run.
         aP2_pCMCCuCod=this.AV12pCMCCuCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 using the two input codes and the five filter variables. Each
      /// fetched row is copied from the one-element W015U2 buffers into the A fields and then
      /// handed to the grid. It returns at once once cleanup has set exitExecuted, so a closed
      /// panel never reopens its cursor.
      /// </summary>
      public void runLoad_load12( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         // Starts from a fresh row object so values from an earlier row or event do not carry into
         // this load.
         this.subgx03e2w__grid1 = new subgx03e2w__grid1();
         // Sends the current filter values and row attributes, with a parallel array of type
         // codes, to cursor 0. Both arrays have 13 entries and must stay the same length and
         // order.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCMCCuDes ,
                                              AV7cCMCCuCUsu ,
                                              AV8cCMCCuCHor ,
                                              AV9cCMCCuCDta ,
                                              A2171CMCCuDes ,
                                              A2172CMCCuCUsu ,
                                              A2173CMCCuCHor ,
                                              A2174CMCCuCDta ,
                                              AV10pCMEmpCod ,
                                              AV11pCMFilCod ,
                                              AV5cCMCCuCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod } ,
                                              new int[] {
                                              7, 7, 7, 8, 7, 7, 7, 8, 2, 2, 2, 2, 2
                                              }
         });
         // Right-pads each trimmed text filter with '%' to its field width, so a shorter filter
         // behaves as a prefix pattern. Example: "ABC" becomes "ABC" followed by 22 '%' (25
         // characters), and an empty filter becomes 25 '%'. The date filter AV9cCMCCuCDta is
         // passed unchanged.
         lV6cCMCCuDes = StringUtil.PadR( StringUtil.RTrim( AV6cCMCCuDes), 25, "%");
         lV7cCMCCuCUsu = StringUtil.PadR( StringUtil.RTrim( AV7cCMCCuCUsu), 10, "%");
         lV8cCMCCuCHor = StringUtil.PadR( StringUtil.RTrim( AV8cCMCCuCHor), 8, "%");
         /* Using cursor W015U2 */
         pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCMFilCod, AV5cCMCCuCod, lV6cCMCCuDes, lV7cCMCCuCUsu, lV8cCMCCuCHor, AV9cCMCCuCDta});
         // Keeps reading until the cursor status is 101 or the grid holds 100000 rows, so the grid
         // never grows past that count.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // The provider fills index 0 of each W015U2 array on every fetch. Copying into the A
            // fields makes the current row visible to E11V15U2 and variablesToSubfile12.
            A2174CMCCuCDta = W015U2_A2174CMCCuCDta[0] ;
            A2173CMCCuCHor = W015U2_A2173CMCCuCHor[0] ;
            A26CMFilCod = W015U2_A26CMFilCod[0] ;
            A25CMEmpCod = W015U2_A25CMEmpCod[0] ;
            A2172CMCCuCUsu = W015U2_A2172CMCCuCUsu[0] ;
            A2171CMCCuDes = W015U2_A2171CMCCuDes[0] ;
            A2179CMCCuCod = W015U2_A2179CMCCuCod[0] ;
            /* Execute user event: E11V15U2 */
            E11V15U2 ();
            pr_default.readNext(0);
         }
         // Shows the "mlmax" message only when the cap was reached and the cursor still has rows
         // left. A result of exactly 100000 rows that ends the cursor shows no message.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closes the cursor on every path out of the loop, so the next load can execute it again.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Moves control values into the variables, reruns standAlone, writes the variables back and
      /// reloads the grid. The gxIsRefreshing flag makes any nested call during that sequence do
      /// nothing, which stops the refresh from running itself again.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! ( gxIsRefreshing ) )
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

      public bool isLoadAtStartup_flow12( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any filter differs from its cV snapshot of the last load, then takes
      /// a new snapshot. Example: the user types 5 in the code filter, so AV5cCMCCuCod is 5 and
      /// cV5cCMCCuCod is 0; the grid refreshes and cV5cCMCCuCod becomes 5. isLoadAtStartup_flow12
      /// returns true, so only filter changes trigger a reload here.
      /// </summary>
      public void autoRefresh_flow12( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Text filters are compared with StrCmp, while the short code and the date are compared
         // directly.
         if ( ( ( AV5cCMCCuCod != cV5cCMCCuCod ) || ( StringUtil.StrCmp(AV6cCMCCuDes, cV6cCMCCuDes) != 0 ) || ( StringUtil.StrCmp(AV7cCMCCuCUsu, cV7cCMCCuCUsu) != 0 ) || ( StringUtil.StrCmp(AV8cCMCCuCHor, cV8cCMCCuCHor) != 0 ) || ( AV9cCMCCuCDta != cV9cCMCCuCDta ) ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow12( );
         }
      }

      public bool getSearch_flow12( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values used for the current grid contents. autoRefresh_flow12 compares
      /// against them on later calls.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cCMCCuCod = AV5cCMCCuCod ;
         cV6cCMCCuDes = AV6cCMCCuDes ;
         cV7cCMCCuCUsu = AV7cCMCCuCUsu ;
         cV8cCMCCuCHor = AV8cCMCCuCHor ;
         cV9cCMCCuCDta = AV9cCMCCuCDta ;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow12( )
      {
         return new subgx03e2w__grid1() ;
      }

      public bool getSearch_flow12( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow12( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Cells are read-only exactly when the grid reports them as disabled.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow12( )
      {
         GXRefreshCommand12( ) ;
      }

      /// <summary>
      /// Unlike GXRefreshCommand, this only pulls control values into the variables. It does not
      /// reload the grid, so it is safe to call from the grid's own refresh.
      /// </summary>
      protected void GXRefreshCommand12( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event that sets the caption. If that event asked to return, the panel is
      /// cleaned up right away.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V15U2 */
         E12V15U2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V15U2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Sets the window caption by putting "Centro de Custo" in place of %1; the eight empty
         // arguments fill no placeholder.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Centro de Custo", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V15U2 */
         E13V15U2 ();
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
      /// Confirm handler. eventLevelContext first loads the grid's current row into the A fields,
      /// so the code stored as the result belongs to the selected row. If the grid has no valid
      /// current row, the code comes from a new empty row object. Cleanup then closes the panel,
      /// which lets execute return.
      /// </summary>
      protected void E13V15U2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pCMCCuCod = A2179CMCCuCod;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row built from the current A field values. The row being edited at event
      /// level is saved and restored around this, so loading does not replace the row that
      /// eventLevelContext or eventLevelResetContext works on.
      /// </summary>
      public void loadToBuffer12( )
      {
         subgx03e2w__grid1 __gridrow = this.subgx03e2w__grid1;
         this.subgx03e2w__grid1 = new subgx03e2w__grid1();
         variablesToSubfile12();
         subGrid1.addElement(this.subgx03e2w__grid1);
         this.subgx03e2w__grid1 = __gridrow;
      }

      /// <summary>
      /// Called once per fetched row while the A fields hold that row, and hands the row to
      /// subGrid1.
      /// </summary>
      private void E11V15U2( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window. It places five filter edits, bound by name to the AV filter variables,
      /// and a three-column grid bound to the A row fields. It adds four buttons and their labels,
      /// then sets the tab order. The order in the focus list is the order the user moves through
      /// the controls.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 578, 420);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCcmccucod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 206, 5, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 206, 5, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMCCuCod");
         ((GXEdit) edtavCcmccucod.getGXComponent()).setAlignment(1);
         edtavCcmccucod.addFocusListener(this);
         edtavCcmccucod.getGXComponent().setHelpId("HLP_Gx03E2w.htm");
         edtavCcmccudes = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 206, 30, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 206, 30, 185, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMCCuDes");
         ((GXEdit) edtavCcmccudes.getGXComponent()).setAlignment(0);
         edtavCcmccudes.addFocusListener(this);
         edtavCcmccudes.getGXComponent().setHelpId("HLP_Gx03E2w.htm");
         edtavCcmccucusu = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 206, 55, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 206, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCMCCuCUsu");
         ((GXEdit) edtavCcmccucusu.getGXComponent()).setAlignment(0);
         edtavCcmccucusu.addFocusListener(this);
         edtavCcmccucusu.getGXComponent().setHelpId("HLP_Gx03E2w.htm");
         edtavCcmccuchor = new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 206, 80, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 206, 80, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCMCCuCHor");
         ((GXEdit) edtavCcmccuchor.getGXComponent()).setAlignment(0);
         edtavCcmccuchor.addFocusListener(this);
         edtavCcmccuchor.getGXComponent().setHelpId("HLP_Gx03E2w.htm");
         edtavCcmccucdta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 206, 105, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 206, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCMCCuCDta");
         ((GXEdit) edtavCcmccucdta.getGXComponent()).setAlignment(1);
         edtavCcmccucdta.addFocusListener(this);
         edtavCcmccucdta.getGXComponent().setHelpId("HLP_Gx03E2w.htm");
         // The grid gets the load and flow adapters for this panel. Through them the grid calls
         // runLoad_load12, loadToBuffer12, autoRefresh_flow12 and the other _flow12 methods.
         addSubfile(subGrid1 = new GXSubfile(new Gx03E2w_load12(this), new Gx03E2w_flow12(this), false, new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 143, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 143, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2179CMCCuCod"), "Codigo Centro de Custo", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2171CMCCuDes"), "Descricao Centro de Custo", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2172CMCCuCUsu"), "CMCCuCUsu", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 140, 463, 240, 18));
         // Grid action events go to actionEventDispatch, where they confirm the current row just
         // like the Confirmar button.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 475, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 475, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda have setFiresEvents(false); their clicks are handled
         // directly in actionEventDispatch.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 475, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 475, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcmccucod = UIFactory.getLabel(GXPanel1, "Codigo Centro de Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 170, 22);
         lblLabelcmccudes = UIFactory.getLabel(GXPanel1, "Descricao Centro de Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 191, 22);
         lblLabelcmccucusu = UIFactory.getLabel(GXPanel1, "CMCCuCUsu", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 79, 22);
         lblLabelcmccuchor = UIFactory.getLabel(GXPanel1, "CMCCuCHor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 79, 22);
         lblLabelcmccucdta = UIFactory.getLabel(GXPanel1, "CMCCuCDta", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 79, 22);
         focusManager.setControlList(new IFocusableControl[] {
            edtavCcmccucod ,
            edtavCcmccudes ,
            edtavCcmccucusu ,
            edtavCcmccuchor ,
            edtavCcmccucdta ,
            subGrid1 ,
            bttBtn_enter ,
            bttBtn_cancel ,
            bttBtn_refresh ,
            bttBtn_help
         });
      }

      /// <summary>
      /// The initial focus goes to the grid instead of the first filter field, so the user can pick
      /// a row at once.
      /// </summary>
      public override void setFocusFirst ( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row fields shown in the grid's three columns into the working row object. The
      /// hour and date fields are fetched but not stored in the row.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         this.subgx03e2w__grid1.setCMCCuCod( A2179CMCCuCod );
         this.subgx03e2w__grid1.setCMCCuDes( A2171CMCCuDes );
         this.subgx03e2w__grid1.setCMCCuCUsu( A2172CMCCuCUsu );
      }

      protected void subfileToVariables12( )
      {
         A2179CMCCuCod = this.subgx03e2w__grid1.getCMCCuCod();
         A2171CMCCuDes = this.subgx03e2w__grid1.getCMCCuDes();
         A2172CMCCuCUsu = this.subgx03e2w__grid1.getCMCCuCUsu();
      }

      /// <summary>
      /// Returns without touching the controls once the panel is cleaned up, because the controls
      /// may no longer be usable.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         edtavCcmccucod.setValue( AV5cCMCCuCod );
         edtavCcmccudes.setValue( AV6cCMCCuDes );
         edtavCcmccucusu.setValue( AV7cCMCCuCUsu );
         edtavCcmccuchor.setValue( AV8cCMCCuCHor );
         edtavCcmccucdta.setValue( AV9cCMCCuCDta );
      }

      /// <summary>
      /// Reads each filter control into its variable and writes the value straight back, so the
      /// control shows the value as stored, for example after the cast to short. Does nothing after
      /// cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         AV5cCMCCuCod = (short)(edtavCcmccucod.getValue());
         edtavCcmccucod.setValue( AV5cCMCCuCod );
         AV6cCMCCuDes = edtavCcmccudes.getValue();
         edtavCcmccudes.setValue( AV6cCMCCuDes );
         AV7cCMCCuCUsu = edtavCcmccucusu.getValue();
         edtavCcmccucusu.setValue( AV7cCMCCuCUsu );
         AV8cCMCCuCHor = edtavCcmccuchor.getValue();
         edtavCcmccuchor.setValue( AV8cCMCCuCHor );
         AV9cCMCCuCDta = edtavCcmccucdta.getValue();
         edtavCcmccucdta.setValue( AV9cCMCCuCDta );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares the context for row-level events. It reads the filters, then loads the grid's
      /// current row into the A fields, or a new empty row when no valid row is selected.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx03e2w__grid1 = (subgx03e2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx03e2w__grid1 = new subgx03e2w__grid1();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// Writes the A fields back into the working row and redraws that grid line; it is the
      /// reverse of eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile12();
         subGrid1.refreshLineValue(this.subgx03e2w__grid1);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx03e2w__grid1 = (subgx03e2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx03e2w__grid1 = new subgx03e2w__grid1();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// Routes button and grid actions. Fechar closes without setting the result, Atualizar
      /// reloads through GXRefresh, Ajuda opens help, and both Confirmar and a grid action confirm
      /// the current row.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V15U2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V15U2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcmccucod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmccucod.getGXCursor() );
         }
         else if ( edtavCcmccudes.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmccudes.getGXCursor() );
         }
         else if ( edtavCcmccucusu.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmccucusu.getGXCursor() );
         }
         else if ( edtavCcmccuchor.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmccuchor.getGXCursor() );
         }
         else if ( edtavCcmccucdta.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmccucdta.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its filter variable, leaving the other
      /// filters unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcmccucod.isEventSource(eventSource) ) {
            AV5cCMCCuCod = (short)(edtavCcmccucod.getValue());
         }
         else if ( edtavCcmccudes.isEventSource(eventSource) ) {
            AV6cCMCCuDes = edtavCcmccudes.getValue();
         }
         else if ( edtavCcmccucusu.isEventSource(eventSource) ) {
            AV7cCMCCuCUsu = edtavCcmccucusu.getValue();
         }
         else if ( edtavCcmccuchor.isEventSource(eventSource) ) {
            AV8cCMCCuCHor = edtavCcmccuchor.getValue();
         }
         else if ( edtavCcmccucdta.isEventSource(eventSource) ) {
            AV9cCMCCuCDta = edtavCcmccucdta.getValue();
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
      /// When the key counts as Enter for the source control, the current row is confirmed and true
      /// is returned to report the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter((Object)(eventSource), keyCode) )
         {
            E13V15U2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return this.bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so later grid loads stop early, then stops threads and releases
      /// application and base resources. Connections are closed only when this panel owns its
      /// context (IsMain).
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
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all fields to empty values and builds pr_default. The one-element W015U2 arrays are
      /// created before the provider and passed to it, so each fetch lands in those same arrays
      /// that runLoad_load12 reads.
      /// </summary>
      public override void initialize( )
      {
         this.subgx03e2w__grid1 = new subgx03e2w__grid1();
         scmdbuf = "";
         lV6cCMCCuDes = "";
         lV7cCMCCuCUsu = "";
         lV8cCMCCuCHor = "";
         AV6cCMCCuDes = "";
         AV7cCMCCuCUsu = "";
         AV8cCMCCuCHor = "";
         AV9cCMCCuCDta = DateTime.MinValue;
         A2171CMCCuDes = "";
         A2172CMCCuCUsu = "";
         A2173CMCCuCHor = "";
         A2174CMCCuCDta = DateTime.MinValue;
         W015U2_A2174CMCCuCDta = new DateTime[] {DateTime.MinValue} ;
         W015U2_A2173CMCCuCHor = new String[] {""} ;
         W015U2_A26CMFilCod = new short[1] ;
         W015U2_A25CMEmpCod = new short[1] ;
         W015U2_A2172CMCCuCUsu = new String[] {""} ;
         W015U2_A2171CMCCuDes = new String[] {""} ;
         W015U2_A2179CMCCuCod = new short[1] ;
         cV6cCMCCuDes = "";
         cV7cCMCCuCUsu = "";
         cV8cCMCCuCHor = "";
         cV9cCMCCuCDta = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new gx03e2w__default(),
            new Object[][] {
                new Object[] {
               W015U2_A2174CMCCuCDta, W015U2_A2173CMCCuCHor, W015U2_A26CMFilCod, W015U2_A25CMEmpCod, W015U2_A2172CMCCuCUsu, W015U2_A2171CMCCuDes, W015U2_A2179CMCCuCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter through which the grid asks this panel to load rows, add a row and close the
      /// cursor.
      /// </summary>
      public class Gx03E2w_load12 : GXLoadProducer
      {
         private gx03e2w _sf ;

         public Gx03E2w_load12( gx03e2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer12();
         }

         /// <summary>
         /// Skips the load when the panel's window is already disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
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
      /// Adapter that forwards the grid's flow callbacks to the matching _flow12 methods of this
      /// panel. refreshScreen instead calls VariablesToControls.
      /// </summary>
      public class Gx03E2w_flow12 : GXSubfileFlow
      {
         private gx03e2w _sf ;

         public Gx03E2w_flow12( gx03e2w uType )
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
            _sf.autoRefresh_flow12(subfile, loadedFirstTime);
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

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow12(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow12(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow12(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow12();
         }
      }

      /// <summary>
      /// The two input codes from execute, passed to the cursor on every load.
      /// </summary>
      protected short AV10pCMEmpCod ;
      protected short AV11pCMFilCod ;
      /// <summary>
      /// Filter value for the code; AV6cCMCCuDes through AV9cCMCCuCDta hold the other filters, each
      /// bound to its edit control.
      /// </summary>
      protected short AV5cCMCCuCod ;
      /// <summary>
      /// Fields of the row currently being read or handled, filled by the load loop or by
      /// eventLevelContext and subfileToVariables12.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A2179CMCCuCod ;
      /// <summary>
      /// Filter values of the last load; the cV text and date fields below work the same way.
      /// </summary>
      protected short cV5cCMCCuCod ;
      /// <summary>
      /// Result code returned by execute; it stays 0 unless a row is confirmed.
      /// </summary>
      protected short AV12pCMCCuCod ;
      protected String scmdbuf ;
      /// <summary>
      /// '%'-padded copies of the text filters, built in runLoad_load12 and passed to the cursor.
      /// </summary>
      protected String lV6cCMCCuDes ;
      protected String lV7cCMCCuCUsu ;
      protected String lV8cCMCCuCHor ;
      protected String AV6cCMCCuDes ;
      protected String AV7cCMCCuCUsu ;
      protected String AV8cCMCCuCHor ;
      protected String A2171CMCCuDes ;
      protected String A2172CMCCuCUsu ;
      protected String A2173CMCCuCHor ;
      protected String cV6cCMCCuDes ;
      protected String cV7cCMCCuCUsu ;
      protected String cV8cCMCCuCHor ;
      protected DateTime AV9cCMCCuCDta ;
      protected DateTime A2174CMCCuCDta ;
      protected DateTime cV9cCMCCuCDta ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, to make nested calls do nothing.
      /// </summary>
      protected bool gxIsRefreshing=false ;
      /// <summary>
      /// Set by E13V15U2 when the panel closes after a confirm; GXStart and GXEnter check it after
      /// their events.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa;
      protected IGxDataStore dsDefault;
      protected new IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Working grid row shared by the load, event and reset methods.
      /// </summary>
      protected subgx03e2w__grid1 subgx03e2w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers registered with pr_default in initialize.
      /// </summary>
      protected DateTime[] W015U2_A2174CMCCuCDta ;
      protected String[] W015U2_A2173CMCCuCHor ;
      protected short[] W015U2_A26CMFilCod ;
      protected short[] W015U2_A25CMEmpCod ;
      protected String[] W015U2_A2172CMCCuCUsu ;
      protected String[] W015U2_A2171CMCCuDes ;
      protected short[] W015U2_A2179CMCCuCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCcmccucod ;
      protected GUIObjectString edtavCcmccudes ;
      protected GUIObjectString edtavCcmccucusu ;
      protected GUIObjectString edtavCcmccuchor ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCcmccucdta ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcmccucod ;
      protected ILabel lblLabelcmccudes ;
      protected ILabel lblLabelcmccucusu ;
      protected ILabel lblLabelcmccuchor ;
      protected ILabel lblLabelcmccucdta ;
      protected short aP2_pCMCCuCod ;
   }

}

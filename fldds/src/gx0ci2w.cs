/*
 * Shows a modal selection list of rows limited by a fixed company code (short) and a fixed code
 * (int) given to execute, plus five optional filter fields the user can edit, and returns the
 * filial value (short) of the row the user confirms. execute stores the inputs, starts the panel
 * and copies AV12pDSDsRFil into its out parameter once start() returns. screen builds the controls
 * and the grid. The grid's Gx0CI2w_load12 and Gx0CI2w_flow12 adapters call back into
 * runLoad_load12, loadToBuffer12 and the _flow12 methods. runLoad_load12 runs cursor 0 of
 * pr_default with the filters and feeds each fetched row to the grid through the shared A fields.
 * E13V1BU2 copies the chosen row's filial into the result and closes the panel, while the cV
 * fields keep the filter values of the last load so autoRefresh_flow12 reloads only after a filter
 * changes.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class gx0ci2w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds and owns a new context, loads the data stores into it and sets
      /// the theme. IsMain = true makes cleanup close that context's connections.
      /// </summary>
      public gx0ci2w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, so IsMain is false
      /// and cleanup leaves the caller's connections open. It passes -1 and a null model context to
      /// the base class.
      /// </summary>
      public gx0ci2w( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the previous constructor, but also passes the window
      /// handle and model context on to the base class. IsMain stays false, so cleanup does not
      /// close the shared connections.
      /// </summary>
      public gx0ci2w( GeneXus.Application.IGxContext context ,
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
         return "Gx0CI2w";
      }

      public override string getFrmTitle( )
      {
         return "Gx0CI2w";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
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
         return 514;
      }

      public override int getFrmHeight( )
      {
         return 420;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0CI2w.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the IsMain flag set by the constructor, so only the standalone constructor makes
      /// this panel the main program.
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
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Public call entry. The two inputs become the fixed cursor parameters AV10pCMEmpCod and
      /// AV11pDSDspCod that every load in runLoad_load12 uses. The out value is whatever
      /// AV12pDSDsRFil holds when start() returns.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           int aP1_pDSDspCod ,
                           out short aP2_pDSDsRFil )
      {
         this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV11pDSDspCod = aP1_pDSDspCod;
         // Reset before start so the caller receives 0 whenever no row was confirmed, for example
         // after closing with Fechar, which never touches AV12pDSDsRFil.
         this.AV12pDSDsRFil = 0 ;
         executePrivate();
         aP2_pDSDsRFil=this.AV12pDSDsRFil;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid: binds the dynamic parameters, opens cursor 0 and copies each fetched row
      /// from the W01BU2 buffers into the A fields, then hands it to the grid through E11V1BU2. It
      /// stops at end of data or at 100000 grid rows. It is reached through Gx0CI2w_load12.runLoad.
      /// </summary>
      public void runLoad_load12( )
      {
         // exitExecuted is set by cleanup, so no load starts once the panel is closing.
         if (exitExecuted)
         {
            return  ;
         }
         // A fresh element so that leftovers from an earlier row do not carry into this load.
         subgx0ci2w__grid1 = new subgx0ci2w__grid1();
         // Thirteen values paired position by position with thirteen type codes: the five filter
         // variables, the matching row fields, the two fixed inputs and the key fields. Both
         // arrays must keep the same order and length.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cDSDsRPrc ,
                                              AV7cDSDsRCUsu ,
                                              AV8cDSDsRCTst ,
                                              AV9cDSDsRCPrg ,
                                              A8542DSDsRPrc ,
                                              A8544DSDsRCUsu ,
                                              A8543DSDsRCTst ,
                                              A8545DSDsRCPrg ,
                                              AV10pCMEmpCod ,
                                              AV11pDSDspCod ,
                                              AV5cDSDsRFil ,
                                              A25CMEmpCod ,
                                              A382DSDspCod } ,
                                              new int[] { 9, 7, 8, 7, 9, 7, 8, 7, 2, 3, 2, 2, 3 } } ) ;
         // Removes trailing spaces and right-pads the text with % to the field length; for example
         // "AB" becomes "AB" followed by eight % characters (10 in all). These padded copies, not
         // the raw filters, go to the cursor.
         lV7cDSDsRCUsu = StringUtil.PadR( StringUtil.RTrim( AV7cDSDsRCUsu), 10, "%");
         lV9cDSDsRCPrg = StringUtil.PadR( StringUtil.RTrim( AV9cDSDsRCPrg), 11, "%");
         /* Using cursor W01BU2 */
         pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pDSDspCod, AV5cDSDsRFil, AV6cDSDsRPrc, lV7cDSDsRCUsu, AV8cDSDsRCTst, lV9cDSDsRCPrg});
         // Status 101 from the cursor ends the loop. The size check caps the grid at 100000 rows,
         // so a very large result stops early instead of filling memory.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            // The provider refills element 0 of each W01BU2 array on every fetch, so only index 0
            // is ever read.
            A8545DSDsRCPrg = W01BU2_A8545DSDsRCPrg[0];
            A382DSDspCod = W01BU2_A382DSDspCod[0];
            A25CMEmpCod = W01BU2_A25CMEmpCod[0];
            A8543DSDsRCTst = W01BU2_A8543DSDsRCTst[0];
            A8544DSDsRCUsu = W01BU2_A8544DSDsRCUsu[0];
            A8542DSDsRPrc = W01BU2_A8542DSDsRPrc[0];
            A8541DSDsRFil = W01BU2_A8541DSDsRFil[0];
            // Hands the row now held in the A fields to the grid, before readNext overwrites the
            // buffers.
            E11V1BU2 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap stopped the loop while rows were still left. If exactly 100000
         // rows exist and the cursor has already reported 101, no message appears.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax" , new  Object[] {100000}));
         }
         // The cursor is closed after both a normal end and a capped stop.
         pr_default.close(0);
      }

      /// <summary>
      /// Used by the Atualizar button: copies the edited filter values into their variables, then
      /// reloads the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// Pulls the control values, runs standAlone, pushes the variables back to the controls and
      /// reloads the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry: a refresh started while another is running returns at
         // once instead of loading the grid twice.
         if (gxIsRefreshing)
         {
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables( ) ;
         standAlone( ) ;
         VariablesToControls( ) ;
         /*  Subfile LOAD command  */
         subGrid1.refresh( ) ;
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow12( )
      {
         return true;
      }

      /// <summary>
      /// Reloads only when a filter differs from its snapshot taken at the last load. For example,
      /// changing the filial filter from 0 to 3 makes AV5cDSDsRFil differ from cV5cDSDsRFil, so the
      /// grid refreshes and the snapshot becomes 3. The last clause never fires here, since
      /// isLoadAtStartup_flow12 always returns true.
      /// </summary>
      public void autoRefresh_flow12( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cDSDsRFil != cV5cDSDsRFil ) || ( AV6cDSDsRPrc != cV6cDSDsRPrc ) || ( StringUtil.StrCmp(AV7cDSDsRCUsu, cV7cDSDsRCUsu) != 0 ) || ( AV8cDSDsRCTst != cV8cDSDsRCTst ) || ( StringUtil.StrCmp(AV9cDSDsRCPrg, cV9cDSDsRCPrg) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12( ) ) )
         {
            // Refresh comes before the snapshot, so the cV fields record the filters that produced
            // the rows now shown.
            subfile.refresh();
            resetSubfileConditions_flow12();
         }
      }

      public bool getSearch_flow12( )
      {
         return false;
      }

      /// <summary>
      /// Snapshot of the five current filter values; autoRefresh_flow12 compares against these.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cDSDsRFil = AV5cDSDsRFil;
         cV6cDSDsRPrc = AV6cDSDsRPrc;
         cV7cDSDsRCUsu = AV7cDSDsRCUsu;
         cV8cDSDsRCTst = AV8cDSDsRCTst;
         cV9cDSDsRCPrg = AV9cDSDsRCPrg;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow12( )
      {
         return new subgx0ci2w__grid1();
      }

      public bool getSearch_flow12( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow12( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is disabled, whatever the column or row.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// A grid-driven refresh only pulls control values into variables; it does not reload rows
      /// the way GXRefreshCommand does.
      /// </summary>
      public void refresh_flow12( )
      {
         GXRefreshCommand12( ) ;
      }

      protected void GXRefreshCommand12( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Runs the Init routine at start. If returnInSub was set and cleanup is allowed, the panel
      /// closes right away.
      /// </summary>
      public override void GXStart( )
      {
         E12V1BU2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Init routine: reads the filter controls into their variables and sets the window caption.
      /// </summary>
      protected void E12V1BU2( )
      {
         /* 'Init' Routine */
         eventNoLevelContext( ) ;
         // %1 in the pattern is replaced by the second argument. The remaining empty arguments
         // fill unused placeholders.
         setCaption(StringUtil.Format( "Lista de Seleção %1", "Rateio de Despesa por Filial", "", "", "", "", "", "", "", ""));
      }

      /// <summary>
      /// Enter handler: runs the selection routine. If it asked to return and cleanup is allowed,
      /// the panel closes.
      /// </summary>
      public override void GXEnter( )
      {
         E13V1BU2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Selection routine, reached from the Confirmar button, a grid action and the Enter key. The
      /// current grid row is loaded into the A fields first, so the filial stored as the result is
      /// the one the user selected.
      /// </summary>
      protected void E13V1BU2( )
      {
         eventLevelContext( ) ;
         /* 'Enter' Routine */
         AV12pDSDsRFil = A8541DSDsRFil;
         // Once the result is stored, the panel closes when allowed. returnInSub tells callers
         // such as GXEnter that the routine ended the panel.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
            return;
         }
      }

      /// <summary>
      /// Called through Gx0CI2w_load12.loadToBuffer. It appends a new grid element filled from the
      /// A fields, which hold the row most recently copied by runLoad_load12.
      /// </summary>
      public void loadToBuffer12( )
      {
         // Saves the current element and restores it afterwards, because the same field also
         // tracks the row used by event handlers.
         subgx0ci2w__grid1 currentSubfileElement = this.subgx0ci2w__grid1 ;
         this.subgx0ci2w__grid1 = new subgx0ci2w__grid1();
         variablesToSubfile12() ;
         ((com.genexus.ui.GXSubfileBase)subGrid1).addElement(this.subgx0ci2w__grid1);
         this.subgx0ci2w__grid1 = currentSubfileElement;
      }

      /// <summary>
      /// Asks the grid to take the current row. Only loadToBuffer12 copies the A fields into a grid
      /// element.
      /// </summary>
      private void E11V1BU2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid's load producer asks for it, for example when a load is cut
      /// short.
      /// </summary>
      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window: five filter edits at x = 157, each bound by name to its AV filter
      /// variable; the grid with four read-only columns; four buttons; captions; and the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 514, 420);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last argument "AV5cDSDsRFil" names the variable this edit is bound to. The other
         // four filter edits use the same pattern for AV6 to AV9.
         edtavCdsdsrfil = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 157, 5, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 157, 5, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cDSDsRFil");
         ((com.genexus.ui.GXEdit)edtavCdsdsrfil.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCdsdsrfil).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdsdsrfil).getGXComponent().setHelpId("HLP_Gx0CI2w.htm");
         edtavCdsdsrprc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 157, 30, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 157, 30, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cDSDsRPrc");
         ((com.genexus.ui.GXEdit)edtavCdsdsrprc.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCdsdsrprc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdsdsrprc).getGXComponent().setHelpId("HLP_Gx0CI2w.htm");
         edtavCdsdsrcusu = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 157, 55, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 55, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV7cDSDsRCUsu");
         ((com.genexus.ui.GXEdit)edtavCdsdsrcusu.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCdsdsrcusu).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdsdsrcusu).getGXComponent().setHelpId("HLP_Gx0CI2w.htm");
         edtavCdsdsrctst = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 157, 80, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 157, 80, 143, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV8cDSDsRCTst");
         ((com.genexus.ui.GXEdit)edtavCdsdsrctst.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCdsdsrctst).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdsdsrctst).getGXComponent().setHelpId("HLP_Gx0CI2w.htm");
         edtavCdsdsrcprg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(11, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 157, 105, 87, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 105, 87, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9cDSDsRCPrg");
         ((com.genexus.ui.GXEdit)edtavCdsdsrcprg.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCdsdsrcprg).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdsdsrcprg).getGXComponent().setHelpId("HLP_Gx0CI2w.htm");
         // The grid gets this panel's load and flow adapters and four column definitions bound by
         // name to the A row fields. It shows filial, percentage, user and timestamp; the program
         // field is loaded by the cursor but has no column.
         this.addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new gx0ci2w.Gx0CI2w_load12(this), new gx0ci2w.Gx0CI2w_flow12(this), false, new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8541DSDsRFil"), "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 59, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 59, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8542DSDsRPrc"), "% Rateio", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 59, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 106, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8544DSDsRCUsu"), "Usuário Cadastro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 106, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8543DSDsRCTst"), "Data\\Hora Cadastro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 140, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) }
         , 12, 18, GXPanel1, 5, 140, 399, 240, 18));
         ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
         // Confirmar, Fechar, Atualizar and Ajuda are stacked at x = 411, 30 pixels apart, and all
         // report to actionEventDispatch.
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Confirmar", 411, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Fechar", 411, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // This and the next two buttons have setFiresEvents(false); only Confirmar is left with
         // its default.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Atualizar", 411, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Ajuda", 411, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldsdsrfil = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 58, 22);
         lblLabeldsdsrprc = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Rateio", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 72, 22);
         lblLabeldsdsrcusu = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário Cadastro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 128, 22);
         lblLabeldsdsrctst = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data\\Hora Cadastro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 142, 22);
         lblLabeldsdsrcprg = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa Cadastro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 135, 22);
         // Tab order: the five filters, then the grid, then the buttons in the same order as they
         // are laid out.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtavCdsdsrfil ,
                 edtavCdsdsrprc ,
                 edtavCdsdsrcusu ,
                 edtavCdsdsrctst ,
                 edtavCdsdsrcprg ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
         });
      }

      /// <summary>
      /// Focus starts on the grid rather than the first filter, so the user can pick a row straight
      /// away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A row fields into the current grid element. The program field is not copied,
      /// because the element has no setter for it here.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         this.subgx0ci2w__grid1.setDSDsRFil( A8541DSDsRFil );
         this.subgx0ci2w__grid1.setDSDsRPrc( A8542DSDsRPrc );
         this.subgx0ci2w__grid1.setDSDsRCUsu( A8544DSDsRCUsu );
         this.subgx0ci2w__grid1.setDSDsRCTst( A8543DSDsRCTst );
      }

      /// <summary>
      /// Reverse of variablesToSubfile12: fills the A row fields from the current grid element,
      /// which is how the selected row reaches E13V1BU2.
      /// </summary>
      protected void subfileToVariables12( )
      {
         A8541DSDsRFil = this.subgx0ci2w__grid1.getDSDsRFil() ;
         A8542DSDsRPrc = this.subgx0ci2w__grid1.getDSDsRPrc() ;
         A8544DSDsRCUsu = this.subgx0ci2w__grid1.getDSDsRCUsu() ;
         A8543DSDsRCTst = this.subgx0ci2w__grid1.getDSDsRCTst() ;
      }

      /// <summary>
      /// Pushes the five filter variables into their edits. It does nothing after cleanup, when the
      /// controls are no longer used.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         ((com.genexus.ui.GUIObject)edtavCdsdsrfil).setValue(AV5cDSDsRFil);
         edtavCdsdsrprc.setValue(AV6cDSDsRPrc);
         ((com.genexus.ui.GUIObject)edtavCdsdsrcusu).setValue(AV7cDSDsRCUsu);
         edtavCdsdsrctst.setValue(AV8cDSDsRCTst);
         ((com.genexus.ui.GUIObject)edtavCdsdsrcprg).setValue(AV9cDSDsRCPrg);
      }

      /// <summary>
      /// Reads each filter edit into its variable and writes the value back to the same edit. It
      /// also does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         AV5cDSDsRFil = edtavCdsdsrfil.getValue();
         ((com.genexus.ui.GUIObject)edtavCdsdsrfil).setValue(AV5cDSDsRFil);
         AV6cDSDsRPrc = edtavCdsdsrprc.getValue();
         edtavCdsdsrprc.setValue(AV6cDSDsRPrc);
         AV7cDSDsRCUsu = edtavCdsdsrcusu.getValue();
         ((com.genexus.ui.GUIObject)edtavCdsdsrcusu).setValue(AV7cDSDsRCUsu);
         AV8cDSDsRCTst = edtavCdsdsrctst.getValue();
         edtavCdsdsrctst.setValue(AV8cDSDsRCTst);
         AV9cDSDsRCPrg = edtavCdsdsrcprg.getValue();
         ((com.genexus.ui.GUIObject)edtavCdsdsrcprg).setValue(AV9cDSDsRCPrg);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Sets up the context for a row event: reads the filters, takes the grid's current element,
      /// or a new empty one when no element is valid, and copies it into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx0ci2w__grid1 = (subgx0ci2w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx0ci2w__grid1 = new subgx0ci2w__grid1();
         }
         subfileToVariables12( ) ;
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile12( ) ;
         subGrid1.refreshLineValue(this.subgx0ci2w__grid1) ;
      }

      /// <summary>
      /// Same row lookup as eventLevelContext, but without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx0ci2w__grid1 = (subgx0ci2w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx0ci2w__grid1 = new subgx0ci2w__grid1();
         }
         subfileToVariables12( ) ;
      }

      /// <summary>
      /// Routes button and grid actions. Fechar closes without touching the result, so execute
      /// returns 0. Confirmar and a grid action both run the selection routine.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if (canCleanup())
            {
               this.cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) )
         {
            GXRefresh();
            return ;
         }
         else if ( bttBtn_help.isEventSource(eventSource) )
         {
            showHelp();
            return ;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            E13V1BU2 ();
            return ;
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) )
         {
            E13V1BU2 ();
            return ;
         }
      }

      /// <summary>
      /// Makes the cursor of whichever filter edit raised the event the panel's current cursor;
      /// other sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCdsdsrfil).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdsdsrfil).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdsdsrprc).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdsdsrprc).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdsdsrcusu).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdsdsrcusu).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdsdsrctst).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdsdsrctst).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdsdsrcprg).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdsdsrcprg).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Copies only the filter edit that raised the event into its variable; the other filters
      /// keep their values.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCdsdsrfil).isEventSource(eventSource) )
         {
            AV5cDSDsRFil = edtavCdsdsrfil.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdsdsrprc).isEventSource(eventSource) )
         {
            AV6cDSDsRPrc = edtavCdsdsrprc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdsdsrcusu).isEventSource(eventSource) )
         {
            AV7cDSDsRCUsu = edtavCdsdsrcusu.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdsdsrctst).isEventSource(eventSource) )
         {
            AV8cDSDsRCTst = edtavCdsdsrctst.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdsdsrcprg).isEventSource(eventSource) )
         {
            AV9cDSDsRCPrg = edtavCdsdsrcprg.getValue();
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Enter pressed on a source that triggerEventEnter accepts selects the current row and
      /// reports the key as handled. Every other key returns false.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V1BU2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Fechar acts as the window's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Order matters: exitExecuted stops any later runLoad_load12, then threads stop and cursors
      /// close before the application and base cleanup run.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted)
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the standalone instance owns its context, so only it closes the connections. A
         // shared context stays open for the caller.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string and date field to an empty or minimum value. It then builds the data
      /// provider whose cursor 0 writes into the W01BU2 arrays.
      /// </summary>
      public override void initialize( )
      {
         subgx0ci2w__grid1 = new subgx0ci2w__grid1();
         scmdbuf = "";
         lV7cDSDsRCUsu = "";
         lV9cDSDsRCPrg = "";
         AV7cDSDsRCUsu = "";
         AV8cDSDsRCTst = DateTime.MinValue;
         AV9cDSDsRCPrg = "";
         A8544DSDsRCUsu = "";
         A8543DSDsRCTst = (DateTime)(DateTime.MinValue);
         A8545DSDsRCPrg = "";
         W01BU2_A8545DSDsRCPrg = new string[] {""} ;
         W01BU2_A382DSDspCod = new int[1] ;
         W01BU2_A25CMEmpCod = new short[1] ;
         W01BU2_A8543DSDsRCTst = new DateTime[] {DateTime.MinValue} ;
         W01BU2_A8544DSDsRCUsu = new string[] {""} ;
         W01BU2_A8542DSDsRPrc = new decimal[1] ;
         W01BU2_A8541DSDsRFil = new short[1] ;
         cV7cDSDsRCUsu = "";
         cV8cDSDsRCTst = DateTime.MinValue;
         cV9cDSDsRCPrg = "";
         // The W01BU2 arrays are created above and handed to the provider as cursor 0's result
         // buffers. Their order must match the columns the cursor returns, and runLoad_load12
         // reads the same arrays back.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx0ci2w__default(),
            new Object[][] {
                new Object[] {
               W01BU2_A8545DSDsRCPrg, W01BU2_A382DSDspCod, W01BU2_A25CMEmpCod, W01BU2_A8543DSDsRCTst, W01BU2_A8544DSDsRCUsu, W01BU2_A8542DSDsRPrc, W01BU2_A8541DSDsRFil
               }
            }
         );
         reloadDynamicLists(0);
         // Clears any error code left on the context before the panel runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Set by the selection and cleanup paths to tell GXStart and GXEnter that the panel is
      /// ending.
      /// </summary>
      protected bool returnInSub;
      protected GeneXus.Data.IGxDataStore dsFendaRa;
      protected GeneXus.Data.IGxDataStore dsDefault;
      protected GeneXus.Application.IGxContext context;
      protected String scmdbuf ;
      /// <summary>
      /// AV10pCMEmpCod and AV11pDSDspCod come from execute and stay fixed for every load.
      /// </summary>
      protected short AV10pCMEmpCod ;
      /// <summary>
      /// AV5 to AV9 are the filter variables bound to the five edits; all five go to the cursor on
      /// every load.
      /// </summary>
      protected short AV5cDSDsRFil ;
      /// <summary>
      /// A fields hold the row being loaded or the grid row selected, and are shared by
      /// runLoad_load12, loadToBuffer12 and E13V1BU2.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A8541DSDsRFil ;
      /// <summary>
      /// cV fields are snapshots of the filters at the last load, compared in autoRefresh_flow12.
      /// </summary>
      protected short cV5cDSDsRFil ;
      /// <summary>
      /// Result returned by execute; 0 until a row is confirmed.
      /// </summary>
      protected short AV12pDSDsRFil ;
      protected int AV11pDSDspCod ;
      protected int A382DSDspCod ;
      protected decimal AV6cDSDsRPrc ;
      protected decimal A8542DSDsRPrc ;
      protected decimal cV6cDSDsRPrc ;
      /// <summary>
      /// Padded copies of the two text filters, rebuilt on each load in runLoad_load12.
      /// </summary>
      protected String lV7cDSDsRCUsu ;
      protected String lV9cDSDsRCPrg ;
      protected String AV7cDSDsRCUsu ;
      protected String AV9cDSDsRCPrg ;
      protected String A8544DSDsRCUsu ;
      protected String A8545DSDsRCPrg ;
      protected String cV7cDSDsRCUsu ;
      protected String cV9cDSDsRCPrg ;
      protected DateTime AV8cDSDsRCTst ;
      protected DateTime A8543DSDsRCTst ;
      protected DateTime cV8cDSDsRCTst ;
      /// <summary>
      /// True only while GXRefreshCommand runs; it guards against nested refreshes.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool IsMain ;
      protected subgx0ci2w__grid1 subgx0ci2w__grid1;
      /// <summary>
      /// Provider for cursor 0. It is built in initialize, so screen loads need initialize to have
      /// run first.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers shared with pr_default; element 0 holds the current row after
      /// each read.
      /// </summary>
      protected String[] W01BU2_A8545DSDsRCPrg ;
      protected int[] W01BU2_A382DSDspCod ;
      protected short[] W01BU2_A25CMEmpCod ;
      protected DateTime[] W01BU2_A8543DSDsRCTst ;
      protected String[] W01BU2_A8544DSDsRCUsu ;
      protected decimal[] W01BU2_A8542DSDsRPrc ;
      protected short[] W01BU2_A8541DSDsRFil ;
      protected short aP2_pDSDsRFil ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtavCdsdsrfil ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCdsdsrprc ;
      protected com.genexus.ui.GUIObjectString edtavCdsdsrcusu ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCdsdsrctst ;
      protected com.genexus.ui.GUIObjectString edtavCdsdsrcprg ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabeldsdsrfil ;
      protected com.genexus.uifactory.ILabel lblLabeldsdsrprc ;
      protected com.genexus.uifactory.ILabel lblLabeldsdsrcusu ;
      protected com.genexus.uifactory.ILabel lblLabeldsdsrctst ;
      protected com.genexus.uifactory.ILabel lblLabeldsdsrcprg ;
      /// <summary>
      /// Load producer the grid calls: each method forwards to the matching method of the owning
      /// panel.
      /// </summary>
      public class Gx0CI2w_load12 : com.genexus.ui.GXLoadProducer
      {
         private gx0ci2w _sf ;

         public Gx0CI2w_load12( gx0ci2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer12() ;
         }

         /// <summary>
         /// Skips loading when the panel's window has already been disposed.
         /// </summary>
         public override void runLoad( )
         {
            if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load12() ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors12() ;
         }

      }

      /// <summary>
      /// Grid flow adapter: every method forwards to the owning panel's _flow12 method or, for
      /// refreshScreen, to VariablesToControls.
      /// </summary>
      public class Gx0CI2w_flow12 : com.genexus.ui.GXSubfileFlow
      {
         private gx0ci2w _sf ;

         public Gx0CI2w_flow12( gx0ci2w uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Always true here, so the grid loads as soon as the panel starts.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow12() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow12(subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow12() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow12() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow12(defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow12() ;
         }

         /// <summary>
         /// Redraws the filter edits from their variables when the grid asks for a screen refresh.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow12(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow12(comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow12(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow12() ;
         }

      }

   }

}

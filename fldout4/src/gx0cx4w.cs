/*
 * Shows a modal selection list of revenue-nature numbers with their account codes and hands the
 * chosen number back to the caller of execute. execute stores the company, branch, kind and
 * tax-situation values in AV fields and starts the panel. The grid's load adapter then runs
 * runLoad_load06, which queries with those values plus the two on-screen filters and turns each
 * fetched row into a grid element through loadToBuffer06. The enter button, an action on the grid
 * or the Enter key run E13V1C62, which copies the current row's number into AV11pCT05NatRec and
 * closes the window. The A fields hold the row being loaded or selected, and the cV fields hold
 * the filter values of the last load.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Prompt of the SPED PIS/COFINS revenue natures (CT05D lines of a company, branch, PIS or COFINS kind and tax
   /// situation) with their accounting account; returns the chosen nature. Written from its data helper
   /// gx0cx4w__default and grid row subgx0cx4w__grid1, in the form of its sibling gx0cv2w.
   /// </summary>
   public class gx0cx4w : GXWorkpanel
   {
      /// <summary>
      /// Caller's company and branch; execute sets them before start, and every query run by
      /// runLoad_load06 binds them.
      /// </summary>
      protected short AV7pCT05EmpCod ;
      protected short AV8pCT05FilCod ;
      /// <summary>
      /// On-screen nature filter; ControlsToVariables and updateAttributes read it from
      /// cmbavCct05natrec, and runLoad_load06 passes it to the query.
      /// </summary>
      protected short AV5cCT05NatRec ;
      /// <summary>
      /// Nature number of the row just fetched, or of the grid row that eventLevelContext selected;
      /// E13V1C62 returns this value.
      /// </summary>
      protected short A9154CT05NatRec ;
      protected short A6806CT05EmpCod ;
      protected short A6807CT05FilCod ;
      /// <summary>
      /// Nature filter as it stood at the last grid refresh; autoRefresh_flow06 compares
      /// AV5cCT05NatRec against it to detect a change.
      /// </summary>
      protected short cV5cCT05NatRec ;
      protected String scmdbuf ;
      /// <summary>
      /// Account-code filter padded with '%' to 20 characters; it is rebuilt from AV6cCT05CodCtb
      /// just before each query.
      /// </summary>
      protected String lV6cCT05CodCtb ;
      protected String A9150CT05CodCtb ;
      protected String AV6cCT05CodCtb ;
      protected String cV6cCT05CodCtb ;
      protected String AV9pCT05TipoPC ;
      protected short AV10pCT05CSTPC ;
      /// <summary>
      /// Result of the window. execute sets it to 0 first and, in this class, only E13V1C62 assigns
      /// it, so closing through the cancel button returns 0.
      /// </summary>
      protected short AV11pCT05NatRec ;
      protected String A9152CT05TipoPC ;
      protected short A9153CT05CSTPC ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand: it is true while a refresh is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// E13V1C62 sets this before it closes the panel; GXStart and GXEnter test it after their
      /// events and stop there.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor, which creates its own context; cleanup closes
      /// database connections only in that case.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Grid element in use: a scratch element while rows are loading, and the current grid row
      /// once eventLevelContext has picked it.
      /// </summary>
      protected subgx0cx4w__grid1 subgx0cx4w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that the data-store provider overwrites on each fetch; runLoad_load06
      /// copies slot 0 into the matching A fields.
      /// </summary>
      protected short[] W01C62_A9153CT05CSTPC ;
      protected String[] W01C62_A9152CT05TipoPC ;
      protected short[] W01C62_A6807CT05FilCod ;
      protected short[] W01C62_A6806CT05EmpCod ;
      protected short[] W01C62_A9154CT05NatRec ;
      protected String[] W01C62_A9150CT05CodCtb ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCct05codctb ;
      protected GUIObjectShort cmbavCct05natrec ;
      /// <summary>
      /// Grid built in screen with the load and flow adapters declared below; runLoad_load06 stops
      /// reading once its size reaches 100000.
      /// </summary>
      protected GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelct05codctb ;
      protected com.genexus.uifactory.ILabel lblLabelct05natrec ;
      /// <summary>
      /// Standalone entry. It creates and owns a fresh context, loads the data stores into it, sets
      /// the theme and marks the panel as main.
      /// </summary>
      public gx0cx4w( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry. It reuses the caller's context, so cleanup leaves that context's
      /// connections open.
      /// </summary>
      public gx0cx4w( GeneXus.Application.IGxContext context )
         :base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded entry like the one above, but it also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public gx0cx4w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx0CX4w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx0CX4w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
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
         return 533 ;
      }

      public override int getFrmHeight( )
      {
         return 345 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0CX4w.htm";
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
      /// Caller's entry point. It stores the four parameters, clears the result and runs the panel
      /// through start, then copies AV11pCT05NatRec to the out parameter. That value is 0 when no
      /// row was confirmed, or when the confirmed row's own number is 0.
      /// </summary>
      public void execute( short aP0_pCT05EmpCod ,
                           short aP1_pCT05FilCod ,
                           String aP2_pCT05TipoPC ,
                           short aP3_pCT05CSTPC ,
                           out short aP4_pCT05NatRec )
      {
         this.AV7pCT05EmpCod = aP0_pCT05EmpCod;
         this.AV8pCT05FilCod = aP1_pCT05FilCod;
         this.AV9pCT05TipoPC = aP2_pCT05TipoPC;
         this.AV10pCT05CSTPC = aP3_pCT05CSTPC;
         this.AV11pCT05NatRec = 0 ;
         executePrivate();
         aP4_pCT05NatRec=this.AV11pCT05NatRec;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load. It returns at once after cleanup has set exitExecuted. Otherwise it resets the
      /// scratch element, passes the filter and row values to the helper through dynParam, runs
      /// cursor 0 and adds each row.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subgx0cx4w__grid1 = new subgx0cx4w__grid1();
         /* Using cursor W01C62 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCT05CodCtb ,
                                              A9150CT05CodCtb ,
                                              AV7pCT05EmpCod ,
                                              AV8pCT05FilCod ,
                                              AV9pCT05TipoPC ,
                                              AV10pCT05CSTPC ,
                                              AV5cCT05NatRec ,
                                              A6806CT05EmpCod ,
                                              A6807CT05FilCod ,
                                              A9152CT05TipoPC ,
                                              A9153CT05CSTPC } ,
                                              new int[] {
                                              7, 7, 2, 2, 7, 2, 2, 2, 2, 7, 2
                                              }
         });
         // Example: the filter '4.1' is trimmed to 3 characters and gets 17 '%' signs appended; an
         // empty filter becomes 20 '%' signs. The result is the last value passed to execute
         // below.
         lV6cCT05CodCtb = StringUtil.PadR( StringUtil.RTrim( AV6cCT05CodCtb), 20, "%");
         /* Using cursor W01C62 */
         pr_default.execute(0, new Object[] {AV7pCT05EmpCod, AV8pCT05FilCod, AV9pCT05TipoPC, AV10pCT05CSTPC, AV5cCT05NatRec, lV6cCT05CodCtb});
         // The loop reads until the cursor status is 101, the value it treats as the end of the
         // rows, or until the grid holds 100000 rows. Each pass copies slot 0 of every buffer into
         // the A fields, hands the row to the grid through E11V1C62, and then fetches the next
         // row.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            A9153CT05CSTPC = W01C62_A9153CT05CSTPC[0] ;
            A9152CT05TipoPC = W01C62_A9152CT05TipoPC[0] ;
            A6807CT05FilCod = W01C62_A6807CT05FilCod[0] ;
            A6806CT05EmpCod = W01C62_A6806CT05EmpCod[0] ;
            A9154CT05NatRec = W01C62_A9154CT05NatRec[0] ;
            A9150CT05CodCtb = W01C62_A9150CT05CodCtb[0] ;
            /* Execute user event: E11V1C62 */
            E11V1C62 ();
            pr_default.readNext(0);
         }
         // The 'mlmax' message, with 100000 as its argument, appears only when the cap stopped the
         // loop while rows were still pending.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed whether the loop ended at the last row or at the cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh-button path: it reads the filter controls first, then runs the guarded refresh
      /// command.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // A nested call made while the grid refresh is under way finds the flag set and does
         // nothing, so only one refresh runs at a time.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone() ;
            VariablesToControls();
            // The grid refreshes after the variables have been pushed back to the controls, so the
            // reload uses the current filters.
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns true, the startup clause of autoRefresh_flow06 is always false, and
      /// only a filter change triggers an automatic reload.
      /// </summary>
      public bool isLoadAtStartup_flow06()
      {
         return true ;
      }

      public void autoRefresh_flow06( GXSubfile subfile, bool loadedFirstTime )
      {
         // Example: the grid was loaded with nature filter 0 and the user types 5. AV5cCT05NatRec
         // is then 5 while cV5cCT05NatRec is 0, so the grid reloads and
         // resetSubfileConditions_flow06 records 5. A change in the account text is detected the
         // same way through StrCmp.
         if ( ( StringUtil.StrCmp(AV6cCT05CodCtb, cV6cCT05CodCtb) != 0 ) || ( AV5cCT05NatRec != cV5cCT05NatRec ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06()
      {
         return false ;
      }

      public void resetSubfileConditions_flow06( )
      {
         // Records the filters used for this load; without it, every later check would see a
         // change and reload the grid again.
         cV6cCT05CodCtb = AV6cCT05CodCtb ;
         cV5cCT05NatRec = AV5cCT05NatRec ;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow06()
      {
         // Fresh, empty grid element for the flow adapter; the grid calls it to create new rows.
         return new subgx0cx4w__grid1();
      }

      public bool getSearch_flow06( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A grid cell is read-only exactly when it is not enabled.
         return !enabled ;
      }

      public void refresh_flow06()
      {
         // The flow refresh only pulls the filter controls into variables; it does not reload the
         // grid.
         GXRefreshCommand06() ;
      }

      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         /* Execute Start event if defined. */
         /* Execute user event: E12V1C62 */
         E12V1C62 ();
         // If E13V1C62 has already set returnInSub, the panel is closed here, provided canCleanup
         // allows it.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12V1C62( )
      {
         eventNoLevelContext();
         // The caption template 'Lista de Seleção %1' has %1 replaced by the list's name; the
         // empty arguments fill the unused placeholders.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "SPED - PIS/COFINS Natureza da Receita", "", "", "", "", "", "", "", "")) ;
      }

      public override void GXEnter( )
      {
         /* Execute Enter event if defined. */
         /* Execute user event: E13V1C62 */
         E13V1C62 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E13V1C62( )
      {
         // eventLevelContext loads the current grid row, or a blank element when none is valid,
         // into the A fields, so A9154CT05NatRec now holds the selected number.
         eventLevelContext();
         AV11pCT05NatRec = A9154CT05NatRec ;
         // The result is kept even if canCleanup refuses. The window then stays open, and a later
         // confirmation overwrites the result.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public void loadToBuffer06( )
      {
         // The saved element may be the row eventLevelContext selected; restoring it after the add
         // keeps that selection while rows load.
         subgx0cx4w__grid1 savedElement = subgx0cx4w__grid1;
         subgx0cx4w__grid1 = new subgx0cx4w__grid1() ;
         variablesToSubfile06() ;
         ((GXSubfileBase) subGrid1).addElement(subgx0cx4w__grid1);
         subgx0cx4w__grid1 = savedElement;
      }

      /// <summary>
      /// Per-row hook that runLoad_load06 calls once for each fetched row, after the A fields are
      /// filled.
      /// </summary>
      private void E11V1C62( )
      {
         /* Grid1_Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors06( )
      {
         // Closes cursor 0 when the grid requests it through Gx0CX4w_load06.closeCursors.
         pr_default.close(0);
      }

      public override void screen( )
      {
         // Builds the window. Two filter fields are bound by name to AV6cCT05CodCtb and
         // AV5cCT05NatRec, the two-column grid uses the load and flow adapters, and four buttons,
         // two labels and the focus order complete it.
         GXPanel1 = new GXPanel(this, 10, 10, 533, 345);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Account filter: a 20-character text field, matching the width of the pattern built in
         // runLoad_load06.
         edtavCct05codctb = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 213, 5, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 213, 5, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCT05CodCtb");
         ((GXEdit)((GUIObject) edtavCct05codctb).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCct05codctb).addFocusListener(this);
         ((GUIObject) edtavCct05codctb).getGXComponent().setHelpId("HLP_Gx0CX4w.htm");
         // Nature filter: a 4-digit numeric field with picture ZZZ9, so its values (up to 9999)
         // fit the short it is cast to in ControlsToVariables.
         cmbavCct05natrec = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 213, 30, 40, 21, GXPanel1, false, 2, (int)(GXTypeConstants.NUMERIC), false, true), GXPanel1, 213, 30, 40, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCT05NatRec");
         ((GUIObject) cmbavCct05natrec).addFocusListener(this);
         ((GUIObject) cmbavCct05natrec).getGXComponent().setHelpId("HLP_Gx0CX4w.htm");
         // The grid columns are bound by name to A9154CT05NatRec and A9150CT05CodCtb, the two
         // fields that variablesToSubfile06 and subfileToVariables06 move.
         addSubfile(subGrid1 = new GXSubfile( new gx0cx4w.Gx0CX4w_load06(this), new gx0cx4w.Gx0CX4w_flow06(this), false, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 60, 17, GXPanel1, false, 0, (int)(GXTypeConstants.NUMERIC), false, false), null, 0, 0, 60, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9154CT05NatRec"), "Natureza da Receita", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition( new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 153, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 153, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9150CT05CodCtb"), "Código da Conta Contábil", UIFactory.getColor(8), UIFactory.getColor(15), 153, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 65, 417, 240, 18));
         ((GXSubfileBase) subGrid1).addActionListener(this);
         ((GXSubfileBase) subGrid1).addFocusListener(this);
         ((GXSubfileBase) subGrid1).setSortOnClick(true);
         // In actionEventDispatch, only the enter button and the grid lead to E13V1C62; the
         // cancel, refresh and help buttons are handled without it.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 430 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip( "Confirmar" );
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 430 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip( "Fechar" );
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 430 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip( "Atualizar" );
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 430 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip( "Ajuda" );
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelct05codctb = UIFactory.getLabel(GXPanel1, "Código da Conta Contábil", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 184, 22);
         lblLabelct05natrec = UIFactory.getLabel(GXPanel1, "Natureza da Receita", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 198, 22);
         // Keyboard focus order: the two filters, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCct05codctb ,
                 cmbavCct05natrec ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid rather than on the first filter.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile06( )
      {
         // A grid element carries only these two columns; the other A fields serve only the query.
         subgx0cx4w__grid1.setCT05CodCtb(A9150CT05CodCtb);
         subgx0cx4w__grid1.setCT05NatRec(A9154CT05NatRec);
      }

      protected void subfileToVariables06( )
      {
         A9150CT05CodCtb = subgx0cx4w__grid1.getCT05CodCtb();
         A9154CT05NatRec = subgx0cx4w__grid1.getCT05NatRec();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are gone, so both transfer directions stop here.
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject) edtavCct05codctb).setValue( AV6cCT05CodCtb );
         ((GUIObject) cmbavCct05natrec).setValue( (long)AV5cCT05NatRec );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is written back right after it is read, so the control shows the value in
         // the form its variable stores.
         AV6cCT05CodCtb = edtavCct05codctb.getValue();
         ((GUIObject) edtavCct05codctb).setValue( AV6cCT05CodCtb );
         AV5cCT05NatRec = (short)(cmbavCct05natrec.getValue());
         ((GUIObject) cmbavCct05natrec).setValue( (long)AV5cCT05NatRec );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // With no valid current row, a blank element is used. This resets the A fields instead of
         // leaving them holding the last row loaded.
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx0cx4w__grid1 = (subgx0cx4w__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            subgx0cx4w__grid1 = new subgx0cx4w__grid1();
         }
         subfileToVariables06();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Cancel closes the panel without running E13V1C62, so the result stays 0.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1C62 ();
         }
         else if ( ((GXSubfileBase) subGrid1).isEventSource(eventSource) ) {
            // An action on the grid confirms its current row, the same way the enter button does.
            E13V1C62 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavCct05codctb).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavCct05codctb).getGXCursor());
         }
         else if ( ((GUIObject) cmbavCct05natrec).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) cmbavCct05natrec).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Updates only the filter variable of the control that changed, leaving the other one as
         // it is.
         if ( ((GUIObject) edtavCct05codctb).isEventSource(eventSource) ) {
            AV6cCT05CodCtb = edtavCct05codctb.getValue();
         }
         else if ( ((GUIObject) cmbavCct05natrec).isEventSource(eventSource) ) {
            AV5cCT05NatRec = (short)(cmbavCct05natrec.getValue());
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
         // When the key counts as Enter for this source, the current row is confirmed and true
         // reports the key as handled.
         if (triggerEventEnter( eventSource, keyCode))
         {
            E13V1C62 ();
            return true;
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public override void cleanup( )
      {
         // After exitExecuted is set, any later grid load returns at once. The steps then stop
         // threads, close cursors and release the panel. Connections are closed last, and only on
         // a standalone run, because an embedded run shares its caller's context.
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

      public override void initialize( )
      {
         subgx0cx4w__grid1 = new subgx0cx4w__grid1();
         scmdbuf = "";
         lV6cCT05CodCtb = "";
         A9150CT05CodCtb = "";
         AV6cCT05CodCtb = "";
         A9152CT05TipoPC = "";
         // The provider writes each fetched row into slot 0 of these arrays, so one element per
         // array is enough.
         W01C62_A9153CT05CSTPC = new short[1] ;
         W01C62_A9152CT05TipoPC = new String[] {""} ;
         W01C62_A6807CT05FilCod = new short[1] ;
         W01C62_A6806CT05EmpCod = new short[1] ;
         W01C62_A9150CT05CodCtb = new String[] {""} ;
         W01C62_A9154CT05NatRec = new short[1] ;
         // This starts empty, like AV6cCT05CodCtb, so the first autoRefresh check sees no account
         // change. The provider below receives the helper and the buffers in the order the
         // helper's result slots refer to.
         cV6cCT05CodCtb = "";
         /* Using cursor W01C62 */
         pr_default = new DataStoreProvider(context, new gx0cx4w__default(),
            new Object[][] {
                new Object[] {
               W01C62_A9153CT05CSTPC, W01C62_A9152CT05TipoPC, W01C62_A6807CT05FilCod, W01C62_A6806CT05EmpCod, W01C62_A9150CT05CodCtb, W01C62_A9154CT05NatRec
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Adapter that forwards the grid's load calls to the panel's load, buffer and cursor-close
      /// methods.
      /// </summary>
      public class Gx0CX4w_load06 : GXLoadProducer
      {
         private gx0cx4w _sf;
         public Gx0CX4w_load06( gx0cx4w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer06();
         }

         public override void runLoad()
         {
            // Skips the query once the panel's window has been disposed.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load06();
            }
         }

         public override void closeCursors()
         {
            _sf.closeCursors06();
         }
      }

      /// <summary>
      /// Adapter that forwards the grid's flow queries to the matching _flow06 methods.
      /// </summary>
      public class Gx0CX4w_flow06 : GXSubfileFlow
      {
         private gx0cx4w _sf;
         public Gx0CX4w_flow06( gx0cx4w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow06();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06(subfile, loadedFirstTime);
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow06();
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06(defaults);
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow06();
         }

         public void refreshScreen()
         {
            // refreshScreen pushes the filter variables back into their controls.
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

         public void refresh()
         {
            _sf.refresh_flow06();
         }
      }
   }

}

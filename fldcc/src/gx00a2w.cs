/*
 * Shows a modal selection window that lists rows from cursor 0, limited to the two codes passed to
 * execute and narrowed by five filter edits, and returns the code of the row the user confirms.
 * execute stores the inputs and calls start. screen builds the filters, a four-column grid and the
 * buttons, and the grid pulls rows through the nested load producer into runLoad_load12. The
 * A-prefixed fields act as a shared current-row buffer for the cursor loop, the grid elements and
 * the events. Confirmar, Enter or a grid action run E13V13J2, which copies the chosen code into
 * AV12pCCBcoCod and closes the window.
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
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Workpanel whose screen, grid loading and events all read and write the fields declared at the
   /// end of the class.
   /// </summary>
   public class gx00a2w : GXWorkpanel
   {
      /// <summary>
      /// Top-level entry: builds its own context and loads the data stores into it, then looks up
      /// both stores. IsMain is true, so cleanup also closes this context's connections.
      /// </summary>
      public gx00a2w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = (IGxDataStore) this.context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore) this.context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this panel: it reuses the caller's context and sets IsMain
      /// to false, so cleanup leaves the caller's connections open.
      /// </summary>
      public gx00a2w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.IsMain = false;
         this.context = context;
         dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore) context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and ModelContext to
      /// the base panel.
      /// </summary>
      public gx00a2w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = false;
         this.context = context;
         dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore) context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx00A2w";
      }

      public override String getFrmTitle( )
      {
         return "Gx00A2w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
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
         return 658;
      }

      public override int getFrmHeight( )
      {
         return 420;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx00A2w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always true, so the window behaves as a dialog that the caller waits on for a choice.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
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

      public override  bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. The first two arguments fix which rows the grid can show, and the
      /// third returns the chosen code. The result is preset to 0, so if the user closes with
      /// Fechar and never confirms, the caller receives 0.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           out short aP2_pCCBcoCod )
      {
         this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV11pCMFilCod = aP1_evlaVoFilCod;
         this.AV12pCCBcoCod = 0 ;
         // The out value is read from AV12pCCBcoCod only after executePrivate returns, so the
         // selection made by E13V13J2 is the value that is handed back.
         executePrivate();
         aP2_pCCBcoCod=this.AV12pCCBcoCod;
      }

      private void executePrivate()
      {
         start();
      }

      public override  void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid for the current filters. It runs cursor 0 once, copies each fetched row
      /// into the A fields, and hands that row to the grid. It returns at once after cleanup has
      /// set exitExecuted, so a load requested while closing does nothing.
      /// </summary>
      public void runLoad_load12()
      {
         if ( exitExecuted )
         {
            return ;
         }
         subgx00a2w__grid1 = new subgx00a2w__grid1();
         // dynParam receives the filter variables, the current row fields and the two input codes.
         // Each is paired position by position with the int array below, 13 entries each, so both
         // arrays must change together.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCCBcoNroCta ,
                                              AV7cCCBcoDes ,
                                              AV8cCCBcoEmpDtaVal ,
                                              AV9cCCBcoCUsu ,
                                              A327CCBcoNroCt ,
                                              A328CCBcoDes ,
                                              A329CCBcoEmpDt ,
                                              A330CCBcoCUsu ,
                                              AV10pCMEmpCod ,
                                              AV11pCMFilCod ,
                                              AV5cCCBcoCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod },
                                              new int[] {
                                              7, 7, 8, 7, 7, 7, 8, 7, 2, 2, 2, 2, 2
                                              }
         });
         // The three text filters are right-trimmed and padded with "%" to their field width, and
         // the padded copies are passed to the cursor instead of the raw values. For example,
         // "ABC" in the 15-character filter becomes "ABC" followed by twelve "%".
         lV6cCCBcoNroCta = StringUtil.PadR( StringUtil.RTrim( AV6cCCBcoNroCta), 15, "%");
         lV7cCCBcoDes = StringUtil.PadR( StringUtil.RTrim( AV7cCCBcoDes), 30, "%");
         lV9cCCBcoCUsu = StringUtil.PadR( StringUtil.RTrim( AV9cCCBcoCUsu), 10, "%");
         /* Using cursor W013J2 */
         pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCMFilCod, AV5cCCBcoCod, lV6cCCBcoNroCta, lV7cCCBcoDes, AV8cCCBcoEmpDtaVal, lV9cCCBcoCUsu});
         // Reads row by row until the cursor status is 101 or the grid already holds 100000
         // elements. Each pass overwrites the A fields from element 0 of the W013J2 buffers, then
         // calls E11V13J2 and readNext.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            A330CCBcoCUsu = W013J2_A330CCBcoCUsu[0] ;
            A329CCBcoEmpDt = W013J2_A329CCBcoEmpDt[0] ;
            A26CMFilCod = W013J2_A26CMFilCod[0] ;
            A25CMEmpCod = W013J2_A25CMEmpCod[0] ;
            A332CCBcoCHor = W013J2_A332CCBcoCHor[0] ;
            A328CCBcoDes = W013J2_A328CCBcoDes[0] ;
            A327CCBcoNroCt = W013J2_A327CCBcoNroCt[0] ;
            A340CCBcoCod = W013J2_A340CCBcoCod[0] ;
            E11V13J2 ();
            pr_default.readNext(0);
         }
         // A message is shown only when the cap stopped the loop while rows were still pending. A
         // result of exactly 100000 rows that ends normally shows no message.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
         }
         // Closes cursor 0 on every path that gets past the exitExecuted check, including when the
         // row cap was hit.
         pr_default.close(0);
      }

      /// <summary>
      /// The Atualizar button goes through here. It reads the controls first, then GXRefreshCommand
      /// reads them again inside its guard.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// The gxIsRefreshing flag stops a second refresh from starting while one is running, for
      /// example if the grid refresh calls back into this panel. Filters are read from the
      /// controls, pushed back to them, and then the grid reloads.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables( ) ;
            standAlone( );
            VariablesToControls( ) ;
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override  void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow12( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when any of the five filters differs from the snapshot taken at the last
      /// load. For example, typing "X" into the account-number filter makes AV6cCCBcoNroCta "X"
      /// while cV6cCCBcoNroCta is still "", so the grid refreshes. isLoadAtStartup_flow12 always
      /// returns true, so the last clause is always false here.
      /// </summary>
      public void autoRefresh_flow12( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCCBcoCod != cV5cCCBcoCod ) || ( StringUtil.StrCmp(AV6cCCBcoNroCta, cV6cCCBcoNroCta) != 0 ) || ( StringUtil.StrCmp(AV7cCCBcoDes, cV7cCCBcoDes) != 0 ) || ( AV8cCCBcoEmpDtaVal != cV8cCCBcoEmpDtaVal ) || ( StringUtil.StrCmp(AV9cCCBcoCUsu, cV9cCCBcoCUsu) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
         {
            subfile.refresh() ;
            // The snapshot is taken after the refresh so that the next call compares against the
            // filters that were just loaded; otherwise every later call would reload again.
            resetSubfileConditions_flow12( ) ;
         }
      }

      public bool getSearch_flow12( )
      {
         return false;
      }

      /// <summary>
      /// Copies the current filter values into the cV snapshots that autoRefresh_flow12 compares
      /// against.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cCCBcoCod = AV5cCCBcoCod ;
         cV6cCCBcoNroCta = AV6cCCBcoNroCta ;
         cV7cCCBcoDes = AV7cCCBcoDes ;
         cV8cCCBcoEmpDtaVal = AV8cCCBcoEmpDtaVal ;
         cV9cCCBcoCUsu = AV9cCCBcoCUsu ;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow12( )
      {
         return new subgx00a2w__grid1();
      }

      public bool getSearch_flow12( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow12( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell is read-only exactly when it is not enabled; the column and element are
      /// ignored.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled );
      }

      public void refresh_flow12( )
      {
         GXRefreshCommand12( ) ;
      }

      protected void GXRefreshCommand12( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Runs the start event, which sets the caption. If that event had asked to return, the panel
      /// is cleaned up when canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12V13J2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }

      protected void E12V13J2( )
      {
         eventNoLevelContext( ) ;
         // %1 is replaced by the second argument, giving the caption "Lista de Seleção Bancos";
         // the remaining empty arguments fill unused placeholders.
         this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Bancos", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// Enter-level event: runs the selection handler and, if it asked to return and cleanup is
      /// allowed, cleans up.
      /// </summary>
      public override void GXEnter( )
      {
         E13V13J2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }

      /// <summary>
      /// Selection handler. eventLevelContext loads the current grid element into the A fields, or
      /// a fresh element if none is valid, and that row's code becomes the value execute returns.
      /// The window is then closed if canCleanup allows it.
      /// </summary>
      protected void E13V13J2( )
      {
         eventLevelContext( ) ;
         AV12pCCBcoCod = A340CCBcoCod ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup( );
         }
      }

      /// <summary>
      /// Adds one grid element built from the A fields. The element held in subgx00a2w__grid1 is
      /// saved and restored around the add, so loading rows never replaces the element the event
      /// handlers are working on.
      /// </summary>
      public void loadToBuffer12( )
      {
         subgx00a2w__grid1 olditem_4 = this.subgx00a2w__grid1;
         this.subgx00a2w__grid1 = new subgx00a2w__grid1();
         variablesToSubfile12( ) ;
         subGrid1.addElement(this.subgx00a2w__grid1);
         this.subgx00a2w__grid1 = olditem_4;
      }

      /// <summary>
      /// Called once per fetched row. It asks the grid to take the row now held in the A fields.
      /// </summary>
      private void E11V13J2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 for the load producer. Closing it again after runLoad_load12 has closed it
      /// is the normal path when a load completes.
      /// </summary>
      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window: five filter edits on the left, each bound by name to its AV variable,
      /// the grid below them at y 140, and four buttons in a column at x 555. Controls must exist
      /// before any event or load runs, since those methods use these fields without null checks.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 658, 420) ;
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCccbcocod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 220, 5, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCCBcoCod");
         ((GXEdit)(object)((GUIObject)edtavCccbcocod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCccbcocod).addFocusListener(this);
         ((GUIObject)edtavCccbcocod).getGXComponent().setHelpId("HLP_Gx00A2w.htm");
         edtavCccbconrocta = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 220, 30, 115, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 220, 30, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCCBcoNroCta");
         ((GXEdit)(object)((GUIObject)edtavCccbconrocta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCccbconrocta).addFocusListener(this);
         ((GUIObject)edtavCccbconrocta).getGXComponent().setHelpId("HLP_Gx00A2w.htm");
         edtavCccbcodes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 220, 55, 220, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 220, 55, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCCBcoDes");
         ((GXEdit)(object)((GUIObject)edtavCccbcodes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCccbcodes).addFocusListener(this);
         ((GUIObject)edtavCccbcodes).getGXComponent().setHelpId("HLP_Gx00A2w.htm");
         edtavCccbcoempdtaval = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 220, 80, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 220, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCCBcoEmpDtaVal");
         ((GXEdit)(object)((GUIObject)edtavCccbcoempdtaval).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCccbcoempdtaval).addFocusListener(this);
         ((GUIObject)edtavCccbcoempdtaval).getGXComponent().setHelpId("HLP_Gx00A2w.htm");
         edtavCccbcocusu = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 220, 105, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 220, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCCBcoCUsu");
         ((GXEdit)(object)((GUIObject)edtavCccbcocusu).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCccbcocusu).addFocusListener(this);
         ((GUIObject)edtavCccbcocusu).getGXComponent().setHelpId("HLP_Gx00A2w.htm");
         // The grid is wired to the nested load producer and flow objects for this panel. Its
         // columns are bound by name to A340CCBcoCod, A327CCBcoNroCt, A328CCBcoDes and
         // A332CCBcoCHor, the same four fields copied by variablesToSubfile12.
         addSubfile(subGrid1 = new GXSubfile(new gx00a2w.Gx00A2w_load12( this), new gx00a2w.Gx00A2w_flow12( this), false, new com.genexus.ui.GXColumnDefinition[] {
         new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A340CCBcoCod"), "Codigo Banco", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A327CCBcoNroCt"), "Numero da Conta", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A328CCBcoDes"), "CCBcoDes", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(8, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 67, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A332CCBcoCHor"), "CCBcoHor", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 140, 543, 240, 18));
         // Grid actions reach actionEventDispatch, where they select the row just as Confirmar
         // does.
         subGrid1.addActionListener((GXWorkpanel)this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 555, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 555, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events, while Confirmar keeps the
         // default, so only Confirmar goes through the event cycle before actionEventDispatch.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 555, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 555, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelccbcocod = UIFactory.getLabel(GXPanel1, "Codigo Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 100, 22);
         lblLabelccbconrocta = UIFactory.getLabel(GXPanel1, "Numero da Conta", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 121, 22);
         lblLabelccbcodes = UIFactory.getLabel(GXPanel1, "CCBcoDes", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 72, 22);
         lblLabelccbcoempdtaval = UIFactory.getLabel(GXPanel1, "Data Valida para Lancamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 205, 22);
         lblLabelccbcocusu = UIFactory.getLabel(GXPanel1, "CCBcoUsu", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 72, 22);
         // Sets the tab order: the five filters, then the grid, then the buttons in screen order.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
         edtavCccbcocod,
         edtavCccbconrocta,
         edtavCccbcodes,
         edtavCccbcoempdtaval,
         edtavCccbcocusu,
         subGrid1,
         bttBtn_enter,
         bttBtn_cancel,
         bttBtn_refresh,
         bttBtn_help
         });
      }

      /// <summary>
      /// The window opens with focus on the grid, not on the first filter, so Enter can confirm a
      /// row straight away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override  void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies only the four displayed columns into the current element. Filial, empresa, date and
      /// user values fetched by the cursor are not kept per row.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         subgx00a2w__grid1.setCCBcoCod( A340CCBcoCod );
         subgx00a2w__grid1.setCCBcoNroCt( A327CCBcoNroCt );
         subgx00a2w__grid1.setCCBcoDes( A328CCBcoDes );
         subgx00a2w__grid1.setCCBcoCHor( A332CCBcoCHor );
      }

      /// <summary>
      /// The reverse of variablesToSubfile12: restores the four displayed fields from the current
      /// element, so after a selection the other A fields still hold whatever the last fetched row
      /// left there.
      /// </summary>
      protected void subfileToVariables12( )
      {
         A340CCBcoCod = subgx00a2w__grid1.getCCBcoCod() ;
         A327CCBcoNroCt = subgx00a2w__grid1.getCCBcoNroCt() ;
         A328CCBcoDes = subgx00a2w__grid1.getCCBcoDes() ;
         A332CCBcoCHor = subgx00a2w__grid1.getCCBcoCHor() ;
      }

      /// <summary>
      /// Pushes the filter variables into their edits; it does nothing after cleanup, when the
      /// controls are no longer in use.
      /// </summary>
      public override  void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCccbcocod).setValue((long)AV5cCCBcoCod);
         ((GUIObject)edtavCccbconrocta).setValue(AV6cCCBcoNroCta);
         ((GUIObject)edtavCccbcodes).setValue(AV7cCCBcoDes);
         edtavCccbcoempdtaval.setValue(AV8cCCBcoEmpDtaVal);
         ((GUIObject)edtavCccbcocusu).setValue(AV9cCCBcoCUsu);
      }

      /// <summary>
      /// Reads each filter edit into its variable and writes the value straight back. The control
      /// then shows the value as the variable holds it, for example the code after its cast to
      /// short. It does nothing after cleanup.
      /// </summary>
      public override  void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCCBcoCod = (short)(edtavCccbcocod.getValue());
         ((GUIObject)edtavCccbcocod).setValue((long)AV5cCCBcoCod);
         AV6cCCBcoNroCta = edtavCccbconrocta.getValue();
         ((GUIObject)edtavCccbconrocta).setValue(AV6cCCBcoNroCta);
         AV7cCCBcoDes = edtavCccbcodes.getValue();
         ((GUIObject)edtavCccbcodes).setValue(AV7cCCBcoDes);
         AV8cCCBcoEmpDtaVal = edtavCccbcoempdtaval.getValue();
         edtavCccbcoempdtaval.setValue(AV8cCCBcoEmpDtaVal);
         AV9cCCBcoCUsu = edtavCccbcocusu.getValue();
         ((GUIObject)edtavCccbcocusu).setValue(AV9cCCBcoCUsu);
      }

      /// <summary>
      /// Context for window-level events: refreshes only the filter variables, without touching the
      /// grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Context for row-level events: refreshes the filters, then loads the A fields from the
      /// selected grid element. If no element is valid, it uses a new empty element so the A fields
      /// are still overwritten.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subGrid1.inValidElement() )
         {
            this.subgx00a2w__grid1 = (subgx00a2w__grid1)(object) subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx00a2w__grid1 = new subgx00a2w__grid1();
         }
         subfileToVariables12( ) ;
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws only that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile12();
         subGrid1.refreshLineValue(this.subgx00a2w__grid1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext but without re-reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx00a2w__grid1 = (subgx00a2w__grid1)(object) subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx00a2w__grid1 = new subgx00a2w__grid1();
         }
         subfileToVariables12( ) ;
      }

      /// <summary>
      /// Routes button and grid actions. Fechar closes without changing AV12pCCBcoCod, so execute
      /// returns 0. Atualizar reloads, Ajuda opens help, and Confirmar or a grid action selects the
      /// current row.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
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
            E13V13J2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V13J2 ();
         }
      }

      /// <summary>
      /// Sets the data cursor from whichever filter edit raised the event; events from the grid or
      /// the buttons leave it unchanged.
      /// </summary>
      public override  void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCccbcocod.isEventSource(eventSource) ) {
            setGXCursor( edtavCccbcocod.getGXCursor() );
         }
         else if ( edtavCccbconrocta.isEventSource(eventSource) ) {
            setGXCursor( edtavCccbconrocta.getGXCursor() );
         }
         else if ( edtavCccbcodes.isEventSource(eventSource) ) {
            setGXCursor( edtavCccbcodes.getGXCursor() );
         }
         else if ( edtavCccbcoempdtaval.isEventSource(eventSource) ) {
            setGXCursor( edtavCccbcoempdtaval.getGXCursor() );
         }
         else if ( edtavCccbcocusu.isEventSource(eventSource) ) {
            setGXCursor( edtavCccbcocusu.getGXCursor() );
         }
      }

      public override  void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override  void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable behind the edit that raised the event, unlike
      /// ControlsToVariables, which reads all five.
      /// </summary>
      public override  void updateAttributes( Object eventSource )
      {
         if ( edtavCccbcocod.isEventSource(eventSource) ) {
            AV5cCCBcoCod = (short)(edtavCccbcocod.getValue());
         }
         else if ( edtavCccbconrocta.isEventSource(eventSource) ) {
            AV6cCCBcoNroCta = edtavCccbconrocta.getValue();
         }
         else if ( edtavCccbcodes.isEventSource(eventSource) ) {
            AV7cCCBcoDes = edtavCccbcodes.getValue();
         }
         else if ( edtavCccbcoempdtaval.isEventSource(eventSource) ) {
            AV8cCCBcoEmpDtaVal = edtavCccbcoempdtaval.getValue();
         }
         else if ( edtavCccbcocusu.isEventSource(eventSource) ) {
            AV9cCCBcoCUsu = edtavCccbcocusu.getValue();
         }
      }

      public override  void itemEventDispatch( Object eventSource )
      {
      }

      public override  void mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      /// <summary>
      /// When the key counts as Enter, the current row is selected and true marks the key as
      /// handled; any other key returns false for default handling.
      /// </summary>
      public override  bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
      {
         if ( triggerEventEnter( (Object) eventSource, (int) keyCode ) )
         {
            E13V13J2 ();
            return true;
         }
         return false ;
      }

      public override  bool  contextItemDispatch( Object eventSource ,
                                                  String action )
      {
         return false;
      }

      public override  bool  menuActionPerformed( String action )
      {
         return false;
      }

      public override  IGXButton getCancelButton( )
      {
         return (IGXButton)bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted first so that a later runLoad_load12 returns without touching the closed
      /// cursor. Threads and cursors are then stopped, and the application and base panel are
      /// cleaned up. Connections are closed only when this panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted) {
            exitExecuted=true;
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
      /// Gives every field a non-null starting value and creates the data store provider. The
      /// single-element W013J2 arrays are registered as the buffers for cursor 0's eight columns,
      /// in the same order as the array below. runLoad_load12 reads element 0 of these same fields
      /// after each fetch.
      /// </summary>
      public override void initialize( )
      {
         subgx00a2w__grid1 = new subgx00a2w__grid1();
         scmdbuf = "";
         lV6cCCBcoNroCta = "";
         lV7cCCBcoDes = "";
         lV9cCCBcoCUsu = "";
         AV6cCCBcoNroCta = "";
         AV7cCCBcoDes = "";
         AV8cCCBcoEmpDtaVal = DateTime.MinValue;
         AV9cCCBcoCUsu = "";
         A327CCBcoNroCt = "";
         A328CCBcoDes = "";
         A329CCBcoEmpDt = DateTime.MinValue;
         A330CCBcoCUsu = "";
         W013J2_A330CCBcoCUsu = new string[] {""} ;
         W013J2_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         W013J2_A26CMFilCod = new short[1] ;
         W013J2_A25CMEmpCod = new short[1] ;
         W013J2_A332CCBcoCHor = new string[] {""} ;
         W013J2_A328CCBcoDes = new string[] {""} ;
         W013J2_A327CCBcoNroCt = new string[] {""} ;
         W013J2_A340CCBcoCod = new short[1] ;
         A332CCBcoCHor = "";
         cV6cCCBcoNroCta = "";
         cV7cCCBcoDes = "";
         cV8cCCBcoEmpDtaVal = DateTime.MinValue;
         cV9cCCBcoCUsu = "";
         pr_default = new DataStoreProvider(context, new gx00a2w__default(),
            new Object[][] {
                new Object[] {
               W013J2_A330CCBcoCUsu, W013J2_A329CCBcoEmpDt, W013J2_A26CMFilCod, W013J2_A25CMEmpCod, W013J2_A332CCBcoCHor, W013J2_A328CCBcoDes, W013J2_A327CCBcoNroCt, W013J2_A340CCBcoCod
               }
            }
         );
         // Runs before any screen work; in this panel it has no lists to load.
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      protected GXSubfile subGrid1 ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCccbcocod ;
      protected GUIObjectString edtavCccbconrocta ;
      protected GUIObjectString edtavCccbcodes ;
      protected GUIObjectDatetime edtavCccbcoempdtaval ;
      protected GUIObjectString edtavCccbcocusu ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      /// <summary>
      /// Input codes from execute; they limit every load of the grid and never change during the
      /// window's life.
      /// </summary>
      protected short AV10pCMEmpCod ;
      protected short AV11pCMFilCod ;
      /// <summary>
      /// AV5 to AV9 hold the filter values typed by the user, moved to and from the edits by
      /// ControlsToVariables and VariablesToControls.
      /// </summary>
      protected short AV5cCCBcoCod ;
      /// <summary>
      /// A25 and A26 receive each fetched row's company and branch values; they are not shown in
      /// the grid.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// A340 is the code column of the current row, and the value E13V13J2 returns.
      /// </summary>
      protected short A340CCBcoCod ;
      /// <summary>
      /// The cV fields are the filter snapshot from the last load, used by autoRefresh_flow12 to
      /// detect changes.
      /// </summary>
      protected short cV5cCCBcoCod ;
      /// <summary>
      /// Result returned through execute's out parameter; 0 until a row is selected.
      /// </summary>
      protected short AV12pCCBcoCod ;
      protected String scmdbuf ;
      /// <summary>
      /// The lV strings are the "%"-padded copies of the text filters sent to the cursor.
      /// </summary>
      protected String lV6cCCBcoNroCta ;
      protected String lV7cCCBcoDes ;
      protected String lV9cCCBcoCUsu ;
      protected String AV6cCCBcoNroCta ;
      protected String AV7cCCBcoDes ;
      protected String AV9cCCBcoCUsu ;
      protected String A327CCBcoNroCt ;
      protected String A328CCBcoDes ;
      protected String A330CCBcoCUsu ;
      protected String A332CCBcoCHor ;
      protected String cV6cCCBcoNroCta ;
      protected String cV7cCCBcoDes ;
      protected String cV9cCCBcoCUsu ;
      protected DateTime AV8cCCBcoEmpDtaVal ;
      protected DateTime A329CCBcoEmpDt ;
      protected DateTime cV8cCCBcoEmpDtaVal ;
      /// <summary>
      /// Guards GXRefreshCommand against running again while a refresh is in progress.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event asks the panel to return, so GXStart and GXEnter know to clean up.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The grid element currently used by row events and by the copy methods for the four
      /// displayed columns.
      /// </summary>
      protected subgx00a2w__grid1 subgx00a2w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers for cursor 0, filled by the data store provider on each fetch.
      /// </summary>
      protected String[] W013J2_A330CCBcoCUsu ;
      protected DateTime[] W013J2_A329CCBcoEmpDt ;
      protected short[] W013J2_A26CMFilCod ;
      protected short[] W013J2_A25CMEmpCod ;
      protected String[] W013J2_A332CCBcoCHor ;
      protected String[] W013J2_A328CCBcoDes ;
      protected String[] W013J2_A327CCBcoNroCt ;
      protected short[] W013J2_A340CCBcoCod ;
      protected ILabel lblLabelccbcocod ;
      protected ILabel lblLabelccbconrocta ;
      protected ILabel lblLabelccbcodes ;
      protected ILabel lblLabelccbcoempdtaval ;
      protected ILabel lblLabelccbcocusu ;
      protected short aP2_pCCBcoCod ;
      /// <summary>
      /// Load producer given to the grid: it forwards buffer loading, row loading and cursor
      /// closing to the panel's load12 methods.
      /// </summary>
      public class Gx00A2w_load12 : com.genexus.ui.GXLoadProducer
      {
         public Gx00A2w_load12( gx00a2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer12();
         }

         public override void runLoad()
         {
               // Skips the load once the panel's window has been disposed, so no cursor is opened
               // for a closed window.
               if (!UIFactory.isDisposed(_sf.getIPanel()))_sf.runLoad_load12();
         }

         public override void  closeCursors()
         {
            _sf.closeCursors12();
         }

         private gx00a2w _sf;
      }

      /// <summary>
      /// Flow object given to the grid: every call forwards to the matching flow12 method on the
      /// panel, and refreshScreen pushes the filter variables back to the edits.
      /// </summary>
      public class Gx00A2w_flow12 : com.genexus.ui.GXSubfileFlow
      {
         public Gx00A2w_flow12( gx00a2w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow12();
         }

         public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
         {
            _sf.autoRefresh_flow12( subfile ,  loadedFirstTime );
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow12();
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow12();
         }

         public void resetSearchConditions(bool defaults)
         {
            _sf.resetSearchConditions_flow12( defaults );
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow12();
         }

         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }

         public bool getSearch(GXSubfileElement subfileElement)
         {
            return _sf.getSearch_flow12( subfileElement );
         }

         public void setConditionalColor(GUIObject comp, GXSubfileElement element)
         {
            _sf.setConditionalColor_flow12( comp ,  element );
         }

         public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
         {
            return _sf.getNoaccept_flow12( col ,  element ,  enabled );
         }

         public void refresh()
         {
            _sf.refresh_flow12();
         }

         private gx00a2w _sf;
      }

   }

}

/*
 * Shows a modal selection window that lists instalment rows (Parcela number, Vencimento date,
 * Valor amount) for the company, branch, code and date passed to execute, and returns the Parcela
 * of the row the user confirms. execute stores the four keys and calls start(). The grid is built
 * in screen with a load producer and a flow object, both nested classes that forward to this
 * panel. The load producer runs runLoad_load08, which opens cursor 0 through pr_default with the
 * keys and the three filter fields and adds one grid row per fetched record. The flow object's
 * autoRefresh reloads the grid whenever a filter differs from the copy cached at the last load.
 * Confirm, Enter or a grid action runs E13V1962, which reads the current grid row, stores its
 * Parcela as the result and closes the panel.
 */
using System; using com.genexus.ui;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Web.UI;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// A workpanel whose state lives in fields. AV8–AV11 hold the query keys, AV5–AV7 the on-screen
   /// filters and cV5–cV7 their values at the last load. The A fields hold the row being loaded or
   /// read, and AV12 holds the value returned to the caller.
   /// </summary>
   public class gx08v4w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs on its own. It builds a fresh context, loads its data stores and
      /// sets IsMain, so cleanup also closes that context's connections.
      /// </summary>
      public gx08v4w( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program calls this panel with its own context. IsMain is false, so
      /// cleanup leaves the caller's connections open. The base class gets handle -1 and a null
      /// ModelContext.
      /// </summary>
      public gx08v4w( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but passes the caller's handle and ModelContext on
      /// to the base class.
      /// </summary>
      public gx08v4w( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx08V4w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx08V4w" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar((com.genexus.ui.GXWorkpanel)this);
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
      /// The 407 by 370 size matches the GXPanel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 407 ;
      }

      public override int getFrmHeight( )
      {
         return 370 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx08V4w.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour index 15 here and 8 in getFrmForeground are the same indices that screen applies
         // to the panel.
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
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
         return false;
      }

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Copies the inputs into fields and resets the result to 0 before running the panel. After
      /// executePrivate returns, it hands back whatever AV12 holds. AV12 changes only in E13V1962,
      /// so closing with Fechar returns 0. Confirming a row whose Parcela is 7 returns 7.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           short aP2_pHTAptCod ,
                           DateTime aP3_pHTDApDta ,
                           out short aP4_pHTDAVPar )
      {
         this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV9pCMFilCod = aP1_evlaVoFilCod;
         this.AV10pHTAptCod = aP2_pHTAptCod;
         this.AV11pHTDApDta = aP3_pHTDApDta;
         this.AV12pHTDAVPar = 0 ;
         executePrivate();
         aP4_pHTDAVPar=this.AV12pHTDAVPar;
      }

      /// <summary>
      /// All execution goes through start(), which the base workpanel provides.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It returns at once after cleanup has set exitExecuted, so a
      /// load requested during or after shutdown does nothing.
      /// </summary>
      public void runLoad_load08( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a fresh row element. loadToBuffer08 builds its own element for each row and
         // then restores this one.
         subgx08v4w__grid1 = new subgx08v4w__grid1();
         /* Using cursor W01962 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cHTDAVVct ,
                                              AV7cHTDAVVlr ,
                                              A5433HTDAVVct ,
                                              A5434HTDAVVlr ,
                                              AV8pCMEmpCod ,
                                              AV9pCMFilCod ,
                                              AV10pHTAptCod ,
                                              AV11pHTDApDta ,
                                              AV5cHTDAVPar ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A4932HTAptCod ,
                                              A4956HTDApDta },
                                              new int[]{
                                              8, 9, 8, 9, 2, 2, 2, 8, 2, 2, 2, 2, 8
                                              }
         });
         // Parameter order is the four query keys first, then the Parcela, Vencimento and Valor
         // filters.
         pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV10pHTAptCod, AV11pHTDApDta, AV5cHTDAVPar, AV6cHTDAVVct, AV7cHTDAVVlr});
         // The loop stops when the cursor status becomes 101 or the grid reaches 100000 rows,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && (((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000) )
         {
            // Each fetch leaves the current record in element 0 of the W01962 buffers that
            // initialize registered with pr_default. They are copied into the A fields that
            // variablesToSubfile08 reads.
            A4956HTDApDta = W01962_A4956HTDApDta[0] ;
            A4932HTAptCod = W01962_A4932HTAptCod[0] ;
            A26CMFilCod = W01962_A26CMFilCod[0] ;
            A25CMEmpCod = W01962_A25CMEmpCod[0] ;
            A5434HTDAVVlr = W01962_A5434HTDAVVlr[0] ;
            A5433HTDAVVct = W01962_A5433HTDAVVct[0] ;
            A5435HTDAVPar = W01962_A5435HTDAVPar[0] ;
            // Adds the current A values to the grid as one row, then advances the cursor.
            E11V1962 ();
            pr_default.readNext(0);
         }
         // Shows the "mlmax" limit message only when the row cap stopped the loop while the cursor
         // status was still not 101. With 100003 matching records, 100000 rows load and the
         // message appears. With 50 records, the loop ends on status 101 and no message is shown.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
         }
         // Closes cursor 0 on both exit paths of the loop. closeCursors08 closes the same cursor.
         pr_default.close(0);
      }

      /// <summary>
      /// Backs the Atualizar button. It pulls the filter controls into variables and then runs the
      /// guarded refresh.
      /// </summary>
      public override void GXRefresh()
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks a nested refresh while one is running, for example one reached again
      /// from inside subGrid1.refresh. Controls are read before standAlone and written back after
      /// it, so the grid refresh sees the current filter values.
      /// </summary>
      protected void GXRefreshCommand()
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      /* subfile flow events */

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true. As a result, the loadedFirstTime term in autoRefresh_flow08 can never be
      /// satisfied.
      /// </summary>
      public bool isLoadAtStartup_flow08( )
      {
         return true;
      }

      /// <summary>
      /// Because &amp;&amp; binds tighter than ||, the grid reloads when any of the three filters
      /// differs from its cached copy. For example, typing 3 into Parcela while cV5cHTDAVPar is 0
      /// triggers a refresh. After reloading, it re-caches the filters so the same values don't
      /// trigger another reload.
      /// </summary>
      public void autoRefresh_flow08( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if (  ( AV5cHTDAVPar != cV5cHTDAVPar ) || ( AV6cHTDAVVct != cV6cHTDAVVct ) || ( AV7cHTDAVVlr != cV7cHTDAVVlr ) || ! loadedFirstTime && !isLoadAtStartup_flow08() )
         {
            subfile.refresh();
            resetSubfileConditions_flow08();
         }
      }

      public bool getSearch_flow08( )
      {
         return false;
      }

      /// <summary>
      /// Records the filter values the grid was last loaded with. autoRefresh_flow08 compares
      /// against these copies.
      /// </summary>
      public void resetSubfileConditions_flow08( )
      {
         cV5cHTDAVPar = AV5cHTDAVPar ;
         cV6cHTDAVVct = AV6cHTDAVVct ;
         cV7cHTDAVVlr = AV7cHTDAVVlr ;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the empty row type the grid uses for new elements.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subgx08v4w__grid1();
      }

      public bool getSearch_flow08( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow08( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid column accepts no input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow08( int col, com.genexus.ui.GXSubfileElement element, bool enabled )
      {
         return ! enabled;
      }

      /// <summary>
      /// The flow's refresh only pulls control values into variables. It does not reload the grid.
      /// </summary>
      public void refresh_flow08( )
      {
         GXRefreshCommand08 ();
      }

      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. If returnInSub has been set and the panel can clean up, it closes.
      /// </summary>
      public override void GXStart( )
      {
         E12V1962 ();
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
      /// Reads the controls into variables first, then sets the window caption. StringUtil.Format
      /// puts the first argument into %1; the remaining empty arguments fill no placeholders.
      /// </summary>
      protected void E12V1962( )
      {
         eventNoLevelContext ();
         /* Start Routine */
         /* Object Property */
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Vencimento das Parcelas do Aluguel", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Runs the confirm event. As in GXStart, it closes the panel if returnInSub was set and
      /// cleanup is allowed.
      /// </summary>
      public override void GXEnter( )
      {
         E13V1962 ();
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
      /// eventLevelContext loads the selected grid row into the A fields, or a new empty element
      /// when no row is valid. Its Parcela then becomes the result that execute returns.
      /// returnInSub tells GXEnter and GXStart that the panel was asked to close.
      /// </summary>
      protected void E13V1962( )
      {
         eventLevelContext ();
         AV12pHTDAVPar = A5435HTDAVPar ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row built from the current A fields. The working element is saved and
      /// restored around this, so loading rows leaves the current selection reference unchanged.
      /// </summary>
      public void loadToBuffer08( )
      {
         subgx08v4w__grid1 sEvt = subgx08v4w__grid1;
         subgx08v4w__grid1 = new subgx08v4w__grid1();
         variablesToSubfile08();
         ((com.genexus.ui.GXSubfileBase)subGrid1).addElement(subgx08v4w__grid1);
         subgx08v4w__grid1 = sEvt;
      }

      /// <summary>
      /// The per-row load step. runLoad_load08 calls it once per fetched record, after filling the
      /// A fields.
      /// </summary>
      private void E11V1962( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called by the load producer's closeCursors. It closes cursor 0, the only cursor
      /// runLoad_load08 opens.
      /// </summary>
      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. Three filter edits are bound by name to AV5cHTDAVPar, AV6cHTDAVVct and
      /// AV7cHTDAVVlr at y 5, 30 and 55, with labels on their left. The grid sits below them at y
      /// 90. Four buttons are stacked at x 304.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 407, 370);
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Parcela filter: a two-position numeric edit with picture Z9, right-aligned by
         // setAlignment(1).
         edtavChtdavpar = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 101, 5, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 101, 5, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cHTDAVPar");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavChtdavpar).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavChtdavpar).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavChtdavpar).getGXComponent().setHelpId("HLP_Gx08V4w.htm");
         // Vencimento filter: a date edit with picture 99/99/9999.
         edtavChtdavvct = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 101, 30, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 101, 30, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cHTDAVVct");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavChtdavvct).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavChtdavvct).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavChtdavvct).getGXComponent().setHelpId("HLP_Gx08V4w.htm");
         // Valor filter: a 12-position decimal edit with picture ZZZ,ZZZ,ZZ9.99.
         edtavChtdavvlr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 101, 55, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 101, 55, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV7cHTDAVVlr");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavChtdavvlr).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavChtdavvlr).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavChtdavvlr).getGXComponent().setHelpId("HLP_Gx08V4w.htm");
         // The grid receives the load producer and flow objects wrapping this panel. Its three
         // read-only columns are bound to A5435HTDAVPar, A5433HTDAVVct and A5434HTDAVVlr, with
         // widths 52, 77 and 105. Clicking a header sorts the grid, and grid actions reach
         // actionEventDispatch through the listener.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx08V4w_load08(this), new Gx08V4w_flow08(this), false, new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5435HTDAVPar"),"Parcela",com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 52, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) , false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5433HTDAVVct"),"Vencimento",com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) , false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5434HTDAVVlr"),"Valor",com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8 ) , false, true)}, 12, 18, GXPanel1, 5, 90, 292, 240, 18) );
         ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener((IFocusListener)this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick( true);
         // Confirmar is the only button left firing events. Fechar, Atualizar and Ajuda below call
         // setFiresEvents(false).
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "Confirmar", 304, 5, 85, 24,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "Fechar", 304, 35, 85, 24,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "Atualizar", 304, 65, 85, 24,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "Ajuda", 304, 95, 85, 24,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelhtdavpar = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 65, 22);
         lblLabelhtdavvct = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Vencimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 86, 22);
         lblLabelhtdavvlr = com.genexus.uifactory.UIFactory.getLabel(GXPanel1 , "Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 51, 22);
         // Registers the focusable controls in this order: the three filters, the grid, then the
         // four buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavChtdavpar ,
                 edtavChtdavvct ,
                 edtavChtdavvlr ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
               }) ;
      }

      /// <summary>
      /// The grid, not the first filter, gets focus when the panel opens.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the current grid element. subfileToVariables08 performs the
      /// reverse copy.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         subgx08v4w__grid1.setHTDAVPar( A5435HTDAVPar );
         subgx08v4w__grid1.setHTDAVVct( A5433HTDAVVct );
         subgx08v4w__grid1.setHTDAVVlr( A5434HTDAVVlr );
      }

      protected void subfileToVariables08( )
      {
         A5435HTDAVPar = subgx08v4w__grid1.getHTDAVPar();
         A5433HTDAVVct = subgx08v4w__grid1.getHTDAVVct();
         A5434HTDAVVlr = subgx08v4w__grid1.getHTDAVVlr();
      }

      /// <summary>
      /// Pushes the three filter variables into their edits. It does nothing once cleanedUp is set,
      /// so a closed panel's controls are left alone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((com.genexus.ui.GUIObject)edtavChtdavpar).setValue( (long)AV5cHTDAVPar );
         edtavChtdavvct.setValue( AV6cHTDAVVct );
         edtavChtdavvlr.setValue( AV7cHTDAVVlr );
      }

      /// <summary>
      /// Reads each filter edit and writes the converted value back. The control then shows the
      /// value exactly as the field holds it after the cast to short, DateTime or decimal.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cHTDAVPar = (short)(edtavChtdavpar.getValue()) ;
         ((com.genexus.ui.GUIObject)edtavChtdavpar).setValue( (long)AV5cHTDAVPar );
         AV6cHTDAVVct = (DateTime)(edtavChtdavvct.getValue()) ;
         edtavChtdavvct.setValue( AV6cHTDAVVct );
         AV7cHTDAVVlr = edtavChtdavvlr.getValue() ;
         edtavChtdavvlr.setValue( AV7cHTDAVVlr );
      }

      /// <summary>
      /// Used by events that do not involve a grid row: it refreshes only the filter variables.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row-level event. It reads the filters, then takes the grid's current element if
      /// it is valid, or an empty one otherwise, and copies that element into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx08v4w__grid1 = (subgx08v4w__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            subgx08v4w__grid1 = new subgx08v4w__grid1();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// The reverse of eventLevelContext. It writes the A fields back into the working element and
      /// redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08();
         subGrid1.refreshLineValue(subgx08v4w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without re-reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx08v4w__grid1 = (subgx08v4w__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            subgx08v4w__grid1 = new subgx08v4w__grid1();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// The buttons are checked before the grid. Fechar closes without touching AV12, so execute
      /// returns 0. Atualizar re-reads the filters and refreshes the grid. Ajuda opens help.
      /// Confirmar and any grid action both confirm the current row through E13V1962.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            this.GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            this.showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1962 ();
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            E13V1962 ();
         }
      }

      /// <summary>
      /// Only the three filter edits update the GX cursor. Events from the grid or buttons leave it
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavChtdavpar).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavChtdavpar).getGXCursor() );
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavChtdavvct).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavChtdavvct).getGXCursor() );
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavChtdavvlr).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavChtdavvlr).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
         return   ;
      }

      public override void focusEventDispatch( Object eventSource )
      {
         return   ;
      }

      /// <summary>
      /// Stores the new value of whichever filter edit raised the event. Unlike
      /// ControlsToVariables, it neither reads the other edits nor writes the value back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavChtdavpar).isEventSource(eventSource) ) {
            AV5cHTDAVPar = (short)(edtavChtdavpar.getValue()) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavChtdavvct).isEventSource(eventSource) ) {
            AV6cHTDAVVct = (DateTime)(edtavChtdavvct.getValue()) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavChtdavvlr).isEventSource(eventSource) ) {
            AV7cHTDAVVlr = edtavChtdavvlr.getValue() ;
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         return   ;
      }

      /// <summary>
      /// When triggerEventEnter accepts the key, it confirms the current row and reports the key as
      /// handled. Any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            E13V1962 ();
            return true  ;
         }
         return false ;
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

      /// <summary>
      /// Fechar is reported as the panel's cancel button.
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
      /// Setting exitExecuted makes any later runLoad_load08 return at once. Threads and cursors
      /// are stopped before the application and base cleanups run. Connections are closed only for
      /// a panel that created its own context, so a caller's shared context stays open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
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
      /// Resets working state before use. Empty dates are represented by DateTime.MinValue. Each
      /// W01962 buffer is a one-element array, because runLoad_load08 reads only element 0 of each
      /// after every fetch.
      /// </summary>
      public override void initialize( )
      {
         subgx08v4w__grid1 = new subgx08v4w__grid1();
         scmdbuf = "" ;
         AV6cHTDAVVct = DateTime.MinValue ;
         A5433HTDAVVct = DateTime.MinValue ;
         A4956HTDApDta = DateTime.MinValue ;
         W01962_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         W01962_A4932HTAptCod = new short[1] ;
         W01962_A26CMFilCod = new short[1] ;
         W01962_A25CMEmpCod = new short[1] ;
         W01962_A5434HTDAVVlr = new decimal[1] ;
         W01962_A5433HTDAVVct = new DateTime[] {DateTime.MinValue} ;
         W01962_A5435HTDAVPar = new short[1] ;
         cV6cHTDAVVct = DateTime.MinValue ;
         // Registers the buffers for cursor 0 of the gx08v4w__default definitions. Their order is
         // what ties each fetched column to its array, so it must stay in step with the copies in
         // runLoad_load08.
         pr_default = new DataStoreProvider(context, new gx08v4w__default(),
            new Object[][] {
                new Object[] {
               W01962_A4956HTDApDta, W01962_A4932HTAptCod, W01962_A26CMFilCod, W01962_A25CMEmpCod, W01962_A5434HTDAVVlr, W01962_A5433HTDAVVct, W01962_A5435HTDAVPar
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code left by any earlier operation.
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// AV8–AV11 hold the four query keys set by execute and passed unchanged to the cursor.
      /// </summary>
      protected short AV8pCMEmpCod ;
      protected short AV9pCMFilCod ;
      protected short AV10pHTAptCod ;
      /// <summary>
      /// AV5cHTDAVPar, AV6cHTDAVVct and AV7cHTDAVVlr hold the filter values bound to the three
      /// edits.
      /// </summary>
      protected short AV5cHTDAVPar ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A4932HTAptCod ;
      protected short A5435HTDAVPar ;
      /// <summary>
      /// The cV fields keep the filter values from the last load. autoRefresh_flow08 compares the
      /// live filters against them.
      /// </summary>
      protected short cV5cHTDAVPar ;
      /// <summary>
      /// The selection result. It is set to 0 by execute and to the chosen row's Parcela by
      /// E13V1962.
      /// </summary>
      protected short AV12pHTDAVPar ;
      protected decimal AV7cHTDAVVlr ;
      protected decimal A5434HTDAVVlr ;
      protected decimal cV7cHTDAVVlr ;
      protected String scmdbuf ;
      protected DateTime AV11pHTDApDta ;
      protected DateTime AV6cHTDAVVct ;
      protected DateTime A5433HTDAVVct ;
      protected DateTime A4956HTDApDta ;
      protected DateTime cV6cHTDAVVct ;
      protected bool gxIsRefreshing=false;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The working grid element that the subfile copy methods read and write.
      /// </summary>
      protected subgx08v4w__grid1 subgx08v4w__grid1;
      protected IDataStoreProvider pr_default ;
      protected DateTime[] W01962_A4956HTDApDta ;
      protected short[] W01962_A4932HTAptCod ;
      protected short[] W01962_A26CMFilCod ;
      protected short[] W01962_A25CMEmpCod ;
      protected decimal[] W01962_A5434HTDAVVlr ;
      protected DateTime[] W01962_A5433HTDAVVct ;
      protected short[] W01962_A5435HTDAVPar ;
      protected com.genexus.ui.GXPanel GXPanel1;
      protected com.genexus.ui.GUIObjectShort edtavChtdavpar;
      protected GeneXus.Windows.GUIObjectDatetime edtavChtdavvct;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavChtdavvlr;
      protected com.genexus.ui.GXSubfile subGrid1;
      protected com.genexus.uifactory.IGXButton bttBtn_enter;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh;
      protected com.genexus.uifactory.IGXButton bttBtn_help;
      protected com.genexus.uifactory.ILabel lblLabelhtdavpar;
      protected com.genexus.uifactory.ILabel lblLabelhtdavvct;
      protected com.genexus.uifactory.ILabel lblLabelhtdavvlr;
      protected short aP4_pHTDAVPar ;

      /// <summary>
      /// Adapts the grid's load callbacks to this panel. runLoad is skipped once the panel's window
      /// is disposed, so no query runs for a closed form.
      /// </summary>
      public class Gx08V4w_load08 : com.genexus.ui.GXLoadProducer
      {
         public Gx08V4w_load08( gx08v4w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer08();
         }

         public override void runLoad( )
         {
            if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
            _sf.runLoad_load08();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors08();
         }

         private gx08v4w _sf;
      }

      /// <summary>
      /// Forwards every grid flow callback to the matching _flow08 method of the owning panel.
      /// </summary>
      public class Gx08V4w_flow08 : com.genexus.ui.GXSubfileFlow
      {
         public Gx08V4w_flow08( gx08v4w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow08();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow08(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow08();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow08();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow08(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow08();
         }

         /// <summary>
         /// The grid asks for a screen refresh by having the panel push its filter variables into
         /// the edits.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow08(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow08(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow08(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow08();
         }

         private gx08v4w _sf;
      }
   }
}

/*
 * A modal selection window lists monthly rows (month, sales value, purchases value, stock
 * quantity) for the company, branch, client code and year passed to execute, and hands back the
 * month of the row the user picks. execute stores the inputs in AV fields and calls start, and the
 * framework builds the form through screen. The grid's load producer then calls runLoad_load08,
 * which runs cursor 0 filtered by the three edit fields and adds one grid row per fetched record.
 * The flow adapter compares the filters with copies saved at the last load to decide when to
 * reload. Confirm, a grid action or the Enter key copy the current row's month into AV12pDSRFMMES
 * and close the window, and execute passes that value to its out parameter.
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
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose grid is driven by the nested Gx07D4w_load08 and Gx07D4w_flow08 adapters,
   /// which call back into the *_load08 and *_flow08 methods below.
   /// </summary>
   public class gx07d4w : GXWorkpanel
   {
      public gx07d4w( int remoteHandle ,
                      ModelContext context ) : base( remoteHandle ,
                                                     context )
      {
         // Entry point when the panel runs as the main program: it builds and owns its own context
         // and data stores, and IsMain later makes cleanup close that context's connections.
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object opens this panel with its own context; IsMain stays false so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public gx07d4w( IGxContext context ) : base( -1 ,
                                                   (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes the remote handle and model
      /// context to the base panel.
      /// </summary>
      public gx07d4w( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext ) : base( remoteHandle ,
                                                          modelContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx07D4w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx07D4w" ;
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
         return 569 ;
      }

      public override int getFrmHeight( )
      {
         return 370 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx07D4w.htm";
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
      /// Caller-facing entry: the first four arguments become the cursor's fixed key values, and
      /// the selected month is returned through aP4_pDSRFMMES after start returns.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           long aP2_pCPCliCod ,
                           short aP3_pDSRFAANO ,
                           out short aP4_pDSRFMMES )
      {
         this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV9pCMFilCod = aP1_evlaVoFilCod;
         this.AV10pCPCliCod = aP2_pCPCliCod;
         this.AV11pDSRFAANO = aP3_pDSRFAANO;
         // Reset before start so that closing with Fechar, which never assigns this field, hands
         // the caller 0 instead of a value left from an earlier call.
         this.AV12pDSRFMMES = 0 ;
         executePrivate();
         aP4_pDSRFMMES=this.AV12pDSRFMMES;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 and is reached through Gx07D4w_load08.runLoad; a new row
      /// buffer is created first so that loaded values do not land in the row the user last
      /// selected.
      /// </summary>
      public void runLoad_load08( )
      {
         // After cleanup has set exitExecuted, loading is skipped so the cursor is not opened on a
         // closed panel.
         if ( exitExecuted )
         {
            return  ;
         }
         /* Load Routine */
         this.subgx07d4w__grid1 = new subgx07d4w__grid1();
         /* Using cursor W01872 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cDSRFMVlrVda ,
                                              AV7cDSRFMVlrCom ,
                                              A4850DSRFMVlrVd ,
                                              A4851DSRFMVlrCo ,
                                              AV8pCMEmpCod ,
                                              AV9pCMFilCod ,
                                              AV10pCPCliCod ,
                                              AV11pDSRFAANO ,
                                              AV5cDSRFMMES ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A685CPCliCod ,
                                              A4868DSRFAANO },
                                              new int[] {
                                              9, 9, 9, 9, 2, 2, 4, 2,
                                              2, 2, 2, 4, 2
                                              }
         });
         // Opens the cursor with the four fixed keys from execute, followed by the month, sales
         // and purchases filters taken from the edit fields.
         pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV10pCPCliCod, AV11pDSRFAANO, AV5cDSRFMMES, AV6cDSRFMVlrVda, AV7cDSRFMVlrCom});
         // Reads until the cursor reports status 101, which this loop treats as the end of the
         // rows, or until the grid holds 100000 rows, whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            // The provider writes each fetched record into element 0 of the one-slot W01872 arrays
            // allocated in initialize, so every field must be copied out before readNext
            // overwrites them.
            A4868DSRFAANO = W01872_A4868DSRFAANO[0] ;
            A685CPCliCod = W01872_A685CPCliCod[0] ;
            A26CMFilCod = W01872_A26CMFilCod[0] ;
            A25CMEmpCod = W01872_A25CMEmpCod[0] ;
            A4852DSRFMQtdEs = W01872_A4852DSRFMQtdEs[0] ;
            A4851DSRFMVlrCo = W01872_A4851DSRFMVlrCo[0] ;
            A4850DSRFMVlrVd = W01872_A4850DSRFMVlrVd[0] ;
            A4869DSRFMMES = W01872_A4869DSRFMMES[0] ;
            /* Load Routine */
            E11V1872 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap was hit and rows remain: if exactly 100000 rows exist and the
         // next read returned 101, no message is shown.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {(int)(100000)}) );
         }
         // Closes the cursor on both exits, end of data and the row cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button path: reads the edit fields first so the refresh sees what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks nested refreshes in case the grid refresh calls back into this
      /// method while it is still running.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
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

      public bool isLoadAtStartup_flow08( )
      {
         return true ;
      }

      /// <summary>
      /// Decides whether the grid reloads by comparing each filter with its value at the last load.
      /// For example, if the month filter changes from 0 to 3, AV5cDSRFMMES is 3 and cV5cDSRFMMES
      /// is 0, so the grid reloads. Because isLoadAtStartup_flow08 always returns true, the last
      /// condition is never true here.
      /// </summary>
      public void autoRefresh_flow08( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cDSRFMMES != cV5cDSRFMMES ) ||
              ( AV6cDSRFMVlrVda != cV6cDSRFMVlrVda ) ||
              ( AV7cDSRFMVlrCom != cV7cDSRFMVlrCom ) ||
              ( ! loadedFirstTime && ! isLoadAtStartup_flow08() )  )
         {
            subfile.refresh();
            // Saves the filter values just used, so the next check reloads only if the user
            // changes them again.
            resetSubfileConditions_flow08();
         }
      }

      public bool getSearch_flow08( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow08( )
      {
         cV5cDSRFMMES = AV5cDSRFMMES ;
         cV6cDSRFMVlrVda = AV6cDSRFMVlrVda ;
         cV7cDSRFMVlrCom = AV7cDSRFMVlrCom ;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subgx07d4w__grid1();
      }

      public bool getSearch_flow08( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow08( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input whenever its column is disabled; all four columns are built
      /// read-only in screen.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow08( )
      {
         GXRefreshCommand08();
      }

      /// <summary>
      /// Only pulls edit values into variables; GXRefreshCommand is the path that also reloads the
      /// grid.
      /// </summary>
      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event; if that event asked to return, the panel closes at once.
      /// </summary>
      public override void GXStart( )
      {
         E12V1872 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Reads the controls before running the event, then sets the title with %1 replaced by the
      /// second argument.
      /// </summary>
      protected void E12V1872( )
      {
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Resultado por Fornecedor Mensal", "", "", "", "", "", "", "", "")
                   );
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V1872 */
         E13V1872 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Selection handler shared by the Confirm button and grid actions: eventLevelContext loads
      /// the current grid row into the A fields, its month becomes the return value, and the window
      /// closes. With no valid current row, an empty row element is used, so the returned month is
      /// whatever that empty element holds.
      /// </summary>
      protected void E13V1872( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pDSRFMMES = A4869DSRFMMES ;
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row built from the current A fields. The current-row buffer is saved,
      /// replaced by a fresh element for the new row, and restored afterwards, so the selection
      /// reference is not overwritten by the loaded row.
      /// </summary>
      public void loadToBuffer08( )
      {
         subgx07d4w__grid1 gXsfl_8_subgx07d4w__grid1 = this.subgx07d4w__grid1;
         this.subgx07d4w__grid1 = new subgx07d4w__grid1();
         variablesToSubfile08();
         ((com.genexus.ui.GXSubfileBase)subGrid1).addElement(this.subgx07d4w__grid1);
         this.subgx07d4w__grid1 = gXsfl_8_subgx07d4w__grid1;
      }

      /// <summary>
      /// Load-event body called once per fetched record inside runLoad_load08.
      /// </summary>
      private void E11V1872( )
      {
         subGrid1.loadCommand() ;
      }

      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: three filter edits bound by name to AV5, AV6 and AV7, a read-only
      /// four-column grid wired to this panel through the load and flow adapters, four buttons and
      /// three labels. The focus manager list sets the tab order, running from the filters to the
      /// grid and then to the buttons.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 569, 370);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Two-digit month filter; the string argument names the variable the control is bound to.
         edtavCdsrfmmes = new GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 150, 5, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 5, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cDSRFMMES");
         ((com.genexus.ui.GXEdit)edtavCdsrfmmes.getGXComponent()).setAlignment(1);
         edtavCdsrfmmes.addFocusListener(this);
         edtavCdsrfmmes.getGXComponent().setHelpId("HLP_Gx07D4w.htm");
         edtavCdsrfmvlrvda = new GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 150, 30, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 150, 30, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cDSRFMVlrVda");
         ((com.genexus.ui.GXEdit)edtavCdsrfmvlrvda.getGXComponent()).setAlignment(1);
         edtavCdsrfmvlrvda.addFocusListener(this);
         edtavCdsrfmvlrvda.getGXComponent().setHelpId("HLP_Gx07D4w.htm");
         edtavCdsrfmvlrcom = new GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 150, 55, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 150, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cDSRFMVlrCom");
         ((com.genexus.ui.GXEdit)edtavCdsrfmvlrcom.getGXComponent()).setAlignment(1);
         edtavCdsrfmvlrcom.addFocusListener(this);
         edtavCdsrfmvlrcom.getGXComponent().setHelpId("HLP_Gx07D4w.htm");
         // The grid receives both adapters, so loading, reload decisions and row creation all come
         // back to this panel's methods; each column's string argument names the A field it shows.
         addSubfile(this.subGrid1 = new com.genexus.ui.GXSubfile( new Gx07D4w_load08(this) , new Gx07D4w_flow08(this) , false ,
                                                                  new GXColumnDefinition[] {
                                                                  new GXColumnDefinition(new GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 32, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4869DSRFMMES"),
                                                                  "Mês", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  true),
                                                                  new GXColumnDefinition(new GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4850DSRFMVlrVd"),
                                                                  "Valor da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  true),
                                                                  new GXColumnDefinition(new GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 116, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 116, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4851DSRFMVlrCo"),
                                                                  "Valor Das Compras", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  true),
                                                                  new GXColumnDefinition(new GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4852DSRFMQtdEs"),
                                                                  "Quantidade do Estoque", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8),  false,  true)
                                                                  }, 12, 18, GXPanel1, 5, 90, 454, 240, 18));
         ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 ,
                                               "Confirmar" ,
                                               466 ,
                                               5 ,
                                               85 ,
                                               24 ,
                                               UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 ,
                                                "Fechar" ,
                                                466 ,
                                                35 ,
                                                85 ,
                                                24 ,
                                                UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events, while Confirmar keeps the
         // default; all four are still handled in actionEventDispatch.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 ,
                                                 "Atualizar" ,
                                                 466 ,
                                                 65 ,
                                                 85 ,
                                                 24 ,
                                                 UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 ,
                                              "Ajuda" ,
                                              466 ,
                                              95 ,
                                              85 ,
                                              24 ,
                                              UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldsrfmmes = UIFactory.getLabel(GXPanel1, "Mês", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 37, 22);
         lblLabeldsrfmvlrvda = UIFactory.getLabel(GXPanel1, "Valor da Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 114, 22);
         lblLabeldsrfmvlrcom = UIFactory.getLabel(GXPanel1, "Valor Das Compras", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 135, 22);
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtavCdsrfmmes ,
                 edtavCdsrfmvlrvda ,
                 edtavCdsrfmvlrcom ,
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
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the four displayed A fields into the current row buffer; subfileToVariables08 does
      /// the reverse.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         this.subgx07d4w__grid1.setDSRFMMES( A4869DSRFMMES );
         this.subgx07d4w__grid1.setDSRFMVlrVd( A4850DSRFMVlrVd );
         this.subgx07d4w__grid1.setDSRFMVlrCo( A4851DSRFMVlrCo );
         this.subgx07d4w__grid1.setDSRFMQtdEs( A4852DSRFMQtdEs );
      }

      protected void subfileToVariables08( )
      {
         A4869DSRFMMES = this.subgx07d4w__grid1.getDSRFMMES() ;
         A4850DSRFMVlrVd = this.subgx07d4w__grid1.getDSRFMVlrVd() ;
         A4851DSRFMVlrCo = this.subgx07d4w__grid1.getDSRFMVlrCo() ;
         A4852DSRFMQtdEs = this.subgx07d4w__grid1.getDSRFMQtdEs() ;
      }

      /// <summary>
      /// Skipped once cleanup has run, so controls are not written after the panel is torn down.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCdsrfmmes.setValue( (long)AV5cDSRFMMES) ;
         edtavCdsrfmvlrvda.setValue( AV6cDSRFMVlrVda) ;
         edtavCdsrfmvlrcom.setValue( AV7cDSRFMVlrCom) ;
      }

      /// <summary>
      /// Each value is read and then written straight back, so the edit shows the value as held in
      /// its typed variable.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cDSRFMMES = edtavCdsrfmmes.getValue() ;
         edtavCdsrfmmes.setValue( (long)AV5cDSRFMMES) ;
         AV6cDSRFMVlrVda = edtavCdsrfmvlrvda.getValue() ;
         edtavCdsrfmvlrvda.setValue( AV6cDSRFMVlrVda) ;
         AV7cDSRFMVlrCom = edtavCdsrfmvlrcom.getValue() ;
         edtavCdsrfmvlrcom.setValue( AV7cDSRFMVlrCom) ;
      }

      protected void eventNoLevelContext( )
      {
         /* Read variables values. */
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the selected grid row into the A fields, or an empty element when no valid row is
      /// selected, so that callers such as E13V1872 never read a stale row.
      /// </summary>
      public override void eventLevelContext( )
      {
         /* Read variables values. */
         /* Read saved variables. */
         /* Read subfile selected row values. */
         /* Read variables values. */
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx07d4w__grid1 = (subgx07d4w__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            this.subgx07d4w__grid1 = new subgx07d4w__grid1();
         }
         subfileToVariables08( ) ;
      }

      /// <summary>
      /// Writes the A fields back into the current row and repaints that one grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08();
         subGrid1.refreshLineValue(this.subgx07d4w__grid1);
      }

      /// <summary>
      /// Same row pickup as eventLevelContext, but without reading the edit fields first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx07d4w__grid1 = (subgx07d4w__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            this.subgx07d4w__grid1 = new subgx07d4w__grid1();
         }
         subfileToVariables08( ) ;
      }

      /// <summary>
      /// Routes clicks by source. Fechar closes without setting the return month, so execute
      /// returns 0. Atualizar refreshes the grid and Ajuda opens help. Confirmar and any grid
      /// action both select the current row.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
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
            E13V1872();
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            E13V1872();
         }
      }

      /// <summary>
      /// Hands the framework the cursor of whichever filter edit raised the event; grid and button
      /// events leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCdsrfmmes.isEventSource(eventSource) ) {
            setGXCursor( edtavCdsrfmmes.getGXCursor() );
         }
         if ( edtavCdsrfmvlrvda.isEventSource(eventSource) ) {
            setGXCursor( edtavCdsrfmvlrvda.getGXCursor() );
         }
         if ( edtavCdsrfmvlrcom.isEventSource(eventSource) ) {
            setGXCursor( edtavCdsrfmvlrcom.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its variable and, unlike
      /// ControlsToVariables, does not write the value back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCdsrfmmes.isEventSource(eventSource) ) {
            AV5cDSRFMMES = edtavCdsrfmmes.getValue();
         }
         if ( edtavCdsrfmvlrvda.isEventSource(eventSource) ) {
            AV6cDSRFMVlrVda = edtavCdsrfmvlrvda.getValue();
         }
         if ( edtavCdsrfmvlrcom.isEventSource(eventSource) ) {
            AV7cDSRFMVlrCom = edtavCdsrfmvlrcom.getValue();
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
      /// Enter key runs the same steps as E13V1872 and returns true to mark the key as handled; any
      /// other key returns false so default handling continues.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource, keyCode)) {
            /* Enter Routine */
            eventLevelContext();
            AV12pDSRFMMES = A4869DSRFMMES ;
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return true ;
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
      /// Tells the framework which button acts as cancel.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set first so any later runLoad_load08 call returns at once. Connections
      /// are closed only when this panel owns its context (IsMain), because a shared context still
      /// belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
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
      /// Prepares the row buffer and the cursor buffers before any load can run.
      /// </summary>
      public override void initialize( )
      {
         this.subgx07d4w__grid1 = new subgx07d4w__grid1();
         scmdbuf = "";
         // One-slot arrays that the provider fills on each fetch; their order in the array below
         // matches the order in which runLoad_load08 reads them back.
         W01872_A4868DSRFAANO = new short[1] ;
         W01872_A685CPCliCod = new long[1] ;
         W01872_A26CMFilCod = new short[1] ;
         W01872_A25CMEmpCod = new short[1] ;
         W01872_A4852DSRFMQtdEs = new int[1] ;
         W01872_A4851DSRFMVlrCo = new decimal[1] ;
         W01872_A4850DSRFMVlrVd = new decimal[1] ;
         W01872_A4869DSRFMMES = new short[1] ;
         // Binds cursor 0, as defined by gx07d4w__default, to the eight fetch buffers.
         pr_default = new DataStoreProvider(context, new gx07d4w__default(),
            new Object[][] {
                new Object[] {
               W01872_A4868DSRFAANO, W01872_A685CPCliCod, W01872_A26CMFilCod, W01872_A25CMEmpCod, W01872_A4852DSRFMQtdEs, W01872_A4851DSRFMVlrCo, W01872_A4850DSRFMVlrVd, W01872_A4869DSRFMMES
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code before the panel starts working.
         context.Gx_err = (short)(0);
      }

      protected IGxDataStore dsFendaRa ;
      protected int A4852DSRFMQtdEs ;
      /// <summary>
      /// The four AV*p fields below are the fixed keys from execute and are never changed by the
      /// form.
      /// </summary>
      protected short AV8pCMEmpCod ;
      protected short AV9pCMFilCod ;
      protected short AV11pDSRFAANO ;
      /// <summary>
      /// AV5, AV6 and AV7 hold the filter edit values and are passed to cursor 0 as its last three
      /// parameters.
      /// </summary>
      protected short AV5cDSRFMMES ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A4868DSRFAANO ;
      protected short A4869DSRFMMES ;
      /// <summary>
      /// cV5 to cV7 hold the filter values used for the last load; autoRefresh_flow08 compares
      /// against them.
      /// </summary>
      protected short cV5cDSRFMMES ;
      /// <summary>
      /// The selected month that execute returns; it stays 0 unless a row is picked.
      /// </summary>
      protected short AV12pDSRFMMES ;
      protected long AV10pCPCliCod ;
      protected long A685CPCliCod ;
      protected decimal AV6cDSRFMVlrVda ;
      protected decimal AV7cDSRFMVlrCom ;
      protected decimal A4850DSRFMVlrVd ;
      protected decimal A4851DSRFMVlrCo ;
      protected decimal cV6cDSRFMVlrVda ;
      protected decimal cV7cDSRFMVlrCom ;
      protected String scmdbuf ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected new IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Current-row buffer, swapped temporarily by loadToBuffer08 and replaced by
      /// eventLevelContext and reloadGridRow.
      /// </summary>
      protected subgx07d4w__grid1 subgx07d4w__grid1 ;
      protected IGxDataStore dsDefault ;
      protected IDataStoreProvider pr_default ;
      protected short[] W01872_A4868DSRFAANO ;
      protected long[] W01872_A685CPCliCod ;
      protected short[] W01872_A26CMFilCod ;
      protected short[] W01872_A25CMEmpCod ;
      protected int[] W01872_A4852DSRFMQtdEs ;
      protected decimal[] W01872_A4851DSRFMVlrCo ;
      protected decimal[] W01872_A4850DSRFMVlrVd ;
      protected short[] W01872_A4869DSRFMMES ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCdsrfmmes ;
      protected GUIObjectDecimal2 edtavCdsrfmvlrvda ;
      protected GUIObjectDecimal2 edtavCdsrfmvlrcom ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabeldsrfmmes ;
      protected ILabel lblLabeldsrfmvlrvda ;
      protected ILabel lblLabeldsrfmvlrcom ;
      protected short aP4_pDSRFMMES ;
      /// <summary>
      /// Grid load adapter that forwards the load, buffer and cursor-closing calls to the owning
      /// panel.
      /// </summary>
      public class Gx07D4w_load08 : GXLoadProducer
      {
         public Gx07D4w_load08( gx07d4w uType )
         {
            this.uType = uType;
         }

         public override void loadToBuffer( )
         {
            uType.loadToBuffer08();
         }

         /// <summary>
         /// Skips loading when the panel's window is already disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(uType.getIPanel()) )
            {
               uType.runLoad_load08();
            }
         }

         public override void closeCursors( )
         {
            uType.closeCursors08();
         }

         gx07d4w uType ;
      };

      /// <summary>
      /// Grid flow adapter in which each call forwards to the matching *_flow08 method;
      /// refreshScreen instead pushes the variables to the edit controls.
      /// </summary>
      public class Gx07D4w_flow08 : GXSubfileFlow
      {
         public Gx07D4w_flow08( gx07d4w uType )
         {
            this.uType = uType;
         }

         public bool isLoadAtStartup( )
         {
            return uType.isLoadAtStartup_flow08();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            uType.autoRefresh_flow08(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return uType.getSearch_flow08();
         }

         public void resetSubfileConditions( )
         {
            uType.resetSubfileConditions_flow08();
         }

         public void resetSearchConditions( bool defaults )
         {
            uType.resetSearchConditions_flow08(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return uType.getNewSubfileElement_flow08();
         }

         public void refreshScreen( )
         {
            uType.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return uType.getSearch_flow08(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            uType.setConditionalColor_flow08(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return uType.getNoaccept_flow08(col, element, enabled);
         }

         public void refresh( )
         {
            uType.refresh_flow08();
         }

         gx07d4w uType ;
      };

   }

}

/*
 * Runs a modal selection window over rows read from the default data store. execute stores two
 * short keys, clears the two outputs and calls start. The framework then builds the controls in
 * screen, and the grid's load producer calls runLoad_load12, which fetches rows through cursor 0
 * into the A* fields and adds each one to the grid. Five filter edits feed AV5 to AV9;
 * autoRefresh_flow12 reloads the grid when they differ from the cV* snapshot. Confirming copies
 * the current row's A340CCBcoCod and A393CCMovSeqLc into AV12/AV13, which execute passes back
 * through its out parameters.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose state lives in instance fields shared by the event methods, the grid
   /// adapters and the data provider. One instance serves one selection.
   /// </summary>
   public class gx00b2w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point that builds its own context and loads the data stores. IsMain is
      /// true here, so cleanup also closes the context's connections.
      /// </summary>
      public gx00b2w( int remoteHandle ,
                      ModelContext mContext )
         : base( remoteHandle , mContext )
      {
         context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext()) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program already owns the context. IsMain is false, so cleanup leaves
      /// that caller's connections open.
      /// </summary>
      public gx00b2w( GeneXus.Application.IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a remote handle and model context to
      /// the base class.
      /// </summary>
      public gx00b2w( GeneXus.Application.IGxContext context ,
                      int remoteHandle ,
                      ModelContext mContext )
         : base( remoteHandle , mContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx00B2w";
      }

      public override String getFrmTitle( )
      {
         return "Gx00B2w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this );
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
      /// Width and height match the 640 x 420 panel created in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 640;
      }

      public override int getFrmHeight( )
      {
         return 420;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx00B2w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the IsMain flag fixed by whichever constructor ran.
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
      /// Both outputs are reset to 0 before the window runs. If the user closes it with the cancel
      /// button, E13V1572 never runs, so the caller receives 0 and 0. The outputs are read from
      /// AV12/AV13 only once executePrivate returns.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           out short aP2_pCCBcoCod ,
                           out long aP3_pCCMovSeqLct )
      {
         this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV11pCMFilCod = aP1_evlaVoFilCod;
         this.AV12pCCBcoCod = 0 ;
         this.AV13pCCMovSeqLct = 0 ;
         executePrivate();
         aP2_pCCBcoCod=this.AV12pCCBcoCod;
         aP3_pCCMovSeqLct=this.AV13pCCMovSeqLct;
      }

      private void executePrivate( )
      {
         start();
      }

      public override  void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid for the current filters. It returns at once after cleanup has set
      /// exitExecuted. The row buffer is replaced first so each load starts from an empty element.
      /// </summary>
      public   void runLoad_load12( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subgx00b2w__grid1 = new subgx00b2w__grid1();
         // Supplies the dynamic-parameter values for cursor 0. There are twelve values with a
         // parallel array of twelve codes, one per value. Values are read at call time, so the
         // filter fields must already hold the control contents, as ControlsToVariables ensures.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV7cCCMovDtaVcto, AV8cCCMovNro, AV9cCCTmvCod, A367CCMovDtaVc, A368CCMovNro, A369CCTmvCod, AV10pCMEmpCod, AV11pCMFilCod, AV5cCCBcoCod, AV6cCCMovSeqLct, A25CMEmpCod, A26CMFilCod } ,
                                              new int[] {
                                              8, 4, 4, 8, 4, 4, 2, 2, 2, 4, 2, 2
                                              }
         });
         /* Using cursor W01572 */
         pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCMFilCod, AV5cCCBcoCod, AV6cCCMovSeqLct, AV7cCCMovDtaVcto, AV8cCCMovNro, AV9cCCTmvCod});
         // Stops at end of data (status 101) or once the grid holds 100000 rows, whichever comes
         // first.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            // After each fetch, the provider leaves the row in element 0 of the W01572 arrays
            // registered in initialize. The row is copied into the A* fields here before the grid
            // reads them. n369CCTmvCod is the null flag fetched alongside A369CCTmvCod.
            A369CCTmvCod = (long)((long)(W01572_A369CCTmvCod[0]));
            n369CCTmvCod = (bool)(W01572_n369CCTmvCod[0]);
            A26CMFilCod = (short)(W01572_A26CMFilCod[0]);
            A25CMEmpCod = (short)(W01572_A25CMEmpCod[0]);
            A368CCMovNro = (long)(W01572_A368CCMovNro[0]);
            A367CCMovDtaVc = (DateTime)(W01572_A367CCMovDtaVc[0]);
            A393CCMovSeqLc = (long)(W01572_A393CCMovSeqLc[0]);
            A340CCBcoCod = (short)(W01572_A340CCBcoCod[0]);
            // E11V1572 asks the grid to load the current A* values. The load producer routes
            // loadToBuffer to loadToBuffer12, so readNext must come after this call or the row
            // would be overwritten first.
            E11V1572 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap was reached and rows remain. For example, with exactly 100000
         // matching rows the status is 101 after the last read, so no message appears; a 100001st
         // row keeps the status below 101 and triggers the "mlmax" message with 100000.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}) );
         }
         // Closes cursor 0 so the next load can execute it again with new parameters.
         pr_default.close(0);
      }

      /// <summary>
      /// Handler for the refresh button. It captures the edits first, then runs the guarded
      /// refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry while the grid refresh is running. Controls are read before
      /// standAlone and written back before the grid refreshes, so the reload sees the latest
      /// filters.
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

      public override  void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the loadedFirstTime clause in autoRefresh_flow12 can never trigger a
      /// reload by itself.
      /// </summary>
      public   bool isLoadAtStartup_flow12( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid only when a filter changed since the last load. For example, typing 5 in
      /// the first edit makes AV5cCCBcoCod 5 while cV5cCCBcoCod is still 0; the grid refreshes and
      /// the snapshot becomes 5. AV10/AV11 are not compared because they only change in execute.
      /// </summary>
      public   void autoRefresh_flow12( GXSubfile subfile ,
                                        bool loadedFirstTime )
      {
         if ( ( AV5cCCBcoCod != cV5cCCBcoCod ) || ( AV6cCCMovSeqLct != cV6cCCMovSeqLct ) || ( AV7cCCMovDtaVcto != cV7cCCMovDtaVcto ) || ( AV8cCCMovNro != cV8cCCMovNro ) || ( AV9cCCTmvCod != cV9cCCTmvCod ) || (! loadedFirstTime && !  isLoadAtStartup_flow12() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow12( ) ;
         }
      }

      /// <summary>
      /// No search mode: every loaded row is kept as is.
      /// </summary>
      public   bool getSearch_flow12( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filters used by the last load. autoRefresh_flow12 compares against this
      /// snapshot.
      /// </summary>
      public   void resetSubfileConditions_flow12( )
      {
         cV5cCCBcoCod = AV5cCCBcoCod;
         cV6cCCMovSeqLct = AV6cCCMovSeqLct;
         cV7cCCMovDtaVcto = AV7cCCMovDtaVcto;
         cV8cCCMovNro = AV8cCCMovNro;
         cV9cCCTmvCod = AV9cCCTmvCod;
      }

      public   void resetSearchConditions_flow12( bool defaults )
      {
      }

      /// <summary>
      /// Factory used by the grid when it needs an empty row element.
      /// </summary>
      public   GXSubfileElement getNewSubfileElement_flow12( )
      {
         return new subgx00b2w__grid1() ;
      }

      public   bool getSearch_flow12( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public   void setConditionalColor_flow12( GUIObject comp ,
                                                GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts input only when it is enabled.
      /// </summary>
      public   bool getNoaccept_flow12( int col ,
                                        GXSubfileElement element ,
                                        bool enabled )
      {
         return (!enabled)  ;
      }

      public   void refresh_flow12( )
      {
         GXRefreshCommand12( ) ;
      }

      /// <summary>
      /// Unlike GXRefreshCommand, this only captures the edits and does not reload the grid.
      /// </summary>
      protected   void GXRefreshCommand12( )
      {
         ControlsToVariables();
         return  ;
      }

      /// <summary>
      /// Runs the start event, then releases the window if returnInSub was set and cleanup is
      /// allowed.
      /// </summary>
      public override  void GXStart( )
      {
         E12V1572 ();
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
      /// Captures the edits and sets the window caption. StringUtil.Format puts the second argument
      /// in place of %1; the remaining empty arguments fill unused slots.
      /// </summary>
      protected   void E12V1572( )
      {
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Movimentação do Conta Corrente", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Enter event wrapper with the same post-event cleanup check as GXStart.
      /// </summary>
      public override  void GXEnter( )
      {
         E13V1572 ();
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
      /// Selection event, reached from the confirm button, a grid action or the Enter key.
      /// eventLevelContext first loads the current grid row into A340CCBcoCod and A393CCMovSeqLc.
      /// Without a valid row, a fresh element's values are used instead. Closing through cleanup is
      /// what ends the modal run.
      /// </summary>
      protected   void E13V1572( )
      {
         eventLevelContext();
         /* Execute user event */
         AV12pCCBcoCod = (short)(A340CCBcoCod);
         AV13pCCMovSeqLct = A393CCMovSeqLc;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row built from the current A* fields. The existing row reference is saved
      /// and restored, so the element used by event handlers is not replaced by the one just added.
      /// </summary>
      public   void loadToBuffer12( )
      {
         subgx00b2w__grid1 savedRow = this.subgx00b2w__grid1;
         this.subgx00b2w__grid1 = new subgx00b2w__grid1();
         variablesToSubfile12();
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).addElement(this.subgx00b2w__grid1);
         this.subgx00b2w__grid1 = savedRow;
      }

      /// <summary>
      /// Routes each fetched row to the grid's load command.
      /// </summary>
      private   void E11V1572( )
      {
         /* Subfile Load Routine */
         subGrid1.loadCommand();
         return  ;
      }

      /// <summary>
      /// Called through the load producer so the grid can close cursor 0 when it stops loading.
      /// </summary>
      protected   void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the panel. It creates five filter edits bound by name to AV5cCCBcoCod through
      /// AV9cCCTmvCod, a sortable grid with four columns bound to A340CCBcoCod, A393CCMovSeqLc,
      /// A367CCMovDtaVc and A368CCMovNro, four buttons and five labels. AV9cCCTmvCod filters the
      /// query but has no matching grid column.
      /// </summary>
      public override  void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 640, 420);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit gets a picture mask sized to its digit count, right-side alignment via
         // setAlignment(1), this panel as focus listener and the shared help id.
         edtavCccbcocod = new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 192, 5, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCCBcoCod");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCccbcocod).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtavCccbcocod)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCccbcocod)).getGXComponent().setHelpId("HLP_Gx00B2w.htm");
         edtavCccmovseqlct = new com.genexus.ui.GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 192, 30, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 30, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCCMovSeqLct");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCccmovseqlct).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtavCccmovseqlct)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCccmovseqlct)).getGXComponent().setHelpId("HLP_Gx00B2w.htm");
         edtavCccmovdtavcto = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 192, 55, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 192, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCCMovDtaVcto");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCccmovdtavcto).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtavCccmovdtavcto)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCccmovdtavcto)).getGXComponent().setHelpId("HLP_Gx00B2w.htm");
         edtavCccmovnro = new com.genexus.ui.GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 192, 80, 115, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 80, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCCMovNro");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCccmovnro).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtavCccmovnro)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCccmovnro)).getGXComponent().setHelpId("HLP_Gx00B2w.htm");
         edtavCcctmvcod = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 192, 105, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCCTmvCod");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCcctmvcod).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtavCcctmvcod)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCcctmvcod)).getGXComponent().setHelpId("HLP_Gx00B2w.htm");
         // The grid gets load and flow adapters that call back into this panel, so loading and
         // refresh decisions run the _load12 and _flow12 methods above.
         addSubfile(subGrid1 = new GXSubfile(new Gx00B2w_load12(this), new Gx00B2w_flow12(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A340CCBcoCod")), "Codigo Banco", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         ,new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new com.genexus.ui.GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A393CCMovSeqLc")), "Sequência de Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         ,new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A367CCMovDtaVc")), "Data Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         ,new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new com.genexus.ui.GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A368CCMovNro")), "Numero Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12 , 18 , GXPanel1 , 5 , 140 , 525 , 240 , 18));
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 537 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         // Cancel, refresh and help do not fire events; actionEventDispatch handles them directly.
         // Only the confirm button leaves that flag at its default.
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 537 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 537 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 537 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelccbcocod = UIFactory.getLabel( GXPanel1 , "Codigo Banco" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 5 , 100 , 22 );
         lblLabelccmovseqlct = UIFactory.getLabel( GXPanel1 , "Sequência de Lançamento" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 30 , 177 , 22 );
         lblLabelccmovdtavcto = UIFactory.getLabel( GXPanel1 , "Data Vencimento" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 55 , 121 , 22 );
         lblLabelccmovnro = UIFactory.getLabel( GXPanel1 , "Numero Cheque" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 80 , 107 , 22 );
         lblLabelcctmvcod = UIFactory.getLabel( GXPanel1 , "Código Tipo Movimento" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5 , 105 , 163 , 22 );
         // Sets the tab order: the five filters, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[]{edtavCccbcocod, edtavCccmovseqlct, edtavCccmovdtavcto, edtavCccmovnro, edtavCcctmvcod, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// Initial focus goes to the grid so a row can be confirmed at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current A* fields into the row element the grid stores.
      /// </summary>
      protected   void variablesToSubfile12( )
      {
         subgx00b2w__grid1.setCCBcoCod( A340CCBcoCod );
         subgx00b2w__grid1.setCCMovSeqLc( A393CCMovSeqLc );
         subgx00b2w__grid1.setCCMovDtaVc( A367CCMovDtaVc );
         subgx00b2w__grid1.setCCMovNro( A368CCMovNro );
      }

      /// <summary>
      /// Reverse of variablesToSubfile12: reads the row element back into the A* fields.
      /// </summary>
      protected   void subfileToVariables12( )
      {
         A340CCBcoCod = subgx00b2w__grid1.getCCBcoCod() ;
         A393CCMovSeqLc = subgx00b2w__grid1.getCCMovSeqLc() ;
         A367CCMovDtaVc = subgx00b2w__grid1.getCCMovDtaVc() ;
         A368CCMovNro = subgx00b2w__grid1.getCCMovNro() ;
      }

      /// <summary>
      /// Skipped after cleanup, since the controls may no longer exist.
      /// </summary>
      public override  void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((com.genexus.ui.GUIObject)edtavCccbcocod).setValue(AV5cCCBcoCod);
         ((com.genexus.ui.GUIObject)edtavCccmovseqlct).setValue(AV6cCCMovSeqLct);
         edtavCccmovdtavcto.setValue(AV7cCCMovDtaVcto);
         ((com.genexus.ui.GUIObject)edtavCccmovnro).setValue(AV8cCCMovNro);
         ((com.genexus.ui.GUIObject)edtavCcctmvcod).setValue(AV9cCCTmvCod);
      }

      /// <summary>
      /// Reads each edit into its filter field and writes the value back. The control then shows
      /// the value after the casts to short or long.
      /// </summary>
      public override  void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCCBcoCod = (short)(edtavCccbcocod.getValue());
         ((com.genexus.ui.GUIObject)edtavCccbcocod).setValue(AV5cCCBcoCod);
         AV6cCCMovSeqLct = edtavCccmovseqlct.getValue();
         ((com.genexus.ui.GUIObject)edtavCccmovseqlct).setValue(AV6cCCMovSeqLct);
         AV7cCCMovDtaVcto = edtavCccmovdtavcto.getValue();
         edtavCccmovdtavcto.setValue(AV7cCCMovDtaVcto);
         AV8cCCMovNro = edtavCccmovnro.getValue();
         ((com.genexus.ui.GUIObject)edtavCccmovnro).setValue(AV8cCCMovNro);
         AV9cCCTmvCod = (long)(edtavCcctmvcod.getValue());
         ((com.genexus.ui.GUIObject)edtavCcctmvcod).setValue(AV9cCCTmvCod);
      }

      /// <summary>
      /// Event context with no grid row: only the filter edits are captured.
      /// </summary>
      protected   void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Event context for row-level events. It captures the edits, then loads the grid's current
      /// element, or a new empty one when the cursor is not on a valid row, into the A* fields.
      /// </summary>
      public override  void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx00b2w__grid1 = (subgx00b2w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx00b2w__grid1 = new subgx00b2w__grid1();
         }
         subfileToVariables12();
      }

      protected   void eventLevelResetContext( )
      {
         variablesToSubfile12();
         subGrid1.refreshLineValue(this.subgx00b2w__grid1);
      }

      protected   void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx00b2w__grid1 = (subgx00b2w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx00b2w__grid1 = new subgx00b2w__grid1();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// Cancel closes without running E13V1572, so the outputs stay 0. Confirm and grid actions
      /// both run the selection event.
      /// </summary>
      public override  void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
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
            E13V1572 ();
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            E13V1572 ();
         }
      }

      /// <summary>
      /// Points the panel's cursor at whichever filter edit raised the event.
      /// </summary>
      public override  void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCccbcocod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCccbcocod).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavCccmovseqlct).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCccmovseqlct).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavCccmovdtavcto).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCccmovdtavcto).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavCccmovnro).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCccmovnro).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavCcctmvcod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCcctmvcod).getGXCursor() );
         }
      }

      public override  void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override  void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its filter field; the others keep their
      /// last captured values.
      /// </summary>
      public override  void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCccbcocod).isEventSource(eventSource) ) {
            AV5cCCBcoCod = (short)(edtavCccbcocod.getValue());
         }
         if ( ((com.genexus.ui.GUIObject)edtavCccmovseqlct).isEventSource(eventSource) ) {
            AV6cCCMovSeqLct = edtavCccmovseqlct.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavCccmovdtavcto).isEventSource(eventSource) ) {
            AV7cCCMovDtaVcto = edtavCccmovdtavcto.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavCccmovnro).isEventSource(eventSource) ) {
            AV8cCCMovNro = edtavCccmovnro.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavCcctmvcod).isEventSource(eventSource) ) {
            AV9cCCTmvCod = (long)(edtavCcctmvcod.getValue());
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
      /// The Enter key selects the current row and reports the key as handled.
      /// </summary>
      public override  bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            E13V1572 ();
            return true ;
         }
         return false;
      }

      public override  bool contextItemDispatch( Object eventSource ,
                                                 String action )
      {
         return false;
      }

      public override  bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Tells the framework which button acts as cancel.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public   void refreshArray( String array )
      {
      }

      public   void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted makes later runLoad_load12 calls return immediately. Threads are
      /// stopped before cursors and the application context are released. Connections are closed
      /// only when this panel created its own context.
      /// </summary>
      public override  void cleanup( )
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
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares state before use. The W01572 arrays are one-element slots handed to the provider
      /// for cursor 0, and runLoad_load12 reads element 0 after each fetch. Dates start at
      /// DateTime.MinValue, and the snapshot date is set to the same value so an untouched date
      /// filter does not count as a change.
      /// </summary>
      public override  void initialize( )
      {
         subgx00b2w__grid1 = new subgx00b2w__grid1();
         scmdbuf = "";
         AV7cCCMovDtaVcto = DateTime.MinValue;
         A367CCMovDtaVc = DateTime.MinValue;
         W01572_A369CCTmvCod = new long[1] ;
         W01572_n369CCTmvCod = new bool[] {false} ;
         W01572_A26CMFilCod = new short[1] ;
         W01572_A25CMEmpCod = new short[1] ;
         W01572_A368CCMovNro = new long[1] ;
         W01572_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         W01572_A393CCMovSeqLc = new long[1] ;
         W01572_A340CCBcoCod = new short[1] ;
         cV7cCCMovDtaVcto = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new gx00b2w__default(),
            new Object[][] {
                new Object[] {
               W01572_A369CCTmvCod, W01572_n369CCTmvCod, W01572_A26CMFilCod, W01572_A25CMEmpCod, W01572_A368CCMovNro, W01572_A367CCMovDtaVc, W01572_A393CCMovSeqLc, W01572_A340CCBcoCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Input keys from execute, passed as the first two cursor parameters.
      /// </summary>
      protected short AV10pCMEmpCod ;
      protected short AV11pCMFilCod ;
      /// <summary>
      /// Filter fields (AV5 to AV9) bound to the edit controls and passed as the remaining cursor
      /// parameters.
      /// </summary>
      protected short AV5cCCBcoCod ;
      /// <summary>
      /// A* fields hold the row most recently fetched or selected in the grid.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A340CCBcoCod ;
      /// <summary>
      /// cV* fields are the filter snapshot from the last load, used by autoRefresh_flow12.
      /// </summary>
      protected short cV5cCCBcoCod ;
      /// <summary>
      /// Outputs returned by execute; 0 until a row is selected.
      /// </summary>
      protected short AV12pCCBcoCod ;
      protected long AV8cCCMovNro ;
      protected long AV9cCCTmvCod ;
      protected long A368CCMovNro ;
      protected long A369CCTmvCod ;
      protected long AV6cCCMovSeqLct ;
      protected long A393CCMovSeqLc ;
      protected long cV6cCCMovSeqLct ;
      protected long cV8cCCMovNro ;
      protected long cV9cCCTmvCod ;
      protected long AV13pCCMovSeqLct ;
      protected String scmdbuf ;
      protected DateTime AV7cCCMovDtaVcto ;
      protected DateTime A367CCMovDtaVc ;
      protected DateTime cV7cCCMovDtaVcto ;
      protected bool n369CCTmvCod ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// When true, GXStart and GXEnter release the window after their event.
      /// </summary>
      protected bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; controls whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Current grid row element shared by the load and event methods.
      /// </summary>
      private subgx00b2w__grid1 subgx00b2w__grid1 ;
      /// <summary>
      /// Data provider created in initialize; cursor 0 is the only one used here.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] W01572_A369CCTmvCod ;
      private bool[] W01572_n369CCTmvCod ;
      private short[] W01572_A26CMFilCod ;
      private short[] W01572_A25CMEmpCod ;
      private long[] W01572_A368CCMovNro ;
      private DateTime[] W01572_A367CCMovDtaVc ;
      private long[] W01572_A393CCMovSeqLc ;
      private short[] W01572_A340CCBcoCod ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectShort edtavCccbcocod ;
      private com.genexus.ui.GUIObjectLong edtavCccmovseqlct ;
      private GeneXus.Windows.GUIObjectDatetime edtavCccmovdtavcto ;
      private com.genexus.ui.GUIObjectLong edtavCccmovnro ;
      private com.genexus.ui.GUIObjectLong edtavCcctmvcod ;
      private com.genexus.ui.GXSubfile subGrid1 ;
      private com.genexus.uifactory.IGXButton bttBtn_enter ;
      private com.genexus.uifactory.IGXButton bttBtn_cancel ;
      private com.genexus.uifactory.IGXButton bttBtn_refresh ;
      private com.genexus.uifactory.IGXButton bttBtn_help ;
      private com.genexus.uifactory.ILabel lblLabelccbcocod ;
      private com.genexus.uifactory.ILabel lblLabelccmovseqlct ;
      private com.genexus.uifactory.ILabel lblLabelccmovdtavcto ;
      private com.genexus.uifactory.ILabel lblLabelccmovnro ;
      private com.genexus.uifactory.ILabel lblLabelcctmvcod ;
      protected short aP2_pCCBcoCod ;
      protected long aP3_pCCMovSeqLct ;
      /// <summary>
      /// Load adapter the grid calls to run, buffer and close the load. Each call forwards to the
      /// owning panel.
      /// </summary>
      public class Gx00B2w_load12 : com.genexus.ui.GXLoadProducer
      {
         public Gx00B2w_load12(gx00b2w uType  )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {

            _sf.loadToBuffer12();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
   
               _sf.runLoad_load12();
            }
         }

         public override void closeCursors( )
         {

            _sf.closeCursors12();
         }

         gx00b2w _sf;
      }

      /// <summary>
      /// Flow adapter the grid calls for refresh decisions. Each method forwards to the matching
      /// _flow12 method of the owning panel.
      /// </summary>
      public class Gx00B2w_flow12 : com.genexus.ui.GXSubfileFlow
      {
         public Gx00B2w_flow12(gx00b2w uType  )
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

            _sf.autoRefresh_flow12( subfile , loadedFirstTime );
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

            _sf.resetSearchConditions_flow12( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {

            return _sf.getNewSubfileElement_flow12();
         }

         public void refreshScreen( )
         {
            // Repaints the filter edits from their fields.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {

            return _sf.getSearch_flow12(subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {

            _sf.setConditionalColor_flow12( comp , element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {

            return _sf.getNoaccept_flow12( col , element , enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow12();
         }

         gx00b2w _sf;
      }

   }

}

/*
 * Shows a modal selection list of budget item rows for one company, branch and date-time. The user
 * narrows it with four filter fields, and confirming returns the chosen row's item number and
 * product code to the caller. execute stores the three inputs and starts the panel; screen builds
 * the controls and the grid, and the grid pulls its rows through Gx05X3w_load10 into
 * runLoad_load10. That method reads cursor 0 of pr_default row by row into the A-prefixed fields,
 * and loadToBuffer10 copies each row into a grid element. The Enter button, a grid action or the
 * Enter key runs E13V1FA2, which copies the current grid row into AV12pCROrc2Ite and
 * AV13pCROrc2ProCod and closes the panel; execute then hands those two values back.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel class: AV-prefixed fields hold inputs, filters and results, A-prefixed fields hold
   /// the current row, cV-prefixed fields hold the filter values of the last grid load, and W01FA2_
   /// arrays receive cursor output.
   /// </summary>
   public class gx05x3w : GXWorkpanel
   {
      /// <summary>
      /// Company code passed to execute and used as a fixed cursor parameter for the whole session.
      /// </summary>
      protected short AV9pCMEmpCod ;
      protected short AV10pCMFilCod ;
      /// <summary>
      /// The four fields AV5cCROrc2Ite through AV8cCROrc2ProDes are the user-editable filters bound
      /// to the four edit controls.
      /// </summary>
      protected short AV7cCROrc2Aux ;
      protected short A3808CROrc2Aux ;
      protected short AV5cCROrc2Ite ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A3827CROrc2Ite ;
      /// <summary>
      /// cV-prefixed fields snapshot the filters at the last grid refresh; autoRefresh_flow10
      /// compares against them to decide whether to reload.
      /// </summary>
      protected short cV5cCROrc2Ite ;
      protected short cV7cCROrc2Aux ;
      /// <summary>
      /// Result item number; execute resets it to zero, and within this class only E13V1FA2 sets
      /// it, so closing with Fechar returns zero.
      /// </summary>
      protected short AV12pCROrc2Ite ;
      protected long AV6cCROrc2ProCod ;
      protected long A3828CROrc2ProC ;
      protected long cV6cCROrc2ProCod ;
      protected long AV13pCROrc2ProCod ;
      protected decimal A3810CROrc2Qtd ;
      protected string scmdbuf ;
      protected string lV8cCROrc2ProDes ;
      protected string AV8cCROrc2ProDes ;
      protected string A3809CROrc2ProD ;
      protected string cV8cCROrc2ProDes ;
      protected DateTime AV11pCROrcDtaHor ;
      protected DateTime A3566CROrcDtaHo ;
      /// <summary>
      /// Guards GXRefreshCommand against re-entry while a refresh is already running.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Current grid element; event code reads row values from it, and loadToBuffer10 restores it
      /// after building new rows.
      /// </summary>
      protected subgx05x3w__grid1 subgx05x3w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot output buffers for cursor 0; each fetched row's columns are read from index 0
      /// by runLoad_load10.
      /// </summary>
      protected string[] W01FA2_A3809CROrc2ProD ;
      protected DateTime[] W01FA2_A3566CROrcDtaHo ;
      protected short[] W01FA2_A26CMFilCod ;
      protected short[] W01FA2_A25CMEmpCod ;
      protected decimal[] W01FA2_A3810CROrc2Qtd ;
      protected short[] W01FA2_A3808CROrc2Aux ;
      protected long[] W01FA2_A3828CROrc2ProC ;
      protected short[] W01FA2_A3827CROrc2Ite ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCcrorc2ite ;
      protected GUIObjectLong edtavCcrorc2procod ;
      protected GUIObjectShort edtavCcrorc2aux ;
      protected GUIObjectString edtavCcrorc2prodes ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcrorc2ite ;
      protected ILabel lblLabelcrorc2procod ;
      protected ILabel lblLabelcrorc2aux ;
      protected ILabel lblLabelcrorc2prodes ;
      protected short aP3_pCROrc2Ite ;
      protected long aP4_pCROrc2ProCod ;
      /// <summary>
      /// Standalone entry: creates and owns its own context and data stores, so IsMain is true and
      /// cleanup later closes the connections.
      /// </summary>
      public gx05x3w( int hnd ,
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
      /// Embedded entry: reuses the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public gx05x3w( IGxContext context )  : base(-1, (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx05x3w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx05X3w";
      }

      public override String getFrmTitle( )
      {
         return "Gx05X3w";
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
         return 588;
      }

      public override int getFrmHeight( )
      {
         return 395;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx05X3w.htm";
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
      /// Copies the inputs into fields, zeroes both results, runs the panel through start(), then
      /// returns whatever E13V1FA2 stored; if the panel closes without a confirmation the results
      /// stay zero.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           DateTime aP2_pCROrcDtaHor ,
                           out short aP3_pCROrc2Ite ,
                           out long aP4_pCROrc2ProCod )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCMFilCod = aP1_evlaVoFilCod;
         this.AV11pCROrcDtaHor = aP2_pCROrcDtaHor;
         this.AV12pCROrc2Ite = 0 ;
         this.AV13pCROrc2ProCod = 0 ;
         executePrivate();
         aP3_pCROrc2Ite=this.AV12pCROrc2Ite;
         aP4_pCROrc2ProCod=this.AV13pCROrc2ProCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      public void runLoad_load10( )
      {
         // Once cleanup has set exitExecuted, loading is skipped so no cursor is opened on a
         // closed panel.
         if ( exitExecuted )
         {
            return;
         }
         // Resets the current element, then binds the filters, the fixed inputs and the row
         // columns as dynamic parameters of cursor 0 before it is executed.
         this.subgx05x3w__grid1 = new subgx05x3w__grid1();
         /* Using cursor W01FA2 */
         pr_default.dynParam(0, new Object[]{new Object[]{
                                              AV7cCROrc2Aux ,
                                              AV8cCROrc2ProDes ,
                                              A3808CROrc2Aux ,
                                              A3809CROrc2ProD ,
                                              AV9pCMEmpCod ,
                                              AV10pCMFilCod ,
                                              AV11pCROrcDtaHor ,
                                              AV5cCROrc2Ite ,
                                              AV6cCROrc2ProCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A3566CROrcDtaHo } ,
                                              new int[] {
                                              2, 7, 2, 7, 2, 2, 8, 2, 4, 2, 2, 8
                                              }
                                              });
         // Builds the description parameter by trimming trailing spaces and padding to 35
         // characters with '%': "ABC  " becomes "ABC" plus 32 '%' signs, and an empty filter
         // becomes 35 '%' signs.
         lV8cCROrc2ProDes = StringUtil.PadR( StringUtil.RTrim( AV8cCROrc2ProDes), 35, "%");
         /* Using cursor W01FA2 */
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV11pCROrcDtaHor, AV5cCROrc2Ite, AV6cCROrc2ProCod, AV7cCROrc2Aux, lV8cCROrc2ProDes});
         // Reads rows until the cursor status becomes 101 or the grid holds 100000 rows; each row
         // is copied from the buffers into the A-prefixed fields and then handed to the grid.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            A3809CROrc2ProD = W01FA2_A3809CROrc2ProD[0];
            A3566CROrcDtaHo = W01FA2_A3566CROrcDtaHo[0];
            A26CMFilCod = W01FA2_A26CMFilCod[0];
            A25CMEmpCod = W01FA2_A25CMEmpCod[0];
            A3810CROrc2Qtd = W01FA2_A3810CROrc2Qtd[0];
            A3808CROrc2Aux = W01FA2_A3808CROrc2Aux[0];
            A3828CROrc2ProC = W01FA2_A3828CROrc2ProC[0];
            A3827CROrc2Ite = W01FA2_A3827CROrc2Ite[0];
            E11V1FA2 ();
            pr_default.readNext(0);
         }
         // The warning appears only when the cap was reached while the cursor status was still not
         // 101, so a result of exactly 100000 rows that ended normally raises no message.
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
         }
         // Closes cursor 0 in every case, including after the cap stops the loop early.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button path: pulls the edit values into the filters, then runs the guarded
      /// refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Skips a nested call, and the flag is cleared only after subGrid1.refresh() returns.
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

      public bool isLoadAtStartup_flow10( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when any filter differs from its snapshot, for example Item changed from
      /// 0 to 3 compares 3 against cV5cCROrc2Ite 0, and then stores the new snapshot. The last
      /// condition can only be true if loading at startup is turned off, which
      /// isLoadAtStartup_flow10 never does here.
      /// </summary>
      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCROrc2Ite != cV5cCROrc2Ite ) || ( AV6cCROrc2ProCod != cV6cCROrc2ProCod ) || ( AV7cCROrc2Aux != cV7cCROrc2Aux ) || ( StringUtil.StrCmp(AV8cCROrc2ProDes, cV8cCROrc2ProDes) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow10() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false;
      }

      /// <summary>
      /// Records the filters used for the current load so the next autoRefresh_flow10 compares
      /// against them.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         cV5cCROrc2Ite = AV5cCROrc2Ite ;
         cV6cCROrc2ProCod = AV6cCROrc2ProCod ;
         cV7cCROrc2Aux = AV7cCROrc2Aux ;
         cV8cCROrc2ProDes = AV8cCROrc2ProDes ;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx05x3w__grid1();
      }

      /// <summary>
      /// Every loaded element passes the per-row search test.
      /// </summary>
      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled;
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10 ();
      }

      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Sets the window caption, then closes the panel if the start routine asked to return and
      /// cleanup is allowed.
      /// </summary>
      public override void GXStart( )
      {
         E12V1FA2 ();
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

      protected void E12V1FA2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Only the first placeholder argument is filled; the rest are empty.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Itens Orçamento", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         E13V1FA2 ();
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
      /// Confirmation: eventLevelContext loads the current grid row, or a fresh element when no row
      /// is valid, into the A-prefixed fields, whose item and product code become the results
      /// before the panel closes.
      /// </summary>
      protected void E13V1FA2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pCROrc2Ite = A3827CROrc2Ite ;
         AV13pCROrc2ProCod = A3828CROrc2ProC ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new element from the A-prefixed fields and appends it to the grid, then restores
      /// the previous current element so event code keeps pointing at the row it had.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx05x3w__grid1 bufferAux__grid1 = subgx05x3w__grid1;
         subgx05x3w__grid1 = new subgx05x3w__grid1();
         variablesToSubfile10();
         ((com.genexus.ui.GXSubfileBase)subGrid1).addElement(subgx05x3w__grid1);
         subgx05x3w__grid1 = bufferAux__grid1;
      }

      /// <summary>
      /// Passes the row just read into the A-prefixed fields to the grid's load command.
      /// </summary>
      private void E11V1FA2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called through Gx05X3w_load10.closeCursors to release cursor 0.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the 588 by 395 panel: four filter edits at x 220, labels at x 5, the four-column
      /// grid at (5,115) sized 473 by 240, and four buttons at x 485.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 588, 395);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Each edit control is tied by name to its filter field, registers this panel as focus
         // listener and shares the panel's help page.
         edtavCcrorc2ite = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 220, 5, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCROrc2Ite");
         ((GXEdit)edtavCcrorc2ite.getGXComponent()).setAlignment(1);
         edtavCcrorc2ite.addFocusListener(this);
         edtavCcrorc2ite.getGXComponent().setHelpId("HLP_Gx05X3w.htm");
         edtavCcrorc2procod = new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 220, 30, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 30, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCROrc2ProCod");
         ((GXEdit)edtavCcrorc2procod.getGXComponent()).setAlignment(1);
         edtavCcrorc2procod.addFocusListener(this);
         edtavCcrorc2procod.getGXComponent().setHelpId("HLP_Gx05X3w.htm");
         edtavCcrorc2aux = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 220, 55, 17, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 55, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCROrc2Aux");
         ((GXEdit)edtavCcrorc2aux.getGXComponent()).setAlignment(1);
         edtavCcrorc2aux.addFocusListener(this);
         edtavCcrorc2aux.getGXComponent().setHelpId("HLP_Gx05X3w.htm");
         edtavCcrorc2prodes = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 220, 80, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 220, 80, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCROrc2ProDes");
         ((GXEdit)edtavCcrorc2prodes.getGXComponent()).setAlignment(0);
         edtavCcrorc2prodes.addFocusListener(this);
         edtavCcrorc2prodes.getGXComponent().setHelpId("HLP_Gx05X3w.htm");
         // The grid uses Gx05X3w_load10 to fetch rows and Gx05X3w_flow10 for refresh and search
         // rules; its columns show item, product code, the aux value and quantity, bound by name
         // to the A-prefixed fields.
         addSubfile(subGrid1 = new GXSubfile(new Gx05X3w_load10 (this), new Gx05X3w_flow10 (this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3827CROrc2Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3828CROrc2ProC"), "Codigo do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 169, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 169, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3808CROrc2Aux"), "Usado para Controlar a Tela", UIFactory.getColor(8), UIFactory.getColor(15), 169, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3810CROrc2Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 473, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  485 ,  5 ,  85 ,  24 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  485 ,  35 ,  85 ,  24 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events; actionEventDispatch still
         // handles their clicks.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  485 ,  65 ,  85 ,  24 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  485 ,  95 ,  85 ,  24 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcrorc2ite = UIFactory.getLabel( GXPanel1 , "Item", 0, Integer.MAX_VALUE,  UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 44, 22);
         lblLabelcrorc2procod = UIFactory.getLabel( GXPanel1 , "Codigo do Produto", 0, Integer.MAX_VALUE,  UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 135, 22);
         lblLabelcrorc2aux = UIFactory.getLabel( GXPanel1 , "Usado para Controlar a Tela", 0, Integer.MAX_VALUE,  UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 205, 22);
         lblLabelcrorc2prodes = UIFactory.getLabel( GXPanel1 , "Descrição do Produto", 0, Integer.MAX_VALUE,  UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 156, 22);
         // Tab order: the four filters, then the grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCcrorc2ite ,
                 edtavCcrorc2procod ,
                 edtavCcrorc2aux ,
                 edtavCcrorc2prodes ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
                 });
      }

      /// <summary>
      /// The grid gets first focus, so Enter on it confirms the highlighted row at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the four displayed row fields into the current element; the description and date
      /// fields are not stored in the grid.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subgx05x3w__grid1.setCROrc2Ite( A3827CROrc2Ite );
         subgx05x3w__grid1.setCROrc2ProC( A3828CROrc2ProC );
         subgx05x3w__grid1.setCROrc2Aux( A3808CROrc2Aux );
         subgx05x3w__grid1.setCROrc2Qtd( A3810CROrc2Qtd );
      }

      protected void subfileToVariables10( )
      {
         A3827CROrc2Ite = subgx05x3w__grid1.getCROrc2Ite() ;
         A3828CROrc2ProC = subgx05x3w__grid1.getCROrc2ProC() ;
         A3808CROrc2Aux = subgx05x3w__grid1.getCROrc2Aux() ;
         A3810CROrc2Qtd = subgx05x3w__grid1.getCROrc2Qtd() ;
      }

      public override void VariablesToControls( )
      {
         if ( this.cleanedUp )
         {
            return  ;
         }
         edtavCcrorc2ite.setValue( AV5cCROrc2Ite );
         edtavCcrorc2procod.setValue( AV6cCROrc2ProCod );
         edtavCcrorc2aux.setValue( AV7cCROrc2Aux );
         edtavCcrorc2prodes.setValue( AV8cCROrc2ProDes );
      }

      /// <summary>
      /// Reads each edit into its filter and writes the value back, so the control shows exactly
      /// what the field holds; nothing happens after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( this.cleanedUp )
         {
            return  ;
         }
         AV5cCROrc2Ite = edtavCcrorc2ite.getValue() ;
         edtavCcrorc2ite.setValue( AV5cCROrc2Ite );
         AV6cCROrc2ProCod = edtavCcrorc2procod.getValue() ;
         edtavCcrorc2procod.setValue( AV6cCROrc2ProCod );
         AV7cCROrc2Aux = edtavCcrorc2aux.getValue() ;
         edtavCcrorc2aux.setValue( AV7cCROrc2Aux );
         AV8cCROrc2ProDes = edtavCcrorc2prodes.getValue() ;
         edtavCcrorc2prodes.setValue( AV8cCROrc2ProDes );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Besides the filters, loads the current grid row into the A-prefixed fields, using a fresh
      /// element when the grid has no valid current element.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx05x3w__grid1 = (subgx05x3w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            subgx05x3w__grid1 = new subgx05x3w__grid1();
         }
         subfileToVariables10 ();
      }

      /// <summary>
      /// Writes the A-prefixed fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10 ();
         subGrid1.refreshLineValue(subgx05x3w__grid1) ;
      }

      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx05x3w__grid1 = (subgx05x3w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            subgx05x3w__grid1 = new subgx05x3w__grid1();
         }
         subfileToVariables10 ();
      }

      /// <summary>
      /// Fechar closes without setting results; Atualizar reloads with the current filters; both
      /// Confirmar and a grid action confirm the current row.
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
            E13V1FA2();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V1FA2();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcrorc2ite.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrorc2ite.getGXCursor() );
         }
         else if ( edtavCcrorc2procod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrorc2procod.getGXCursor() );
         }
         else if ( edtavCcrorc2aux.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrorc2aux.getGXCursor() );
         }
         else if ( edtavCcrorc2prodes.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrorc2prodes.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its filter field, leaving the other
      /// filters unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcrorc2ite.isEventSource(eventSource) ) {
            AV5cCROrc2Ite = edtavCcrorc2ite.getValue() ;
         }
         else if ( edtavCcrorc2procod.isEventSource(eventSource) ) {
            AV6cCROrc2ProCod = edtavCcrorc2procod.getValue() ;
         }
         else if ( edtavCcrorc2aux.isEventSource(eventSource) ) {
            AV7cCROrc2Aux = edtavCcrorc2aux.getValue() ;
         }
         else if ( edtavCcrorc2prodes.isEventSource(eventSource) ) {
            AV8cCROrc2ProDes = edtavCcrorc2prodes.getValue() ;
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
      /// An Enter keystroke confirms the current row and reports the key as handled; other keys
      /// return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)) {
            E13V1FA2();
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
         return false;
      }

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
      /// Marks the panel as exited so later loads are skipped, stops threads and releases framework
      /// resources, and closes connections only when this panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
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
      /// Sets starting values and creates the data store provider, passing the W01FA2_ buffers for
      /// cursor 0 in the same column order that runLoad_load10 reads them.
      /// </summary>
      public override void initialize( )
      {
         subgx05x3w__grid1 = new subgx05x3w__grid1();
         scmdbuf = "";
         lV8cCROrc2ProDes = "";
         AV8cCROrc2ProDes = "";
         A3809CROrc2ProD = "";
         A3566CROrcDtaHo = DateTime.MinValue;
         W01FA2_A3809CROrc2ProD = new string[] {""} ;
         W01FA2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         W01FA2_A26CMFilCod = new short[1] ;
         W01FA2_A25CMEmpCod = new short[1] ;
         W01FA2_A3810CROrc2Qtd = new decimal[1] ;
         W01FA2_A3808CROrc2Aux = new short[1] ;
         W01FA2_A3828CROrc2ProC = new long[1] ;
         W01FA2_A3827CROrc2Ite = new short[1] ;
         cV8cCROrc2ProDes = "";
         pr_default = new DataStoreProvider(context, new gx05x3w__default(),
            new Object[][] {
                new Object[] {
               W01FA2_A3809CROrc2ProD, W01FA2_A3566CROrcDtaHo, W01FA2_A26CMFilCod, W01FA2_A25CMEmpCod, W01FA2_A3810CROrc2Qtd, W01FA2_A3808CROrc2Aux, W01FA2_A3828CROrc2ProC, W01FA2_A3827CROrc2Ite
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter the grid calls to load rows; it forwards each callback to the panel's load10
      /// methods.
      /// </summary>
      public class Gx05X3w_load10 : GXLoadProducer
      {
         private gx05x3w _sf ;

         public Gx05X3w_load10 ( gx05x3w uType ) { _sf = uType; }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel's window has been disposed.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load10();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10();
         }
      }

      /// <summary>
      /// Adapter the grid calls for refresh, search and input rules; each call forwards to the
      /// matching _flow10 method, and refreshScreen pushes the filters back into the edits.
      /// </summary>
      public class Gx05X3w_flow10 : GXSubfileFlow
      {
         private gx05x3w _sf ;

         public Gx05X3w_flow10 ( gx05x3w uType ) { _sf = uType; }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow10();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow10();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }
      }

   }

}

/*
 * Shows a modal selection list that loads rows from cursor 0 of pr_default into a grid, filtered
 * by three caller keys and four on-screen filters, and returns the chosen row's A9172PDPDiItem.
 * execute stores the keys, starts the panel and copies AV12pPDPDiItem out. The grid drives loading
 * through the nested Gx0D03w_load10 and Gx0D03w_flow10 adapters. Each fetched row lands in the
 * shared A* fields before loadToBuffer10 copies it into a new grid row. The cV* copies let
 * autoRefresh_flow10 reload only after a filter changes. Confirming by button, Enter or grid
 * action runs E13V18H2, which reads the current row, sets the result and closes the panel.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Panel state lives in the protected fields below. The AV*, cV* and A* groups are shared by the
   /// load, event and control-sync methods, so each method reads whatever the previous one left in
   /// them.
   /// </summary>
   public class gx0d03w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Key values stored by execute. Every load sends them unchanged as the first three cursor
      /// parameters.
      /// </summary>
      protected short AV9pCMEmpCod ;
      protected short AV10pCMFilCod ;
      /// <summary>
      /// AV5cPDPDiItem, AV6cCEProCod, AV7cPDPDIDif and AV8cPDPDIDtaPrvEnt back the four filter edit
      /// boxes, which screen binds to them by name. They are also the remaining four cursor
      /// parameters.
      /// </summary>
      protected short AV5cPDPDiItem ;
      /// <summary>
      /// The A* fields hold the row just fetched, or the grid row being read. runLoad_load10
      /// overwrites them for each fetched row, and subfileToVariables10 overwrites four of them
      /// from a grid row.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A9172PDPDiItem ;
      /// <summary>
      /// The cV* fields keep the filter values as they were at the last reload. autoRefresh_flow10
      /// compares the live filters against them.
      /// </summary>
      protected short cV5cPDPDiItem ;
      /// <summary>
      /// Result handed back by execute. execute resets it to 0, and among the shown methods only
      /// E13V18H2 sets it.
      /// </summary>
      protected short AV12pPDPDiItem ;
      protected long AV11pPDPDCNro ;
      protected long AV6cCEProCod ;
      protected long A424CEProCod ;
      protected long A5003PDPDCNro ;
      protected long cV6cCEProCod ;
      protected decimal A4992PDPDIVlrUn ;
      protected string scmdbuf ;
      /// <summary>
      /// Padded form of AV7cPDPDIDif. runLoad_load10 passes it to the cursor in place of the raw
      /// filter text.
      /// </summary>
      protected string lV7cPDPDIDif ;
      protected string AV7cPDPDIDif ;
      protected string A5004PDPDIDif ;
      protected string cV7cPDPDIDif ;
      protected DateTime AV8cPDPDIDtaPrvEnt ;
      protected DateTime A5005PDPDIDtaPr ;
      protected DateTime cV8cPDPDIDtaPrvEnt ;
      /// <summary>
      /// Guard that makes GXRefreshCommand return at once if it is called again while a refresh is
      /// still running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13V18H2 when it closes the panel. GXStart and GXEnter check it after running their
      /// events.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the first constructor created the context. cleanup closes connections only
      /// in that case.
      /// </summary>
      protected bool IsMain;
      /// <summary>
      /// Row object that events read from and write to. runLoad_load10, loadToBuffer10,
      /// eventLevelContext and reloadGridRow replace it.
      /// </summary>
      protected subgx0d03w__grid1 subgx0d03w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers, registered with pr_default in initialize. After each fetch, the
      /// loop in runLoad_load10 reads index 0 of each buffer.
      /// </summary>
      protected DateTime[] W018H2_A5005PDPDIDtaPr ;
      protected long[] W018H2_A5003PDPDCNro ;
      protected short[] W018H2_A26CMFilCod ;
      protected short[] W018H2_A25CMEmpCod ;
      protected decimal[] W018H2_A4992PDPDIVlrUn ;
      protected string[] W018H2_A5004PDPDIDif ;
      protected long[] W018H2_A424CEProCod ;
      protected short[] W018H2_A9172PDPDiItem ;
      protected com.genexus.ui.GXPanel GXPanel1;
      protected com.genexus.ui.GUIObjectShort edtavCpdpdiitem ;
      protected com.genexus.ui.GUIObjectLong edtavCceprocod ;
      protected com.genexus.ui.GUIObjectString edtavCpdpdidif ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCpdpdidtaprvent ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelpdpdiitem ;
      protected com.genexus.uifactory.ILabel lblLabelceprocod ;
      protected com.genexus.uifactory.ILabel lblLabelpdpdidif ;
      protected com.genexus.uifactory.ILabel lblLabelpdpdidtaprvent ;
      protected short aP3_pPDPDiItem ;
      /// <summary>
      /// Standalone start: builds its own context, loads the data stores, marks the panel as the
      /// main program and sets the theme. Because the context is owned here, cleanup later closes
      /// its connections.
      /// </summary>
      public gx0d03w( int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd,jContext)
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use with a caller's context and no window handle. Setting IsMain to false leaves
      /// the caller's connections open at cleanup.
      /// </summary>
      public gx0d03w( GeneXus.Application.IGxContext context )
         : base(-1,(com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes the handle and model context to the base
      /// panel.
      /// </summary>
      public gx0d03w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0D03w";
      }

      public override string getFrmTitle( )
      {
         return "Gx0D03w" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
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
         return 633 ;
      }

      public override int getFrmHeight( )
      {
         return 395 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0D03w.htm";
      }

      public override int getFrmBackground( )
      {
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
      /// Entry point for callers. It stores the three keys used as cursor parameters, clears the
      /// result, runs the panel through start, and returns AV12pPDPDiItem. If the panel closes
      /// through Fechar without a confirm, the out value stays the 0 set here, because only
      /// E13V18H2 changes it.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           long aP2_pPDPDCNro ,
                           out short aP3_pPDPDiItem )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCMFilCod = aP1_evlaVoFilCod;
         this.AV11pPDPDCNro = aP2_pPDPDCNro;
         this.AV12pPDPDiItem = 0 ;
         executePrivate();
         aP3_pPDPDiItem=this.AV12pPDPDiItem;
      }

      private void executePrivate()
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It binds the dynamic parameters and opens the cursor with
      /// the three keys and four filters. For each fetched row it copies the buffers into the A*
      /// fields and calls E11V18H2. The loop stops when the cursor status is 101 or the grid holds
      /// 100000 rows.
      /// </summary>
      public void runLoad_load10( )
      {
         // Once cleanup has set exitExecuted, no new load starts.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a fresh row object, so a row left over from an earlier event is not carried
         // into the load.
         this.subgx0d03w__grid1 = new subgx0d03w__grid1();
         // dynParam receives the filter and key values together with their matching row fields,
         // each paired with the int at the same position in the second array. When adding a value,
         // keep both arrays the same length and in the same order.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCEProCod ,
                                              AV7cPDPDIDif ,
                                              AV8cPDPDIDtaPrvEnt ,
                                              A424CEProCod ,
                                              A5004PDPDIDif ,
                                              A5005PDPDIDtaPr ,
                                              AV9pCMEmpCod ,
                                              AV10pCMFilCod ,
                                              AV11pPDPDCNro ,
                                              AV5cPDPDiItem ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A5003PDPDCNro } ,
                                              new int[] {
                                              4, 7, 8, 4, 7, 8, 2, 2, 4, 2, 2, 2, 4
                                              }
         });
         // Trims trailing blanks, then pads to 20 characters with '%'. A filter of "AB " becomes
         // "AB" followed by 18 '%' characters, and an empty filter becomes 20 '%' characters.
         lV7cPDPDIDif = StringUtil.PadR( StringUtil.RTrim( AV7cPDPDIDif), 20, "%");
         /* Using cursor W018H2 */
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV11pPDPDCNro, AV5cPDPDiItem, AV6cCEProCod, lV7cPDPDIDif, AV8cPDPDIDtaPrvEnt});
         // The size check caps the grid at 100000 rows even when the cursor has more.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            // Copies the current fetch into the A* fields that loadToBuffer10 and the event code
            // read.
            A5005PDPDIDtaPr = W018H2_A5005PDPDIDtaPr[0] ;
            A5003PDPDCNro = W018H2_A5003PDPDCNro[0] ;
            A26CMFilCod = W018H2_A26CMFilCod[0] ;
            A25CMEmpCod = W018H2_A25CMEmpCod[0] ;
            A4992PDPDIVlrUn = W018H2_A4992PDPDIVlrUn[0] ;
            A5004PDPDIDif = W018H2_A5004PDPDIDif[0] ;
            A424CEProCod = W018H2_A424CEProCod[0] ;
            A9172PDPDiItem = W018H2_A9172PDPDiItem[0] ;
            /* Execute user event: e11V18. */
            E11V18H2 ();
            // Fetches the next row into the buffers before the loop condition is checked again.
            pr_default.readNext(0);
         }
         // Shows the mlmax message, with 100000 as its argument, only when the row cap stopped the
         // loop rather than the cursor status.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{100000}));
         }
         // Closes cursor 0 whether the loop ended by status or by the cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button path: pulls the filter controls into variables first, then runs the guarded
      /// refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Reads the controls, runs standAlone (empty here), pushes the variables back to the
      /// controls and asks the grid to refresh. The flag makes a nested call during a refresh
      /// return immediately instead of refreshing twice.
      /// </summary>
      protected void GXRefreshCommand()
      {
         if ( ( this.gxIsRefreshing ) )
         {
            return  ;
         }
         else
         {
            this.gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh() ;
            this.gxIsRefreshing = false;
         }
         return  ;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      /// <summary>
      /// The grid flow calls this to decide whether to reload. If any filter differs from its cV*
      /// copy, it calls subfile.refresh and then updates the copies, so the same values do not
      /// reload again. For example, changing AV6cCEProCod from 0 to 15 reloads once, and a second
      /// call with 15 does nothing. Because isLoadAtStartup_flow10 returns true, the last clause
      /// never holds here.
      /// </summary>
      public void autoRefresh_flow10( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( AV5cPDPDiItem != cV5cPDPDiItem || AV6cCEProCod != cV6cCEProCod || StringUtil.StrCmp(AV7cPDPDIDif, cV7cPDPDIDif) != 0 || AV8cPDPDIDtaPrvEnt != cV8cPDPDIDtaPrvEnt || ( !loadedFirstTime && !isLoadAtStartup_flow10()) )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      /// <summary>
      /// Records the current filters as the baseline for the next autoRefresh_flow10 comparison.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         cV5cPDPDiItem = AV5cPDPDiItem ;
         cV6cCEProCod = AV6cCEProCod ;
         cV7cPDPDIDif = AV7cPDPDIDif ;
         cV8cPDPDIDtaPrvEnt = AV8cPDPDIDtaPrvEnt ;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      /// <summary>
      /// Supplies empty row objects of the grid's row type.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx0d03w__grid1 () ;
      }

      /// <summary>
      /// Every row passes this per-row check, while the parameterless getSearch_flow10 returns
      /// false.
      /// </summary>
      public bool getSearch_flow10( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell takes no input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10 ();
      }

      /// <summary>
      /// Only syncs the filter controls into variables. Unlike GXRefreshCommand, it does not call
      /// subGrid1.refresh.
      /// </summary>
      protected void GXRefreshCommand10()
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If returnInSub is set afterwards, it cleans up when canCleanup
      /// allows and then returns.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: e12V18. */
         E12V18H2 ();
         if (returnInSub) {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start routine: syncs the controls into variables, then sets the window caption from a
      /// format string whose %1 is filled with the second argument.
      /// </summary>
      protected void E12V18H2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Itens Pedido", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// Enter path from the base panel: runs the return routine, then repeats the cleanup check if
      /// that routine set returnInSub.
      /// </summary>
      public override void GXEnter( )
      {
         E13V18H2 () ;
         if (returnInSub) {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Return routine. It loads the grid's current row into the A* fields, stores that row's
      /// A9172PDPDiItem as the result, and closes the panel when canCleanup allows. If there is no
      /// valid current row, eventLevelContext reads from a fresh row object instead.
      /// </summary>
      protected void E13V18H2( )
      {
         /* 'Return' Routine */
         eventLevelContext();
         AV12pPDPDiItem = A9172PDPDiItem ;
         // returnInSub tells GXStart and GXEnter that this routine ended the panel.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row built from the current A* fields. The current row reference is saved and
      /// then restored, so building the new row does not change which row object the event code
      /// sees.
      /// </summary>
      public void loadToBuffer10()
      {
         subgx0d03w__grid1 oldRow = this.subgx0d03w__grid1;
         this.subgx0d03w__grid1 = new subgx0d03w__grid1();
         variablesToSubfile10();
         subGrid1.addElement(this.subgx0d03w__grid1);
         this.subgx0d03w__grid1 = oldRow;
      }

      /// <summary>
      /// Subfile_Load routine, run once per fetched row: asks the grid to take the row.
      /// </summary>
      private void E11V18H2 ()
      {
         /* Subfile_Load Routine */
         subGrid1.loadCommand() ;
      }

      /// <summary>
      /// Lets the load producer close cursor 0 outside runLoad_load10.
      /// </summary>
      protected void closeCursors10()
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window. It places four filter edits at x=220, bound by name to AV5cPDPDiItem
      /// through AV8cPDPDIDtaPrvEnt, with the result grid below them. Buttons go down the right
      /// side and labels on the left, and the method finishes by setting the tab order.
      /// </summary>
      public override void screen()
      {
         this.GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 633, 395) ;
         setIBackground( com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
         this.GXPanel1.setPixelsPerInch(96, 96);
         this.GXPanel1.refreshFrame();
         // Length 4 with picture ZZZ9, right aligned, for the short filter. Each filter edit
         // registers this panel as its focus listener.
         this.edtavCpdpdiitem = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 220, 5, 38, 21, this.GXPanel1,
                     false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 220, 5, 38, 21,
                     com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cPDPDiItem");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCpdpdiitem).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCpdpdiitem).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCpdpdiitem).getGXComponent().setHelpId("HLP_Gx0D03w.htm");
         this.edtavCceprocod = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 220, 30, 136, 21, this.GXPanel1,
                     false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), this.GXPanel1, 220, 30, 136, 21,
                     com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cCEProCod");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCceprocod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCceprocod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCceprocod).getGXComponent().setHelpId("HLP_Gx0D03w.htm");
         // Text filter of 20 characters with picture @!, the same width that runLoad_load10 pads
         // its padded copy to.
         this.edtavCpdpdidif = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 220, 55, 150, 21, this.GXPanel1,
                     false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 220, 55, 150, 21,
                     com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV7cPDPDIDif");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCpdpdidif).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCpdpdidif).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCpdpdidif).getGXComponent().setHelpId("HLP_Gx0D03w.htm");
         // The date filter uses an 8-character field with picture 99/99/9999.
         this.edtavCpdpdidtaprvent = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 220, 80, 80, 21, this.GXPanel1,
                     false, 2, com.genexus.GXTypeConstants.DATE, false, true)), this.GXPanel1, 220, 80, 80, 21,
                     com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV8cPDPDIDtaPrvEnt");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCpdpdidtaprvent).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCpdpdidtaprvent).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCpdpdidtaprvent).getGXComponent().setHelpId("HLP_Gx0D03w.htm");
         // The grid gets the load producer and flow adapters, which route its load and refresh
         // calls back into this panel. It also gets four column definitions, bound by name to
         // A9172PDPDiItem, A424CEProCod, A5004PDPDIDif and A4992PDPDIVlrUn, the same four values a
         // row object carries. Clicking a header sorts the grid.
         addSubfile(this.subGrid1 = new com.genexus.ui.GXSubfile (new Gx0D03w_load10(this), new Gx0D03w_flow10(this), false, new com.genexus.ui.GXColumnDefinition[] {
                     new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 74, 17, this.GXPanel1,
                     false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 74, 18,
                     com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A9172PDPDiItem"), "PDPDi Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 74, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                     new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, this.GXPanel1,
                     false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 133, 18,
                     com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Codigo Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                     new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, this.GXPanel1,
                     false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 147, 18,
                     com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5004PDPDIDif"), "Diferenciar Cor\\Modelo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                     new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit( 12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, this.GXPanel1,
                     false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 105, 18,
                     com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4992PDPDIVlrUn"), "Valor Unitário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, this.GXPanel1, 5, 115, 518, 240, 18));
         ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick( true );
         // Confirmar fires events. Fechar, Atualizar and Ajuda are set not to fire events, and
         // actionEventDispatch handles all four buttons.
         this.bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "Confirmar" , 530 ,
                              5 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttBtn_enter.setTooltip("Confirmar");
         this.bttBtn_enter.addActionListener(this);
         this.bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "Fechar" , 530 ,
                              35 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttBtn_cancel.setTooltip("Fechar");
         this.bttBtn_cancel.addActionListener(this);
         this.bttBtn_cancel.setFiresEvents(false);
         this.bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "Atualizar" , 530 ,
                              65 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttBtn_refresh.setTooltip("Atualizar");
         this.bttBtn_refresh.addActionListener(this);
         this.bttBtn_refresh.setFiresEvents(false);
         this.bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "Ajuda" , 530 ,
                              95 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttBtn_help.setTooltip("Ajuda");
         this.bttBtn_help.addActionListener(this);
         this.bttBtn_help.setFiresEvents(false);
         this.lblLabelpdpdiitem = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "PDPDi Item", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 86, 22);
         this.lblLabelceprocod = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Codigo Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 114, 22);
         this.lblLabelpdpdidif = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Diferenciar Cor\\Modelo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 170, 22);
         this.lblLabelpdpdidtaprvent = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Data de Previsão de Entrega", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 205, 22);
         // Tab order: the four filters, then the grid, then the four buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtavCpdpdiitem, edtavCceprocod, edtavCpdpdidif, edtavCpdpdidtaprvent, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help
             });
      }

      /// <summary>
      /// Focus starts on the grid rather than on the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the four displayed A* fields into the current row object. The other fetched fields
      /// are not kept in grid rows.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         this.subgx0d03w__grid1.setPDPDiItem( A9172PDPDiItem );
         this.subgx0d03w__grid1.setCEProCod( A424CEProCod );
         this.subgx0d03w__grid1.setPDPDIDif( A5004PDPDIDif );
         this.subgx0d03w__grid1.setPDPDIVlrUn( A4992PDPDIVlrUn );
      }

      /// <summary>
      /// Reverse of variablesToSubfile10: reads the four values back from the current row object
      /// into the A* fields.
      /// </summary>
      protected void subfileToVariables10( )
      {
         A9172PDPDiItem = this.subgx0d03w__grid1.getPDPDiItem() ;
         A424CEProCod = this.subgx0d03w__grid1.getCEProCod() ;
         A5004PDPDIDif = this.subgx0d03w__grid1.getPDPDIDif() ;
         A4992PDPDIVlrUn = this.subgx0d03w__grid1.getPDPDIVlrUn() ;
      }

      /// <summary>
      /// Pushes the filter variables into their controls. After cleanup, the controls are left
      /// untouched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((com.genexus.ui.GUIObject)edtavCpdpdiitem).setValue((long)(AV5cPDPDiItem));
         ((com.genexus.ui.GUIObject)edtavCceprocod).setValue(AV6cCEProCod);
         ((com.genexus.ui.GUIObject)edtavCpdpdidif).setValue((String)(AV7cPDPDIDif));
         edtavCpdpdidtaprvent.setValue(AV8cPDPDIDtaPrvEnt);
      }

      /// <summary>
      /// Reads each filter control into its variable and writes the value straight back, so the
      /// control shows the value as the typed variable holds it. Skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cPDPDiItem = edtavCpdpdiitem.getValue() ;
         ((com.genexus.ui.GUIObject)edtavCpdpdiitem).setValue((long)(AV5cPDPDiItem));
         AV6cCEProCod = edtavCceprocod.getValue() ;
         ((com.genexus.ui.GUIObject)edtavCceprocod).setValue(AV6cCEProCod);
         AV7cPDPDIDif = edtavCpdpdidif.getValue() ;
         ((com.genexus.ui.GUIObject)edtavCpdpdidif).setValue((String)(AV7cPDPDIDif));
         AV8cPDPDIDtaPrvEnt = edtavCpdpdidtaprvent.getValue() ;
         edtavCpdpdidtaprvent.setValue(AV8cPDPDIDtaPrvEnt);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Syncs the filters, then makes the grid's current row the row object if it is valid, or a
      /// fresh one otherwise. It then loads that row's four values into the A* fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx0d03w__grid1 = (subgx0d03w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0d03w__grid1 = new subgx0d03w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Writes the A* fields back into the current row object and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid1.refreshLineValue(this.subgx0d03w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx0d03w__grid1 = (subgx0d03w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0d03w__grid1 = new subgx0d03w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Button and grid actions: Fechar closes without setting the result, Atualizar refreshes,
      /// and Ajuda shows help. Both Confirmar and a grid action run the return routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup())
               cleanup();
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
            E13V18H2 () ;
            return  ;
         }
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            E13V18H2 () ;
            return  ;
         }
      }

      /// <summary>
      /// Points the panel's cursor at whichever filter edit raised the event. Other sources are
      /// ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCpdpdiitem).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCpdpdiitem).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCceprocod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCceprocod).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCpdpdidif).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCpdpdidif).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCpdpdidtaprvent).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCpdpdidtaprvent).getGXCursor() );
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
      /// Updates only the variable of the filter edit that raised the event, without the write-back
      /// that ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCpdpdiitem).isEventSource(eventSource) ) {
            AV5cPDPDiItem = edtavCpdpdiitem.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCceprocod).isEventSource(eventSource) ) {
            AV6cCEProCod = edtavCceprocod.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCpdpdidif).isEventSource(eventSource) ) {
            AV7cPDPDIDif = edtavCpdpdidif.getValue() ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCpdpdidtaprvent).isEventSource(eventSource) ) {
            AV8cPDPDIDtaPrvEnt = edtavCpdpdidtaprvent.getValue() ;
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
      /// When triggerEventEnter accepts the key, the return routine runs and the key counts as
      /// handled. Otherwise false is returned.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource , keyCode))
         {
            /* Execute user event: e13V18. */
            E13V18H2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Returns Fechar as the panel's cancel button.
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
      /// Marks the panel as exited, so runLoad_load10 will not start another load. It then stops
      /// threads and runs CloseOpenCursors (empty here), application cleanup and base cleanup.
      /// Connections are closed only when the first constructor created the context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! ( exitExecuted ) )
         {
            this.exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context , this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Sets empty starting values, creates the one-element fetch buffers, passes them to a new
      /// DataStoreProvider built with gx0d03w__default, and resets Gx_err. runLoad_load10 reads the
      /// same arrays that are passed here, so they must not be replaced after this call.
      /// </summary>
      public override void initialize( )
      {
         this.subgx0d03w__grid1 = new subgx0d03w__grid1();
         scmdbuf = "";
         lV7cPDPDIDif = "";
         AV7cPDPDIDif = "";
         // Filters start empty: blank text and DateTime.MinValue dates.
         AV8cPDPDIDtaPrvEnt = DateTime.MinValue;
         A5004PDPDIDif = "";
         A5005PDPDIDtaPr = DateTime.MinValue;
         W018H2_A5005PDPDIDtaPr = new DateTime[] {DateTime.MinValue} ;
         W018H2_A5003PDPDCNro = new long[1] ;
         W018H2_A26CMFilCod = new short[1] ;
         W018H2_A25CMEmpCod = new short[1] ;
         W018H2_A4992PDPDIVlrUn = new decimal[1] ;
         W018H2_A5004PDPDIDif = new string[] {""} ;
         W018H2_A424CEProCod = new long[1] ;
         W018H2_A9172PDPDiItem = new short[1] ;
         // The cV* copies start equal to the filters, so the first autoRefresh_flow10 call reloads
         // only if a filter was already changed.
         cV7cPDPDIDif = "";
         cV8cPDPDIDtaPrvEnt = DateTime.MinValue;
         this.pr_default = new DataStoreProvider(context, new gx0d03w__default(),
            new Object[][] {
                new Object[] {
               W018H2_A5005PDPDIDtaPr, W018H2_A5003PDPDCNro, W018H2_A26CMFilCod, W018H2_A25CMEmpCod, W018H2_A4992PDPDIVlrUn, W018H2_A5004PDPDIDif, W018H2_A424CEProCod, W018H2_A9172PDPDiItem
               }
            }
         );
         // reloadDynamicLists is empty here.
         reloadDynamicLists(0);
         this.context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load producer adapter handed to the grid. It forwards row buffering, loading and cursor
      /// closing to the owning panel.
      /// </summary>
      public class Gx0D03w_load10 : com.genexus.ui.GXLoadProducer
      {
         private gx0d03w _sf;

         public Gx0D03w_load10 ( gx0d03w uType )
         {
             _sf = uType;
         }

         public override void loadToBuffer( )
         {
             _sf.loadToBuffer10();
         }

         /// <summary>
         /// Skips loading once the panel's window is disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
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
      /// Flow adapter handed to the grid. Each member forwards to the matching *_flow10 method,
      /// except refreshScreen, which forwards to VariablesToControls.
      /// </summary>
      public class Gx0D03w_flow10 : com.genexus.ui.GXSubfileFlow
      {
         private gx0d03w _sf;

         public Gx0D03w_flow10 ( gx0d03w uType )
         {
             _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
             _sf.autoRefresh_flow10( subfile ,
                                     loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow10() ;
         }

         public void resetSubfileConditions( )
         {
             _sf.resetSubfileConditions_flow10();
         }

         public void resetSearchConditions( bool defaults )
         {
             _sf.resetSearchConditions_flow10( defaults );
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10() ;
         }

         public void refreshScreen( )
         {
             _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10( subfileElement ) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
             _sf.setConditionalColor_flow10( comp ,
                                             element );
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10( col ,
                                           element ,
                                           enabled ) ;
         }

         public void refresh( )
         {
             _sf.refresh_flow10();
         }
      }

   }

}

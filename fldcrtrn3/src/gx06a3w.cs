/*
 * Runs a modal selection window that lists rows from the "Default" data store and returns the
 * sequence number of the row the user picks. The caller passes two short codes and a long sequence
 * through execute, and these fix the cursor's key parameters. Four filter edits (AV5..AV8) narrow
 * the list, and runLoad_load10 runs cursor 0 of pr_default with those filters, copying each
 * fetched row into the A-fields and handing it to grid subGrid1. Confirm, a grid action or the
 * Enter key runs E13V1762, which copies the current grid row's A4238CENFMSeq into AV12pCENFMSeq;
 * execute hands that back through its out parameter. initialize must build pr_default and the
 * fetch arrays before any load runs, and cleanup ends the window.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx06a3w : GXWorkpanel {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads the data stores into it, so IsMain is
      /// true and cleanup later closes this context's connections.
      /// </summary>
      public gx06a3w( int hnd ,
                      com.genexus.ModelContext jContext )
         :base( hnd,  jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public gx06a3w( GeneXus.Application.IGxContext context )
         :base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and model context
      /// to the base panel.
      /// </summary>
      public gx06a3w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         :base( hnd,  jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx06A3w";
      }

      public override string getFrmTitle( )
      {
         return "Gx06A3w";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
         return 555;
      }

      public override int getFrmHeight( )
      {
         return 395;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx06A3w.htm";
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
      /// Stores the three inputs in AV9, AV10 and AV11, which runLoad_load10 passes as the first
      /// cursor parameters. AV12pCENFMSeq is reset to 0 first, so the out value stays 0 unless
      /// E13V1762 assigned a selected row before executePrivate returned, as when the window is
      /// closed with the Fechar button.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           long aP2_pCENFCSeq ,
                           out short aP3_pCENFMSeq )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCMFilCod = aP1_evlaVoFilCod;
         this.AV11pCENFCSeq = aP2_pCENFCSeq;
         this.AV12pCENFMSeq = 0 ;
         executePrivate();
         aP3_pCENFMSeq=this.AV12pCENFMSeq;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It does nothing once cleanup has set exitExecuted, and it
      /// resets the current-line buffer before fetching.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( (true==exitExecuted) )
         {
            return  ;
         }
         subgx06a3w__grid1 = new subgx06a3w__grid1();
         /* Using cursor W01762 */
         pr_default.dynParam(0, new Object[]{ new Object[] {
                                              AV6cCENFMUSU ,
                                              AV7cCENFMTST ,
                                              AV8cCENFMPRG ,
                                              A4234CENFMUSU ,
                                              A4235CENFMTST ,
                                              A4236CENFMPRG ,
                                              AV9pCMEmpCod ,
                                              AV10pCMFilCod ,
                                              AV11pCENFCSeq ,
                                              AV5cCENFMSeq ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A4134CENFCSeq },
                                              new int[] {
                                              TypeConstants.VARCHAR, TypeConstants.DATETIME, TypeConstants.VARCHAR, TypeConstants.VARCHAR, TypeConstants.DATETIME, TypeConstants.VARCHAR, TypeConstants.SHORT,
                                              TypeConstants.SHORT, TypeConstants.LONG, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.LONG
                                              }
         });
         // Text filters are trimmed and padded on the right with '%' to their edit widths (10 and
         // 11); e.g. "ab" becomes "ab" followed by eight '%', and an empty filter becomes ten '%'.
         // Only these padded copies are passed to execute; the unpadded AV values go to dynParam.
         lV6cCENFMUSU = StringUtil.PadR( StringUtil.RTrim( AV6cCENFMUSU), 10, "%");
         lV8cCENFMPRG = StringUtil.PadR( StringUtil.RTrim( AV8cCENFMPRG), 11, "%");
         /* Using cursor W01762 */
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV11pCENFCSeq, AV5cCENFMSeq, lV6cCENFMUSU, AV7cCENFMTST, lV8cCENFMPRG});
         // Reads rows until the cursor status becomes 101 or the grid holds 100000 rows. For each
         // row the fetched buffers (index 0) are copied into the A-fields before E11V1762 hands
         // the row to the grid, so the copy must come first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            A4134CENFCSeq = W01762_A4134CENFCSeq[0];
            A26CMFilCod = W01762_A26CMFilCod[0];
            A25CMEmpCod = W01762_A25CMEmpCod[0];
            A4236CENFMPRG = W01762_A4236CENFMPRG[0];
            A4235CENFMTST = W01762_A4235CENFMTST[0];
            A4234CENFMUSU = W01762_A4234CENFMUSU[0];
            A4238CENFMSeq = W01762_A4238CENFMSeq[0];
            E11V1762 ();
            pr_default.readNext(0);
         }
         // The limit message is shown only when the cap was reached and the cursor still had rows
         // left; a result of exactly the cap with nothing left shows no message.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button path: reads the edits into the filter variables, then runs the guarded
      /// refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing stops a nested refresh from re-entering while subGrid1.refresh() is
      /// running; values are read from the controls, written back, and only then is the grid
      /// refreshed.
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

      public bool isLoadAtStartup_flow10( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when any filter differs from its cached cV copy taken at the last load,
      /// then re-caches the filters. Because isLoadAtStartup_flow10 returns true, the last term of
      /// the condition never holds, so only a filter change triggers it. Example: changing the user
      /// filter from empty to "ab" makes StrCmp non-zero and reloads.
      /// </summary>
      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCENFMSeq != cV5cCENFMSeq ) || ( StringUtil.StrCmp(AV6cCENFMUSU, cV6cCENFMUSU) != 0 ) || ( AV7cCENFMTST != cV7cCENFMTST ) || ( StringUtil.StrCmp(AV8cCENFMPRG, cV8cCENFMPRG) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow10() ) )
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
      /// Records the filters used by the current grid contents; autoRefresh_flow10 compares against
      /// these copies.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         cV5cCENFMSeq = AV5cCENFMSeq;
         cV6cCENFMUSU = AV6cCENFMUSU;
         cV7cCENFMTST = AV7cCENFMTST;
         cV8cCENFMPRG = AV8cCENFMPRG;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx06a3w__grid1() ;
      }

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
         return ! enabled ;
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10( ) ;
      }

      /// <summary>
      /// Grid-driven refresh only pulls control values into variables; it does not reload rows.
      /// </summary>
      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start event: sets the caption through E12V1762, then closes the window if returnInSub was
      /// raised.
      /// </summary>
      public override void GXStart( )
      {
         E12V1762 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1762( )
      {
         eventNoLevelContext();
         // The caption is built by putting the second argument in place of %1; the remaining empty
         // arguments fill no placeholder.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Mensagens da Nota Fiscal / NFe", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V1762 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Selection event: eventLevelContext loads the current grid line into the A-fields, with a
      /// new empty line if none is valid, and the chosen sequence is copied to the output variable.
      /// Closing then happens only if canCleanup allows it, and returnInSub marks the exit for
      /// GXEnter and GXStart.
      /// </summary>
      protected void E13V1762( )
      {
         eventLevelContext();
         AV12pCENFMSeq = A4238CENFMSeq;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new grid element from the current A-fields and appends it. The previous line
      /// buffer is restored afterward so that the line events work on is not replaced by the loaded
      /// row.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx06a3w__grid1 oldLine = this.subgx06a3w__grid1;
         this.subgx06a3w__grid1 = new subgx06a3w__grid1();
         variablesToSubfile10();
         subGrid1.addElement(this.subgx06a3w__grid1);
         this.subgx06a3w__grid1 = oldLine;
      }

      /// <summary>
      /// Passes the row just copied into the A-fields to the grid through its load command.
      /// </summary>
      private void E11V1762( )
      {
         subGrid1.loadCommand() ;
      }

      /// <summary>
      /// Closes cursor 0; runLoad_load10 also closes it itself at the end of a load.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: four filter edits bound by name to AV5..AV8, a four-column grid bound by
      /// name to the A-fields, four buttons and their labels. The binding strings must match the
      /// field names for values to flow between controls and variables.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel( this, 10, 10, 555, 395);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCcenfmseq = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 136, 5, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCENFMSeq");
         ((GXEdit)edtavCcenfmseq.getGXComponent()).setAlignment(1);
         edtavCcenfmseq.addFocusListener(this);
         edtavCcenfmseq.getGXComponent().setHelpId("HLP_Gx06A3w.htm");
         edtavCcenfmusu = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 136, 30, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 136, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCENFMUSU");
         ((GXEdit)edtavCcenfmusu.getGXComponent()).setAlignment(0);
         edtavCcenfmusu.addFocusListener(this);
         edtavCcenfmusu.getGXComponent().setHelpId("HLP_Gx06A3w.htm");
         edtavCcenfmtst = new GUIObjectDatetime(new GXEdit(8, "99/99/99 99:99", UIFactory.getFont("Courier New", 0, 9), 136, 55, 108, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 136, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCENFMTST");
         ((GXEdit)edtavCcenfmtst.getGXComponent()).setAlignment(1);
         edtavCcenfmtst.addFocusListener(this);
         edtavCcenfmtst.getGXComponent().setHelpId("HLP_Gx06A3w.htm");
         edtavCcenfmprg = new GUIObjectString(new GXEdit(11, "", UIFactory.getFont("Courier New", 0, 9), 136, 80, 87, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 136, 80, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCENFMPRG");
         ((GXEdit)edtavCcenfmprg.getGXComponent()).setAlignment(0);
         edtavCcenfmprg.addFocusListener(this);
         edtavCcenfmprg.getGXComponent().setHelpId("HLP_Gx06A3w.htm");
         // The grid gets this panel's load producer and flow adapter, which call back into
         // runLoad_load10, loadToBuffer10 and the _flow10 methods. Sorting on column-header click
         // is turned on just below.
         addSubfile(subGrid1 = new GXSubfile(new Gx06A3w_load10(this),
                                  new Gx06A3w_flow10(this), 
                                  false, 
                                  new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 115, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4238CENFMSeq"), "Sequência CENFM", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4234CENFMUSU"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/99 99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4235CENFMTST"), "Data/Hora", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(11, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4236CENFMPRG"), "Programa", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 440, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 452, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 452, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events, and actionEventDispatch handles
         // them directly.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 452, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 452, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcenfmseq = UIFactory.getLabel(GXPanel1, "Sequência CENFM", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 121, 22);
         lblLabelcenfmusu = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 65, 22);
         lblLabelcenfmtst = UIFactory.getLabel(GXPanel1, "Data/Hora", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 79, 22);
         lblLabelcenfmprg = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 72, 22);
         // Tab order: the four filters, the grid, then the buttons in on-screen order.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCcenfmseq ,
                 edtavCcenfmusu ,
                 edtavCcenfmtst ,
                 edtavCcenfmprg ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
                 });
      }

      /// <summary>
      /// Initial focus goes to the grid rather than the first filter edit, so a row can be chosen
      /// at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current row's A-fields into the line buffer; subfileToVariables10 below does
      /// the reverse copy.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subgx06a3w__grid1.setCENFMSeq(A4238CENFMSeq);
         subgx06a3w__grid1.setCENFMUSU(A4234CENFMUSU);
         subgx06a3w__grid1.setCENFMTST(A4235CENFMTST);
         subgx06a3w__grid1.setCENFMPRG(A4236CENFMPRG);
      }

      protected void subfileToVariables10( )
      {
         A4238CENFMSeq = this.subgx06a3w__grid1.getCENFMSeq();
         A4234CENFMUSU = this.subgx06a3w__grid1.getCENFMUSU();
         A4235CENFMTST = this.subgx06a3w__grid1.getCENFMTST();
         A4236CENFMPRG = this.subgx06a3w__grid1.getCENFMPRG();
      }

      /// <summary>
      /// Pushes filter variables into their edits; it is skipped after cleanup because the controls
      /// may no longer exist.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcenfmseq.setValue( AV5cCENFMSeq );
         edtavCcenfmusu.setValue( AV6cCENFMUSU );
         edtavCcenfmtst.setValue( AV7cCENFMTST );
         edtavCcenfmprg.setValue( AV8cCENFMPRG );
      }

      /// <summary>
      /// Each value read is written straight back, so the edit shows the value as the variable
      /// holds it. Skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCENFMSeq = edtavCcenfmseq.getValue();
         edtavCcenfmseq.setValue(AV5cCENFMSeq);
         AV6cCENFMUSU = edtavCcenfmusu.getValue();
         edtavCcenfmusu.setValue(AV6cCENFMUSU);
         AV7cCENFMTST = edtavCcenfmtst.getValue();
         edtavCcenfmtst.setValue(AV7cCENFMTST);
         AV8cCENFMPRG = edtavCcenfmprg.getValue();
         edtavCcenfmprg.setValue(AV8cCENFMPRG);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Makes the A-fields reflect the grid's current line; with no valid line, a fresh empty
      /// element supplies the values instead of stale ones.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx06a3w__grid1 = (subgx06a3w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx06a3w__grid1 = new subgx06a3w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Writes the A-fields back into the current line and repaints that row in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid1.refreshLineValue(this.subgx06a3w__grid1);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx06a3w__grid1 = (subgx06a3w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx06a3w__grid1 = new subgx06a3w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Fechar closes without setting the output, Atualizar refreshes, Ajuda shows help. Confirmar
      /// and an action on the grid itself both run the same selection event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup() ;
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh() ;
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp() ;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1762 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V1762 ();
         }
      }

      /// <summary>
      /// Moves the GeneXus cursor to whichever filter edit raised the event; other sources leave it
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcenfmseq.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcenfmseq.getGXCursor() );
         }
         else if ( edtavCcenfmusu.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcenfmusu.getGXCursor() );
         }
         else if ( edtavCcenfmtst.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcenfmtst.getGXCursor() );
         }
         else if ( edtavCcenfmprg.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcenfmprg.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable of the filter edit that raised the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcenfmseq.isEventSource(eventSource) )
         {
            AV5cCENFMSeq = edtavCcenfmseq.getValue();
         }
         else if ( edtavCcenfmusu.isEventSource(eventSource) )
         {
            AV6cCENFMUSU = edtavCcenfmusu.getValue();
         }
         else if ( edtavCcenfmtst.isEventSource(eventSource) )
         {
            AV7cCENFMTST = edtavCcenfmtst.getValue();
         }
         else if ( edtavCcenfmprg.isEventSource(eventSource) )
         {
            AV8cCENFMPRG = edtavCcenfmprg.getValue();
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
      /// An Enter keystroke, as judged by triggerEventEnter, runs the selection event and reports
      /// the key as handled; other keys return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource,  keyCode)) {
            E13V1762 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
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
      /// Sets exitExecuted so a later runLoad_load10 returns early, stops threads and releases the
      /// panel. Connections are closed only for a standalone window (IsMain), since embedded
      /// windows share the caller's context.
      /// </summary>
      public override void cleanup()
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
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
      /// Sets defaults for all strings and dates, then creates the one-element fetch arrays and
      /// registers them with the provider for cursor 0. runLoad_load10 reads index 0 of each after
      /// every execute and readNext, so the provider must exist before any load.
      /// </summary>
      public override void initialize( )
      {
         subgx06a3w__grid1 = new subgx06a3w__grid1();
         scmdbuf = "";
         lV6cCENFMUSU = "";
         lV8cCENFMPRG = "";
         AV6cCENFMUSU = "";
         AV7cCENFMTST = (DateTime)(DateTime.MinValue);
         AV8cCENFMPRG = "";
         A4234CENFMUSU = "";
         A4235CENFMTST = (DateTime)(DateTime.MinValue);
         A4236CENFMPRG = "";
         W01762_A4134CENFCSeq = new long[1] ;
         W01762_A26CMFilCod = new short[1] ;
         W01762_A25CMEmpCod = new short[1] ;
         W01762_A4236CENFMPRG = new string[] {""} ;
         W01762_A4235CENFMTST = new DateTime[] {DateTime.MinValue} ;
         W01762_A4234CENFMUSU = new string[] {""} ;
         W01762_A4238CENFMSeq = new short[1] ;
         cV6cCENFMUSU = "";
         cV7cCENFMTST = (DateTime)(DateTime.MinValue);
         cV8cCENFMPRG = "";
         pr_default = new DataStoreProvider(context, new gx06a3w__default(),
            new Object[][] {
                new Object[] {
               W01762_A4134CENFCSeq, W01762_A26CMFilCod, W01762_A25CMEmpCod, W01762_A4236CENFMPRG, W01762_A4235CENFMTST, W01762_A4234CENFMUSU, W01762_A4238CENFMSeq
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code after setup.
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Company code from the caller; first cursor key parameter.
      /// </summary>
      protected short AV9pCMEmpCod ;
      /// <summary>
      /// Branch code from the caller; second cursor key parameter.
      /// </summary>
      protected short AV10pCMFilCod ;
      /// <summary>
      /// Sequence filter from the first edit; also cached in cV5cCENFMSeq.
      /// </summary>
      protected short AV5cCENFMSeq ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Sequence of the current row; E13V1762 returns it as the selection.
      /// </summary>
      protected short A4238CENFMSeq ;
      /// <summary>
      /// cV-prefixed fields hold the filter values of the last load, for change detection in
      /// autoRefresh_flow10.
      /// </summary>
      protected short cV5cCENFMSeq ;
      /// <summary>
      /// Output value; 0 until a row is selected.
      /// </summary>
      protected short AV12pCENFMSeq ;
      /// <summary>
      /// Long sequence from the caller; third cursor key parameter.
      /// </summary>
      protected long AV11pCENFCSeq ;
      protected long A4134CENFCSeq ;
      protected string scmdbuf ;
      /// <summary>
      /// Filter text padded with '%' as passed to the cursor.
      /// </summary>
      protected string lV6cCENFMUSU ;
      protected string lV8cCENFMPRG ;
      protected string AV6cCENFMUSU ;
      protected string AV8cCENFMPRG ;
      protected string A4234CENFMUSU ;
      protected string A4236CENFMPRG ;
      protected string cV6cCENFMUSU ;
      protected string cV8cCENFMPRG ;
      protected DateTime AV7cCENFMTST ;
      protected DateTime A4235CENFMTST ;
      protected DateTime cV7cCENFMTST ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Marks that a selection event has started closing the window.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Current grid line buffer, swapped by eventLevelContext and restored by loadToBuffer10.
      /// </summary>
      protected subgx06a3w__grid1 subgx06a3w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers the provider fills for cursor 0; only index 0 is used.
      /// </summary>
      protected long[] W01762_A4134CENFCSeq ;
      protected short[] W01762_A26CMFilCod ;
      protected short[] W01762_A25CMEmpCod ;
      protected string[] W01762_A4236CENFMPRG ;
      protected DateTime[] W01762_A4235CENFMTST ;
      protected string[] W01762_A4234CENFMUSU ;
      protected short[] W01762_A4238CENFMSeq ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCcenfmseq ;
      protected GUIObjectString edtavCcenfmusu ;
      protected GUIObjectDatetime edtavCcenfmtst ;
      protected GUIObjectString edtavCcenfmprg ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcenfmseq ;
      protected ILabel lblLabelcenfmusu ;
      protected ILabel lblLabelcenfmtst ;
      protected ILabel lblLabelcenfmprg ;
      protected short aP3_pCENFMSeq ;

      /// <summary>
      /// Adapter the grid calls to load rows; it forwards to the panel and skips a load once the
      /// panel is disposed.
      /// </summary>
      public class Gx06A3w_load10 : GXLoadProducer {
         private gx06a3w _sf;
         public Gx06A3w_load10(gx06a3w uType)
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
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
      /// Adapter for grid flow callbacks; each call forwards to the matching _flow10 method, and
      /// refreshScreen redraws the filter edits.
      /// </summary>
      public class Gx06A3w_flow10 : GXSubfileFlow {
         private gx06a3w _sf;
         public Gx06A3w_flow10(gx06a3w uType)
         {
            _sf = uType;
         }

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

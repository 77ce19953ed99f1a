/*
 * Shows a modal pick list of rows from one query on the "Default" data store and hands back the
 * A393CCMovSeqLc value of the row the user confirms. execute stores three fixed key values, resets
 * the result to 0 and calls start(). screen builds four filter edits, a grid and four buttons, and
 * wires the grid to the nested Gx00B3w_load10 and Gx00B3w_flow10 adapters, which call back into
 * the methods ending in 10. runLoad_load10 opens the cursor with the keys and filters and copies
 * each fetched row into the A fields, one row at a time, before handing it to the grid. Confirming
 * a row, by button, Enter key or grid action, runs E13V1FJ2, which stores the current row's value
 * for execute to return and closes the panel.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Panel class holding the key parameters, filter values, per-row fields and cursor buffers that
   /// all the methods below share, plus the controls created in screen.
   /// </summary>
   public class gx00b3w : GXWorkpanel {
      /// <summary>
      /// Top-level constructor: it builds its own context and loads the data stores itself, so
      /// IsMain is true and cleanup will later close that context's connections.
      /// </summary>
      public gx00b3w( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors taking a caller's context reuse it and set IsMain false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public gx00b3w( IGxContext context )
         : base( -1 , (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx00b3w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx00B3w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx00B3w" ;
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
         return 639 ;
      }

      public override int getFrmHeight( )
      {
         return 395 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx00B3w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal()
      {
         return true;
      }

      protected bool hasDBAccess()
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
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers: the first three arguments become fixed query keys for every load,
      /// and the out value is 0 unless E13V1FJ2 has set AV12pCCMovSeqLct by the time start()
      /// returns.
      /// </summary>
      public 
      void execute( short aP0_evlaVoEmpCod ,
                    short aP1_evlaVoFilCod ,
                    short aP2_pCCBcoCod ,
                    out long aP3_pCCMovSeqLct )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCMFilCod = aP1_evlaVoFilCod;
         this.AV11pCCBcoCod = aP2_pCCBcoCod;
         // Reset before start() so that closing the panel with Fechar, which never reaches
         // E13V1FJ2, returns 0 rather than a value left over from an earlier run.
         this.AV12pCCMovSeqLct = 0 ;
         executePrivate();
         // Read only after executePrivate returns, so it carries the value chosen in the panel,
         // not the value passed in.
         aP3_pCCMovSeqLct=this.AV12pCCMovSeqLct;
      }

      private 
      void executePrivate( )
      {
         start();
      }

      public override
      void standAlone( )
      {
      }

      /// <summary>
      /// Called through Gx00B3w_load10.runLoad to fill the grid. It binds the three keys and four
      /// filters to cursor 0 and copies each fetched row's column buffers into the matching A
      /// fields before passing the row on.
      /// </summary>
      public
      void runLoad_load10( )
      {
         // exitExecuted is set by cleanup, so a load requested after the panel has closed does
         // nothing and leaves cursor 0 unopened.
         if (exitExecuted)
         {
            return  ;
         }
         // Fresh element so the load starts from a clean row object, not the one the previous
         // selection left behind.
         subgx00b3w__grid1 = new subgx00b3w__grid1();
         pr_default.dynParam(0, new Object[] {new Object[] {AV6cCCMovDtaVcto, AV7cCCMovNro, AV8cCCTmvCod, A367CCMovDtaVc, A368CCMovNro, A369CCTmvCod, AV9pCMEmpCod, AV10pCMFilCod, AV11pCCBcoCod, AV5cCCMovSeqLct, A25CMEmpCod, A26CMFilCod, A340CCBcoCod}, new int[] {8, 4, 4, 8, 4, 4, 10, 2, 2, 2, 4, 2, 2, 2}});
         /* Using cursor W01FJ2 */
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV11pCCBcoCod, AV5cCCMovSeqLct, AV6cCCMovDtaVcto, AV7cCCMovNro, AV8cCCTmvCod});
         // Reads rows until cursor 0 reports status 101 or the grid already holds 100000 rows,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            // Each fetch overwrites element 0 of the one-slot W01FJ2 arrays, so the values must be
            // copied out before readNext replaces them.
            A369CCTmvCod = W01FJ2_A369CCTmvCod[0] ;
            n369CCTmvCod = W01FJ2_n369CCTmvCod[0] ;
            A340CCBcoCod = W01FJ2_A340CCBcoCod[0] ;
            A26CMFilCod = W01FJ2_A26CMFilCod[0] ;
            A25CMEmpCod = W01FJ2_A25CMEmpCod[0] ;
            A370CMMoeDDta = W01FJ2_A370CMMoeDDta[0] ;
            A368CCMovNro = W01FJ2_A368CCMovNro[0] ;
            A367CCMovDtaVc = W01FJ2_A367CCMovDtaVc[0] ;
            A393CCMovSeqLc = W01FJ2_A393CCMovSeqLc[0] ;
            // Hands the row now in the A fields to the grid; the next readNext overwrites those
            // fields.
            E11V1FJ2 ();
            pr_default.readNext(0);
         }
         // The message shows only when the cap stopped the loop while the cursor still had rows,
         // so a query returning exactly 100000 rows and then ending triggers no warning.
         if ( (((GXSubfileBase)subGrid1).getSize() >= 100000) && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(),  localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed here after every load, whichever way the loop ended.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button handler: reads the filter edits first so the grid refresh sees what the
      /// user just typed.
      /// </summary>
      public override
      void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry: if subGrid1.refresh() leads back here, the nested call is
      /// skipped rather than looping.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (gxIsRefreshing == false )
         {
            gxIsRefreshing = true;
            // Order matters: controls to variables, then standAlone, then back to controls, and
            // only then the grid refresh, which reloads with the current filter values.
            ControlsToVariables();
            standAlone() ;
            VariablesToControls() ;
            this.subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override
      void refreshEvent( )
      {
      }

      public
      bool isLoadAtStartup_flow10( )
      {
         // Returning true here means the last clause of the test in autoRefresh_flow10 is always
         // false, so only a changed filter can trigger a refresh there.
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when a filter value differs from the snapshot taken at the last
      /// refresh, then retakes that snapshot. Example: cV5cCCMovSeqLct is 0 and the user enters 5,
      /// so the values differ, the grid refreshes and the snapshot becomes 5; with no further
      /// edits, the next call does nothing.
      /// </summary>
      public
      void autoRefresh_flow10( GXSubfile subfile ,
                               bool loadedFirstTime )
      {
         if ((AV5cCCMovSeqLct != cV5cCCMovSeqLct) || (AV6cCCMovDtaVcto != cV6cCCMovDtaVcto) || (AV7cCCMovNro != cV7cCCMovNro) || (AV8cCCTmvCod != cV8cCCTmvCod) || !loadedFirstTime && !isLoadAtStartup_flow10() )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow10();
         }
      }

      public
      bool getSearch_flow10( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshot of the four filters. cV6cCCMovDtaVcto starts at DateTime.MinValue, like
      /// AV6cCCMovDtaVcto, so untouched filters do not count as a change.
      /// </summary>
      public
      void resetSubfileConditions_flow10( )
      {
         cV5cCCMovSeqLct = AV5cCCMovSeqLct ;
         cV6cCCMovDtaVcto = AV6cCCMovDtaVcto ;
         cV7cCCMovNro = AV7cCCMovNro ;
         cV8cCCTmvCod = AV8cCCTmvCod ;
      }

      public
      void resetSearchConditions_flow10( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the empty row object that the grid creates for each new line.
      /// </summary>
      public
      GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx00b3w__grid1();
      }

      public
      bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public
      void setConditionalColor_flow10( GUIObject comp ,
                                       GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell is read-only exactly when it is not enabled; the column and element are ignored.
      /// </summary>
      public
      bool getNoaccept_flow10( int col ,
                               GXSubfileElement element ,
                               bool enabled )
      {
         return !enabled ;
      }

      public
      void refresh_flow10( )
      {
         GXRefreshCommand10( ) ;
      }

      /// <summary>
      /// Grid-driven refresh only syncs the filter edits into variables; it does not reload
      /// anything itself.
      /// </summary>
      protected
      void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event; if that event set returnInSub, the panel is cleaned up and start
      /// processing stops.
      /// </summary>
      public override
      void GXStart( )
      {
         E12V1FJ2 ();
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
      /// Start event: takes the current control values, then sets the window caption by putting
      /// "Movimentação do Conta Corrente" in place of %1; the trailing empty strings fill the
      /// unused placeholders.
      /// </summary>
      protected
      void E12V1FJ2( )
      {
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Movimentação do Conta Corrente", "", "", "", "", "", "", "", "") );
      }

      public override
      void GXEnter( )
      {
         E13V1FJ2 ();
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
      /// Confirm event shared by the Confirmar button, grid action and Enter key. eventLevelContext
      /// first loads the selected grid row into A393CCMovSeqLc, which then becomes the value
      /// execute returns.
      /// </summary>
      protected
      void E13V1FJ2( )
      {
         eventLevelContext();
         // With no valid current row, eventLevelContext substitutes a new blank element, so the
         // value stored is whatever that element's getter returns.
         AV12pCCMovSeqLct = A393CCMovSeqLc;
         // Closing is allowed only when canCleanup agrees; if it refuses, the value is stored but
         // the panel stays open.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a grid line from the A fields. The current element reference is saved and restored
      /// around the add, so the row object used by event handling is not replaced by the new line.
      /// </summary>
      public
      void loadToBuffer10( )
      {
         subgx00b3w__grid1 subgx00b3w__grid1_bc = subgx00b3w__grid1 ;
         subgx00b3w__grid1 = new subgx00b3w__grid1();
         variablesToSubfile10 () ;
         subGrid1.addElement(subgx00b3w__grid1);
         subgx00b3w__grid1 = subgx00b3w__grid1_bc ;
      }

      /// <summary>
      /// Row handler called once per fetched row in runLoad_load10; loadCommand passes the row now
      /// in the A fields to the grid.
      /// </summary>
      private
      void E11V1FJ2( )
      {
         /* Subfile Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid asks, through Gx00B3w_load10.closeCursors.
      /// </summary>
      protected
      void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. Every filter edit is bound to its variable by the name in its last
      /// argument, and the grid columns to the A fields that variablesToSubfile10 fills.
      /// </summary>
      public override
      void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 639, 395);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Edit masks follow the field types: 18 digits for the long filter, a date pattern for
         // the date, 15 and 10 digits for the other two longs.
         edtavCccmovseqlct = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 192, 5, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 5, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  true, "AV5cCCMovSeqLct");
         ((GXEdit) (Object) ((GUIObject) edtavCccmovseqlct).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCccmovseqlct).addFocusListener(this);
         ((GUIObject) edtavCccmovseqlct).getGXComponent().setHelpId("HLP_Gx00B3w.htm");
         edtavCccmovdtavcto = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 192, 30, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 192, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  true, "AV6cCCMovDtaVcto");
         ((GXEdit) (Object) ((GUIObject) edtavCccmovdtavcto).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCccmovdtavcto).addFocusListener(this);
         ((GUIObject) edtavCccmovdtavcto).getGXComponent().setHelpId("HLP_Gx00B3w.htm");
         edtavCccmovnro = new GUIObjectLong ((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 192, 55, 115, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 55, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  true, "AV7cCCMovNro");
         ((GXEdit) (Object) ((GUIObject) edtavCccmovnro).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCccmovnro).addFocusListener(this);
         ((GUIObject) edtavCccmovnro).getGXComponent().setHelpId("HLP_Gx00B3w.htm");
         edtavCcctmvcod = new GUIObjectLong ((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 192, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  true, "AV8cCCTmvCod");
         ((GXEdit) (Object) ((GUIObject) edtavCcctmvcod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcctmvcod).addFocusListener(this);
         ((GUIObject) edtavCcctmvcod).getGXComponent().setHelpId("HLP_Gx00B3w.htm");
         // The grid takes the load producer and flow adapters built around this panel, so the
         // grid's load and refresh requests come back into the methods ending in 10; its four
         // columns follow the order in variablesToSubfile10.
         addSubfile(subGrid1 = new GXSubfile(new gx00b3w.Gx00B3w_load10(this), new gx00b3w.Gx00B3w_flow10(this), false, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject) new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  false, "A393CCMovSeqLc"), "Sequência de Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject) new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  false, "A367CCMovDtaVc"), "Data Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject) new GUIObjectLong ((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  false, "A368CCMovNro"), "Numero Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject) new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 87, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),  false, "A370CMMoeDDta"), "Data Cotacao", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 524, 240, 18));
         ((GXSubfileBase) subGrid1).addActionListener(this);
         ((GXSubfileBase) subGrid1).addFocusListener(this);
         ((GXSubfileBase) subGrid1).setSortOnClick(true);
         // Confirmar fires events normally, and actionEventDispatch sends it to E13V1FJ2.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 536, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         // Fechar, Atualizar and Ajuda are created with setFiresEvents(false); actionEventDispatch
         // still gives each its own action.
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 536, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 536, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 536, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelccmovseqlct = UIFactory.getLabel(GXPanel1, "Sequência de Lançamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 177, 22);
         lblLabelccmovdtavcto = UIFactory.getLabel(GXPanel1, "Data Vencimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 121, 22);
         lblLabelccmovnro = UIFactory.getLabel(GXPanel1, "Numero Cheque", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 107, 22);
         lblLabelcctmvcod = UIFactory.getLabel(GXPanel1, "Código Tipo Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 163, 22);
         // Tab order: the four filters, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCccmovseqlct, edtavCccmovdtavcto, edtavCccmovnro, edtavCcctmvcod, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override
      void setFocusFirst( )
      {
         // The grid, not the first filter, gets focus at start, so the user can pick a row at
         // once.
         setFocus(subGrid1, true);
      }

      public override
      void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the per-row A fields into the current grid element; subfileToVariables10 reads them
      /// back.
      /// </summary>
      protected
      void variablesToSubfile10( )
      {
         subgx00b3w__grid1.setCCMovSeqLc(A393CCMovSeqLc);
         subgx00b3w__grid1.setCCMovDtaVc(A367CCMovDtaVc);
         subgx00b3w__grid1.setCCMovNro(A368CCMovNro);
         subgx00b3w__grid1.setCMMoeDDta(A370CMMoeDDta);
      }

      /// <summary>
      /// Reverse of variablesToSubfile10: fills the A fields from the current grid element, which
      /// E13V1FJ2 relies on.
      /// </summary>
      protected
      void subfileToVariables10( )
      {
         A393CCMovSeqLc = subgx00b3w__grid1.getCCMovSeqLc();
         A367CCMovDtaVc = subgx00b3w__grid1.getCCMovDtaVc();
         A368CCMovNro = subgx00b3w__grid1.getCCMovNro();
         A370CMMoeDDta = subgx00b3w__grid1.getCMMoeDDta();
      }

      /// <summary>
      /// Skipped once cleanedUp is set, so no control is touched after the panel has been torn
      /// down.
      /// </summary>
      public override
      void VariablesToControls( )
      {
         if (cleanedUp )
         {
            return  ;
         }
         ((GUIObject) edtavCccmovseqlct).setValue(AV5cCCMovSeqLct);
         edtavCccmovdtavcto.setValue(AV6cCCMovDtaVcto);
         ((GUIObject) edtavCccmovnro).setValue(AV7cCCMovNro);
         ((GUIObject) edtavCcctmvcod).setValue(AV8cCCTmvCod);
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so the edit shows the value
      /// as the variable holds it after conversion.
      /// </summary>
      public override
      void ControlsToVariables( )
      {
         if (cleanedUp )
         {
            return  ;
         }
         AV5cCCMovSeqLct = edtavCccmovseqlct.getValue();
         ((GUIObject) edtavCccmovseqlct).setValue(AV5cCCMovSeqLct);
         AV6cCCMovDtaVcto = edtavCccmovdtavcto.getValue();
         edtavCccmovdtavcto.setValue(AV6cCCMovDtaVcto);
         AV7cCCMovNro = edtavCccmovnro.getValue();
         ((GUIObject) edtavCccmovnro).setValue(AV7cCCMovNro);
         AV8cCCTmvCod = edtavCcctmvcod.getValue();
         ((GUIObject) edtavCcctmvcod).setValue(AV8cCCTmvCod);
      }

      protected
      void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares row-level events: it syncs the filters, then loads the current grid row into the
      /// A fields, or a blank element when no row is valid.
      /// </summary>
      public override
      void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement())
         {
            subgx00b3w__grid1 = (subgx00b3w__grid1) subGrid1.getCurrentElement();
         }
         else
         {
            subgx00b3w__grid1 = new subgx00b3w__grid1();
         }
         subfileToVariables10 () ;
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that line, the reverse of
      /// eventLevelContext.
      /// </summary>
      protected
      void eventLevelResetContext( )
      {
         variablesToSubfile10() ;
         subGrid1.refreshLineValue(subgx00b3w__grid1);
      }

      /// <summary>
      /// Same row pickup as eventLevelContext, without reading the filter controls first.
      /// </summary>
      protected
      void reloadGridRow( )
      {
         if ( subGrid1.inValidElement())
         {
            subgx00b3w__grid1 = (subgx00b3w__grid1) subGrid1.getCurrentElement();
         }
         else
         {
            subgx00b3w__grid1 = new subgx00b3w__grid1();
         }
         subfileToVariables10 () ;
      }

      /// <summary>
      /// Routes button and grid actions; the checks run in order and the first match wins. Fechar
      /// closes without storing a value, so execute returns 0.
      /// </summary>
      public override
      void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_cancel.isEventSource(eventSource)) {
            if (canCleanup()) cleanup();
         } else if (bttBtn_refresh.isEventSource(eventSource)) {
            GXRefresh();
         } else if (bttBtn_help.isEventSource(eventSource)) {
            showHelp();
         } else if (bttBtn_enter.isEventSource(eventSource)) {
            E13V1FJ2();
         } else if (subGrid1.isEventSource(eventSource)) {
            E13V1FJ2();
         }
      }

      /// <summary>
      /// Makes the focused filter edit the current cursor; other sources leave it as it was.
      /// </summary>
      public override
      void setCurrentGXCursor( Object eventSource )
      {
         if (((GUIObject) edtavCccmovseqlct).isEventSource(eventSource)) { setGXCursor( ((GUIObject) edtavCccmovseqlct).getGXCursor()); return  ; }
         if (((GUIObject) edtavCccmovdtavcto).isEventSource(eventSource)) { setGXCursor( ((GUIObject) edtavCccmovdtavcto).getGXCursor()); return  ; }
         if (((GUIObject) edtavCccmovnro).isEventSource(eventSource)) { setGXCursor( ((GUIObject) edtavCccmovnro).getGXCursor()); return  ; }
         if (((GUIObject) edtavCcctmvcod).isEventSource(eventSource)) { setGXCursor( ((GUIObject) edtavCcctmvcod).getGXCursor()); return  ; }
      }

      public override
      void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override
      void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the changed filter edit into its variable, stopping at the first control that
      /// matches.
      /// </summary>
      public override
      void updateAttributes( Object eventSource )
      {
         if (((GUIObject) edtavCccmovseqlct).isEventSource(eventSource)) { AV5cCCMovSeqLct = edtavCccmovseqlct.getValue(); return  ; }
         if (((GUIObject) edtavCccmovdtavcto).isEventSource(eventSource)) { AV6cCCMovDtaVcto = edtavCccmovdtavcto.getValue(); return  ; }
         if (((GUIObject) edtavCccmovnro).isEventSource(eventSource)) { AV7cCCMovNro = edtavCccmovnro.getValue(); return  ; }
         if (((GUIObject) edtavCcctmvcod).isEventSource(eventSource)) { AV8cCCTmvCod = edtavCcctmvcod.getValue(); return  ; }
      }

      public override
      void itemEventDispatch( Object eventSource )
      {
      }

      public override
      void mouseEventDispatch( Object eventSource ,
                               int modifier )
      {
      }

      /// <summary>
      /// An Enter key event counts as confirming the selection and is reported as handled.
      /// </summary>
      public override
      bool keyEventDispatch( Object eventSource ,
                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V1FJ2 ();
            return true;
         }
         return false;
      }

      public override
      bool contextItemDispatch( Object eventSource ,
                                String action )
      {
         return false;
      }

      public override
      bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Fechar serves as the form's cancel button.
      /// </summary>
      public override
      IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public
      void refreshArray( String array )
      {
      }

      public
      void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Teardown: exitExecuted stops later grid loads, then threads, cursors and the
      /// application-level registration are released. Connections close only when this panel made
      /// its own context (IsMain).
      /// </summary>
      public override
      void cleanup( )
      {
         if (!exitExecuted) {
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

      protected
      void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Setup before use: the nine W01FJ2 buffers must exist before pr_default is built, because
      /// the provider is given these arrays and fills them on each fetch.
      /// </summary>
      public override
      void initialize( )
      {
         subgx00b3w__grid1 = new subgx00b3w__grid1();
         scmdbuf = "";
         // Date fields start at DateTime.MinValue, matching cV6cCCMovDtaVcto, so the first
         // autoRefresh_flow10 sees no change in the date filter.
         AV6cCCMovDtaVcto = DateTime.MinValue;
         A367CCMovDtaVc = DateTime.MinValue;
         W01FJ2_A369CCTmvCod = new long[1] ;
         W01FJ2_n369CCTmvCod = new bool[1] ;
         W01FJ2_A340CCBcoCod = new short[1] ;
         W01FJ2_A26CMFilCod = new short[1] ;
         W01FJ2_A25CMEmpCod = new short[1] ;
         W01FJ2_A370CMMoeDDta = new DateTime[] {DateTime.MinValue} ;
         W01FJ2_A368CCMovNro = new long[1] ;
         W01FJ2_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         W01FJ2_A393CCMovSeqLc = new long[1] ;
         A370CMMoeDDta = DateTime.MinValue;
         cV6cCCMovDtaVcto = DateTime.MinValue;
         // The buffer order passed to the provider is the order runLoad_load10 reads: A369CCTmvCod
         // and n369CCTmvCod, the three key columns, then A370CMMoeDDta, A368CCMovNro,
         // A367CCMovDtaVc and A393CCMovSeqLc.
         pr_default = new DataStoreProvider(context, new gx00b3w__default(),
            new Object[][] {
                new Object[] {
               W01FJ2_A369CCTmvCod, W01FJ2_n369CCTmvCod, W01FJ2_A340CCBcoCod, W01FJ2_A26CMFilCod, W01FJ2_A25CMEmpCod, W01FJ2_A370CMMoeDDta, W01FJ2_A368CCMovNro, W01FJ2_A367CCMovDtaVc, W01FJ2_A393CCMovSeqLc
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code so a new run does not start with an earlier error set.
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// Key values from execute; runLoad_load10 passes them to cursor 0 on every load.
      /// </summary>
      protected short AV9pCMEmpCod ;
      protected short AV10pCMFilCod ;
      protected short AV11pCCBcoCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A340CCBcoCod ;
      /// <summary>
      /// Fields prefixed AV hold the filters typed in the edits; A fields hold the row being loaded
      /// or selected; cV fields hold the filter snapshot from the last refresh.
      /// </summary>
      protected long AV7cCCMovNro ;
      protected long AV8cCCTmvCod ;
      protected long A368CCMovNro ;
      protected long A369CCTmvCod ;
      protected long AV5cCCMovSeqLct ;
      protected long A393CCMovSeqLc ;
      protected long cV5cCCMovSeqLct ;
      protected long cV7cCCMovNro ;
      protected long cV8cCCTmvCod ;
      /// <summary>
      /// Result for execute, set only in E13V1FJ2.
      /// </summary>
      protected long AV12pCCMovSeqLct ;
      protected String scmdbuf ;
      protected DateTime AV6cCCMovDtaVcto ;
      protected DateTime A367CCMovDtaVc ;
      protected DateTime A370CMMoeDDta ;
      protected DateTime cV6cCCMovDtaVcto ;
      protected bool n369CCTmvCod ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Tested by GXStart and GXEnter after their events to decide whether to clean up.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that makes its own context; it decides whether cleanup
      /// closes connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Grid element currently in use for event handling; loadToBuffer10 swaps it out and back.
      /// </summary>
      protected subgx00b3w__grid1 subgx00b3w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot arrays the provider writes each fetched row into; runLoad_load10 reads element 0
      /// after every fetch.
      /// </summary>
      protected long[] W01FJ2_A369CCTmvCod ;
      protected bool[] W01FJ2_n369CCTmvCod ;
      protected short[] W01FJ2_A340CCBcoCod ;
      protected short[] W01FJ2_A26CMFilCod ;
      protected short[] W01FJ2_A25CMEmpCod ;
      protected DateTime[] W01FJ2_A370CMMoeDDta ;
      protected long[] W01FJ2_A368CCMovNro ;
      protected DateTime[] W01FJ2_A367CCMovDtaVc ;
      protected long[] W01FJ2_A393CCMovSeqLc ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtavCccmovseqlct ;
      protected GUIObjectDatetime edtavCccmovdtavcto ;
      protected GUIObjectLong edtavCccmovnro ;
      protected GUIObjectLong edtavCcctmvcod ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelccmovseqlct ;
      protected ILabel lblLabelccmovdtavcto ;
      protected ILabel lblLabelccmovnro ;
      protected ILabel lblLabelcctmvcod ;
      protected long aP3_pCCMovSeqLct ;
      /// <summary>
      /// Load adapter given to the grid; each call forwards to this panel's load, buffer and cursor
      /// methods.
      /// </summary>
      public class Gx00B3w_load10 : GXLoadProducer {
         private gx00b3w _sf ;

         public Gx00B3w_load10(  gx00b3w uType ) {
            _sf = uType;
         }

         public override
         void loadToBuffer()
         {
            _sf.loadToBuffer10();
         }

         public override
         void runLoad()
         {
            // When the panel has been disposed, the load is skipped entirely.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
               _sf.runLoad_load10();
         }

         public override
         void closeCursors()
         {
            _sf.closeCursors10();
         }
      } 
      /// <summary>
      /// Flow adapter given to the grid: each call forwards to a method ending in 10, except
      /// refreshScreen, which redraws the filter edits with VariablesToControls.
      /// </summary>
      public class Gx00B3w_flow10 : GXSubfileFlow {
         private gx00b3w _sf ;

         public Gx00B3w_flow10(  gx00b3w uType ) {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow10();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10( subfile, loadedFirstTime);
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow10() ;
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow10();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10( defaults);
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow10() ;
         }

         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10( comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10( col, element, enabled) ;
         }

         public void refresh()
         {
            _sf.refresh_flow10() ;
         }

      } 

   }

}

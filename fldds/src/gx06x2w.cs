/*
 * Shows a modal selection list of yearly result rows and returns the year of the row the user
 * confirms. execute copies the company and branch codes into AV9pCMEmpCod and AV10pCMFilCod, sets
 * the output year to 0 and calls start(). screen builds four filter edits, a grid and four
 * buttons, and wires the grid to the nested load and flow adapters, which call back into this
 * panel. runLoad_load10 runs cursor 0 with the codes and filters, copies each fetched row into the
 * A* fields and passes it to the grid. Confirming copies the current row's year into AV11pDSRAnAno
 * and closes the window; autoRefresh_flow10 reloads the grid when a filter differs from its cV*
 * snapshot.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx06x2w : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running as the main program. It builds its own GxContext and loads the
      /// data stores. It sets IsMain, so cleanup closes the context's connections when the window
      /// goes away.
      /// </summary>
      public gx06x2w( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,jContext )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2" );
      }

      /// <summary>
      /// Constructor for a call from another program that shares its context. IsMain is false, so
      /// cleanup leaves the caller's connections open. The base gets handle -1 and a null
      /// ModelContext.
      /// </summary>
      public gx06x2w( IGxContext context )
         : base( -1 ,(com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it passes the caller's handle and ModelContext
      /// to the base.
      /// </summary>
      public gx06x2w( IGxContext context, int hnd, com.genexus.ModelContext jContext )
         : base( hnd ,jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx06X2w";
      }

      public override String getFrmTitle( )
      {
         return "Gx06X2w" ;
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

      /// <summary>
      /// Width and height match the 608 by 395 panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 608 ;
      }

      public override int getFrmHeight( )
      {
         return 395 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx06X2w.htm";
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
      /// The output is reset to 0 before the window runs. It changes only when E13V17P2 runs. If
      /// the user leaves with Fechar, actionEventDispatch calls cleanup without E13V17P2, and the
      /// caller gets 0.
      /// </summary>
      public  void execute( short aP0_evlaVoEmpCod ,
                            short aP1_evlaVoFilCod ,
                            out short aP2_pDSRAnAno )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCMFilCod = aP1_evlaVoFilCod;
         this.AV11pDSRAnAno = 0 ;
         executePrivate();
         // The caller receives whatever AV11pDSRAnAno holds once start returns.
         aP2_pDSRAnAno=this.AV11pDSRAnAno;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load routine, called through Gx06X2w_load10.runLoad. cleanup sets exitExecuted, so no
      /// query runs after the window has been closed.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         // Starts from a fresh grid element so the load does not work on a row left over from
         // earlier events.
         subThis = new subgx06x2w__grid1();

         /* Using cursor W017P2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cDSRAnDtaTrs ,
                                              AV7cDSRAnFlaDel ,
                                              AV8cDSRAnDtaHorUltPro ,
                                              A4553DSRAnDtaTr ,
                                              A4554DSRAnFlaDe ,
                                              A4566DSRAnDtaHo ,
                                              AV9pCMEmpCod ,
                                              AV10pCMFilCod ,
                                              AV5cDSRAnAno ,
                                              A25CMEmpCod ,
                                              A26CMFilCod } ,
                                              new int[] {
                                              8, 7, 8, 8, 7, 8, 2, 2, 2, 2, 2
                                              }
         });
         // Only the flag filter is rewritten before execute: it is trimmed and padded to one
         // character with "%". An empty filter becomes "%" and a filter of "S" stays "S". The
         // padded lV7cDSRAnFlaDel, not AV7cDSRAnFlaDel, is the value passed to the cursor.
         lV7cDSRAnFlaDel = StringUtil.PadR( StringUtil.RTrim( AV7cDSRAnFlaDel), 1, "%");
         /* Using cursor W017P2 */
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV5cDSRAnAno, AV6cDSRAnDtaTrs, lV7cDSRAnFlaDel, AV8cDSRAnDtaHorUltPro});
         // Status 101 from getStatus ends the loop at end of data. The loop also stops once the
         // grid holds 100000 rows. Each readNext refills the single-element W017P2_* arrays bound
         // in initialize, and index 0 is copied into the matching A* field.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            A26CMFilCod = W017P2_A26CMFilCod[0];
            A25CMEmpCod = W017P2_A25CMEmpCod[0];
            A4566DSRAnDtaHo = W017P2_A4566DSRAnDtaHo[0];
            A4554DSRAnFlaDe = W017P2_A4554DSRAnFlaDe[0];
            A4553DSRAnDtaTr = W017P2_A4553DSRAnDtaTr[0];
            A4713DSRAnAno = W017P2_A4713DSRAnAno[0];
            // The copied row is handed to the grid through E11V17P2 before the cursor advances, so
            // the A* fields still hold this row.
            E11V17P2 ();
            pr_default.readNext(0);
         }
         // The limit message is shown only when the cap was reached and the cursor still had rows.
         // A result of exactly 100000 rows that ends at status 101 shows nothing.
         if ( (subGrid1.getSize() >= 100000) && (pr_default.getStatus(0) != 101) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {((int)(100000))}));
         }
         // The cursor is closed on every path that got past the exitExecuted check.
         pr_default.close(0);
      }

      /// <summary>
      /// Runs for the Atualizar button through actionEventDispatch.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables ();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag stops a nested refresh while one is already running. It is cleared only after
         // subGrid1.refresh() returns.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables ();
            standAlone();
            VariablesToControls ();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The last condition is always false here because isLoadAtStartup_flow10 returns true.
         // Only a filter change triggers the reload. For example, if the year edit goes from 0 to
         // 2020 while cV5cDSRAnAno is still 0, the grid refreshes and the snapshot becomes 2020.
         if ( AV5cDSRAnAno != cV5cDSRAnAno || AV6cDSRAnDtaTrs != cV6cDSRAnDtaTrs || StringUtil.StrCmp(AV7cDSRAnFlaDel, cV7cDSRAnFlaDel) != 0 || AV8cDSRAnDtaHorUltPro != cV8cDSRAnDtaHorUltPro || ( loadedFirstTime == false && ! isLoadAtStartup_flow10() ) )
         {
            subfile.refresh ();
            resetSubfileConditions_flow10 ();
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values the grid was loaded with; autoRefresh_flow10 compares the
      /// current filters against these.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         cV5cDSRAnAno = AV5cDSRAnAno ;
         cV6cDSRAnDtaTrs = AV6cDSRAnDtaTrs ;
         cV7cDSRAnFlaDel = AV7cDSRAnFlaDel ;
         cV8cDSRAnDtaHorUltPro = AV8cDSRAnDtaHorUltPro ;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return (new subgx06x2w__grid1 ()) ;
      }

      /// <summary>
      /// Every grid element passes the search check.
      /// </summary>
      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when it is disabled. For example, enabled false gives true.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !(enabled) ;
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10( ) ;
      }

      /// <summary>
      /// The grid's own refresh only pulls the edit values into variables; it does not refresh the
      /// grid.
      /// </summary>
      protected void GXRefreshCommand10( )
      {
         ControlsToVariables ();
      }

      /// <summary>
      /// Runs the start routine, then cleans up if a subroutine has asked to return and canCleanup
      /// allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12V17P2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V17P2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The caption is built by StringUtil.Format, replacing %1 with "Resultado Anual". The
         // other eight arguments are empty.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Resultado Anual", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         E13V17P2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirm routine, reached from the Confirmar button, a grid action or the Enter key.
      /// eventLevelContext loads the current grid row into the A* fields, so A4713DSRAnAno holds
      /// the chosen year. When the grid has no valid current element, the year is read from a new
      /// element instead.
      /// </summary>
      protected void E13V17P2( )
      {
         /* Enter Routine */
         eventLevelContext( );
         AV11pDSRAnAno = A4713DSRAnAno;
         // The window closes only if canCleanup allows it; otherwise it stays open with the chosen
         // year already stored.
         if ( canCleanup() )
         {
            returnInSub = true ;
            cleanup();
         }
      }

      /// <summary>
      /// Called through Gx06X2w_load10.loadToBuffer. It saves subThis, fills a new element from the
      /// A* row fields and adds it to the grid. It then restores subThis so the element that event
      /// code is working on is not replaced.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx06x2w__grid1 tmp3 = subThis ;
         subThis = new subgx06x2w__grid1();
         variablesToSubfile10 ();
         subGrid1.addElement(subThis);
         subThis = tmp3;
      }

      /// <summary>
      /// Asks the grid to load the row now held in the A* fields.
      /// </summary>
      protected void E11V17P2( )
      {
         subGrid1.loadCommand();
      }

      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      public override void screen()
      {
         // The panel uses the same 608 by 395 size the form reports, at 96 pixels per inch.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 608, 395);
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Edit boxes */
         edtavCdsranano = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new GXEdit((short)(4), "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 276, 5, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 276, 5, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cDSRAnAno");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavCdsranano).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCdsranano).addFocusListener(this);
         ((GUIObject)edtavCdsranano).getGXComponent().setHelpId("HLP_Gx06X2w.htm");
         edtavCdsrandtatrs = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 276, 30, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 276, 30, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cDSRAnDtaTrs");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavCdsrandtatrs).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCdsrandtatrs).addFocusListener(this);
         ((GUIObject)edtavCdsrandtatrs).getGXComponent().setHelpId("HLP_Gx06X2w.htm");
         // The flag edit holds one character, matching the one-character padding applied to the
         // flag filter before the query.
         edtavCdsranfladel = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 276, 55, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 276, 55, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV7cDSRAnFlaDel");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavCdsranfladel).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCdsranfladel).addFocusListener(this);
         ((GUIObject)edtavCdsranfladel).getGXComponent().setHelpId("HLP_Gx06X2w.htm");
         edtavCdsrandtahorultpro = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new GXEdit(8, "99/99/99 99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 276, 80, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true)), GXPanel1, 276, 80, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV8cDSRAnDtaHorUltPro");
         ((com.genexus.ui.GXEdit)((GUIObject)edtavCdsrandtahorultpro).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCdsrandtahorultpro).addFocusListener(this);
         ((GUIObject)edtavCdsrandtahorultpro).getGXComponent().setHelpId("HLP_Gx06X2w.htm");
         /* Subfile control */
         addSubfile( subGrid1 = new com.genexus.ui.GXSubfile(new Gx06X2w_load10(this), new Gx06X2w_flow10(this), false, new com.genexus.ui.GXColumnDefinition [] {
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new GUIObjectShort((com.genexus.ui.GXComponent)(new GXEdit((short)(4), "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4713DSRAnAno")), "Ano", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 88, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4553DSRAnDtaTr")), "DSRAnDtaTrs", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 88, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new GUIObjectString((com.genexus.ui.GXComponent)(new GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 86, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4554DSRAnFlaDe")), "DSRAnFlaDel", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 86, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new GXEdit(8, "99/99/99 99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 225, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false)), (com.genexus.ui.GXPanel)null, 0, 0, 225, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4566DSRAnDtaHo")), "Data e Hora do Último Processamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 225, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 115, 493, 240, 18));
         // Grid actions reach actionEventDispatch, where they confirm the current row just like
         // the Confirmar button.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         // Only Confirmar keeps firing events. Fechar, Atualizar and Ajuda are created with
         // setFiresEvents(false).
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Confirmar", 505, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Fechar", 505, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Atualizar", 505, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Ajuda", 505, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldsranano = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Ano", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 37, 22);
         lblLabeldsrandtatrs = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "DSRAnDtaTrs", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 93, 22);
         lblLabeldsranfladel = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "DSRAnFlaDel", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 93, 22);
         lblLabeldsrandtahorultpro = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data e Hora do Último Processamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 261, 22);
         // Focus moves through the four filters, then the grid, then the buttons. The labels are
         // not in the list.
         this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCdsranano, edtavCdsrandtatrs, edtavCdsranfladel, edtavCdsrandtahorultpro, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// The window opens with focus on the grid rather than on the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
         /* No dynamic lists. */
      }

      /// <summary>
      /// Copies the four shown row fields into subThis. The company and branch codes are not stored
      /// in grid elements.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subThis.setDSRAnAno( A4713DSRAnAno );
         subThis.setDSRAnDtaTr( A4553DSRAnDtaTr );
         subThis.setDSRAnFlaDe( A4554DSRAnFlaDe );
         subThis.setDSRAnDtaHo( A4566DSRAnDtaHo );
      }

      /// <summary>
      /// Reverse of variablesToSubfile10. It loads the A* row fields from subThis, which must
      /// already point at the wanted element.
      /// </summary>
      protected void subfileToVariables10( )
      {
         A4713DSRAnAno = subThis.getDSRAnAno();
         A4553DSRAnDtaTr = subThis.getDSRAnDtaTr();
         A4554DSRAnFlaDe = subThis.getDSRAnFlaDe();
         A4566DSRAnDtaHo = subThis.getDSRAnDtaHo();
      }

      /// <summary>
      /// Skipped once the window is cleaned up, so no control is touched after disposal.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            ((GUIObject)edtavCdsranano).setValue( ((long)(AV5cDSRAnAno)) );
            edtavCdsrandtatrs.setValue( AV6cDSRAnDtaTrs );
            ((GUIObject)edtavCdsranfladel).setValue( AV7cDSRAnFlaDel );
            edtavCdsrandtahorultpro.setValue( AV8cDSRAnDtaHorUltPro );
         }
      }

      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            // Each filter value is read from its edit and written straight back. The year is cast
            // to long because that is the type setValue takes here.
            AV5cDSRAnAno = edtavCdsranano.getValue();
            ((GUIObject)edtavCdsranano).setValue( ((long)(AV5cDSRAnAno)) );
            AV6cDSRAnDtaTrs = edtavCdsrandtatrs.getValue();
            edtavCdsrandtatrs.setValue( AV6cDSRAnDtaTrs );
            AV7cDSRAnFlaDel = edtavCdsranfladel.getValue();
            ((GUIObject)edtavCdsranfladel).setValue( AV7cDSRAnFlaDel );
            AV8cDSRAnDtaHorUltPro = edtavCdsrandtahorultpro.getValue();
            edtavCdsrandtahorultpro.setValue( AV8cDSRAnDtaHorUltPro );
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( );
      }

      /// <summary>
      /// Used before confirm. It takes the grid's current element when valid, otherwise a new one,
      /// and loads its fields into the A* variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( );
         if ( subGrid1.inValidElement() )
         {
            this.subThis = (subgx06x2w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subThis = new subgx06x2w__grid1();
         }
         subfileToVariables10( ) ;
      }

      /// <summary>
      /// Writes the A* fields back into subThis and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10( ) ;
         subGrid1.refreshLineValue(subThis);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but it does not read the filter edits first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subThis = (subgx06x2w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subThis = new subgx06x2w__grid1();
         }
         subfileToVariables10( ) ;
      }

      /// <summary>
      /// Only Confirmar and grid actions run E13V17P2 and set the returned year. Fechar just cleans
      /// up when allowed.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V17P2();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V17P2();
         }
      }

      /// <summary>
      /// Points the panel's cursor at the filter edit that raised the event; grid and button events
      /// leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCdsranano.isEventSource(eventSource) )
         {
            setGXCursor( edtavCdsranano.getGXCursor() );
         }
         else if ( edtavCdsrandtatrs.isEventSource(eventSource) )
         {
            setGXCursor( edtavCdsrandtatrs.getGXCursor() );
         }
         else if ( edtavCdsranfladel.isEventSource(eventSource) )
         {
            setGXCursor( edtavCdsranfladel.getGXCursor() );
         }
         else if ( edtavCdsrandtahorultpro.isEventSource(eventSource) )
         {
            setGXCursor( edtavCdsrandtahorultpro.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its filter variable. The other filters
      /// keep their current values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCdsranano.isEventSource(eventSource) )
         {
            AV5cDSRAnAno = edtavCdsranano.getValue();
         }
         else if ( edtavCdsrandtatrs.isEventSource(eventSource) )
         {
            AV6cDSRAnDtaTrs = edtavCdsrandtatrs.getValue();
         }
         else if ( edtavCdsranfladel.isEventSource(eventSource) )
         {
            AV7cDSRAnFlaDel = edtavCdsranfladel.getValue();
         }
         else if ( edtavCdsrandtahorultpro.isEventSource(eventSource) )
         {
            AV8cDSRAnDtaHorUltPro = edtavCdsrandtahorultpro.getValue();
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
      /// The Enter key confirms the current row. Returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V17P2 ();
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted first so a pending runLoad_load10 returns early. It then stops threads,
      /// closes cursors and runs application and base cleanup. Connections are closed only when
      /// this window is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads( );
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
      /// Prepares the one-element W017P2_* buffers and gives them to DataStoreProvider as the
      /// output slots of cursor 0. The order is branch, company, last-processing date-time, flag,
      /// transaction date, year, and runLoad_load10 reads each slot under the same name. Dates
      /// start at DateTime.MinValue, strings at "" and numbers at 0.
      /// </summary>
      public override void initialize( )
      {
         subThis = new subgx06x2w__grid1();
         scmdbuf = "";
         W017P2_A26CMFilCod = new short[1] ;
         W017P2_A25CMEmpCod = new short[1] ;
         W017P2_A4566DSRAnDtaHo = new DateTime[] {DateTime.MinValue} ;
         W017P2_A4554DSRAnFlaDe = new String[] {""} ;
         W017P2_A4553DSRAnDtaTr = new DateTime[] {DateTime.MinValue} ;
         W017P2_A4713DSRAnAno = new short[1] ;
         lV7cDSRAnFlaDel = "";
         AV6cDSRAnDtaTrs = (DateTime)(DateTime.MinValue);
         AV7cDSRAnFlaDel = "";
         AV8cDSRAnDtaHorUltPro = (DateTime)(DateTime.MinValue);
         A4553DSRAnDtaTr = (DateTime)(DateTime.MinValue);
         A4554DSRAnFlaDe = "";
         A4566DSRAnDtaHo = (DateTime)(DateTime.MinValue);
         cV6cDSRAnDtaTrs = (DateTime)(DateTime.MinValue);
         cV7cDSRAnFlaDel = "";
         cV8cDSRAnDtaHorUltPro = (DateTime)(DateTime.MinValue);
         pr_default = new DataStoreProvider(context, new gx06x2w__default(),
            new Object[][] {
                new Object[] {
               W017P2_A26CMFilCod, W017P2_A25CMEmpCod, W017P2_A4566DSRAnDtaHo, W017P2_A4554DSRAnFlaDe, W017P2_A4553DSRAnDtaTr, W017P2_A4713DSRAnAno
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV9pCMEmpCod and AV10pCMFilCod come from execute, and AV11pDSRAnAno is the year handed
      /// back. AV5 to AV8 are the filter edits, cV5 to cV8 their snapshots, and the A* fields hold
      /// the current row.
      /// </summary>
      private short AV9pCMEmpCod ;
      private short AV10pCMFilCod ;
      private short AV5cDSRAnAno ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4713DSRAnAno ;
      private short cV5cDSRAnAno ;
      private short AV11pDSRAnAno ;
      private short aP2_pDSRAnAno ;
      private String scmdbuf ;
      private String lV7cDSRAnFlaDel ;
      private String AV7cDSRAnFlaDel ;
      private String A4554DSRAnFlaDe ;
      private String cV7cDSRAnFlaDel ;
      private DateTime AV8cDSRAnDtaHorUltPro ;
      private DateTime A4566DSRAnDtaHo ;
      private DateTime cV8cDSRAnDtaHorUltPro ;
      private DateTime AV6cDSRAnDtaTrs ;
      private DateTime A4553DSRAnDtaTr ;
      private DateTime cV6cDSRAnDtaTrs ;
      private bool gxIsRefreshing ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private new IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// The grid element that the transfer methods read from and write to; loadToBuffer10 swaps it
      /// temporarily.
      /// </summary>
      private subgx06x2w__grid1 subThis ;
      /// <summary>
      /// Provider for cursor 0, created in initialize and used by runLoad_load10 and
      /// closeCursors10.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W017P2_A26CMFilCod ;
      private short[] W017P2_A25CMEmpCod ;
      private DateTime[] W017P2_A4566DSRAnDtaHo ;
      private String[] W017P2_A4554DSRAnFlaDe ;
      private DateTime[] W017P2_A4553DSRAnDtaTr ;
      private short[] W017P2_A4713DSRAnAno ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtavCdsranano ;
      private GeneXus.Windows.GUIObjectDatetime edtavCdsrandtatrs ;
      private GUIObjectString edtavCdsranfladel ;
      private GeneXus.Windows.GUIObjectDatetime edtavCdsrandtahorultpro ;
      private GXSubfile subGrid1 ;
      private com.genexus.uifactory.IGXButton bttBtn_enter ;
      private com.genexus.uifactory.IGXButton bttBtn_cancel ;
      private com.genexus.uifactory.IGXButton bttBtn_refresh ;
      private com.genexus.uifactory.IGXButton bttBtn_help ;
      private com.genexus.uifactory.ILabel lblLabeldsranano ;
      private com.genexus.uifactory.ILabel lblLabeldsrandtatrs ;
      private com.genexus.uifactory.ILabel lblLabeldsranfladel ;
      private com.genexus.uifactory.ILabel lblLabeldsrandtahorultpro ;
      /// <summary>
      /// Load adapter the grid calls to fetch rows. It passes every call to the owning panel.
      /// </summary>
      public class Gx06X2w_load10 : com.genexus.ui.GXLoadProducer
      {
         private gx06x2w _sf;

         public Gx06X2w_load10( gx06x2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            // The query is skipped once the panel has been disposed.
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
      /// Flow adapter passing the grid's questions about reload, search, colouring and editability
      /// to the owning panel's *_flow10 methods.
      /// </summary>
      public class Gx06X2w_flow10 : GXSubfileFlow
      {
         private gx06x2w _sf;

         public Gx06X2w_flow10( gx06x2w uType )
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

         /// <summary>
         /// Redraws the screen by pushing the filter variables back into their edits.
         /// </summary>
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

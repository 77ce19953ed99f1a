/*
 * A modal selection window that is given four short key values and returns one short "day" value
 * through an out parameter. execute stores the keys in fields, resets the result to 0, runs
 * start(), and hands back AV12pCRRCxDia, which only the Enter event E13V16 changes, copying in the
 * day of the chosen grid row. The grid is filled by runLoad_load08, which reads cursor 0 of
 * pr_default row by row into the A* fields, filtered by the keys and the three on-screen filter
 * fields AV5, AV6 and AV7. The nested Gx05A4w_load08 and Gx05A4w_flow08 classes pass the grid's
 * callbacks to the *_flow08 and *08 methods. The cV* snapshots let autoRefresh_flow08 reload the
 * grid only when a filter value has changed.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus                               ;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs
{
   /// <summary>
   /// Selection panel whose only result is the day copied from the grid row the user confirms. It
   /// closes itself after a confirmation when canCleanup allows.
   /// </summary>
   public class gx05a4w : GXWorkpanel
   {
      /// <summary>
      /// Constructor for a standalone run: it creates and owns its own context and data stores, and
      /// sets IsMain so that cleanup also closes that context's connections.
      /// </summary>
      public gx05a4w( int hnd ,
                      ModelContext jContext )
         : base( hnd ,  jContext )
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program. The panel shares the caller's context, the base
      /// gets handle -1 and no model context, and IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public gx05a4w( IGxContext context )
         : base( -1 ,  null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but the window handle and model context are passed
      /// on to the base.
      /// </summary>
      public gx05a4w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,  jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx05A4w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx05A4w" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this) ;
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
      /// Width and height match the 555 x 370 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 555 ;
      }

      public override int getFrmHeight( )
      {
         return 370 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx05A4w.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour indexes 15 and 8 are the same ones that screen sets on the panel and uses in the
         // grid headers.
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
      /// The four inputs become AV8 to AV11, which runLoad_load08 passes to cursor 0 as fixed
      /// filter values. The out value is read only after executePrivate returns. For example, if
      /// the user confirms a row whose day column shows 14, aP4_pCRRCxDia is 14.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           short aP2_pCRRCxAno ,
                           short aP3_pCRRCxMes ,
                           out short aP4_pCRRCxDia )
      {
         this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV9pCMFilCod = aP1_evlaVoFilCod;
         this.AV10pCRRCxAno = aP2_pCRRCxAno;
         this.AV11pCRRCxMes = aP3_pCRRCxMes;
         // The result starts at 0, so closing through the Fechar button or any path other than
         // E13V16 returns 0 to the caller.
         this.AV12pCRRCxDia = 0 ;
         executePrivate();
         aP4_pCRRCxDia=this.AV12pCRRCxDia;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It runs only through Gx05A4w_load08.runLoad, which skips the call once the
      /// panel is disposed.
      /// </summary>
      public void runLoad_load08( )
      {
         // Once cleanup has set exitExecuted, a late load request returns here and does not reopen
         // cursor 0.
         if ( exitExecuted )
         {
            return ;
         }
         subgx05a4w__grid1 = new GeneXus.Programs.subgx05a4w__grid1();
         // Gives cursor 0 the three filter values, their row-field counterparts and the key
         // fields. The int array holds one code per value, in the same order as the 13 values, and
         // the helper object set up in initialize uses them to build the query.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCRRCxDDta ,
                                              AV7cCRRCxDQtdPec ,
                                              A3592CRRCxDDta ,
                                              A3593CRRCxDQtdP ,
                                              AV8pCMEmpCod ,
                                              AV9pCMFilCod ,
                                              AV10pCRRCxAno ,
                                              AV11pCRRCxMes ,
                                              AV5cCRRCxDia ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A3599CRRCxAno ,
                                              A3600CRRCxMes } ,
                                              new int[] {8, 9, 8, 9, 2, 2, 2, 2, 2, 2, 2, 2, 2}
         });
         /* Using cursor W016S2 */
         pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV10pCRRCxAno, AV11pCRRCxMes, AV5cCRRCxDia, AV6cCRRCxDDta, AV7cCRRCxDQtdPec});
         // Reads until status 101 (no more rows) or until the grid holds 100000 rows. Each pass
         // copies the single-slot cursor buffers into the A* fields, raises the Grid1.Load event,
         // and then advances the cursor.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            // Index 0 is the only slot. The provider set up in initialize refills these arrays on
            // each read, so the values have to be copied out before readNext.
            A3600CRRCxMes = W016S2_A3600CRRCxMes[0];
            A3599CRRCxAno = W016S2_A3599CRRCxAno[0];
            A26CMFilCod = W016S2_A26CMFilCod[0];
            A25CMEmpCod = W016S2_A25CMEmpCod[0];
            A3595CRRCxDDtaT = W016S2_A3595CRRCxDDtaT[0];
            A3593CRRCxDQtdP = W016S2_A3593CRRCxDQtdP[0];
            A3592CRRCxDDta = W016S2_A3592CRRCxDDta[0];
            A3601CRRCxDia = W016S2_A3601CRRCxDia[0];
            /* Execute user event: Grid1.Load */
            E11V16 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap stopped the loop and rows were still left.
         // If the data ended at exactly 100000 rows, the status is 101 and no message is shown.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed on both exits, whether the data ran out or the cap was reached.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// gxIsRefreshing makes a nested call do nothing while a refresh is already running, for
      /// example one reached again from subGrid1.refresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables( ) ;
            standAlone( ) ;
            VariablesToControls( ) ;
            // The grid's refresh goes back through the load and flow adapters that were given to
            // it in screen.
            subGrid1.refresh( );
            gxIsRefreshing = false ;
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
      /// The grid reloads when any filter differs from its last snapshot. For example, if AV5
      /// changes from 0 to 3 while cV5 is still 0, the grid refreshes and the snapshot becomes 3,
      /// so the next call with 3 does nothing. The last condition can never hold, because
      /// isLoadAtStartup_flow08 returns true.
      /// </summary>
      public void autoRefresh_flow08( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCRRCxDia != cV5cCRRCxDia ) || ( AV6cCRRCxDDta != cV6cCRRCxDDta ) || ( AV7cCRRCxDQtdPec != cV7cCRRCxDQtdPec ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow08() ) )
         {
            subfile.refresh( );
            resetSubfileConditions_flow08() ;
         }
      }

      public bool getSearch_flow08( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values the grid was last loaded with. autoRefresh_flow08 compares
      /// against these.
      /// </summary>
      public void resetSubfileConditions_flow08( )
      {
         cV5cCRRCxDia = AV5cCRRCxDia ;
         cV6cCRRCxDDta = AV6cCRRCxDDta ;
         cV7cCRRCxDQtdPec = AV7cCRRCxDQtdPec ;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new GeneXus.Programs.subgx05a4w__grid1();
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
      /// A column is reported as not accepting input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      public void refresh_flow08( )
      {
         GXRefreshCommand08( ) ;
      }

      /// <summary>
      /// Only pulls control values into variables. Unlike GXRefreshCommand, it does not reload the
      /// grid.
      /// </summary>
      protected void GXRefreshCommand08( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Runs the Start event. If returnInSub has been set by then, the window cleans itself up
      /// when canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V16 ();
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
      /// Sets the window caption. The second argument fills the %1 placeholder, and the remaining
      /// empty arguments fill nothing.
      /// </summary>
      protected void E12V16( )
      {
         eventNoLevelContext();
         /* Start Routine */
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Regime Caixa Diário", "", "", "", "", "", "", "", "")) ;
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V16 ();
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
      /// eventLevelContext first loads the current grid row into the A* fields, so A3601CRRCxDia
      /// here is the selected row's day. The value copied into AV12 is what execute returns, and
      /// returnInSub plus cleanup then close the window.
      /// </summary>
      protected void E13V16( )
      {
         eventLevelContext();
         /* Enter Routine */
         AV12pCRRCxDia = A3601CRRCxDia;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new grid element from the A* fields and appends it. The saved reference is then
      /// restored, so the element that events work on is not replaced by the row just added.
      /// </summary>
      public void loadToBuffer08( )
      {
         GeneXus.Programs.subgx05a4w__grid1 bcsubgx05a4w__grid1 = this.subgx05a4w__grid1;
         subgx05a4w__grid1 = new GeneXus.Programs.subgx05a4w__grid1();
         variablesToSubfile08();
         ((com.genexus.ui.GXSubfileBase)subGrid1).addElement((com.genexus.ui.GXSubfileElement) subgx05a4w__grid1);
         subgx05a4w__grid1 = bcsubgx05a4w__grid1;
      }

      /// <summary>
      /// Grid1.Load event. It asks the grid to load the row whose values runLoad_load08 has just
      /// placed in the A* fields.
      /// </summary>
      private void E11V16( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes the same cursor 0 that runLoad_load08 opens.
      /// </summary>
      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window: three filter edits bound by name to AV5, AV6 and AV7, a grid of four
      /// read-only columns, four buttons, labels and the focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 555, 370);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Day filter with picture Z9, so at most two digits. The last argument is the variable
         // name the control is bound to.
         edtavCcrrcxdia = new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont("Courier New", 0, 9), 143, 5, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 5, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCRRCxDia");
         ((com.genexus.ui.GXEdit)(((GUIObject)edtavCcrrcxdia).getGXComponent())).setAlignment(1) ;
         ((GUIObject)edtavCcrrcxdia).addFocusListener(this);
         ((GUIObject)edtavCcrrcxdia).getGXComponent().setHelpId("HLP_Gx05A4w.htm");
         // Date filter. While empty it holds DateTime.MinValue, which initialize assigns.
         edtavCcrrcxddta = new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 143, 30, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 143, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCRRCxDDta");
         ((com.genexus.ui.GXEdit)(((GUIObject)edtavCcrrcxddta).getGXComponent())).setAlignment(1) ;
         ((GUIObject)edtavCcrrcxddta).addFocusListener(this);
         ((GUIObject)edtavCcrrcxddta).getGXComponent().setHelpId("HLP_Gx05A4w.htm");
         // Quantity filter with picture ZZ,ZZ9.999: length 9, three decimals.
         edtavCcrrcxdqtdpec = new GUIObjectDecimal2( new GXEdit( 9, "ZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 143, 55, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCRRCxDQtdPec");
         ((com.genexus.ui.GXEdit)(((GUIObject)edtavCcrrcxdqtdpec).getGXComponent())).setAlignment(1) ;
         ((GUIObject)edtavCcrrcxdqtdpec).addFocusListener(this);
         ((GUIObject)edtavCcrrcxdqtdpec).getGXComponent().setHelpId("HLP_Gx05A4w.htm");
         // The columns are bound to A3601CRRCxDia, A3592CRRCxDDta, A3593CRRCxDQtdP and
         // A3595CRRCxDDtaT. These are the same four values that variablesToSubfile08 stores in
         // each element.
         com.genexus.ui.GXColumnDefinition[] grid1Columns = new com.genexus.ui.GXColumnDefinition[] {
            new GXColumnDefinition( new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 73, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3601CRRCxDia"), "Dia do Mes", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3592CRRCxDDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 9, "ZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 113, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 113, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3593CRRCxDQtdP"), "Quantidade Pecas", UIFactory.getColor(8), UIFactory.getColor(15), 113, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3595CRRCxDDtaT"), "Data Transferencia", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         };
         // Wires the load and flow adapters, which is how the grid's load, refresh and element
         // requests reach this panel.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile( new Gx05A4w_load08(this), new Gx05A4w_flow08(this), false, grid1Columns, 12, 18, GXPanel1, 5, 90, 440, 240, 18));
         ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
         // Confirmar leads to E13V16 through actionEventDispatch.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 452 , 5 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 452 , 35 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events. Confirmar is the only one of
         // the four buttons left unchanged here.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 452 , 65 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 452 , 95 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcrrcxdia = UIFactory.getLabel(GXPanel1, "Dia do Mes", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 86, 22);
         lblLabelcrrcxddta = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 44, 22);
         lblLabelcrrcxdqtdpec = UIFactory.getLabel(GXPanel1, "Quantidade Pecas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 128, 22);
         // Focus order: the three filters, then the grid, then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCcrrcxdia, edtavCcrrcxddta, edtavCcrrcxdqtdpec, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// The grid gets initial focus, not the first filter field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the four displayed row values into the current element. The key fields and the year
      /// and month are not stored in the element.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         this.subgx05a4w__grid1.setCRRCxDia( A3601CRRCxDia );
         this.subgx05a4w__grid1.setCRRCxDDta( A3592CRRCxDDta );
         this.subgx05a4w__grid1.setCRRCxDQtdP( A3593CRRCxDQtdP );
         this.subgx05a4w__grid1.setCRRCxDDtaT( A3595CRRCxDDtaT );
      }

      /// <summary>
      /// Inverse of variablesToSubfile08. It restores only those four values from the current
      /// element.
      /// </summary>
      protected void subfileToVariables08( )
      {
         A3601CRRCxDia = this.subgx05a4w__grid1.getCRRCxDia() ;
         A3592CRRCxDDta = this.subgx05a4w__grid1.getCRRCxDDta() ;
         A3593CRRCxDQtdP = this.subgx05a4w__grid1.getCRRCxDQtdP() ;
         A3595CRRCxDDtaT = this.subgx05a4w__grid1.getCRRCxDDtaT() ;
      }

      /// <summary>
      /// Does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         edtavCcrrcxdia.setValue( AV5cCRRCxDia );
         edtavCcrrcxddta.setValue( AV6cCRRCxDDta );
         edtavCcrrcxdqtdpec.setValue( AV7cCRRCxDQtdPec );
      }

      /// <summary>
      /// Each value is written back to its control right after it is read. Like
      /// VariablesToControls, it does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         AV5cCRRCxDia = edtavCcrrcxdia.getValue();
         edtavCcrrcxdia.setValue( AV5cCRRCxDia );
         AV6cCRRCxDDta = edtavCcrrcxddta.getValue();
         edtavCcrrcxddta.setValue( AV6cCRRCxDDta );
         AV7cCRRCxDQtdPec = edtavCcrrcxdqtdpec.getValue();
         edtavCcrrcxdqtdpec.setValue( AV7cCRRCxDQtdPec );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Takes the row under the grid's current position when it is valid, and otherwise a fresh
      /// empty element. The A* fields then mirror that element.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subGrid1.inValidElement() )
         {
            this.subgx05a4w__grid1 = (subgx05a4w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx05a4w__grid1 = new GeneXus.Programs.subgx05a4w__grid1();
         }
         subfileToVariables08( ) ;
      }

      /// <summary>
      /// Pushes the A* fields back into the current element and redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08() ;
         subGrid1.refreshLineValue(this.subgx05a4w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without first reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx05a4w__grid1 = (subgx05a4w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx05a4w__grid1 = new GeneXus.Programs.subgx05a4w__grid1();
         }
         subfileToVariables08( ) ;
      }

      /// <summary>
      /// Fechar closes without setting a result, so execute returns 0. Both Confirmar and an action
      /// on the grid run the Enter event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
                  cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            /* Execute user event: Enter */
            E13V16 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            /* Execute user event: Enter */
            E13V16 ();
         }
      }

      /// <summary>
      /// Sets the panel cursor from whichever filter control raised the event. Grid and button
      /// events leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcrrcxdia.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrrcxdia.getGXCursor() );
         }
         if ( edtavCcrrcxddta.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrrcxddta.getGXCursor() );
         }
         if ( edtavCcrrcxdqtdpec.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrrcxdqtdpec.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event. Unlike
      /// ControlsToVariables, it writes nothing back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcrrcxdia.isEventSource(eventSource) ) {
            AV5cCRRCxDia = edtavCcrrcxdia.getValue();
            return  ;
         }
         if ( edtavCcrrcxddta.isEventSource(eventSource) ) {
            AV6cCRRCxDDta = edtavCcrrcxddta.getValue();
            return  ;
         }
         if ( edtavCcrrcxdqtdpec.isEventSource(eventSource) ) {
            AV7cCRRCxDQtdPec = edtavCcrrcxdqtdpec.getValue();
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
      /// A key that triggerEventEnter recognises runs the Enter event and is reported as handled by
      /// returning true. Every other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)) {
            /* Execute user event: Enter */
            E13V16 ();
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted makes any later runLoad_load08 call return at once. The shared
      /// context's connections are closed only for a standalone run (IsMain).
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
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the panel's state before use. AV6, cV6 and the other dates start at
      /// DateTime.MinValue, and AV5/cV5 and AV7/cV7 both start at 0, so unchanged empty filters
      /// alone do not make autoRefresh_flow08 reload the grid.
      /// </summary>
      public override void initialize( )
      {
         subgx05a4w__grid1 = new GeneXus.Programs.subgx05a4w__grid1();
         scmdbuf = "";
         AV6cCRRCxDDta = DateTime.MinValue;
         A3592CRRCxDDta = DateTime.MinValue;
         // One-slot buffers. The provider writes each fetched row's columns into index 0.
         W016S2_A3600CRRCxMes = new short[1] ;
         W016S2_A3599CRRCxAno = new short[1] ;
         W016S2_A26CMFilCod = new short[1] ;
         W016S2_A25CMEmpCod = new short[1] ;
         W016S2_A3595CRRCxDDtaT = new DateTime[] {DateTime.MinValue} ;
         W016S2_A3593CRRCxDQtdP = new decimal[1] ;
         W016S2_A3592CRRCxDDta = new DateTime[] {DateTime.MinValue} ;
         W016S2_A3601CRRCxDia = new short[1] ;
         A3595CRRCxDDtaT = DateTime.MinValue;
         cV6cCRRCxDDta = DateTime.MinValue;
         // Registers cursor 0's output buffers in the same order that runLoad_load08 copies them
         // out.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx05a4w__default(), new Object[][] {
            new Object[] {
            W016S2_A3600CRRCxMes, W016S2_A3599CRRCxAno, W016S2_A26CMFilCod, W016S2_A25CMEmpCod, W016S2_A3595CRRCxDDtaT, W016S2_A3593CRRCxDQtdP, W016S2_A3592CRRCxDDta, W016S2_A3601CRRCxDia
            }
         });
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Routes the grid's load requests to this panel. runLoad is skipped once the panel has been
      /// disposed.
      /// </summary>
      public class Gx05A4w_load08 : GXLoadProducer
      {
         public Gx05A4w_load08( gx05a4w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer08();
         }

         public override void runLoad( )
         {
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load08();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors08();
         }

         private gx05a4w _sf;
      }

      /// <summary>
      /// Routes each flow callback to the matching *_flow08 method. refreshScreen is the exception
      /// and maps to VariablesToControls.
      /// </summary>
      public class Gx05A4w_flow08 : GXSubfileFlow
      {
         public Gx05A4w_flow08( gx05a4w uType )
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
            _sf.autoRefresh_flow08( subfile,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow08();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow08() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow08( defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow08();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow08( subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow08( comp,  element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow08( col,  element,  enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow08() ;
         }

         private gx05a4w _sf;
      }

      /// <summary>
      /// AV8 to AV11 hold the four values passed to execute and are used as fixed cursor filters.
      /// </summary>
      protected short AV8pCMEmpCod ;
      protected short AV9pCMFilCod ;
      protected short AV10pCRRCxAno ;
      protected short AV11pCRRCxMes ;
      /// <summary>
      /// AV5, AV6 and AV7 are the on-screen filters. cV5, cV6 and cV7 are their snapshots from the
      /// last grid load.
      /// </summary>
      protected short AV5cCRRCxDia ;
      /// <summary>
      /// Key fields of the current cursor row. They are sent to dynParam but are not shown in the
      /// grid.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A3599CRRCxAno ;
      protected short A3600CRRCxMes ;
      protected short[] W016S2_A3600CRRCxMes ;
      protected short[] W016S2_A3599CRRCxAno ;
      protected short[] W016S2_A26CMFilCod ;
      protected short[] W016S2_A25CMEmpCod ;
      protected short[] W016S2_A3601CRRCxDia ;
      protected short A3601CRRCxDia ;
      protected short cV5cCRRCxDia ;
      /// <summary>
      /// The result handed back by execute. It is 0 unless E13V16 runs.
      /// </summary>
      protected short AV12pCRRCxDia ;
      protected short aP4_pCRRCxDia ;
      protected decimal AV7cCRRCxDQtdPec ;
      protected decimal A3593CRRCxDQtdP ;
      protected decimal[] W016S2_A3593CRRCxDQtdP ;
      protected decimal cV7cCRRCxDQtdPec ;
      protected String scmdbuf ;
      protected DateTime AV6cCRRCxDDta ;
      protected DateTime A3592CRRCxDDta ;
      protected DateTime[] W016S2_A3595CRRCxDDtaT ;
      protected DateTime[] W016S2_A3592CRRCxDDta ;
      protected DateTime A3595CRRCxDDtaT ;
      protected DateTime cV6cCRRCxDDta ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, to block nested refreshes.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub;
      protected IDataStoreProvider pr_default ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtavCcrrcxdia ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCcrrcxddta ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCcrrcxdqtdpec ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelcrrcxdia ;
      protected com.genexus.uifactory.ILabel lblLabelcrrcxddta ;
      protected com.genexus.uifactory.ILabel lblLabelcrrcxdqtdpec ;
      protected IGxDataStore dsDefault ;
      protected IGxDataStore dsFendaRa ;
      protected new IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. It decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// The grid element that events and the variable/subfile copy methods currently work on.
      /// </summary>
      protected subgx05a4w__grid1 subgx05a4w__grid1 = null;
   }

}

/*
 * Shows, in a modal window, one row per client with the count and the summed value of the
 * company's CMUsA rows whose day falls in an editable date range. execute copies the caller's
 * arguments into fields, runs the panel with start() and then copies the fields back, so dates
 * changed on screen reach the caller. The grid is driven by the nested load and flow adapters.
 * runLoad_load10 runs cursor W0WB2, and loadToBuffer10 turns the current row fields into grid
 * elements. autoRefresh_flow10 reloads the grid when either date differs from its last-loaded
 * snapshot. Enter, the grid's action and Confirmar all end in E13WF2B2, which cleans up the panel.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The per-client totals of the users' attendances (CMUsA) of a period: for each client, the number of
   /// attendances and the sum of their values, in the company, from the first to the last date given (both can be
   /// changed and go back to the caller). Written from its caller wcf02b ("Per-client totals open in wcf02b1 with
   /// the current company, branch and period. Any period changed there is shown here too"), which lists the same
   /// attendances one by one, and in the form of the project's lists (wcf02b1, gx07m3w).
   /// </summary>
   public class wcf02b1 : GXWorkpanel
   {
      /// <summary>
      /// Sets exitExecuted so that a later runLoad_load10 does nothing, then releases threads,
      /// cursors and the framework registration in that order. Connections are closed only when
      /// this instance created its own context.
      /// </summary>
      public override void cleanup()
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

      /// <summary>
      /// Standalone entry: creates and owns a new context with its data stores, so IsMain is true
      /// and cleanup closes its connections.
      /// </summary>
      public wcf02b1( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry from another program: shares the caller's context, so IsMain is false and cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public wcf02b1( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCF02B1" ;
      }

      public override String getFrmTitle( )
      {
         return "Totais por Cliente" ;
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

      /// <summary>
      /// The width and height match the GXPanel built in screen (650 by 395).
      /// </summary>
      public override int getFrmWidth( )
      {
         return 650 ;
      }

      public override int getFrmHeight( )
      {
         return 395 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCF02B1.htm" ;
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

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Called through WCF02B1_load10.closeCursors; closes cursor 0, the only cursor of
      /// wcf02b1__default.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      public override void GXStart( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // eventNoLevelContext first reads the date edits into the fields. The caption then
         // appends the company name received by execute, trimmed.
         setCaption( "Totais por Cliente - " + StringUtil.Trim( AV10CMEmpNomFa) );
      }

      public override void GXEnter( )
      {
         E13WF2B2 ();
      }

      /// <summary>
      /// Loads the selected grid row, or an empty one, into the fields, then cleans up when the
      /// framework allows it. After start returns, execute hands the current dates back to the
      /// caller.
      /// </summary>
      protected void E13WF2B2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            cleanup();
         }
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // isLoadAtStartup_flow10 always returns true, so the last test is always false and only a
         // date change triggers a reload. For example, if the end date is moved one month later,
         // AV12DtaFin differs from cV12DtaFin, the grid reloads and the snapshot is updated. A
         // second pass with no edit then changes nothing.
         if ( ( AV11DtaIni != cV11DtaIni ) || ( AV12DtaFin != cV12DtaFin ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow10() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow10( )
      {
         cV11DtaIni = AV11DtaIni ;
         cV12DtaFin = AV12DtaFin ;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subwcf02b1__grid1();
      }

      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow10( )
      {
         // Reads the date edits first so that a reload uses the dates shown on screen.
         ControlsToVariables();
      }

      public void runLoad_load10( )
      {
         // Once cleanup has run, no new query is started.
         if ( exitExecuted )
         {
            return  ;
         }
         // Replaces the current element with a new one, so values from a previous load are not
         // carried into this one.
         this.subwcf02b1__grid1 = new subwcf02b1__grid1();
         /* Using cursor W0WB2 */
         pr_default.execute(0, new Object[] {AV8Ec, AV11DtaIni, AV12DtaFin});
         // The loop stops at cursor status 101 or when the grid already holds 100000 rows. The
         // cursor is closed below in both cases.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // The row is copied from the one-element buffers into the fields before loadCommand,
            // because loadToBuffer10 builds grid elements from these fields. For example, three
            // CMUsA rows of client 12 worth 10.00, 20.50 and 5.00 arrive as one row:
            // A7030CMUsACliCo 12, AV15Qtd 3 and AV16Total 35.50.
            A7030CMUsACliCo = W0WB2_A7030CMUsACliCo[0];
            A7031CMUsACliDe = W0WB2_A7031CMUsACliDe[0];
            AV15Qtd = W0WB2_AV15Qtd[0];
            AV16Total = W0WB2_AV16Total[0];
            subGrid1.loadCommand();
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      public void loadToBuffer10( )
      {
         // The current element is saved and restored around the append, so building a new row
         // never disturbs the element the fields were loaded from.
         subwcf02b1__grid1 savedElement = this.subwcf02b1__grid1;
         this.subwcf02b1__grid1 = new subwcf02b1__grid1();
         variablesToSubfile10();
         subGrid1.addElement(this.subwcf02b1__grid1);
         this.subwcf02b1__grid1 = savedElement;
      }

      /// <summary>
      /// Every argument is passed by reference and written back after start returns. Only the two
      /// dates are bound to edit controls, so only they can change on screen.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref short aP5_V1 ,
                           ref String aP6_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11DtaIni = aP3_DtaIni;
         this.AV12DtaFin = aP4_DtaFin;
         this.AV13V1 = aP5_V1;
         this.AV17UsuNom = aP6_UsuNom;
         start();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_DtaIni=this.AV11DtaIni;
         aP4_DtaFin=this.AV12DtaFin;
         aP5_V1=this.AV13V1;
         aP6_UsuNom=this.AV17UsuNom;
      }

      public override void standAlone( )
      {
      }

      public override void GXRefresh( )
      {
         // Controls are read into the fields even while a refresh is in progress. The
         // gxIsRefreshing flag then stops a nested call from redrawing the controls and refreshing
         // the grid a second time.
         ControlsToVariables();
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         standAlone();
         VariablesToControls();
         subGrid1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 650, 395);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The two date edits are bound by name to AV11DtaIni and AV12DtaFin and are the only
         // inputs on the panel.
         edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 106, 5, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 106, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11DtaIni");
         edtavDtaini.addFocusListener(this);
         edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 206, 5, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 206, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12DtaFin");
         edtavDtafin.addFocusListener(this);
         // The four columns are bound by name to the fields that variablesToSubfile10 sets, in the
         // same order. They are the client code (up to 14 digits), the client description (60
         // characters, picture "@!"), the count (up to 8 digits) and the total (two decimals).
         GXColumnDefinition[] columns = new GXColumnDefinition[4];
         columns[0] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7030CMUsACliCo"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 250, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 250, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7031CMUsACliDe"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 250, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[2] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 60, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 60, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15Qtd"), "Quant.", UIFactory.getColor(8), UIFactory.getColor(15), 60, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[3] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16Total"), "Total", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The subfile drives loading and refresh through the load producer and flow adapters
         // below, both of which hold this panel.
         subGrid1 = new GXSubfile(new WCF02B1_load10(this), new WCF02B1_flow10(this), false, columns, 14, 18, GXPanel1, 5, 35, 535, 300, 18);
         addSubfile(subGrid1);
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         // The three buttons sit on the right edge; actionEventDispatch routes their clicks.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 547, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 547, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 547, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         lblLabelperiodo = UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 95, 22);
         focusManager.setControlList(new IFocusableControl[] {
            edtavDtaini, edtavDtafin, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid, although the date edits come first in the tab order.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile10( )
      {
         // Mirror of subfileToVariables10; both must list the same four fields.
         this.subwcf02b1__grid1.setCMUsACliCo(A7030CMUsACliCo);
         this.subwcf02b1__grid1.setCMUsACliDe(A7031CMUsACliDe);
         this.subwcf02b1__grid1.setVQtd(AV15Qtd);
         this.subwcf02b1__grid1.setVTotal(AV16Total);
      }

      protected void subfileToVariables10( )
      {
         A7030CMUsACliCo = this.subwcf02b1__grid1.getCMUsACliCo();
         A7031CMUsACliDe = this.subwcf02b1__grid1.getCMUsACliDe();
         AV15Qtd = this.subwcf02b1__grid1.getVQtd();
         AV16Total = this.subwcf02b1__grid1.getVTotal();
      }

      public override void VariablesToControls( )
      {
         // Stops all copying between fields and controls once the panel has been cleaned up.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavDtaini.setValue(AV11DtaIni);
         edtavDtafin.setValue(AV12DtaFin);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV11DtaIni = edtavDtaini.getValue();
         AV12DtaFin = edtavDtafin.getValue();
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // With no valid selected row, a new empty element is used, so the four row fields take
         // that element's values instead of keeping the last loaded row.
         if ( subGrid1.inValidElement() )
         {
            this.subwcf02b1__grid1 = (subwcf02b1__grid1) subGrid1.getCurrentElement();
         }
         else
         {
            this.subwcf02b1__grid1 = new subwcf02b1__grid1();
         }
         subfileToVariables10();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Fechar cleans up directly, without E13WF2B2 loading the selected row. Atualizar reruns
         // GXRefresh, while Confirmar and the grid's own action both go through E13WF2B2.
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            E13WF2B2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
            E13WF2B2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         else if ( edtavDtafin.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafin.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Keeps each date field current as soon as its edit raises this event.
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            AV11DtaIni = edtavDtaini.getValue();
         }
         else if ( edtavDtafin.isEventSource(eventSource) )
         {
            AV12DtaFin = edtavDtafin.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // An Enter key accepted by triggerEventEnter runs the same path as Confirmar and is
         // reported as handled.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13WF2B2 ();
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public override void initialize( )
      {
         // Every field the query and the grid read starts non-null: the description as "" and each
         // buffer as a one-element array.
         this.subwcf02b1__grid1 = new subwcf02b1__grid1();
         A7031CMUsACliDe = "";
         W0WB2_A7030CMUsACliCo = new long[1] ;
         W0WB2_A7031CMUsACliDe = new String[] {""} ;
         W0WB2_AV15Qtd = new long[1] ;
         W0WB2_AV16Total = new decimal[1] ;
         // The buffer arrays are handed to the provider in the order getResults fills them, buf[0]
         // to buf[3]. Reordering either side swaps the columns.
         pr_default = new DataStoreProvider(context, new wcf02b1__default(),
            new Object[][] {
                new Object[] {
               W0WB2_A7030CMUsACliCo, W0WB2_A7031CMUsACliDe, W0WB2_AV15Qtd, W0WB2_AV16Total
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter that the subfile calls to load rows; it forwards to the panel, and runLoad does
      /// nothing once the panel's window has been disposed.
      /// </summary>
      public class WCF02B1_load10 : GXLoadProducer
      {
         private wcf02b1 _sf ;
         public WCF02B1_load10( wcf02b1 uType )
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
      /// Adapter that the subfile calls for reload decisions, search and per-cell state. Every
      /// method forwards to the panel, and refreshScreen pushes the fields to the date edits.
      /// </summary>
      public class WCF02B1_flow10 : GXSubfileFlow
      {
         private wcf02b1 _sf ;
         public WCF02B1_flow10( wcf02b1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10(subfile, loadedFirstTime);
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
            _sf.resetSearchConditions_flow10(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement) ;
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
            return _sf.getNoaccept_flow10(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV13V1 ;
      private long A7030CMUsACliCo ;
      private long AV15Qtd ;
      private decimal AV16Total ;
      private String AV10CMEmpNomFa ;
      private String AV17UsuNom ;
      private String A7031CMUsACliDe ;
      private DateTime AV11DtaIni ;
      private DateTime AV12DtaFin ;
      /// <summary>
      /// Dates used by the last load; autoRefresh_flow10 compares them with AV11DtaIni and
      /// AV12DtaFin to decide whether to reload.
      /// </summary>
      private DateTime cV11DtaIni ;
      private DateTime cV12DtaFin ;
      private bool gxIsRefreshing ;
      private GXSubfile subGrid1 ;
      /// <summary>
      /// The current grid element; the field has the same name as its type.
      /// </summary>
      private subwcf02b1__grid1 subwcf02b1__grid1 ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      private bool IsMain ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that wcf02b1__default.getResults fills for each fetched row.
      /// </summary>
      private long[] W0WB2_A7030CMUsACliCo ;
      private String[] W0WB2_A7031CMUsACliDe ;
      private long[] W0WB2_AV15Qtd ;
      private decimal[] W0WB2_AV16Total ;
      private GXPanel GXPanel1 ;
      private GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      private GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
      private ILabel lblLabelperiodo ;
   }

   /// <summary>
   /// Data-store helper for the panel: one grouped cursor whose definition is built once and shared
   /// by all instances.
   /// </summary>
   public class wcf02b1__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW0WB2;
            prmW0WB2 = new Object[] {
            new Object[] {"@AV8Ec",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11DtaIni",System.Data.SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12DtaFin",System.Data.SqlDbType.DateTime,8,0}
            };
            // Returns one row per CMUsACliCo. MAX picks a single description when a client's rows
            // differ, COUNT(*) counts the rows and SUM adds CMUsAVltTo. Both dates bound CMUsHDta
            // inclusively. For example, rows of client 7 described "ANA" and "ANA S" yield "ANA
            // S".
            def= new CursorDef[] {
                new CursorDef("W0WB2", "SELECT [CMUsACliCo], MAX([CMUsACliDe]), COUNT(*), SUM([CMUsAVltTo]) FROM [CMUsA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMUsHDta] >= @AV11DtaIni and [CMUsHDta] <= @AV12DtaFin GROUP BY [CMUsACliCo] ORDER BY [CMUsACliCo] ",true, GxErrorMask.GX_NOMASK, false, this,prmW0WB2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The buffer order follows the select list: code, description, count, total.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  return;
         }
      }

   }

}

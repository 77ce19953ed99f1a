/*
 * Shows a modal selection list of the per-sector detail rows of one movement, identified by
 * company, branch, date and sequence, and returns the set code of the row the user picks. execute
 * stores the keys and starts the panel. screen builds three filter fields (set code, value,
 * quantity) and a three-column grid. The grid's load producer calls runLoad_load08, which runs
 * cursor 0 and adds one grid row per fetched record. Enter, a grid action or the Enter key copies
 * the current row's set code into the output and closes the panel. The flow object reloads the
 * grid when a filter value has changed since the last load.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx09o4w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores. IsMain is set, so
      /// cleanup also closes this context's connections.
      /// </summary>
      public gx09o4w( int hnd ,
                      ModelContext jContext )
         : base(hnd, jContext)
      {
         context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded use: shares the caller's context and leaves IsMain false, so cleanup does not
      /// close the caller's connections.
      /// </summary>
      public gx09o4w( GeneXus.Application.IGxContext context )
         : base(-1,(ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base work panel.
      /// </summary>
      public gx09o4w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx09O4w";
      }

      public override String getFrmTitle( )
      {
         return "Gx09O4w";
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
         return 512 ;
      }

      public override int getFrmHeight( )
      {
         return 370 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx09O4w.htm";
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
         return true;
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

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Called by other programs to pick a set code. The four inputs select the movement whose
      /// detail rows are listed. The output is cleared before start(), so closing the panel with
      /// Fechar, without Enter, returns an empty string.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           DateTime aP2_pDSMov2Dta ,
                           int aP3_pDSMov2Seq ,
                           out String aP4_pDSMovSSetCod )
      {
         this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV9pCMFilCod = aP1_evlaVoFilCod;
         this.AV10pDSMov2Dta = aP2_pDSMov2Dta;
         this.AV11pDSMov2Seq = aP3_pDSMov2Seq;
         this.AV12pDSMovSSetCod = "" ;
         executePrivate();
         aP4_pDSMovSSetCod=this.AV12pDSMovSSetCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. If cleanup has already run (exitExecuted), nothing is
      /// loaded. dynParam passes the filter variables, the row attributes and the key inputs, with
      /// a parallel list of type codes. Then execute supplies the actual key and filter values.
      /// </summary>
      public void runLoad_load08( )
      {
         if ( exitExecuted )
            return;
         this.subgx09o4w__grid1 = new subgx09o4w__grid1();
         /* Using cursor W019T2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cDSMovSVlr ,
                                              AV7cDSMovSQtd ,
                                              A5928DSMovSVlr ,
                                              A5929DSMovSQtd ,
                                              A5931DSMovSSetC ,
                                              AV5cDSMovSSetCod ,
                                              AV8pCMEmpCod ,
                                              AV9pCMFilCod ,
                                              AV10pDSMov2Dta ,
                                              AV11pDSMov2Seq ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A4815DSMov2Dta ,
                                              A4816DSMov2Seq } ,
                                              new int[] {
                                              9, 9, 9, 9, 7, 7, 2, 2, 8, 3, 2, 2, 8, 3
                                              } } );
         // Builds the set-code filter value for the cursor: trailing blanks are removed, then the
         // rest is padded with % to 10 characters. For example, "AB" becomes "AB%%%%%%%%" and an
         // empty filter becomes "%%%%%%%%%%".
         lV5cDSMovSSetCod = StringUtil.PadR( StringUtil.RTrim( AV5cDSMovSSetCod), 10, "%");
         /* Using cursor W019T2 */
         pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV10pDSMov2Dta, AV11pDSMov2Seq, lV5cDSMovSSetCod, AV6cDSMovSVlr, AV7cDSMovSQtd});
         // Status 101 marks that the cursor has no more rows. The grid is also capped at 100000
         // rows, so a very large result stops loading there.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Each fetch leaves the row in element 0 of the W019T2 arrays. The values are copied
            // into the A* attributes, which loadToBuffer08 reads when it builds a grid row.
            A4816DSMov2Seq = W019T2_A4816DSMov2Seq[0];
            A4815DSMov2Dta = W019T2_A4815DSMov2Dta[0];
            A26CMFilCod = W019T2_A26CMFilCod[0];
            A25CMEmpCod = W019T2_A25CMEmpCod[0];
            A5929DSMovSQtd = W019T2_A5929DSMovSQtd[0];
            A5928DSMovSVlr = W019T2_A5928DSMovSVlr[0];
            A5931DSMovSSetC = W019T2_A5931DSMovSSetC[0];
            E11V19T2 ();
            pr_default.readNext(0);
         }
         // Both conditions together mean the cap was hit while rows were still left. Only then is
         // the "mlmax" message shown, with 100000 as its argument.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}));
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button handler: reads the current filter controls before running the guarded
      /// refresh command.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing stops a nested refresh while one is in progress. The order matters:
      /// controls are read, then standAlone runs, then values go back to the controls, and only
      /// then is the grid refreshed with the current filters.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (!gxIsRefreshing) {
            gxIsRefreshing = true;
            ControlsToVariables();
            this.standAlone();
            VariablesToControls();
            subGrid1.refresh();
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
      /// Reloads the grid when any of the three filters differs from the snapshot in the cV*
      /// fields, then takes a new snapshot. The startup term can never be true while
      /// isLoadAtStartup_flow08 returns true, so in practice only a filter change triggers a
      /// reload. For example, changing the value filter from 0 to 10 makes AV6cDSMovSVlr differ
      /// from cV6cDSMovSVlr and forces a reload.
      /// </summary>
      public void autoRefresh_flow08( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( StringUtil.StrCmp(AV5cDSMovSSetCod, cV5cDSMovSSetCod) != 0 || AV6cDSMovSVlr != cV6cDSMovSVlr || AV7cDSMovSQtd != cV7cDSMovSQtd || ! loadedFirstTime && ! isLoadAtStartup_flow08() )
         {
            subfile.refresh();
            resetSubfileConditions_flow08();
         }
      }

      public bool getSearch_flow08( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values that the grid was last loaded with. autoRefresh_flow08 compares
      /// against these values.
      /// </summary>
      public void resetSubfileConditions_flow08( )
      {
         cV5cDSMovSSetCod = AV5cDSMovSSetCod;
         cV6cDSMovSVlr = AV6cDSMovSVlr;
         cV7cDSMovSQtd = AV7cDSMovSQtd;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      /// <summary>
      /// Gives the subfile a fresh row object whenever it needs a new element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subgx09o4w__grid1() ;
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
      /// A grid column accepts no input when it is disabled; the element and column index are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// Only pulls the filter controls into variables. Reloading the grid is left to
      /// autoRefresh_flow08.
      /// </summary>
      public void refresh_flow08( )
      {
         this.GXRefreshCommand08();
      }

      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. Cleanup happens only if returnInSub was set and the panel agrees
      /// it can clean up.
      /// </summary>
      public override void GXStart( )
      {
         E12V19T2 ();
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
      /// Start routine: reads the controls, then sets the window caption from a format string with
      /// the panel description as %1.
      /// </summary>
      protected void E12V19T2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Detalhamento do Lançamento por Setor de Aplicação", "", "", "", "", "", "", "", ""));
      }

      public override void GXEnter( )
      {
         E13V19T2 ();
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
      /// Enter routine: eventLevelContext loads the grid's current row into the A* attributes, and
      /// the row's set code becomes the output of execute. The panel then closes if canCleanup
      /// allows it. If no grid row is valid, the value comes from a freshly created row object.
      /// </summary>
      protected void E13V19T2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pDSMovSSetCod = A5931DSMovSSetC;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds the record now held in the A* attributes as a new grid row. The current row object is
      /// saved and restored afterwards, so the row selected for events is not replaced by the one
      /// just loaded.
      /// </summary>
      public void loadToBuffer08( )
      {
         subgx09o4w__grid1 grid1Row = this.subgx09o4w__grid1;
         this.subgx09o4w__grid1 = new subgx09o4w__grid1();
         variablesToSubfile08 ();
         subGrid1.addElement(this.subgx09o4w__grid1);
         this.subgx09o4w__grid1 = grid1Row;
      }

      /// <summary>
      /// Grid load event for each fetched record: asks the subfile to load the current attributes
      /// as a row.
      /// </summary>
      private void E11V19T2( )
      {
         /* Grid1_Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the subfile's load producer asks for it.
      /// </summary>
      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: three filter edits bound by name to AV5cDSMovSSetCod, AV6cDSMovSVlr and
      /// AV7cDSMovSQtd, a sortable grid bound to the three row attributes, four buttons, labels and
      /// the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 512, 370);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCdsmovssetcod = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 206, 5, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 206, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cDSMovSSetCod");
         ((GXEdit)((GUIObject) edtavCdsmovssetcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCdsmovssetcod).addFocusListener(this);
         ((GUIObject) edtavCdsmovssetcod).getGXComponent().setHelpId("HLP_Gx09O4w.htm");
         edtavCdsmovsvlr = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 206, 30, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 206, 30, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cDSMovSVlr");
         ((GXEdit)((GUIObject) edtavCdsmovsvlr).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCdsmovsvlr).addFocusListener(this);
         ((GUIObject) edtavCdsmovsvlr).getGXComponent().setHelpId("HLP_Gx09O4w.htm");
         edtavCdsmovsqtd = new GUIObjectDecimal2( new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 206, 55, 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 206, 55, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cDSMovSQtd");
         ((GXEdit)((GUIObject) edtavCdsmovsqtd).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCdsmovsqtd).addFocusListener(this);
         ((GUIObject) edtavCdsmovsqtd).getGXComponent().setHelpId("HLP_Gx09O4w.htm");
         // The grid uses this panel's load producer and flow adapters. Its three columns show set
         // code, value and quantity, read from A5931DSMovSSetC, A5928DSMovSVlr and A5929DSMovSQtd.
         addSubfile(subGrid1 = new GXSubfile(new Gx09O4w_load08(this), new Gx09O4w_flow08(this), false, new GXColumnDefinition[]{new GXColumnDefinition( new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5931DSMovSSetC"), "Código Setor de Aplicação", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5928DSMovSVlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5929DSMovSQtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 90, 397, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 409, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 409, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 409, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 409, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldsmovssetcod = UIFactory.getLabel(GXPanel1, "Código Setor de Aplicação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 191, 22);
         lblLabeldsmovsvlr = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 51, 22);
         lblLabeldsmovsqtd = UIFactory.getLabel(GXPanel1, "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 86, 22);
         // Tab order: filters first, then the grid, then Confirmar, Fechar, Atualizar and Ajuda.
         focusManager.setControlList(new IFocusableControl[] {edtavCdsmovssetcod, edtavCdsmovsvlr, edtavCdsmovsqtd, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// Initial focus goes to the grid, not to the first filter, so a row can be picked at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current row attributes into the row object in subgx09o4w__grid1.
      /// subfileToVariables08 does the reverse.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         this.subgx09o4w__grid1.setDSMovSSetC( A5931DSMovSSetC );
         this.subgx09o4w__grid1.setDSMovSVlr( A5928DSMovSVlr );
         this.subgx09o4w__grid1.setDSMovSQtd( A5929DSMovSQtd );
      }

      protected void subfileToVariables08( )
      {
         A5931DSMovSSetC = this.subgx09o4w__grid1.getDSMovSSetC() ;
         A5928DSMovSVlr = this.subgx09o4w__grid1.getDSMovSVlr() ;
         A5929DSMovSQtd = this.subgx09o4w__grid1.getDSMovSQtd() ;
      }

      /// <summary>
      /// Pushes the filter variables into their edit controls. After cleanup the controls are no
      /// longer touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp ) return;
         ((GUIObject)edtavCdsmovssetcod).setValue((String) AV5cDSMovSSetCod);
         edtavCdsmovsvlr.setValue((Decimal) AV6cDSMovSVlr);
         edtavCdsmovsqtd.setValue((Decimal) AV7cDSMovSQtd);
      }

      /// <summary>
      /// Reads each filter control into its variable and writes it straight back, so each control
      /// shows the value as it is held in the variable.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp ) return;
         AV5cDSMovSSetCod = edtavCdsmovssetcod.getValue();
         ((GUIObject)edtavCdsmovssetcod).setValue((String) AV5cDSMovSSetCod);
         AV6cDSMovSVlr = edtavCdsmovsvlr.getValue();
         edtavCdsmovsvlr.setValue((Decimal) AV6cDSMovSVlr);
         AV7cDSMovSQtd = edtavCdsmovsqtd.getValue();
         edtavCdsmovsqtd.setValue((Decimal) AV7cDSMovSQtd);
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Event context for row-level events: reads the filters, takes the grid's current element
      /// (or a new blank one if none is valid) and loads its fields into the A* attributes.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx09o4w__grid1 = (subgx09o4w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx09o4w__grid1 = new subgx09o4w__grid1();
         }
         this.subfileToVariables08();
      }

      /// <summary>
      /// Writes the attributes back into the current row object and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile08();
         subGrid1.refreshLineValue(this.subgx09o4w__grid1);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx09o4w__grid1 = (subgx09o4w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx09o4w__grid1 = new subgx09o4w__grid1();
         }
         this.subfileToVariables08();
      }

      /// <summary>
      /// Button and grid actions. Fechar closes without setting the output. Atualizar refreshes,
      /// Ajuda shows help, and both Confirmar and a grid action run the Enter routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( this.bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( this.bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( this.bttBtn_help.isEventSource(eventSource) ) {
            showHelp() ;
         }
         else if ( this.bttBtn_enter.isEventSource(eventSource) ) {
            E13V19T2 ();
         }
         else if ( this.subGrid1.isEventSource(eventSource) ) {
            E13V19T2 ();
         }
      }

      /// <summary>
      /// Sets the GX cursor from whichever filter edit raised the event. Events from other controls
      /// leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCdsmovssetcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCdsmovssetcod).getGXCursor()) ;
         }
         else if ( ((GUIObject)edtavCdsmovsvlr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCdsmovsvlr).getGXCursor()) ;
         }
         else if ( ((GUIObject)edtavCdsmovsqtd).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCdsmovsqtd).getGXCursor()) ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable whose edit control raised the event. The other filters keep
      /// their values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCdsmovssetcod).isEventSource(eventSource) )
         {
            AV5cDSMovSSetCod = edtavCdsmovssetcod.getValue();
         }
         else if ( ((GUIObject)edtavCdsmovsvlr).isEventSource(eventSource) )
         {
            AV6cDSMovSVlr = edtavCdsmovsvlr.getValue();
         }
         else if ( ((GUIObject)edtavCdsmovsqtd).isEventSource(eventSource) )
         {
            AV7cDSMovSQtd = edtavCdsmovsqtd.getValue();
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
      /// A key that counts as Enter for the event source runs the Enter routine and reports the key
      /// as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V19T2 ();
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

      /// <summary>
      /// Fechar is the cancel button, so cancelling the window has the same effect as pressing it.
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
      /// Marks the panel as exited, so later grid loads return at once. It then stops threads,
      /// closes cursors and releases application resources. Connections are closed only when this
      /// panel owns its context.
      /// </summary>
      public override void cleanup( )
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
      /// Prepares state before the screen is used. pr_default gets one single-element array per
      /// column fetched by cursor 0, and runLoad_load08 reads each record from element 0 of those
      /// arrays. Context errors are then reset to 0.
      /// </summary>
      public override void initialize( )
      {
         this.subgx09o4w__grid1 = new subgx09o4w__grid1();
         scmdbuf = "";
         lV5cDSMovSSetCod = "";
         A5931DSMovSSetC = "";
         AV5cDSMovSSetCod = "";
         A4815DSMov2Dta = DateTime.MinValue;
         W019T2_A4816DSMov2Seq = new int[1] ;
         W019T2_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         W019T2_A26CMFilCod = new short[1] ;
         W019T2_A25CMEmpCod = new short[1] ;
         W019T2_A5929DSMovSQtd = new decimal[1] ;
         W019T2_A5928DSMovSVlr = new decimal[1] ;
         W019T2_A5931DSMovSSetC = new String[] {""} ;
         cV5cDSMovSSetCod = "";
         pr_default = new DataStoreProvider(context, new gx09o4w__default(),
            new Object[][] {
                new Object[] {
               W019T2_A4816DSMov2Seq, W019T2_A4815DSMov2Dta, W019T2_A26CMFilCod, W019T2_A25CMEmpCod, W019T2_A5929DSMovSQtd, W019T2_A5928DSMovSVlr, W019T2_A5931DSMovSSetC
               }
            }
         );
         this.reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Load producer for the grid; forwards each call to the panel's load methods.
      /// </summary>
      public class Gx09O4w_load08 : GXLoadProducer
      {
         private gx09o4w _sf;

         public Gx09O4w_load08( gx09o4w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer08();
         }

         /// <summary>
         /// Skips the load when the panel's window has already been disposed.
         /// </summary>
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
      }

      /// <summary>
      /// Flow adapter for the grid; forwards each callback to the matching _flow08 method of the
      /// panel, or to VariablesToControls for refreshScreen.
      /// </summary>
      public class Gx09O4w_flow08 : GXSubfileFlow
      {
         private gx09o4w _sf;

         public Gx09O4w_flow08( gx09o4w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow08();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow08( subfile ,
                                    loadedFirstTime );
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
            _sf.resetSearchConditions_flow08( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow08();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow08( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow08( comp ,
                                            element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow08( col ,
                                           element ,
                                           enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow08();
         }
      }

      /// <summary>
      /// Company and branch codes passed to execute; they key the movement whose rows are listed.
      /// </summary>
      private short AV8pCMEmpCod ;
      private short AV9pCMFilCod ;
      /// <summary>
      /// Company and branch of the record last fetched.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private int AV11pDSMov2Seq ;
      private int A4816DSMov2Seq ;
      /// <summary>
      /// Value and quantity filters typed by the user and passed to cursor 0.
      /// </summary>
      private decimal AV6cDSMovSVlr ;
      private decimal AV7cDSMovSQtd ;
      /// <summary>
      /// Value and quantity of the current row, fetched or taken from the grid.
      /// </summary>
      private decimal A5928DSMovSVlr ;
      private decimal A5929DSMovSQtd ;
      /// <summary>
      /// Filter values the grid was last loaded with, compared in autoRefresh_flow08.
      /// </summary>
      private decimal cV6cDSMovSVlr ;
      private decimal cV7cDSMovSQtd ;
      private String scmdbuf ;
      /// <summary>
      /// %-padded set-code filter actually sent to the cursor.
      /// </summary>
      private String lV5cDSMovSSetCod ;
      /// <summary>
      /// Set code of the current row; the Enter routine copies it into AV12pDSMovSSetCod.
      /// </summary>
      private String A5931DSMovSSetC ;
      /// <summary>
      /// Set-code filter as typed; lV5cDSMovSSetCod is built from it.
      /// </summary>
      private String AV5cDSMovSSetCod ;
      private String cV5cDSMovSSetCod ;
      /// <summary>
      /// Result returned by execute; empty unless the Enter routine ran.
      /// </summary>
      private String AV12pDSMovSSetCod ;
      /// <summary>
      /// Movement date and sequence passed to execute.
      /// </summary>
      private DateTime AV10pDSMov2Dta ;
      private DateTime A4815DSMov2Dta ;
      /// <summary>
      /// Guard against nested runs of GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected new GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Current grid row object, used to move values between the attributes and the grid.
      /// </summary>
      protected subgx09o4w__grid1 subgx09o4w__grid1 ;
      /// <summary>
      /// Provider for cursor 0; created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element arrays that receive each fetched record of cursor 0.
      /// </summary>
      private int[] W019T2_A4816DSMov2Seq ;
      private DateTime[] W019T2_A4815DSMov2Dta ;
      private short[] W019T2_A26CMFilCod ;
      private short[] W019T2_A25CMEmpCod ;
      private decimal[] W019T2_A5929DSMovSQtd ;
      private decimal[] W019T2_A5928DSMovSVlr ;
      private String[] W019T2_A5931DSMovSSetC ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCdsmovssetcod ;
      private GUIObjectDecimal2 edtavCdsmovsvlr ;
      private GUIObjectDecimal2 edtavCdsmovsqtd ;
      /// <summary>
      /// Result grid; its size is checked against the 100000-row cap while loading.
      /// </summary>
      private GXSubfile subGrid1 ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
      private IGXButton bttBtn_help ;
      private ILabel lblLabeldsmovssetcod ;
      private ILabel lblLabeldsmovsvlr ;
      private ILabel lblLabeldsmovsqtd ;
      private String aP4_pDSMovSSetCod ;
   }

}

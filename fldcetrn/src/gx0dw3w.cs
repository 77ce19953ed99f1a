/*
 * Implements a modal selection list that shows the records belonging to one company, one employee
 * code and one date, and returns the start time of the row the user confirms. A caller fixes the
 * three key values through execute, the filter boxes at the top narrow the rows further, and
 * runLoad_load10 fills the grid from cursor 0 of pr_default. The grid reads rows one at a time
 * into single-slot buffer arrays, copies them into the A-prefixed fields and turns them into grid
 * elements. Confirming a row, by button, Enter key or grid action, copies that row's start time
 * into the output value and closes the panel. initialize must run before any load, because it is
 * the only place that creates pr_default and binds it to the buffer arrays.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlTypes;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Panel class whose fields hold three kinds of state: key values fixed by the caller (AV8, AV9,
   /// AV10), filter values typed by the user (AV5, AV6, AV7, AV12) with cached copies (cV prefix),
   /// and the row currently being loaded or selected (A prefix).
   /// </summary>
   public class gx0dw3w : GXWorkpanel
   {
      /// <summary>
      /// Company code from the caller; it is passed unchanged to the cursor on every load and is
      /// never edited on screen.
      /// </summary>
      protected short AV8pCMEmpCod ;
      protected short A25CMEmpCod ;
      protected int AV9pCFFunCod ;
      protected int AV7cCFDes2NroCha ;
      protected int A9601CFDes2NroC ;
      protected int A1460CFFunCod ;
      /// <summary>
      /// Filter value bound to the "Valor Hora" edit box and sent to the cursor together with the
      /// other filters.
      /// </summary>
      protected decimal AV12cCFDes2VlrHor ;
      protected decimal A9608CFDes2VlrH ;
      protected decimal A9609CFDes2VlrT ;
      protected string scmdbuf ;
      /// <summary>
      /// Filter bound to the "Hora Final" box; the A9598 and A9597 fields below hold the end and
      /// start times of the current row.
      /// </summary>
      protected DateTime AV6cCFDes2TstFin ;
      protected DateTime A9598CFDes2TstF ;
      protected DateTime AV5cCFDes2TstIni ;
      protected DateTime A9597CFDes2TstI ;
      /// <summary>
      /// Filter values captured at the last grid refresh; autoRefresh_flow10 compares them with the
      /// live filters to decide whether the grid must reload.
      /// </summary>
      protected DateTime cV5cCFDes2TstIni ;
      protected DateTime cV6cCFDes2TstFin ;
      /// <summary>
      /// Output value handed back by execute; it remains DateTime.MinValue unless a row is
      /// confirmed through E13V1EI2.
      /// </summary>
      protected DateTime AV11pCFDes2TstIni ;
      protected DateTime AV10pCFDes1Dta ;
      protected DateTime A9595CFDes1Dta ;
      protected bool returnInSub ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills for cursor 0; runLoad_load10 reads index 0 after
      /// each fetch, so their order must match the order they are registered in initialize.
      /// </summary>
      protected DateTime[] W01EI2_A9595CFDes1Dta ;
      protected int[] W01EI2_A1460CFFunCod ;
      protected short[] W01EI2_A25CMEmpCod ;
      protected decimal[] W01EI2_A9609CFDes2VlrT ;
      protected decimal[] W01EI2_A9608CFDes2VlrH ;
      protected int[] W01EI2_A9601CFDes2NroC ;
      protected DateTime[] W01EI2_A9598CFDes2TstF ;
      protected DateTime[] W01EI2_A9597CFDes2TstI ;
      /// <summary>
      /// Cached copies of the ticket-number and hourly-value filters, with the same role as cV5 and
      /// cV6.
      /// </summary>
      protected int cV7cCFDes2NroCha ;
      protected decimal cV12cCFDes2VlrHor ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand, so a refresh started during another refresh does
      /// nothing.
      /// </summary>
      protected bool gxIsRefreshing=false ;
      /// <summary>
      /// True only when the panel created its own context; cleanup then closes that context's
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCcfdes2tstini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCcfdes2tstfin ;
      protected GUIObjectInt edtavCcfdes2nrocha ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCcfdes2vlrhor ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcfdes2tstini ;
      protected ILabel lblLabelcfdes2tstfin ;
      protected ILabel lblLabelcfdes2nrocha ;
      protected ILabel lblLabelcfdes2vlrhor ;
      /// <summary>
      /// Grid element that serves as the current row context; event handlers read it through
      /// subfileToVariables10 and write it through variablesToSubfile10.
      /// </summary>
      protected subgx0dw3w__grid1 subgx0dw3w__grid1 ;
      protected DateTime aP3_pCFDes2TstIni ;

      /// <summary>
      /// Top-level constructor: builds its own context, loads the data stores and sets the theme,
      /// so this instance owns the connections.
      /// </summary>
      public gx0dw3w( int hnd ,
                      ModelContext jContext )
              : base( hnd ,  jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program: it borrows the caller's context, so IsMain is
      /// false and cleanup leaves the shared connections open.
      /// </summary>
      public gx0dw3w( GeneXus.Application.IGxContext context )
              : base( -1,  null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the borrowed-context constructor, but also passes a window handle and model
      /// context to the base panel.
      /// </summary>
      public gx0dw3w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
              : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public override string getObjectName( )
      {
         return "Gx0DW3w";
      }

      public override string getFrmTitle( )
      {
         return "Gx0DW3w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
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
      /// Width and height match the GXPanel1 bounds created in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 622;
      }

      public override int getFrmHeight( )
      {
         return 395;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0DW3w.htm";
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

      /// <summary>
      /// Modal, so the caller's execute call returns only after the panel closes and the output
      /// value has been set.
      /// </summary>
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
      /// Entry point for callers: stores the three keys, resets the output to DateTime.MinValue and
      /// runs the panel. If the user closes with "Fechar", nothing sets AV11pCFDes2TstIni, so the
      /// caller gets DateTime.MinValue back; confirming a row whose start is 08:30 returns that
      /// row's 08:30 value.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           int aP1_pCFFunCod ,
                           DateTime aP2_pCFDes1Dta ,
                           out DateTime aP3_pCFDes2TstIni )
      {
         this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV9pCFFunCod = aP1_pCFFunCod;
         this.AV10pCFDes1Dta = aP2_pCFDes1Dta;
         this.AV11pCFDes2TstIni = DateTime.MinValue ;
         executePrivate();
         aP3_pCFDes2TstIni=this.AV11pCFDes2TstIni;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid from cursor 0 using the three caller keys and the four screen filters. It
      /// creates a fresh current-row element, opens the cursor, copies each fetched row from the
      /// buffer arrays into the A fields, and asks the grid to take that row. Reading stops at the
      /// cursor's end or once the grid holds 100000 rows, and the cursor is always closed at the
      /// end.
      /// </summary>
      public void runLoad_load10( )
      {
         // Once cleanup has run, exitExecuted is set, so a load requested after closing does no
         // database work.
         if ( base.exitExecuted )
         {
            return ;
         }
         subgx0dw3w__grid1 = new subgx0dw3w__grid1();
         // Registers the filter values, the row attributes and the caller keys with their type
         // codes, so the provider can shape cursor 0 for the current filter values before it is
         // executed.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCFDes2TstFin ,
                                              AV7cCFDes2NroCha ,
                                              AV12cCFDes2VlrHor ,
                                              A9598CFDes2TstF ,
                                              A9601CFDes2NroC ,
                                              A9608CFDes2VlrH ,
                                              AV8pCMEmpCod ,
                                              AV9pCFFunCod ,
                                              AV10pCFDes1Dta ,
                                              AV5cCFDes2TstIni ,
                                              A25CMEmpCod ,
                                              A1460CFFunCod ,
                                              A9595CFDes1Dta } ,
                                              new int[] {8, 3, 9, 8, 3, 9, 2, 3, 8, 8, 2, 3, 8} });
         /* Using cursor W01EI2 */
         pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCFFunCod, AV10pCFDes1Dta, AV5cCFDes2TstIni, AV6cCFDes2TstFin, AV7cCFDes2NroCha, AV12cCFDes2VlrHor});
         // Status 101 is what this loop treats as no more rows. The size check caps the grid at
         // 100000 elements even if rows remain.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGrid1)).getSize() < 100000 ) )
         {
            A9595CFDes1Dta = W01EI2_A9595CFDes1Dta[0] ;
            A1460CFFunCod = W01EI2_A1460CFFunCod[0] ;
            A25CMEmpCod = W01EI2_A25CMEmpCod[0] ;
            A9609CFDes2VlrT = W01EI2_A9609CFDes2VlrT[0] ;
            A9608CFDes2VlrH = W01EI2_A9608CFDes2VlrH[0] ;
            A9601CFDes2NroC = W01EI2_A9601CFDes2NroC[0] ;
            A9598CFDes2TstF = W01EI2_A9598CFDes2TstF[0] ;
            A9597CFDes2TstI = W01EI2_A9597CFDes2TstI[0] ;
            // Hands the row now held in the A fields to the grid; the fields are overwritten on
            // the next readNext, so the grid must take the values before the loop continues.
            E11V1EI2 ();
            pr_default.readNext(0);
         }
         // Only when the cap was reached with rows still unread does the user get the localized
         // limit message, filled in with 100000; a result of exactly 100000 rows that ends the
         // cursor shows nothing.
         if ( ( ((GXSubfileBase)(subGrid1)).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {((int)(100000))}) );
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh triggered by the "Atualizar" button: it reads the filter boxes, then runs the
      /// guarded refresh that reloads the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Reads the controls again, applies standAlone (empty here), pushes the variables back to
      /// the controls and refreshes the grid. The flag blocks nested calls, and it is cleared only
      /// at the end, so an exception in between would leave later refreshes skipped.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (!(gxIsRefreshing))
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            /* GeneXus formulas. */
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      /// <summary>
      /// Called by the grid's flow. It reloads only when a filter differs from its cached copy. For
      /// example, if the ticket filter changes from 0 to 42, AV7 is 42 and cV7 is 0, so the grid
      /// reloads and cV7 becomes 42; the next call sees equal values and does not reload. Because
      /// isLoadAtStartup_flow10 returns true, the last condition never applies.
      /// </summary>
      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCFDes2TstIni != cV5cCFDes2TstIni ) || ( AV6cCFDes2TstFin != cV6cCFDes2TstFin ) || ( AV7cCFDes2NroCha != cV7cCFDes2NroCha ) || ( AV12cCFDes2VlrHor != cV12cCFDes2VlrHor ) || ( !loadedFirstTime && !isLoadAtStartup_flow10() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      /// <summary>
      /// Records the current filters as the baseline for the next autoRefresh_flow10 comparison; it
      /// must follow every reload or the grid would reload again each time.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         cV5cCFDes2TstIni = AV5cCFDes2TstIni ;
         cV6cCFDes2TstFin = AV6cCFDes2TstFin ;
         cV7cCFDes2NroCha = AV7cCFDes2NroCha ;
         cV12cCFDes2VlrHor = AV12cCFDes2VlrHor ;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx0dw3w__grid1();
      }

      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts no input when it is disabled; the element and column index are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled) ;
      }

      /// <summary>
      /// The flow's refresh only reads the filter boxes into variables; the reload itself is driven
      /// by autoRefresh_flow10.
      /// </summary>
      public void refresh_flow10( )
      {
         GXRefreshCommand10();
      }

      protected void GXRefreshCommand10( )
      {
         /* Load Variables from Controls routine Refresh Command */
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If a handler asked to return (returnInSub), it closes the panel
      /// when cleanup is allowed.
      /// </summary>
      public override void GXStart( )
      {
         E12V1EI2 ();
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
      /// Start routine: reads the controls and sets the window caption by filling "%1" with the
      /// second argument.
      /// </summary>
      protected void E12V1EI2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Controle Funcionários Desenvolvimento", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         E13V1EI2 ();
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
      /// Confirm routine shared by the "Confirmar" button, the Enter key and the grid's action.
      /// eventLevelContext first loads the selected row into the A fields, so the start time copied
      /// to the output is that row's. The panel then closes if cleanup is allowed.
      /// </summary>
      protected void E13V1EI2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV11pCFDes2TstIni = A9597CFDes2TstI;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new grid element from the A fields and adds it to the grid, while keeping the
      /// current-row element intact. Without the swap and restore, loading rows would replace the
      /// element that event handlers treat as the selected row.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx0dw3w__grid1 oldElement = subgx0dw3w__grid1;
         subgx0dw3w__grid1 = new subgx0dw3w__grid1();
         variablesToSubfile10();
         subGrid1.addElement(subgx0dw3w__grid1);
         subgx0dw3w__grid1 = oldElement;
      }

      private void E11V1EI2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Lets the grid close cursor 0 through the load producer, for example when loading is cut
      /// short.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the panel: four filter edits in a column on the left, each bound by name to its AV
      /// field, a five-column read-only grid below them, four buttons on the right and the labels.
      /// It also sets the tab order. subGrid1 is created here, so load and refresh code depends on
      /// screen having run.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 622, 395);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCcfdes2tstini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 9), 122, 5, 45, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 122, 5, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCFDes2TstIni");
         ((GXEdit)edtavCcfdes2tstini.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcfdes2tstini ).addFocusListener(this);
         edtavCcfdes2tstini.getGXComponent().setHelpId("HLP_Gx0DW3w.htm");
         edtavCcfdes2tstfin = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 9), 122, 30, 45, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 122, 30, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCFDes2TstFin");
         ((GXEdit)edtavCcfdes2tstfin.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcfdes2tstfin ).addFocusListener(this);
         edtavCcfdes2tstfin.getGXComponent().setHelpId("HLP_Gx0DW3w.htm");
         edtavCcfdes2nrocha = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 122, 55, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 122, 55, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCFDes2NroCha");
         ((GXEdit)edtavCcfdes2nrocha.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcfdes2nrocha ).addFocusListener(this);
         edtavCcfdes2nrocha.getGXComponent().setHelpId("HLP_Gx0DW3w.htm");
         edtavCcfdes2vlrhor = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 122, 80, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 122, 80, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12cCFDes2VlrHor");
         ((GXEdit)edtavCcfdes2vlrhor.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcfdes2vlrhor ).addFocusListener(this);
         edtavCcfdes2vlrhor.getGXComponent().setHelpId("HLP_Gx0DW3w.htm");
         // Grid columns in order: start time, end time, ticket number, hourly value, total. Each
         // column is bound by name to the A field of the same name that variablesToSubfile10 and
         // subfileToVariables10 use.
         addSubfile(subGrid1 = new GXSubfile(new Gx0DW3w_load10(this), new Gx0DW3w_flow10(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 43, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9597CFDes2TstI"), "Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 42, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 42, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9598CFDes2TstF"), "Final", UIFactory.getColor(8), UIFactory.getColor(15), 42, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9601CFDes2NroC"), "do chamado", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9608CFDes2VlrH"), "Hora", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9609CFDes2VlrT"), "Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 433, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the rows already loaded in the grid.
         this.subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 519, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 519, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Unlike "Confirmar", the close, refresh and help buttons are set not to fire events;
         // actionEventDispatch still sends them to cleanup, GXRefresh and showHelp.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 519, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 519, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcfdes2tstini = UIFactory.getLabel(GXPanel1, "Hora Inicial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 100, 22);
         lblLabelcfdes2tstfin = UIFactory.getLabel(GXPanel1, "Hora Final", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 86, 22);
         lblLabelcfdes2nrocha = UIFactory.getLabel(GXPanel1, "N° do chamado", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 107, 22);
         lblLabelcfdes2vlrhor = UIFactory.getLabel(GXPanel1, "Valor Hora", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 86, 22);
         // Tab order: the four filters, the grid, then the buttons in the order they appear on
         // screen.
         this.focusManager.setControlList(new IFocusableControl[] {
                 edtavCcfdes2tstini,
                 edtavCcfdes2tstfin,
                 edtavCcfdes2nrocha,
                 edtavCcfdes2vlrhor,
                 subGrid1,
                 bttBtn_enter,
                 bttBtn_cancel,
                 bttBtn_refresh,
                 bttBtn_help
         }) ;
      }

      /// <summary>
      /// Focus starts on the grid rather than the first filter, so a row can be confirmed at once
      /// with Enter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the five row fields into the current element; it is used both when adding loaded
      /// rows and when writing a row back.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subgx0dw3w__grid1.setCFDes2TstI( A9597CFDes2TstI );
         subgx0dw3w__grid1.setCFDes2TstF( A9598CFDes2TstF );
         subgx0dw3w__grid1.setCFDes2NroC( A9601CFDes2NroC );
         subgx0dw3w__grid1.setCFDes2VlrH( A9608CFDes2VlrH );
         subgx0dw3w__grid1.setCFDes2VlrT( A9609CFDes2VlrT );
      }

      /// <summary>
      /// Inverse of variablesToSubfile10: fills the A fields from the current element, which is how
      /// the confirm routine sees the selected row's values.
      /// </summary>
      protected void subfileToVariables10( )
      {
         A9597CFDes2TstI = subgx0dw3w__grid1.getCFDes2TstI();
         A9598CFDes2TstF = subgx0dw3w__grid1.getCFDes2TstF();
         A9601CFDes2NroC = subgx0dw3w__grid1.getCFDes2NroC();
         A9608CFDes2VlrH = subgx0dw3w__grid1.getCFDes2VlrH();
         A9609CFDes2VlrT = subgx0dw3w__grid1.getCFDes2VlrT();
      }

      /// <summary>
      /// After cleanup the controls are no longer used, so both transfer methods return without
      /// touching them.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         edtavCcfdes2tstini.setValue(AV5cCFDes2TstIni);
         edtavCcfdes2tstfin.setValue(AV6cCFDes2TstFin);
         ((GUIObject)edtavCcfdes2nrocha).setValue((long)AV7cCFDes2NroCha);
         edtavCcfdes2vlrhor.setValue(AV12cCFDes2VlrHor);
      }

      /// <summary>
      /// Each value is read and then written back, so the box shows the value as it was converted
      /// for the variable. For example, the ticket number is cast to int and shown again as a long.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         AV5cCFDes2TstIni = edtavCcfdes2tstini.getValue();
         edtavCcfdes2tstini.setValue(AV5cCFDes2TstIni);
         AV6cCFDes2TstFin = edtavCcfdes2tstfin.getValue();
         edtavCcfdes2tstfin.setValue(AV6cCFDes2TstFin);
         AV7cCFDes2NroCha = (int)edtavCcfdes2nrocha.getValue();
         ((GUIObject)edtavCcfdes2nrocha).setValue((long)AV7cCFDes2NroCha);
         AV12cCFDes2VlrHor = edtavCcfdes2vlrhor.getValue();
         edtavCcfdes2vlrhor.setValue(AV12cCFDes2VlrHor);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row-level event: it reads the filters, then takes the grid's current element if
      /// it is valid, or a new empty element if not, and copies it into the A fields. With no valid
      /// selection, confirm therefore returns the start time of an empty element.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx0dw3w__grid1 = (subgx0dw3w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            subgx0dw3w__grid1 = new subgx0dw3w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that grid line; it is the
      /// counterpart of eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid1.refreshLineValue(subgx0dw3w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx0dw3w__grid1 = (subgx0dw3w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            subgx0dw3w__grid1 = new subgx0dw3w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Routes button and grid actions. Each branch returns after handling, so one event runs one
      /// handler. Cancel closes without setting the output, and a grid action confirms just like
      /// "Confirmar".
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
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
            E13V1EI2 ();
            return  ;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            E13V1EI2 ();
            return  ;
         }
      }

      /// <summary>
      /// Sets the panel cursor to the cursor of whichever filter edit raised the event; other
      /// sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcfdes2tstini.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcfdes2tstini.getGXCursor() );
            return  ;
         }
         if ( edtavCcfdes2tstfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcfdes2tstfin.getGXCursor() );
            return  ;
         }
         if ( edtavCcfdes2nrocha.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcfdes2nrocha.getGXCursor() );
            return  ;
         }
         if ( edtavCcfdes2vlrhor.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcfdes2vlrhor.getGXCursor() );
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
      /// Updates only the filter variable of the edit that raised the event and does not write back
      /// to the control, unlike ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcfdes2tstini.isEventSource(eventSource) )
         {
            AV5cCFDes2TstIni = edtavCcfdes2tstini.getValue();
            return  ;
         }
         if ( edtavCcfdes2tstfin.isEventSource(eventSource) )
         {
            AV6cCFDes2TstFin = edtavCcfdes2tstfin.getValue();
            return  ;
         }
         if ( edtavCcfdes2nrocha.isEventSource(eventSource) )
         {
            AV7cCFDes2NroCha = (int)edtavCcfdes2nrocha.getValue();
            return  ;
         }
         if ( edtavCcfdes2vlrhor.isEventSource(eventSource) )
         {
            AV12cCFDes2VlrHor = edtavCcfdes2vlrhor.getValue();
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
      /// Enter, as recognized by triggerEventEnter, confirms the current row and marks the key as
      /// handled; other keys return false so the base panel can handle them.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode))
         {
            E13V1EI2 ();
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
      /// Lets the base panel treat "Fechar" as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so that later loads return at once, then stops threads and releases the
      /// panel. Connections are closed only when this instance created its own context (IsMain); a
      /// borrowed context stays open for the caller.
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
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields and binds pr_default to the buffer arrays of cursor 0. The array
      /// order here must match how runLoad_load10 reads each array's index 0, and the arrays must
      /// be created before the provider is built because it receives these exact instances.
      /// </summary>
      public override void initialize( )
      {
         subgx0dw3w__grid1 = new subgx0dw3w__grid1();
         scmdbuf = "";
         AV6cCFDes2TstFin = DateTime.MinValue;
         A9598CFDes2TstF = DateTime.MinValue;
         AV5cCFDes2TstIni = DateTime.MinValue;
         A9595CFDes1Dta = DateTime.MinValue;
         W01EI2_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         W01EI2_A1460CFFunCod = new int[1] ;
         W01EI2_A25CMEmpCod = new short[1] ;
         W01EI2_A9609CFDes2VlrT = new decimal[1] ;
         W01EI2_A9608CFDes2VlrH = new decimal[1] ;
         W01EI2_A9601CFDes2NroC = new int[1] ;
         W01EI2_A9598CFDes2TstF = new DateTime[] {DateTime.MinValue} ;
         W01EI2_A9597CFDes2TstI = new DateTime[] {DateTime.MinValue} ;
         A9597CFDes2TstI = DateTime.MinValue;
         cV5cCFDes2TstIni = DateTime.MinValue;
         cV6cCFDes2TstFin = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.gx0dw3w__default(),
            new Object[][] {
                new Object[] {
               W01EI2_A9595CFDes1Dta, W01EI2_A1460CFFunCod, W01EI2_A25CMEmpCod, W01EI2_A9609CFDes2VlrT, W01EI2_A9608CFDes2VlrH, W01EI2_A9601CFDes2NroC, W01EI2_A9598CFDes2TstF, W01EI2_A9597CFDes2TstI
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Load producer passed to the grid: it forwards loading, buffering and cursor closing to the
      /// outer panel.
      /// </summary>
      public class Gx0DW3w_load10 : GXLoadProducer
      {
         public Gx0DW3w_load10( gx0dw3w uType )
         {
            this.uType = uType;
         }
         private gx0dw3w uType;
         public override void loadToBuffer( )
         {
            uType.loadToBuffer10();
         }
         /// <summary>
         /// Skips the load when the panel's window has already been disposed, so no cursor is
         /// opened for a closed screen.
         /// </summary>
         public override void runLoad( )
         {
            if ( !UIFactory.isDisposed(uType.getIPanel()) )
            {
               uType.runLoad_load10();
            }
         }
         public override void closeCursors( )
         {
            uType.closeCursors10();
         }
      }

      /// <summary>
      /// Flow adapter passed to the grid: every member forwards to the matching _flow10 method of
      /// the panel, except refreshScreen, which pushes the filter variables back to the controls.
      /// </summary>
      public class Gx0DW3w_flow10 : GXSubfileFlow
      {
         public Gx0DW3w_flow10( gx0dw3w uType )
         {
            this.uType = uType;
         }
         private gx0dw3w uType;
         public bool isLoadAtStartup( )
         {
            return uType.isLoadAtStartup_flow10();
         }
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            uType.autoRefresh_flow10( subfile ,  loadedFirstTime);
         }
         public bool getSearch( )
         {
            return uType.getSearch_flow10();
         }
         public void resetSubfileConditions( )
         {
            uType.resetSubfileConditions_flow10();
         }
         public void resetSearchConditions( bool defaults )
         {
            uType.resetSearchConditions_flow10( defaults );
         }
         public GXSubfileElement getNewSubfileElement( )
         {
            return uType.getNewSubfileElement_flow10();
         }
         public void refreshScreen( )
         {
            uType.VariablesToControls();
         }
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return uType.getSearch_flow10( subfileElement );
         }
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            uType.setConditionalColor_flow10( comp ,  element);
         }
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return uType.getNoaccept_flow10( col ,  element,  enabled);
         }
         public void refresh( )
         {
            uType.refresh_flow10();
         }
      }

   }

}

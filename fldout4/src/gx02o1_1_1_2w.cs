/*
 * Runs a modal Windows selection panel over CFMov rows. Filter edits sit at the top, a
 * three-column grid of employee, kind and sequence below them, and Confirmar, Fechar, Atualizar
 * and Ajuda buttons at the side. execute stores the company and date, sets the outputs to zero and
 * starts the panel. The grid's load producer calls runLoad_load06, which opens cursor W01G42
 * through pr_default with the filters and appends one grid row per fetched record, and a changed
 * filter makes autoRefresh_flow06 reload the grid. Choosing a row by Confirmar, Enter or a grid
 * action copies it into the outputs through eventLevelContext and E13V1G42 and closes the panel;
 * any other way of closing leaves the outputs at zero.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Prompt of an employee purchase movement (CFMov) of a company on a day: lists the movements from the typed
   /// employee, kind and sequence on, with a least value and quantity when given, and returns the chosen one's employee,
   /// kind and sequence. Written from its data helper gx02o1_1_1_2w__default and grid row subgx02o1_1_1_2w__grid1, in
   /// the form of the prompts beside it (gx0cv2w).
   /// </summary>
   public class gx02o1_1_1_2w : GXWorkpanel
   {
      /// <summary>
      /// Inputs set by execute. The company and the movement date fix the query for the whole
      /// session.
      /// </summary>
      protected short AV10pCMEmpCod ;
      protected DateTime AV12pCFMovDta ;
      /// <summary>
      /// Outputs returned by execute. They are set only when a row is chosen in E13V1G42.
      /// </summary>
      protected int AV11pCFFunCod ;
      protected short AV13pCFVDeCod ;
      protected short AV14pCFMovSeq ;
      /// <summary>
      /// Filter values, each bound by name to one of the edits at the top of the panel.
      /// </summary>
      protected int AV5cCFFunCod ;
      protected short AV6cCFVDeCod ;
      protected short AV7cCFMovSeq ;
      protected decimal AV8cCFMovVlr ;
      protected decimal AV9cCFMovQtd ;
      /// <summary>
      /// Copies of the filters as of the last grid reload. autoRefresh_flow06 compares them with
      /// the current filters to decide whether to reload.
      /// </summary>
      protected int cV5cCFFunCod ;
      protected short cV6cCFVDeCod ;
      protected short cV7cCFMovSeq ;
      protected decimal cV8cCFMovVlr ;
      protected decimal cV9cCFMovQtd ;
      /// <summary>
      /// Values of the current row: either just fetched in runLoad_load06 or read back from the
      /// selected grid element by subfileToVariables06.
      /// </summary>
      protected decimal A1493CFMovQtd ;
      protected decimal A1492CFMovVlr ;
      protected DateTime A1508CFMovDta ;
      protected short A25CMEmpCod ;
      protected short A1509CFMovSeq ;
      protected short A1431CFVDeCod ;
      protected int A1460CFFunCod ;
      protected String scmdbuf ;
      /// <summary>
      /// Guards GXRefreshCommand against being entered again while it runs.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event has already closed the panel, so GXStart and GXEnter clean up and stop
      /// after running it.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Both data stores come from the context the constructor chose.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The grid element being filled by loadToBuffer06 or read by subfileToVariables06.
      /// </summary>
      protected subgx02o1_1_1_2w__grid1 subgx02o1_1_1_2w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers of cursor W01G42. initialize hands them to pr_default, and each
      /// fetch overwrites slot 0.
      /// </summary>
      protected decimal[] W01G42_A1493CFMovQtd ;
      protected decimal[] W01G42_A1492CFMovVlr ;
      protected DateTime[] W01G42_A1508CFMovDta ;
      protected short[] W01G42_A25CMEmpCod ;
      protected short[] W01G42_A1509CFMovSeq ;
      protected short[] W01G42_A1431CFVDeCod ;
      protected int[] W01G42_A1460CFFunCod ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Filter edits. Each is bound by name to one of the AV5..AV9 filter fields in screen().
      /// </summary>
      protected GUIObjectInt edtavCcffuncod ;
      protected GUIObjectShort edtavCcfvdecod ;
      protected GUIObjectShort edtavCcfmovseq ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCcfmovvlr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCcfmovqtd ;
      protected GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelcffuncod ;
      protected com.genexus.uifactory.ILabel lblLabelcfvdecod ;
      protected com.genexus.uifactory.ILabel lblLabelcfmovseq ;
      protected com.genexus.uifactory.ILabel lblLabelcfmovvlr ;
      protected com.genexus.uifactory.ILabel lblLabelcfmovqtd ;
      /// <summary>
      /// Standalone start. It creates its own context, loads the data stores and sets the theme.
      /// IsMain true makes cleanup close that context's connections.
      /// </summary>
      public gx02o1_1_1_2w( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this panel. It shares the caller's context and leaves its
      /// connections open on cleanup.
      /// </summary>
      public gx02o1_1_1_2w( GeneXus.Application.IGxContext context )
         :base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor but also passes a window handle and model context to the
      /// base panel. IsMain stays false.
      /// </summary>
      public gx02o1_1_1_2w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx02O1_1_1_2w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx02O1_1_1_2w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
      }

      /// <summary>
      /// The window opens at the top-left corner with a fixed size of 533 by 345 pixels.
      /// </summary>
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
         return 533 ;
      }

      public override int getFrmHeight( )
      {
         return 345 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx02O1_1_1_2w.htm";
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

      /// <summary>
      /// The panel is modal, so the caller waits while it is open.
      /// </summary>
      public override bool isModal( )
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
         return true ;
      }

      /// <summary>
      /// Outputs start at 0 and change only in E13V1G42. A zero result therefore means no row was
      /// chosen, unless the chosen row itself holds zeros.
      /// </summary>
      public void execute( short aP0_pCMEmpCod ,
                           out int aP1_pCFFunCod ,
                           DateTime aP2_pCFMovDta ,
                           out short aP3_pCFVDeCod ,
                           out short aP4_pCFMovSeq )
      {
         this.AV10pCMEmpCod = aP0_pCMEmpCod;
         this.AV12pCFMovDta = aP2_pCFMovDta;
         this.AV11pCFFunCod = 0 ;
         this.AV13pCFVDeCod = 0 ;
         this.AV14pCFMovSeq = 0 ;
         // start() runs the panel. The outputs are copied only after it returns.
         executePrivate();
         aP1_pCFFunCod=this.AV11pCFFunCod;
         aP3_pCFVDeCod=this.AV13pCFVDeCod;
         aP4_pCFMovSeq=this.AV14pCFMovSeq;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Builds a fresh grid element and passes the filters and row values to the cursor's dynamic
      /// SQL. It then opens the cursor with company, employee, date, kind, sequence, value and
      /// quantity and reads until the cursor stops or the grid holds 100000 rows. It returns at
      /// once if the panel has already exited.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subgx02o1_1_1_2w__grid1 = new subgx02o1_1_1_2w__grid1();
         /* Using cursor W01G42 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV8cCFMovVlr ,
                                              AV9cCFMovQtd ,
                                              A1492CFMovVlr ,
                                              A1493CFMovQtd ,
                                              AV10pCMEmpCod ,
                                              AV5cCFFunCod ,
                                              AV12pCFMovDta ,
                                              AV6cCFVDeCod ,
                                              AV7cCFMovSeq ,
                                              A25CMEmpCod } ,
                                              new int[] {
                                              3, 3, 3, 3, 2, 3, 9, 2, 2, 2
                                              }
         });
         /* Using cursor W01G42 */
         pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV5cCFFunCod, AV12pCFMovDta, AV6cCFVDeCod, AV7cCFMovSeq, AV8cCFMovVlr, AV9cCFMovQtd});
         // Each pass copies buffer slot 0 into the row fields, adds a grid row through E11V1G42
         // and fetches the next record. Once 100000 rows are loaded the loop stops, even if
         // records remain.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            A1493CFMovQtd = W01G42_A1493CFMovQtd[0] ;
            A1492CFMovVlr = W01G42_A1492CFMovVlr[0] ;
            A1508CFMovDta = W01G42_A1508CFMovDta[0] ;
            A25CMEmpCod = W01G42_A25CMEmpCod[0] ;
            A1509CFMovSeq = W01G42_A1509CFMovSeq[0] ;
            A1431CFVDeCod = W01G42_A1431CFVDeCod[0] ;
            A1460CFFunCod = W01G42_A1460CFFunCod[0] ;
            /* Execute user event: E11V1G42 */
            E11V1G42 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap was reached with records still pending. The message quotes the
         // limit, 100000.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed at the end of every load. closeCursors06 closes the same cursor
         // when the grid asks for it.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Reads the edits, reruns standAlone, writes the fields back and refreshes the grid. The
      /// flag keeps a nested call from repeating this.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone() ;
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06()
      {
         return true ;
      }

      /// <summary>
      /// Reloads when any filter differs from its cV copy, then updates those copies. Example:
      /// changing the employee filter from 0 to 120 gives 120 != 0, so the grid reloads and
      /// cV5cCFFunCod becomes 120; a later check with no edits finds no difference.
      /// isLoadAtStartup_flow06 returns true, so the last condition never holds.
      /// </summary>
      public void autoRefresh_flow06( GXSubfile subfile, bool loadedFirstTime )
      {
         if ( ( AV5cCFFunCod != cV5cCFFunCod ) || ( AV6cCFVDeCod != cV6cCFVDeCod ) || ( AV7cCFMovSeq != cV7cCFMovSeq ) || ( AV8cCFMovVlr != cV8cCFMovVlr ) || ( AV9cCFMovQtd != cV9cCFMovQtd ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06()
      {
         return false ;
      }

      public void resetSubfileConditions_flow06( )
      {
         cV5cCFFunCod = AV5cCFFunCod ;
         cV6cCFVDeCod = AV6cCFVDeCod ;
         cV7cCFMovSeq = AV7cCFMovSeq ;
         cV8cCFMovVlr = AV8cCFMovVlr ;
         cV9cCFMovQtd = AV9cCFMovQtd ;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid row starts as an empty subgx02o1_1_1_2w__grid1.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow06()
      {
         return new subgx02o1_1_1_2w__grid1();
      }

      public bool getSearch_flow06( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// A grid refresh only reads the edits back into the filter fields.
      /// </summary>
      public void refresh_flow06()
      {
         GXRefreshCommand06() ;
      }

      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event, which sets the caption. If that event has already closed the panel,
      /// this cleans up and stops.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute Start event if defined. */
         /* Execute user event: E12V1G42 */
         E12V1G42 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12V1G42( )
      {
         eventNoLevelContext();
         // %1 in the format is replaced by the second argument. The blank trailing arguments fill
         // the remaining slots.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Movimento de Funcionário", "", "", "", "", "", "", "", "")) ;
      }

      public override void GXEnter( )
      {
         /* Execute Enter event if defined. */
         /* Execute user event: E13V1G42 */
         E13V1G42 ();
         if ( returnInSub )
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
      /// Copies the selected row's employee, kind and sequence into the outputs and closes the
      /// panel. eventLevelContext runs first so the row fields hold the current grid row rather
      /// than the last fetched record.
      /// </summary>
      protected void E13V1G42( )
      {
         eventLevelContext();
         AV11pCFFunCod = A1460CFFunCod ;
         AV13pCFVDeCod = A1431CFVDeCod ;
         AV14pCFMovSeq = A1509CFMovSeq ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Fills a new element from the current row fields and appends it to the grid. It then
      /// restores the previous element reference, so loading rows doesn't replace the element held
      /// in subgx02o1_1_1_2w__grid1.
      /// </summary>
      public void loadToBuffer06( )
      {
         subgx02o1_1_1_2w__grid1 savedElement = subgx02o1_1_1_2w__grid1;
         subgx02o1_1_1_2w__grid1 = new subgx02o1_1_1_2w__grid1() ;
         variablesToSubfile06() ;
         ((GXSubfileBase) subGrid1).addElement(subgx02o1_1_1_2w__grid1);
         subgx02o1_1_1_2w__grid1 = savedElement;
      }

      /// <summary>
      /// Adds the row just fetched. Gx02O1_1_1_2w_load06.loadToBuffer is the grid's entry point to
      /// loadToBuffer06.
      /// </summary>
      private void E11V1G42( )
      {
         /* Grid1_Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Lays out the panel at fixed pixel positions. The five filter edits sit at x 213 with their
      /// labels at x 5, the grid starts at y 140, and the four buttons sit at x 430.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 533, 420);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is bound by name to its filter field, and its mask sets how many digits it
         // shows. For example, ZZZZZ9 gives the employee code six digits.
         edtavCcffuncod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 213, 5, 60, 21, GXPanel1, false, 2, (int)(GXTypeConstants.NUMERIC), false, true), GXPanel1, 213, 5, 60, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCFFunCod");
         ((GUIObject) edtavCcffuncod).addFocusListener(this);
         ((GUIObject) edtavCcffuncod).getGXComponent().setHelpId("HLP_Gx02O1_1_1_2w.htm");
         edtavCcfvdecod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 213, 30, 40, 21, GXPanel1, false, 2, (int)(GXTypeConstants.NUMERIC), false, true), GXPanel1, 213, 30, 40, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCFVDeCod");
         ((GUIObject) edtavCcfvdecod).addFocusListener(this);
         ((GUIObject) edtavCcfvdecod).getGXComponent().setHelpId("HLP_Gx02O1_1_1_2w.htm");
         edtavCcfmovseq = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 213, 55, 40, 21, GXPanel1, false, 2, (int)(GXTypeConstants.NUMERIC), false, true), GXPanel1, 213, 55, 40, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCFMovSeq");
         ((GUIObject) edtavCcfmovseq).addFocusListener(this);
         ((GUIObject) edtavCcfmovseq).getGXComponent().setHelpId("HLP_Gx02O1_1_1_2w.htm");
         edtavCcfmovvlr = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 213, 80, 108, 21, GXPanel1, false, 2, (int)(GXTypeConstants.NUMERIC), false, true), GXPanel1, 213, 80, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCFMovVlr");
         ((GUIObject) edtavCcfmovvlr).addFocusListener(this);
         ((GUIObject) edtavCcfmovvlr).getGXComponent().setHelpId("HLP_Gx02O1_1_1_2w.htm");
         edtavCcfmovqtd = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 213, 105, 80, 21, GXPanel1, false, 2, (int)(GXTypeConstants.NUMERIC), false, true), GXPanel1, 213, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCFMovQtd");
         ((GUIObject) edtavCcfmovqtd).addFocusListener(this);
         ((GUIObject) edtavCcfmovqtd).getGXComponent().setHelpId("HLP_Gx02O1_1_1_2w.htm");
         // The grid gets its load producer and flow objects, three read-only columns bound to the
         // row fields, and sorting on a header click.
         addSubfile(subGrid1 = new GXSubfile( new gx02o1_1_1_2w.Gx02O1_1_1_2w_load06(this), new gx02o1_1_1_2w.Gx02O1_1_1_2w_flow06(this), false, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, (int)(GXTypeConstants.NUMERIC), false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1460CFFunCod"), "Funcionário", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 60, 17, GXPanel1, false, 0, (int)(GXTypeConstants.NUMERIC), false, false), null, 0, 0, 60, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1431CFVDeCod"), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 60, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, (int)(GXTypeConstants.NUMERIC), false, false), null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1509CFMovSeq"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 140, 417, 240, 18));
         ((GXSubfileBase) subGrid1).addActionListener(this);
         ((GXSubfileBase) subGrid1).addFocusListener(this);
         ((GXSubfileBase) subGrid1).setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 430 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip( "Confirmar" );
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 430 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip( "Fechar" );
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 430 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip( "Atualizar" );
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 430 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip( "Ajuda" );
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcffuncod = UIFactory.getLabel(GXPanel1, "Funcionário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 184, 22);
         lblLabelcfvdecod = UIFactory.getLabel(GXPanel1, "Tipo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 184, 22);
         lblLabelcfmovseq = UIFactory.getLabel(GXPanel1, "Sequência", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 184, 22);
         lblLabelcfmovvlr = UIFactory.getLabel(GXPanel1, "Valor", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 184, 22);
         lblLabelcfmovqtd = UIFactory.getLabel(GXPanel1, "Quantidade", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 184, 22);
         // Tab order runs through the filters, then the grid, then the buttons in screen order.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCcffuncod ,
                 edtavCcfvdecod ,
                 edtavCcfmovseq ,
                 edtavCcfmovvlr ,
                 edtavCcfmovqtd ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
         });
      }

      /// <summary>
      /// Initial focus goes to the grid, not to the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// variablesToSubfile06 and subfileToVariables06 move the same three key fields in opposite
      /// directions between the row fields and the grid element.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subgx02o1_1_1_2w__grid1.setCFFunCod(A1460CFFunCod);
         subgx02o1_1_1_2w__grid1.setCFVDeCod(A1431CFVDeCod);
         subgx02o1_1_1_2w__grid1.setCFMovSeq(A1509CFMovSeq);
      }

      protected void subfileToVariables06( )
      {
         A1460CFFunCod = subgx02o1_1_1_2w__grid1.getCFFunCod();
         A1431CFVDeCod = subgx02o1_1_1_2w__grid1.getCFVDeCod();
         A1509CFMovSeq = subgx02o1_1_1_2w__grid1.getCFMovSeq();
      }

      /// <summary>
      /// Does nothing once cleanup has run.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject) edtavCcffuncod).setValue( (long)AV5cCFFunCod );
         ((GUIObject) edtavCcfvdecod).setValue( (long)AV6cCFVDeCod );
         ((GUIObject) edtavCcfmovseq).setValue( (long)AV7cCFMovSeq );
         ((GUIObject) edtavCcfmovvlr).setValue( AV8cCFMovVlr );
         ((GUIObject) edtavCcfmovqtd).setValue( AV9cCFMovQtd );
      }

      /// <summary>
      /// Reads each edit into its filter and writes the converted value back, so the edit shows
      /// what was stored. Kind and sequence are narrowed to short, and their three- and four-digit
      /// masks keep typed values inside short range.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCFFunCod = edtavCcffuncod.getValue();
         ((GUIObject) edtavCcffuncod).setValue( (long)AV5cCFFunCod );
         AV6cCFVDeCod = (short)(edtavCcfvdecod.getValue());
         ((GUIObject) edtavCcfvdecod).setValue( (long)AV6cCFVDeCod );
         AV7cCFMovSeq = (short)(edtavCcfmovseq.getValue());
         ((GUIObject) edtavCcfmovseq).setValue( (long)AV7cCFMovSeq );
         AV8cCFMovVlr = edtavCcfmovvlr.getValue();
         ((GUIObject) edtavCcfmovvlr).setValue( AV8cCFMovVlr );
         AV9cCFMovQtd = edtavCcfmovqtd.getValue();
         ((GUIObject) edtavCcfmovqtd).setValue( AV9cCFMovQtd );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the grid's current element into the row fields, or a fresh element when no valid row
      /// is selected. E13V1G42 relies on this to know which row was chosen.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx02o1_1_1_2w__grid1 = (subgx02o1_1_1_2w__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            subgx02o1_1_1_2w__grid1 = new subgx02o1_1_1_2w__grid1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Fechar closes without choosing, so the outputs stay 0. Confirmar and an action on the grid
      /// both select the current row.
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
            E13V1G42 ();
         }
         else if ( ((GXSubfileBase) subGrid1).isEventSource(eventSource) ) {
            E13V1G42 ();
         }
      }

      /// <summary>
      /// Passes the text cursor of whichever filter edit raised the event to the panel.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavCcffuncod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavCcffuncod).getGXCursor());
         }
         else if ( ((GUIObject) edtavCcfvdecod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavCcfvdecod).getGXCursor());
         }
         else if ( ((GUIObject) edtavCcfmovseq).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavCcfmovseq).getGXCursor());
         }
         else if ( ((GUIObject) edtavCcfmovvlr).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavCcfmovvlr).getGXCursor());
         }
         else if ( ((GUIObject) edtavCcfmovqtd).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavCcfmovqtd).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its filter, using the same short narrowing
      /// as ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavCcffuncod).isEventSource(eventSource) ) {
            AV5cCFFunCod = edtavCcffuncod.getValue();
         }
         else if ( ((GUIObject) edtavCcfvdecod).isEventSource(eventSource) ) {
            AV6cCFVDeCod = (short)(edtavCcfvdecod.getValue());
         }
         else if ( ((GUIObject) edtavCcfmovseq).isEventSource(eventSource) ) {
            AV7cCFMovSeq = (short)(edtavCcfmovseq.getValue());
         }
         else if ( ((GUIObject) edtavCcfmovvlr).isEventSource(eventSource) ) {
            AV8cCFMovVlr = edtavCcfmovvlr.getValue();
         }
         else if ( ((GUIObject) edtavCcfmovqtd).isEventSource(eventSource) ) {
            AV9cCFMovQtd = edtavCcfmovqtd.getValue();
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
      /// An Enter key recognized by triggerEventEnter selects the current row, like Confirmar, and
      /// reports the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode))
         {
            E13V1G42 ();
            return true;
         }
         return false ;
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

      /// <summary>
      /// Marks the panel as exited, which makes a later runLoad_load06 return at once. It then
      /// stops threads and releases the panel, and closes connections only when this instance
      /// created its own context.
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
      /// Creates the current element and the cursor buffers, then builds pr_default over
      /// gx02o1_1_1_2w__default with those buffers, so cursor 0 writes each fetched row into them.
      /// </summary>
      public override void initialize( )
      {
         subgx02o1_1_1_2w__grid1 = new subgx02o1_1_1_2w__grid1();
         scmdbuf = "";
         // Each array has a single slot, overwritten on every fetch and copied out by
         // runLoad_load06.
         W01G42_A1493CFMovQtd = new decimal[1] ;
         W01G42_A1492CFMovVlr = new decimal[1] ;
         W01G42_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         W01G42_A25CMEmpCod = new short[1] ;
         W01G42_A1509CFMovSeq = new short[1] ;
         W01G42_A1431CFVDeCod = new short[1] ;
         W01G42_A1460CFFunCod = new int[1] ;
         A1508CFMovDta = DateTime.MinValue;
         /* Using cursor W01G42 */
         pr_default = new DataStoreProvider(context, new gx02o1_1_1_2w__default(),
            new Object[][] {
                new Object[] {
               W01G42_A1493CFMovQtd, W01G42_A1492CFMovVlr, W01G42_A1508CFMovDta, W01G42_A25CMEmpCod, W01G42_A1509CFMovSeq, W01G42_A1431CFVDeCod, W01G42_A1460CFFunCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Connects the grid's load calls to the panel's load06 methods.
      /// </summary>
      public class Gx02O1_1_1_2w_load06 : GXLoadProducer
      {
         private gx02o1_1_1_2w _sf;
         public Gx02O1_1_1_2w_load06( gx02o1_1_1_2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer06();
         }

         public override void runLoad()
         {
            // Skips loading once the panel's window has been disposed.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load06();
            }
         }

         public override void closeCursors()
         {
            _sf.closeCursors06();
         }
      }

      /// <summary>
      /// Forwards each of the grid's flow callbacks to the matching flow06 method of the panel.
      /// refreshScreen writes the filter fields back to the edits.
      /// </summary>
      public class Gx02O1_1_1_2w_flow06 : GXSubfileFlow
      {
         private gx02o1_1_1_2w _sf;
         public Gx02O1_1_1_2w_flow06( gx02o1_1_1_2w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow06();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06(subfile, loadedFirstTime);
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow06();
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06(defaults);
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow06();
         }

         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06(col, element, enabled);
         }

         public void refresh()
         {
            _sf.refresh_flow06();
         }
      }
   }

}

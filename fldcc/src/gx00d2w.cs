/*
 * Shows a modal window in which the user filters and picks one movement-type record of a company
 * and branch, and hands the picked code back to the caller. execute stores the company, the branch
 * and a zeroed result in fields, then start() runs the window. screen builds the filter edits, the
 * grid and the buttons. The grid's load producer calls runLoad_load12, which opens cursor W013J2
 * with the company, the branch and the five filter values and adds one grid row per record read.
 * Confirming runs E13V13J2, which copies the current row's code into AV12pCCTmvCod and closes the
 * window; execute copies that field to its out parameter once start() returns. Filter values live
 * in AV5..AV9, and their cV copies record what the grid was last loaded with, so
 * autoRefresh_flow12 can tell when to reload.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal pick list of the movement types (CCTmv) of one company and branch; it returns the chosen type's code through
   /// execute. gx00d2w stands in no file of the first commit: written from its callers (ttcc02b, ttcc02c: company and
   /// branch in, the movement type out) in the form of its sibling prompt gx00a2w, the bank accounts of a branch.
   /// </summary>
   public class gx00d2w : GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores into it. It
      /// sets IsMain, so cleanup also closes that context's connections.
      /// </summary>
      public gx00d2w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = (IGxDataStore) this.context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore) this.context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program supplies the context: there is no window handle (-1) and no
      /// model context. IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public gx00d2w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.IsMain = false;
         this.context = context;
         dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore) context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also keeps the caller's window handle and
      /// model context for the base panel.
      /// </summary>
      public gx00d2w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = false;
         this.context = context;
         dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore) context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx00D2w";
      }

      public override String getFrmTitle( )
      {
         return "Gx00D2w";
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

      /// <summary>
      /// Together with getFrmHeight, this gives 658 by 420, the same size screen uses for GXPanel1.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 658;
      }

      public override int getFrmHeight( )
      {
         return 420;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx00D2w.htm";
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

      /// <summary>
      /// The window is modal, so the caller's window is blocked while a record is chosen.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override  bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. The company and branch restrict the query in runLoad_load12. The
      /// third argument receives the chosen record's code.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           out long aP2_pCCTmvCod )
      {
         this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV11pCMFilCod = aP1_evlaVoFilCod;
         // The result is cleared first, so closing the window with Fechar or the close box returns
         // 0. Only E13V13J2 ever sets a code.
         this.AV12pCCTmvCod = 0 ;
         executePrivate();
         aP2_pCCTmvCod=this.AV12pCCTmvCod;
      }

      private void executePrivate()
      {
         start();
      }

      public override  void standAlone( )
      {
      }

      /// <summary>
      /// Called through Gx00D2w_load12.runLoad whenever the grid loads or reloads. It reads records
      /// into the A fields one at a time and has the grid turn each into a row.
      /// </summary>
      public void runLoad_load12()
      {
         // Once cleanup has set exitExecuted, a pending load returns at once and does not touch a
         // cursor or a grid that is being torn down.
         if ( exitExecuted )
         {
            return ;
         }
         // A fresh element is created, so a load never starts from the values of the row that was
         // current before.
         subgx00d2w__grid1 = new subgx00d2w__grid1();
         // Gives the provider the four text and date filters, the matching record values, and the
         // company, branch and code keys, with one type code for each of the 13 values. The
         // provider builds cursor 0's conditions from them before it is executed.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCCTmvDebCr ,
                                              AV7cCCTmvDes ,
                                              AV8cCCTmvDtaTr ,
                                              AV9cCCTmvCUsu ,
                                              A397CCTmvDebCr ,
                                              A396CCTmvDes ,
                                              A7010CCTmvDtaTr ,
                                              A7011CCTmvCUsu ,
                                              AV10pCMEmpCod ,
                                              AV11pCMFilCod ,
                                              AV5cCCTmvCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod },
                                              new int[] {
                                              7, 7, 8, 7, 7, 7, 8, 7, 2, 2, 2, 2, 2
                                              }
         });
         // The filter is trimmed on the right and then padded with '%' up to the column width. For
         // example, "AB   " becomes "AB" followed by thirteen '%' (15 characters), and an empty
         // filter becomes fifteen '%'. The description and user filters below do the same with
         // widths 30 and 10.
         lV6cCCTmvDebCr = StringUtil.PadR( StringUtil.RTrim( AV6cCCTmvDebCr), 15, "%");
         lV7cCCTmvDes = StringUtil.PadR( StringUtil.RTrim( AV7cCCTmvDes), 30, "%");
         lV9cCCTmvCUsu = StringUtil.PadR( StringUtil.RTrim( AV9cCCTmvCUsu), 10, "%");
         /* Using cursor W013J2 */
         pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCMFilCod, AV5cCCTmvCod, lV6cCCTmvDebCr, lV7cCCTmvDes, AV8cCCTmvDtaTr, lV9cCCTmvCUsu});
         // Reads until the cursor's status is 101, the value this loop treats as "no more rows",
         // or until the grid holds 100000 rows. Each pass copies index 0 of the W013J2 buffers,
         // which are the one-slot arrays given to the provider in initialize, into the A fields
         // that loadToBuffer12 reads.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            A7011CCTmvCUsu = W013J2_A7011CCTmvCUsu[0] ;
            A7010CCTmvDtaTr = W013J2_A7010CCTmvDtaTr[0] ;
            A26CMFilCod = W013J2_A26CMFilCod[0] ;
            A25CMEmpCod = W013J2_A25CMEmpCod[0] ;
            A7012CCTmvCHor = W013J2_A7012CCTmvCHor[0] ;
            A396CCTmvDes = W013J2_A396CCTmvDes[0] ;
            A397CCTmvDebCr = W013J2_A397CCTmvDebCr[0] ;
            A369CCTmvCod = W013J2_A369CCTmvCod[0] ;
            // E11V13J2 asks the grid to load a row. The grid's producer ends up in loadToBuffer12,
            // which snapshots the A fields just assigned, so the copy above must come first.
            E11V13J2 ();
            pr_default.readNext(0);
         }
         // The message is shown only when the 100000-row cap stopped the loop while records
         // remained. A result of exactly 100000 rows that ends at status 101 gives no message.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
         }
         // The cursor is closed on every path that reaches here, whether all rows were read or the
         // cap stopped the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Handler for the Atualizar button. It reads the edits into the filter variables before
      /// GXRefreshCommand reloads the grid with them.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing stops a second refresh from starting while one is running, for example
         // when the grid reload triggers another refresh.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables( ) ;
            standAlone( );
            VariablesToControls( ) ;
            // The reload runs runLoad_load12 again with the current filters.
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override  void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow12( )
      {
         return true;
      }

      /// <summary>
      /// The grid reloads when any of the five filters differs from its cV copy. For example,
      /// typing 12 in the code filter while cV5cCCTmvCod is 0 triggers a reload, and then the
      /// copies are taken again. Because isLoadAtStartup_flow12 returns true, the last clause is
      /// always false, so only filter changes count.
      /// </summary>
      public void autoRefresh_flow12( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCCTmvCod != cV5cCCTmvCod ) || ( StringUtil.StrCmp(AV6cCCTmvDebCr, cV6cCCTmvDebCr) != 0 ) || ( StringUtil.StrCmp(AV7cCCTmvDes, cV7cCCTmvDes) != 0 ) || ( AV8cCCTmvDtaTr != cV8cCCTmvDtaTr ) || ( StringUtil.StrCmp(AV9cCCTmvCUsu, cV9cCCTmvCUsu) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow12( ) ;
         }
      }

      public bool getSearch_flow12( )
      {
         return false;
      }

      /// <summary>
      /// Records the filter values the grid now reflects. autoRefresh_flow12 compares against these
      /// on the next check.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cCCTmvCod = AV5cCCTmvCod ;
         cV6cCCTmvDebCr = AV6cCCTmvDebCr ;
         cV7cCCTmvDes = AV7cCCTmvDes ;
         cV8cCCTmvDtaTr = AV8cCCTmvDtaTr ;
         cV9cCCTmvCUsu = AV9cCCTmvCUsu ;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow12( )
      {
         return new subgx00d2w__grid1();
      }

      public bool getSearch_flow12( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow12( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is disabled. The column argument is not
      /// used.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled );
      }

      public void refresh_flow12( )
      {
         GXRefreshCommand12( ) ;
      }

      protected void GXRefreshCommand12( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Runs when the window starts. E12V13J2 only sets the caption, so the returnInSub branch
      /// closes the window only if something already asked to leave.
      /// </summary>
      public override void GXStart( )
      {
         E12V13J2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }

      /// <summary>
      /// Format puts "Bancos" in place of %1 in the caption text. The other eight arguments are
      /// empty.
      /// </summary>
      protected void E12V13J2( )
      {
         eventNoLevelContext( ) ;
         this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Bancos", "", "", "", "", "", "", "", "")) ;
      }

      public override void GXEnter( )
      {
         E13V13J2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup( );
            }
            return;
         }
      }

      /// <summary>
      /// Confirm action, reached from the Confirmar button, a grid action or the Enter key.
      /// eventLevelContext loads the grid's current row into the A fields, so the code returned is
      /// the highlighted row's. With no valid row it takes a fresh element's code instead.
      /// </summary>
      protected void E13V13J2( )
      {
         eventLevelContext( ) ;
         AV12pCCTmvCod = A369CCTmvCod ;
         if ( canCleanup() )
         {
            // returnInSub is set before cleanup, so GXStart and GXEnter also stop after a confirm.
            returnInSub = true;
            cleanup( );
         }
      }

      /// <summary>
      /// Builds a new grid element from the A fields and adds it to the grid. The saved element is
      /// put back afterwards, so loading rows does not replace the element that eventLevelContext
      /// or E13V13J2 works with.
      /// </summary>
      public void loadToBuffer12( )
      {
         subgx00d2w__grid1 olditem_4 = this.subgx00d2w__grid1;
         this.subgx00d2w__grid1 = new subgx00d2w__grid1();
         variablesToSubfile12( ) ;
         subGrid1.addElement(this.subgx00d2w__grid1);
         this.subgx00d2w__grid1 = olditem_4;
      }

      private void E11V13J2( )
      {
         subGrid1.loadCommand();
      }

      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window. Each filter edit is bound by name to its AV field, each grid column to
      /// its A field, and the grid receives the load and flow adapters that call back into this
      /// panel.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 658, 420) ;
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Code filter: a numeric edit of four digits (picture ZZZ9), right-aligned. The next four
         // edits are the account, description, date and user filters.
         edtavCcctmvcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 220, 5, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCCTmvCod");
         ((GXEdit)(object)((GUIObject)edtavCcctmvcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcctmvcod).addFocusListener(this);
         ((GUIObject)edtavCcctmvcod).getGXComponent().setHelpId("HLP_Gx00D2w.htm");
         edtavCcctmvnrocta = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 220, 30, 115, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 220, 30, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCCTmvDebCr");
         ((GXEdit)(object)((GUIObject)edtavCcctmvnrocta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcctmvnrocta).addFocusListener(this);
         ((GUIObject)edtavCcctmvnrocta).getGXComponent().setHelpId("HLP_Gx00D2w.htm");
         edtavCcctmvdes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 220, 55, 220, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 220, 55, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCCTmvDes");
         ((GXEdit)(object)((GUIObject)edtavCcctmvdes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcctmvdes).addFocusListener(this);
         ((GUIObject)edtavCcctmvdes).getGXComponent().setHelpId("HLP_Gx00D2w.htm");
         edtavCcctmvempdtaval = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 220, 80, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 220, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCCTmvDtaTr");
         ((GXEdit)(object)((GUIObject)edtavCcctmvempdtaval).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcctmvempdtaval).addFocusListener(this);
         ((GUIObject)edtavCcctmvempdtaval).getGXComponent().setHelpId("HLP_Gx00D2w.htm");
         edtavCcctmvcusu = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 220, 105, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 220, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCCTmvCUsu");
         ((GXEdit)(object)((GUIObject)edtavCcctmvcusu).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcctmvcusu).addFocusListener(this);
         ((GUIObject)edtavCcctmvcusu).getGXComponent().setHelpId("HLP_Gx00D2w.htm");
         // The grid has four read-only columns: the code, the account number, the description and
         // the time text. It is backed by the Gx00D2w_load12 producer and the Gx00D2w_flow12
         // rules, and its visible area starts at y 140, below the filters.
         addSubfile(subGrid1 = new GXSubfile(new gx00d2w.Gx00D2w_load12( this), new gx00d2w.Gx00D2w_flow12( this), false, new com.genexus.ui.GXColumnDefinition[] {
         new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A369CCTmvCod"), "Codigo Banco", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A397CCTmvDebCr"), "Numero da Conta", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A396CCTmvDes"), "CCTmvDes", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(8, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 67, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7012CCTmvCHor"), "CCBcoHor", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 140, 543, 240, 18));
         // Grid actions go to actionEventDispatch, where they confirm the current row just as the
         // Confirmar button does.
         subGrid1.addActionListener((GXWorkpanel)this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         // Buttons are stacked at x 555, 30 pixels apart. Confirmar is the only one that is not
         // set with setFiresEvents(false).
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 555, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 555, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 555, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 555, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcctmvcod = UIFactory.getLabel(GXPanel1, "Codigo Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 100, 22);
         lblLabelcctmvnrocta = UIFactory.getLabel(GXPanel1, "Numero da Conta", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 121, 22);
         lblLabelcctmvdes = UIFactory.getLabel(GXPanel1, "CCTmvDes", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 72, 22);
         lblLabelcctmvempdtaval = UIFactory.getLabel(GXPanel1, "Data Valida para Lancamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 205, 22);
         lblLabelcctmvcusu = UIFactory.getLabel(GXPanel1, "CCTmvUsu", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 72, 22);
         // The Tab order is the five filters, then the grid, then the four buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
         edtavCcctmvcod,
         edtavCcctmvnrocta,
         edtavCcctmvdes,
         edtavCcctmvempdtaval,
         edtavCcctmvcusu,
         subGrid1,
         bttBtn_enter,
         bttBtn_cancel,
         bttBtn_refresh,
         bttBtn_help
         });
      }

      /// <summary>
      /// Focus starts in the grid rather than on the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override  void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the four A fields of the current record into the element being built.
      /// subfileToVariables12 does the reverse.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         subgx00d2w__grid1.setCCTmvCod( A369CCTmvCod );
         subgx00d2w__grid1.setCCTmvDebCr( A397CCTmvDebCr );
         subgx00d2w__grid1.setCCTmvDes( A396CCTmvDes );
         subgx00d2w__grid1.setCCTmvCHor( A7012CCTmvCHor );
      }

      protected void subfileToVariables12( )
      {
         A369CCTmvCod = subgx00d2w__grid1.getCCTmvCod() ;
         A397CCTmvDebCr = subgx00d2w__grid1.getCCTmvDebCr() ;
         A396CCTmvDes = subgx00d2w__grid1.getCCTmvDes() ;
         A7012CCTmvCHor = subgx00d2w__grid1.getCCTmvCHor() ;
      }

      /// <summary>
      /// Pushes the filter fields into their edits. It does nothing once cleanedUp is set, so it
      /// never writes to controls after cleanup.
      /// </summary>
      public override  void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCcctmvcod).setValue((long)AV5cCCTmvCod);
         ((GUIObject)edtavCcctmvnrocta).setValue(AV6cCCTmvDebCr);
         ((GUIObject)edtavCcctmvdes).setValue(AV7cCCTmvDes);
         edtavCcctmvempdtaval.setValue(AV8cCCTmvDtaTr);
         ((GUIObject)edtavCcctmvcusu).setValue(AV9cCCTmvCUsu);
      }

      /// <summary>
      /// Reads each filter edit into its field, then writes it back, so the edit shows the value as
      /// stored. For example, the code is shown after conversion to long.
      /// </summary>
      public override  void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCCTmvCod = (long)(edtavCcctmvcod.getValue());
         ((GUIObject)edtavCcctmvcod).setValue((long)AV5cCCTmvCod);
         AV6cCCTmvDebCr = edtavCcctmvnrocta.getValue();
         ((GUIObject)edtavCcctmvnrocta).setValue(AV6cCCTmvDebCr);
         AV7cCCTmvDes = edtavCcctmvdes.getValue();
         ((GUIObject)edtavCcctmvdes).setValue(AV7cCCTmvDes);
         AV8cCCTmvDtaTr = edtavCcctmvempdtaval.getValue();
         edtavCcctmvempdtaval.setValue(AV8cCCTmvDtaTr);
         AV9cCCTmvCUsu = edtavCcctmvcusu.getValue();
         ((GUIObject)edtavCcctmvcusu).setValue(AV9cCCTmvCUsu);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Makes the grid's current row the working element and loads its values into the A fields.
      /// When no row is valid, an empty element is used, so no old values remain.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subGrid1.inValidElement() )
         {
            this.subgx00d2w__grid1 = (subgx00d2w__grid1)(object) subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx00d2w__grid1 = new subgx00d2w__grid1();
         }
         subfileToVariables12( ) ;
      }

      /// <summary>
      /// Fechar closes only if canCleanup allows it and never sets a result. Atualizar reloads and
      /// Ajuda shows help. Confirmar and grid actions both run E13V13J2.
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
            E13V13J2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V13J2 ();
         }
      }

      /// <summary>
      /// Sets the panel's cursor to the one held by whichever filter edit raised the event. Other
      /// sources leave it unchanged.
      /// </summary>
      public override  void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcctmvcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcctmvcod.getGXCursor() );
         }
         else if ( edtavCcctmvnrocta.isEventSource(eventSource) ) {
            setGXCursor( edtavCcctmvnrocta.getGXCursor() );
         }
         else if ( edtavCcctmvdes.isEventSource(eventSource) ) {
            setGXCursor( edtavCcctmvdes.getGXCursor() );
         }
         else if ( edtavCcctmvempdtaval.isEventSource(eventSource) ) {
            setGXCursor( edtavCcctmvempdtaval.getGXCursor() );
         }
         else if ( edtavCcctmvcusu.isEventSource(eventSource) ) {
            setGXCursor( edtavCcctmvcusu.getGXCursor() );
         }
      }

      public override  void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override  void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Stores only the value of the edit that raised the event. The other filters keep their
      /// previous values until ControlsToVariables runs.
      /// </summary>
      public override  void updateAttributes( Object eventSource )
      {
         if ( edtavCcctmvcod.isEventSource(eventSource) ) {
            AV5cCCTmvCod = (long)(edtavCcctmvcod.getValue());
         }
         else if ( edtavCcctmvnrocta.isEventSource(eventSource) ) {
            AV6cCCTmvDebCr = edtavCcctmvnrocta.getValue();
         }
         else if ( edtavCcctmvdes.isEventSource(eventSource) ) {
            AV7cCCTmvDes = edtavCcctmvdes.getValue();
         }
         else if ( edtavCcctmvempdtaval.isEventSource(eventSource) ) {
            AV8cCCTmvDtaTr = edtavCcctmvempdtaval.getValue();
         }
         else if ( edtavCcctmvcusu.isEventSource(eventSource) ) {
            AV9cCCTmvCUsu = edtavCcctmvcusu.getValue();
         }
      }

      public override  void itemEventDispatch( Object eventSource )
      {
      }

      public override  void mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      /// <summary>
      /// An Enter key press is handled as a confirm and reported as consumed. Every other key
      /// returns false and is left to the base panel.
      /// </summary>
      public override  bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
      {
         if ( triggerEventEnter( (Object) eventSource, (int) keyCode ) )
         {
            E13V13J2 ();
            return true;
         }
         return false ;
      }

      public override  bool  contextItemDispatch( Object eventSource ,
                                                  String action )
      {
         return false;
      }

      public override  bool  menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The window's cancel action is tied to the Fechar button.
      /// </summary>
      public override  IGXButton getCancelButton( )
      {
         return (IGXButton)bttBtn_cancel;
      }

      /// <summary>
      /// exitExecuted is set first, so a load that starts later returns without reading. Threads
      /// and cursors are then stopped before the panel is cleaned up, and connections are closed
      /// only when this panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted) {
            exitExecuted=true;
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
      /// Gives every field its empty value, and creates the one-slot output arrays before they are
      /// handed to the provider.
      /// </summary>
      public override void initialize( )
      {
         subgx00d2w__grid1 = new subgx00d2w__grid1();
         scmdbuf = "";
         lV6cCCTmvDebCr = "";
         lV7cCCTmvDes = "";
         lV9cCCTmvCUsu = "";
         AV6cCCTmvDebCr = "";
         AV7cCCTmvDes = "";
         AV8cCCTmvDtaTr = DateTime.MinValue;
         AV9cCCTmvCUsu = "";
         A397CCTmvDebCr = "";
         A396CCTmvDes = "";
         A7010CCTmvDtaTr = DateTime.MinValue;
         A7011CCTmvCUsu = "";
         W013J2_A7011CCTmvCUsu = new string[] {""} ;
         W013J2_A7010CCTmvDtaTr = new DateTime[] {DateTime.MinValue} ;
         W013J2_A26CMFilCod = new short[1] ;
         W013J2_A25CMEmpCod = new short[1] ;
         W013J2_A7012CCTmvCHor = new string[] {""} ;
         W013J2_A396CCTmvDes = new string[] {""} ;
         W013J2_A397CCTmvDebCr = new string[] {""} ;
         W013J2_A369CCTmvCod = new long[1] ;
         A7012CCTmvCHor = "";
         cV6cCCTmvDebCr = "";
         cV7cCCTmvDes = "";
         cV8cCCTmvDtaTr = DateTime.MinValue;
         cV9cCCTmvCUsu = "";
         // Registers the W013J2 arrays as cursor 0's output buffers. runLoad_load12 reads them
         // back at index 0 after each execute or readNext.
         pr_default = new DataStoreProvider(context, new gx00d2w__default(),
            new Object[][] {
                new Object[] {
               W013J2_A7011CCTmvCUsu, W013J2_A7010CCTmvDtaTr, W013J2_A26CMFilCod, W013J2_A25CMEmpCod, W013J2_A7012CCTmvCHor, W013J2_A396CCTmvDes, W013J2_A397CCTmvDebCr, W013J2_A369CCTmvCod
               }
            }
         );
         // Nothing is reloaded here, because reloadDynamicLists is empty.
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      protected GXSubfile subGrid1 ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCcctmvcod ;
      protected GUIObjectString edtavCcctmvnrocta ;
      protected GUIObjectString edtavCcctmvdes ;
      protected GUIObjectDatetime edtavCcctmvempdtaval ;
      protected GUIObjectString edtavCcctmvcusu ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      /// <summary>
      /// Company and branch passed to execute. They restrict every query in runLoad_load12.
      /// </summary>
      protected short AV10pCMEmpCod ;
      protected short AV11pCMFilCod ;
      /// <summary>
      /// Code filter typed by the user. cV5cCCTmvCod holds the value the grid was last loaded with.
      /// </summary>
      protected long AV5cCCTmvCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Code of the record currently loaded from the cursor or from the grid's current row.
      /// E13V13J2 returns it.
      /// </summary>
      protected long A369CCTmvCod ;
      protected long cV5cCCTmvCod ;
      /// <summary>
      /// Result returned by execute. It is 0 unless E13V13J2 ran.
      /// </summary>
      protected long AV12pCCTmvCod ;
      protected String scmdbuf ;
      /// <summary>
      /// Padded copies of the text filters, as sent to cursor 0. They are rebuilt on each load from
      /// the AV fields.
      /// </summary>
      protected String lV6cCCTmvDebCr ;
      protected String lV7cCCTmvDes ;
      protected String lV9cCCTmvCUsu ;
      protected String AV6cCCTmvDebCr ;
      protected String AV7cCCTmvDes ;
      protected String AV9cCCTmvCUsu ;
      protected String A397CCTmvDebCr ;
      protected String A396CCTmvDes ;
      protected String A7011CCTmvCUsu ;
      protected String A7012CCTmvCHor ;
      /// <summary>
      /// Filter values from the last grid load. autoRefresh_flow12 compares against them.
      /// </summary>
      protected String cV6cCCTmvDebCr ;
      protected String cV7cCCTmvDes ;
      protected String cV9cCCTmvCUsu ;
      protected DateTime AV8cCCTmvDtaTr ;
      protected DateTime A7010CCTmvDtaTr ;
      protected DateTime cV8cCCTmvDtaTr ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, so the refresh does not start again inside itself.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a confirm or cleanup has closed the window. GXStart and GXEnter check it.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Working grid element. loadToBuffer12 builds new ones, and eventLevelContext points this at
      /// the grid's current row.
      /// </summary>
      protected subgx00d2w__grid1 subgx00d2w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that the provider fills for each row of cursor W013J2.
      /// </summary>
      protected String[] W013J2_A7011CCTmvCUsu ;
      protected DateTime[] W013J2_A7010CCTmvDtaTr ;
      protected short[] W013J2_A26CMFilCod ;
      protected short[] W013J2_A25CMEmpCod ;
      protected String[] W013J2_A7012CCTmvCHor ;
      protected String[] W013J2_A396CCTmvDes ;
      protected String[] W013J2_A397CCTmvDebCr ;
      protected long[] W013J2_A369CCTmvCod ;
      protected ILabel lblLabelcctmvcod ;
      protected ILabel lblLabelcctmvnrocta ;
      protected ILabel lblLabelcctmvdes ;
      protected ILabel lblLabelcctmvempdtaval ;
      protected ILabel lblLabelcctmvcusu ;
      /// <summary>
      /// Adapter through which the grid loads rows. It forwards each call to this panel's ...12
      /// methods.
      /// </summary>
      public class Gx00D2w_load12 : com.genexus.ui.GXLoadProducer
      {
         public Gx00D2w_load12( gx00d2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer12();
         }

         public override void runLoad()
         {
               // A load that arrives after the window has been disposed does nothing.
               if (!UIFactory.isDisposed(_sf.getIPanel()))_sf.runLoad_load12();
         }

         public override void  closeCursors()
         {
            _sf.closeCursors12();
         }

         private gx00d2w _sf;
      }

      /// <summary>
      /// Adapter through which the grid asks this panel when to load and how to treat cells. Each
      /// method forwards to the matching _flow12 method.
      /// </summary>
      public class Gx00D2w_flow12 : com.genexus.ui.GXSubfileFlow
      {
         public Gx00D2w_flow12( gx00d2w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow12();
         }

         public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
         {
            _sf.autoRefresh_flow12( subfile ,  loadedFirstTime );
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow12();
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow12();
         }

         public void resetSearchConditions(bool defaults)
         {
            _sf.resetSearchConditions_flow12( defaults );
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow12();
         }

         /// <summary>
         /// After the grid changes, the filter fields are pushed back into their edits.
         /// </summary>
         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }

         public bool getSearch(GXSubfileElement subfileElement)
         {
            return _sf.getSearch_flow12( subfileElement );
         }

         public void setConditionalColor(GUIObject comp, GXSubfileElement element)
         {
            _sf.setConditionalColor_flow12( comp ,  element );
         }

         public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
         {
            return _sf.getNoaccept_flow12( col ,  element ,  enabled );
         }

         public void refresh()
         {
            _sf.refresh_flow12();
         }

         private gx00d2w _sf;
      }

   }

}

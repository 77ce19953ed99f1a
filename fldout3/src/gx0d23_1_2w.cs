/*
 * Shows a modal selection list of an order item's deliveries and hands back the item number of the
 * row the user picks. execute stores the caller's company, branch, order, numbering and note keys,
 * runs the panel through start(), and returns whatever AV10pPDPDiItem holds afterwards. When the
 * grid loads, runLoad_load08 passes those keys and the item and date filters to cursor 0 of
 * gx0d23_1_2w__default and copies each fetched row from the one-slot W018K2 buffers into the A
 * fields. It then calls E11V18K2, which runs the grid's loadCommand, and the load producer's
 * loadToBuffer forwards to loadToBuffer08, which builds a grid element from those A fields.
 * Choosing a row with Confirmar, Enter or the grid's own action goes through eventLevelContext and
 * subfileToVariables08 into E13V18K2, which stores the item and closes the window.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Selection list of the deliveries (PDPDB) of an order's item numbering, from the item and date typed on: called by
   /// ttpd04c's select button, it returns the item of the row chosen. No file of the first commit holds this prompt; it
   /// is written from its caller, its data helper gx0d23_1_2w__default and grid row subgx0d23_1_2w__grid1, in the form
   /// of its sibling gx0d14w.
   /// </summary>
   public class gx0d23_1_2w : GXWorkpanel
   {
      public override void initialize( )
      {
         // The working row element starts blank. eventLevelContext replaces it with the selected
         // row, or with a new blank one, before any event reads it.
         this.subgx0d23_1_2w__grid1 = new subgx0d23_1_2w__grid1();
         scmdbuf = "";
         A5006PDPDNNro = "";
         A5009PDPDBDta = DateTime.MinValue;
         // The date filter and its last-load copy both start at DateTime.MinValue, and both item
         // values start at 0 by field default. So the first autoRefresh_flow08 check sees no
         // filter change until the user edits one.
         AV6cPDPDBDta = DateTime.MinValue;
         cV6cPDPDBDta = DateTime.MinValue;
         // Each buffer has a single slot. The cursor writes the current row into slot 0, and
         // runLoad_load08 copies it out before readNext overwrites it.
         W018K2_A5010PDPDBNroNo = new int[1] ;
         W018K2_A5006PDPDNNro = new string[] {""} ;
         W018K2_A5003PDPDCNro = new long[1] ;
         W018K2_A26CMFilCod = new short[1] ;
         W018K2_A25CMEmpCod = new short[1] ;
         W018K2_A5008PDPDBQtdCa = new int[1] ;
         W018K2_A5007PDPDBQtdEn = new int[1] ;
         W018K2_A5009PDPDBDta = new DateTime[] {DateTime.MinValue} ;
         W018K2_A9172PDPDiItem = new short[1] ;
         // One buffer per column of cursor W018K2 (gx0d23_1_2w__default), in its order.
         pr_default = new DataStoreProvider(context, new gx0d23_1_2w__default(),
            new Object[][] {
                new Object[] {
               W018K2_A5010PDPDBNroNo, W018K2_A5006PDPDNNro, W018K2_A5003PDPDCNro, W018K2_A26CMFilCod, W018K2_A25CMEmpCod, W018K2_A5008PDPDBQtdCa, W018K2_A5007PDPDBQtdEn, W018K2_A5009PDPDBDta, W018K2_A9172PDPDiItem
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      public gx0d23_1_2w( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         // Run as the main program, the panel creates and loads its own context and data stores.
         context = new GxContext( );
         // The data stores are loaded into the new context first, so the two GetDataStore lookups
         // below can find them by name.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this stand-alone constructor sets a theme. The two embedded constructors do not
         // touch the context's theme.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public gx0d23_1_2w(IGxContext context)
         : base( -1 , (ModelContext)null )
      {
         // Run embedded, the panel uses the caller's context and is not the main program.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the embedded constructor above, but passes the window handle and model context
      /// to the base class instead of -1 and null.
      /// </summary>
      public gx0d23_1_2w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0D23_1_2w";
      }

      public override string getFrmTitle( )
      {
         return "Gx0D23_1_2w";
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
      /// The 404 by 370 size is the same as the GXPanel1 that screen() builds, so keep the two in
      /// step.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 404;
      }

      public override int getFrmHeight( )
      {
         return 370;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0D23_1_2w.htm";
      }

      /// <summary>
      /// Color indexes 15 and 8 are the same ones screen() sets as the panel's background and
      /// foreground.
      /// </summary>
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// The deliveries (PDPDB) of one order item's numbering and delivery note; the item of the row chosen comes back in
      /// aP3_pPDPDiItem (0 when the list is closed without a choice).
      /// </summary>
      public void execute( short aP0_pCMEmpCod ,
                           short aP1_pCMFilCod ,
                           long aP2_pPDPDCNro ,
                           out short aP3_pPDPDiItem ,
                           string aP4_pPDPDNNro ,
                           int aP5_pPDPDBNroNot )
      {
         this.AV7pCMEmpCod = aP0_pCMEmpCod;
         this.AV8pCMFilCod = aP1_pCMFilCod;
         this.AV9pPDPDCNro = aP2_pPDPDCNro;
         this.AV10pPDPDiItem = 0 ;
         this.AV11pPDPDNNro = aP4_pPDPDNNro;
         this.AV12pPDPDBNroNot = aP5_pPDPDBNroNot;
         // The out value is copied only after executePrivate returns, so it holds the last item
         // that E13V18K2 stored before the window closed.
         executePrivate();
         aP3_pPDPDiItem=this.AV10pPDPDiItem;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      public void runLoad_load08( )
      {
         if(exitExecuted)
         {
            return  ;
         }
         // Replaces the working element with a blank one before rows are fetched. loadToBuffer08
         // still builds every grid row in its own element.
         subgx0d23_1_2w__grid1 = new subgx0d23_1_2w__grid1();
         // Passes eleven values and eleven codes in matching positions for cursor 0's dynamic SQL.
         // Adding, removing or moving a value means changing the code at the same position.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cPDPDBDta ,
                                              A5009PDPDBDta ,
                                              AV7pCMEmpCod ,
                                              AV8pCMFilCod ,
                                              AV9pPDPDCNro ,
                                              AV5cPDPDiItem ,
                                              AV11pPDPDNNro ,
                                              AV12pPDPDBNroNot ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A5003PDPDCNro },
                                              new int[] {
                                              8, 8, 2, 2, 4, 2, 7, 3, 2, 2, 4
                                              }
         });
         /* Using cursor W018K2 */
         pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCMFilCod, AV9pPDPDCNro, AV5cPDPDiItem, AV11pPDPDNNro, AV12pPDPDBNroNot, AV6cPDPDBDta});
         // Loading stops when the cursor status is 101, which this loop treats as no more rows, or
         // once the grid holds 100000 rows, whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Every fetched column is copied into its A field, but only the item, the date and the
            // two quantities reach the grid, through variablesToSubfile08.
            A5010PDPDBNroNo = W018K2_A5010PDPDBNroNo[0] ;
            A5006PDPDNNro = W018K2_A5006PDPDNNro[0] ;
            A5003PDPDCNro = W018K2_A5003PDPDCNro[0] ;
            A26CMFilCod = W018K2_A26CMFilCod[0] ;
            A25CMEmpCod = W018K2_A25CMEmpCod[0] ;
            A5008PDPDBQtdCa = W018K2_A5008PDPDBQtdCa[0] ;
            A5007PDPDBQtdEn = W018K2_A5007PDPDBQtdEn[0] ;
            A5009PDPDBDta = W018K2_A5009PDPDBDta[0] ;
            A9172PDPDiItem = W018K2_A9172PDPDiItem[0] ;
            /* Execute user event: E11V18K2 */
            E11V18K2 ();
            // The next row is fetched only after E11V18K2 has used the current one, because
            // readNext refills the same buffer slots.
            pr_default.readNext(0);
         }
         // For example, if the 100000th row has been added and the cursor still reports a further
         // row, the limit message with 100000 appears. If the data ends at exactly 100000 rows,
         // the status is 101 and no message is shown.
         if( subGrid1.getSize() >= 100000 )
         {
            if( pr_default.getStatus(0) != 101 )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {100000}));
            }
         }
         // The cursor is closed on both ways out of the loop, whether the data ran out or the row
         // limit was reached.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the filter edits, then runs the guarded refresh, which reads them again before
      /// redrawing the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Guards against reentry, since refreshing the grid can call back into refresh while this
         // is still running.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            // standAlone has an empty body in this class, so the refresh goes straight from
            // reading the controls to writing them back.
            standAlone();
            VariablesToControls();
            {
               subGrid1.refresh();
            }
            // Cleared only at the end, so a nested call during subGrid1.refresh() does nothing.
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow08( )
      {
         return true ;
      }

      public void autoRefresh_flow08( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads the grid when any filter differs from the values of the last load, kept in the
         // cV variables. The last condition can never hold here, because isLoadAtStartup_flow08
         // always returns true.
         if ( AV5cPDPDiItem != cV5cPDPDiItem || AV6cPDPDBDta != cV6cPDPDBDta || ! loadedFirstTime && ! isLoadAtStartup_flow08 () )
         {
            subfile.refresh();
            resetSubfileConditions_flow08 ();
         }
      }

      public bool getSearch_flow08( )
      {
         return false;
      }

      public void resetSubfileConditions_flow08( )
      {
         // Records the filters just applied, so autoRefresh_flow08 reloads only after the user
         // changes one of them.
         cV5cPDPDiItem = AV5cPDPDiItem;
         cV6cPDPDBDta = AV6cPDPDBDta;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subgx0d23_1_2w__grid1();
      }

      /// <summary>
      /// Every loaded row passes the search, so no row is filtered out after loading.
      /// </summary>
      public bool getSearch_flow08( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow08( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow08( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column accepts input only when it is enabled.
         return !enabled ;
      }

      /// <summary>
      /// Refreshing through the flow only reads the filter edits into their variables. It neither
      /// reloads the grid nor redraws the controls.
      /// </summary>
      public void refresh_flow08( )
      {
         GXRefreshCommand08();
      }

      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         /* Execute user event: E12V18K2 */
         E12V18K2 ();
         // Cleans up after the start routine only if it asked to leave and the panel allows it.
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V18K2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // StringUtil.Format puts the first argument in place of %1, giving the caption "Lista de
         // Seleção Entregas do Item". The blank arguments fill no placeholder.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Entregas do Item", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V18K2 */
         E13V18K2 ();
         // Same exit check as in GXStart, applied after the selection routine.
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13V18K2( )
      {
         /* 'VER' Routine */
         eventLevelContext();
         // Returns the number of the grid row that eventLevelContext loaded. When no row is valid,
         // a new empty element is used instead, so the value comes from that element.
         AV10pPDPDiItem = A9172PDPDiItem;
         // Closes the dialog straight after choosing, so a single confirm, grid action or Enter
         // key both selects and exits.
         if (canCleanup())
         {
            // Sets returnInSub so callers such as GXEnter know the routine ended the dialog.
            returnInSub = true;
            cleanup();
         }
      }

      public void loadToBuffer08( )
      {
         // Saves the element that holds the current selection and builds the new row in a separate
         // element, then restores it, so loading rows never replaces the row the events work on.
         subgx0d23_1_2w__grid1 _bsubgx0d23_1_2w__grid1 = subgx0d23_1_2w__grid1;
         subgx0d23_1_2w__grid1 = new subgx0d23_1_2w__grid1();
         variablesToSubfile08();
         subGrid1.addElement(subgx0d23_1_2w__grid1);
         subgx0d23_1_2w__grid1 = _bsubgx0d23_1_2w__grid1 ;
      }

      /// <summary>
      /// Runs once for each fetched row, called from runLoad_load08 after the A fields have been
      /// set from the cursor buffers, so the grid's load command sees that row's values.
      /// </summary>
      private void E11V18K2( )
      {
         /* Grid1_Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called through the load producer's closeCursors. Cursor 0 may already have been closed by
      /// runLoad_load08 at the end of its loop.
      /// </summary>
      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 404, 370);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The item filter edit takes up to four digits (picture ZZZ9) and is tied by name to
         // AV5cPDPDiItem. ControlsToVariables and VariablesToControls move its value in each
         // direction.
         edtavCpdpditem = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 129, 5, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 129, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cPDPDiItem");
         ((GXEdit)((GUIObject)edtavCpdpditem).getGXComponent()).setAlignment(1);
         edtavCpdpditem.addFocusListener(this);
         ((GUIObject)edtavCpdpditem).getGXComponent().setHelpId("HLP_Gx0D23_1_2w.htm");
         // The date filter edit is tied to AV6cPDPDBDta in the same way and accepts only a date.
         edtavCpdpdbdta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 129, 30, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 129, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cPDPDBDta");
         edtavCpdpdbdta.addFocusListener(this);
         ((GUIObject)edtavCpdpdbdta).getGXComponent().setHelpId("HLP_Gx0D23_1_2w.htm");
         /* Subfile cell */
         addSubfile(subGrid1 = new GXSubfile( new Gx0D23_1_2w_load08(this), new Gx0D23_1_2w_flow08(this), false, new GXColumnDefinition[]{
         new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 38, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9172PDPDiItem"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 38, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition((GUIObject)new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5009PDPDBDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition((GUIObject)new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5007PDPDBQtdEn"), "Entregue", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition((GUIObject)new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5008PDPDBQtdCa"), "Cancelada", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}
         , 12, 18, GXPanel1, 5, 65, 0x121, 0xf0, 18));
         // With these listeners, activating a grid row reaches actionEventDispatch, which runs the
         // selection routine.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the grid.
         subGrid1.setSortOnClick(true);
         // Confirmar keeps firing events, unlike the three buttons below, and actionEventDispatch
         // sends it to E13V18K2.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  301 ,  5 ,  85 ,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  301 ,  35 ,  85 ,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Cancel, refresh and help do not fire the panel's events; actionEventDispatch handles
         // them directly.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  301 ,  65 ,  85 ,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  301 ,  95 ,  85 ,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelpdpditem = UIFactory.getLabel(GXPanel1, "Item", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 58, 22);
         lblLabelpdpdbdta = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 58, 22);
         /* Setting FocusManager */
         focusManager.setControlList(new IFocusableControl[] {edtavCpdpditem, edtavCpdpdbdta, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid, so Enter at once selects the first row.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies only the four displayed fields into the row element. Numbering, order, company,
      /// branch and note number are not stored in the row.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         subgx0d23_1_2w__grid1.setPDPDiItem(A9172PDPDiItem);
         subgx0d23_1_2w__grid1.setPDPDBDta(A5009PDPDBDta);
         subgx0d23_1_2w__grid1.setPDPDBQtdEn(A5007PDPDBQtdEn);
         subgx0d23_1_2w__grid1.setPDPDBQtdCa(A5008PDPDBQtdCa);
      }

      /// <summary>
      /// Reads back the same four fields. After a selection, A9172PDPDiItem is the chosen row's
      /// item, while the other A fields still hold what the last fetched row left there.
      /// </summary>
      protected void subfileToVariables08( )
      {
         A9172PDPDiItem = subgx0d23_1_2w__grid1.getPDPDiItem();
         A5009PDPDBDta = subgx0d23_1_2w__grid1.getPDPDBDta();
         A5007PDPDBQtdEn = subgx0d23_1_2w__grid1.getPDPDBQtdEn();
         A5008PDPDBQtdCa = subgx0d23_1_2w__grid1.getPDPDBQtdCa();
      }

      public override void VariablesToControls( )
      {
         // Nothing is written to the edits once cleanedUp is set.
         if (cleanedUp) {return  ;}
      
         edtavCpdpditem.setValue(AV5cPDPDiItem);
         edtavCpdpdbdta.setValue(AV6cPDPDBDta);
      }

      public override void ControlsToVariables( )
      {
         if (cleanedUp) {return  ;}
      
         // Each filter is read from its edit and written straight back, so the edit shows the
         // value exactly as the variable now holds it.
         AV5cPDPDiItem = edtavCpdpditem.getValue();
         edtavCpdpditem.setValue(AV5cPDPDiItem);
         AV6cPDPDBDta = edtavCpdpdbdta.getValue();
         edtavCpdpdbdta.setValue(AV6cPDPDBDta);
      }

      protected void eventNoLevelContext( )
      {
         // Events with no row context, such as the start routine, read only the filter edits and
         // not the grid.
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // Takes the selected grid row when there is one, otherwise a blank element, so
         // subfileToVariables08 always has an element to read.
         if ( subGrid1.inValidElement() )
         {
            subgx0d23_1_2w__grid1 = (subgx0d23_1_2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0d23_1_2w__grid1 = new subgx0d23_1_2w__grid1();
         }
         subfileToVariables08();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The cancel button closes without running E13V18K2, so the caller gets an empty number.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            // Atualizar re-reads the filters and refreshes the grid through GXRefresh.
            GXRefresh();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V18K2();
            return;
         }
         // Activating a grid row selects it just like the confirm button.
         if ( subGrid1.isEventSource(eventSource) ) {
            E13V18K2();
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the two filter edits set the cursor position, and any other source is ignored.
         if ( edtavCpdpditem.isEventSource(eventSource) ) {
            setGXCursor( edtavCpdpditem.getGXCursor() );
            return;
         }
         if ( edtavCpdpdbdta.isEventSource(eventSource) ) {
            setGXCursor( edtavCpdpdbdta.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its variable and leaves the other filter
      /// as it was.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCpdpditem.isEventSource(eventSource) ) {
            AV5cPDPDiItem = edtavCpdpditem.getValue();
            return;
         }
         if ( edtavCpdpdbdta.isEventSource(eventSource) ) {
            AV6cPDPDBDta = edtavCpdpdbdta.getValue();
            return;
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
         // Enter also selects the current row and closes the dialog.
         if ( triggerEventEnter(eventSource, keyCode) ) {
            /* Execute user event: E13V18K2 */
            E13V18K2 ();
            return true;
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
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      /// <summary>
      /// Marks the panel as exited first, so a grid load that is still pending returns at once in
      /// runLoad_load08.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         // CloseOpenCursors has an empty body here. Cursor 0 is closed by runLoad_load08 and
         // closeCursors08 instead.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         // Only the panel that built its own context closes the connections; an embedded panel
         // shares the caller's context and leaves them open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// These are the caller's keys from execute. runLoad_load08 sends them unchanged to every
      /// cursor run, and none of the panel's events change them.
      /// </summary>
      protected short AV7pCMEmpCod ;
      protected short AV8pCMFilCod ;
      protected short AV10pPDPDiItem ;
      /// <summary>
      /// The two filters come from the edits. Their cV copies hold the values of the last load,
      /// which autoRefresh_flow08 compares against.
      /// </summary>
      protected short AV5cPDPDiItem ;
      protected short cV5cPDPDiItem ;
      /// <summary>
      /// The A fields hold the current row. They are set from the cursor during loading, or from
      /// the selected grid element by subfileToVariables08.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A9172PDPDiItem ;
      protected int AV12pPDPDBNroNot ;
      protected int A5010PDPDBNroNo ;
      protected int A5007PDPDBQtdEn ;
      protected int A5008PDPDBQtdCa ;
      protected long AV9pPDPDCNro ;
      protected long A5003PDPDCNro ;
      protected DateTime AV6cPDPDBDta ;
      protected DateTime cV6cPDPDBDta ;
      protected DateTime A5009PDPDBDta ;
      protected String scmdbuf ;
      protected String A5006PDPDNNro ;
      protected String AV11pPDPDNNro ;
      /// <summary>
      /// Set only while GXRefreshCommand runs.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// E13V18K2 sets this when it closes the window, and GXStart and GXEnter check it.
      /// </summary>
      protected bool returnInSub ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot fetch buffers, registered in initialize in the cursor's column order.
      /// </summary>
      protected int[] W018K2_A5010PDPDBNroNo ;
      protected String[] W018K2_A5006PDPDNNro ;
      protected long[] W018K2_A5003PDPDCNro ;
      protected short[] W018K2_A26CMFilCod ;
      protected short[] W018K2_A25CMEmpCod ;
      protected int[] W018K2_A5008PDPDBQtdCa ;
      protected int[] W018K2_A5007PDPDBQtdEn ;
      protected DateTime[] W018K2_A5009PDPDBDta ;
      protected short[] W018K2_A9172PDPDiItem ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCpdpditem ;
      protected GUIObjectDatetime edtavCpdpdbdta ;
      protected subgx0d23_1_2w__grid1 subgx0d23_1_2w__grid1 ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelpdpditem ;
      protected ILabel lblLabelpdpdbdta ;
      protected IGxContext context ;
      /// <summary>
      /// True only with the stand-alone constructor. It decides isMainProgram and whether cleanup
      /// closes the connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Adapts the grid's load callbacks to the panel, so loading, building each row and closing
      /// the cursor all run in the panel's methods ending in 08.
      /// </summary>
      public class Gx0D23_1_2w_load08 : GXLoadProducer
      {
         public Gx0D23_1_2w_load08( gx0d23_1_2w uType )
         {
            sf = uType;
         }

         public override void loadToBuffer( )
         {
            sf.loadToBuffer08();
         }

         public override void runLoad( )
         {
            // Skips loading when the window has already been disposed, for example after closing
            // during a refresh.
            if ( ! UIFactory.isDisposed(sf.getIPanel()) )
            {
               sf.runLoad_load08();
            }
         }

         public override void closeCursors( )
         {
            sf.closeCursors08();
         }

         gx0d23_1_2w sf;
      }

      /// <summary>
      /// Adapts the grid's flow callbacks to the panel's _flow08 methods. refreshScreen goes
      /// straight to VariablesToControls.
      /// </summary>
      public class Gx0D23_1_2w_flow08 : GXSubfileFlow
      {
         public Gx0D23_1_2w_flow08( gx0d23_1_2w uType )
         {
            sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return sf.isLoadAtStartup_flow08();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sf.autoRefresh_flow08(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return sf.getSearch_flow08();
         }

         public void resetSubfileConditions( )
         {
            sf.resetSubfileConditions_flow08();
         }

         public void resetSearchConditions( bool defaults )
         {
            sf.resetSearchConditions_flow08(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return sf.getNewSubfileElement_flow08();
         }

         public void refreshScreen( )
         {
            sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return sf.getSearch_flow08(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            sf.setConditionalColor_flow08(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return sf.getNoaccept_flow08(col, element, enabled);
         }

         public void refresh( )
         {
            sf.refresh_flow08();
         }

         gx0d23_1_2w sf;
      }

   }

}

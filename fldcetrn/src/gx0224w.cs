/*
 * Shows a modal selection list of rows read through cursor W014K2. The rows are narrowed by the
 * four key parameters passed to execute and by three filter fields on the form, and choosing a row
 * returns its description through the out parameter. execute stores the parameters and calls
 * start(). From there the framework builds the form in screen(), runs GXStart, and fills grid
 * subGrid1 through Gx0224w_load08, which reaches runLoad_load08 and loadToBuffer08. Gx0224w_flow08
 * calls autoRefresh_flow08, which reloads the grid whenever a filter differs from the values
 * cached in the cV fields. Confirming a row (button, grid action or Enter key) runs E13V14K2,
 * which copies the current row's description into AV12pCECot2ProDes and closes the form.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose A-prefixed fields hold the current row and AV-prefixed fields hold
   /// parameters and filters. The two nested classes forward the grid framework's callbacks to the
   /// *_load08 and *_flow08 methods here.
   /// </summary>
   public class gx0224w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// The AV8 to AV11 fields hold the four key parameters given to execute, which are passed to
      /// the cursor on every load; they are never changed afterward.
      /// </summary>
      protected short AV8pCMEmpCod ;
      protected short AV9pCMFilCod ;
      /// <summary>
      /// The A25, A26, A1324 and A424 fields receive the matching key columns of the row being
      /// read. They are also passed to dynParam alongside the parameters.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected int AV10pCECot1Seq ;
      protected int A1324CECot1Seq ;
      protected long AV11pCEProCod ;
      protected long A424CEProCod ;
      protected decimal AV6cCECot2CusAtu ;
      protected decimal AV7cCECot2CusCot ;
      protected decimal A1314CECot2CusA ;
      protected decimal A1315CECot2CusC ;
      /// <summary>
      /// The cV fields cache the filter values used for the last grid load. autoRefresh_flow08
      /// compares against them to decide whether a reload is needed.
      /// </summary>
      protected decimal cV6cCECot2CusAtu ;
      protected decimal cV7cCECot2CusCot ;
      protected string scmdbuf ;
      protected string lV5cCECot2ProDes ;
      protected string A1325CECot2ProD ;
      protected string AV5cCECot2ProDes ;
      protected string A1319CECot2Sit ;
      protected string cV5cCECot2ProDes ;
      protected string AV12pCECot2ProDes ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand. It is set while a refresh runs, so a refresh
      /// triggered from inside one is skipped.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set to true just before cleanup() from E13V14K2, so GXStart and GXEnter know the form is
      /// closing.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected subgx0224w__grid1 subgx0224w__grid1 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers registered with pr_default in initialize. Each execute or
      /// readNext call overwrites element 0 with the next row's columns.
      /// </summary>
      protected decimal[] W014K2_A1315CECot2CusC ;
      protected long[] W014K2_A424CEProCod ;
      protected int[] W014K2_A1324CECot1Seq ;
      protected short[] W014K2_A26CMFilCod ;
      protected short[] W014K2_A25CMEmpCod ;
      protected string[] W014K2_A1319CECot2Sit ;
      protected decimal[] W014K2_A1314CECot2CusA ;
      protected string[] W014K2_A1325CECot2ProD ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCcecot2prodes ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCcecot2cusatu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCcecot2cuscot ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelcecot2prodes ;
      protected com.genexus.uifactory.ILabel lblLabelcecot2cusatu ;
      protected com.genexus.uifactory.ILabel lblLabelcecot2cuscot ;
      protected string aP4_pCECot2ProDes ;

      /// <summary>
      /// Standalone entry: creates and owns a fresh context and loads its data stores. IsMain is
      /// set to true, so cleanup also closes the connections.
      /// </summary>
      public gx0224w( int hnd ,
                      com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one; it shares the caller's context. IsMain stays
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public gx0224w( GeneXus.Application.IGxContext context )
      	 :base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes a window handle and model context
      /// to the base panel.
      /// </summary>
      public gx0224w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName()
      {
         return "Gx0224w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx0224w" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
         return 737 ;
      }

      public override int getFrmHeight( )
      {
         return 370 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0224w.htm";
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

      protected  bool hasDBAccess( )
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
      /// Stores the key parameters, clears the result, and runs the form through executePrivate. On
      /// return, aP4 holds the description chosen in E13V14K2, or an empty string if the form was
      /// closed without choosing a row.
      /// </summary>
      public  void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           int aP2_pCECot1Seq ,
                           long aP3_pCEProCod ,
                           out string aP4_pCECot2ProDes )
      {
         this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV9pCMFilCod = aP1_evlaVoFilCod;
         this.AV10pCECot1Seq = aP2_pCECot1Seq;
         this.AV11pCEProCod = aP3_pCEProCod;
         // Cleared first, so cancelling, closing or finding no rows yields "" rather than a value
         // left from an earlier call.
         this.AV12pCECot2ProDes = "" ;
         executePrivate();
         aP4_pCECot2ProDes=this.AV12pCECot2ProDes;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid from cursor W014K2 with the current filters. It copies each fetched row
      /// into the A fields and hands it to the grid, stopping at 100000 rows.
      /// </summary>
      public void runLoad_load08( )
      {
         // cleanup sets exitExecuted, so a load that starts after the form has closed does
         // nothing.
         if ( exitExecuted )
            return  ;
         // A fresh row object is used here, so the row built by an earlier load is not reused.
         subgx0224w__grid1 = new subgx0224w__grid1() ;
         /* Using cursor W014K2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCECot2CusAtu ,
                                              AV7cCECot2CusCot ,
                                              A1314CECot2CusA ,
                                              A1315CECot2CusC ,
                                              A1325CECot2ProD ,
                                              AV5cCECot2ProDes ,
                                              AV8pCMEmpCod ,
                                              AV9pCMFilCod ,
                                              AV10pCECot1Seq ,
                                              AV11pCEProCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A1324CECot1Seq ,
                                              A424CEProCod },
                                              new int[]{
                                              9, 9, 9, 9, 7, 7, 2, 2, 3, 4, 2, 2, 3, 4
                                              }
         });
         // Trailing blanks are trimmed, then the text is padded with '%' to 35 characters to form
         // a pattern. For example, "CAF" becomes "CAF" followed by 32 '%' signs, and an empty
         // filter becomes 35 '%' signs.
         lV5cCECot2ProDes = StringUtil.PadR( StringUtil.RTrim( AV5cCECot2ProDes), 35, "%") ;
         /* Using cursor W014K2 */
         pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV10pCECot1Seq, AV11pCEProCod, lV5cCECot2ProDes, AV6cCECot2CusAtu, AV7cCECot2CusCot});
         // Reads rows until the cursor status becomes 101 or the grid holds 100000 rows, whichever
         // comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Each column is copied from element 0 of its fetch buffer into its A field. E11V14K2
            // then adds the row, and readNext refills the buffers with the following row.
            A1315CECot2CusC = W014K2_A1315CECot2CusC[0] ;
            A424CEProCod = W014K2_A424CEProCod[0] ;
            A1324CECot1Seq = W014K2_A1324CECot1Seq[0] ;
            A26CMFilCod = W014K2_A26CMFilCod[0] ;
            A25CMEmpCod = W014K2_A25CMEmpCod[0] ;
            A1319CECot2Sit = W014K2_A1319CECot2Sit[0] ;
            A1314CECot2CusA = W014K2_A1314CECot2CusA[0] ;
            A1325CECot2ProD = W014K2_A1325CECot2ProD[0] ;
            E11V14K2 ();
            pr_default.readNext(0);
         }
         // Shows the "mlmax" message with the limit only when the cap was reached and the cursor
         // still had rows left. When the data ends at exactly 100000 rows, no message appears.
         if ( subGrid1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {(int)(100000)}));
         }
         // The cursor is closed on every path out of the loop, including the capped one.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the filter controls into variables before running the shared refresh command.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Refresh sequence: pull control values, run standAlone, push variables back to the
      /// controls, then ask the grid to refresh. The grid can then reload through
      /// autoRefresh_flow08.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables() ;
            standAlone() ;
            VariablesToControls() ;
            subGrid1.refresh() ;
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning true means the grid is filled when the form opens. As a result, the last clause
      /// in autoRefresh_flow08 is never true.
      /// </summary>
      public bool isLoadAtStartup_flow08( )
      {
         return true ;
      }

      /// <summary>
      /// Refreshes the grid only when the description filter or one of the two decimal filters
      /// differs from its cached cV value. It then records the current filters as the new cache, so
      /// an unchanged refresh does not query again.
      /// </summary>
      public void autoRefresh_flow08( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV5cCECot2ProDes, cV5cCECot2ProDes) != 0 ) || ( AV6cCECot2CusAtu != cV6cCECot2CusAtu ) || ( AV7cCECot2CusCot != cV7cCECot2CusCot ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow08() ) )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow08( ) ;
         }
      }

      public bool getSearch_flow08( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the filters that the latest load used; autoRefresh_flow08 compares against these
      /// values.
      /// </summary>
      public void resetSubfileConditions_flow08( )
      {
         cV5cCECot2ProDes = AV5cCECot2ProDes ;
         cV6cCECot2CusAtu = AV6cCECot2CusAtu ;
         cV7cCECot2CusCot = AV7cCECot2CusCot ;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subgx0224w__grid1() ;
      }

      public bool getSearch_flow08( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow08( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column is read-only exactly when it is disabled; the column index and row do not affect
      /// the result.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled ) ;
      }

      public void refresh_flow08( )
      {
         GXRefreshCommand08();
      }

      /// <summary>
      /// Only pulls the filter controls into variables; it does not reload the grid.
      /// </summary>
      protected void GXRefreshCommand08( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Runs the Start event. If that event had already closed the form, cleanup is repeated only
      /// when canCleanup still allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V14K2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event: syncs the filter controls into variables without touching the grid row, then
      /// sets the window caption.
      /// </summary>
      protected void E12V14K2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption(StringUtil.Format( "Lista de Seleção %1", "Produtos da Cotacao", "", "", "", "", "", "", "", ""));
      }

      /// <summary>
      /// Runs the Enter event, then closes the form if the event flagged a return and cleanup is
      /// still allowed.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V14K2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Selection: eventLevelContext loads the grid's current row into the A fields, and its
      /// description becomes the value execute returns. If the grid has no valid current row, the
      /// description is the empty string of a blank row.
      /// </summary>
      protected void E13V14K2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pCECot2ProDes = A1325CECot2ProD ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds a grid row built from the current A fields. The row object in subgx0224w__grid1 is
      /// saved and restored around the add, so the row that event handlers work with is not
      /// replaced by the loaded one. Gx0224w_load08.loadToBuffer reaches this method.
      /// </summary>
      public void loadToBuffer08( )
      {
         subgx0224w__grid1 gridrow = subgx0224w__grid1 ;
         this.subgx0224w__grid1 = new subgx0224w__grid1();
         variablesToSubfile08();
         subGrid1.addElement((GXSubfileElement)subgx0224w__grid1);
         subgx0224w__grid1 = gridrow;
      }

      /// <summary>
      /// Load event for each fetched row, run while the row's values are in the A fields. It asks
      /// the grid to take that row.
      /// </summary>
      private void E11V14K2( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      protected  void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: three filter edits, each bound by name to an AV filter variable. It also
      /// builds a three-column read-only grid bound to the description, current cost and status
      /// fields, four buttons on the right, labels and the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 737, 370);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCcecot2prodes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 185, 5, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 185, 5, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCECot2ProDes");
         ((GXEdit)(edtavCcecot2prodes.getGXComponent())).setAlignment(0);
         edtavCcecot2prodes.addFocusListener(this);
         edtavCcecot2prodes.getGXComponent().setHelpId("HLP_Gx0224w.htm");
         edtavCcecot2cusatu = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 185, 30, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 185, 30, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCECot2CusAtu");
         ((GXEdit)(edtavCcecot2cusatu.getGXComponent())).setAlignment(1);
         edtavCcecot2cusatu.addFocusListener(this);
         edtavCcecot2cusatu.getGXComponent().setHelpId("HLP_Gx0224w.htm");
         edtavCcecot2cuscot = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 185, 55, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 185, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCECot2CusCot");
         ((GXEdit)(edtavCcecot2cuscot.getGXComponent())).setAlignment(1);
         edtavCcecot2cuscot.addFocusListener(this);
         edtavCcecot2cuscot.getGXComponent().setHelpId("HLP_Gx0224w.htm");
         // Column 2 is a combo box. The addItem calls below map the stored status code to its
         // displayed text, and the empty code is shown as "Comprar".
         addSubfile(subGrid1 = new GXSubfile(new Gx0224w_load08(this), new Gx0224w_flow08(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1325CECot2ProD"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1314CECot2CusA"), "Custo Atual do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 172, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1319CECot2Sit"), "Situação", UIFactory.getColor(8), UIFactory.getColor(15), 172, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 90, 622, 240, 18));
         ((GXComboBox)(subGrid1.getColumn(2).getGXComponent())).addItem("", "Comprar");
         ((GXComboBox)(subGrid1.getColumn(2).getGXComponent())).addItem("P", "Deixar Próxima Semana");
         ((GXComboBox)(subGrid1.getColumn(2).getGXComponent())).addItem("C", "Apenas Cotação");
         ((GXComboBox)(subGrid1.getColumn(2).getGXComponent())).addItem("X", "Eliminar");
         ((GXComboBox)(subGrid1.getColumn(2).getGXComponent())).addItem("O", "Comprado");
         // The panel listens to grid actions, so actionEventDispatch can treat a grid action as a
         // selection.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 634, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 634, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Cancel, refresh and help are set not to fire events; their effects are handled directly
         // in actionEventDispatch.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 634, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 634, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcecot2prodes = UIFactory.getLabel(GXPanel1, "Descrição do Produto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 156, 22);
         lblLabelcecot2cusatu = UIFactory.getLabel(GXPanel1, "Custo Atual do Produto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 170, 22);
         lblLabelcecot2cuscot = UIFactory.getLabel(GXPanel1, "Custo da Cotação", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 128, 22);
         // Sets the tab order: the three filters, then the grid, then the buttons in their
         // on-screen order.
         focusManager.setControlList(new IFocusableControl[] {
                edtavCcecot2prodes ,
                edtavCcecot2cusatu ,
                edtavCcecot2cuscot ,
                subGrid1 ,
                bttBtn_enter ,
                bttBtn_cancel ,
                bttBtn_refresh ,
                bttBtn_help
         });
      }

      /// <summary>
      /// Focus starts on the grid rather than the first filter, so the user can pick a row right
      /// away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies the three displayed A fields into the current row object. The key and cost-of-quote
      /// columns are read but not shown.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         subgx0224w__grid1.setCECot2ProD(A1325CECot2ProD) ;
         subgx0224w__grid1.setCECot2CusA(A1314CECot2CusA) ;
         subgx0224w__grid1.setCECot2Sit(A1319CECot2Sit) ;
      }

      /// <summary>
      /// Reverse of variablesToSubfile08: loads the current row object's values back into the A
      /// fields.
      /// </summary>
      protected void subfileToVariables08( )
      {
         A1325CECot2ProD = subgx0224w__grid1.getCECot2ProD() ;
         A1314CECot2CusA = subgx0224w__grid1.getCECot2CusA() ;
         A1319CECot2Sit = subgx0224w__grid1.getCECot2Sit() ;
      }

      /// <summary>
      /// Once the form is cleaned up, its controls are no longer written to.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
            return  ;
         edtavCcecot2prodes.setValue( AV5cCECot2ProDes);
         edtavCcecot2cusatu.setValue( AV6cCECot2CusAtu);
         edtavCcecot2cuscot.setValue( AV7cCECot2CusCot);
      }

      /// <summary>
      /// Each value is read and then written back, so the control shows the value as the variable
      /// holds it after conversion. Nothing runs after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
            return  ;
         AV5cCECot2ProDes = edtavCcecot2prodes.getValue() ;
         edtavCcecot2prodes.setValue( AV5cCECot2ProDes);
         AV6cCECot2CusAtu = edtavCcecot2cusatu.getValue() ;
         edtavCcecot2cusatu.setValue( AV6cCECot2CusAtu);
         AV7cCECot2CusCot = edtavCcecot2cuscot.getValue() ;
         edtavCcecot2cuscot.setValue( AV7cCECot2CusCot);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event that needs the current row. If the grid has a valid current row, that
      /// row is used. Otherwise an empty row is used, so the A fields take its default values
      /// instead of stale ones.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx0224w__grid1 = (subgx0224w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx0224w__grid1 = new subgx0224w__grid1();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Writes the A fields back into the current row object and redraws that grid line, so the
      /// grid shows changes an event made.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08();
                  subGrid1.refreshLineValue(this.subgx0224w__grid1);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx0224w__grid1 = (subgx0224w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            /* The buffer is empty, so create a fake subfile element */
            this.subgx0224w__grid1 = new subgx0224w__grid1();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Button and grid actions. Cancel closes the form without a result, and Refresh re-reads the
      /// filters. Confirm and a grid action both run the selection in E13V14K2.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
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
            E13V14K2 ();
         }
 else if ( subGrid1.isEventSource(eventSource) ) {
            E13V14K2 ();
         }
      }

      /// <summary>
      /// Keeps the framework's cursor on whichever filter edit raised the event. Grid and button
      /// events do not change it.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCcecot2prodes.isEventSource(eventSource) ) {
            setGXCursor( edtavCcecot2prodes.getGXCursor() );
         }
 else if ( edtavCcecot2cusatu.isEventSource(eventSource) ) {
            setGXCursor( edtavCcecot2cusatu.getGXCursor() );
         }
 else if ( edtavCcecot2cuscot.isEventSource(eventSource) ) {
            setGXCursor( edtavCcecot2cuscot.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable behind the edit that raised the event, without writing it back
      /// to the control.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCcecot2prodes.isEventSource(eventSource) ) {
            AV5cCECot2ProDes = edtavCcecot2prodes.getValue() ;
         }
 else if ( edtavCcecot2cusatu.isEventSource(eventSource) ) {
            AV6cCECot2CusAtu = edtavCcecot2cusatu.getValue() ;
         }
 else if ( edtavCcecot2cuscot.isEventSource(eventSource) ) {
            AV7cCECot2CusCot = edtavCcecot2cuscot.getValue() ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// A key that the framework recognizes as Enter on this source runs the selection and reports
      /// the key as handled.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode)) {
            E13V14K2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Marks the panel as exited so a pending grid load stops, stops threads, and releases
      /// application and base resources. Only a panel that created its own context closes that
      /// context's connections.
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

      protected  void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets the string fields to "" and creates the one-element fetch buffers. It then binds
      /// those buffers, in the cursor's column order, to a DataStoreProvider over gx0224w__default,
      /// which execute and readNext fill.
      /// </summary>
      public override void initialize( )
      {
         subgx0224w__grid1 = new subgx0224w__grid1() ;
         scmdbuf = "" ;
         lV5cCECot2ProDes = "" ;
         A1325CECot2ProD = "" ;
         AV5cCECot2ProDes = "" ;
         W014K2_A1315CECot2CusC = new decimal[1] ;
         W014K2_A424CEProCod = new long[1] ;
         W014K2_A1324CECot1Seq = new int[1] ;
         W014K2_A26CMFilCod = new short[1] ;
         W014K2_A25CMEmpCod = new short[1] ;
         W014K2_A1319CECot2Sit = new string[] {""} ;
         W014K2_A1314CECot2CusA = new decimal[1] ;
         W014K2_A1325CECot2ProD = new string[] {""} ;
         A1319CECot2Sit = "" ;
         cV5cCECot2ProDes = "" ;
         // The order of the buffer arrays must match the order in which runLoad_load08 reads them.
         pr_default = new DataStoreProvider(context, new gx0224w__default(),
            new Object[][] {
                new Object[] {
               W014K2_A1315CECot2CusC, W014K2_A424CEProCod, W014K2_A1324CECot1Seq, W014K2_A26CMFilCod, W014K2_A25CMEmpCod, W014K2_A1319CECot2Sit, W014K2_A1314CECot2CusA, W014K2_A1325CECot2ProD
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Load producer for the grid. It forwards the framework's load, buffer and close calls to
      /// this panel's *08 methods.
      /// </summary>
      public class Gx0224w_load08 : com.genexus.ui.GXLoadProducer
      {
         private gx0224w _sf ;

         public Gx0224w_load08( gx0224w uType )
         {
            _sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer08();
         }

         /// <summary>
         /// Skips loading when the panel's window has already been disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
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
      /// Flow adapter for the grid. Each call forwards to the matching *_flow08 method, and
      /// refreshScreen pushes the filter variables back to their controls.
      /// </summary>
      public class Gx0224w_flow08 : com.genexus.ui.GXSubfileFlow
      {
         private gx0224w _sf ;

         public Gx0224w_flow08( gx0224w uType )
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow08();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow08(subfile, loadedFirstTime);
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
            _sf.resetSearchConditions_flow08(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow08();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow08(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow08(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow08(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow08();
         }
      }

   }

}

/*
 * Shows a modal selection list of rows read through cursor 0 of pr_default and hands back the
 * branch code and movement date of the row the user confirms. The company code passed to execute
 * is a fixed filter; six edit fields on screen are user filters. execute seeds the fields and
 * calls start(), after which the base panel drives screen, GXStart and the grid, which calls back
 * through the nested Gx04J1w_load14 and Gx04J1w_flow14 classes into runLoad_load14, loadToBuffer14
 * and autoRefresh_flow14. Values move between edit controls and AV fields through
 * ControlsToVariables and VariablesToControls, and between grid rows and A fields through
 * subfileToVariables14 and variablesToSubfile14. Confirming with the button, a grid action or the
 * Enter key runs E13V19C2, which sets the outputs and closes the window.
 */
using System;
using GeneXus.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Window class; the AV fields hold filter and parameter values, the A fields hold the current
   /// row, and the cV fields hold the filters the grid was last loaded with.
   /// </summary>
   public class gx04j1w : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry: builds its own GxContext and marks itself main, so cleanup also closes
      /// the database connections.
      /// </summary>
      public gx04j1w( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
         context = new GxContext();
         // The data stores must be loaded into the new context before the GetDataStore lookups
         // below can resolve them.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called-from-another-object entry: shares the caller's context and is not main, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public gx04j1w( GeneXus.Application.IGxContext context )  : base( -1 , (com.genexus.ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public gx04j1w( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )  : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx04J1w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx04J1w" ;
      }

      public override GXMenuBar getMenuBar( )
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
      /// Width and height match the GXPanel1 size given in screen (610 by 445).
      /// </summary>
      public override int getFrmWidth( )
      {
         return 610 ;
      }

      public override int getFrmHeight( )
      {
         return 445 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx04J1w.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour index 15 is used again in screen through setIBackground, so a change here should
         // be matched there.
         return UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The window is always opened modal, so the selection is made before control returns
         // through start().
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
         return true ;
      }

      /// <summary>
      /// Public entry point: aP0 is the company filter for the cursor, and the two out parameters
      /// receive the branch code and movement date of the confirmed row.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           out short aP1_evlaVoFilCod ,
                           out DateTime aP2_pCRMovDta )
      {
         this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
         // Outputs are reset first, so a window closed without confirming returns 0 and
         // DateTime.MinValue.
         this.AV12pCMFilCod = 0 ;
         this.AV13pCRMovDta = DateTime.MinValue ;
         executePrivate();
         // Read only after start() returns, so they hold whatever E13V19C2 copied, or the reset
         // values above.
         aP1_evlaVoFilCod=this.AV12pCMFilCod;
         aP2_pCRMovDta=this.AV13pCRMovDta;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid: runs cursor 0 with the company code and the six filters, copies each
      /// fetched row into the A fields and hands it to the grid through E11V19C2, stopping at end
      /// of data or at 100000 grid rows.
      /// </summary>
      public void runLoad_load14( )
      {
         // Once cleanup has set exitExecuted, no further load runs against a closed window.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh work element is created so values left from an earlier load do not carry into
         // this one.
         subgx04j1w__grid1 = new subgx04j1w__grid1();
         /* Using cursor W019C2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV7cCRMov1AuxSeq ,
                                              AV8cCRMov1DtaTrs ,
                                              AV9cCRMov1FlaDel ,
                                              AV10cCRMov1QP1 ,
                                              A2816CRMov1AuxS ,
                                              A2817CRMov1DtaT ,
                                              A2818CRMov1FlaD ,
                                              A2819CRMov1QP1 ,
                                              AV11pCMEmpCod ,
                                              AV5cCMFilCod ,
                                              AV6cCRMovDta ,
                                              A25CMEmpCod },
                                              new int[] {
                                              3, 8, 7, 3, 3, 8, 7, 3, 2, 2, 8, 2
                                              }
         });
         // The flag filter is trimmed and right-padded to one character with "%", and this padded
         // copy is passed in place of AV9cCRMov1FlaDel; for example an empty filter becomes "%",
         // while "S" stays "S" because it already fills the length.
         lV9cCRMov1FlaDel = StringUtil.PadR( StringUtil.RTrim( AV9cCRMov1FlaDel), 1, "%");
         /* Using cursor W019C2 */
         pr_default.execute(0, new Object[] {AV11pCMEmpCod, AV5cCMFilCod, AV6cCRMovDta, AV7cCRMov1AuxSeq, AV8cCRMov1DtaTrs, lV9cCRMov1FlaDel, AV10cCRMov1QP1});
         // Status 101 is treated as end of data; the second test stops the loop once the grid
         // holds 100000 rows, even if rows remain.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // The provider fills index 0 of the W019C2 arrays on each fetch, so every column of
            // the current row is copied into its A field before the row is handed on.
            A2819CRMov1QP1 = W019C2_A2819CRMov1QP1[0];
            A2818CRMov1FlaD = W019C2_A2818CRMov1FlaD[0];
            A25CMEmpCod = W019C2_A25CMEmpCod[0];
            A2817CRMov1DtaT = W019C2_A2817CRMov1DtaT[0];
            A2816CRMov1AuxS = W019C2_A2816CRMov1AuxS[0];
            A2802CRMovDta = W019C2_A2802CRMovDta[0];
            A26CMFilCod = W019C2_A26CMFilCod[0];
            /* Execute user event: E11V19C2 */
            E11V19C2 ();
            // Advances the cursor; the next loop test sees status 101 once no row is left.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap, not the end of data, ended the loop, that
         // is when the grid is full and rows are still pending.
         if ( (subGrid1.getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {100000}));
         }
         // The cursor is closed on both exits from the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Used by the refresh button: reads the controls first, then reloads the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The gxIsRefreshing flag stops a refresh from starting while another is still running;
         // it is cleared only after the grid refresh returns.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         this.gxIsRefreshing = true;
         this.ControlsToVariables();
         this.standAlone();
         this.VariablesToControls();
         // Reloads the grid, which runs the load against the filter values just read from the
         // controls.
         this.subGrid1.refresh();
         this.gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow14( )
      {
         return true ;
      }

      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads only when some filter differs from the snapshot in the cV fields; for example
         // changing the branch filter from 1 to 2 gives AV5cCMFilCod 2 against cV5cCMFilCod 1 and
         // forces a reload. Since isLoadAtStartup_flow14 returns true, the last clause is false
         // here.
         if ( ( AV5cCMFilCod != cV5cCMFilCod ) || ( AV6cCRMovDta != cV6cCRMovDta ) || ( AV7cCRMov1AuxSeq != cV7cCRMov1AuxSeq ) || ( AV8cCRMov1DtaTrs != cV8cCRMov1DtaTrs ) || ( StringUtil.StrCmp(AV9cCRMov1FlaDel, cV9cCRMov1FlaDel) != 0 ) || ( AV10cCRMov1QP1 != cV10cCRMov1QP1 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() ) )
         {
            subfile.refresh();
            // The snapshot is taken after the reload, so the next comparison is against the
            // filters that were actually used.
            this.resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow14( )
      {
         // Records the current filters as the ones the grid is loaded with; autoRefresh_flow14
         // compares against these.
         cV5cCMFilCod = AV5cCMFilCod ;
         cV6cCRMovDta = AV6cCRMovDta ;
         cV7cCRMov1AuxSeq = AV7cCRMov1AuxSeq ;
         cV8cCRMov1DtaTrs = AV8cCRMov1DtaTrs ;
         cV9cCRMov1FlaDel = AV9cCRMov1FlaDel ;
         cV10cCRMov1QP1 = AV10cCRMov1QP1 ;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      /// <summary>
      /// Supplies an empty row element whenever the grid needs one.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new subgx04j1w__grid1();
      }

      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow14( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column accepts no input when it is disabled.
         return ( !enabled) ;
      }

      public void refresh_flow14( )
      {
         this.GXRefreshCommand14() ;
      }

      /// <summary>
      /// The grid's own refresh hook only pulls control values into the AV fields; the reload
      /// itself is driven by the grid.
      /// </summary>
      protected void GXRefreshCommand14( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs once at start: E12V19C2 sets the caption, and if returnInSub was set the window is
      /// cleaned up when canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V19C2 */
         E12V19C2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V19C2( )
      {
         this.eventNoLevelContext();
         // Format replaces %1 with the first argument, giving the window title; the remaining
         // empty arguments fill unused placeholders.
         this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Sequencia Diaria das Vendas", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Enter handling mirrors GXStart: run the confirm event, then clean up if it asked to
      /// return.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V19C2 */
         E13V19C2 ();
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
      /// Confirm event: takes the selected grid row into the A fields, copies its branch code and
      /// movement date to the outputs, then closes the window.
      /// </summary>
      protected void E13V19C2( )
      {
         // Loads the current grid row into the A fields; without a valid row, values come from a
         // new empty element instead.
         this.eventLevelContext();
         AV12pCMFilCod = A26CMFilCod ;
         AV13pCRMovDta = A2802CRMovDta ;
         // returnInSub is set together with cleanup so callers such as GXEnter see that the window
         // has been closed.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds the current A field values as a new grid row; the previous work element is saved and
      /// restored so the element used by event handling is not replaced by the load.
      /// </summary>
      public void loadToBuffer14( )
      {
         subgx04j1w__grid1 previousWorkLayer = this.subgx04j1w__grid1;
         this.subgx04j1w__grid1 = new subgx04j1w__grid1();
         this.variablesToSubfile14();
         subGrid1.addElement(this.subgx04j1w__grid1);
         this.subgx04j1w__grid1 = previousWorkLayer;
      }

      /// <summary>
      /// Per-row load hook: at this point the A fields hold the fetched row, and the grid's
      /// loadCommand takes it from there.
      /// </summary>
      private void E11V19C2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Lets the grid close cursor 0 through the load producer.
      /// </summary>
      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: six filter edits each bound by name to an AV field, the four-column grid
      /// bound to A fields, four buttons, six labels and the tab order.
      /// </summary>
      public override void screen( )
      {
         /* Output Panel */
         GXPanel1 = new GXPanel( this, 10, 10,610,445);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();

         /* Edit Numeric Variable */
         edtavCcmfilcod = new com.genexus.ui.GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 304, 5, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 304, 5, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMFilCod" );
         ((GXEdit)(object)((GUIObject)edtavCcmfilcod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcmfilcod).addFocusListener(this);
         ((GUIObject) edtavCcmfilcod).getGXComponent().setHelpId("HLP_Gx04J1w.htm");

         /* Edit Datetime Variable */
         edtavCcrmovdta = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 304, 30, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 304, 30, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCRMovDta" );
         ((GXEdit)(object)((GUIObject)edtavCcrmovdta).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcrmovdta).addFocusListener(this);
         ((GUIObject) edtavCcrmovdta).getGXComponent().setHelpId("HLP_Gx04J1w.htm");

         /* Edit Numeric Variable */
         edtavCcrmov1auxseq = new com.genexus.ui.GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 304, 55, 45, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 304, 55, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCRMov1AuxSeq" );
         ((GXEdit)(object)((GUIObject)edtavCcrmov1auxseq).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcrmov1auxseq).addFocusListener(this);
         ((GUIObject) edtavCcrmov1auxseq).getGXComponent().setHelpId("HLP_Gx04J1w.htm");

         /* Edit Datetime Variable */
         edtavCcrmov1dtatrs = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 304, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 304, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCRMov1DtaTrs" );
         ((GXEdit)(object)((GUIObject)edtavCcrmov1dtatrs).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcrmov1dtatrs).addFocusListener(this);
         ((GUIObject) edtavCcrmov1dtatrs).getGXComponent().setHelpId("HLP_Gx04J1w.htm");

         /* Edit Character Variable */
         edtavCcrmov1fladel = new com.genexus.ui.GUIObjectString( new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 304, 105, 17, 21, GXPanel1, false, 2, GXTypeConstants.CHAR,  false, true), GXPanel1, 304, 105, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCRMov1FlaDel" );
         ((GXEdit)(object)((GUIObject)edtavCcrmov1fladel).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCcrmov1fladel).addFocusListener(this);
         ((GUIObject) edtavCcrmov1fladel).getGXComponent().setHelpId("HLP_Gx04J1w.htm");

         /* Edit Numeric Variable */
         edtavCcrmov1qp1 = new com.genexus.ui.GUIObjectInt( new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 304, 130, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 304, 130, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCRMov1QP1" );
         ((GXEdit)(object)((GUIObject)edtavCcrmov1qp1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcrmov1qp1).addFocusListener(this);
         ((GUIObject) edtavCcrmov1qp1).getGXComponent().setHelpId("HLP_Gx04J1w.htm");

         // The grid gets the load producer and flow objects that route its callbacks back into
         // this class; only branch code, movement date, aux sequence and transfer date are shown,
         // while the flag and QP1 columns are fetched but not displayed.
         addSubfile( subGrid1 = new GXSubfile(new Gx04J1w_load14 (this), new Gx04J1w_flow14 (this), false, new GXColumnDefinition[] {
            new GXColumnDefinition(new com.genexus.ui.GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"),  "Codigo da Filial",  UIFactory.getColor(8),  UIFactory.getColor(15),  96,  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE,  false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"),  "Data Lancamento",  UIFactory.getColor(8),  UIFactory.getColor(15),  109,  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new com.genexus.ui.GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 113, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false, false), null, 0, 0, 113, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2816CRMov1AuxS"),  "Auxilia CRMovSeq",  UIFactory.getColor(8),  UIFactory.getColor(15),  113,  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.DATE,  false, false), null, 0, 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2817CRMov1DtaT"),  "Data Transferencia",  UIFactory.getColor(8),  UIFactory.getColor(15),  118,  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12,18,GXPanel1,5,165,495,240,18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);

         // Clicking a column header sorts the loaded rows.
         subGrid1.setSortOnClick( true);

         /* Button bttBtn_enter */
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 507, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);

         /* Button bttBtn_cancel */
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 507, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Cancel, refresh and help are marked not to fire events, and actionEventDispatch handles
         // them directly.
         bttBtn_cancel.setFiresEvents(false);

         /* Button bttBtn_refresh */
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 507, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);

         /* Button bttBtn_help */
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 507, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcmfilcod = UIFactory.getLabel(GXPanel1, "Codigo da Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 128, 22);
         lblLabelcrmovdta = UIFactory.getLabel(GXPanel1, "Data Lancamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 121, 22);
         lblLabelcrmov1auxseq = UIFactory.getLabel(GXPanel1, "Auxilia CRMovSeq", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 128, 22);
         lblLabelcrmov1dtatrs = UIFactory.getLabel(GXPanel1, "Data Transferencia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 142, 22);
         lblLabelcrmov1fladel = UIFactory.getLabel(GXPanel1, "Flag Delecao", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 100, 22);
         lblLabelcrmov1qp1 = UIFactory.getLabel(GXPanel1, "Quantidade de Parcelas Abertas Anterior", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 289, 22);

         /* Initialize Tab order. */
         focusManager.setControlList(new IFocusableControl[] {edtavCcmfilcod, edtavCcrmovdta, edtavCcrmov1auxseq, edtavCcrmov1dtatrs, edtavCcrmov1fladel, edtavCcrmov1qp1, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// Focus starts on the grid, so the user can pick a row at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the work element; loadToBuffer14 and eventLevelResetContext
      /// depend on this mapping.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         this.subgx04j1w__grid1.setCMFilCod( A26CMFilCod );
         this.subgx04j1w__grid1.setCRMovDta( A2802CRMovDta );
         this.subgx04j1w__grid1.setCRMov1AuxS( A2816CRMov1AuxS );
         this.subgx04j1w__grid1.setCRMov1DtaT( A2817CRMov1DtaT );
      }

      /// <summary>
      /// Reverse of variablesToSubfile14; both must list the same four fields.
      /// </summary>
      protected void subfileToVariables14( )
      {
         A26CMFilCod = this.subgx04j1w__grid1.getCMFilCod() ;
         A2802CRMovDta = this.subgx04j1w__grid1.getCRMovDta() ;
         A2816CRMov1AuxS = this.subgx04j1w__grid1.getCRMov1AuxS() ;
         A2817CRMov1DtaT = this.subgx04j1w__grid1.getCRMov1DtaT() ;
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are no longer usable, so nothing is written to them.
         if (cleanedUp) return;

         edtavCcmfilcod.setValue((long)(AV5cCMFilCod));
         edtavCcrmovdta.setValue(AV6cCRMovDta);
         edtavCcrmov1auxseq.setValue((long)(AV7cCRMov1AuxSeq));
         edtavCcrmov1dtatrs.setValue(AV8cCRMov1DtaTrs);
         edtavCcrmov1fladel.setValue(AV9cCRMov1FlaDel);
         edtavCcrmov1qp1.setValue((long)(AV10cCRMov1QP1));
      }

      public override void ControlsToVariables( )
      {
         if (cleanedUp) return;

         // Each value is read, converted to the field type, and written back so the control shows
         // the converted value; the branch code is cast to short.
         AV5cCMFilCod = (short)(edtavCcmfilcod.getValue());
         edtavCcmfilcod.setValue((long)(AV5cCMFilCod));
         AV6cCRMovDta = edtavCcrmovdta.getValue();
         edtavCcrmovdta.setValue(AV6cCRMovDta);
         AV7cCRMov1AuxSeq = edtavCcrmov1auxseq.getValue();
         edtavCcrmov1auxseq.setValue((long)(AV7cCRMov1AuxSeq));
         AV8cCRMov1DtaTrs = edtavCcrmov1dtatrs.getValue();
         edtavCcrmov1dtatrs.setValue(AV8cCRMov1DtaTrs);
         AV9cCRMov1FlaDel = edtavCcrmov1fladel.getValue();
         edtavCcrmov1fladel.setValue(AV9cCRMov1FlaDel);
         AV10cCRMov1QP1 = edtavCcrmov1qp1.getValue();
         edtavCcrmov1qp1.setValue((long)(AV10cCRMov1QP1));
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables() ;
      }

      /// <summary>
      /// Called before row-level events: reads the filters and then loads the current grid row, or
      /// an empty element when none is valid, into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables() ;
         if ( subGrid1.inValidElement() )
         {
            this.subgx04j1w__grid1 = (subgx04j1w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx04j1w__grid1 = new subgx04j1w__grid1();
         }
         this.subfileToVariables14() ;
      }

      /// <summary>
      /// Writes the A fields back into the work element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile14() ;
         subGrid1.refreshLineValue( this.subgx04j1w__grid1);
      }

      /// <summary>
      /// Same row lookup as eventLevelContext but without reading the edit controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx04j1w__grid1 = (subgx04j1w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx04j1w__grid1 = new subgx04j1w__grid1();
         }
         this.subfileToVariables14() ;
      }

      /// <summary>
      /// Routes button and grid actions: cancel closes, refresh reloads, help opens the help file,
      /// and both the confirm button and a grid action run E13V19C2.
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
            this.E13V19C2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            this.E13V19C2 ();
         }
      }

      /// <summary>
      /// Passes the cursor of whichever filter edit raised the event to the base panel; other
      /// sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcmfilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmfilcod.getGXCursor() );
         }
         else if ( edtavCcrmovdta.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrmovdta.getGXCursor() );
         }
         else if ( edtavCcrmov1auxseq.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrmov1auxseq.getGXCursor() );
         }
         else if ( edtavCcrmov1dtatrs.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrmov1dtatrs.getGXCursor() );
         }
         else if ( edtavCcrmov1fladel.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrmov1fladel.getGXCursor() );
         }
         else if ( edtavCcrmov1qp1.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrmov1qp1.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
         /* Do nothing */
      }

      public override void focusEventDispatch( Object eventSource )
      {
         /* Do nothing */
      }

      /// <summary>
      /// Updates only the single AV field bound to the control that raised the event, then stops.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcmfilcod.isEventSource(eventSource) ) {
            AV5cCMFilCod = (short)(edtavCcmfilcod.getValue());
            return  ;
         }
         if ( edtavCcrmovdta.isEventSource(eventSource) ) {
            AV6cCRMovDta = edtavCcrmovdta.getValue();
            return  ;
         }
         if ( edtavCcrmov1auxseq.isEventSource(eventSource) ) {
            AV7cCRMov1AuxSeq = edtavCcrmov1auxseq.getValue();
            return  ;
         }
         if ( edtavCcrmov1dtatrs.isEventSource(eventSource) ) {
            AV8cCRMov1DtaTrs = edtavCcrmov1dtatrs.getValue();
            return  ;
         }
         if ( edtavCcrmov1fladel.isEventSource(eventSource) ) {
            AV9cCRMov1FlaDel = edtavCcrmov1fladel.getValue();
            return  ;
         }
         if ( edtavCcrmov1qp1.isEventSource(eventSource) ) {
            AV10cCRMov1QP1 = edtavCcrmov1qp1.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         /* Do nothing */
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         /* Do nothing */
      }

      /// <summary>
      /// The Enter key confirms the current row, and returning true reports the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            this.E13V19C2 ();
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

      /// <summary>
      /// Marks the window as exited so runLoad_load14 no longer loads, stops threads and releases
      /// the panel; connections are closed only when this window owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context,  this ,  remoteHandle );
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Gives fields their start values and creates pr_default with one-element arrays that
      /// receive each fetched row; runLoad_load14 reads them at index 0.
      /// </summary>
      public override void initialize( )
      {
         this.subgx04j1w__grid1 = new subgx04j1w__grid1();
         scmdbuf = "";
         lV9cCRMov1FlaDel = "";
         AV8cCRMov1DtaTrs = DateTime.MinValue;
         AV9cCRMov1FlaDel = "";
         A2817CRMov1DtaT = DateTime.MinValue;
         A2818CRMov1FlaD = "";
         AV6cCRMovDta = DateTime.MinValue;
         W019C2_A2819CRMov1QP1 = new int[1] ;
         W019C2_A2818CRMov1FlaD = new String[] {""} ;
         W019C2_A25CMEmpCod = new short[1] ;
         W019C2_A2817CRMov1DtaT = new DateTime[] {DateTime.MinValue} ;
         W019C2_A2816CRMov1AuxS = new int[1] ;
         W019C2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W019C2_A26CMFilCod = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         cV6cCRMovDta = DateTime.MinValue;
         cV8cCRMov1DtaTrs = DateTime.MinValue;
         cV9cCRMov1FlaDel = "";
         pr_default = new DataStoreProvider(context, new gx04j1w__default(),
            new Object[][] {
                new Object[] {
               W019C2_A2819CRMov1QP1, W019C2_A2818CRMov1FlaD, W019C2_A25CMEmpCod, W019C2_A2817CRMov1DtaT, W019C2_A2816CRMov1AuxS, W019C2_A2802CRMovDta, W019C2_A26CMFilCod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code after setup.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Company code from execute, used as a fixed cursor filter that the user cannot edit.
      /// </summary>
      protected short AV11pCMEmpCod ;
      protected short AV5cCMFilCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// cV fields: filter snapshot from the last grid load, compared by autoRefresh_flow14.
      /// </summary>
      protected short cV5cCMFilCod ;
      protected short AV12pCMFilCod ;
      protected int AV7cCRMov1AuxSeq ;
      protected int AV10cCRMov1QP1 ;
      protected int A2816CRMov1AuxS ;
      protected int A2819CRMov1QP1 ;
      protected int cV7cCRMov1AuxSeq ;
      protected int cV10cCRMov1QP1 ;
      protected String scmdbuf ;
      /// <summary>
      /// Padded copy of the flag filter that is actually sent to the cursor.
      /// </summary>
      protected String lV9cCRMov1FlaDel ;
      protected String AV9cCRMov1FlaDel ;
      protected String A2818CRMov1FlaD ;
      protected String cV9cCRMov1FlaDel ;
      protected DateTime AV8cCRMov1DtaTrs ;
      protected DateTime A2817CRMov1DtaT ;
      protected DateTime AV6cCRMovDta ;
      protected DateTime A2802CRMovDta ;
      protected DateTime cV6cCRMovDta ;
      protected DateTime cV8cCRMov1DtaTrs ;
      protected DateTime AV13pCRMovDta ;
      /// <summary>
      /// Set while GXRefreshCommand runs, to block nested refreshes.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base context with the GxContext used for data access and cleanup.
      /// </summary>
      protected new GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected subgx04j1w__grid1 subgx04j1w__grid1 ;
      protected IDataStoreProvider pr_default ;
      protected int[] W019C2_A2819CRMov1QP1 ;
      protected String[] W019C2_A2818CRMov1FlaD ;
      protected short[] W019C2_A25CMEmpCod ;
      protected DateTime[] W019C2_A2817CRMov1DtaT ;
      protected int[] W019C2_A2816CRMov1AuxS ;
      protected DateTime[] W019C2_A2802CRMovDta ;
      protected short[] W019C2_A26CMFilCod ;
      protected DateTime aP2_pCRMovDta ;
      protected short aP1_evlaVoFilCod ;
      protected GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtavCcmfilcod ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCcrmovdta ;
      protected com.genexus.ui.GUIObjectInt edtavCcrmov1auxseq ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCcrmov1dtatrs ;
      protected com.genexus.ui.GUIObjectString edtavCcrmov1fladel ;
      protected com.genexus.ui.GUIObjectInt edtavCcrmov1qp1 ;
      protected GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelcmfilcod ;
      protected com.genexus.uifactory.ILabel lblLabelcrmovdta ;
      protected com.genexus.uifactory.ILabel lblLabelcrmov1auxseq ;
      protected com.genexus.uifactory.ILabel lblLabelcrmov1dtatrs ;
      protected com.genexus.uifactory.ILabel lblLabelcrmov1fladel ;
      protected com.genexus.uifactory.ILabel lblLabelcrmov1qp1 ;

      /// <summary>
      /// Adapter the grid calls to load rows; each method forwards to the matching method of the
      /// owning window.
      /// </summary>
      public class Gx04J1w_load14 : GXLoadProducer
      {
         private gx04j1w _sf ;

         public Gx04J1w_load14( gx04j1w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         public override void runLoad( )
         {
            // Skips the load when the window's panel has already been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load14();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14();
         }
      }

      /// <summary>
      /// Adapter the grid calls for refresh and row rules; each method forwards to the owning
      /// window's _flow14 method, except refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class Gx04J1w_flow14 : GXSubfileFlow
      {
         private gx04j1w _sf ;

         public Gx04J1w_flow14( gx04j1w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow14();
         }
      }
   }
}

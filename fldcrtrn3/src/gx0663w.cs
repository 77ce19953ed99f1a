/*
 * Shows a modal, sortable grid of rows for one set of three keys, lets the user narrow it with
 * four filter edits, and returns two values from the chosen row. A caller runs execute with two
 * short keys and a long key. Those are kept in AV9pCMEmpCod, AV10pCMFilCod and AV11pCENFCSeq, the
 * outputs are zeroed, and start() opens the window. The grid fills through Gx0663w_load10:
 * runLoad_load10 runs cursor 0, copies each fetched row into the A fields, and loadToBuffer10
 * turns those fields into a new grid element. Gx0663w_flow10 forwards grid callbacks back here,
 * and autoRefresh_flow10 reloads the grid when a filter differs from its cached cV copy. Enter
 * runs E13V1792, which copies the current row into AV12pCEProCod and AV13pCENFPIte and closes the
 * form; execute hands them back after start() returns.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using System;
namespace GeneXus.Programs {
   public class gx0663w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone entry. It builds its own GxContext, loads the data stores into it and sets
      /// IsMain, so cleanup later closes that context's connections. The theme is set only here,
      /// not in the two constructors that receive a context.
      /// </summary>
      public gx0663w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program supplies the context. IsMain stays false, so cleanup leaves that
      /// context's connections open. The base gets no window handle and no model context.
      /// </summary>
      public gx0663w( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it forwards a window handle and model context to the
      /// base. The supplied context is still not closed by cleanup.
      /// </summary>
      public gx0663w( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx0663w";
      }

      public override String getFrmTitle( )
      {
         return "Gx0663w";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
      /// Width and height match the panel size passed to GXPanel1 in screen (674 by 395), so change
      /// both places together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 674;
      }

      public override int getFrmHeight( )
      {
         return 395;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0663w.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 15 );
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 );
      }

      /// <summary>
      /// Reports the IsMain flag set by the constructor, which is true only for the constructor
      /// that creates its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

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

      public override String getFormIcon( )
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
      /// Both outputs are zeroed before the form starts. A user who leaves with Fechar never
      /// reaches E13V1792, so that user gets 0 and 0 back. The out parameters are read from the
      /// fields only after executePrivate returns.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           long aP2_pCENFCSeq ,
                           out long aP3_pCEProCod ,
                           out decimal aP4_pCENFPIte )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCMFilCod = aP1_evlaVoFilCod;
         this.AV11pCENFCSeq = aP2_pCENFCSeq;
         this.AV12pCEProCod = 0 ;
         this.AV13pCENFPIte = 0 ;
         executePrivate();
         aP3_pCEProCod=this.AV12pCEProCod;
         aP4_pCENFPIte=this.AV13pCENFPIte;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Called by GXRefreshCommand between reading the filter controls and writing them back; it
      /// has no work here.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. Once cleanup has set exitExecuted it does nothing, so a load
      /// requested after the form closed opens no cursor.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( exitExecuted )
         {
            
         }
         else
         {
            // Starts from a fresh working element; loadToBuffer10 saves and restores this
            // reference around each appended row.
            subgx0663w__grid1 = new subgx0663w__grid1();
            // Hands the cursor twelve values: filters, the three keys and some A fields. Each
            // value is paired by position with the code at the same index of the int array, so
            // both arrays must keep the same length and order.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV7cCENFPQtd ,
                                                 AV8cCENFPVlrUnt ,
                                                 A4144CENFPQtd ,
                                                 A4146CENFPVlrUn ,
                                                 AV9pCMEmpCod ,
                                                 AV10pCMFilCod ,
                                                 AV11pCENFCSeq ,
                                                 AV5cCEProCod ,
                                                 AV6cCENFPIte ,
                                                 A25CMEmpCod ,
                                                 A26CMFilCod ,
                                                 A4134CENFCSeq },
                                                 new int[] {
                                                 9, 9, 9, 9, 2, 2, 4, 4, 9, 2, 2, 4
                                                 }
            });
            /* Using cursor W01792 */
            pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV11pCENFCSeq, AV5cCEProCod, AV6cCENFPIte, AV7cCENFPQtd, AV8cCENFPVlrUnt});
            // The cursor was run just above with the three keys from execute and the four filters.
            // Each pass copies the one-element buffers that initialize registered with pr_default
            // into the A fields, then E11V1792 asks the grid to take the row. The loop ends when
            // the status reaches 101 or the grid holds 100000 rows. For example, once 100000 rows
            // are loaded, no further row is read.
            while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
            {
               A4134CENFCSeq = W01792_A4134CENFCSeq[0];
               A26CMFilCod = W01792_A26CMFilCod[0];
               A25CMEmpCod = W01792_A25CMEmpCod[0];
               A4150CENFPUnd = W01792_A4150CENFPUnd[0];
               A4148CENFPPrcIc = W01792_A4148CENFPPrcIc[0];
               A4146CENFPVlrUn = W01792_A4146CENFPVlrUn[0];
               A4144CENFPQtd = W01792_A4144CENFPQtd[0];
               A4217CENFPIte = W01792_A4217CENFPIte[0];
               A424CEProCod = W01792_A424CEProCod[0];
               E11V1792 ();
               pr_default.readNext(0);
            }
            // The mlmax message, with 100000 as its argument, is shown only when the row cap ended
            // the loop and the status is not 101. If the status is already 101 at this point,
            // nothing is shown, even with exactly 100000 rows.
            if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}));
            }
            // Cursor 0 is closed here as well as in closeCursors10, so each load releases it
            // before returning.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reached from the Atualizar button. It reads the filters, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry. A refresh triggered while subGrid1.refresh() is still
         // running returns at once instead of nesting.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         // The order matters here. The filters are read, standAlone runs, the values are written
         // back to the edits, and only then is the grid reloaded.
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         this.subGrid1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      public void autoRefresh_flow10( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads the grid only when a filter changed since the last reset. Example: cV5cCEProCod
         // is 0 and the user types 15 in the first filter, so AV5cCEProCod differs. The grid
         // refreshes and resetSubfileConditions_flow10 stores 15, so the next call with 15 does
         // nothing. The last clause cannot hold while isLoadAtStartup_flow10 returns true.
         if ( ( AV5cCEProCod != cV5cCEProCod ) || ( AV6cCENFPIte != cV6cCENFPIte ) || ( AV7cCENFPQtd != cV7cCENFPQtd ) || ( AV8cCENFPVlrUnt != cV8cCENFPVlrUnt ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow10() ) )
         {
            subfile.refresh();
            // Caching the filters right after the refresh stops the same change from reloading the
            // grid twice.
            resetSubfileConditions_flow10 ();
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values the grid was last loaded with; autoRefresh_flow10 compares
      /// against these copies.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         cV5cCEProCod = AV5cCEProCod;
         cV6cCENFPIte = AV6cCENFPIte;
         cV7cCENFPQtd = AV7cCENFPQtd;
         cV8cCENFPVlrUnt = AV8cCENFPVlrUnt;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow10( )
      {
         return  new subgx0663w__grid1();
      }

      public bool getSearch_flow10( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow10( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell refuses input exactly when it is disabled, whatever its column or row.
         return ! enabled ;
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10();
      }

      /// <summary>
      /// Grid-driven refresh only re-reads the filter edits. Unlike GXRefreshCommand, it neither
      /// reloads subGrid1 nor guards against re-entry.
      /// </summary>
      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         // Runs the start routine. E12V1792 itself never sets returnInSub, so the cleanup branch
         // depends on the flag's state before this call.
         E12V1792 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12V1792( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The format string has one placeholder and only the second argument fills it, so the
         // title reads "Lista de Seleção Produtos da Nota Fiscal".
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Produtos da Nota Fiscal", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         // Runs the Enter routine. If that routine flagged returnInSub, cleanup is tried here once
         // more when canCleanup allows it.
         E13V1792 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Copies the current row's A424CEProCod and A4217CENFPIte into the two outputs that execute
      /// returns, then closes the form. eventLevelContext must run first, because it loads the
      /// focused row into the A fields, or a newly created element's values when no row is valid.
      /// If canCleanup refuses, the outputs are set but the form stays open.
      /// </summary>
      protected void E13V1792( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pCEProCod = A424CEProCod;
         AV13pCENFPIte = A4217CENFPIte;
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Appends one grid row built from the current A fields. The working element is parked in a
      /// temporary, a new element is filled and added, and the old reference is restored. As a
      /// result, each added row is its own object and the element that events work on is not
      /// replaced.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx0663w__grid1 subgx0663w__grid1_Tmp = subgx0663w__grid1;
         subgx0663w__grid1 = new subgx0663w__grid1();
         variablesToSubfile10();
         subGrid1.addElement(subgx0663w__grid1);
         subgx0663w__grid1 = subgx0663w__grid1_Tmp;
      }

      /// <summary>
      /// Called once per fetched row from runLoad_load10, after the A fields hold that row.
      /// </summary>
      private void E11V1792( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// The grid calls this through Gx0663w_load10 to release cursor 0.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window: four filter edits at x 129, a six-column grid below them, four buttons
      /// on the right and labels on the left. Each control gets, as its last string argument, the
      /// name of the field it is paired with. The array at the end lists the focusable controls in
      /// order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 674, 395);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The picture "ZZZZZZZZZZZZZZZZZ9" has no decimal part, matching the long AV5cCEProCod.
         // The next three edits are decimal edits, each with its own picture.
         edtavCceprocod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 129, 5, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 129, 5, 136, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true , "AV5cCEProCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCceprocod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCceprocod).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavCceprocod).getGXComponent().setHelpId("HLP_Gx0663w.htm");
         edtavCcenfpite = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZZ9.9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 129, 30, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 129, 30, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true , "AV6cCENFPIte");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcenfpite).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcenfpite).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavCcenfpite).getGXComponent().setHelpId("HLP_Gx0663w.htm");
         edtavCcenfpqtd = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 129, 55, 94, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 129, 55, 94, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true , "AV7cCENFPQtd");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcenfpqtd).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcenfpqtd).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavCcenfpqtd).getGXComponent().setHelpId("HLP_Gx0663w.htm");
         edtavCcenfpvlrunt = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 129, 80, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 129, 80, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true , "AV8cCENFPVlrUnt");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcenfpvlrunt).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcenfpvlrunt).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavCcenfpvlrunt).getGXComponent().setHelpId("HLP_Gx0663w.htm");
         // The columns are headed Codigo Produto, CENFPIte, Quantidade, Valor Unitário, %ICMS and
         // Unidade. Gx0663w_load10 and Gx0663w_flow10 route the grid's load and flow calls back to
         // this form, and clicking a header sorts the grid because setSortOnClick is on.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0663w_load10( this), new Gx0663w_flow10( this), false, new   com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false , "A424CEProCod"), "Codigo Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZZ9.9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 64, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 64, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false , "A4217CENFPIte"), "CENFPIte", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 64, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),new com.genexus.ui.GXColumnDefinition(
				new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false , "A4144CENFPQtd"), "Quantidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),new com.genexus.ui.GXColumnDefinition(
				new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false , "A4146CENFPVlrUn"), "Valor Unitário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),new com.genexus.ui.GXColumnDefinition(
				new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 49, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false , "A4148CENFPPrcIc"), "%ICMS", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),new com.genexus.ui.GXColumnDefinition(
				new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 56, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 56, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false , "A4150CENFPUnd"), "Unidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 56, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true )} ,12, 18, GXPanel1, 5, 115, 559, 240, 18));
         subGrid1.addActionListener( this);
         subGrid1.addFocusListener( this);
         subGrid1.setSortOnClick( true);
         // Confirmar keeps firing events and reaches E13V1792 through actionEventDispatch. Fechar,
         // Atualizar and Ajuda are created with setFiresEvents(false).
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Confirmar", 571, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Fechar", 571, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Atualizar", 571, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Ajuda", 571, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelceprocod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Codigo Produto", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 114, 22);
         lblLabelcenfpite = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CENFPIte", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 72, 22);
         lblLabelcenfpqtd = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 86, 22);
         lblLabelcenfpvlrunt = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Unitário", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 114, 22);
         // Focus order runs through the filters, then the grid, then the buttons; the labels are
         // not in the list.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCceprocod, edtavCcenfpite, edtavCcenfpqtd, edtavCcenfpvlrunt, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the grid rather than to the first control in the focus list.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the six A fields into the working element. These are the same six fields the grid
      /// columns in screen are bound to.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subgx0663w__grid1.setCEProCod( A424CEProCod );
         subgx0663w__grid1.setCENFPIte( A4217CENFPIte );
         subgx0663w__grid1.setCENFPQtd( A4144CENFPQtd );
         subgx0663w__grid1.setCENFPVlrUn( A4146CENFPVlrUn );
         subgx0663w__grid1.setCENFPPrcIc( A4148CENFPPrcIc );
         subgx0663w__grid1.setCENFPUnd( A4150CENFPUnd );
      }

      /// <summary>
      /// Reverse of variablesToSubfile10. The two methods must list the same fields, or a value
      /// would be lost on a round trip between row and variables.
      /// </summary>
      protected void subfileToVariables10( )
      {
         A424CEProCod = subgx0663w__grid1.getCEProCod();
         A4217CENFPIte = subgx0663w__grid1.getCENFPIte();
         A4144CENFPQtd = subgx0663w__grid1.getCENFPQtd();
         A4146CENFPVlrUn = subgx0663w__grid1.getCENFPVlrUn();
         A4148CENFPPrcIc = subgx0663w__grid1.getCENFPPrcIc();
         A4150CENFPUnd = subgx0663w__grid1.getCENFPUnd();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the edits are no longer written to.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCceprocod.setValue( AV5cCEProCod );
         edtavCcenfpite.setValue( AV6cCENFPIte );
         edtavCcenfpqtd.setValue( AV7cCENFPQtd );
         edtavCcenfpvlrunt.setValue( AV8cCENFPVlrUnt );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read and then written straight back, so the edit shows the value as the
         // variable holds it.
         AV5cCEProCod = edtavCceprocod.getValue();
         edtavCceprocod.setValue( AV5cCEProCod );
         AV6cCENFPIte = edtavCcenfpite.getValue();
         edtavCcenfpite.setValue( AV6cCENFPIte );
         AV7cCENFPQtd = edtavCcenfpqtd.getValue();
         edtavCcenfpqtd.setValue( AV7cCENFPQtd );
         AV8cCENFPVlrUnt = edtavCcenfpvlrunt.getValue();
         edtavCcenfpvlrunt.setValue( AV8cCENFPVlrUnt );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares row-level events. It reads the filters, then loads the focused grid row into the
      /// A fields, or a new element when no valid row is current.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx0663w__grid1 = (subgx0663w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0663w__grid1 = new subgx0663w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Writes the A fields back into the working element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid1.refreshLineValue(subgx0663w__grid1);
      }

      /// <summary>
      /// Works like eventLevelContext but without reading the filter edits.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx0663w__grid1 = (subgx0663w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0663w__grid1 = new subgx0663w__grid1();
         }
         subfileToVariables10();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Fechar only closes the form, so execute returns the zeroed outputs. Both Confirmar and
         // an action on the grid run the Enter routine.
         if ( bttBtn_cancel.isEventSource(eventSource)) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource)) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource)) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource)) {
            /* Execute user event: Enter */
            E13V1792 ();
         }
         else if ( subGrid1.isEventSource(eventSource)) {
            /* Execute user event: Enter */
            E13V1792 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Gives the base the cursor of whichever filter edit raised the event; the grid and the
         // buttons are not handled here.
         if ( edtavCceprocod.isEventSource(eventSource)) {
            setGXCursor( edtavCceprocod.getGXCursor() );
         }
         else if ( edtavCcenfpite.isEventSource(eventSource)) {
            setGXCursor( edtavCcenfpite.getGXCursor() );
         }
         else if ( edtavCcenfpqtd.isEventSource(eventSource)) {
            setGXCursor( edtavCcenfpqtd.getGXCursor() );
         }
         else if ( edtavCcenfpvlrunt.isEventSource(eventSource)) {
            setGXCursor( edtavCcenfpvlrunt.getGXCursor() );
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
         // Updates only the variable behind the edit that raised the event. autoRefresh_flow10
         // compares that value with its cached copy on its next call.
         if ( edtavCceprocod.isEventSource(eventSource)) {
            AV5cCEProCod = edtavCceprocod.getValue();
         }
         else if ( edtavCcenfpite.isEventSource(eventSource)) {
            AV6cCENFPIte = edtavCcenfpite.getValue();
         }
         else if ( edtavCcenfpqtd.isEventSource(eventSource)) {
            AV7cCENFPQtd = edtavCcenfpqtd.getValue();
         }
         else if ( edtavCcenfpvlrunt.isEventSource(eventSource)) {
            AV8cCENFPVlrUnt = edtavCcenfpvlrunt.getValue();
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
         // When the key counts as Enter for that source, the Enter routine runs and true reports
         // the key as handled. Every other key returns false.
         if ( triggerEventEnter(eventSource, keyCode))
         {
            /* Execute user event: Enter */
            E13V1792 ();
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
         // Tells the base which button acts as the cancel button.
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the form as exited so runLoad_load10 stops loading, stops threads, closes cursors,
      /// and releases the form with the application and then the base. Connections are closed only
      /// when IsMain is set, that is, when the first constructor created the context.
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
      /// Allocates one-element row buffers and hands them, as cursor 0's list, to a
      /// DataStoreProvider built over gx0663w__default; runLoad_load10 reads element [0] of each as
      /// the current row. This must run before any load, because runLoad_load10 uses pr_default.
      /// </summary>
      public override void initialize( )
      {
         subgx0663w__grid1 = new subgx0663w__grid1();
         scmdbuf = "";
         W01792_A4134CENFCSeq = new long[1] ;
         W01792_A26CMFilCod = new short[1] ;
         W01792_A25CMEmpCod = new short[1] ;
         W01792_A4150CENFPUnd = new String[] {""} ;
         W01792_A4148CENFPPrcIc = new decimal[1] ;
         W01792_A4146CENFPVlrUn = new decimal[1] ;
         W01792_A4144CENFPQtd = new decimal[1] ;
         W01792_A4217CENFPIte = new decimal[1] ;
         W01792_A424CEProCod = new long[1] ;
         A4150CENFPUnd = "";
         pr_default = new DataStoreProvider(context, new gx0663w__default(),
            new Object[][] {
                new Object[] {
               W01792_A4134CENFCSeq, W01792_A26CMFilCod, W01792_A25CMEmpCod, W01792_A4150CENFPUnd, W01792_A4148CENFPPrcIc, W01792_A4146CENFPVlrUn, W01792_A4144CENFPQtd, W01792_A4217CENFPIte, W01792_A424CEProCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Keys passed in by execute and sent to cursor 0 on every load.
      /// </summary>
      protected short AV9pCMEmpCod ;
      protected short AV10pCMFilCod ;
      /// <summary>
      /// A fields hold the current row: from the cursor buffers during a load, and from the grid
      /// element during events.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected long AV11pCENFCSeq ;
      /// <summary>
      /// The filter values bound to the four edits start here. AV5cCEProCod pairs with
      /// edtavCceprocod, and the others follow in screen order.
      /// </summary>
      protected long AV5cCEProCod ;
      protected long A4134CENFCSeq ;
      protected long A424CEProCod ;
      /// <summary>
      /// Cached copies of the filters, compared by autoRefresh_flow10 and reset after each reload.
      /// </summary>
      protected long cV5cCEProCod ;
      /// <summary>
      /// Output fields; they stay 0 unless E13V1792 copies a row into them.
      /// </summary>
      protected long AV12pCEProCod ;
      protected decimal AV7cCENFPQtd ;
      protected decimal AV8cCENFPVlrUnt ;
      protected decimal A4144CENFPQtd ;
      protected decimal A4146CENFPVlrUn ;
      protected decimal AV6cCENFPIte ;
      protected decimal A4148CENFPPrcIc ;
      protected decimal A4217CENFPIte ;
      protected decimal cV6cCENFPIte ;
      protected decimal cV7cCENFPQtd ;
      protected decimal cV8cCENFPVlrUnt ;
      protected decimal AV13pCENFPIte ;
      protected String scmdbuf ;
      protected String A4150CENFPUnd ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when E13V1792 closes the form; GXStart and GXEnter check it.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The working grid element that events read from and that loadToBuffer10 briefly swaps out.
      /// </summary>
      protected subgx0663w__grid1 subgx0663w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers the provider fills for each fetched row of cursor 0.
      /// </summary>
      protected long[] W01792_A4134CENFCSeq ;
      protected short[] W01792_A26CMFilCod ;
      protected short[] W01792_A25CMEmpCod ;
      protected String[] W01792_A4150CENFPUnd ;
      protected decimal[] W01792_A4148CENFPPrcIc ;
      protected decimal[] W01792_A4146CENFPVlrUn ;
      protected decimal[] W01792_A4144CENFPQtd ;
      protected decimal[] W01792_A4217CENFPIte ;
      protected long[] W01792_A424CEProCod ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectLong edtavCceprocod ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCcenfpite ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCcenfpqtd ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCcenfpvlrunt ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelceprocod ;
      protected com.genexus.uifactory.ILabel lblLabelcenfpite ;
      protected com.genexus.uifactory.ILabel lblLabelcenfpqtd ;
      protected com.genexus.uifactory.ILabel lblLabelcenfpvlrunt ;
      protected long aP3_pCEProCod ;
      protected decimal aP4_pCENFPIte ;
      /// <summary>
      /// The object the grid calls to load rows; every call is forwarded to the owning form.
      /// </summary>
      public class Gx0663w_load10 : com.genexus.ui.GXLoadProducer
      {
         public Gx0663w_load10( gx0663w uType) : base()
         {
				_sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
				// Skips the load when the form's panel has already been disposed.
				if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load10();
				}
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10();
         }

			private gx0663w _sf;
      }

      /// <summary>
      /// Forwards the grid's flow callbacks to the matching _flow10 methods of the form;
      /// refreshScreen is the exception and maps to VariablesToControls.
      /// </summary>
      public class Gx0663w_flow10 : com.genexus.ui.GXSubfileFlow
      {
         public Gx0663w_flow10( gx0663w uType)
			{ 
				_sf = uType ;
			}

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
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

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }

			private gx0663w _sf;
      }

   }

}

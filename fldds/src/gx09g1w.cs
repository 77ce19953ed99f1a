/*
 * Shows a modal selection window that lists rows from cursor W019K2 of the Default data store in a
 * two-column grid and hands four short values from the chosen row back through execute's out
 * parameters. Six controls at the top edit the filter fields AV5cDSCtaNiv01 to AV10cDSCtaAceLct,
 * and AV11pCMEmpCod comes in from the caller. The filter, snapshot and row fields are shared state
 * between the controls, the cursor loop in runLoad_load14 and the grid callbacks. The nested
 * classes Gx09G1w_load14 and Gx09G1w_flow14 pass the grid's loading and refresh calls back to the
 * window's methods. Confirming, pressing the enter key or an action on the grid copies the row
 * into AV12 to AV15 and closes the window.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public class gx09g1w : GXWorkpanel
   {
      /// <summary>
      /// Set only from execute's first argument. It is then passed unchanged to dynParam and to the
      /// W019K2 cursor on every grid load.
      /// </summary>
      protected short AV11pCMEmpCod ;
      /// <summary>
      /// AV5cDSCtaNiv01 to AV10cDSCtaAceLct hold the filter values. screen binds each one by name
      /// to an edit or check box, and ControlsToVariables and updateAttributes keep them in step
      /// with those controls.
      /// </summary>
      protected short AV5cDSCtaNiv01 ;
      protected short AV6cDSCtaNiv02 ;
      protected short AV7cDSCtaNiv03 ;
      protected short AV8cDSCtaNiv04 ;
      protected short A25CMEmpCod ;
      protected short A5813DSCtaNiv04 ;
      protected short A5812DSCtaNiv03 ;
      protected short A5811DSCtaNiv02 ;
      protected short A5810DSCtaNiv01 ;
      /// <summary>
      /// The cV fields snapshot the filters as they stood at the last grid refresh.
      /// autoRefresh_flow14 compares them with the live filters to decide whether the grid must
      /// reload.
      /// </summary>
      protected short cV5cDSCtaNiv01 ;
      protected short cV6cDSCtaNiv02 ;
      protected short cV7cDSCtaNiv03 ;
      protected short cV8cDSCtaNiv04 ;
      /// <summary>
      /// The values handed back to execute's caller. They stay 0 unless E13V19K2 runs before the
      /// window closes.
      /// </summary>
      protected short AV12pDSCtaNiv01 ;
      protected short AV13pDSCtaNiv02 ;
      protected short AV14pDSCtaNiv03 ;
      protected short AV15pDSCtaNiv04 ;
      protected long AV9cDSCtaCla ;
      protected long A5814DSCtaCla ;
      protected long cV9cDSCtaCla ;
      protected String scmdbuf ;
      protected String lV10cDSCtaAceLct ;
      protected String AV10cDSCtaAceLct ;
      protected String A5815DSCtaAceLc ;
      protected String cV10cDSCtaAceLct ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subgx09g1w__grid1 subgx09g1w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element row buffers handed to the data store provider in initialize. runLoad_load14
      /// reads element 0 after each fetch.
      /// </summary>
      protected String[] W019K2_A5815DSCtaAceLc ;
      protected long[] W019K2_A5814DSCtaCla ;
      protected short[] W019K2_A5813DSCtaNiv04 ;
      protected short[] W019K2_A5812DSCtaNiv03 ;
      protected short[] W019K2_A25CMEmpCod ;
      protected short[] W019K2_A5811DSCtaNiv02 ;
      protected short[] W019K2_A5810DSCtaNiv01 ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCdsctaniv01 ;
      protected GUIObjectShort edtavCdsctaniv02 ;
      protected GUIObjectShort edtavCdsctaniv03 ;
      protected GUIObjectShort edtavCdsctaniv04 ;
      protected GUIObjectLong edtavCdsctacla ;
      protected GUIObjectString chkavCdsctaacelct ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabeldsctaniv01 ;
      protected ILabel lblLabeldsctaniv02 ;
      protected ILabel lblLabeldsctaniv03 ;
      protected ILabel lblLabeldsctaniv04 ;
      protected ILabel lblLabeldsctacla ;
      protected ILabel lblLabeldsctaacelct ;
      protected short aP1_pDSCtaNiv01 ;
      protected short aP2_pDSCtaNiv02 ;
      protected short aP3_pDSCtaNiv03 ;
      protected short aP4_pDSCtaNiv04 ;

      /// <summary>
      /// Runs the window modally and returns its selection. The four outputs are zeroed before
      /// start, so closing with Fechar, which never reaches E13V19K2, gives the caller 0, 0, 0, 0.
      /// Confirming a row copies the four row fields instead.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           out short aP1_pDSCtaNiv01 ,
                           out short aP2_pDSCtaNiv02 ,
                           out short aP3_pDSCtaNiv03 ,
                           out short aP4_pDSCtaNiv04 )
      {
         this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV12pDSCtaNiv01 = 0 ;
         this.AV13pDSCtaNiv02 = 0 ;
         this.AV14pDSCtaNiv03 = 0 ;
         this.AV15pDSCtaNiv04 = 0 ;
         executePrivate();
         aP1_pDSCtaNiv01=this.AV12pDSCtaNiv01;
         aP2_pDSCtaNiv02=this.AV13pDSCtaNiv02;
         aP3_pDSCtaNiv03=this.AV14pDSCtaNiv03;
         aP4_pDSCtaNiv04=this.AV15pDSCtaNiv04;
      }

      /// <summary>
      /// Builds its own context and loads its data stores, and sets IsMain true. Because of that
      /// flag, cleanup also closes this context's connections.
      /// </summary>
      public gx09g1w( int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context and sets IsMain false, so cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public gx09g1w( IGxContext context ) : base( -1 ,
                                                   null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context to the
      /// base panel. The caller's context stays owned by the caller.
      /// </summary>
      public gx09g1w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx09G1w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx09G1w" ;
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
      /// Matches the 514 x 445 size given to GXPanel1 in screen. Changing one of these without the
      /// other makes the form and its panel differ in size.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 514 ;
      }

      public override int getFrmHeight( )
      {
         return 445 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx09G1w.htm";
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
      /// Being modal is what lets execute read the results right after start returns, once the
      /// window has closed.
      /// </summary>
      public override bool isModal( )
      {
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
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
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

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor W019K2. It returns at once if the window has already exited.
      /// Otherwise it fetches rows while getStatus(0) is not 101 and the grid holds fewer than
      /// 100000 elements. Each row's buffers are copied into the A fields and then E11V19K2 runs.
      /// The cursor is closed on every path that gets past the exitExecuted check.
      /// </summary>
      public void runLoad_load14( )
      {
         if ( exitExecuted )
         {
            return;
         }
         // Gives the row-object field a fresh instance before loading, so it does not point at an
         // element left over from the previous grid contents.
         subgx09g1w__grid1 = new subgx09g1w__grid1();
         // Binds the current filter values and row fields, each with a type code, to cursor 0
         // before it is executed.
         pr_default.dynParam(0, new Object[] {new Object[] {AV9cDSCtaCla, AV10cDSCtaAceLct, A5814DSCtaCla, A5815DSCtaAceLc, AV11pCMEmpCod, AV5cDSCtaNiv01, AV6cDSCtaNiv02, AV7cDSCtaNiv03, AV8cDSCtaNiv04, A25CMEmpCod}, new int[] {4, 7, 4, 7, 2, 2, 2, 2, 2, 2}});
         // Right-trims the check box value and pads it to one character with "%". An empty value
         // becomes "%", while "S" or "N" stays as is. Only this padded copy is sent to the cursor;
         // AV10cDSCtaAceLct keeps its raw value for the snapshot comparison.
         lV10cDSCtaAceLct = StringUtil.PadR( StringUtil.RTrim( AV10cDSCtaAceLct), 1, "%");
         /* Using cursor W019K2 */
         pr_default.execute(0, new Object[] {AV11pCMEmpCod, AV5cDSCtaNiv01, AV6cDSCtaNiv02, AV7cDSCtaNiv03, AV8cDSCtaNiv04, AV9cDSCtaCla, lV10cDSCtaAceLct});
         // Two stop conditions: status 101 from the cursor, or the 100000-element cap on the grid.
         // The cap keeps an unbounded result from filling the grid without limit.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Copies the buffers in the same order in which initialize registered them with the
            // provider. Each A field then holds the current row until the next readNext.
            A5815DSCtaAceLc = W019K2_A5815DSCtaAceLc[0];
            A5814DSCtaCla = W019K2_A5814DSCtaCla[0];
            A5813DSCtaNiv04 = W019K2_A5813DSCtaNiv04[0];
            A5812DSCtaNiv03 = W019K2_A5812DSCtaNiv03[0];
            A25CMEmpCod = W019K2_A25CMEmpCod[0];
            A5811DSCtaNiv02 = W019K2_A5811DSCtaNiv02[0];
            A5810DSCtaNiv01 = W019K2_A5810DSCtaNiv01[0];
            /* Execute user event: E11V19K2 */
            E11V19K2 ();
            // Must follow E11V19K2, because the fetch overwrites the buffers that E11V19K2 and the
            // grid load still need for this row.
            pr_default.readNext(0);
         }
         // The message appears only when the loop stopped at the cap and the status was not yet
         // 101. For example, exactly 100000 rows followed by status 101 shows no message.
         if ( subGrid1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), (string)(localUtil.getMessages().getMessage("mlmax", new   object[]  {100000})) );
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the filter fields, then runs the guarded refresh. Because
      /// GXRefreshCommand reads the controls again, the second read just repeats the first.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing stops reentry. A refresh started while one is running, for instance from
         // code triggered by subGrid1.refresh, is ignored rather than run inside the first.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Reloads the grid with the filter values that were just read from the controls.
            subGrid1.refresh ();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow14( )
      {
         return true ;
      }

      /// <summary>
      /// Refreshes the grid when any filter differs from its cV snapshot, and then takes a new
      /// snapshot. For example, changing the level 01 edit from 0 to 3 gives AV5=3 and cV5=0, so
      /// the grid refreshes and cV5 becomes 3. Since isLoadAtStartup_flow14 returns true, the last
      /// clause of the test can never be what triggers the refresh.
      /// </summary>
      public void autoRefresh_flow14( GXSubfile subfile ,
                              bool loadedFirstTime )
      {
         if ( ( AV5cDSCtaNiv01 != cV5cDSCtaNiv01 ) || ( AV6cDSCtaNiv02 != cV6cDSCtaNiv02 ) || ( AV7cDSCtaNiv03 != cV7cDSCtaNiv03 ) || ( AV8cDSCtaNiv04 != cV8cDSCtaNiv04 ) || ( AV9cDSCtaCla != cV9cDSCtaCla ) || ( StringUtil.StrCmp(AV10cDSCtaAceLct, cV10cDSCtaAceLct) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      /// <summary>
      /// Records the current filters as the baseline for the next comparison in autoRefresh_flow14.
      /// It must run after every refresh, or the same unchanged filters would trigger another
      /// reload.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         cV5cDSCtaNiv01 = AV5cDSCtaNiv01;
         cV6cDSCtaNiv02 = AV6cDSCtaNiv02;
         cV7cDSCtaNiv03 = AV7cDSCtaNiv03;
         cV8cDSCtaNiv04 = AV8cDSCtaNiv04;
         cV9cDSCtaCla = AV9cDSCtaCla;
         cV10cDSCtaAceLct = AV10cDSCtaAceLct;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new subgx09g1w__grid1(); ;
      }

      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow14( GUIObject comp ,
                                      GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column is read-only exactly when it is not enabled: enabled true gives false, and
      /// enabled false gives true.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                              GXSubfileElement element ,
                              bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow14( )
      {
         GXRefreshCommand14();
      }

      protected void GXRefreshCommand14( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs E12V19K2 once at start. The returnInSub check ends GXStart early if the event asked
      /// for cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12V19K2 ();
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
      /// Reads the controls first, so the event sees the current filter values, and then sets the
      /// window caption.
      /// </summary>
      protected void E12V19K2( )
      {
         eventNoLevelContext();
         /* Title */ 
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Plano de Contas", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// Runs the confirm event, then returns early if it closed the window.
      /// </summary>
      public override void GXEnter( )
      {
         E13V19K2 ();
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
      /// Sets the four results and closes the window. eventLevelContext loads only A5810DSCtaNiv01
      /// and A5811DSCtaNiv02 from the selected grid row. A5812DSCtaNiv03 and A5813DSCtaNiv04 are
      /// not touched there, so they hold whatever runLoad_load14 copied last. Setting returnInSub
      /// makes GXEnter and GXStart stop after the event.
      /// </summary>
      protected void E13V19K2( )
      {
         eventLevelContext();
         AV12pDSCtaNiv01 = A5810DSCtaNiv01;
         AV13pDSCtaNiv02 = A5811DSCtaNiv02;
         AV14pDSCtaNiv03 = A5812DSCtaNiv03;
         AV15pDSCtaNiv04 = A5813DSCtaNiv04;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid element built from the current row fields. The current-row reference is
      /// saved and then restored, so a row the user has selected is not replaced by the element
      /// just loaded.
      /// </summary>
      public void loadToBuffer14( )
      {
         subgx09g1w__grid1 previousSubfile = this.subgx09g1w__grid1;
         this.subgx09g1w__grid1 = new subgx09g1w__grid1();
         variablesToSubfile14();
         subGrid1.addElement(this.subgx09g1w__grid1);
         this.subgx09g1w__grid1 = previousSubfile;
      }

      /// <summary>
      /// Runs once per fetched row, while the A fields still hold that row.
      /// </summary>
      private void E11V19K2( )
      {
         /* Subgrid_Load Routine */
         subGrid1.loadCommand( );
      }

      /// <summary>
      /// Reached through Gx09G1w_load14.closeCursors. It closes the same cursor 0 that
      /// runLoad_load14 opens.
      /// </summary>
      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. The six filter controls sit at x=220 in 25-pixel steps from y=5, with a
      /// label beside each. The grid is at (5,165) and is 399 x 240. The four buttons are at x=411
      /// in 30-pixel steps. Each filter control is bound by its name string to the field of that
      /// name. The edit masks allow at most 2, 4, 4, 4 and 10 digits, so the level values fit in a
      /// short.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 514, 445);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCdsctaniv01 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 220, 5, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 5, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cDSCtaNiv01");
         ((GXEdit) ((GUIObject)edtavCdsctaniv01).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCdsctaniv01).addFocusListener(this);
         ((GUIObject)edtavCdsctaniv01).getGXComponent().setHelpId("HLP_Gx09G1w.htm");
         edtavCdsctaniv02 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 220, 30, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 30, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cDSCtaNiv02");
         ((GXEdit) ((GUIObject)edtavCdsctaniv02).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCdsctaniv02).addFocusListener(this);
         ((GUIObject)edtavCdsctaniv02).getGXComponent().setHelpId("HLP_Gx09G1w.htm");
         edtavCdsctaniv03 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 220, 55, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 55, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cDSCtaNiv03");
         ((GXEdit) ((GUIObject)edtavCdsctaniv03).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCdsctaniv03).addFocusListener(this);
         ((GUIObject)edtavCdsctaniv03).getGXComponent().setHelpId("HLP_Gx09G1w.htm");
         edtavCdsctaniv04 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 220, 80, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 80, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cDSCtaNiv04");
         ((GXEdit) ((GUIObject)edtavCdsctaniv04).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCdsctaniv04).addFocusListener(this);
         ((GUIObject)edtavCdsctaniv04).getGXComponent().setHelpId("HLP_Gx09G1w.htm");
         edtavCdsctacla = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 220, 105, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cDSCtaCla");
         ((GXEdit) ((GUIObject)edtavCdsctacla).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCdsctacla).addFocusListener(this);
         ((GUIObject)edtavCdsctacla).getGXComponent().setHelpId("HLP_Gx09G1w.htm");
         // The check box stores "S" when checked and "N" when not. That one-character value is
         // what runLoad_load14 pads with "%".
         chkavCdsctaacelct = new GUIObjectString(new GXCheckBox(GXPanel1, "Aceita Lançamento", "S", "N"), GXPanel1, 220, 130, 140, 21, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cDSCtaAceLct");
         ((GUIObject)chkavCdsctaacelct).addFocusListener(this);
         ((GUIObject)chkavCdsctaacelct).addItemListener(this);
         ((GUIObject)chkavCdsctaacelct).getGXComponent().setHelpId("HLP_Gx09G1w.htm");
         // The grid gets Gx09G1w_load14 for loading and Gx09G1w_flow14 for refresh decisions. It
         // shows two columns bound by name to A5810DSCtaNiv01 and A5811DSCtaNiv02, so only those
         // two fields travel between grid elements and the window.
         addSubfile(subGrid1 = new GXSubfile(new Gx09G1w_load14(this), new Gx09G1w_flow14(this),  false ,   new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 171, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 171, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5810DSCtaNiv01"), "Nivel 01 do Plano de Contas", UIFactory.getColor(8), UIFactory.getColor(15), 171, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 171, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 171, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5811DSCtaNiv02"), "Nivel 02 do Plano de Contas", UIFactory.getColor(8), UIFactory.getColor(15), 171, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)} , 12, 18, GXPanel1, 5, 165, 399, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 411, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 411, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events, while Confirmar is left as is.
         // All four still reach actionEventDispatch through their action listeners.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 411, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 411, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldsctaniv01 = UIFactory.getLabel( GXPanel1 , "Nivel 01 do Plano de Contas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 205, 22);
         lblLabeldsctaniv02 = UIFactory.getLabel( GXPanel1 , "Nivel 02 do Plano de Contas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 205, 22);
         lblLabeldsctaniv03 = UIFactory.getLabel( GXPanel1 , "Nivel 03 do Plano de Contas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 205, 22);
         lblLabeldsctaniv04 = UIFactory.getLabel( GXPanel1 , "Nivel 04 do Plano de Contas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 205, 22);
         lblLabeldsctacla = UIFactory.getLabel( GXPanel1 , "Classificador", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 107, 22);
         lblLabeldsctaacelct = UIFactory.getLabel( GXPanel1 , "Aceita Lançamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 135, 22);
         // Sets the tab order: the filters top to bottom, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                    edtavCdsctaniv01 ,
                    edtavCdsctaniv02 ,
                    edtavCdsctaniv03 ,
                    edtavCdsctaniv04 ,
                    edtavCdsctacla ,
                    chkavCdsctaacelct ,
                    subGrid1,
                    bttBtn_enter ,
                    bttBtn_cancel ,
                    bttBtn_refresh ,
                    bttBtn_help
         });
      }

      /// <summary>
      /// Puts focus on the grid rather than the first filter, so the user can pick a row straight
      /// away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current row's two level fields into the row object currently held.
      /// loadToBuffer14 and eventLevelResetContext decide which object that is.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         this.subgx09g1w__grid1.setDSCtaNiv01(A5810DSCtaNiv01);
         this.subgx09g1w__grid1.setDSCtaNiv02(A5811DSCtaNiv02);
      }

      /// <summary>
      /// The reverse of variablesToSubfile14. It fills A5810DSCtaNiv01 and A5811DSCtaNiv02 from the
      /// row object currently held.
      /// </summary>
      protected void subfileToVariables14( )
      {
         A5810DSCtaNiv01 = this.subgx09g1w__grid1.getDSCtaNiv01();
         A5811DSCtaNiv02 = this.subgx09g1w__grid1.getDSCtaNiv02();
      }

      /// <summary>
      /// Does nothing once the window has been cleaned up, because the controls are no longer in
      /// use. Otherwise it pushes each filter field into its control.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         edtavCdsctaniv01.setValue(AV5cDSCtaNiv01);
         edtavCdsctaniv02.setValue(AV6cDSCtaNiv02);
         edtavCdsctaniv03.setValue(AV7cDSCtaNiv03);
         edtavCdsctaniv04.setValue(AV8cDSCtaNiv04);
         edtavCdsctacla.setValue(AV9cDSCtaCla);
         chkavCdsctaacelct.setValue(AV10cDSCtaAceLct);
      }

      /// <summary>
      /// Reads each control into its field, narrowing the level values to short. It writes each
      /// value back so the control shows the converted value. It is skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         AV5cDSCtaNiv01 = (short)(edtavCdsctaniv01.getValue());
         edtavCdsctaniv01.setValue(AV5cDSCtaNiv01);
         AV6cDSCtaNiv02 = (short)(edtavCdsctaniv02.getValue());
         edtavCdsctaniv02.setValue(AV6cDSCtaNiv02);
         AV7cDSCtaNiv03 = (short)(edtavCdsctaniv03.getValue());
         edtavCdsctaniv03.setValue(AV7cDSCtaNiv03);
         AV8cDSCtaNiv04 = (short)(edtavCdsctaniv04.getValue());
         edtavCdsctaniv04.setValue(AV8cDSCtaNiv04);
         AV9cDSCtaCla = edtavCdsctacla.getValue();
         edtavCdsctacla.setValue(AV9cDSCtaCla);
         AV10cDSCtaAceLct = chkavCdsctaacelct.getValue();
         chkavCdsctaacelct.setValue(AV10cDSCtaAceLct);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the filters from the controls and the two level fields from the selected grid row.
      /// When no valid row is selected, a blank row object is used, so the level fields get that
      /// object's values rather than keeping stale ones.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx09g1w__grid1 = (subgx09g1w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx09g1w__grid1 = new subgx09g1w__grid1();
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Writes the level fields back into the held row object and redraws that grid line. It is
      /// the counterpart of eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14();
         subGrid1.refreshLineValue(this.subgx09g1w__grid1);
      }

      /// <summary>
      /// The same row selection as eventLevelContext, but without reading the filter controls
      /// first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx09g1w__grid1 = (subgx09g1w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx09g1w__grid1 = new subgx09g1w__grid1();
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Sends each button to its action. Fechar closes without touching the results, so execute
      /// returns zeros. Atualizar runs GXRefresh and Ajuda shows help. Confirmar and any action
      /// event from the grid both run E13V19K2, so either way of choosing returns the selected row.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh( ) ;
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) )
         {
            E13V19K2 ();
            return;
         }
         if ( subGrid1.isEventSource(eventSource) )
         {
            E13V19K2 ();
            return;
         }
      }

      /// <summary>
      /// Gives the window the cursor of whichever filter control raised the event. Events from the
      /// grid or buttons leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCdsctaniv01).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCdsctaniv01).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavCdsctaniv02).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCdsctaniv02).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavCdsctaniv03).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCdsctaniv03).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavCdsctaniv04).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCdsctaniv04).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavCdsctacla).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCdsctacla).getGXCursor() );
            return;
         }
         if ( ((GUIObject)chkavCdsctaacelct).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)chkavCdsctaacelct).getGXCursor() );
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
      /// Updates only the one filter field whose control raised the event, without the write-back
      /// that ControlsToVariables performs.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCdsctaniv01).isEventSource(eventSource) ) {
            AV5cDSCtaNiv01 = (short)(edtavCdsctaniv01.getValue());
            return;
         }
         if ( ((GUIObject)edtavCdsctaniv02).isEventSource(eventSource) ) {
            AV6cDSCtaNiv02 = (short)(edtavCdsctaniv02.getValue());
            return;
         }
         if ( ((GUIObject)edtavCdsctaniv03).isEventSource(eventSource) ) {
            AV7cDSCtaNiv03 = (short)(edtavCdsctaniv03.getValue());
            return;
         }
         if ( ((GUIObject)edtavCdsctaniv04).isEventSource(eventSource) ) {
            AV8cDSCtaNiv04 = (short)(edtavCdsctaniv04.getValue());
            return;
         }
         if ( ((GUIObject)edtavCdsctacla).isEventSource(eventSource) ) {
            AV9cDSCtaCla = edtavCdsctacla.getValue();
            return;
         }
         if ( ((GUIObject)chkavCdsctaacelct).isEventSource(eventSource) ) {
            AV10cDSCtaAceLct = chkavCdsctaacelct.getValue();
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

      /// <summary>
      /// Treats the enter key, as recognised by triggerEventEnter, like Confirmar and marks the key
      /// as handled. Any other key returns false for default handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                     int keyCode )
      {
         if ( triggerEventEnter( eventSource, keyCode))
         {
            E13V19K2 ();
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
      /// Exposes Fechar as the cancel button, so the framework's cancel handling follows the same
      /// path that returns zeros.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray(String array)
      {
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Marks the window as exited, which makes a later runLoad_load14 return at once, then stops
      /// threads and releases resources. Connections are closed only when IsMain is true, because
      /// only the first constructor creates its own context.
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
      /// Sets starting values and creates the row buffers before building the data store provider.
      /// The provider receives these exact array objects for cursor 0, in the order runLoad_load14
      /// reads them.
      /// </summary>
      public override void initialize( )
      {
         subgx09g1w__grid1 = new subgx09g1w__grid1();
         scmdbuf = "" ;
         lV10cDSCtaAceLct = "" ;
         AV10cDSCtaAceLct = "" ;
         A5815DSCtaAceLc = "" ;
         W019K2_A5815DSCtaAceLc = new String[] {""} ;
         W019K2_A5814DSCtaCla = new long[1] ;
         W019K2_A5813DSCtaNiv04 = new short[1] ;
         W019K2_A5812DSCtaNiv03 = new short[1] ;
         W019K2_A25CMEmpCod = new short[1] ;
         W019K2_A5811DSCtaNiv02 = new short[1] ;
         W019K2_A5810DSCtaNiv01 = new short[1] ;
         cV10cDSCtaAceLct = "" ;
         pr_default = new DataStoreProvider(context, new gx09g1w__default(),
            new Object[][] {
                new Object[] {
               W019K2_A5815DSCtaAceLc, W019K2_A5814DSCtaCla, W019K2_A5813DSCtaNiv04, W019K2_A5812DSCtaNiv03, W019K2_A25CMEmpCod, W019K2_A5811DSCtaNiv02, W019K2_A5810DSCtaNiv01
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Connects the grid's load calls to the window. The grid calls loadToBuffer, runLoad and
      /// closeCursors, and each one forwards to loadToBuffer14, runLoad_load14 or closeCursors14.
      /// </summary>
      public class Gx09G1w_load14 : GXLoadProducer
      {
         gx09g1w _caller ;
         public Gx09G1w_load14( gx09g1w caller )
         {
            this._caller = caller ;
         }
         public override void loadToBuffer()
         {
            _caller.loadToBuffer14();
         }

         /// <summary>
         /// Skips loading once the window's panel has been disposed, so the cursor is not opened
         /// for a window that is already gone.
         /// </summary>
         public override void runLoad()
         {
            if ( ! UIFactory.isDisposed(_caller.getIPanel()) )
            {
               _caller.runLoad_load14();
            }
         }

         public override void closeCursors()
         {
            _caller.closeCursors14();
         }

      }

      /// <summary>
      /// Forwards each of the grid's flow callbacks to the matching _flow14 method on the window.
      /// refreshScreen is the exception and calls VariablesToControls, so the filter controls show
      /// the current field values.
      /// </summary>
      public class Gx09G1w_flow14 : GXSubfileFlow
      {
         gx09g1w _caller ;
         public Gx09G1w_flow14( gx09g1w caller )
         {
            this._caller = caller ;
         }
         public bool isLoadAtStartup( )
         {
            return _caller.isLoadAtStartup_flow14();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _caller.autoRefresh_flow14(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _caller.getSearch_flow14();
         }

         public void resetSubfileConditions( )
         {
            _caller.resetSubfileConditions_flow14();
         }

         public void resetSearchConditions( bool defaults )
         {
            _caller.resetSearchConditions_flow14(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _caller.getNewSubfileElement_flow14();
         }

         public void refreshScreen( )
         {
            _caller.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _caller.getSearch_flow14(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _caller.setConditionalColor_flow14(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _caller.getNoaccept_flow14(col, element, enabled);
         }

         public void refresh( )
         {
            _caller.refresh_flow14();
         }

      }

   }

}

/*
 * Shows a modal selection list of records read through cursor 0 (W017G2) and returns the
 * A424CEProCod of the row the user confirms. The caller's three key values (AV9pCMEmpCod,
 * AV10pCMFilCod, AV11pCRFPCCod) and four edit-box filters (AV5cCEProCod to AV8cCRFPMQtdDia) are
 * passed to the cursor on every load. execute stores the inputs and calls start(). screen builds
 * the controls and a grid whose load and flow helpers call back into runLoad_load10,
 * loadToBuffer10 and the *_flow10 methods, which copy rows between the A* fields and grid
 * elements. Confirmar, the Enter key or an action on the grid runs E13V17G2, which copies the
 * current row's code into AV12pCEProCod and closes the window; execute then hands that value out
 * through aP3_pCEProCod.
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

namespace GeneXus.Programs
{
   public class gx06l3w : GXWorkpanel
   {
      /// <summary>
      /// Caller-supplied key values: the AV9/AV10/AV11 fields come from execute and stay fixed
      /// while the window is open. AV12pCEProCod is the result, set to 0 in execute and overwritten
      /// only by E13V17G2.
      /// </summary>
      protected short AV9pCMEmpCod ;
      protected short AV10pCMFilCod ;
      /// <summary>
      /// The A* fields hold the record currently being loaded or the grid row currently selected.
      /// runLoad_load10 fills them from the W017G2_* buffers, and subfileToVariables10 fills them
      /// from a grid element.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected int AV11pCRFPCCod ;
      protected int A4392CRFPCCod ;
      /// <summary>
      /// The AV5c..AV8c fields mirror the four filter edit boxes. The cV* fields hold the filter
      /// values used by the last grid load, and autoRefresh_flow10 compares the two sets to decide
      /// whether to reload.
      /// </summary>
      protected long AV5cCEProCod ;
      protected long A424CEProCod ;
      protected long cV5cCEProCod ;
      protected long AV12pCEProCod ;
      protected decimal AV6cCRFPMQtdSol ;
      protected decimal AV7cCRFPMQtdApr ;
      protected decimal AV8cCRFPMQtdDia ;
      protected decimal A4385CRFPMQtdSo ;
      protected decimal A4386CRFPMQtdAp ;
      protected decimal A4387CRFPMQtdDi ;
      protected decimal cV6cCRFPMQtdSol ;
      protected decimal cV7cCRFPMQtdApr ;
      protected decimal cV8cCRFPMQtdDia ;
      protected string scmdbuf ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, so a refresh started from inside that refresh does
      /// nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subgx06l3w__grid1 subgx06l3w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers handed to the DataStoreProvider in initialize. Each cursor fetch
      /// overwrites element 0, so runLoad_load10 copies the values out before it reads the next
      /// row.
      /// </summary>
      protected decimal[] W017G2_A4387CRFPMQtdDi ;
      protected int[] W017G2_A4392CRFPCCod ;
      protected short[] W017G2_A26CMFilCod ;
      protected short[] W017G2_A25CMEmpCod ;
      protected decimal[] W017G2_A4386CRFPMQtdAp ;
      protected decimal[] W017G2_A4385CRFPMQtdSo ;
      protected long[] W017G2_A424CEProCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtavCceprocod ;
      protected GUIObjectDecimal2 edtavCcrfpmqtdsol ;
      protected GUIObjectDecimal2 edtavCcrfpmqtdapr ;
      protected GUIObjectDecimal2 edtavCcrfpmqtddia ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelceprocod ;
      protected ILabel lblLabelcrfpmqtdsol ;
      protected ILabel lblLabelcrfpmqtdapr ;
      protected ILabel lblLabelcrfpmqtddia ;
      protected long aP3_pCEProCod ;
      /// <summary>
      /// Standalone entry: creates its own GxContext, loads the data stores and marks the window as
      /// main. With IsMain true, cleanup also closes this context's connections.
      /// </summary>
      public gx06l3w( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and sets IsMain to false, so cleanup leaves
      /// that shared context's connections open.
      /// </summary>
      public gx06l3w( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx06l3w( IGxContext context, int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx06L3w";
      }

      public override string getFrmTitle( )
      {
         return "Gx06L3w";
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

      public override int getFrmWidth( )
      {
         return 572;
      }

      public override int getFrmHeight( )
      {
         return 395;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx06L3w.htm";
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
         return "" ;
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
      /// Entry point for callers. The three inputs become the fixed query keys, and the result
      /// starts at 0. If the window closes without a confirmed row, aP3_pCEProCod comes back as 0.
      /// Otherwise it carries the A424CEProCod that E13V17G2 copied from the selected row.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           int aP2_pCRFPCCod ,
                           out long aP3_pCEProCod )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCMFilCod = aP1_evlaVoFilCod;
         this.AV11pCRFPCCod = aP2_pCRFPCCod;
         this.AV12pCEProCod = 0 ;
         executePrivate();
         aP3_pCEProCod=this.AV12pCEProCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. Called through Gx06L3w_load10.runLoad, which skips it when
      /// the panel is already disposed. The exitExecuted check also skips it once cleanup has run.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         // Starts from a fresh element, so no values from an earlier row remain in the working
         // element.
         this.subgx06l3w__grid1 = new subgx06l3w__grid1 ();
         // Hands cursor 0 the filter variables, the record fields and the three caller keys. Each
         // object is paired by position with the code at the same index of the int array, so both
         // arrays must keep 13 aligned entries if a value is added or removed.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCRFPMQtdSol ,
                                              AV7cCRFPMQtdApr ,
                                              AV8cCRFPMQtdDia ,
                                              A4385CRFPMQtdSo ,
                                              A4386CRFPMQtdAp ,
                                              A4387CRFPMQtdDi ,
                                              AV9pCMEmpCod ,
                                              AV10pCMFilCod ,
                                              AV11pCRFPCCod ,
                                              AV5cCEProCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A4392CRFPCCod } ,
                                              new int[] { 9, 9, 9, 9, 9, 9, 2, 2, 3, 4, 2, 2, 3 }
         });
         /* Using cursor W017G2 */
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV11pCRFPCCod, AV5cCEProCod, AV6cCRFPMQtdSol, AV7cCRFPMQtdApr, AV8cCRFPMQtdDia});
         // Reads until the cursor reports status 101 or the grid holds 100000 rows. Example: with
         // exactly 100000 matching rows, the last readNext sets status 101, the loop ends and no
         // message follows. With 100001 rows, the loop stops on size while the status is still not
         // 101.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            A4387CRFPMQtdDi = W017G2_A4387CRFPMQtdDi[0] ;
            A4392CRFPCCod = W017G2_A4392CRFPCCod[0] ;
            A26CMFilCod = W017G2_A26CMFilCod[0] ;
            A25CMEmpCod = W017G2_A25CMEmpCod[0] ;
            A4386CRFPMQtdAp = W017G2_A4386CRFPMQtdAp[0] ;
            A4385CRFPMQtdSo = W017G2_A4385CRFPMQtdSo[0] ;
            A424CEProCod = W017G2_A424CEProCod[0] ;
            /* Execute user event: Load */
            E11V17G2 ();
            pr_default.readNext(0);
         }
         // Warns the user only when the cap was hit and rows remain unread. The cap value 100000
         // is passed into the "mlmax" message text.
         if ( ( ((GXSubfileBase)subGrid1).getSize() >= 100000 )  && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {100000})) ;
         }
         /* End for each line */
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button path: reads the filter boxes into variables, then runs the guarded refresh,
      /// which reloads the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Reentrancy guard. The flag is cleared again at the end, so the next Refresh click
         // works. If any call inside threw, the flag would stay set and later refreshes would do
         // nothing.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid only when a filter differs from the value used in the last load. Example:
      /// the last load used AV6cCRFPMQtdSol 0 and the user types 5, so the grid refreshes and
      /// cV6cCRFPMQtdSol becomes 5. The next call with no edits finds no difference and does not
      /// reload. Because isLoadAtStartup_flow10 returns true, the final term is always false.
      /// </summary>
      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCEProCod != cV5cCEProCod ) || ( AV6cCRFPMQtdSol != cV6cCRFPMQtdSol ) || ( AV7cCRFPMQtdApr != cV7cCRFPMQtdApr ) || ( AV8cCRFPMQtdDia != cV8cCRFPMQtdDia ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow10() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false;
      }

      /// <summary>
      /// Records the filter values just used, as the baseline for the next autoRefresh_flow10
      /// comparison.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         cV5cCEProCod = AV5cCEProCod ;
         cV6cCRFPMQtdSol = AV6cCRFPMQtdSol ;
         cV7cCRFPMQtdApr = AV7cCRFPMQtdApr ;
         cV8cCRFPMQtdDia = AV8cCRFPMQtdDia ;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx06l3w__grid1() ;
      }

      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is disabled.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! ( enabled ) ;
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10();
      }

      /// <summary>
      /// Grid-level refresh only reads the filter boxes into variables and does not reload rows.
      /// </summary>
      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the Start event. If returnInSub is set afterwards and the window may close, cleanup
      /// ends the window.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V17G2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V17G2( )
      {
         eventNoLevelContext();
         // StringUtil.Format replaces %1 in the caption template with the second argument. The
         // remaining empty arguments fill the unused placeholders.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Mercadorias da Farmácia Popular", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Enter-event hook. E13V17G2 already closes the window itself, and the check afterwards
      /// covers the returnInSub flag it sets.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V17G2 ();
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
      /// Selection handler. eventLevelContext loads the current grid row, or a new blank element if
      /// no row is valid, into the A* fields. The row's A424CEProCod then becomes the value execute
      /// returns, and the window closes when canCleanup allows.
      /// </summary>
      protected void E13V17G2( )
      {
         eventLevelContext();
         AV12pCEProCod = A424CEProCod ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Appends one grid row built from the current A* values. The working element is saved and
      /// restored around the append, so an event context already holding a row is not overwritten
      /// while rows are loading.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx06l3w__grid1 s_subGrid1 = this.subgx06l3w__grid1 ;
         this.subgx06l3w__grid1 = new subgx06l3w__grid1 ();
         variablesToSubfile10();
         subGrid1.addElement(this.subgx06l3w__grid1);
         this.subgx06l3w__grid1 = s_subGrid1 ;
      }

      private void E11V17G2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Releases cursor 0. runLoad_load10 also closes it after its loop.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: four filter edit boxes, a grid, four buttons and four labels. The string
      /// at the end of each control constructor binds the control to the field of that name. The
      /// grid shows only A424CEProCod, A4385CRFPMQtdSo and A4386CRFPMQtdAp, while A4387CRFPMQtdDi
      /// is only filtered on. The focus list at the end sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10,10,572,395);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96) ;
         GXPanel1.refreshFrame();
         edtavCceprocod = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 178, 5, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 178, 5, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCEProCod");
         ((GXEdit)(edtavCceprocod.getGXComponent())).setAlignment(1);
         edtavCceprocod.addFocusListener(this);
         edtavCceprocod.getGXComponent().setHelpId("HLP_Gx06L3w.htm");
         edtavCcrfpmqtdsol = new GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 178, 30, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 178, 30, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCRFPMQtdSol");
         ((GXEdit)(edtavCcrfpmqtdsol.getGXComponent())).setAlignment(1);
         edtavCcrfpmqtdsol.addFocusListener(this);
         edtavCcrfpmqtdsol.getGXComponent().setHelpId("HLP_Gx06L3w.htm");
         edtavCcrfpmqtdapr = new GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 178, 55, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 178, 55, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCRFPMQtdApr");
         ((GXEdit)(edtavCcrfpmqtdapr.getGXComponent())).setAlignment(1);
         edtavCcrfpmqtdapr.addFocusListener(this);
         edtavCcrfpmqtdapr.getGXComponent().setHelpId("HLP_Gx06L3w.htm");
         edtavCcrfpmqtddia = new GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 178, 80, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 178, 80, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "AV8cCRFPMQtdDia");
         ((GXEdit)(edtavCcrfpmqtddia.getGXComponent())).setAlignment(1);
         edtavCcrfpmqtddia.addFocusListener(this);
         edtavCcrfpmqtddia.getGXComponent().setHelpId("HLP_Gx06L3w.htm");
         // The grid takes its rows from Gx06L3w_load10 and its refresh and search behaviour from
         // Gx06L3w_flow10. Both helpers delegate back to this instance. Registering this window as
         // action listener is what routes grid activations to actionEventDispatch.
         addSubfile(subGrid1 = new GXSubfile(new Gx06L3w_load10( this ), new Gx06L3w_flow10( this ), false, new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "A424CEProCod"), "Codigo Produto", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),133,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 134, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 134, 18, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "A4385CRFPMQtdSo"), "Quantidade Solicitada", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),134,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true), new com.genexus.ui.GXColumnDefinition((GUIObject) new GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 132, 18, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "A4386CRFPMQtdAp"), "Quantidade Aprovada", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),132,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true)}, 12, 18, GXPanel1, 5,115, 457, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1, "Confirmar", 469,5,85,24,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1, "Fechar", 469,35,85,24,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events, so only Confirmar and the grid
         // lead to the Enter event.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1, "Atualizar", 469,65,85,24,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1, "Ajuda", 469,95,85,24,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelceprocod = UIFactory.getLabel(GXPanel1, "Codigo Produto",0, Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,5,5,114,22);
         lblLabelcrfpmqtdsol = UIFactory.getLabel(GXPanel1, "Quantidade Solicitada",0, Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,5,30,163,22);
         lblLabelcrfpmqtdapr = UIFactory.getLabel(GXPanel1, "Quantidade Aprovada",0, Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,5,55,149,22);
         lblLabelcrfpmqtddia = UIFactory.getLabel(GXPanel1, "Quantidade Diária",0, Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,5,80,135,22);
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCceprocod, edtavCcrfpmqtdsol, edtavCcrfpmqtdapr, edtavCcrfpmqtddia, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// Initial focus goes to the grid rather than the first filter box, so the user can pick a
      /// row at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the three displayed A* values into the working grid element. A4387CRFPMQtdDi has no
      /// column, so it is not stored in the row.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         this.subgx06l3w__grid1.setCEProCod( A424CEProCod );
         this.subgx06l3w__grid1.setCRFPMQtdSo( A4385CRFPMQtdSo );
         this.subgx06l3w__grid1.setCRFPMQtdAp( A4386CRFPMQtdAp );
      }

      /// <summary>
      /// Reverse of variablesToSubfile10. It restores the three displayed values from the working
      /// element. A4387CRFPMQtdDi, A4392CRFPCCod and the key fields keep whatever values they last
      /// held.
      /// </summary>
      protected void subfileToVariables10( )
      {
         A424CEProCod = this.subgx06l3w__grid1.getCEProCod() ;
         A4385CRFPMQtdSo = this.subgx06l3w__grid1.getCRFPMQtdSo() ;
         A4386CRFPMQtdAp = this.subgx06l3w__grid1.getCRFPMQtdAp() ;
      }

      /// <summary>
      /// Pushes filter variables into the edit boxes. It returns early after cleanup, when the
      /// controls may be disposed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCceprocod.setValue(AV5cCEProCod);
         edtavCcrfpmqtdsol.setValue(AV6cCRFPMQtdSol);
         edtavCcrfpmqtdapr.setValue(AV7cCRFPMQtdApr);
         edtavCcrfpmqtddia.setValue(AV8cCRFPMQtdDia);
      }

      /// <summary>
      /// Reads each filter box and writes the value straight back, so the box shows the value as
      /// the variable holds it. It is skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCEProCod = edtavCceprocod.getValue() ;
         edtavCceprocod.setValue(AV5cCEProCod);
         AV6cCRFPMQtdSol = edtavCcrfpmqtdsol.getValue() ;
         edtavCcrfpmqtdsol.setValue(AV6cCRFPMQtdSol);
         AV7cCRFPMQtdApr = edtavCcrfpmqtdapr.getValue() ;
         edtavCcrfpmqtdapr.setValue(AV7cCRFPMQtdApr);
         AV8cCRFPMQtdDia = edtavCcrfpmqtddia.getValue() ;
         edtavCcrfpmqtddia.setValue(AV8cCRFPMQtdDia);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event that works on a grid row: it reads the filters, then takes the current
      /// grid element if one is valid, or a blank element otherwise, and loads it into the A*
      /// fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx06l3w__grid1 = (subgx06l3w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx06l3w__grid1 = new subgx06l3w__grid1 ();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Writes the A* values back into the working element and repaints that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid1.refreshLineValue(this.subgx06l3w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext but without re-reading the filter boxes.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx06l3w__grid1 = (subgx06l3w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx06l3w__grid1 = new subgx06l3w__grid1 ();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Button and grid dispatch, checked in order. Fechar closes without setting a result, so
      /// execute returns 0. Atualizar reloads, Ajuda opens help, and both Confirmar and a grid
      /// action run the same selection event.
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
            /* Execute user event: Enter */
            E13V17G2 ();
            return  ;
         }
         if ( subGrid1.isEventSource(eventSource) )
         {
            /* Execute user event: Enter */
            E13V17G2 ();
            return  ;
         }
      }

      /// <summary>
      /// Points the active cursor at whichever filter box raised the event. Events from other
      /// controls leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCceprocod.isEventSource(eventSource) ) {
            setGXCursor( edtavCceprocod.getGXCursor());
            return;
         }
         if ( edtavCcrfpmqtdsol.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrfpmqtdsol.getGXCursor());
            return;
         }
         if ( edtavCcrfpmqtdapr.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrfpmqtdapr.getGXCursor());
            return;
         }
         if ( edtavCcrfpmqtddia.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrfpmqtddia.getGXCursor());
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
      /// Copies only the edited filter box into its variable. autoRefresh_flow10 later compares
      /// that value with its cV* copy to decide on a reload.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCceprocod.isEventSource(eventSource) ) {
            AV5cCEProCod = edtavCceprocod.getValue() ;
            return  ;
         }
         if ( edtavCcrfpmqtdsol.isEventSource(eventSource) ) {
            AV6cCRFPMQtdSol = edtavCcrfpmqtdsol.getValue() ;
            return  ;
         }
         if ( edtavCcrfpmqtdapr.isEventSource(eventSource) ) {
            AV7cCRFPMQtdApr = edtavCcrfpmqtdapr.getValue() ;
            return  ;
         }
         if ( edtavCcrfpmqtddia.isEventSource(eventSource) ) {
            AV8cCRFPMQtdDia = edtavCcrfpmqtddia.getValue() ;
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
      /// When triggerEventEnter accepts the key, it runs the selection event and returns true to
      /// mark the key as handled. Other keys return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){
            /* Execute user event: Enter */
            E13V17G2 ();
            return true;
         }
         else
         {
            return false;
         }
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
      /// Sets exitExecuted so any later runLoad_load10 returns at once. It then stops threads and
      /// releases the window. Connections are closed only for a window that created its own
      /// context, so a shared caller context stays open.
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
      /// Creates the fetch buffers and registers them with the provider for cursor 0. Their order
      /// in the inner array is matched by position to the cursor's output columns, so
      /// runLoad_load10 reads each value from the buffer registered for it.
      /// </summary>
      public override void initialize( )
      {
         subgx06l3w__grid1 = new subgx06l3w__grid1 ();
         scmdbuf = "" ;
         W017G2_A4387CRFPMQtdDi = new decimal [1] ;
         W017G2_A4392CRFPCCod = new int [1] ;
         W017G2_A26CMFilCod = new short [1] ;
         W017G2_A25CMEmpCod = new short [1] ;
         W017G2_A4386CRFPMQtdAp = new decimal [1] ;
         W017G2_A4385CRFPMQtdSo = new decimal [1] ;
         W017G2_A424CEProCod = new long [1] ;
         pr_default = new DataStoreProvider(context, new gx06l3w__default(),
            new Object[][] {
                new Object[] {
               W017G2_A4387CRFPMQtdDi, W017G2_A4392CRFPCCod, W017G2_A26CMFilCod, W017G2_A25CMEmpCod, W017G2_A4386CRFPMQtdAp, W017G2_A4385CRFPMQtdSo, W017G2_A424CEProCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Load producer for the grid. It forwards loading, buffering and cursor closing to the
      /// owning window. runLoad is skipped once the window's panel has been disposed, so no query
      /// runs for a closed form.
      /// </summary>
      public class Gx06L3w_load10 : GXLoadProducer
      {
         public Gx06L3w_load10( gx06l3w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load10();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10();
         }

         private gx06l3w _sf ;
      }

      /// <summary>
      /// Grid flow adapter: each member forwards to the matching *_flow10 method of the owning
      /// window. refreshScreen maps to VariablesToControls, so grid-driven repaints also update the
      /// filter boxes.
      /// </summary>
      public class Gx06L3w_flow10 : GXSubfileFlow
      {
         public Gx06L3w_flow10( gx06l3w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10( subfile ,
                                    loadedFirstTime ) ;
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
            _sf.resetSearchConditions_flow10( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10( subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10( comp ,
                                            element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10( col ,
                                           element ,
                                           enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }

         private gx06l3w _sf ;
      }
   }

}

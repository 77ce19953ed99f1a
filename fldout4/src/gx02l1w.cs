/*
 * Shows a modal selection list that fills a grid from database cursor 0 and hands back the code of
 * the row the user confirms. A caller passes a company code to execute, which clears the result
 * and starts the window. The grid's load producer calls runLoad_load14, which pads the text
 * filters into patterns, opens the cursor and reads rows into the A-prefixed current-row fields.
 * The loop stops after 100000 grid rows. The AV fields bound to the six filter edits are compared
 * with their cV snapshot to decide when the grid reloads. Confirming through the button, the grid
 * or the Enter key runs E13V14, which copies the current row's A1460CFFunCod into AV12pCFFunCod,
 * and execute then returns that value.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using GeneXus;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public class gx02l1w : GXWorkpanel
   {
      /// <summary>
      /// Company code received by execute; it is the first value passed to cursor 0 and is never
      /// bound to a control.
      /// </summary>
      protected short AV11pCMEmpCod ;
      /// <summary>
      /// Filter values bound to the edit controls by screen and moved by ControlsToVariables,
      /// VariablesToControls and updateAttributes.
      /// </summary>
      protected short AV6cCFFilCod ;
      /// <summary>
      /// Current-row buffer: runLoad_load14 fills it from the cursor, and eventLevelContext or
      /// reloadGridRow refill it from a grid element.
      /// </summary>
      protected short A1432CFFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Snapshot of the filters as of the last reload; autoRefresh_flow14 compares it with the
      /// live AV values.
      /// </summary>
      protected short cV6cCFFilCod ;
      protected int AV5cCFFunCod ;
      protected int A1460CFFunCod ;
      protected int cV5cCFFunCod ;
      /// <summary>
      /// Result handed back by execute; only E13V14 sets it to a nonzero row code.
      /// </summary>
      protected int AV12pCFFunCod ;
      protected String scmdbuf ;
      /// <summary>
      /// Pattern versions of the text filters, rebuilt on every load and passed to cursor 0 instead
      /// of the raw AV strings.
      /// </summary>
      protected String lV7cCFFunAti ;
      protected String lV8cCFFunReg ;
      protected String lV9cCFFunImpRVa ;
      protected String lV10cCFFunDes ;
      protected String AV7cCFFunAti ;
      protected String AV8cCFFunReg ;
      protected String AV9cCFFunImpRVa ;
      protected String AV10cCFFunDes ;
      protected String A1433CFFunAti ;
      protected String A1434CFFunReg ;
      protected String A1435CFFunImpRV ;
      protected String A1436CFFunDes ;
      protected String cV7cCFFunAti ;
      protected String cV8cCFFunReg ;
      protected String cV9cCFFunImpRVa ;
      protected String cV10cCFFunDes ;
      /// <summary>
      /// Reentrance guard for GXRefreshCommand, so a refresh that triggers another refresh does no
      /// second pass.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13V14 just before cleanup; GXStart and GXEnter read it after their event runs.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Working grid element: the row the event code reads from or writes to, swapped by
      /// eventLevelContext, reloadGridRow and loadToBuffer14.
      /// </summary>
      protected subgx02l1w__grid1 subgx02l1w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot output buffers for cursor 0. initialize registers them with pr_default, and each
      /// read overwrites index 0.
      /// </summary>
      protected String[] W014V2_A1436CFFunDes ;
      protected String[] W014V2_A1434CFFunReg ;
      protected String[] W014V2_A1433CFFunAti ;
      protected short[] W014V2_A25CMEmpCod ;
      protected String[] W014V2_A1435CFFunImpRV ;
      protected short[] W014V2_A1432CFFilCod ;
      protected int[] W014V2_A1460CFFunCod ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Filter edit controls, each tied by name to one AV field in screen.
      /// </summary>
      protected GUIObjectInt edtavCcffuncod ;
      protected GUIObjectShort edtavCcffilcod ;
      protected GUIObjectString edtavCcffunati ;
      protected GUIObjectString edtavCcffunreg ;
      protected GUIObjectString edtavCcffunimprva ;
      protected GUIObjectString edtavCcffundes ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcffuncod ;
      protected ILabel lblLabelcffilcod ;
      protected ILabel lblLabelcffunati ;
      protected ILabel lblLabelcffunreg ;
      protected ILabel lblLabelcffunimprva ;
      protected ILabel lblLabelcffundes ;
      protected int aP1_pCFFunCod ;
      /// <summary>
      /// Top-level constructor: it builds its own context and loads its data stores, and it sets
      /// IsMain so that cleanup also closes the connections.
      /// </summary>
      public gx02l1w( int hnd ,
                      ModelContext context )
         : base( hnd ,
                 context )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: it shares the caller's context, and IsMain stays false so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public gx02l1w( IGxContext context )
         : base( -1,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and model context
      /// to the base class.
      /// </summary>
      public gx02l1w( IGxContext context ,
                      int hnd ,
                      ModelContext modelContext )
         : base( hnd ,
                 modelContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx02L1w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx02L1w" ;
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
      /// Matches the 585 by 445 size given to GXPanel1 in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 585 ;
      }

      public override int getFrmHeight( )
      {
         return 445 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx02L1w.htm";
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
      /// The window is always modal, whatever the constructor.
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
      /// Entry point for callers. aP1_pCFFunCod receives AV12pCFFunCod once executePrivate returns,
      /// so it is 0 unless E13V14 copied a row code before that. For example, closing through the
      /// cancel button returns 0.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           out int aP1_pCFFunCod )
      {
         this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
         // Cleared on every call so an earlier selection on this instance cannot leak into the
         // result.
         this.AV12pCFFunCod = 0 ;
         executePrivate();
         aP1_pCFFunCod=this.AV12pCFFunCod;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Empty here; GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It does nothing once cleanup has set exitExecuted. Otherwise it gives
      /// cursor 0 the dynamic filter values, opens it, and copies each fetched row into the A
      /// fields before the Load event.
      /// </summary>
      public void runLoad_load14( )
      {
         if ( ! (exitExecuted==true) )
         {
            // Fresh working element for this load. The dynParam call that follows passes 13 values
            // and 13 matching type codes, one per value, so the data-store helper can shape the
            // statement from the filters.
            this.subgx02l1w__grid1 = new subgx02l1w__grid1();
            /* Using cursor W014V2 */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV6cCFFilCod ,
                                                 AV7cCFFunAti ,
                                                 AV8cCFFunReg ,
                                                 AV9cCFFunImpRVa ,
                                                 AV10cCFFunDes ,
                                                 A1432CFFilCod ,
                                                 A1433CFFunAti ,
                                                 A1434CFFunReg ,
                                                 A1435CFFunImpRV ,
                                                 A1436CFFunDes ,
                                                 AV11pCMEmpCod ,
                                                 AV5cCFFunCod ,
                                                 A25CMEmpCod } ,
                                                 new int[]{
                                                 2, 7, 7, 7, 7, 2, 7, 7, 7, 7, 2, 3, 2
                                                 }
            });
            // Right-trims each text filter and right-pads it with "%" to the width of its edit
            // control: 1 for the three one-letter flags and 35 for the description. For example,
            // "AB " becomes "AB" followed by 33 "%" characters, while a flag filter of "S" is
            // already at width 1 and stays "S".
            lV7cCFFunAti = StringUtil.PadR( StringUtil.RTrim( AV7cCFFunAti), 1, "%");
            lV8cCFFunReg = StringUtil.PadR( StringUtil.RTrim( AV8cCFFunReg), 1, "%");
            lV9cCFFunImpRVa = StringUtil.PadR( StringUtil.RTrim( AV9cCFFunImpRVa), 1, "%");
            lV10cCFFunDes = StringUtil.PadR( StringUtil.RTrim( AV10cCFFunDes), 35, "%");
            /* Using cursor W014V2 */
            pr_default.execute(0, new Object[] {AV11pCMEmpCod, AV5cCFFunCod, AV6cCFFilCod, lV7cCFFunAti, lV8cCFFunReg, lV9cCFFunImpRVa, lV10cCFFunDes});
            // Reads until the cursor status is 101, the value this loop treats as end of data, or
            // until the grid holds 100000 elements.
            while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
            {
               // The fetched values must be moved out of the one-slot buffers before readNext,
               // because the next read overwrites index 0.
               A1436CFFunDes = W014V2_A1436CFFunDes[0];
               A1434CFFunReg = W014V2_A1434CFFunReg[0];
               A1433CFFunAti = W014V2_A1433CFFunAti[0];
               A25CMEmpCod = W014V2_A25CMEmpCod[0];
               A1435CFFunImpRV = W014V2_A1435CFFunImpRV[0];
               A1432CFFilCod = W014V2_A1432CFFilCod[0];
               A1460CFFunCod = W014V2_A1460CFFunCod[0];
               /* Execute user event: Load */
               E11V14( ) ;
               // Advances the cursor and refills the W014V2 buffers for the next pass.
               pr_default.readNext(0);
            }
            // Warns only when the cap is hit and rows remain. A result of exactly 100000 rows ends
            // with status 101 and shows no message.
            if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // Closes cursor 0 on both exit paths of the loop. closeCursors14 closes the same
            // cursor when the load producer asks.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the controls first, then runs the guarded refresh, which reads them again before
      /// redrawing.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Order matters: controls go to variables, then standAlone runs, then variables go back to
      /// the controls, then the grid refreshes, so the grid sees the latest filters.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the last clause of the test in autoRefresh_flow14 never forces a reload.
      /// </summary>
      public bool isLoadAtStartup_flow14( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads only when a filter changed since the last reload. For example, if the code field
      /// goes from 0 to 12, AV5cCFFunCod is 12 and cV5cCFFunCod is 0, so the grid refreshes and the
      /// snapshot becomes 12. Leaving every field unchanged skips the reload.
      /// </summary>
      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Numbers compare directly and strings through StrCmp; any single difference is enough.
         if ( (AV5cCFFunCod != cV5cCFFunCod) || (AV6cCFFilCod != cV6cCFFilCod) || (StringUtil.StrCmp(AV7cCFFunAti, cV7cCFFunAti)!=0) || (StringUtil.StrCmp(AV8cCFFunReg, cV8cCFFunReg)!=0) || (StringUtil.StrCmp(AV9cCFFunImpRVa, cV9cCFFunImpRVa)!=0) || (StringUtil.StrCmp(AV10cCFFunDes, cV10cCFFunDes)!=0) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow14( ) ;
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filters that produced the current grid contents. It runs right after the
      /// refresh so the next comparison starts from them.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         cV5cCFFunCod = AV5cCFFunCod ;
         cV6cCFFilCod = AV6cCFFilCod ;
         cV7cCFFunAti = AV7cCFFunAti ;
         cV8cCFFunReg = AV8cCFFunReg ;
         cV9cCFFunImpRVa = AV9cCFFunImpRVa ;
         cV10cCFFunDes = AV10cCFFunDes ;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      /// <summary>
      /// Gives the subfile an empty element of the row type used by variablesToSubfile14.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new subgx02l1w__grid1 () ;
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
      /// A column rejects input exactly when it is disabled; the column and element are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Unlike GXRefreshCommand, this only pulls control values into variables; it neither reloads
      /// nor redraws the grid.
      /// </summary>
      public void refresh_flow14( )
      {
         GXRefreshCommand14( ) ;
      }

      protected void GXRefreshCommand14( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event and then closes the window if that event flagged a return. E12V14
      /// itself never sets returnInSub.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V14 */
         E12V14( ) ;
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               this.cleanup();
            }
         }
      }

      /// <summary>
      /// Pulls control values first, then sets the window title by substituting "Funcionarios" for
      /// %1.
      /// </summary>
      protected void E12V14( )
      {
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Funcionarios", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// Same pattern as GXStart, driven by the confirm event E13V14.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V14 */
         E13V14( ) ;
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               this.cleanup();
            }
         }
      }

      /// <summary>
      /// Confirm event. eventLevelContext loads the current grid row into the A fields, so
      /// A1460CFFunCod is that row's code. If no row is current, the values come from a newly
      /// created element instead.
      /// </summary>
      protected void E13V14( )
      {
         /* Enter Routine */
         eventLevelContext();
         this.AV12pCFFunCod = A1460CFFunCod ;
         if ( canCleanup() )
         {
            // Flag set before cleanup so GXStart or GXEnter, whichever called, sees that the
            // window is closing.
            returnInSub = true ;
            this.cleanup();
         }
      }

      /// <summary>
      /// Appends one grid row built from the A fields. The working element is saved and restored
      /// around this, so loading a row does not replace the element the event code holds.
      /// </summary>
      public void loadToBuffer14( )
      {
         subgx02l1w__grid1 sGXsfl_14_idx = this.subgx02l1w__grid1 ;
         this.subgx02l1w__grid1 = new subgx02l1w__grid1();
         variablesToSubfile14( ) ;
         subGrid1.addElement(this.subgx02l1w__grid1);
         this.subgx02l1w__grid1 = sGXsfl_14_idx ;
      }

      /// <summary>
      /// Per-row Load event, called once for each fetched row while the A fields still hold that
      /// row.
      /// </summary>
      private void E11V14( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called through Gx02L1w_load14.closeCursors; closes the same cursor that runLoad_load14
      /// opens.
      /// </summary>
      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: six filter edits, each bound by name to an AV field, the grid, four
      /// buttons and six labels. The control list at the end sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 585, 445);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame() ;
         // The numeric edit holds 6 digits with picture "ZZZZZ9", matching the int field
         // AV5cCFFunCod.
         edtavCcffuncod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 220, 5, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 5, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCFFunCod");
         ((GXEdit)(((GUIObject)edtavCcffuncod).getGXComponent())).setAlignment( 1) ;
         ((GUIObject)edtavCcffuncod).addFocusListener(this);
         ((GUIObject)edtavCcffuncod).getGXComponent().setHelpId("HLP_Gx02L1w.htm");
         edtavCcffilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 220, 30, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 30, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCFFilCod");
         ((GXEdit)(((GUIObject)edtavCcffilcod).getGXComponent())).setAlignment( 1) ;
         ((GUIObject)edtavCcffilcod).addFocusListener(this);
         ((GUIObject)edtavCcffilcod).getGXComponent().setHelpId("HLP_Gx02L1w.htm");
         // One-character text edit; its width of 1 is also the pad width used for the pattern in
         // runLoad_load14.
         edtavCcffunati = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 220, 55, 17, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 220, 55, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCFFunAti");
         ((GXEdit)(((GUIObject)edtavCcffunati).getGXComponent())).setAlignment( 0) ;
         ((GUIObject)edtavCcffunati).addFocusListener(this);
         ((GUIObject)edtavCcffunati).getGXComponent().setHelpId("HLP_Gx02L1w.htm");
         edtavCcffunreg = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 220, 80, 17, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 220, 80, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCFFunReg");
         ((GXEdit)(((GUIObject)edtavCcffunreg).getGXComponent())).setAlignment( 0) ;
         ((GUIObject)edtavCcffunreg).addFocusListener(this);
         ((GUIObject)edtavCcffunreg).getGXComponent().setHelpId("HLP_Gx02L1w.htm");
         edtavCcffunimprva = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 220, 105, 17, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 220, 105, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCFFunImpRVa");
         ((GXEdit)(((GUIObject)edtavCcffunimprva).getGXComponent())).setAlignment( 0) ;
         ((GUIObject)edtavCcffunimprva).addFocusListener(this);
         ((GUIObject)edtavCcffunimprva).getGXComponent().setHelpId("HLP_Gx02L1w.htm");
         // 35-character edit; that same 35 is the pad width of lV10cCFFunDes.
         edtavCcffundes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 220, 130, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 220, 130, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCFFunDes");
         ((GXEdit)(((GUIObject)edtavCcffundes).getGXComponent())).setAlignment( 0) ;
         ((GUIObject)edtavCcffundes).addFocusListener(this);
         ((GUIObject)edtavCcffundes).getGXComponent().setHelpId("HLP_Gx02L1w.htm");
         // The grid shows only three columns, bound to A1460CFFunCod, A1432CFFilCod and
         // A1435CFFunImpRV. The load producer and flow objects route the grid's callbacks back
         // into this instance. The other fetched fields are read by the cursor but not displayed.
         addSubfile(subGrid1 = new GXSubfile(new Gx02L1w_load14(this), new Gx02L1w_flow14(this) , false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1460CFFunCod"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1432CFFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 136, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 136, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1435CFFunImpRV"), "Imprime Recibo e Vale", UIFactory.getColor(8), UIFactory.getColor(15), 136, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 165, 451, 240, 18));
         ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 482, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 482, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Cancel, refresh and help are set not to fire events, unlike the confirm button. All
         // four still reach actionEventDispatch through their listener.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 482, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 482, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcffuncod = UIFactory.getLabel(GXPanel1, "Codigo Cliente/Fornecedor", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 191, 22);
         lblLabelcffilcod = UIFactory.getLabel(GXPanel1, "Codigo da Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 128, 22);
         lblLabelcffunati = UIFactory.getLabel(GXPanel1, "Se o Funcionario Esta Ativo", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 205, 22);
         lblLabelcffunreg = UIFactory.getLabel(GXPanel1, "Se o Func. esta Registrado", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 198, 22);
         lblLabelcffunimprva = UIFactory.getLabel(GXPanel1, "Imprime Recibo e Vale", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 163, 22);
         lblLabelcffundes = UIFactory.getLabel(GXPanel1, "Nome Funcionário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 128, 22);
         // Tab order runs through the filters, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                     edtavCcffuncod ,
                     edtavCcffilcod ,
                     edtavCcffunati ,
                     edtavCcffunreg ,
                     edtavCcffunimprva ,
                     edtavCcffundes ,
                     subGrid1 ,
                     bttBtn_enter ,
                     bttBtn_cancel ,
                     bttBtn_refresh ,
                     bttBtn_help
         });
      }

      /// <summary>
      /// Focus starts on the grid rather than the first filter, so a row can be confirmed at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies only the three displayed columns into the working element. The other A fields are
      /// not stored per row.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         this.subgx02l1w__grid1.setCFFunCod(A1460CFFunCod);
         this.subgx02l1w__grid1.setCFFilCod(A1432CFFilCod);
         this.subgx02l1w__grid1.setCFFunImpRV(A1435CFFunImpRV);
      }

      /// <summary>
      /// Inverse of variablesToSubfile14; after it runs, the three A fields describe the working
      /// element.
      /// </summary>
      protected void subfileToVariables14( )
      {
         A1460CFFunCod = this.subgx02l1w__grid1.getCFFunCod();
         A1432CFFilCod = this.subgx02l1w__grid1.getCFFilCod();
         A1435CFFunImpRV = this.subgx02l1w__grid1.getCFFunImpRV();
      }

      /// <summary>
      /// Does nothing after cleanup, since the controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp ) 
         {
            return  ;
         }
         edtavCcffuncod.setValue((long)(AV5cCFFunCod));
         edtavCcffilcod.setValue((long)(AV6cCFFilCod));
         edtavCcffunati.setValue(AV7cCFFunAti);
         edtavCcffunreg.setValue(AV8cCFFunReg);
         edtavCcffunimprva.setValue(AV9cCFFunImpRVa);
         edtavCcffundes.setValue(AV10cCFFunDes);
      }

      /// <summary>
      /// Each value is written back to its control right after being read, so control and field
      /// hold the same value. It also returns early after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp ) 
         {
            return  ;
         }
         AV5cCFFunCod = edtavCcffuncod.getValue();
         edtavCcffuncod.setValue((long)(AV5cCFFunCod));
         AV6cCFFilCod = edtavCcffilcod.getValue();
         edtavCcffilcod.setValue((long)(AV6cCFFilCod));
         AV7cCFFunAti = edtavCcffunati.getValue();
         edtavCcffunati.setValue(AV7cCFFunAti);
         AV8cCFFunReg = edtavCcffunreg.getValue();
         edtavCcffunreg.setValue(AV8cCFFunReg);
         AV9cCFFunImpRVa = edtavCcffunimprva.getValue();
         edtavCcffunimprva.setValue(AV9cCFFunImpRVa);
         AV10cCFFunDes = edtavCcffundes.getValue();
         edtavCcffundes.setValue(AV10cCFFunDes);
      }

      /// <summary>
      /// Context for events that ignore the grid row: only control values are refreshed.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row events: it reads the controls, then picks the current grid element, or a
      /// new one if none is valid, and loads it into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx02l1w__grid1 = (subgx02l1w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx02l1w__grid1 = new subgx02l1w__grid1();
         }
         subfileToVariables14( ) ;
      }

      /// <summary>
      /// Writes the A fields back into the working element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14( ) ;
         subGrid1.refreshLineValue(this.subgx02l1w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but it leaves the filter variables untouched.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx02l1w__grid1 = (subgx02l1w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx02l1w__grid1 = new subgx02l1w__grid1();
         }
         subfileToVariables14( ) ;
      }

      /// <summary>
      /// Cancel closes without touching AV12pCFFunCod. Refresh reloads the filters and grid, and
      /// help shows the help page. Both the confirm button and an action on the grid run the
      /// selection event E13V14.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               this.cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) )
         {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            /* Execute user event: E13V14 */
            E13V14( ) ;
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
            /* Execute user event: E13V14 */
            E13V14( ) ;
         }
      }

      /// <summary>
      /// Passes the cursor of whichever filter edit raised the event; other sources are ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcffuncod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcffuncod.getGXCursor() );
         }
         else if ( edtavCcffilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcffilcod.getGXCursor() );
         }
         else if ( edtavCcffunati.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcffunati.getGXCursor() );
         }
         else if ( edtavCcffunreg.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcffunreg.getGXCursor() );
         }
         else if ( edtavCcffunimprva.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcffunimprva.getGXCursor() );
         }
         else if ( edtavCcffundes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcffundes.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies just the one control that raised the event into its AV field, unlike
      /// ControlsToVariables, which reads all six.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcffuncod.isEventSource(eventSource) )
         {
            AV5cCFFunCod = edtavCcffuncod.getValue();
         }
         else if ( edtavCcffilcod.isEventSource(eventSource) )
         {
            AV6cCFFilCod = edtavCcffilcod.getValue();
         }
         else if ( edtavCcffunati.isEventSource(eventSource) )
         {
            AV7cCFFunAti = edtavCcffunati.getValue();
         }
         else if ( edtavCcffunreg.isEventSource(eventSource) )
         {
            AV8cCFFunReg = edtavCcffunreg.getValue();
         }
         else if ( edtavCcffunimprva.isEventSource(eventSource) )
         {
            AV9cCFFunImpRVa = edtavCcffunimprva.getValue();
         }
         else if ( edtavCcffundes.isEventSource(eventSource) )
         {
            AV10cCFFunDes = edtavCcffundes.getValue();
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
      /// Enter, as judged by triggerEventEnter, confirms the current row like the confirm button,
      /// and reports the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource , keyCode ) )
         {
            /* Execute user event: E13V14 */
            E13V14( ) ;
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
      /// Exposes the cancel button to the base window.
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
      /// Setting exitExecuted first makes any later runLoad_load14 call a no-op. Cursors and
      /// threads stop before the base cleanup, and connections close only when this instance
      /// created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty; cursor 0 is closed by runLoad_load14 and closeCursors14 instead.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string to empty and creates the one-slot buffers before building pr_default.
      /// The order of the arrays in the inner array must match the columns cursor 0 returns, since
      /// rows are read back by position into these fields.
      /// </summary>
      public override void initialize( )
      {
         this.subgx02l1w__grid1 = new subgx02l1w__grid1();
         scmdbuf = "" ;
         lV7cCFFunAti = "" ;
         lV8cCFFunReg = "" ;
         lV9cCFFunImpRVa = "" ;
         lV10cCFFunDes = "" ;
         AV7cCFFunAti = "" ;
         AV8cCFFunReg = "" ;
         AV9cCFFunImpRVa = "" ;
         AV10cCFFunDes = "" ;
         A1433CFFunAti = "" ;
         A1434CFFunReg = "" ;
         A1435CFFunImpRV = "" ;
         A1436CFFunDes = "" ;
         W014V2_A1436CFFunDes = new String[] {""} ;
         W014V2_A1434CFFunReg = new String[] {""} ;
         W014V2_A1433CFFunAti = new String[] {""} ;
         W014V2_A25CMEmpCod = new short[1] ;
         W014V2_A1435CFFunImpRV = new String[] {""} ;
         W014V2_A1432CFFilCod = new short[1] ;
         W014V2_A1460CFFunCod = new int[1] ;
         cV7cCFFunAti = "" ;
         cV8cCFFunReg = "" ;
         cV9cCFFunImpRVa = "" ;
         cV10cCFFunDes = "" ;
         this.pr_default = new DataStoreProvider(context, new gx02l1w__default(),
            new Object[][] {
                new Object[] {
               W014V2_A1436CFFunDes, W014V2_A1434CFFunReg, W014V2_A1433CFFunAti, W014V2_A25CMEmpCod, W014V2_A1435CFFunImpRV, W014V2_A1432CFFilCod, W014V2_A1460CFFunCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Adapter handed to the grid as its load producer; each callback forwards to the matching
      /// method of the owning window.
      /// </summary>
      public class Gx02L1w_load14 : GXLoadProducer
      {
         private gx02l1w _sf ;
         public Gx02L1w_load14( gx02l1w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            this._sf.loadToBuffer14( );
         }

         public override void runLoad( )
         {
            // Skips loading once the panel is disposed, so a late grid callback does not query the
            // database for a closed window.
            if ( ! UIFactory.isDisposed(this._sf.getIPanel()) )
            {
               this._sf.runLoad_load14( );
            }
         }

         public override void closeCursors( )
         {
            this._sf.closeCursors14( );
         }
      }

      /// <summary>
      /// Adapter handed to the grid as its flow handler; it forwards callbacks to the _flow14
      /// methods, and refreshScreen maps to VariablesToControls.
      /// </summary>
      public class Gx02L1w_flow14 : GXSubfileFlow
      {
         private gx02l1w _sf ;
         public Gx02L1w_flow14( gx02l1w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14( ) ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14(subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14( );
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14(defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14( ) ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls( );
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14(subfileElement ) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14(comp, element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14(col, element, enabled ) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow14( );
         }
      }

   }

}

/*
 * A modal selection window that lists records by a two-digit code and a description, filtered by a
 * code, a description and five numeric values entered in edit fields. It returns the chosen code
 * through execute's out parameter. screen builds the filter edits, a two-column grid and four
 * buttons, and wires the grid to the nested Gx0C10w_load16 and Gx0C10w_flow16 adapters, which call
 * back into this class. runLoad_load16 binds the filter variables to cursor 0 of pr_default and
 * reads each fetched row from the one-element W01BK2 arrays into the A-prefixed fields. It then
 * hands each row to the grid. Confirming through the Enter button, a grid action or the Enter key
 * runs E13V1BK2, which copies the current row's code into AV12pCMPMTCod and closes the window.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class gx0c10w : GXWorkpanel
   {
      /// <summary>
      /// Filter value bound to the first edit field. It is the first parameter of cursor 0 and is
      /// also passed to dynParam.
      /// </summary>
      protected short AV5cCMPMTCod ;
      /// <summary>
      /// Code of the row currently in hand. It is filled from the cursor buffer during a load, or
      /// from the selected grid element during an event. E13V1BK2 copies it into the result.
      /// </summary>
      protected short A8140CMPMTCod ;
      /// <summary>
      /// Code filter value used by the last grid load. autoRefresh_flow16 compares it with
      /// AV5cCMPMTCod to decide whether to reload, and resetSubfileConditions_flow16 updates it.
      /// </summary>
      protected short cV5cCMPMTCod ;
      /// <summary>
      /// Result of the selection. execute clears it to 0 before starting the window and copies it
      /// to its out parameter afterwards. Only E13V1BK2 sets it to a row's code.
      /// </summary>
      protected short AV12pCMPMTCod ;
      /// <summary>
      /// First of the five long filter values (A to E). Each is bound to an 18-digit edit field and
      /// passed, in order, as cursor parameters three to seven.
      /// </summary>
      protected long AV7cCMPMTCProA ;
      protected long AV8cCMPMTCProB ;
      protected long AV9cCMPMTCProC ;
      protected long AV10cCMPMTCProD ;
      protected long AV11cCMPMTCProE ;
      /// <summary>
      /// Per-row values from the cursor. They are copied from the W01BK2 buffers on every fetch and
      /// passed to dynParam, but only the code and description go into grid elements.
      /// </summary>
      protected long A8086CMPMTCProA ;
      protected long A8088CMPMTCProB ;
      protected long A8090CMPMTCProC ;
      protected long A8092CMPMTCProD ;
      protected long A8094CMPMTCProE ;
      /// <summary>
      /// Snapshots of the five long filters from the last load. They are compared in
      /// autoRefresh_flow16 in the same way as cV5cCMPMTCod.
      /// </summary>
      protected long cV7cCMPMTCProA ;
      protected long cV8cCMPMTCProB ;
      protected long cV9cCMPMTCProC ;
      protected long cV10cCMPMTCProD ;
      protected long cV11cCMPMTCProE ;
      protected string scmdbuf ;
      /// <summary>
      /// Description filter as actually sent to the cursor. It is rebuilt on each load from
      /// AV6cCMPMTDes by right-trimming and padding with '%' to 35 characters.
      /// </summary>
      protected string lV6cCMPMTDes ;
      protected string AV6cCMPMTDes ;
      protected string A8085CMPMTDes ;
      /// <summary>
      /// Description filter used by the last load. It is compared with StrCmp in
      /// autoRefresh_flow16.
      /// </summary>
      protected string cV6cCMPMTDes ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand. It is set for the duration of one refresh so a nested
      /// refresh request does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set to true just before cleanup in the confirm routine. GXStart and GXEnter check it after
      /// running their events to decide whether to clean up.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the window created its own context (the handle-and-model-context
      /// constructor). cleanup closes the context's connections only in that case, so a borrowed
      /// context stays open.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Grid element currently being built or read. loadToBuffer16 replaces it temporarily, and
      /// eventLevelContext points it at the selected grid row.
      /// </summary>
      protected subgx0c10w__grid1 subgx0c10w__grid1 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers registered with pr_default in initialize. After each execute or
      /// readNext of cursor 0, element 0 of each array holds the current row's column.
      /// runLoad_load16 therefore reads only index 0.
      /// </summary>
      protected long[] W01BK2_A8094CMPMTCProE ;
      protected long[] W01BK2_A8092CMPMTCProD ;
      protected long[] W01BK2_A8090CMPMTCProC ;
      protected long[] W01BK2_A8088CMPMTCProB ;
      protected long[] W01BK2_A8086CMPMTCProA ;
      protected string[] W01BK2_A8085CMPMTDes ;
      protected short[] W01BK2_A8140CMPMTCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCcmpmtcod ;
      protected GUIObjectString edtavCcmpmtdes ;
      protected GUIObjectLong edtavCcmpmtcproa ;
      protected GUIObjectLong edtavCcmpmtcprob ;
      protected GUIObjectLong edtavCcmpmtcproc ;
      protected GUIObjectLong edtavCcmpmtcprod ;
      protected GUIObjectLong edtavCcmpmtcproe ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcmpmtcod ;
      protected ILabel lblLabelcmpmtdes ;
      protected ILabel lblLabelcmpmtcproa ;
      protected ILabel lblLabelcmpmtcprob ;
      protected ILabel lblLabelcmpmtcproc ;
      protected ILabel lblLabelcmpmtcprod ;
      protected ILabel lblLabelcmpmtcproe ;
      protected short aP0_pCMPMTCod ;

      /// <summary>
      /// Top-level constructor. It creates a fresh context, loads its data stores and sets the
      /// theme. It marks the window as main, so cleanup will also close the context's connections.
      /// </summary>
      public gx0c10w( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use inside another program. It reuses the caller's context, passes no
      /// window handle (-1 and null) and leaves IsMain false, so the caller keeps ownership of the
      /// connections.
      /// </summary>
      public gx0c10w( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but with a window handle and model context for the
      /// base window.
      /// </summary>
      public gx0c10w( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0C10w";
      }

      public override string getFrmTitle( )
      {
         return "Gx0C10w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this) ;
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
      /// Form width and height match the 585 by 470 panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 585;
      }

      public override int getFrmHeight( )
      {
         return 470;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0C10w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, so the caller waits while the user picks a row.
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
      /// Clears the result to 0, runs the window through start, then copies whatever AV12pCMPMTCod
      /// holds into the out parameter. If no row was confirmed, the value stays 0.
      /// </summary>
      public void execute( out short aP0_pCMPMTCod )
      {
         this.AV12pCMPMTCod = 0 ;
         executePrivate();
         aP0_pCMPMTCod=this.AV12pCMPMTCod;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 using the current filter variables. It is called by the
      /// grid's load producer only while the panel is not disposed. It fetches rows until the
      /// cursor reports status 101 or the grid reaches 100000 rows, and closes the cursor at the
      /// end.
      /// </summary>
      public void runLoad_load16( )
      {
         // Once cleanup has set exitExecuted, a pending load does nothing, so no cursor is opened
         // on a closing window.
         if ( exitExecuted )
         {
            return  ;
         }
         subgx0c10w__grid1 = new subgx0c10w__grid1();
         // Passes 13 values to cursor 0's dynamic parameter setup: the six filters, the six row
         // columns and the code filter. Each value is paired by position with a type code in the
         // int array. Both arrays must keep the same order and length when a filter is added or
         // removed.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCMPMTDes ,
                                              AV7cCMPMTCProA ,
                                              AV8cCMPMTCProB ,
                                              AV9cCMPMTCProC ,
                                              AV10cCMPMTCProD ,
                                              AV11cCMPMTCProE ,
                                              A8085CMPMTDes ,
                                              A8086CMPMTCProA ,
                                              A8088CMPMTCProB ,
                                              A8090CMPMTCProC ,
                                              A8092CMPMTCProD ,
                                              A8094CMPMTCProE ,
                                              AV5cCMPMTCod } ,
                                              new int[]{
                                              7, 4, 4, 4, 4, 4, 7, 4, 4, 4, 4, 4, 2
                                              }
         });
         // Example: a description filter of "AB " is trimmed to "AB" and padded to "AB" followed
         // by 33 '%' characters, 35 in all. An empty filter becomes 35 '%' characters.
         lV6cCMPMTDes = StringUtil.PadR( StringUtil.RTrim( AV6cCMPMTDes), 35, "%");
         /* Using cursor W01BK2 */
         pr_default.execute(0, new Object[] {AV5cCMPMTCod, lV6cCMPMTDes, AV7cCMPMTCProA, AV8cCMPMTCProB, AV9cCMPMTCProC, AV10cCMPMTCProD, AV11cCMPMTCProE});
         // The 100000 check uses the grid's current size, so rows already in the grid count toward
         // the cap.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Copies the fetched row out of the shared buffers before readNext overwrites them.
            A8094CMPMTCProE = W01BK2_A8094CMPMTCProE[0] ;
            A8092CMPMTCProD = W01BK2_A8092CMPMTCProD[0] ;
            A8090CMPMTCProC = W01BK2_A8090CMPMTCProC[0] ;
            A8088CMPMTCProB = W01BK2_A8088CMPMTCProB[0] ;
            A8086CMPMTCProA = W01BK2_A8086CMPMTCProA[0] ;
            A8085CMPMTDes = W01BK2_A8085CMPMTDes[0] ;
            A8140CMPMTCod = W01BK2_A8140CMPMTCod[0] ;
            // Hands the current row to the grid via loadCommand. The grid then builds its element
            // through the load producer's loadToBuffer, which calls loadToBuffer16.
            E11V1BK2 ();
            pr_default.readNext(0);
         }
         // The cap message shows only when the grid is full and the cursor still has a row.
         // Example: with exactly 100000 matching rows, the readNext after the last one returns
         // status 101, so no message appears. A 100001st row would trigger it.
         if ( subGrid1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(),  localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000})) ;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh-button handler. It reads the edit fields first, so the refresh uses what the user
      /// typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Reads controls, runs standAlone and writes the variables back to the controls before
      /// asking the grid to refresh. That grid refresh is what leads to autoRefresh_flow16 and a
      /// possible reload.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ( gxIsRefreshing == false ) )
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

      public bool isLoadAtStartup_flow16( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when any filter differs from the snapshot taken at the last load, then
      /// takes a new snapshot. Example: after a load with code filter 0, entering 5 makes 5 != 0,
      /// so refresh runs and cV5cCMPMTCod becomes 5. An unchanged filter set leaves the grid as it
      /// is.
      /// </summary>
      public void autoRefresh_flow16( GXSubfile subfile ,  bool loadedFirstTime )
      {
         if ( ( AV5cCMPMTCod != cV5cCMPMTCod ) || ( StringUtil.StrCmp(AV6cCMPMTDes, cV6cCMPMTDes) != 0 ) || ( AV7cCMPMTCProA != cV7cCMPMTCProA ) || ( AV8cCMPMTCProB != cV8cCMPMTCProB ) || ( AV9cCMPMTCProC != cV9cCMPMTCProC ) || ( AV10cCMPMTCProD != cV10cCMPMTCProD ) || ( AV11cCMPMTCProE != cV11cCMPMTCProE ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow16() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow16();
         }
      }

      public bool getSearch_flow16( )
      {
         return false;
      }

      /// <summary>
      /// Records the filters used for the load just triggered. It must run after each reload, or
      /// every later refresh would reload again.
      /// </summary>
      public void resetSubfileConditions_flow16( )
      {
         cV5cCMPMTCod = AV5cCMPMTCod ;
         cV6cCMPMTDes = AV6cCMPMTDes ;
         cV7cCMPMTCProA = AV7cCMPMTCProA ;
         cV8cCMPMTCProB = AV8cCMPMTCProB ;
         cV9cCMPMTCProC = AV9cCMPMTCProC ;
         cV10cCMPMTCProD = AV10cCMPMTCProD ;
         cV11cCMPMTCProE = AV11cCMPMTCProE ;
      }

      public void resetSearchConditions_flow16( bool defaults )
      {
      }

      /// <summary>
      /// Factory the grid uses for new rows. It must return the same element type that
      /// eventLevelContext casts to.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow16( )
      {
         return new subgx0c10w__grid1() ;
      }

      public bool getSearch_flow16( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow16( GUIObject comp ,  GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow16( int col ,  GXSubfileElement element ,  bool enabled )
      {
         return (!enabled) ;
      }

      /// <summary>
      /// Grid-side refresh only copies the edit fields into variables. It does not reload rows.
      /// </summary>
      public void refresh_flow16( )
      {
         GXRefreshCommand16();
      }

      protected void GXRefreshCommand16( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine when the window opens. It cleans up right away only if that routine
      /// set returnInSub and the window allows cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12V1BK2 ();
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
      /// Start routine. It reads the controls, then sets the window caption by substituting the
      /// second argument into %1 of the format string.
      /// </summary>
      protected void E12V1BK2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Parâmetros do Microterminal", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// Runs the confirm routine, then cleans up if it asked to return and cleanup is allowed.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V1BK2 */
         E13V1BK2 ();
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
      /// Confirm routine. eventLevelContext first loads the selected grid row into A8140CMPMTCod,
      /// which is then stored as the result. The window closes when allowed, so execute can hand
      /// the code back.
      /// </summary>
      protected void E13V1BK2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pCMPMTCod = A8140CMPMTCod ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new grid element from the current row fields and appends it to the grid. It then
      /// restores the previous element, so a load does not replace the element that events are
      /// working with.
      /// </summary>
      public void loadToBuffer16( )
      {
         subgx0c10w__grid1 previousElement = subgx0c10w__grid1;
         subgx0c10w__grid1 = new subgx0c10w__grid1();
         variablesToSubfile16();
         subGrid1.addElement(subgx0c10w__grid1);
         subgx0c10w__grid1 = previousElement;
      }

      /// <summary>
      /// Asks the grid to take the current row. It is called once per fetched row inside
      /// runLoad_load16.
      /// </summary>
      private void E11V1BK2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid's load producer asks for it.
      /// </summary>
      protected void closeCursors16( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window. The seven filter edits sit at x 220, spaced 25 pixels apart from y 5 to
      /// y 155, with their labels at x 5. The grid is placed at 5,190 with a size of 454 by 240.
      /// The four buttons form a column at x 482, spaced 30 pixels apart.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 585, 470);
         setIBackground( UIFactory.getColor( 15) );
         setIForeground( UIFactory.getColor( 8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The last constructor argument names the variable the edit is bound to. The "Z9" picture
         // limits the code filter to two digits, matching the short type.
         edtavCcmpmtcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 220, 5, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 5, 24, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCMPMTCod") ;
         ((GXEdit)((GUIObject)edtavCcmpmtcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcmpmtcod).addFocusListener(this);
         ((GUIObject)edtavCcmpmtcod).getGXComponent().setHelpId("HLP_Gx0C10w.htm");
         // Description filter edit of 35 characters, the same length the cursor parameter is
         // padded to.
         edtavCcmpmtdes = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont( "Courier New", 0, 9), 220, 30, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 220, 30, 255, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCMPMTDes") ;
         ((GXEdit)((GUIObject)edtavCcmpmtdes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcmpmtdes).addFocusListener(this);
         ((GUIObject)edtavCcmpmtdes).getGXComponent().setHelpId("HLP_Gx0C10w.htm");
         // Each long filter uses an 18-digit numeric picture.
         edtavCcmpmtcproa = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 220, 55, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 55, 136, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCMPMTCProA") ;
         ((GXEdit)((GUIObject)edtavCcmpmtcproa).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcmpmtcproa).addFocusListener(this);
         ((GUIObject)edtavCcmpmtcproa).getGXComponent().setHelpId("HLP_Gx0C10w.htm");
         edtavCcmpmtcprob = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 220, 80, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 80, 136, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cCMPMTCProB") ;
         ((GXEdit)((GUIObject)edtavCcmpmtcprob).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcmpmtcprob).addFocusListener(this);
         ((GUIObject)edtavCcmpmtcprob).getGXComponent().setHelpId("HLP_Gx0C10w.htm");
         edtavCcmpmtcproc = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 220, 105, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 105, 136, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9cCMPMTCProC") ;
         ((GXEdit)((GUIObject)edtavCcmpmtcproc).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcmpmtcproc).addFocusListener(this);
         ((GUIObject)edtavCcmpmtcproc).getGXComponent().setHelpId("HLP_Gx0C10w.htm");
         edtavCcmpmtcprod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 220, 130, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 130, 136, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV10cCMPMTCProD") ;
         ((GXEdit)((GUIObject)edtavCcmpmtcprod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcmpmtcprod).addFocusListener(this);
         ((GUIObject)edtavCcmpmtcprod).getGXComponent().setHelpId("HLP_Gx0C10w.htm");
         edtavCcmpmtcproe = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 220, 155, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 155, 136, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV11cCMPMTCProE") ;
         ((GXEdit)((GUIObject)edtavCcmpmtcproe).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcmpmtcproe).addFocusListener(this);
         ((GUIObject)edtavCcmpmtcproe).getGXComponent().setHelpId("HLP_Gx0C10w.htm");
         // Creates the grid with two read-only columns, code and description. Its load producer
         // and flow adapter are the nested classes below, which route grid loading and refresh
         // back into this window.
         this.addSubfile(subGrid1 = new GXSubfile(new gx0c10w.Gx0C10w_load16( this ), new gx0c10w.Gx0C10w_flow16( this ), false, new GXColumnDefinition[]{new GXColumnDefinition( new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 145, 17, GXPanel1, false,0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 145, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A8140CMPMTCod"), "Código do Microterminal", UIFactory.getColor( 8), UIFactory.getColor( 15), 145, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false,0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A8085CMPMTDes"), "Descrição do Microterminal", UIFactory.getColor( 8), UIFactory.getColor( 15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 190, 454, 240, 18));
         // The grid's action events go to actionEventDispatch, where a grid action confirms the
         // current row just like the Enter button.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1 , "Confirmar", 482, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip( "Confirmar");
         bttBtn_enter.addActionListener( this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1 , "Fechar", 482, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip( "Fechar");
         bttBtn_cancel.addActionListener( this);
         // Cancel, refresh and help are set not to fire events, while the Enter button keeps the
         // default.
         bttBtn_cancel.setFiresEvents( false );
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1 , "Atualizar", 482, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip( "Atualizar");
         bttBtn_refresh.addActionListener( this);
         bttBtn_refresh.setFiresEvents( false );
         bttBtn_help = UIFactory.getGXButton(GXPanel1 , "Ajuda", 482, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip( "Ajuda");
         bttBtn_help.addActionListener( this);
         bttBtn_help.setFiresEvents( false );
         lblLabelcmpmtcod = UIFactory.getLabel(GXPanel1 , "Código do Microterminal", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 177, 22);
         lblLabelcmpmtdes = UIFactory.getLabel(GXPanel1 , "Descrição do Microterminal", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 198, 22);
         lblLabelcmpmtcproa = UIFactory.getLabel(GXPanel1 , "Tecla A - Código do Produto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 205, 22);
         lblLabelcmpmtcprob = UIFactory.getLabel(GXPanel1 , "Tecla B - Código do Produto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 205, 22);
         lblLabelcmpmtcproc = UIFactory.getLabel(GXPanel1 , "Tecla C - Código do Produto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 205, 22);
         lblLabelcmpmtcprod = UIFactory.getLabel(GXPanel1 , "Tecla D - Código do Produto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 205, 22);
         lblLabelcmpmtcproe = UIFactory.getLabel(GXPanel1 , "Tecla E - Código do Produto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 155, 205, 22);
         // Tab order: the seven filters, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCcmpmtcod ,
                 edtavCcmpmtdes ,
                 edtavCcmpmtcproa ,
                 edtavCcmpmtcprob ,
                 edtavCcmpmtcproc ,
                 edtavCcmpmtcprod ,
                 edtavCcmpmtcproe ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
         }) ;
      }

      /// <summary>
      /// Focus starts on the grid rather than the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies only the code and description into the current grid element. The five long row
      /// values are not kept per row.
      /// </summary>
      protected void variablesToSubfile16( )
      {
         subgx0c10w__grid1.setCMPMTCod( A8140CMPMTCod );
         subgx0c10w__grid1.setCMPMTDes( A8085CMPMTDes );
      }

      /// <summary>
      /// Reverse of variablesToSubfile16. It loads the current element's code and description into
      /// the row fields.
      /// </summary>
      protected void subfileToVariables16( )
      {
         A8140CMPMTCod = subgx0c10w__grid1.getCMPMTCod() ;
         A8085CMPMTDes = subgx0c10w__grid1.getCMPMTDes() ;
      }

      /// <summary>
      /// After cleanup the controls may be gone, so the copy is skipped.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcmpmtcod.setValue( (long)(AV5cCMPMTCod) );
         edtavCcmpmtdes.setValue( AV6cCMPMTDes );
         edtavCcmpmtcproa.setValue( AV7cCMPMTCProA );
         edtavCcmpmtcprob.setValue( AV8cCMPMTCProB );
         edtavCcmpmtcproc.setValue( AV9cCMPMTCProC );
         edtavCcmpmtcprod.setValue( AV10cCMPMTCProD );
         edtavCcmpmtcproe.setValue( AV11cCMPMTCProE );
      }

      /// <summary>
      /// Reads each edit into its variable and writes the value straight back, so each control
      /// displays exactly what its variable now holds. Like VariablesToControls, it does nothing
      /// after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCMPMTCod = edtavCcmpmtcod.getValue() ;
         edtavCcmpmtcod.setValue( (long)(AV5cCMPMTCod) );
         AV6cCMPMTDes = edtavCcmpmtdes.getValue() ;
         edtavCcmpmtdes.setValue( AV6cCMPMTDes );
         AV7cCMPMTCProA = edtavCcmpmtcproa.getValue() ;
         edtavCcmpmtcproa.setValue( AV7cCMPMTCProA );
         AV8cCMPMTCProB = edtavCcmpmtcprob.getValue() ;
         edtavCcmpmtcprob.setValue( AV8cCMPMTCProB );
         AV9cCMPMTCProC = edtavCcmpmtcproc.getValue() ;
         edtavCcmpmtcproc.setValue( AV9cCMPMTCProC );
         AV10cCMPMTCProD = edtavCcmpmtcprod.getValue() ;
         edtavCcmpmtcprod.setValue( AV10cCMPMTCProD );
         AV11cCMPMTCProE = edtavCcmpmtcproe.getValue() ;
         edtavCcmpmtcproe.setValue( AV11cCMPMTCProE );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event on the grid. It reads the filters, then takes the selected row if the
      /// grid has a valid current element. Otherwise it uses a fresh empty element, and copies that
      /// row into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if (subGrid1.inValidElement())
         {
            subgx0c10w__grid1 = (subgx0c10w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            subgx0c10w__grid1 = new subgx0c10w__grid1();
         }
         subfileToVariables16();
      }

      /// <summary>
      /// Writes the row fields back into the current element and redraws its grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile16();
         subGrid1.refreshLineValue((GXSubfileElement)subgx0c10w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subGrid1.inValidElement())
         {
            subgx0c10w__grid1 = (subgx0c10w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            subgx0c10w__grid1 = new subgx0c10w__grid1();
         }
         subfileToVariables16();
      }

      /// <summary>
      /// Cancel closes the window without setting the result, so execute returns 0. The Enter
      /// button and a grid action both run the confirm routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh() ;
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp() ;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1BK2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V1BK2 ();
         }
      }

      /// <summary>
      /// Passes the cursor of whichever filter edit raised the event to the window. Events from
      /// other controls are ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcmpmtcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmpmtcod.getGXCursor() );
         }
         else if ( edtavCcmpmtdes.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmpmtdes.getGXCursor() );
         }
         else if ( edtavCcmpmtcproa.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmpmtcproa.getGXCursor() );
         }
         else if ( edtavCcmpmtcprob.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmpmtcprob.getGXCursor() );
         }
         else if ( edtavCcmpmtcproc.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmpmtcproc.getGXCursor() );
         }
         else if ( edtavCcmpmtcprod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmpmtcprod.getGXCursor() );
         }
         else if ( edtavCcmpmtcproe.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmpmtcproe.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the edit that raised the event, leaving the other
      /// filters as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcmpmtcod.isEventSource(eventSource) ) {
            AV5cCMPMTCod = edtavCcmpmtcod.getValue();
         }
         else if ( edtavCcmpmtdes.isEventSource(eventSource) ) {
            AV6cCMPMTDes = edtavCcmpmtdes.getValue();
         }
         else if ( edtavCcmpmtcproa.isEventSource(eventSource) ) {
            AV7cCMPMTCProA = edtavCcmpmtcproa.getValue();
         }
         else if ( edtavCcmpmtcprob.isEventSource(eventSource) ) {
            AV8cCMPMTCProB = edtavCcmpmtcprob.getValue();
         }
         else if ( edtavCcmpmtcproc.isEventSource(eventSource) ) {
            AV9cCMPMTCProC = edtavCcmpmtcproc.getValue();
         }
         else if ( edtavCcmpmtcprod.isEventSource(eventSource) ) {
            AV10cCMPMTCProD = edtavCcmpmtcprod.getValue();
         }
         else if ( edtavCcmpmtcproe.isEventSource(eventSource) ) {
            AV11cCMPMTCProE = edtavCcmpmtcproe.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Pressing Enter runs the confirm routine and reports the key as handled. All other keys are
      /// left to the default handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V1BK2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The cancel button is the window's cancel button.
      /// </summary>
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
      /// Marks the window as exited first, so a pending runLoad_load16 returns at once. It then
      /// stops threads, closes cursors and runs the application and base cleanup. Connections are
      /// closed only when this window owns its context.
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
      /// Sets empty strings and fresh one-element buffers before creating pr_default. The provider
      /// receives these array references, so they must exist first and must not be replaced
      /// afterwards.
      /// </summary>
      public override void initialize( )
      {
         subgx0c10w__grid1 = new subgx0c10w__grid1();
         scmdbuf = "";
         lV6cCMPMTDes = "";
         AV6cCMPMTDes = "";
         A8085CMPMTDes = "";
         W01BK2_A8094CMPMTCProE = new long[] {0} ;
         W01BK2_A8092CMPMTCProD = new long[] {0} ;
         W01BK2_A8090CMPMTCProC = new long[] {0} ;
         W01BK2_A8088CMPMTCProB = new long[] {0} ;
         W01BK2_A8086CMPMTCProA = new long[] {0} ;
         W01BK2_A8085CMPMTDes = new string[] {""} ;
         W01BK2_A8140CMPMTCod = new short[] {0} ;
         cV6cCMPMTDes = "";
         // Registers the seven W01BK2 arrays as the output buffers of cursor 0. This registration
         // is why runLoad_load16 finds each fetched row in element 0.
         pr_default = new DataStoreProvider(context, new gx0c10w__default(),
            new Object[][] {
                new Object[] {
               W01BK2_A8094CMPMTCProE, W01BK2_A8092CMPMTCProD, W01BK2_A8090CMPMTCProC, W01BK2_A8088CMPMTCProB, W01BK2_A8086CMPMTCProA, W01BK2_A8085CMPMTDes, W01BK2_A8140CMPMTCod
               }
            }
         );
         reloadDynamicLists(0);
         // Starts the window with the context error code cleared.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Grid load producer that forwards to the window. The grid calls runLoad to fill rows,
      /// loadToBuffer once per row through loadCommand, and closeCursors to release cursor 0.
      /// </summary>
      public class Gx0C10w_load16 : GXLoadProducer
      {
         private gx0c10w sf;

         public Gx0C10w_load16( gx0c10w _sf ) 
         {
            sf = _sf;
         }

         public override void loadToBuffer( )
         {
            sf.loadToBuffer16();
         }

         public override void runLoad( )
         {
            // Skips the load when the window's panel has already been disposed.
            if ( ! UIFactory.isDisposed(this.sf.getIPanel()) )
            {
               sf.runLoad_load16();
            }
         }

         public override void closeCursors( )
         {
            sf.closeCursors16();
         }
      }

      /// <summary>
      /// Grid flow adapter that forwards each callback to the matching _flow16 method of the
      /// window. refreshScreen is the exception: it repaints the filter edits from the variables.
      /// </summary>
      public class Gx0C10w_flow16 : GXSubfileFlow
      {
         private gx0c10w sf;

         public Gx0C10w_flow16( gx0c10w _sf ) 
         {
            sf = _sf;
         }

         public bool isLoadAtStartup( )
         {
            return sf.isLoadAtStartup_flow16();
         }

         public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime )
         {
            sf.autoRefresh_flow16(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return sf.getSearch_flow16();
         }

         public void resetSubfileConditions( )
         {
            sf.resetSubfileConditions_flow16();
         }

         public void resetSearchConditions( bool defaults )
         {
            sf.resetSearchConditions_flow16(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return sf.getNewSubfileElement_flow16() ;
         }

         public void refreshScreen( )
         {
            sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return sf.getSearch_flow16(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
         {
            sf.setConditionalColor_flow16(comp, element);
         }

         public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
         {
            return sf.getNoaccept_flow16(col, element, enabled) ;
         }

         public void refresh( )
         {
            sf.refresh_flow16();
         }
      }

   }

}

/*
 * Shows a modal selection list: the user narrows rows with seven filter fields, picks one row from
 * a grid, and execute returns that row's first column value. The filter controls are copied into
 * the AV filter fields by ControlsToVariables and updateAttributes. The grid's flow object
 * compares those fields with the cV snapshot to decide when to reload. The load producer then runs
 * runLoad_load16, which opens cursor 0 of pr_default with the filters and passes each fetched row
 * to the grid. Confirmar, the Enter key or an action on the grid runs E13V15J2, which reads the
 * current grid row into the A fields, copies A2217CMPm1NroMi into AV12pCMPm1NroMic and closes the
 * panel. pr_default and its fetch buffers are created only in initialize, so initialize has to run
 * before any load.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   /// <summary>
   /// Work panel that drives both the filter form and the grid, and also holds the callbacks that
   /// the nested classes Gx03F0w_load16 and Gx03F0w_flow16 forward to.
   /// </summary>
   public class gx03f0w : GXWorkpanel
   {
      /// <summary>
      /// Filter value bound to a control on the form. Together with AV5cCMPm1NroMic,
      /// AV8cCMPm1NomFan and AV10cCMPm1UsuNom, these make up the seven inputs passed to cursor 0
      /// and compared against the cV fields in autoRefresh_flow16.
      /// </summary>
      protected short AV6cCMPm1EmpCod ;
      protected short AV7cCMPm1FilCod ;
      protected short AV9cCMPm1V1 ;
      protected short AV11cCMPm1ModImpFis ;
      /// <summary>
      /// Columns of the row being loaded or selected. runLoad_load16 fills them from the fetch
      /// buffers, subfileToVariables16 fills five of them from a grid row element, and
      /// variablesToSubfile16 copies those five back into a row.
      /// </summary>
      protected short A2180CMPm1EmpCo ;
      protected short A2181CMPm1FilCo ;
      protected short A2183CMPm1V1 ;
      protected short A2185CMPm1ModIm ;
      protected short AV5cCMPm1NroMic ;
      protected short A2217CMPm1NroMi ;
      /// <summary>
      /// Snapshot of the filter values taken at the last grid reload, written only by
      /// resetSubfileConditions_flow16. autoRefresh_flow16 reloads when any AV filter no longer
      /// matches its copy here.
      /// </summary>
      protected short cV5cCMPm1NroMic ;
      protected short cV6cCMPm1EmpCod ;
      protected short cV7cCMPm1FilCod ;
      protected short cV9cCMPm1V1 ;
      protected short cV11cCMPm1ModImpFis ;
      /// <summary>
      /// Value handed back by execute. It is set to 0 before the panel starts, and the only other
      /// write is in E13V15J2, from the selected row.
      /// </summary>
      protected short AV12pCMPm1NroMic ;
      protected string scmdbuf ;
      /// <summary>
      /// Name filter as actually sent to cursor 0: rebuilt on every load from AV8cCMPm1NomFan, with
      /// trailing blanks removed and % padding added.
      /// </summary>
      protected string lV8cCMPm1NomFan ;
      /// <summary>
      /// User-name filter as sent to cursor 0, rebuilt on every load from AV10cCMPm1UsuNom in the
      /// same way with a width of 10.
      /// </summary>
      protected string lV10cCMPm1UsuNom ;
      protected string AV8cCMPm1NomFan ;
      protected string AV10cCMPm1UsuNom ;
      protected string A2182CMPm1NomFa ;
      protected string A2184CMPm1UsuNo ;
      protected string cV8cCMPm1NomFan ;
      protected string cV10cCMPm1UsuNom ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand. It is true only while one refresh is running, so a
      /// nested call returns without work.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13V15J2 just before it cleans up. GXStart and GXEnter test it after running their
      /// events to decide whether to clean up again.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the first constructor built a context of its own. cleanup closes that
      /// context's connections only in this case.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Grid row element the event code currently works on. loadToBuffer16 swaps in a temporary
      /// element and restores this one, while eventLevelContext and reloadGridRow replace it with
      /// the selected row.
      /// </summary>
      protected subgx03f0w__grid1 subgx03f0w__grid1 ;
      /// <summary>
      /// Created in initialize with gx03f0w__default. runLoad_load16 and closeCursors16 work only
      /// with its cursor 0.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers handed to pr_default in initialize. After execute and after
      /// each readNext, the load loop reads the current row from element 0 of each.
      /// </summary>
      protected short[] W015J2_A2185CMPm1ModIm ;
      protected short[] W015J2_A2183CMPm1V1 ;
      protected string[] W015J2_A2184CMPm1UsuNo ;
      protected string[] W015J2_A2182CMPm1NomFa ;
      protected short[] W015J2_A2181CMPm1FilCo ;
      protected short[] W015J2_A2180CMPm1EmpCo ;
      protected short[] W015J2_A2217CMPm1NroMi ;
      protected short aP0_evlaVoPm1NroMic ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCcmpm1nromic ;
      protected GUIObjectShort edtavCcmpm1empcod ;
      protected GUIObjectShort edtavCcmpm1filcod ;
      protected GUIObjectString edtavCcmpm1nomfan ;
      protected GUIObjectShort edtavCcmpm1v1 ;
      protected GUIObjectString edtavCcmpm1usunom ;
      protected GUIObjectShort cmbavCcmpm1modimpfis ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcmpm1nromic ;
      protected ILabel lblLabelcmpm1empcod ;
      protected ILabel lblLabelcmpm1filcod ;
      protected ILabel lblLabelcmpm1nomfan ;
      protected ILabel lblLabelcmpm1v1 ;
      protected ILabel lblLabelcmpm1usunom ;
      protected ILabel lblLabelcmpm1modimpfis ;

      /// <summary>
      /// Top-level constructor: creates and owns a new context, loads its data stores and sets the
      /// theme. It marks the panel as main, so cleanup later closes that context's connections.
      /// </summary>
      public gx03f0w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for callers that already have a context. It shares the caller's context,
      /// passes no window handle or model context to the base, and leaves connections open on
      /// cleanup.
      /// </summary>
      public gx03f0w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it passes the caller's window handle and model
      /// context on to the base class.
      /// </summary>
      public gx03f0w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx03F0w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx03F0w" ;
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

      public override int getFrmWidth( )
      {
         // Width and height match the 631 by 470 panel that screen builds.
         return 631 ;
      }

      public override int getFrmHeight( )
      {
         return 470 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx03F0w.htm";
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

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 is returned together with getRefreshTimeoutAlways true. How these two
      /// interact is decided by the base class.
      /// </summary>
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
      /// Runs the panel and hands back the chosen value. AV12pCMPm1NroMic is cleared first, so if
      /// the panel closes through Fechar or any path other than E13V15J2, the caller receives 0.
      /// </summary>
      public void execute( out short aP0_evlaVoPm1NroMic )
      {
         this.AV12pCMPm1NroMic = 0 ;
         executePrivate();
         aP0_evlaVoPm1NroMic=this.AV12pCMPm1NroMic;
      }

      /// <summary>
      /// Entry into the base class's start sequence, which in turn reaches GXStart and screen.
      /// </summary>
      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Reloads the whole grid from cursor 0. It binds the current filters, fetches rows until the
      /// cursor status reads 101 or the grid holds 100000 rows, and hands each row to the grid. It
      /// returns at once when cleanup has already set exitExecuted.
      /// </summary>
      public void runLoad_load16( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // The load starts from a fresh current-row element rather than one left by an earlier
         // selection. dynParam then passes the six filters, the row columns and AV5cCMPm1NroMic,
         // with a parallel array of 13 type codes, one per value.
         this.subgx03f0w__grid1 = new subgx03f0w__grid1();
         /* Using cursor W015J2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCMPm1EmpCod ,
                                              AV7cCMPm1FilCod ,
                                              AV8cCMPm1NomFan ,
                                              AV9cCMPm1V1 ,
                                              AV10cCMPm1UsuNom ,
                                              AV11cCMPm1ModImpFis ,
                                              A2180CMPm1EmpCo ,
                                              A2181CMPm1FilCo ,
                                              A2182CMPm1NomFa ,
                                              A2183CMPm1V1 ,
                                              A2184CMPm1UsuNo ,
                                              A2185CMPm1ModIm ,
                                              AV5cCMPm1NroMic } ,
                                              new int[]{
                                              2, 2, 7, 2, 7, 2, 2, 2, 7, 2, 7, 2, 2
                                              }
         });
         // Trims trailing blanks, then pads to the field width of 25 with %. For example, "ABC"
         // becomes ABC followed by 22 % signs, and an empty filter becomes 25 % signs.
         lV8cCMPm1NomFan = StringUtil.PadR( StringUtil.RTrim( AV8cCMPm1NomFan), 25, "%");
         // Same treatment with a width of 10, the length of the user-name edit. "ABC" becomes ABC
         // followed by 7 % signs.
         lV10cCMPm1UsuNom = StringUtil.PadR( StringUtil.RTrim( AV10cCMPm1UsuNom), 10, "%");
         /* Using cursor W015J2 */
         pr_default.execute(0, new Object[] {AV5cCMPm1NroMic, AV6cCMPm1EmpCod, AV7cCMPm1FilCod, lV8cCMPm1NomFan, AV9cCMPm1V1, lV10cCMPm1UsuNom, AV11cCMPm1ModImpFis});
         // Both conditions are tested at the top of each pass, so the loop ends on the first pass
         // where the status is 101 or the grid has reached 100000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Copies the fetched row out of element 0 of each buffer, so the A fields hold it
            // while E11V15J2 runs.
            A2185CMPm1ModIm = W015J2_A2185CMPm1ModIm[0];
            A2183CMPm1V1 = W015J2_A2183CMPm1V1[0];
            A2184CMPm1UsuNo = W015J2_A2184CMPm1UsuNo[0];
            A2182CMPm1NomFa = W015J2_A2182CMPm1NomFa[0];
            A2181CMPm1FilCo = W015J2_A2181CMPm1FilCo[0];
            A2180CMPm1EmpCo = W015J2_A2180CMPm1EmpCo[0];
            A2217CMPm1NroMi = W015J2_A2217CMPm1NroMi[0];
            // Passes control to the grid's loadCommand while the A fields hold this row.
            // loadToBuffer16 is the method that turns those fields into a row element.
            E11V15J2 ();
            // Advances the cursor, which refills the buffers and updates the status tested by the
            // loop.
            pr_default.readNext(0);
         }
         // Warns only when the loop stopped on the cap with the status still not 101, not when the
         // data ran out. The message keyed mlmax receives 100000 as its argument.
         if ( subGrid1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {((int)(100000))}));
         }
         // Closes cursor 0 whichever condition ended the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Path for the Atualizar button. It reads the controls, then GXRefreshCommand reads them
      /// again, reapplies standAlone, writes the variables back and refreshes the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag stays set for the whole refresh, so any call arriving while one is running
         // does nothing. It is cleared only after the grid refresh returns.
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid is refreshed last, after VariablesToControls, so the controls and the AV
            // filters hold the same values when it runs.
            this.subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning true makes the second clause in autoRefresh_flow16 false in every case.
      /// </summary>
      public bool isLoadAtStartup_flow16( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any of the seven filters differs from its cV snapshot, then records
      /// the new snapshot. Example: if Empresa changes from 0 to 3, AV6cCMPm1EmpCod is 3 against
      /// cV6cCMPm1EmpCod 0, so the grid refreshes and cV6cCMPm1EmpCod becomes 3. A second call with
      /// no further edits does nothing.
      /// </summary>
      public void autoRefresh_flow16( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The string filters are compared with StrCmp and the numeric ones with ==. Because
         // isLoadAtStartup_flow16 returns true, only the filter comparison can trigger a refresh
         // here.
         if (!(AV5cCMPm1NroMic == cV5cCMPm1NroMic && AV6cCMPm1EmpCod == cV6cCMPm1EmpCod && AV7cCMPm1FilCod == cV7cCMPm1FilCod && StringUtil.StrCmp(AV8cCMPm1NomFan, cV8cCMPm1NomFan) == 0 && AV9cCMPm1V1 == cV9cCMPm1V1 && StringUtil.StrCmp(AV10cCMPm1UsuNom, cV10cCMPm1UsuNom) == 0 && AV11cCMPm1ModImpFis == cV11cCMPm1ModImpFis) ||  ( !loadedFirstTime && ! isLoadAtStartup_flow16( ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow16();
         }
      }

      public bool getSearch_flow16( )
      {
         return false ;
      }

      /// <summary>
      /// Copies all seven filters into the snapshot. This has to follow each reload, or
      /// autoRefresh_flow16 would find the same difference again and reload on every call.
      /// </summary>
      public void resetSubfileConditions_flow16( )
      {
         cV5cCMPm1NroMic = AV5cCMPm1NroMic;
         cV6cCMPm1EmpCod = AV6cCMPm1EmpCod;
         cV7cCMPm1FilCod = AV7cCMPm1FilCod;
         cV8cCMPm1NomFan = AV8cCMPm1NomFan;
         cV9cCMPm1V1 = AV9cCMPm1V1;
         cV10cCMPm1UsuNom = AV10cCMPm1UsuNom;
         cV11cCMPm1ModImpFis = AV11cCMPm1ModImpFis;
      }

      public void resetSearchConditions_flow16( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the grid with a new, empty row element of the type used throughout this panel.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow16( )
      {
         return (GXSubfileElement)(new subgx03f0w__grid1());
      }

      /// <summary>
      /// Every row element passes the search test.
      /// </summary>
      public bool getSearch_flow16( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow16( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow16( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( !enabled ) ;
      }

      /// <summary>
      /// Refresh requested by the grid: it only reads the controls into the AV filters, without the
      /// full GXRefreshCommand sequence.
      /// </summary>
      public void refresh_flow16( )
      {
         GXRefreshCommand16( ) ;
      }

      protected void GXRefreshCommand16( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event, which reads the controls and sets the caption. cleanup follows only
      /// if that event set returnInSub, which E12V15J2 never does.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V15J2 */
         E12V15J2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V15J2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // %1 in the caption is replaced by the second argument. The remaining empty arguments
         // fill any other placeholders.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Parâmetros da Estação", "", "", "", "", "", "", "", ""));
      }

      /// <summary>
      /// Same pattern as GXStart, but for the selection event E13V15J2. By the time returnInSub is
      /// tested, E13V15J2 has already cleaned up if it could.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V15J2 */
         E13V15J2 ();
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
      /// Selection event. eventLevelContext loads the current grid row into the A fields, or a
      /// fresh element when no row is valid. The row's A2217CMPm1NroMi then becomes the return
      /// value, and the panel closes if the base class allows it.
      /// </summary>
      protected void E13V15J2( )
      {
         eventLevelContext();
         /* Enter Routine */
         this.AV12pCMPm1NroMic = this.A2217CMPm1NroMi;
         // When canCleanup refuses, the return value is still set, but the panel stays open and
         // returnInSub is not set by this call.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a grid row from the A fields without disturbing the current-row element. It stashes
      /// that element, fills a new one, adds it to the grid and puts the stashed one back. Without
      /// the restore, this.subgx03f0w__grid1 would be left pointing at the last loaded row.
      /// </summary>
      public void loadToBuffer16( )
      {
         subgx03f0w__grid1 gXsfl16_lastRow = this.subgx03f0w__grid1;
         this.subgx03f0w__grid1 = new subgx03f0w__grid1();
         variablesToSubfile16();
         this.subGrid1.addElement(this.subgx03f0w__grid1);
         this.subgx03f0w__grid1 = gXsfl16_lastRow;
      }

      /// <summary>
      /// Per-row hook called from the runLoad_load16 loop while the A fields hold the fetched row.
      /// </summary>
      void E11V15J2( )
      {
         this.subGrid1.loadCommand();
      }

      /// <summary>
      /// Called through Gx03F0w_load16.closeCursors to release cursor 0 outside a normal load.
      /// </summary>
      protected void closeCursors16( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: seven filter controls bound by name to the AV filters, a combo of numeric
      /// model codes, a five-column grid, four buttons, seven labels and the focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 631, 470);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each filter edit names the field it binds to as its last argument and shares the form's
         // help page. ZZ9 is a three-digit picture, matching the short fields behind these edits.
         edtavCcmpm1nromic = new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 220, 5, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 220, 5, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMPm1NroMic");
         ((GXEdit)((GUIObject)edtavCcmpm1nromic).getGXComponent()).setAlignment(1);
         edtavCcmpm1nromic.addFocusListener(this);
         ((GUIObject)edtavCcmpm1nromic).getGXComponent().setHelpId("HLP_Gx03F0w.htm");
         edtavCcmpm1empcod = new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 220, 30, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 220, 30, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMPm1EmpCod");
         ((GXEdit)((GUIObject)edtavCcmpm1empcod).getGXComponent()).setAlignment(1);
         edtavCcmpm1empcod.addFocusListener(this);
         ((GUIObject)edtavCcmpm1empcod).getGXComponent().setHelpId("HLP_Gx03F0w.htm");
         edtavCcmpm1filcod = new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 220, 55, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 220, 55, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCMPm1FilCod");
         ((GXEdit)((GUIObject)edtavCcmpm1filcod).getGXComponent()).setAlignment(1);
         edtavCcmpm1filcod.addFocusListener(this);
         ((GUIObject)edtavCcmpm1filcod).getGXComponent().setHelpId("HLP_Gx03F0w.htm");
         // Character edit of length 25 with the @! picture. The 25 matches the padding width used
         // for lV8cCMPm1NomFan in runLoad_load16.
         edtavCcmpm1nomfan = new GUIObjectString ((GXComponent)(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 220, 80, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 220, 80, 185, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCMPm1NomFan");
         ((GXEdit)((GUIObject)edtavCcmpm1nomfan).getGXComponent()).setAlignment(0);
         edtavCcmpm1nomfan.addFocusListener(this);
         ((GUIObject)edtavCcmpm1nomfan).getGXComponent().setHelpId("HLP_Gx03F0w.htm");
         edtavCcmpm1v1 = new GUIObjectShort ((GXComponent)(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 220, 105, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 220, 105, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCMPm1V1");
         ((GXEdit)((GUIObject)edtavCcmpm1v1).getGXComponent()).setAlignment(1);
         edtavCcmpm1v1.addFocusListener(this);
         ((GUIObject)edtavCcmpm1v1).getGXComponent().setHelpId("HLP_Gx03F0w.htm");
         // Character edit of length 10. The 10 matches the padding width used for
         // lV10cCMPm1UsuNom.
         edtavCcmpm1usunom = new GUIObjectString ((GXComponent)(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 220, 130, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 220, 130, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCMPm1UsuNom");
         ((GXEdit)((GUIObject)edtavCcmpm1usunom).getGXComponent()).setAlignment(0);
         edtavCcmpm1usunom.addFocusListener(this);
         ((GUIObject)edtavCcmpm1usunom).getGXComponent().setHelpId("HLP_Gx03F0w.htm");
         // The combo offers codes 0 to 40 and 96 to 99. Choosing an entry stores its short code in
         // AV11cCMPm1ModImpFis, not its text.
         cmbavCcmpm1modimpfis = new GUIObjectShort ((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 220, 155, 301, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11cCMPm1ModImpFis");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Usar o Modelo Lançado nosParâmetros");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Epson Fiscal");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Ultra Rápido");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Nota Fiscal Cliente Exemplo 01");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Nota Fiscal Matrix");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Cliente Exemplo 02");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(6)), "6 - Cliente Exemplo 03");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(7)), "7 - Nota Fiscal Cliente Exemplo 04");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(8)), "8 - Nota Fiscal Cliente Exemplo 05");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(9)), "9 - Daruma-Sigtron");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(10)), "10 Bematech");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(11)), "11 - Nota Fiscal Cliente Exemplo 06");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(12)), "12 - Nota Fiscal Cliente Exemplo 07");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(13)), "13 - SWEDA");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(14)), "14 - Sweda Antiga DLL");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(15)), "15 - Cliente Exemplo 08");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(16)), "16 - Cliente Exemplo 09");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(17)), "17 - Cliente Exemplo 10");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(18)), "18 - Cliente Exemplo 11");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(19)), "19 - Cliente Exemplo 12");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(20)), "20 - Cliente Exemplo 13");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(21)), "21 - Cliente Exemplo 14");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(22)), "22 - Cliente Exemplo 15");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(23)), "23 - Cliente Exemplo 16");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(24)), "24 - Cliente Exemplo 17");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(25)), "25 - Cliente Exemplo 18");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(26)), "26 - Cliente Exemplo 19");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(27)), "27 - Cliente Exemplo 20");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(28)), "28 - Cliente Exemplo 21");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(29)), "29 - Cliente Exemplo 22");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(30)), "30 - Cliente Exemplo 23");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(31)), "31 - Nota Cliente Exemplo 24");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(32)), "32 - Cliente Exemplo 25");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(33)), "33 - Cliente Exemplo 26");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(34)), "34 - Cliente Exemplo 27");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(35)), "35 - Elgin");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(36)), "36 - Cliente Exemplo 28");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(37)), "37 - Cliente Exemplo 29");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(38)), "38 - Daruma Framework");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(39)), "39 - Daruma SAT");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(40)), "40 - SAT 2.0");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(96)), "96 - Ambos (NFe + NFCe)");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(97)), "97 - Nota Fiscal Consumidor (NFCE)");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(98)), "98 - Nota Fiscal Eletrônica (NFE)");
         ((GXComboBox)((GUIObject)cmbavCcmpm1modimpfis).getGXComponent()).addItem(new java.lang.Short((short)(99)), "99 - NFE - SEM USO");
         // Only the combo also gets an item listener. itemEventDispatch is empty, so picking an
         // item raises no event in this class; the value is picked up through updateAttributes or
         // ControlsToVariables.
         cmbavCcmpm1modimpfis.addFocusListener(this);
         cmbavCcmpm1modimpfis.addItemListener(this);
         ((GUIObject)cmbavCcmpm1modimpfis).getGXComponent().setHelpId("HLP_Gx03F0w.htm");
         // Grid of five read-only columns bound to the A fields, loaded by Gx03F0w_load16 and
         // controlled by Gx03F0w_flow16. The first column holds the value that E13V15J2 returns.
         addSubfile(subGrid1 = new GXSubfile((ILoadProducer)(new Gx03F0w_load16 ( this )), (GXSubfileFlow)(new Gx03F0w_flow16 ( this )), false, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject) new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2217CMPm1NroMi"), "Número do Micro", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject) new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2180CMPm1EmpCo"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject) new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2181CMPm1FilCo"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject) new GUIObjectString ((GXComponent)(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2182CMPm1NomFa"), "Nome Fantasia", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject) new GUIObjectString ((GXComponent)(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2184CMPm1UsuNo"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 190, 516, 240, 18));
         // An action on the grid reaches actionEventDispatch, which treats it the same as
         // Confirmar.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         // Confirmar is the only button not marked with setFiresEvents(false). All four buttons
         // are dispatched in actionEventDispatch.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 528 , 5 , 85 , 24 ,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 528 , 35 , 85 , 24 ,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 528 , 65 , 85 , 24 ,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 528 , 95 , 85 , 24 ,  UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcmpm1nromic = UIFactory.getLabel(GXPanel1, "Número do Micro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 121, 22);
         lblLabelcmpm1empcod = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 65, 22);
         lblLabelcmpm1filcod = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 58, 22);
         lblLabelcmpm1nomfan = UIFactory.getLabel(GXPanel1, "Nome Fantasia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 107, 22);
         lblLabelcmpm1v1 = UIFactory.getLabel(GXPanel1, "Se é V1 ou Não", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 114, 22);
         lblLabelcmpm1usunom = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 65, 22);
         lblLabelcmpm1modimpfis = UIFactory.getLabel(GXPanel1, "Modelo da Impressora Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 155, 205, 22);
         // Tab order is the seven filters in screen order, then the grid, then the four buttons.
         this.focusManager.setControlList(new IFocusableControl[] {
                 edtavCcmpm1nromic ,
                 edtavCcmpm1empcod ,
                 edtavCcmpm1filcod ,
                 edtavCcmpm1nomfan ,
                 edtavCcmpm1v1 ,
                 edtavCcmpm1usunom ,
                 cmbavCcmpm1modimpfis ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
         });
      }

      /// <summary>
      /// Initial focus goes to the grid rather than to the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the five displayed columns from the A fields into the current row element.
      /// A2183CMPm1V1 and A2185CMPm1ModIm are not stored in rows.
      /// </summary>
      protected void variablesToSubfile16( )
      {
         this.subgx03f0w__grid1.setCMPm1NroMi(A2217CMPm1NroMi);
         this.subgx03f0w__grid1.setCMPm1EmpCo(A2180CMPm1EmpCo);
         this.subgx03f0w__grid1.setCMPm1FilCo(A2181CMPm1FilCo);
         this.subgx03f0w__grid1.setCMPm1NomFa(A2182CMPm1NomFa);
         this.subgx03f0w__grid1.setCMPm1UsuNo(A2184CMPm1UsuNo);
      }

      /// <summary>
      /// Reverse of variablesToSubfile16. It reads the same five columns back into the A fields
      /// from whichever element this.subgx03f0w__grid1 holds.
      /// </summary>
      protected void subfileToVariables16( )
      {
         A2217CMPm1NroMi = this.subgx03f0w__grid1.getCMPm1NroMi();
         A2180CMPm1EmpCo = this.subgx03f0w__grid1.getCMPm1EmpCo();
         A2181CMPm1FilCo = this.subgx03f0w__grid1.getCMPm1FilCo();
         A2182CMPm1NomFa = this.subgx03f0w__grid1.getCMPm1NomFa();
         A2184CMPm1UsuNo = this.subgx03f0w__grid1.getCMPm1UsuNo();
      }

      /// <summary>
      /// Pushes the seven filters into their controls. It does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcmpm1nromic.setValue((long)(AV5cCMPm1NroMic));
         edtavCcmpm1empcod.setValue((long)(AV6cCMPm1EmpCod));
         edtavCcmpm1filcod.setValue((long)(AV7cCMPm1FilCod));
         edtavCcmpm1nomfan.setValue(AV8cCMPm1NomFan);
         edtavCcmpm1v1.setValue((long)(AV9cCMPm1V1));
         edtavCcmpm1usunom.setValue(AV10cCMPm1UsuNom);
         cmbavCcmpm1modimpfis.setValue((long)(AV11cCMPm1ModImpFis));
      }

      /// <summary>
      /// Reads each filter control into its AV field and writes the value straight back. The
      /// control therefore shows exactly what the short or string holds after the cast; a numeric
      /// edit's value, for instance, is narrowed to short before being redisplayed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCMPm1NroMic = (short)(edtavCcmpm1nromic.getValue());
         edtavCcmpm1nromic.setValue((long)(AV5cCMPm1NroMic));
         AV6cCMPm1EmpCod = (short)(edtavCcmpm1empcod.getValue());
         edtavCcmpm1empcod.setValue((long)(AV6cCMPm1EmpCod));
         AV7cCMPm1FilCod = (short)(edtavCcmpm1filcod.getValue());
         edtavCcmpm1filcod.setValue((long)(AV7cCMPm1FilCod));
         AV8cCMPm1NomFan = edtavCcmpm1nomfan.getValue();
         edtavCcmpm1nomfan.setValue(AV8cCMPm1NomFan);
         AV9cCMPm1V1 = (short)(edtavCcmpm1v1.getValue());
         edtavCcmpm1v1.setValue((long)(AV9cCMPm1V1));
         AV10cCMPm1UsuNom = edtavCcmpm1usunom.getValue();
         edtavCcmpm1usunom.setValue(AV10cCMPm1UsuNom);
         AV11cCMPm1ModImpFis = (short)(cmbavCcmpm1modimpfis.getValue());
         cmbavCcmpm1modimpfis.setValue((long)(AV11cCMPm1ModImpFis));
      }

      /// <summary>
      /// Context for events not tied to a grid row: only the filters are refreshed from the
      /// controls.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row-level events. It reads the filters, takes the grid's current element if it
      /// is valid or a fresh one otherwise, and loads that element's columns into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx03f0w__grid1 = (subgx03f0w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx03f0w__grid1 = new subgx03f0w__grid1();
         }
         subfileToVariables16() ;
      }

      /// <summary>
      /// Writes the A fields back into the current row element and redraws that one grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile16() ;
         this.subGrid1.refreshLineValue(this.subgx03f0w__grid1);
      }

      /// <summary>
      /// Same row pick-up as eventLevelContext, but without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx03f0w__grid1 = (subgx03f0w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx03f0w__grid1 = new subgx03f0w__grid1();
         }
         subfileToVariables16() ;
      }

      /// <summary>
      /// Checks the sources in order and handles the first match. Fechar closes without setting a
      /// result, Atualizar runs GXRefresh, Ajuda shows help, and both Confirmar and a grid action
      /// run E13V15J2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( this.bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( this.bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( this.bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( this.bttBtn_enter.isEventSource(eventSource) ) {
            /* Execute user event: E13V15J2 */
            E13V15J2 ();
            return  ;
         }
         if ( this.subGrid1.isEventSource(eventSource) ) {
            /* Execute user event: E13V15J2 */
            E13V15J2 ();
            return  ;
         }
      }

      /// <summary>
      /// Makes the cursor of the filter control that raised the event the panel's current one.
      /// Sources matching none of the seven filters are ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcmpm1nromic.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcmpm1nromic.getGXCursor() );
            return  ;
         }
         if ( edtavCcmpm1empcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcmpm1empcod.getGXCursor() );
            return  ;
         }
         if ( edtavCcmpm1filcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcmpm1filcod.getGXCursor() );
            return  ;
         }
         if ( edtavCcmpm1nomfan.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcmpm1nomfan.getGXCursor() );
            return  ;
         }
         if ( edtavCcmpm1v1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcmpm1v1.getGXCursor() );
            return  ;
         }
         if ( edtavCcmpm1usunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcmpm1usunom.getGXCursor() );
            return  ;
         }
         if ( cmbavCcmpm1modimpfis.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCcmpm1modimpfis.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the AV field of the control that raised the event, unlike
      /// ControlsToVariables, which reads all seven and writes them back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcmpm1nromic.isEventSource(eventSource) )
         {
            AV5cCMPm1NroMic = (short)(edtavCcmpm1nromic.getValue());
            return  ;
         }
         if ( edtavCcmpm1empcod.isEventSource(eventSource) )
         {
            AV6cCMPm1EmpCod = (short)(edtavCcmpm1empcod.getValue());
            return  ;
         }
         if ( edtavCcmpm1filcod.isEventSource(eventSource) )
         {
            AV7cCMPm1FilCod = (short)(edtavCcmpm1filcod.getValue());
            return  ;
         }
         if ( edtavCcmpm1nomfan.isEventSource(eventSource) )
         {
            AV8cCMPm1NomFan = edtavCcmpm1nomfan.getValue();
            return  ;
         }
         if ( edtavCcmpm1v1.isEventSource(eventSource) )
         {
            AV9cCMPm1V1 = (short)(edtavCcmpm1v1.getValue());
            return  ;
         }
         if ( edtavCcmpm1usunom.isEventSource(eventSource) )
         {
            AV10cCMPm1UsuNom = edtavCcmpm1usunom.getValue();
            return  ;
         }
         if ( cmbavCcmpm1modimpfis.isEventSource(eventSource) )
         {
            AV11cCMPm1ModImpFis = (short)(cmbavCcmpm1modimpfis.getValue());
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
      /// An Enter key accepted by triggerEventEnter selects the current row the same way Confirmar
      /// does, and reports the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){ E13V15J2 (); return true;}
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                 string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Hands Fechar to the base class as the form's cancel button.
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
      /// Marks the exit so a later runLoad_load16 returns early, stops threads, runs the framework
      /// and base cleanup, and closes database connections only when this panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context ,  this ,  this.remoteHandle) ;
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
      /// Sets the strings to empty and allocates the one-element fetch buffers before building
      /// pr_default, because the provider receives those same array objects. runLoad_load16 reads
      /// them after each fetch, so creating new arrays afterwards would leave the loop reading
      /// buffers the provider never writes.
      /// </summary>
      public override void initialize( )
      {
         this.subgx03f0w__grid1 = new subgx03f0w__grid1();
         scmdbuf = "";
         lV8cCMPm1NomFan = "";
         lV10cCMPm1UsuNom = "";
         AV8cCMPm1NomFan = "";
         AV10cCMPm1UsuNom = "";
         A2182CMPm1NomFa = "";
         A2184CMPm1UsuNo = "";
         W015J2_A2185CMPm1ModIm = new short[1] ;
         W015J2_A2183CMPm1V1 = new short[1] ;
         W015J2_A2184CMPm1UsuNo = new string[] {""} ;
         W015J2_A2182CMPm1NomFa = new string[] {""} ;
         W015J2_A2181CMPm1FilCo = new short[1] ;
         W015J2_A2180CMPm1EmpCo = new short[1] ;
         W015J2_A2217CMPm1NroMi = new short[1] ;
         cV8cCMPm1NomFan = "";
         cV10cCMPm1UsuNom = "";
         // Cursor definitions come from gx03f0w__default. The inner array lists the seven buffers
         // for cursor 0, the only cursor this panel uses.
         this.pr_default = new DataStoreProvider(context, new gx03f0w__default(),
            new Object[][] {
                new Object[] {
               W015J2_A2185CMPm1ModIm, W015J2_A2183CMPm1V1, W015J2_A2184CMPm1UsuNo, W015J2_A2182CMPm1NomFa, W015J2_A2181CMPm1FilCo, W015J2_A2180CMPm1EmpCo, W015J2_A2217CMPm1NroMi
               }
            }
         );
         reloadDynamicLists(0);
         // Clears any error code left in the context before the panel runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter that lets the grid load through this panel. Each callback forwards to the matching
      /// panel method.
      /// </summary>
      public class Gx03F0w_load16 : GXLoadProducer
      {
         private gx03f0w _sf ;

         public override void loadToBuffer()
         {
            _sf.loadToBuffer16();
         }

         public Gx03F0w_load16( gx03f0w uType )
         {
            _sf = uType;
         }

         public override void runLoad()
         {
            // Skips the load when the panel's window has already been disposed, so runLoad_load16
            // is not run for a form that is gone.
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load16();
            }
         }

         public override void closeCursors()
         {
            _sf.closeCursors16();
         }

      }

      /// <summary>
      /// Forwards every grid flow callback to the panel's _flow16 methods, except refreshScreen.
      /// </summary>
      public class Gx03F0w_flow16 : GXSubfileFlow
      {
         private gx03f0w _sf ;

         public Gx03F0w_flow16( gx03f0w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow16() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow16(subfile,loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow16() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow16() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow16(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow16() ;
         }

         /// <summary>
         /// Redraws the filter controls from the AV fields.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow16(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow16(comp,element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow16(col,element,enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow16();
         }

      }

   }

}

/*
 * Shows a modal selection panel that lists the items of one stored movement, identified by
 * company, branch, date and sequence, and returns the product code and item number of the chosen
 * row. A caller runs execute, which copies the keys into fields and starts the panel. The grid
 * gets its rows from its load producer Gx04M4w_load10, which calls runLoad_load10; that method
 * reads cursor 0 of pr_default and adds only rows whose sequence matches. Four filter editors feed
 * the cursor, and Gx04M4w_flow10 reloads the grid when any of them differs from the copy kept in
 * the cV fields. Confirming by button, Enter key or double click copies the current row into the
 * output fields and closes the panel; closing through the cancel button leaves both outputs at 0.
 */
using System;
using System.Net.Mail;
using System.Net.Mime;
using System.Web;
using System.Web.SessionState;
using System.Security;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Utils;
using System.Xml.Serialization;
using com.genexus;
using System.Windows.Forms;

namespace GeneXus.Programs {
   public class gx04m4w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Input keys from execute's first two arguments. Together with AV11pCRMovDta they are passed
      /// to cursor 0 as parameters, while AV12pCRMovSeq is compared against each fetched row in
      /// runLoad_load10.
      /// </summary>
      protected short AV9pCMEmpCod ;
      protected short AV10pCMFilCod ;
      /// <summary>
      /// Values of the row currently fetched or selected. runLoad_load10 fills them from the W01672
      /// buffers and subfileToVariables10 fills them from a grid row. E13V1672 takes its result
      /// from A424CEProCod and A2950CRMov4Ite.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected int AV12pCRMovSeq ;
      protected int A2950CRMov4Ite ;
      /// <summary>
      /// Filter bound to the item editor. Like AV5cCEProCod, AV7cCRMov4Pro_Des and
      /// AV8cCRMov4VlrUntCor, it is passed to the cursor and compared with its cV copy to decide
      /// whether the grid reloads.
      /// </summary>
      protected int AV6cCRMov4Ite ;
      protected int A2803CRMovSeq ;
      /// <summary>
      /// Copy of AV6cCRMov4Ite taken by resetSubfileConditions_flow10 after each reload. The other
      /// cV fields play the same role for their filters.
      /// </summary>
      protected int cV6cCRMov4Ite ;
      /// <summary>
      /// Output item number returned through execute's aP5_pCRMov4Ite. It is set to 0 before the
      /// panel starts and is changed only by E13V1672.
      /// </summary>
      protected int AV14pCRMov4Ite ;
      protected long A424CEProCod ;
      protected long AV5cCEProCod ;
      protected long cV5cCEProCod ;
      /// <summary>
      /// Output product code returned through execute's aP4_pCEProCod, with the same zero default
      /// as AV14pCRMov4Ite.
      /// </summary>
      protected long AV13pCEProCod ;
      protected decimal AV8cCRMov4VlrUntCor ;
      protected decimal A2900CRMov4VlrU ;
      protected decimal cV8cCRMov4VlrUntCor ;
      protected string scmdbuf ;
      /// <summary>
      /// Pattern form of AV7cCRMov4Pro_Des, built in runLoad_load10 just before the cursor runs.
      /// The cursor receives this value, not the raw filter.
      /// </summary>
      protected string lV7cCRMov4Pro_Des ;
      protected string AV7cCRMov4Pro_Des ;
      protected string A2899CRMov4Pro_ ;
      protected string cV7cCRMov4Pro_Des ;
      protected DateTime AV11pCRMovDta ;
      protected DateTime A2802CRMovDta ;
      /// <summary>
      /// Guards GXRefreshCommand against re-entry while a refresh is in progress.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13V1672 when it closes the panel. GXStart and GXEnter check it after their event
      /// and call cleanup when it is set.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa;
      protected IGxDataStore dsDefault;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the first constructor created its own context. cleanup closes the context's
      /// connections only in that case.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Grid row object that the A fields are copied to and from. eventLevelContext and
      /// reloadGridRow point it at the grid's current element.
      /// </summary>
      protected subgx04m4w__grid1 subgx04m4w__grid1 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers for cursor 0. initialize hands them to pr_default, and
      /// runLoad_load10 copies index 0 into the matching A fields after each fetch.
      /// </summary>
      protected decimal[] W01672_A2900CRMov4VlrU ;
      protected int[] W01672_A2803CRMovSeq ;
      protected DateTime[] W01672_A2802CRMovDta ;
      protected short[] W01672_A26CMFilCod ;
      protected short[] W01672_A25CMEmpCod ;
      protected string[] W01672_A2899CRMov4Pro_ ;
      protected int[] W01672_A2950CRMov4Ite ;
      protected long[] W01672_A424CEProCod ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectLong edtavCceprocod ;
      protected com.genexus.ui.GUIObjectInt edtavCcrmov4ite ;
      protected com.genexus.ui.GUIObjectString edtavCcrmov4pro_des ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCcrmov4vlruntcor ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelceprocod ;
      protected com.genexus.uifactory.ILabel lblLabelcrmov4ite ;
      protected com.genexus.uifactory.ILabel lblLabelcrmov4pro_des ;
      protected com.genexus.uifactory.ILabel lblLabelcrmov4vlruntcor ;
      protected long aP4_pCEProCod ;
      protected int aP5_pCRMov4Ite ;

      /// <summary>
      /// Constructor for running the panel on its own. It creates a fresh context, loads the data
      /// stores into it and marks the panel as main, so cleanup later closes the context's
      /// connections.
      /// </summary>
      public gx04m4w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Builds the panel inside a caller's context without a window handle or model context.
      /// IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public gx04m4w( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but the window handle and model context are passed on to
      /// the base panel.
      /// </summary>
      public gx04m4w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx04M4w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx04M4w" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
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
         return 607 ;
      }

      public override int getFrmHeight( )
      {
         return 395 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx04M4w.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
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
      /// Copies the four keys into fields, clears both outputs, runs the panel and then copies the
      /// outputs back. When a row with product code 1234 and item 2 is confirmed, the outputs are
      /// 1234 and 2. When the panel is closed through the cancel button, E13V1672 never runs and
      /// both outputs stay 0.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           DateTime aP2_pCRMovDta ,
                           int aP3_pCRMovSeq ,
                           out long aP4_pCEProCod ,
                           out int aP5_pCRMov4Ite )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCMFilCod = aP1_evlaVoFilCod;
         this.AV11pCRMovDta = aP2_pCRMovDta;
         this.AV12pCRMovSeq = aP3_pCRMovSeq;
         // Zeroed before the panel runs, so a close without confirmation returns 0 rather than a
         // value kept in the field from an earlier call.
         this.AV13pCEProCod = 0 ;
         this.AV14pCRMov4Ite = 0 ;
         executePrivate();
         aP4_pCEProCod=this.AV13pCEProCod;
         aP5_pCRMov4Ite=this.AV14pCRMov4Ite;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid. It returns at once after cleanup has set exitExecuted; otherwise it binds
      /// the filter values to cursor 0, opens the cursor with the keys and filters, and walks the
      /// result row by row.
      /// </summary>
      public void runLoad_load10( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         this.subgx04m4w__grid1 = new subgx04m4w__grid1();
         /* Using cursor W01672 */
         pr_default.dynParam(0, new Object[]{new Object[]{
                                              AV7cCRMov4Pro_Des ,
                                              AV8cCRMov4VlrUntCor ,
                                              A2899CRMov4Pro_ ,
                                              A2900CRMov4VlrU ,
                                              A424CEProCod ,
                                              AV5cCEProCod ,
                                              A2950CRMov4Ite ,
                                              AV6cCRMov4Ite ,
                                              AV9pCMEmpCod ,
                                              AV10pCMFilCod ,
                                              AV11pCRMovDta ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A2802CRMovDta },new int[]{
                                              7, 9, 7, 9, 4, 4, 3, 3, 2, 2, 8, 2, 2, 8
                                              }});
         // Right-trims the description filter and pads it to 35 characters with '%'. For example,
         // 'ABC' becomes 'ABC' followed by 32 '%' characters, and an empty filter becomes 35 '%'
         // characters.
         lV7cCRMov4Pro_Des = StringUtil.PadR( StringUtil.RTrim( AV7cCRMov4Pro_Des), 35, "%");
         /* Using cursor W01672 */
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV11pCRMovDta, AV5cCEProCod, AV6cCRMov4Ite, lV7cCRMov4Pro_Des, AV8cCRMov4VlrUntCor});
         // Reads until the cursor reports status 101 or the grid holds 100000 rows, whichever
         // comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize( ) < 100000 ) )
         {
            // Copies the fetched row from the one-element buffers into the A fields that
            // loadToBuffer10 reads.
            A2900CRMov4VlrU = W01672_A2900CRMov4VlrU[0] ;
            A2803CRMovSeq = W01672_A2803CRMovSeq[0] ;
            A2802CRMovDta = W01672_A2802CRMovDta[0] ;
            A26CMFilCod = W01672_A26CMFilCod[0] ;
            A25CMEmpCod = W01672_A25CMEmpCod[0] ;
            A2899CRMov4Pro_ = W01672_A2899CRMov4Pro_[0] ;
            A2950CRMov4Ite = W01672_A2950CRMov4Ite[0] ;
            A424CEProCod = W01672_A424CEProCod[0] ;
            // Keeps only rows of the requested sequence. Other rows are read and skipped, so they
            // count neither toward the grid nor toward the 100000 limit.
            if ( A2803CRMovSeq == AV12pCRMovSeq )
            {
               // E11V1672 hands the row to the grid through loadCommand. The grid's load producer
               // Gx04M4w_load10 maps loadToBuffer onto loadToBuffer10, which builds grid rows from
               // these A fields.
               E11V1672 ();
            }
            pr_default.readNext(0);
         }
         // Shows the 'mlmax' message with 100000 only when the limit stopped the loop while the
         // cursor still had rows. A load of exactly 100000 rows that also reached the end of the
         // cursor shows nothing.
         if ( subGrid1.getSize( ) >= 100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[] {  100000}));
         }
         // Closes the cursor on both exits of the loop, including the one cut short by the limit.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button path: reads the editors into the filter fields, then runs the guarded
      /// refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // While the flag is set, a nested call does nothing instead of starting a second refresh.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls() ;
            subGrid1.refresh();
            gxIsRefreshing = false ;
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
      /// Reloads the grid only when a filter has changed since the last copy was taken. The last
      /// clause never holds, because isLoadAtStartup_flow10 returns true. For example, changing the
      /// product code filter from 0 to 15 reloads the grid, while unchanged filters do not.
      /// </summary>
      public void autoRefresh_flow10( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCEProCod != cV5cCEProCod ) || ( AV6cCRMov4Ite != cV6cCRMov4Ite ) || ( StringUtil.StrCmp(AV7cCRMov4Pro_Des, cV7cCRMov4Pro_Des) != 0 ) || ( AV8cCRMov4VlrUntCor != cV8cCRMov4VlrUntCor ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow10( ) ) )
         {
            subfile.refresh();
            // Takes a new copy right after the reload, so the same filter values do not trigger
            // another one.
            resetSubfileConditions_flow10();
         }
      }

      /// <summary>
      /// Search mode is off for this grid, and the element overload below accepts every row.
      /// </summary>
      public bool getSearch_flow10( )
      {
         return false;
      }

      /// <summary>
      /// Copies the current filters into the cV fields that autoRefresh_flow10 compares against.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         cV5cCEProCod = AV5cCEProCod;
         cV6cCRMov4Ite = AV6cCRMov4Ite;
         cV7cCRMov4Pro_Des = AV7cCRMov4Pro_Des;
         cV8cCRMov4VlrUntCor = AV8cCRMov4VlrUntCor;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx04m4w__grid1();
      }

      public bool getSearch_flow10( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow10( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled );
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10();
      }

      /// <summary>
      /// The flow refresh only pulls the editor values into the filter fields; it does not reload
      /// the grid itself.
      /// </summary>
      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start event: runs E12V1672, then closes the panel if returnInSub is set.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user start event: E12V1672 */
         E12V1672 ();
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
      /// Reads the editors, then sets the window caption by filling the caption template's first
      /// placeholder.
      /// </summary>
      protected void E12V1672( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Produtos da Venda", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// Enter event called by the base panel. Like GXStart, it closes the panel if the event set
      /// returnInSub.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V1672 */
         E13V1672 ();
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
      /// Selection routine shared by the Enter button, the Enter key, a grid event and GXEnter. It
      /// loads the grid's current row into the A fields, copies product code and item to the
      /// outputs, and closes the panel when canCleanup allows. If no grid row is valid,
      /// eventLevelContext uses a new row object, and the outputs take that object's values.
      /// </summary>
      protected void E13V1672( )
      {
         eventLevelContext();
         /* Enter Routine */
         AV13pCEProCod = A424CEProCod ;
         AV14pCRMov4Ite = A2950CRMov4Ite ;
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds the current A field values to the grid as a new row object. The previously current
      /// row object is saved and restored, so the load does not replace it.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx04m4w__grid1 sSubgx04m4w__grid1Inst = this.subgx04m4w__grid1;
         this.subgx04m4w__grid1 = new subgx04m4w__grid1();
         variablesToSubfile10();
         subGrid1.addElement(this.subgx04m4w__grid1);
         this.subgx04m4w__grid1 = sSubgx04m4w__grid1Inst;
      }

      /// <summary>
      /// Called from runLoad_load10 once for each row whose sequence matches.
      /// </summary>
      private void E11V1672( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid's load producer asks for it.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form in this order: four filter editors, each bound by name to its AV field;
      /// the three-column grid bound to A424CEProCod, A2950CRMov4Ite and A2899CRMov4Pro_; four
      /// buttons; the filter labels; and finally the focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, getFrmWidth(), getFrmHeight());
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Product code filter with 18 digits, right aligned and bound to AV5cCEProCod. The focus
         // listener reports events on this editor to the panel.
         edtavCceprocod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 178, 5, 136, 21, GXPanel1  , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 178, 5, 136, 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cCEProCod" );
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCceprocod).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCceprocod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCceprocod).getGXComponent().setHelpId("HLP_Gx04M4w.htm");
         edtavCcrmov4ite = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 178, 30, 52, 21, GXPanel1  , false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 178, 30, 52, 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cCRMov4Ite" );
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCcrmov4ite).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcrmov4ite).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcrmov4ite).getGXComponent().setHelpId("HLP_Gx04M4w.htm");
         edtavCcrmov4pro_des = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 178, 55, 255, 21, GXPanel1  , false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 178, 55, 255, 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV7cCRMov4Pro_Des" );
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCcrmov4pro_des).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCcrmov4pro_des).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcrmov4pro_des).getGXComponent().setHelpId("HLP_Gx04M4w.htm");
         // Unit value filter using the format 'Z,ZZZ,ZZ9.9999'. The grid has no column for this
         // value, although the cursor returns A2900CRMov4VlrU for each row.
         edtavCcrmov4vlruntcor = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 178, 80, 108, 21, GXPanel1  , false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 178, 80, 108, 21 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV8cCRMov4VlrUntCor" );
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCcrmov4vlruntcor).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcrmov4vlruntcor).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCcrmov4vlruntcor).getGXComponent().setHelpId("HLP_Gx04M4w.htm");
         // The grid takes its rows from Gx04M4w_load10 and its refresh rules from Gx04M4w_flow10.
         // Its three columns are built as non-editable editors.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile((com.genexus.ui.ILoadProducer) (new Gx04M4w_load10(this) ), (com.genexus.ui.GXSubfileFlow) (new Gx04M4w_flow10(this) ), false, new com.genexus.ui.GXColumnDefinition[]{
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1  , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , null , 0,  0, 133, 18 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod")  , "Codigo Produto"  , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
            , 
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1  , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , null , 0,  0, 49, 18 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2950CRMov4Ite")  , "Item"  , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
            , 
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1  , false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , null , 0,  0, 252, 18 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2899CRMov4Pro_")  , "Descricao do Produto"  , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
            }, 12 , 18, GXPanel1, 5 , 115, 492, 240, 18 ));
         // Registers the panel for the grid's actions, which actionEventDispatch treats as a
         // selection.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick( true );
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Confirmar", 504, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Fechar", 504, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Cancel, refresh and help are set not to fire events, while the Enter button keeps its
         // default.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Atualizar", 504, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Ajuda", 504, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelceprocod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Codigo Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 114, 22);
         lblLabelcrmov4ite = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Item", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 44, 22);
         lblLabelcrmov4pro_des = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descricao do Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 156, 22);
         lblLabelcrmov4vlruntcor = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Unit. Corrigido", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 163, 22);
         // Focus order: the four filters, then the grid, then the buttons in screen order.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtavCceprocod ,
                 edtavCcrmov4ite ,
                 edtavCcrmov4pro_des ,
                 edtavCcrmov4vlruntcor ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
         });
      }

      /// <summary>
      /// Focus starts on the grid rather than on the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies only the product code, item and description into the current grid row object; the
      /// unit value and keys are not stored in the row.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subgx04m4w__grid1.setCEProCod( A424CEProCod) ;
         subgx04m4w__grid1.setCRMov4Ite( A2950CRMov4Ite );
         subgx04m4w__grid1.setCRMov4Pro_( A2899CRMov4Pro_ );
      }

      /// <summary>
      /// Reverse of variablesToSubfile10: only these three A fields are restored from a grid row.
      /// </summary>
      protected void subfileToVariables10( )
      {
         A424CEProCod = subgx04m4w__grid1.getCEProCod() ;
         A2950CRMov4Ite = subgx04m4w__grid1.getCRMov4Ite() ;
         A2899CRMov4Pro_ = subgx04m4w__grid1.getCRMov4Pro_() ;
      }

      /// <summary>
      /// Pushes the four filter fields into their editors. Does nothing once the panel has been
      /// cleaned up.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCceprocod.setValue( AV5cCEProCod );
         edtavCcrmov4ite.setValue( (long)(AV6cCRMov4Ite));
         edtavCcrmov4pro_des.setValue( AV7cCRMov4Pro_Des );
         edtavCcrmov4vlruntcor.setValue(AV8cCRMov4VlrUntCor);
      }

      /// <summary>
      /// Reads each filter editor into its field and writes the value straight back, so editor and
      /// field hold the same value. Skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCEProCod = edtavCceprocod.getValue();
         edtavCceprocod.setValue( AV5cCEProCod );
         AV6cCRMov4Ite = edtavCcrmov4ite.getValue();
         edtavCcrmov4ite.setValue( (long)(AV6cCRMov4Ite));
         AV7cCRMov4Pro_Des = edtavCcrmov4pro_des.getValue();
         edtavCcrmov4pro_des.setValue( AV7cCRMov4Pro_Des );
         AV8cCRMov4VlrUntCor = edtavCcrmov4vlruntcor.getValue();
         edtavCcrmov4vlruntcor.setValue(AV8cCRMov4VlrUntCor);
      }

      /// <summary>
      /// Used by the start event, which needs the filters but no grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Used by the selection routine. It reads the filters, takes the grid's current row if it is
      /// valid and a new row object otherwise, and restores the A fields from that row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx04m4w__grid1 = (subgx04m4w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            this.subgx04m4w__grid1 = new subgx04m4w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Writes the A fields back into the current row object and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGrid1.refreshLineValue(this.subgx04m4w__grid1);
      }

      /// <summary>
      /// Same as eventLevelContext, except that it does not read the filter editors.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx04m4w__grid1 = (subgx04m4w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            this.subgx04m4w__grid1 = new subgx04m4w__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Checks event sources in this order. Cancel closes the panel without setting outputs,
      /// refresh rereads the filters, and help opens the help file. Both the Enter button and a
      /// grid event run the selection routine E13V1672.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            /* Enter buffer event. */
            E13V1672 ();
            return;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            /* Subfile double click event. */
            E13V1672 ();
            return;
         }
      }

      /// <summary>
      /// Sets the panel's cursor from whichever filter editor raised the event; other sources leave
      /// it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ( ((com.genexus.ui.GUIObject)edtavCceprocod).isEventSource(eventSource) ) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCceprocod).getGXCursor());
            return;
         }
         if ( ( ((com.genexus.ui.GUIObject)edtavCcrmov4ite).isEventSource(eventSource) ) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCcrmov4ite).getGXCursor());
            return;
         }
         if ( ( ((com.genexus.ui.GUIObject)edtavCcrmov4pro_des).isEventSource(eventSource) ) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCcrmov4pro_des).getGXCursor());
            return;
         }
         if ( ( ((com.genexus.ui.GUIObject)edtavCcrmov4vlruntcor).isEventSource(eventSource) ) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCcrmov4vlruntcor).getGXCursor());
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
      /// Updates only the filter field of the editor that raised the event, leaving the other
      /// filters as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ( ((com.genexus.ui.GUIObject)edtavCceprocod).isEventSource(eventSource) ) ) {
            AV5cCEProCod = edtavCceprocod.getValue();
            return;
         }
         if ( ( ((com.genexus.ui.GUIObject)edtavCcrmov4ite).isEventSource(eventSource) ) ) {
            AV6cCRMov4Ite = edtavCcrmov4ite.getValue();
            return;
         }
         if ( ( ((com.genexus.ui.GUIObject)edtavCcrmov4pro_des).isEventSource(eventSource) ) ) {
            AV7cCRMov4Pro_Des = edtavCcrmov4pro_des.getValue();
            return;
         }
         if ( ( ((com.genexus.ui.GUIObject)edtavCcrmov4vlruntcor).isEventSource(eventSource) ) ) {
            AV8cCRMov4VlrUntCor = edtavCcrmov4vlruntcor.getValue();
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
      /// Runs the selection routine when triggerEventEnter returns true for this source and key,
      /// and reports the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode)) {
            E13V1672 ();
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
      /// Hands the cancel button to the base panel as its cancel control.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// Marks the panel as exited so a later runLoad_load10 returns at once, then stops threads
      /// and releases the application and base panel resources. It closes the context's connections
      /// only if this panel created that context.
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
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets empty defaults, allocates the one-element cursor buffers and creates pr_default with
      /// gx04m4w__default. It must run before any grid load reads the buffers.
      /// </summary>
      public override void initialize( )
      {
         subgx04m4w__grid1 = new subgx04m4w__grid1();
         scmdbuf = "" ;
         lV7cCRMov4Pro_Des = "" ;
         AV7cCRMov4Pro_Des = "" ;
         A2899CRMov4Pro_ = "" ;
         A2802CRMovDta = DateTime.MinValue ;
         W01672_A2900CRMov4VlrU = new decimal[1] ;
         W01672_A2803CRMovSeq = new int[1] ;
         W01672_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01672_A26CMFilCod = new short[1] ;
         W01672_A25CMEmpCod = new short[1] ;
         W01672_A2899CRMov4Pro_ = new string[] {""} ;
         W01672_A2950CRMov4Ite = new int[1] ;
         W01672_A424CEProCod = new long[1] ;
         cV7cCRMov4Pro_Des = "" ;
         // The arrays are shared with the provider, so index 0 read by runLoad_load10 holds the
         // values of the latest fetch.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.gx04m4w__default(),
            new Object[][] {
                new Object[] {
               W01672_A2900CRMov4VlrU, W01672_A2803CRMovSeq, W01672_A2802CRMovDta, W01672_A26CMFilCod, W01672_A25CMEmpCod, W01672_A2899CRMov4Pro_, W01672_A2950CRMov4Ite, W01672_A424CEProCod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code once setup is done.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load producer handed to the grid; it forwards each request to the panel's load methods.
      /// </summary>
      public class Gx04M4w_load10 : com.genexus.ui.GXLoadProducer
      {
         private GeneXus.Programs.gx04m4w _sf;

         public Gx04M4w_load10( GeneXus.Programs.gx04m4w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         /// <summary>
         /// Skips the load when the panel's window has already been disposed.
         /// </summary>
         public override void runLoad( )
         {
             if ( !com.genexus.uifactory.UIFactory.isDisposed( _sf.getIPanel()) )
             {
                _sf.runLoad_load10();
             }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10();
         }
      }

      /// <summary>
      /// Flow adapter handed to the grid. Each method forwards to the panel's _flow10 counterpart,
      /// except refreshScreen, which pushes the filters into the editors.
      /// </summary>
      public class Gx04M4w_flow10 : com.genexus.ui.GXSubfileFlow
      {
         private GeneXus.Programs.gx04m4w _sf;

         public Gx04M4w_flow10( GeneXus.Programs.gx04m4w uType )
         {
            _sf = uType;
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
            return _sf.getNewSubfileElement_flow10();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement);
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
            return _sf.getNoaccept_flow10(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }
      }

   }

}

/*
 * Shows a modal selection list of rows from the "Default" data store and returns the two values of
 * the row the user picks. execute stores four key values and zeroes the two outputs, then runs the
 * panel through start. The grid's load producer, Gx09V4w_load08, calls runLoad_load08, which reads
 * cursor 0 of pr_default, filtered by those keys and by three filter fields, and hands each row to
 * the grid. The flow adapter, Gx09V4w_flow08, reloads the grid when a filter value differs from
 * the snapshot in the cV fields. Confirming, pressing Enter or an action on the grid copies the
 * current row into AV12pCPMovRReq and AV13pCPMovRPro and closes the window; execute then returns
 * those values through its out parameters. pr_default and the W019Y2 buffers are created only in
 * initialize, so a load needs initialize to have run first.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs
{
   public class gx09v4w : GXWorkpanel
   {
      /// <summary>
      /// Key values received from execute; they are sent to the cursor on every load and never
      /// change afterwards.
      /// </summary>
      protected short AV8pCMEmpCod;
      protected short AV9pCMFilCod;
      protected short A25CMEmpCod;
      protected short A26CMFilCod;
      protected short A6015CPMovRFilV;
      protected int AV11pCPMovSeq;
      protected int A682CPMovSeq;
      /// <summary>
      /// Filter values bound by name to the three edit fields built in screen, and read back from
      /// them in ControlsToVariables and updateAttributes.
      /// </summary>
      protected long AV5cCPMovRReq;
      protected long AV6cCPMovRPro;
      protected long A6018CPMovRPro;
      protected long A6014CPMovRReq;
      /// <summary>
      /// Snapshot of the filter values at the last grid refresh; autoRefresh_flow08 compares the
      /// current filters against it to decide whether to reload.
      /// </summary>
      protected long cV5cCPMovRReq;
      protected long cV6cCPMovRPro;
      /// <summary>
      /// Output values, zeroed at the start of execute and set only by E13V19Y2; if the window is
      /// closed with Fechar they are still 0 when execute returns.
      /// </summary>
      protected long AV12pCPMovRReq;
      protected long AV13pCPMovRPro;
      protected String scmdbuf;
      protected DateTime AV10pCPMovDta;
      protected DateTime AV7cCPMovRDtaVda;
      protected DateTime A6016CPMovRDtaV;
      protected DateTime A681CPMovDta;
      protected DateTime cV7cCPMovRDtaVda;
      /// <summary>
      /// Re-entrancy guard, so a refresh started while another is running is ignored.
      /// </summary>
      protected bool gxIsRefreshing;
      /// <summary>
      /// Set by E13V19Y2 just before it closes the window; GXStart and GXEnter test it after their
      /// events run.
      /// </summary>
      protected bool returnInSub;
      protected IGxDataStore dsFendaRa;
      protected IGxDataStore dsDefault;
      protected IGxContext context;
      protected bool IsMain;
      protected subgx09v4w__grid1 subgx09v4w__grid1;
      protected IDataStoreProvider pr_default;
      /// <summary>
      /// One-element fetch buffers registered with pr_default in initialize; index 0 holds the row
      /// most recently read from cursor 0 and is overwritten by each readNext.
      /// </summary>
      protected int[] W019Y2_A682CPMovSeq;
      protected DateTime[] W019Y2_A681CPMovDta;
      protected short[] W019Y2_A26CMFilCod;
      protected short[] W019Y2_A25CMEmpCod;
      protected short[] W019Y2_A6015CPMovRFilV;
      protected DateTime[] W019Y2_A6016CPMovRDtaV;
      protected long[] W019Y2_A6018CPMovRPro;
      protected long[] W019Y2_A6014CPMovRReq;
      protected GXPanel GXPanel1;
      /// <summary>
      /// Filter edit controls; screen creates them and they stay null until it runs.
      /// </summary>
      protected GUIObjectLong edtavCcpmovrreq;
      protected GUIObjectLong edtavCcpmovrpro;
      protected GUIObjectDatetime edtavCcpmovrdtavda;
      protected GXSubfile subGrid1;
      protected IGXButton bttBtn_enter;
      protected IGXButton bttBtn_cancel;
      protected IGXButton bttBtn_refresh;
      protected IGXButton bttBtn_help;
      protected ILabel lblLabelcpmovrreq;
      protected ILabel lblLabelcpmovrpro;
      protected ILabel lblLabelcpmovrdtavda;

      /// <summary>
      /// Constructor for a standalone run: creates its own context and data stores, and sets IsMain
      /// so cleanup also closes the connections.
      /// </summary>
      public gx09v4w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors for a call from another program: they reuse the caller's context and clear
      /// IsMain, so cleanup leaves the caller's connections open.
      /// </summary>
      public gx09v4w( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx09v4w( IGxContext context ,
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
         return "Gx09V4w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx09V4w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar((GXWorkpanel)this) ;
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
      /// The form size 602 by 370 matches the GXPanel1 size set in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 602 ;
      }

      public override int getFrmHeight( )
      {
         return 370 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx09V4w.htm" ;
      }

      /// <summary>
      /// Color index 15 for background and 8 for foreground are the same indexes screen passes to
      /// setIBackground and setIForeground.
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
      /// Inputs go into the AV fields that the load reads, and the outputs are reset to 0 before
      /// start runs the panel. After that, whatever E13V19Y2 stored in AV12pCPMovRReq and
      /// AV13pCPMovRPro is copied out unchanged.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           DateTime aP2_pCPMovDta ,
                           int aP3_pCPMovSeq ,
                           out long aP4_pCPMovRReq ,
                           out long aP5_pCPMovRPro )
      {
         this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV9pCMFilCod = aP1_evlaVoFilCod;
         this.AV10pCPMovDta = aP2_pCPMovDta;
         this.AV11pCPMovSeq = aP3_pCPMovSeq;
         this.AV12pCPMovRReq = 0 ;
         this.AV13pCPMovRPro = 0 ;
         executePrivate();
         aP4_pCPMovRReq=this.AV12pCPMovRReq;
         aP5_pCPMovRPro=this.AV13pCPMovRPro;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid, one element per fetched row. It returns at once once exitExecuted is set,
      /// so no load starts after cleanup.
      /// </summary>
      public void runLoad_load08( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh working element is created for every load.
         this.subgx09v4w__grid1 = new subgx09v4w__grid1 ();
         // The first array holds the values the dynamic query's conditions are built from. The int
         // array has one entry per value, in the same order, so a value added here needs a
         // matching entry there.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV7cCPMovRDtaVda ,
                                              A6016CPMovRDtaV ,
                                              AV8pCMEmpCod ,
                                              AV9pCMFilCod ,
                                              AV10pCPMovDta ,
                                              AV11pCPMovSeq ,
                                              AV5cCPMovRReq ,
                                              AV6cCPMovRPro ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A681CPMovDta ,
                                              A682CPMovSeq } ,
                                              new int[] {8, 8, 2, 2, 8, 3, 4, 4, 2, 2, 8, 3}
         });
         // The four key values and the three filters are passed in this fixed order.
         pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV10pCPMovDta, AV11pCPMovSeq, AV5cCPMovRReq, AV6cCPMovRPro, AV7cCPMovRDtaVda});
         // Status 101 ends the loop as the end of the result. The loop also stops once the grid
         // holds 100000 elements, so a larger result is never fully loaded.
         while ( ( pr_default.getStatus(0) != 101 ) && ( ((GXSubfileBase)subGrid1).getSize( ) < 100000 ) )
         {
            // Each fetched row is copied from the buffers into the A fields before E11V19Y2,
            // because loadToBuffer08 builds the grid element from the A fields, not from the
            // buffers.
            A682CPMovSeq = W019Y2_A682CPMovSeq[0] ;
            A681CPMovDta = W019Y2_A681CPMovDta[0] ;
            A26CMFilCod = W019Y2_A26CMFilCod[0] ;
            A25CMEmpCod = W019Y2_A25CMEmpCod[0] ;
            A6015CPMovRFilV = W019Y2_A6015CPMovRFilV[0] ;
            A6016CPMovRDtaV = W019Y2_A6016CPMovRDtaV[0] ;
            A6018CPMovRPro = W019Y2_A6018CPMovRPro[0] ;
            A6014CPMovRReq = W019Y2_A6014CPMovRReq[0] ;
            E11V19Y2 ();
            pr_default.readNext(0);
         }
         // The message under key "mlmax" is shown only when the 100000 cap was reached while rows
         // remained. For example, after 100000 rows with a 100001st still pending the user is
         // told; if exactly 100000 rows existed, status 101 suppresses it.
         if ( ( ((GXSubfileBase)subGrid1).getSize( ) >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed on every path out of the loop, whether it reached the end or the
         // cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the filter fields first, so the refresh uses what the user has typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Copies controls to variables and back, then asks the grid to refresh; the flag blocks a
      /// nested call from repeating this.
      /// </summary>
      protected void GXRefreshCommand( )
      {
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

      public bool isLoadAtStartup_flow08( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any of the three filters differs from its cV snapshot. For example,
      /// changing the request filter from 0 to 123 makes AV5cCPMovRReq differ from cV5cCPMovRReq,
      /// so the grid refreshes and the snapshot becomes 123. The last condition can never hold
      /// here, because isLoadAtStartup_flow08 always returns true.
      /// </summary>
      public void autoRefresh_flow08( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCPMovRReq != cV5cCPMovRReq ) || ( AV6cCPMovRPro != cV6cCPMovRPro ) || ( AV7cCPMovRDtaVda != cV7cCPMovRDtaVda ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow08( ) ) )
         {
            subfile.refresh();
            // Taking the snapshot after the refresh stops the same change from triggering another
            // reload on the next call.
            resetSubfileConditions_flow08();
         }
      }

      public bool getSearch_flow08( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow08( )
      {
         cV5cCPMovRReq = AV5cCPMovRReq ;
         cV6cCPMovRPro = AV6cCPMovRPro ;
         cV7cCPMovRDtaVda = AV7cCPMovRDtaVda ;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subgx09v4w__grid1 () ;
      }

      /// <summary>
      /// Every element passes the search, so no row is hidden by a search condition.
      /// </summary>
      public bool getSearch_flow08( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow08( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Only copies control values into variables; it does not reload the grid.
      /// </summary>
      public void refresh_flow08( )
      {
         GXRefreshCommand08();
      }

      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event, which sets the window caption.
      /// </summary>
      public override void GXStart( )
      {
         E12V19Y2 ();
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
      /// The caption comes from StringUtil.Format, which puts the second argument in place of %1.
      /// </summary>
      protected void E12V19Y2( )
      {
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Requisições da Nota", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         E13V19Y2 ();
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
      /// eventLevelContext loads the current grid row into the A fields, or a fresh empty element
      /// if no row is valid. Its request and product values become the outputs, and then the window
      /// closes if it can be cleaned up.
      /// </summary>
      protected void E13V19Y2( )
      {
         eventLevelContext();
         AV12pCPMovRReq = A6014CPMovRReq ;
         AV13pCPMovRPro = A6018CPMovRPro ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new element from the current A fields and appends it to the grid. The element
      /// used by events is saved and put back, so loading rows does not replace it.
      /// </summary>
      public void loadToBuffer08( )
      {
         subgx09v4w__grid1 oldElement = this.subgx09v4w__grid1;
         this.subgx09v4w__grid1 = new subgx09v4w__grid1 ();
         variablesToSubfile08();
         ((GXSubfileBase)subGrid1).addElement((GXSubfileElement)this.subgx09v4w__grid1);
         this.subgx09v4w__grid1 = oldElement;
      }

      /// <summary>
      /// Per-row load event: hands the current row over to the grid's load command.
      /// </summary>
      private void E11V19Y2( )
      {
         subGrid1.loadCommand();
      }

      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: three filter edit fields bound by name to AV5cCPMovRReq, AV6cCPMovRPro
      /// and AV7cCPMovRDtaVda, a four-column read-only grid, four buttons and three labels.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel((GXWorkpanel)this, 10, 10, 602, 370);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCcpmovrreq = new GUIObjectLong((GXComponent)(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 143, 5, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 143, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCPMovRReq");
         ((GXEdit)(object)((GUIObject)edtavCcpmovrreq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcpmovrreq).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavCcpmovrreq).getGXComponent().setHelpId("HLP_Gx09V4w.htm");
         edtavCcpmovrpro = new GUIObjectLong((GXComponent)(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 143, 30, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 143, 30, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCPMovRPro");
         ((GXEdit)(object)((GUIObject)edtavCcpmovrpro).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcpmovrpro).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavCcpmovrpro).getGXComponent().setHelpId("HLP_Gx09V4w.htm");
         edtavCcpmovrdtavda = new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 143, 55, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 143, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCPMovRDtaVda");
         ((GXEdit)(object)((GUIObject)edtavCcpmovrdtavda).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcpmovrdtavda).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavCcpmovrdtavda).getGXComponent().setHelpId("HLP_Gx09V4w.htm");
         // The grid is driven by the two adapter classes, which forward to this panel's _load08
         // and _flow08 methods. Its columns are bound by name to A6014CPMovRReq, A6018CPMovRPro,
         // A6016CPMovRDtaV and A6015CPMovRFilV, so those fields must keep these names.
         addSubfile(subGrid1 = new GXSubfile((ILoadProducer)new Gx09V4w_load08(this), (GXSubfileFlow)new Gx09V4w_flow08(this), false, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject)(new GUIObjectLong((GXComponent)(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6014CPMovRReq")), "N° da Requisição", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)(new GUIObjectLong((GXComponent)(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6018CPMovRPro")), "Produto 01", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)(new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false)), (GXPanel)null, 0, 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6016CPMovRDtaV")), "Data da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)(new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 93, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6015CPMovRFilV")), "Filial da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 90, 487, 240, 18));
         ((GXSubfileBase)subGrid1).addActionListener((GXWorkpanel)this);
         ((GXSubfileBase)subGrid1).addFocusListener((IFocusListener)this);
         ((GXSubfileBase)subGrid1).setSortOnClick(true) ;
         // Confirmar is not switched off with setFiresEvents(false) like the other three buttons;
         // actionEventDispatch routes it to the selection event E13V19Y2.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1 , "Confirmar" ,  499 ,  5 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar" );
         bttBtn_enter.addActionListener((IActionListener)this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1 , "Fechar" ,  499 ,  35 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar" );
         bttBtn_cancel.addActionListener((IActionListener)this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1 , "Atualizar" ,  499 ,  65 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar" );
         bttBtn_refresh.addActionListener((IActionListener)this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1 , "Ajuda" ,  499 ,  95 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda" );
         bttBtn_help.addActionListener((IActionListener)this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcpmovrreq = UIFactory.getLabel(GXPanel1, "N° da Requisição", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 128, 22);
         lblLabelcpmovrpro = UIFactory.getLabel(GXPanel1, "Produto 01", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 86, 22);
         lblLabelcpmovrdtavda = UIFactory.getLabel(GXPanel1, "Data da Venda", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 107, 22);
         // Sets the focus order: filters first, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCcpmovrreq, edtavCcpmovrpro, edtavCcpmovrdtavda, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// Initial focus goes to the grid rather than to the first filter field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)subGrid1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies the A fields into the working element. It must stay field-for-field in step with
      /// subfileToVariables08.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         this.subgx09v4w__grid1.setCPMovRReq(A6014CPMovRReq);
         this.subgx09v4w__grid1.setCPMovRPro(A6018CPMovRPro);
         this.subgx09v4w__grid1.setCPMovRDtaV(A6016CPMovRDtaV);
         this.subgx09v4w__grid1.setCPMovRFilV(A6015CPMovRFilV);
      }

      protected void subfileToVariables08( )
      {
         A6014CPMovRReq = this.subgx09v4w__grid1.getCPMovRReq( );
         A6018CPMovRPro = this.subgx09v4w__grid1.getCPMovRPro( );
         A6016CPMovRDtaV = this.subgx09v4w__grid1.getCPMovRDtaV( );
         A6015CPMovRFilV = this.subgx09v4w__grid1.getCPMovRFilV( );
      }

      /// <summary>
      /// Does nothing once the panel is cleaned up, so disposed controls are never written.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCcpmovrreq).setValue( AV5cCPMovRReq );
         ((GUIObject)edtavCcpmovrpro).setValue( AV6cCPMovRPro );
         edtavCcpmovrdtavda.setValue( AV7cCPMovRDtaVda );
      }

      /// <summary>
      /// Each filter value is read from its control and written straight back, so the control shows
      /// the value the variable now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCPMovRReq = edtavCcpmovrreq.getValue();
         ((GUIObject)edtavCcpmovrreq).setValue( AV5cCPMovRReq );
         AV6cCPMovRPro = edtavCcpmovrpro.getValue();
         ((GUIObject)edtavCcpmovrpro).setValue( AV6cCPMovRPro );
         AV7cCPMovRDtaVda = edtavCcpmovrdtavda.getValue();
         edtavCcpmovrdtavda.setValue( AV7cCPMovRDtaVda );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the filters, then picks the grid's current element when it is valid, or a fresh
      /// empty one otherwise, and loads it into the A fields. Any row event that reads the A fields
      /// depends on this step.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGrid1).inValidElement( ) )
         {
            this.subgx09v4w__grid1 = (subgx09v4w__grid1)(object)((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx09v4w__grid1 = new subgx09v4w__grid1 ();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// The reverse of eventLevelContext: writes the A fields into the working element and
      /// repaints that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08();
         subGrid1.refreshLineValue((GXSubfileElement)this.subgx09v4w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrid1).inValidElement( ) )
         {
            this.subgx09v4w__grid1 = (subgx09v4w__grid1)(object)((GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            this.subgx09v4w__grid1 = new subgx09v4w__grid1 ();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Fechar closes without touching the outputs, so they stay 0. Atualizar re-reads the filters
      /// and refreshes. Confirmar and an action on the grid both run the selection event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if(canCleanup()){
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V19Y2 ();
         }
         else if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            E13V19Y2 ();
         }
      }

      /// <summary>
      /// Uses the cursor of whichever filter field raised the event; any other source leaves the
      /// cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCcpmovrreq).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCcpmovrreq).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCcpmovrpro).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCcpmovrpro).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCcpmovrdtavda).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCcpmovrdtavda).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the variable whose control raised the event is updated; the other filters keep their
      /// values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCcpmovrreq).isEventSource(eventSource) ) {
            AV5cCPMovRReq = edtavCcpmovrreq.getValue();
         }
         else if ( ((GUIObject)edtavCcpmovrpro).isEventSource(eventSource) ) {
            AV6cCPMovRPro = edtavCcpmovrpro.getValue();
         }
         else if ( ((GUIObject)edtavCcpmovrdtavda).isEventSource(eventSource) ) {
            AV7cCPMovRDtaVda = edtavCcpmovrdtavda.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Enter runs the selection event and returns true to report the key as handled; other keys
      /// return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if ( triggerEventEnter( eventSource ,  keyCode ) )
         {
            E13V19Y2 ();
            return true;
         }
         else
         {
            return false ;
         }
      }

      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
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
      /// Setting exitExecuted makes any later runLoad_load08 return at once. Connections are closed
      /// only when IsMain is set, because otherwise the context belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (Object)this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets defaults and creates pr_default with one buffer set for cursor 0. The buffers are
      /// listed in the order the cursor fills them, which is why runLoad_load08 reads each one by
      /// name rather than by position.
      /// </summary>
      public override void initialize( )
      {
         this.subgx09v4w__grid1 = new subgx09v4w__grid1 ();
         scmdbuf = "" ;
         AV7cCPMovRDtaVda = DateTime.MinValue;
         A6016CPMovRDtaV = DateTime.MinValue;
         A681CPMovDta = DateTime.MinValue;
         W019Y2_A682CPMovSeq = new int[1] ;
         W019Y2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W019Y2_A26CMFilCod = new short[1] ;
         W019Y2_A25CMEmpCod = new short[1] ;
         W019Y2_A6015CPMovRFilV = new short[1] ;
         W019Y2_A6016CPMovRDtaV = new DateTime[] {DateTime.MinValue} ;
         W019Y2_A6018CPMovRPro = new long[1] ;
         W019Y2_A6014CPMovRReq = new long[1] ;
         cV7cCPMovRDtaVda = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new gx09v4w__default(),
            new Object[][] {
                new Object[] {
               W019Y2_A682CPMovSeq, W019Y2_A681CPMovDta, W019Y2_A26CMFilCod, W019Y2_A25CMEmpCod, W019Y2_A6015CPMovRFilV, W019Y2_A6016CPMovRDtaV, W019Y2_A6018CPMovRPro, W019Y2_A6014CPMovRReq
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context's error code after setup.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter that connects the grid's load calls to this panel. runLoad skips the load when the
      /// panel's window has been disposed.
      /// </summary>
      public class Gx09V4w_load08 : GXLoadProducer
      {
         private gx09v4w _sf;

         public Gx09V4w_load08( gx09v4w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer08();
         }

         public override void runLoad()
         {
            if (!UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load08() ;
            }
         }

         public override void closeCursors()
         {
            _sf.closeCursors08();
         }
      }

      /// <summary>
      /// Adapter that connects the grid's flow callbacks to this panel's _flow08 methods;
      /// refreshScreen pushes the variables into the controls.
      /// </summary>
      public class Gx09V4w_flow08 : GXSubfileFlow
      {
         private gx09v4w _sf;

         public Gx09V4w_flow08( gx09v4w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow08();
         }

         public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime)
         {
            _sf.autoRefresh_flow08( subfile , loadedFirstTime );
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow08();
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow08();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow08(defaults );
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow08();
         }

         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow08( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
         {
            _sf.setConditionalColor_flow08( comp ,  element );
         }

         public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled)
         {
            return _sf.getNoaccept_flow08( col ,  element ,  enabled);
         }

         public void refresh()
         {
            _sf.refresh_flow08();
         }
      }

   }

}

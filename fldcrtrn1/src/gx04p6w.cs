/*
 * Shows a modal selection list of partial-delivery rows (delivery date, sequence within the day,
 * quantity delivered) and returns the date and sequence of the row the user picks. A caller passes
 * key values to execute, which stores them in the AV fields and starts the form. The grid loads
 * through Gx04P6w_load06: runLoad_load06 runs cursor 0 of pr_default with those keys plus two
 * filter fields, copies each fetched row from the W01692 buffers into the A fields, and
 * loadToBuffer06 turns the A fields into one grid element. The filters AV5cCRMovEDta and
 * AV6cCRMovESeq are compared with the cV copies to decide when the grid must reload. Confirming a
 * row through the button, a grid action or the Enter key copies it into AV13/AV14 and closes the
 * form, after which execute returns those values through its out parameters.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gx04p6w : GXWorkpanel
   {
      /// <summary>
      /// Has no body; cleanup calls it, while cursor 0 is closed by runLoad_load06 and
      /// closeCursors06.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-element W01692 arrays and hands them to the DataStoreProvider as the
      /// result buffers of cursor 0; runLoad_load06 reads each fetched row from index 0 of these
      /// arrays.
      /// </summary>
      public override void initialize( )
      {
         // Staging grid element; loadToBuffer06 and the event-context methods swap it in and out.
         subgx04p6w__grid1 = new subgx04p6w__grid1();
         scmdbuf = "";
         AV5cCRMovEDta = DateTime.MinValue;
         W01692_A2950CRMov4Ite = new int[1] ;
         W01692_A424CEProCod = new long[1] ;
         W01692_A2803CRMovSeq = new int[1] ;
         W01692_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01692_A26CMFilCod = new short[1] ;
         W01692_A25CMEmpCod = new short[1] ;
         W01692_A3090CRMovEQtd = new decimal[1] ;
         W01692_A3098CRMovESeq = new short[1] ;
         W01692_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
         A2802CRMovDta = DateTime.MinValue;
         A3097CRMovEDta = DateTime.MinValue;
         // Starting the cached filter at the same value as AV5cCRMovEDta, and leaving cV6 and AV6
         // both at 0, means autoRefresh_flow06 sees no change until the user edits a filter.
         cV5cCRMovEDta = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new gx04p6w__default(),
            new Object[][] {
                new Object[] {
               W01692_A2950CRMov4Ite, W01692_A424CEProCod, W01692_A2803CRMovSeq, W01692_A2802CRMovDta, W01692_A26CMFilCod, W01692_A25CMEmpCod, W01692_A3090CRMovEQtd, W01692_A3098CRMovESeq, W01692_A3097CRMovEDta
               }
            }
         );
         reloadDynamicLists(0);
         // Clears any error code left by the setup above.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company and branch keys received through execute; they are passed to cursor 0 on every
      /// load.
      /// </summary>
      protected short AV7pCMEmpCod ;
      protected short AV8pCMFilCod ;
      /// <summary>
      /// Sequence filter typed by the user; cV6cCRMovESeq holds the value the grid was last loaded
      /// with.
      /// </summary>
      protected short AV6cCRMovESeq ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// The A fields hold the current row, either just fetched in runLoad_load06 or read back from
      /// the selected grid element.
      /// </summary>
      protected short A3098CRMovESeq ;
      protected short cV6cCRMovESeq ;
      /// <summary>
      /// AV13pCRMovEDta and AV14pCRMovESeq are the outputs that execute hands back to its caller.
      /// </summary>
      protected short AV14pCRMovESeq ;
      protected int AV10pCRMovSeq ;
      protected int AV12pCRMov4Ite ;
      protected int A2950CRMov4Ite ;
      protected int A2803CRMovSeq ;
      protected long AV11pCEProCod ;
      protected long A424CEProCod ;
      protected decimal A3090CRMovEQtd ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected string scmdbuf ;
      /// <summary>
      /// Set before cleanup by the Enter routine; GXStart and GXEnter check it after running their
      /// event routine.
      /// </summary>
      protected bool returnInSub ;
      protected DateTime AV9pCRMovDta ;
      protected DateTime AV5cCRMovEDta ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A3097CRMovEDta ;
      protected DateTime cV5cCRMovEDta ;
      protected DateTime AV13pCRMovEDta ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the first constructor built this panel with its own context; cleanup closes
      /// connections only in that case.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCcrmovedta ;
      protected GUIObjectShort edtavCcrmoveseq ;
      protected subgx04p6w__grid1 subgx04p6w__grid1 ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcrmovedta ;
      protected ILabel lblLabelcrmoveseq ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0; the loop in runLoad_load06 reads index 0 of each after every
      /// fetch.
      /// </summary>
      protected int[] W01692_A2950CRMov4Ite ;
      protected long[] W01692_A424CEProCod ;
      protected int[] W01692_A2803CRMovSeq ;
      protected DateTime[] W01692_A2802CRMovDta ;
      protected short[] W01692_A26CMFilCod ;
      protected short[] W01692_A25CMEmpCod ;
      protected decimal[] W01692_A3090CRMovEQtd ;
      protected short[] W01692_A3098CRMovESeq ;
      protected DateTime[] W01692_A3097CRMovEDta ;
      protected DateTime aP6_pCRMovEDta ;
      protected short aP7_pCRMovESeq ;

      /// <summary>
      /// Standalone start: creates a fresh context, loads its data stores and sets the theme, and
      /// marks the panel as main so cleanup closes the connections it opened.
      /// </summary>
      public gx04p6w( int hnd ,
                      ModelContext jContext ) :
         base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: shares the caller's context and leaves its connections open
      /// on cleanup, because IsMain is false.
      /// </summary>
      public gx04p6w( IGxContext context ) :
         base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes a window handle and model context to the
      /// base panel.
      /// </summary>
      public gx04p6w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) :
         base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx04P6w";
      }

      public override string getFrmTitle( )
      {
         return "Gx04P6w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this );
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
      /// Width and height match the 562 x 345 panel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 562;
      }

      public override int getFrmHeight( )
      {
         return 345;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx04P6w.htm";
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
      /// The company and branch parameters are stored into AV7pCMEmpCod and AV8pCMFilCod even
      /// though their names differ; the outputs are reset before start so a cancelled selection
      /// returns defaults.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           DateTime aP2_pCRMovDta ,
                           int aP3_pCRMovSeq ,
                           long aP4_pCEProCod ,
                           int aP5_pCRMov4Ite ,
                           out DateTime aP6_pCRMovEDta ,
                           out short aP7_pCRMovESeq )
      {
         this.AV7pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV8pCMFilCod = aP1_evlaVoFilCod;
         this.AV9pCRMovDta = aP2_pCRMovDta;
         this.AV10pCRMovSeq = aP3_pCRMovSeq;
         this.AV11pCEProCod = aP4_pCEProCod;
         this.AV12pCRMov4Ite = aP5_pCRMov4Ite;
         this.AV13pCRMovEDta = DateTime.MinValue ;
         this.AV14pCRMovESeq = 0 ;
         executePrivate();
         // Copies the outputs once start returns; if the user leaves with Fechar, E13V1692 never
         // runs, so the caller receives DateTime.MinValue and 0 as set above.
         aP6_pCRMovEDta=this.AV13pCRMovEDta;
         aP7_pCRMovESeq=this.AV14pCRMovESeq;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called by Gx04P6w_load06.runLoad unless the panel is disposed; returns at once after
      /// cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subgx04p6w__grid1 = new subgx04p6w__grid1();
         // Cursor arguments, in order: company, branch, movement date, product code, item number,
         // date filter, sequence filter.
         pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCMFilCod, AV9pCRMovDta, AV11pCEProCod, AV12pCRMov4Ite, AV5cCRMovEDta, AV6cCRMovESeq});
         // Status 101 ends the fetch; the grid is also capped at 100000 rows. Each pass copies the
         // buffers into the A fields and issues the grid's load command before fetching the next
         // row.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)this.subGrid1).getSize() < 100000 ) )
         {
            A2950CRMov4Ite = W01692_A2950CRMov4Ite[0] ;
            A424CEProCod = W01692_A424CEProCod[0] ;
            A2803CRMovSeq = W01692_A2803CRMovSeq[0] ;
            A2802CRMovDta = W01692_A2802CRMovDta[0] ;
            A26CMFilCod = W01692_A26CMFilCod[0] ;
            A25CMEmpCod = W01692_A25CMEmpCod[0] ;
            A3090CRMovEQtd = W01692_A3090CRMovEQtd[0] ;
            A3098CRMovESeq = W01692_A3098CRMovESeq[0] ;
            A3097CRMovEDta = W01692_A3097CRMovEDta[0] ;
            E11V1692 ();
            pr_default.readNext(0);
         }
         // When the cap stopped the loop while rows remained, the user sees the "mlmax" message
         // with 100000; if the cursor ran out at exactly that size, no message appears.
         if ( ((GXSubfileBase)this.subGrid1).getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}) );
         }
         // Closes the cursor on both exits from the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Runs for the Atualizar button: reads the filter controls, then runs the guarded refresh
      /// sequence.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The flag stops a nested call from repeating the sequence while one is already running; it
      /// reads the controls, runs the empty standAlone, writes the variables back and refreshes the
      /// grid.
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

      public bool isLoadAtStartup_flow06( )
      {
         return true;
      }

      /// <summary>
      /// Reloads when either filter differs from the value last loaded. For example, changing the
      /// sequence filter from 0 to 3 gives 3 != 0, so the grid reloads and cV6 becomes 3; the next
      /// call with no edits does nothing. Because isLoadAtStartup_flow06 returns true, only the
      /// filter comparison can trigger a reload here.
      /// </summary>
      public void autoRefresh_flow06( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( AV5cCRMovEDta != cV5cCRMovEDta || AV6cCRMovESeq != cV6cCRMovESeq || !loadedFirstTime && !isLoadAtStartup_flow06() )
         {
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false;
      }

      /// <summary>
      /// Records the filters the grid now reflects, for the next comparison in autoRefresh_flow06.
      /// </summary>
      public void resetSubfileConditions_flow06( )
      {
         cV5cCRMovEDta = AV5cCRMovEDta;
         cV6cCRMovESeq = AV6cCRMovESeq;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid an empty element of the row type that variablesToSubfile06 fills.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subgx04p6w__grid1();
      }

      public bool getSearch_flow06( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Only pulls the filter controls into variables; it does not reload the grid.
      /// </summary>
      public void refresh_flow06( )
      {
         GXRefreshCommand06();
      }

      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Adapter that lets the grid drive loading: it forwards buffering, loading and cursor
      /// closing to the panel, and skips the load once the panel is disposed.
      /// </summary>
      public class Gx04P6w_load06 : GXLoadProducer
      {
         public Gx04P6w_load06( gx04p6w uType )
         {
            this.uType = uType;
         }

         public override void loadToBuffer( )
         {
            uType.loadToBuffer06();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(uType.getIPanel()) )
            {
               uType.runLoad_load06();
            }
         }

         public override void closeCursors( )
         {
            uType.closeCursors06();
         }

         internal gx04p6w uType ;
      }

      /// <summary>
      /// Adapter that forwards every grid-flow callback to the matching _flow06 method;
      /// refreshScreen pushes the filter variables to their controls.
      /// </summary>
      public class Gx04P6w_flow06 : GXSubfileFlow
      {
         public Gx04P6w_flow06( gx04p6w uType )
         {
            this.uType = uType;
         }

         public bool isLoadAtStartup( )
         {
            return uType.isLoadAtStartup_flow06();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            uType.autoRefresh_flow06(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return uType.getSearch_flow06();
         }

         public void resetSubfileConditions( )
         {
            uType.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool defaults )
         {
            uType.resetSearchConditions_flow06(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return uType.getNewSubfileElement_flow06();
         }

         public void refreshScreen( )
         {
            uType.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return uType.getSearch_flow06(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            uType.setConditionalColor_flow06(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return uType.getNoaccept_flow06(col, element, enabled);
         }

         public void refresh( )
         {
            uType.refresh_flow06();
         }

         internal gx04p6w uType ;
      }

      /// <summary>
      /// Runs the start routine, then cleans up only if that routine set returnInSub.
      /// </summary>
      public override void GXStart( )
      {
         E12V1692 ();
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
      /// Reads the controls and sets the window caption, with "Controle Entregas Parcial"
      /// substituted for %1.
      /// </summary>
      protected void E12V1692( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Controle Entregas Parcial", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Runs the Enter routine, then repeats the cleanup check when it has set returnInSub.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V1692 */
         E13V1692 ();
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
      /// eventLevelContext loads the selected grid row into the A fields, and those values become
      /// the outputs. When no row is valid, they come from a fresh empty element instead.
      /// </summary>
      protected void E13V1692( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV13pCRMovEDta = A3097CRMovEDta;
         AV14pCRMovESeq = A3098CRMovESeq;
         // Closes the form only when the framework allows it, setting returnInSub first.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new element from the current A fields and adds it to the grid, then restores the
      /// previous staging element, so loading does not overwrite the row that event handling is
      /// using.
      /// </summary>
      public void loadToBuffer06( )
      {
         subgx04p6w__grid1 element = this.subgx04p6w__grid1;
         this.subgx04p6w__grid1 = new subgx04p6w__grid1();
         variablesToSubfile06() ;
         ((GXSubfileBase)this.subGrid1).addElement(this.subgx04p6w__grid1);
         this.subgx04p6w__grid1 = element;
      }

      /// <summary>
      /// Issues the grid's load command for the row held in the A fields.
      /// </summary>
      private void E11V1692( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called through Gx04P6w_load06.closeCursors.
      /// </summary>
      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: two filter editors bound by name to AV5cCRMovEDta and AV6cCRMovESeq, a
      /// grid of three columns bound to A3097, A3098 and A3090, four buttons, two labels and the
      /// tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 562, 345);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Eight-character date editor with the 99/99/9999 mask.
         edtavCcrmovedta = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 220, 5, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 220, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCRMovEDta");
         ((GXEdit)(object)((GUIObject)edtavCcrmovedta).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcrmovedta).addFocusListener(this);
         ((GUIObject)edtavCcrmovedta).getGXComponent().setHelpId("HLP_Gx04P6w.htm");
         // Three-digit numeric editor with the ZZ9 mask, which suppresses leading zeros.
         edtavCcrmoveseq = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 220, 30, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 220, 30, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCRMovESeq");
         ((GXEdit)(object)((GUIObject)edtavCcrmoveseq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcrmoveseq).addFocusListener(this);
         ((GUIObject)edtavCcrmoveseq).getGXComponent().setHelpId("HLP_Gx04P6w.htm");
         // The grid's load producer and flow adapter tie it back to this panel's _load06 and
         // _flow06 methods.
         addSubfile( subGrid1 = new GXSubfile(new Gx04P6w_load06(this), new Gx04P6w_flow06(this), false,
         new GXColumnDefinition []{ new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3097CRMovEDta"), "Data Entrega" , UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 176, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 176, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3098CRMovESeq"), "Sequencia da Entrega no Dia" , UIFactory.getColor(8), UIFactory.getColor(15), 176, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 129, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 129, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3090CRMovEQtd"), "Quantidade Entregue" , UIFactory.getColor(8), UIFactory.getColor(15), 129, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)} , 12,18, GXPanel1, 5, 65, 447, 240, 18));
         ((GXSubfileBase)subGrid1).addActionListener(this);
         ((GXSubfileBase)subGrid1).addFocusListener(this);
         ((GXSubfileBase)subGrid1).setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  459 ,  5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  459 ,  35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  459 ,  65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  459 ,  95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcrmovedta = UIFactory.getLabel(GXPanel1, "Data Entrega", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0 , 5, 5, 100, 22);
         lblLabelcrmoveseq = UIFactory.getLabel(GXPanel1, "Sequencia da Entrega no Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  0 , 5, 30, 205, 22);
         // Tab order: filters, grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCcrmovedta ,
         edtavCcrmoveseq ,
         subGrid1 ,
         bttBtn_enter ,
         bttBtn_cancel ,
         bttBtn_refresh ,
         bttBtn_help });
      }

      /// <summary>
      /// Puts focus on the grid first, so pressing Enter confirms the current row straight away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only these three values are stored per grid row; the other fetched fields are not kept in
      /// the element.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         this.subgx04p6w__grid1.setCRMovEDta( A3097CRMovEDta );
         this.subgx04p6w__grid1.setCRMovESeq( A3098CRMovESeq );
         this.subgx04p6w__grid1.setCRMovEQtd( A3090CRMovEQtd );
      }

      /// <summary>
      /// Reverse of variablesToSubfile06, reading the staging element back into the A fields.
      /// </summary>
      protected void subfileToVariables06( )
      {
         A3097CRMovEDta = this.subgx04p6w__grid1.getCRMovEDta();
         A3098CRMovESeq = this.subgx04p6w__grid1.getCRMovESeq();
         A3090CRMovEQtd = this.subgx04p6w__grid1.getCRMovEQtd();
      }

      /// <summary>
      /// After cleanup the controls may no longer exist, so both transfer methods return at once.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcrmovedta.setValue( AV5cCRMovEDta );
         ((GUIObject)edtavCcrmoveseq).setValue( (long)AV6cCRMovESeq );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read and then written back to its control, so the control shows the value
         // as stored in the variable.
         AV5cCRMovEDta = edtavCcrmovedta.getValue();
         edtavCcrmovedta.setValue( AV5cCRMovEDta );
         AV6cCRMovESeq = edtavCcrmoveseq.getValue();
         ((GUIObject)edtavCcrmoveseq).setValue( (long)AV6cCRMovESeq );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the filters, then points the staging element at the grid's current row, or at a new
      /// empty one when no row is valid, and loads it into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx04p6w__grid1 = (subgx04p6w__grid1)(((GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            this.subgx04p6w__grid1 = new subgx04p6w__grid1();
         }
         subfileToVariables06() ;
      }

      /// <summary>
      /// Writes the A fields back into the staging element and repaints that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06() ;
         subGrid1.refreshLineValue(this.subgx04p6w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            this.subgx04p6w__grid1 = (subgx04p6w__grid1)(((GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            this.subgx04p6w__grid1 = new subgx04p6w__grid1();
         }
         subfileToVariables06() ;
      }

      /// <summary>
      /// Fechar closes without touching the outputs; Atualizar refreshes; Ajuda shows help;
      /// Confirmar and an action on the grid both confirm the current row.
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
            this.GXRefresh();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            this.showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1692 ();
            return;
         }
         if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            E13V1692 ();
            return;
         }
      }

      /// <summary>
      /// Hands the framework the cursor of whichever filter editor raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcrmovedta.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrmovedta.getGXCursor() );
            return;
         }
         if ( edtavCcrmoveseq.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrmoveseq.getGXCursor() );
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
      /// Updates only the filter variable whose control raised the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcrmovedta.isEventSource(eventSource) ) {
            AV5cCRMovEDta = edtavCcrmovedta.getValue();
            return;
         }
         if ( edtavCcrmoveseq.isEventSource(eventSource) ) {
            AV6cCRMovESeq = edtavCcrmoveseq.getValue();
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
      /// An Enter keystroke confirms the current row and reports the key as handled; any other key
      /// returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V1692 ();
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
      /// Fechar is the form's cancel button.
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
      /// Setting exitExecuted makes later load calls return early. Threads, cursors and framework
      /// resources are then released, and the connections are closed only when this panel owns its
      /// context.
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
   }

}

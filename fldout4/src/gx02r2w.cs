/*
 * Shows a modal selection list of rows for one parent key pair, passed in as a long and a short.
 * It filters the list by a sequence number and two dates typed into edit controls, and returns the
 * short sequence of the row the user confirms. execute stores the inputs and starts the panel.
 * screen builds the controls and a grid whose loading and refresh callbacks come back into this
 * class through the nested Gx02R2w_load08 and Gx02R2w_flow08 adapters. runLoad_load08 reads cursor
 * 0 into the A-prefixed row fields and adds one grid row per record. Confirming a row or
 * activating it in the grid copies its sequence into the output and closes the panel.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Http;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus;
namespace GeneXus.Programs {
   public class gx02r2w : GXWorkpanel
   {
      public override string getObjectName( )
      {
         return "Gx02R2w";
      }

      public override string getFrmTitle( )
      {
         return "Gx02R2w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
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
         return 462;
      }

      public override int getFrmHeight( )
      {
         return 370;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx02R2w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// IsMain is set by the constructors: true only when this panel created its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The panel is modal, so the caller's window waits while the list is open.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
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
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Used when the panel runs as the main program, so it builds and owns its own GxContext and
      /// loads the data stores into it. IsMain = true later makes cleanup close this context's
      /// connections.
      /// </summary>
      public gx02r2w( int hnd ,ModelContext jContext):base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Borrows the caller's context, so IsMain stays false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public gx02r2w( IGxContext context ):base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx02r2w( IGxContext context ,int hnd,ModelContext jContext ):base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The two input keys are stored before start() so that runLoad_load08 can pass them to
      /// cursor 0. The output starts at 0 and only E13Y14_Enter changes it. Whatever AV10pCLTt3Seq
      /// holds when start() returns is copied out, so closing the panel without confirming a row
      /// yields 0.
      /// </summary>
      public void execute( long aP0_pCLTt1Cod ,
                           short aP1_pCLTt2Seq ,
                           out short aP2_pCLTt3Seq )
      {
         this.AV8pCLTt1Cod = aP0_pCLTt1Cod;
         this.AV9pCLTt2Seq = aP1_pCLTt2Seq;
         this.AV10pCLTt3Seq = 0 ;
         executePrivate();
         aP2_pCLTt3Seq=this.AV10pCLTt3Seq;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Adapter that the grid uses as its load producer; each callback forwards to this panel's
      /// loadToBuffer08, runLoad_load08 or closeCursors08.
      /// </summary>
      public class Gx02R2w_load08 : GXLoadProducer
      {
         private gx02r2w _sf ;
         public Gx02R2w_load08(gx02r2w uType)
         {
            _sf = uType;
         }
         public override void loadToBuffer()
         {
            _sf.loadToBuffer08();
         }
         public override void runLoad()
         {
            // A load requested after the panel's window has been disposed is skipped, so no query
            // runs against a closed form.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load08();
            }
         }
         public override void closeCursors()
         {
            _sf.closeCursors08();
         }
      };
      /// <summary>
      /// Adapter that the grid uses for refresh, search and editability decisions; each call
      /// forwards to the matching *_flow08 method of the panel.
      /// </summary>
      public class Gx02R2w_flow08 : GXSubfileFlow
      {
         private gx02r2w _sf ;
         public Gx02R2w_flow08(gx02r2w uType)
         {
            _sf = uType;
         }
         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow08();
         }
         public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
         {
            _sf.autoRefresh_flow08(subfile, loadedFirstTime);
         }
         public bool getSearch()
         {
            return _sf.getSearch_flow08();
         }
         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow08();
         }
         public void resetSearchConditions(bool defaults)
         {
            _sf.resetSearchConditions_flow08(defaults);
         }
         public com.genexus.ui.GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow08();
         }
         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }
         public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
         {
            return _sf.getSearch_flow08(subfileElement);
         }
         public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
         {
            _sf.setConditionalColor_flow08(comp, element);
         }
         public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
         {
            return _sf.getNoaccept_flow08(col, element, enabled);
         }
         public void refresh()
         {
            _sf.refresh_flow08();
         }
      };
      /// <summary>
      /// Fills the grid from cursor 0, one row per record, and stops at 100000 rows. It does
      /// nothing once cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load08( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A new empty row object is made before reading, so loadToBuffer08 always has a current
         // row to save and restore.
         subgx02r2w__grid1 = new GeneXus.Programs.subgx02r2w__grid1();
         /* Using cursor W014Y2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
         AV6cCLTt3DtaIni ,
         AV7cCLTt3DtaFin ,
         A1533CLTt3DtaIn ,
         A1534CLTt3DtaFi ,
         AV8pCLTt1Cod ,
         AV9pCLTt2Seq ,
         AV5cCLTt3Seq ,
         A1526CLTt1Cod ,
         A1527CLTt2Seq } ,
         new int[]{
         8, 8, 8, 8, 4, 2, 2, 4, 2
         } });
         // The cursor receives the two parent keys from execute and the three filter values from
         // the edit controls. A changed filter therefore changes the result only after a reload.
         pr_default.execute(0, new Object[] {AV8pCLTt1Cod, AV9pCLTt2Seq, AV5cCLTt3Seq, AV6cCLTt3DtaIni, AV7cCLTt3DtaFin});
         // Each pass copies the single-slot fetch buffers into the A-prefixed fields and then asks
         // the grid to take the row. The loop ends when the cursor status becomes 101 or when the
         // grid holds 100000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            A1527CLTt2Seq = W014Y2_A1527CLTt2Seq[0] ;
            A1526CLTt1Cod = W014Y2_A1526CLTt1Cod[0] ;
            A1534CLTt3DtaFi = W014Y2_A1534CLTt3DtaFi[0] ;
            A1533CLTt3DtaIn = W014Y2_A1533CLTt3DtaIn[0] ;
            A1537CLTt3Seq = W014Y2_A1537CLTt3Seq[0] ;
            E11Y14_Load();
            pr_default.readNext(0);
         }
         // A message is shown only when the cap was hit and the cursor still had records, not when
         // exactly 100000 records existed and the cursor had ended.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed in both cases, including when the row cap stopped the loop early.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into variables and then runs the guarded refresh. GXRefreshCommand
      /// reads the controls again itself.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry. If something triggered by subGrid1.refresh() calls back
      /// into this method, the nested call returns at once instead of refreshing again.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( !( gxIsRefreshing )  )
         {
            gxIsRefreshing = true ;
            ControlsToVariables( ) ;
            standAlone();
            VariablesToControls( ) ;
            // The grid refresh comes after VariablesToControls, so the edit controls already show
            // the filter values the reload uses.
            this.subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow08( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when any filter differs from the copy cached at the last reload. Because
      /// &amp;&amp; binds tighter than ||, the last term is (!loadedFirstTime &amp;&amp;
      /// !isLoadAtStartup_flow08()), and that method returns true, so only filter changes trigger a
      /// reload here. Example: cached sequence 0, user types 5, so 5 != 0, the grid refreshes and
      /// the cache becomes 5.
      /// </summary>
      public void autoRefresh_flow08( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( (AV5cCLTt3Seq != cV5cCLTt3Seq) || (AV6cCLTt3DtaIni != cV6cCLTt3DtaIni) || (AV7cCLTt3DtaFin != cV7cCLTt3DtaFin) || !(loadedFirstTime) && !(isLoadAtStartup_flow08()) )
         {
            subfile.refresh();
            // The cache is updated after refreshing, so the same filter values do not reload again
            // on the next call.
            resetSubfileConditions_flow08();
         }
      }

      public bool getSearch_flow08( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values used for the current load; autoRefresh_flow08 compares against
      /// these.
      /// </summary>
      public void resetSubfileConditions_flow08( )
      {
         cV5cCLTt3Seq = AV5cCLTt3Seq;
         cV6cCLTt3DtaIni = AV6cCLTt3DtaIni;
         cV7cCLTt3DtaFin = AV7cCLTt3DtaFin;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new GeneXus.Programs.subgx02r2w__grid1() ;
      }

      public bool getSearch_flow08( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow08( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return (false==enabled);
      }

      /// <summary>
      /// The flow adapter's refresh only pulls control values into variables; it does not reload
      /// the grid.
      /// </summary>
      public void refresh_flow08( )
      {
         GXRefreshCommand08();
      }

      protected void GXRefreshCommand08( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the Start event. If that event asked to leave, recorded in returnInSub, the panel is
      /// cleaned up when the framework allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12Y14_Start();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Reads the current control values first, then sets the window caption by filling %1 of the
      /// format string with the second argument.
      /// </summary>
      protected void E12Y14_Start( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Controle de Suspensão", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Runs the Enter event and repeats the returnInSub check, so the panel closes after a
      /// confirmed selection if cleanup was deferred.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13Y14_Enter();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// eventLevelContext loads the grid's current row into A1537CLTt3Seq, or an empty row when
      /// none is valid. That value becomes the output of execute, and the panel then closes if it
      /// may.
      /// </summary>
      protected void E13Y14_Enter( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV10pCLTt3Seq = A1537CLTt3Seq ;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a fresh grid row from the A-prefixed fields and adds it. The previously current row
      /// object is saved first and restored afterwards, so whatever row eventLevelContext selected
      /// is not replaced by the loaded one.
      /// </summary>
      public void loadToBuffer08( )
      {
         GeneXus.Programs.subgx02r2w__grid1 currentSDT1 = subgx02r2w__grid1;
         subgx02r2w__grid1 = new GeneXus.Programs.subgx02r2w__grid1() ;
         variablesToSubfile08();
         subGrid1.addElement(subgx02r2w__grid1) ;
         subgx02r2w__grid1 = currentSDT1;
      }

      /// <summary>
      /// Called once for each fetched record from runLoad_load08; it passes the current A-prefixed
      /// values to the grid through loadCommand.
      /// </summary>
      private void E11Y14_Load( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0, which runLoad_load08 also closes on its own at the end of each load.
      /// </summary>
      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Lays out a 462 by 370 panel with three filter edits, bound by name to AV5cCLTt3Seq,
      /// AV6cCLTt3DtaIni and AV7cCLTt3DtaFin. Below them is a three-column grid bound to the
      /// A-prefixed row fields, with four buttons on the right. The load and flow adapters are
      /// created here and handed to the grid, which connects the grid's callbacks to this panel.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 462, 370);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCcltt3seq = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 164, 5, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 164, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCLTt3Seq");
         ((GXEdit)((GUIObject)edtavCcltt3seq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcltt3seq).addFocusListener(this);
         ((GUIObject)edtavCcltt3seq).getGXComponent().setHelpId("HLP_Gx02R2w.htm");
         edtavCcltt3dtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 164, 30, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 164, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCLTt3DtaIni");
         ((GXEdit)((GUIObject)edtavCcltt3dtaini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcltt3dtaini).addFocusListener(this);
         ((GUIObject)edtavCcltt3dtaini).getGXComponent().setHelpId("HLP_Gx02R2w.htm");
         edtavCcltt3dtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 164, 55, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 164, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCLTt3DtaFin");
         ((GXEdit)((GUIObject)edtavCcltt3dtafin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcltt3dtafin).addFocusListener(this);
         ((GUIObject)edtavCcltt3dtafin).getGXComponent().setHelpId("HLP_Gx02R2w.htm");
         Gx02R2w_load08 Gx02R2w_load08_Obj = new Gx02R2w_load08(this);
         Gx02R2w_flow08 Gx02R2w_flow08_Obj = new Gx02R2w_flow08(this);
         // Sorting through the definition is off, yet setSortOnClick(true) below still lets the
         // user sort by clicking a column header.
         bool subGrid1_Sortable = false;
         GXColumnDefinition[] subGrid1_ColumnDefinition = new GXColumnDefinition[]{
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 135, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 135, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1537CLTt3Seq"), "Sequência Suspensão", UIFactory.getColor(8), UIFactory.getColor(15), 135, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1533CLTt3DtaIn"), "Data Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1534CLTt3DtaFi"), "Data Final", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)};
         // subGrid1 is assigned inside the addSubfile call. Every later use, such as
         // runLoad_load08 and eventLevelContext, depends on screen having run first.
         addSubfile(subGrid1 = new GXSubfile(Gx02R2w_load08_Obj, Gx02R2w_flow08_Obj, subGrid1_Sortable, subGrid1_ColumnDefinition, 12, 18, GXPanel1, 5, 90, 347, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  359 ,  5 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  359 ,  35 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Cancel, refresh and help are set not to fire events, while the Enter button keeps the
         // default. All four still reach actionEventDispatch through their action listeners.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  359 ,  65 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  359 ,  95 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcltt3seq = UIFactory.getLabel(GXPanel1, "Sequência Suspensão", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 149, 22);
         lblLabelcltt3dtaini = UIFactory.getLabel(GXPanel1, "Data Inicial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 100, 22);
         lblLabelcltt3dtafin = UIFactory.getLabel(GXPanel1, "Data Final", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 86, 22);
         // Sets the tab order: the three filters, then the grid, then the buttons from top to
         // bottom.
         focusManager.setControlList(new IFocusableControl[] {edtavCcltt3seq, edtavCcltt3dtaini, edtavCcltt3dtafin, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// Focus starts on the grid rather than on the first filter, so the user can pick a row right
      /// away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies the current A-prefixed row fields into the grid row object; subfileToVariables08
      /// does the reverse.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         subgx02r2w__grid1.setCLTt3Seq( A1537CLTt3Seq );
         subgx02r2w__grid1.setCLTt3DtaIn( A1533CLTt3DtaIn );
         subgx02r2w__grid1.setCLTt3DtaFi( A1534CLTt3DtaFi );
      }

      protected void subfileToVariables08( )
      {
         A1537CLTt3Seq = subgx02r2w__grid1.getCLTt3Seq() ;
         A1533CLTt3DtaIn = subgx02r2w__grid1.getCLTt3DtaIn() ;
         A1534CLTt3DtaFi = subgx02r2w__grid1.getCLTt3DtaFi() ;
      }

      /// <summary>
      /// After cleanup the controls may be gone, so nothing is written to them.
      /// </summary>
      public override void VariablesToControls( )
      {
         if( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCcltt3seq).setValue( (long)AV5cCLTt3Seq );
         edtavCcltt3dtaini.setValue( AV6cCLTt3DtaIni );
         edtavCcltt3dtafin.setValue( AV7cCLTt3DtaFin );
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so the control shows
      /// exactly what the variable now holds. The cleanedUp guard stops access to disposed
      /// controls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if( cleanedUp )
         {
            return  ;
         }
         AV5cCLTt3Seq = edtavCcltt3seq.getValue();
         ((GUIObject)edtavCcltt3seq).setValue( (long)AV5cCLTt3Seq );
         AV6cCLTt3DtaIni = edtavCcltt3dtaini.getValue();
         edtavCcltt3dtaini.setValue( AV6cCLTt3DtaIni );
         AV7cCLTt3DtaFin = edtavCcltt3dtafin.getValue();
         edtavCcltt3dtafin.setValue( AV7cCLTt3DtaFin );
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Gets the variables ready for a row-level event. It reads the filters, then takes the
      /// grid's current row if one is valid, or else a new empty row. Its fields are then copied
      /// into the A-prefixed variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx02r2w__grid1 = (GeneXus.Programs.subgx02r2w__grid1)(object)(subGrid1.getCurrentElement());
         }
         else
         {
            subgx02r2w__grid1 = new GeneXus.Programs.subgx02r2w__grid1();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Pushes the A-prefixed values back into the current row object and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08();
         this.subGrid1.refreshLineValue(this.subgx02r2w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but it does not read the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx02r2w__grid1 = (GeneXus.Programs.subgx02r2w__grid1)(object)(subGrid1.getCurrentElement());
         }
         else
         {
            subgx02r2w__grid1 = new GeneXus.Programs.subgx02r2w__grid1();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Routes button and grid actions. Both the Enter button and an action on the grid itself run
      /// E13Y14_Enter, so activating a row selects it. Cancel closes the panel without changing the
      /// output, so execute returns 0.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( this.bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               this.cleanup();
            }
         }
         else if ( this.bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( this.bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( this.bttBtn_enter.isEventSource(eventSource) ) {
            E13Y14_Enter();
         }
         else if ( this.subGrid1.isEventSource(eventSource) ) {
            E13Y14_Enter();
         }
      }

      /// <summary>
      /// Only the three filter edits set a GX cursor; events from any other source leave it
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( this.edtavCcltt3seq.isEventSource(eventSource) ) {
            setGXCursor( edtavCcltt3seq.getGXCursor() );
         }
         else if ( this.edtavCcltt3dtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavCcltt3dtaini.getGXCursor() );
         }
         else if ( this.edtavCcltt3dtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavCcltt3dtafin.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable whose control raised the event, leaving the other two filters as
      /// they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( this.edtavCcltt3seq.isEventSource(eventSource) ) {
            AV5cCLTt3Seq = edtavCcltt3seq.getValue();
         }
         else if ( this.edtavCcltt3dtaini.isEventSource(eventSource) ) {
            AV6cCLTt3DtaIni = edtavCcltt3dtaini.getValue();
         }
         else if ( this.edtavCcltt3dtafin.isEventSource(eventSource) ) {
            AV7cCLTt3DtaFin = edtavCcltt3dtafin.getValue();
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
      /// When triggerEventEnter accepts the key, the Enter event runs and true is returned so the
      /// key is treated as handled; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) ) {
            {
               /* Execute user event: Enter */
               E13Y14_Enter();
               return true;
            }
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
      /// Gives the framework the Fechar button as the form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// Shuts the panel down. exitExecuted is set first, so a later runLoad_load08 does nothing.
      /// Threads are stopped and cursors closed before the application and base cleanup.
      /// Connections are closed only when this panel created its own context (IsMain), so a
      /// caller's shared context stays open.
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
      /// Sets starting values and binds cursor 0 to the data store provider. The five single-slot
      /// arrays are the fetch buffers for cursor 0, and runLoad_load08 reads each record from index
      /// 0 of each. Their order in the nested array must match the order in which the cursor
      /// returns its columns.
      /// </summary>
      public override void initialize( )
      {
         subgx02r2w__grid1 = new GeneXus.Programs.subgx02r2w__grid1();
         scmdbuf = "";
         // The date filters and their cached copies start at DateTime.MinValue. This is the value
         // the first autoRefresh_flow08 comparison sees, so untouched date fields do not trigger a
         // reload.
         AV6cCLTt3DtaIni = DateTime.MinValue;
         AV7cCLTt3DtaFin = DateTime.MinValue;
         A1533CLTt3DtaIn = DateTime.MinValue;
         A1534CLTt3DtaFi = DateTime.MinValue;
         W014Y2_A1527CLTt2Seq = new short[1] ;
         W014Y2_A1526CLTt1Cod = new long[1] ;
         W014Y2_A1534CLTt3DtaFi = new DateTime[] {DateTime.MinValue} ;
         W014Y2_A1533CLTt3DtaIn = new DateTime[] {DateTime.MinValue} ;
         W014Y2_A1537CLTt3Seq = new short[1] ;
         cV6cCLTt3DtaIni = DateTime.MinValue;
         cV7cCLTt3DtaFin = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new gx02r2w__default(),
            new Object[][] {
                new Object[] {
               W014Y2_A1527CLTt2Seq, W014Y2_A1526CLTt1Cod, W014Y2_A1534CLTt3DtaFi, W014Y2_A1533CLTt3DtaIn, W014Y2_A1537CLTt3Seq
               }
            }
         );
         // No dynamic lists exist here; reloadDynamicLists is empty, and the call only resets the
         // error code afterwards.
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Input parent key from execute, passed unchanged to cursor 0.
      /// </summary>
      private short AV9pCLTt2Seq ;
      /// <summary>
      /// Sequence filter bound to the first edit control and passed to cursor 0.
      /// </summary>
      private short AV5cCLTt3Seq ;
      private short A1527CLTt2Seq ;
      /// <summary>
      /// Sequence of the row being loaded or selected; E13Y14_Enter copies it into AV10pCLTt3Seq.
      /// </summary>
      private short A1537CLTt3Seq ;
      /// <summary>
      /// The cV-prefixed fields hold the filter values of the last reload; autoRefresh_flow08
      /// compares against them.
      /// </summary>
      private short cV5cCLTt3Seq ;
      /// <summary>
      /// Output of execute; it stays 0 unless a row is confirmed.
      /// </summary>
      private short AV10pCLTt3Seq ;
      /// <summary>
      /// Input parent key from execute, passed unchanged to cursor 0.
      /// </summary>
      private long AV8pCLTt1Cod ;
      private long A1526CLTt1Cod ;
      private String scmdbuf ;
      private DateTime AV6cCLTt3DtaIni ;
      private DateTime AV7cCLTt3DtaFin ;
      private DateTime A1533CLTt3DtaIn ;
      private DateTime A1534CLTt3DtaFi ;
      private DateTime cV6cCLTt3DtaIni ;
      private DateTime cV7cCLTt3DtaFin ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing=false ;
      /// <summary>
      /// Set when an event asks the panel to leave; GXStart and GXEnter check it to call cleanup.
      /// </summary>
      private bool returnInSub ;
      private GXPanel GXPanel1 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot fetch buffers that the data store provider fills for cursor 0.
      /// </summary>
      private short[] W014Y2_A1527CLTt2Seq ;
      private long[] W014Y2_A1526CLTt1Cod ;
      private DateTime[] W014Y2_A1534CLTt3DtaFi ;
      private DateTime[] W014Y2_A1533CLTt3DtaIn ;
      private short[] W014Y2_A1537CLTt3Seq ;
      private GUIObjectShort edtavCcltt3seq ;
      private GUIObjectDatetime edtavCcltt3dtaini ;
      private GUIObjectDatetime edtavCcltt3dtafin ;
      private GXSubfile subGrid1 ;
      /// <summary>
      /// Current grid row object. eventLevelContext and reloadGridRow replace it, and
      /// loadToBuffer08 saves and restores it around each add.
      /// </summary>
      private GeneXus.Programs.subgx02r2w__grid1 subgx02r2w__grid1 ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
      private IGXButton bttBtn_help ;
      private ILabel lblLabelcltt3seq ;
      private ILabel lblLabelcltt3dtaini ;
      private ILabel lblLabelcltt3dtafin ;
      /// <summary>
      /// True only when the first constructor created the context; cleanup then closes the
      /// connections.
      /// </summary>
      private bool IsMain ;
      private GeneXus.Application.IGxContext context ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa ;
      private short aP2_pCLTt3Seq ;
   }

}

/*
 * Runs a modal Windows selection list that shows rows from a data store and returns the
 * description of the row the user picks through the out parameter of execute. The rows are
 * filtered by the values passed to execute and by two editable fields, a description prefix and a
 * product code. screen() builds the filter edits, buttons and a four-column grid. The grid's load
 * producer calls runLoad_load06, which runs cursor 0 and, for each fetched row, fills the A fields
 * and runs the grid's load command. loadToBuffer06 copies those A fields into a new grid element.
 * Editing a filter updates AV5cCETm2DesPro or AV6cCEProCod, and autoRefresh_flow06 reloads the
 * grid when either differs from its cached copy. Confirming runs E13V1I72, which reads the current
 * row, sets the return value and closes the panel. initialize has to run before any load, because
 * it creates pr_default and the one-element fetch arrays that the cursor fills.
 */
#pragma warning disable 162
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
   public class gx0do2_1_3w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: the panel gets its own context and loads the data stores itself. IsMain
      /// is true, so cleanup also closes that context's connections.
      /// </summary>
      public gx0do2_1_3w( int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use with the caller's context and no window handle. IsMain is false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public gx0do2_1_3w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and a
      /// ModelContext to the base panel.
      /// </summary>
      public gx0do2_1_3w( IGxContext context ,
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
         return "Gx0DO2_1_3w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx0DO2_1_3w" ;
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
      /// Width and height match the 657 by 345 GXPanel1 that screen() creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 657 ;
      }

      public override int getFrmHeight( )
      {
         return 345 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0DO2_1_3w.htm";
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
      /// Stores the arguments in AV fields, where runLoad_load06 uses them as cursor parameters,
      /// then shows the panel. AV9pCETm2DesPro starts empty, so the out value stays "" unless
      /// E13V1I72 runs. That happens when the user closes with Fechar, because the cancel path
      /// calls cleanup without confirming. The out value is copied only after executePrivate
      /// returns.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           out String aP2_pCETm2DesPro ,
                           String aP3_pCETm2Prg ,
                           long aP4_pCETM2CodBar ,
                           long aP5_pCETm2ProCod )
      {
         this.AV7pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV8pCMFilCod = aP1_evlaVoFilCod;
         this.AV9pCETm2DesPro = "" ;
         this.AV10pCETm2Prg = aP3_pCETm2Prg;
         this.AV11pCETM2CodBar = aP4_pCETM2CodBar;
         this.AV12pCETm2ProCod = aP5_pCETm2ProCod;
         executePrivate();
         aP2_pCETm2DesPro=this.AV9pCETm2DesPro;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Left empty; GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It does nothing once cleanup has set exitExecuted, so a load
      /// that is still queued cannot touch a closed panel.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a fresh current element, so the load does not write into a row the user may
         // be positioned on.
         subgx0do2_1_3w__grid1 = new subgx0do2_1_3w__grid1();
         // Hands the filter variables and their matching column fields to the provider, with an
         // int code list, before cursor 0 runs.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCEProCod ,
                                              A424CEProCod ,
                                              A1233CETm2DesPr ,
                                              AV5cCETm2DesPro ,
                                              A1234CETm2Prg ,
                                              AV10pCETm2Prg ,
                                              A1235CETM2CodBa ,
                                              AV11pCETM2CodBar ,
                                              A9496CETm2ProCo ,
                                              AV12pCETm2ProCod ,
                                              AV7pCMEmpCod ,
                                              AV8pCMFilCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod } ,
                                              new int[]{ 4, 4, 10, 7, 7, 7, 7, 4, 4, 4, 4, 2, 2, 2, 2 } } );
         // Turns the typed description into a prefix pattern: RTrim("PAR  ") gives "PAR", and PadR
         // to 35 with '%' gives "PAR" followed by 32 '%' characters. An empty filter becomes 35
         // '%' characters. The length 35 matches the description edit's length.
         lV5cCETm2DesPro = StringUtil.PadR( StringUtil.RTrim( AV5cCETm2DesPro), 35, "%");
         /* Using cursor W01I72 */
         pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCMFilCod, lV5cCETm2DesPro, AV10pCETm2Prg, AV11pCETM2CodBar, AV12pCETm2ProCod, AV6cCEProCod});
         // Stops when the cursor reports status 101, meaning no further row, or when the grid
         // holds 100000 elements. Each readNext overwrites element 0 of the W01I72 arrays, which
         // is why every pass copies from index 0.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            A9496CETm2ProCo = W01I72_A9496CETm2ProCo[0] ;
            A1235CETM2CodBa = W01I72_A1235CETM2CodBa[0] ;
            A1234CETm2Prg = W01I72_A1234CETm2Prg[0] ;
            A26CMFilCod = W01I72_A26CMFilCod[0] ;
            A25CMEmpCod = W01I72_A25CMEmpCod[0] ;
            A1231CETm2Nro = W01I72_A1231CETm2Nro[0] ;
            A1230CETm2Cor = W01I72_A1230CETm2Cor[0] ;
            A424CEProCod = W01I72_A424CEProCod[0] ;
            // Null indicator for the product code column, read along with its value.
            n424CEProCod = W01I72_n424CEProCod[0] ;
            A1233CETm2DesPr = W01I72_A1233CETm2DesPr[0] ;
            // Runs the grid's load command while the A fields hold this row's values.
            E11V1I72 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap was reached and rows were still left. For example, exactly
         // 100000 rows with the cursor already at status 101 gives no message.
         if ( subGrid1.getSize() >= 100000 )
         {
            if ( pr_default.getStatus(0) != 101 )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
            }
         }
         // The cursor is closed after every run, whether it ended at the cap or at the last row.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the filter edits first, so a click on Atualizar uses what the user has typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry. Without it, a refresh started while subGrid1.refresh()
         // is running would loop back into this method.
         if ( gxIsRefreshing)
         {
         }
         else
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Reloads the grid; the flag is cleared only after this returns.
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads when the description filter or the product code differs from the values cached at
      /// the last reload. The third condition can never hold here, because isLoadAtStartup_flow06
      /// always returns true. For example, cached "" with a typed "AB" triggers a reload, and
      /// resetSubfileConditions_flow06 then caches "AB" so the same filter does not reload again.
      /// </summary>
      public void autoRefresh_flow06( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV5cCETm2DesPro, cV5cCETm2DesPro) != 0 ) || ( AV6cCEProCod != cV6cCEProCod ) || !loadedFirstTime && !isLoadAtStartup_flow06() )
         {
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filters that the current grid contents were loaded with; autoRefresh_flow06
      /// compares against these.
      /// </summary>
      public void resetSubfileConditions_flow06( )
      {
         cV5cCETm2DesPro = AV5cCETm2DesPro ;
         cV6cCEProCod = AV6cCEProCod ;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subgx0do2_1_3w__grid1() ;
      }

      public bool getSearch_flow06( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// An enabled column accepts input and a disabled one does not.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// Only copies the edits into the variables; the grid itself is not reloaded on this path.
      /// </summary>
      public void refresh_flow06( )
      {
         GXRefreshCommand06( ) ;
      }

      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Adapter that the grid's GXSubfile calls to load rows; each callback forwards to this
      /// panel's methods.
      /// </summary>
      public class Gx0DO2_1_3w_load06 : GXLoadProducer
      {
         private gx0do2_1_3w _sf;

         public Gx0DO2_1_3w_load06( gx0do2_1_3w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer06() ;
         }

         public override void runLoad()
         {
            // Skips the load when the panel's window has already been disposed.
            if ( !UIFactory.isDisposed(_sf.getIPanel() ))
               _sf.runLoad_load06() ;
         }

         public override void closeCursors()
         {
            _sf.closeCursors06() ;
         }
      }

      /// <summary>
      /// Adapter that forwards the grid's flow callbacks to the _flow06 methods of the owning
      /// panel. The exception is refreshScreen, which goes straight to VariablesToControls.
      /// </summary>
      public class Gx0DO2_1_3w_flow06 : GXSubfileFlow
      {
         private gx0do2_1_3w _sf;

         public Gx0DO2_1_3w_flow06( gx0do2_1_3w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow06() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06( subfile ,
                                    loadedFirstTime) ;
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow06() ;
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow06() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow06() ;
         }

         public void refreshScreen()
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06( comp ,
                                            element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06( col ,
                                           element ,
                                           enabled) ;
         }

         public void refresh()
         {
            _sf.refresh_flow06() ;
         }
      }

      /// <summary>
      /// Sets the caption on start. It then closes the panel only if returnInSub is set and
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12V1I72();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1I72( )
      {
         eventNoLevelContext();
         // Builds the window caption with "Tabela Temporária" in place of %1.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Tabela Temporária", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Runs the confirm logic and then applies the same returnInSub close check as GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         E13V1I72();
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
      /// Confirms the selection. eventLevelContext copies the grid's current row into the A fields,
      /// or a fresh element if no row is valid. The row's description becomes the return value, and
      /// the panel closes when canCleanup allows.
      /// </summary>
      protected void E13V1I72( )
      {
         eventLevelContext();
         AV9pCETm2DesPro = A1233CETm2DesPr;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid element built from the current A fields. It temporarily swaps in a new
      /// element because variablesToSubfile06 writes into this.subgx0do2_1_3w__grid1. Without the
      /// swap, the element held before, which may already sit in the grid, would be overwritten.
      /// The original reference is restored afterwards.
      /// </summary>
      public void loadToBuffer06( )
      {
         subgx0do2_1_3w__grid1 subgx0do2_1_3w__grid1Buffered = this.subgx0do2_1_3w__grid1;
         this.subgx0do2_1_3w__grid1 = new subgx0do2_1_3w__grid1();
         variablesToSubfile06();
         subGrid1.addElement(this.subgx0do2_1_3w__grid1);
         this.subgx0do2_1_3w__grid1 = subgx0do2_1_3w__grid1Buffered;
      }

      private void E11V1I72( )
      {
         /* Start method loadcommand. */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called through the load producer; it closes the same cursor 0 that runLoad_load06 opens.
      /// </summary>
      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control on GXPanel1 and fixes the tab order. The data bindings name the
      /// fields that the controls read and write.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 657, 345);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Description filter edit, bound to AV5cCETm2DesPro, with room for the 35 characters that
         // runLoad_load06 pads to.
         edtavCcetm2despro = new GUIObjectString (new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 129, 5, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 129, 5, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCETm2DesPro");
         ((GXEdit) ((GUIObject)edtavCcetm2despro).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavCcetm2despro).addFocusListener(this);
         ((GUIObject)edtavCcetm2despro).getGXComponent().setHelpId("HLP_Gx0DO2_1_3w.htm");
         // Product code filter edit, bound to AV6cCEProCod, with an 18-digit numeric picture.
         edtavCceprocod = new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 129, 30, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 129, 30, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCEProCod");
         ((GXEdit) ((GUIObject)edtavCceprocod).getGXComponent()).setAlignment( 1 );
         ((GUIObject)edtavCceprocod).addFocusListener(this);
         ((GUIObject)edtavCceprocod).getGXComponent().setHelpId("HLP_Gx0DO2_1_3w.htm");
         // Creates the grid with this panel's load producer and flow adapters and four read-only
         // columns: description, product code, colour and number. The columns are bound to the A
         // fields that variablesToSubfile06 sets.
         addSubfile(this.subGrid1 = new GXSubfile((ILoadProducer) new Gx0DO2_1_3w_load06(this), (GXSubfileFlow) new Gx0DO2_1_3w_flow06(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectString (new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1233CETm2DesPr"), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString (new GXEdit(4, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1230CETm2Cor"), "Cor", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString (new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1231CETm2Nro"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 65, 542, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the rows already loaded.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 554 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 554 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 554 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 554 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcetm2despro = UIFactory.getLabel(this.GXPanel1, "Descricao", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 79, 22);
         lblLabelceprocod = UIFactory.getLabel(this.GXPanel1, "Codigo Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 114, 22);
         // Tab order runs through the two filters, then the grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCcetm2despro ,
                 edtavCceprocod ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
         });
      }

      /// <summary>
      /// The grid, not the first filter, gets focus when the panel opens.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the fetched or edited A fields into the current grid element. Only the four
      /// displayed columns are copied.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         this.subgx0do2_1_3w__grid1.setCETm2DesPr(A1233CETm2DesPr);
         this.subgx0do2_1_3w__grid1.setCEProCod(A424CEProCod);
         this.subgx0do2_1_3w__grid1.setCETm2Cor(A1230CETm2Cor);
         this.subgx0do2_1_3w__grid1.setCETm2Nro(A1231CETm2Nro);
      }

      /// <summary>
      /// Reads the current grid element back into the A fields.
      /// </summary>
      protected void subfileToVariables06( )
      {
         A1233CETm2DesPr = this.subgx0do2_1_3w__grid1.getCETm2DesPr();
         A424CEProCod = this.subgx0do2_1_3w__grid1.getCEProCod();
         // A nonzero code clears the null flag; a zero code leaves the flag as it was.
         if ( A424CEProCod != 0L )
         {
            n424CEProCod = false;
         }
         A1230CETm2Cor = this.subgx0do2_1_3w__grid1.getCETm2Cor();
         A1231CETm2Nro = this.subgx0do2_1_3w__grid1.getCETm2Nro();
      }

      /// <summary>
      /// Does nothing after cleanup, because the controls may no longer exist.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcetm2despro.setValue(AV5cCETm2DesPro);
         edtavCceprocod.setValue(AV6cCEProCod);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCETm2DesPro = edtavCcetm2despro.getValue();
         edtavCcetm2despro.setValue(AV5cCETm2DesPro);
         AV6cCEProCod = edtavCceprocod.getValue();
         edtavCceprocod.setValue(AV6cCEProCod);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Before an event that works on a row, the filters are read and the current grid element is
      /// chosen. If there is no valid row, a new empty element is used instead, so
      /// subfileToVariables06 always has an element to read.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if (  subGrid1.inValidElement() )
         {
            this.subgx0do2_1_3w__grid1 =  (subgx0do2_1_3w__grid1) subGrid1.getCurrentElement()  ;
         }
         else
         {
            this.subgx0do2_1_3w__grid1 = new subgx0do2_1_3w__grid1();
         }
         subfileToVariables06( ) ;
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that row.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGrid1.refreshLineValue(this.subgx0do2_1_3w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the filter edits.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (  subGrid1.inValidElement() )
         {
            this.subgx0do2_1_3w__grid1 =  (subgx0do2_1_3w__grid1) subGrid1.getCurrentElement()  ;
         }
         else
         {
            this.subgx0do2_1_3w__grid1 = new subgx0do2_1_3w__grid1();
         }
         subfileToVariables06( ) ;
      }

      /// <summary>
      /// Fechar closes the panel without confirming, so the return value stays as execute set it.
      /// Confirmar and an action on the grid both confirm through E13V1I72.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1I72( ) ;
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V1I72( ) ;
         }
      }

      /// <summary>
      /// Passes the cursor of the filter edit that raised the event to the panel.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCcetm2despro).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCcetm2despro).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCceprocod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCceprocod).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the filter edit that raised the event into its variable.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCcetm2despro).isEventSource(eventSource) ) {
            AV5cCETm2DesPro = edtavCcetm2despro.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavCceprocod).isEventSource(eventSource) ) {
            AV6cCEProCod = edtavCceprocod.getValue();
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
      /// When the key counts as Enter for this source, the event confirms the selection and is
      /// reported as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            E13V1I72( ) ;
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
      /// The Fechar button is the cancel button.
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
      /// Setting exitExecuted makes any later runLoad_load06 call return at once. Only a panel that
      /// created its own context closes its connections, so a caller's shared context stays open.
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
      /// Resets every buffer and creates the data provider. The W01I72 arrays must exist before the
      /// provider is built, because they are passed to it as the output buffers for cursor 0.
      /// </summary>
      public override void initialize( )
      {
         subgx0do2_1_3w__grid1 = new subgx0do2_1_3w__grid1();
         scmdbuf = "";
         lV5cCETm2DesPro = "";
         A1233CETm2DesPr = "";
         AV5cCETm2DesPro = "";
         A1234CETm2Prg = "";
         W01I72_A9496CETm2ProCo = new long[1] ;
         W01I72_A1235CETM2CodBa = new long[1] ;
         W01I72_A1234CETm2Prg = new String[] {""} ;
         W01I72_A26CMFilCod = new short[1] ;
         W01I72_A25CMEmpCod = new short[1] ;
         W01I72_A1231CETm2Nro = new String[] {""} ;
         W01I72_A1230CETm2Cor = new String[] {""} ;
         W01I72_A424CEProCod = new long[1] ;
         W01I72_n424CEProCod = new bool[] {false} ;
         W01I72_A1233CETm2DesPr = new String[] {""} ;
         A1231CETm2Nro = "";
         A1230CETm2Cor = "";
         cV5cCETm2DesPro = "";
         // The provider has one cursor. Its ten buffers are listed in the same order the fetch
         // loop in runLoad_load06 reads them.
         pr_default = new DataStoreProvider(context, new gx0do2_1_3w__default(),
            new Object[][] {
                new Object[] {
               W01I72_A9496CETm2ProCo, W01I72_A1235CETM2CodBa, W01I72_A1234CETm2Prg, W01I72_A26CMFilCod, W01I72_A25CMEmpCod, W01I72_A1231CETm2Nro, W01I72_A1230CETm2Cor, W01I72_A424CEProCod, W01I72_n424CEProCod, W01I72_A1233CETm2DesPr
               }
            }
         );
         reloadDynamicLists(0);
         // Clears any error code left in the context.
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Values passed to execute; runLoad_load06 gives them to the cursor as fixed parameters.
      /// </summary>
      protected short AV7pCMEmpCod ;
      protected short AV8pCMFilCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected long AV11pCETM2CodBar ;
      protected long AV12pCETm2ProCod ;
      /// <summary>
      /// Product code filter, bound to the edtavCceprocod edit.
      /// </summary>
      protected long AV6cCEProCod ;
      protected long A424CEProCod ;
      protected long A1235CETM2CodBa ;
      protected long A9496CETm2ProCo ;
      /// <summary>
      /// Filter values the current grid contents were loaded with, compared in autoRefresh_flow06.
      /// </summary>
      protected long cV6cCEProCod ;
      protected String AV10pCETm2Prg ;
      protected String scmdbuf ;
      protected String lV5cCETm2DesPro ;
      protected String A1233CETm2DesPr ;
      /// <summary>
      /// Description filter as typed; lV5cCETm2DesPro holds its padded pattern form.
      /// </summary>
      protected String AV5cCETm2DesPro ;
      protected String A1234CETm2Prg ;
      protected String A1231CETm2Nro ;
      protected String A1230CETm2Cor ;
      protected String cV5cCETm2DesPro ;
      /// <summary>
      /// Return value; it stays "" unless E13V1I72 runs.
      /// </summary>
      protected String AV9pCETm2DesPro ;
      /// <summary>
      /// Null flag for the product code, filled from the cursor row.
      /// </summary>
      protected bool n424CEProCod ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Current grid element; row events and loadToBuffer06 read and write it.
      /// </summary>
      protected subgx0do2_1_3w__grid1 subgx0do2_1_3w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills on every fetch of cursor 0.
      /// </summary>
      protected long[] W01I72_A9496CETm2ProCo ;
      protected long[] W01I72_A1235CETM2CodBa ;
      protected String[] W01I72_A1234CETm2Prg ;
      protected short[] W01I72_A26CMFilCod ;
      protected short[] W01I72_A25CMEmpCod ;
      protected String[] W01I72_A1231CETm2Nro ;
      protected String[] W01I72_A1230CETm2Cor ;
      protected long[] W01I72_A424CEProCod ;
      protected bool[] W01I72_n424CEProCod ;
      protected String[] W01I72_A1233CETm2DesPr ;
      protected GUIObjectString edtavCcetm2despro ;
      protected GUIObjectLong edtavCceprocod ;
      protected GXPanel GXPanel1 ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcetm2despro ;
      protected ILabel lblLabelceprocod ;
      protected String aP2_pCETm2DesPro ;
   }

}

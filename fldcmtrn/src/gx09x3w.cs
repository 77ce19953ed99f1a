/*
 * Shows a modal selection list of rows read by cursor W019M2 and hands the chosen row's
 * AV11pCMMSPCli and AV12pCMMSPDta back to the caller through execute. The flow is: execute stores
 * the three fixed key inputs, screen builds the filter edits and the grid, and the grid's load
 * producer calls runLoad_load08. That method runs the cursor with the keys and the three filters
 * and adds one grid row per fetched record. The flow object compares the filters against the
 * values used by the last load and reloads when any of them changed. Confirming through the
 * button, a grid action or the enter key copies the current row into the outputs and closes the
 * panel.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx09x3w : GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext and loads the data stores into it
      /// before looking up FendaRa and Default, because the lookups need them loaded. IsMain = true
      /// is what later makes cleanup close this context's connections.
      /// </summary>
      public gx09x3w( int hnd ,  com.genexus.ModelContext jContext )
         : base( hnd ,  jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context and leaves IsMain false, so cleanup
      /// leaves the shared connections open for the caller.
      /// </summary>
      public gx09x3w( IGxContext context )
         : base( -1 ,  (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded form, but it also forwards a window handle and ModelContext to the
      /// base panel.
      /// </summary>
      public gx09x3w( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx09X3w";
      }

      public override string getFrmTitle( )
      {
         return "Gx09X3w" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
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
         return 711 ;
      }

      public override int getFrmHeight( )
      {
         return 370 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx09X3w.htm";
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
      /// Always modal, so the caller's window is blocked while a row is being chosen.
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

      public override string getFormIcon( )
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
      /// The three inputs become fixed keys for every cursor run. The outputs are reset to 0 and
      /// DateTime.MinValue before start(), so they keep those values unless the enter routine
      /// E13V19M2 ran. Closing with the cancel button skips E13V19M2, so the caller gets 0 and
      /// DateTime.MinValue back.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           short aP2_pCMMSAAno ,
                           out long aP3_pCMMSPCli ,
                           out DateTime aP4_pCMMSPDta )
      {
         this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV9pCMFilCod = aP1_evlaVoFilCod;
         this.AV10pCMMSAAno = aP2_pCMMSAAno;
         this.AV11pCMMSPCli = 0 ;
         this.AV12pCMMSPDta = DateTime.MinValue ;
         // The outputs are copied out only after start() returns, so they carry whatever E13V19M2
         // last stored in AV11pCMMSPCli and AV12pCMMSPDta.
         executePrivate();
         aP3_pCMMSPCli=this.AV11pCMMSPCli;
         aP4_pCMMSPDta=this.AV12pCMMSPDta;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, yet GXRefreshCommand still calls it between reading and rewriting the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// AV8pCMEmpCod, AV9pCMFilCod and AV10pCMMSAAno are set only by execute. They are the first
      /// three cursor parameters on every load.
      /// </summary>
      protected short AV8pCMEmpCod ;
      protected short AV9pCMFilCod ;
      protected short AV10pCMMSAAno ;
      /// <summary>
      /// The A-prefixed fields hold the record being handled: the cursor loop fills them, and
      /// eventLevelContext refills them from the current grid row.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A5856CMMSAAno ;
      /// <summary>
      /// AV5cCMMSPCli, AV6cCMMSPDta and AV7cCMMSPDes are the filter values bound to the three edit
      /// controls. The cV-prefixed fields keep the values from the last load so that
      /// autoRefresh_flow08 can detect a change.
      /// </summary>
      protected long AV5cCMMSPCli ;
      protected long A6093CMMSPCli ;
      protected long cV5cCMMSPCli ;
      /// <summary>
      /// AV11pCMMSPCli and AV12pCMMSPDta are the values execute returns, written only by E13V19M2.
      /// </summary>
      protected long AV11pCMMSPCli ;
      protected string scmdbuf ;
      /// <summary>
      /// lV7cCMMSPDes is the padded form of AV7cCMMSPDes that runLoad_load08 passes to the cursor
      /// instead of the raw text.
      /// </summary>
      protected string lV7cCMMSPDes ;
      protected string AV7cCMMSPDes ;
      protected string A6092CMMSPDes ;
      protected string cV7cCMMSPDes ;
      /// <summary>
      /// gxIsRefreshing is a re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected DateTime AV6cCMMSPDta ;
      protected DateTime A6094CMMSPDta ;
      protected DateTime cV6cCMMSPDta ;
      protected DateTime AV12pCMMSPDta ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// This is the grid row object event code is working on. loadToBuffer08 swaps it out for a
      /// fresh row while adding and then puts it back.
      /// </summary>
      protected subgx09x3w__grid1 subgx09x3w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// These are the one-element buffers bound to cursor W019M2 in initialize. The load loop
      /// reads element 0 of each after every fetch.
      /// </summary>
      protected string[] W019M2_A6092CMMSPDes ;
      protected DateTime[] W019M2_A6094CMMSPDta ;
      protected short[] W019M2_A5856CMMSAAno ;
      protected short[] W019M2_A26CMFilCod ;
      protected short[] W019M2_A25CMEmpCod ;
      protected long[] W019M2_A6093CMMSPCli ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtavCcmmspcli ;
      protected GUIObjectDatetime edtavCcmmspdta ;
      protected GUIObjectString edtavCcmmspdes ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcmmspcli ;
      protected ILabel lblLabelcmmspdta ;
      protected ILabel lblLabelcmmspdes ;
      protected long aP3_pCMMSPCli ;
      protected DateTime aP4_pCMMSPDta ;

      /// <summary>
      /// Adapts the grid's load callbacks to this panel. runLoad does nothing once the panel's UI
      /// has been disposed, so a late load cannot touch a closed window.
      /// </summary>
      public class Gx09X3w_load08 : GXLoadProducer
      {
         private gx09x3w _sf;

         public Gx09X3w_load08( gx09x3w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer08( ) ;
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load08( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors08( ) ;
         }
      }

      /// <summary>
      /// Runs cursor W019M2 with the three keys and the three filters and turns each fetched record
      /// into a grid row. It does nothing after cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load08( )
      {
         if (exitExecuted)
         {
            return  ;
         }
         this.subgx09x3w__grid1 = new subgx09x3w__grid1( );
         // Registers the current filter and key values with the provider's dynamic-parameter call
         // for cursor 0 before execution, together with one type code per value.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV7cCMMSPDes ,
                                              A6092CMMSPDes ,
                                              AV8pCMEmpCod ,
                                              AV9pCMFilCod ,
                                              AV10pCMMSAAno ,
                                              AV5cCMMSPCli ,
                                              AV6cCMMSPDta ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A5856CMMSAAno },
                                              new int[] {
                                              7, 7, 2, 2, 2, 4, 8, 2, 2, 2
                                              }
         });
         // Trims trailing blanks from the description filter and pads it to 35 characters with
         // '%'. For example, "ABC" becomes "ABC" followed by 32 '%' characters, and an empty
         // filter becomes 35 '%' characters.
         lV7cCMMSPDes = StringUtil.PadR( StringUtil.RTrim( AV7cCMMSPDes), 35, "%");
         /* Using cursor W019M2 */
         pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV10pCMMSAAno, AV5cCMMSPCli, AV6cCMMSPDta, lV7cCMMSPDes});
         // The loop ends either when the cursor reports status 101 or when the grid holds 100000
         // rows, which caps memory for large results.
         while ( pr_default.getStatus(0) != 101 && subGrid1.getSize() < 100000 )
         {
            A6092CMMSPDes = W019M2_A6092CMMSPDes[0];
            A6094CMMSPDta = W019M2_A6094CMMSPDta[0];
            A5856CMMSAAno = W019M2_A5856CMMSAAno[0];
            A26CMFilCod = W019M2_A26CMFilCod[0];
            A25CMEmpCod = W019M2_A25CMEmpCod[0];
            // All six columns are copied into the A fields first, so the load routine and
            // loadToBuffer08 see a complete record.
            A6093CMMSPCli = W019M2_A6093CMMSPCli[0];
            /* Execute user event: e11V19M2 */
            E11V19M2 ();
            // Advances cursor 0. The next pass reads the refreshed element 0 of the buffers.
            pr_default.readNext(0);
         }
         // The "mlmax" message appears only when the cap was hit and the cursor still had rows,
         // not when exactly 100000 rows happened to exist.
         if ( subGrid1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed here after a normal load. closeCursors08 covers the grid asking
         // for an early close.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the edit controls into the filter fields before the guarded refresh, so the reload
      /// uses what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing stops a nested call from starting a second refresh while subGrid1.refresh()
      /// is running. The flag is cleared afterwards so that later refreshes run again.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            standAlone();
            this.VariablesToControls();
            subGrid1.refresh() ;
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Adapts the grid's flow callbacks to the *_flow08 methods of this panel. refreshScreen goes
      /// straight to VariablesToControls.
      /// </summary>
      public class Gx09X3w_flow08 : GXSubfileFlow
      {
         private gx09x3w _sf;

         public Gx09X3w_flow08( gx09x3w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow08() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow08( subfile ,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow08() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow08() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow08(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow08() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow08(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow08( comp ,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow08( col ,  element ,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow08() ;
         }
      }

      /// <summary>
      /// Returning true makes the grid load at startup, which also turns off the last clause of the
      /// autoRefresh test.
      /// </summary>
      public bool isLoadAtStartup_flow08( )
      {
         return true;
      }

      /// <summary>
      /// Reloads when any filter differs from its snapshot. For example, if 42 is typed into the
      /// client filter, AV5cCMMSPCli is 42 and cV5cCMMSPCli is 0, so the grid refreshes and the
      /// snapshot becomes 42. The description is compared with StrCmp.
      /// </summary>
      public void autoRefresh_flow08( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCMMSPCli != cV5cCMMSPCli ) || ( AV6cCMMSPDta != cV6cCMMSPDta ) || ( StringUtil.StrCmp(AV7cCMMSPDes, cV7cCMMSPDes) != 0 ) || ( ! loadedFirstTime && !isLoadAtStartup_flow08() ) )
         {
            subfile.refresh() ;
            // The snapshot is taken after the refresh, so the next identical call does not reload
            // again.
            resetSubfileConditions_flow08( ) ;
         }
      }

      public bool getSearch_flow08( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values that the grid now reflects.
      /// </summary>
      public void resetSubfileConditions_flow08( )
      {
         cV5cCMMSPCli = AV5cCMMSPCli ;
         cV6cCMMSPDta = AV6cCMMSPDta ;
         cV7cCMMSPDes = AV7cCMMSPDes ;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subgx09x3w__grid1();
      }

      /// <summary>
      /// Every row counts as matching, so no client-side search filtering is applied on top of the
      /// cursor.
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
      /// A cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow08( )
      {
         this.GXRefreshCommand08();
      }

      /// <summary>
      /// A flow refresh only pulls control values into the filter fields. It does not reload the
      /// grid or repaint the controls.
      /// </summary>
      protected void GXRefreshCommand08( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. The cleanup branch runs only if the routine set returnInSub, and
      /// E12V19M2 never sets it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: e12V19M2 */
         E12V19M2 ();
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
      /// Reads the controls before setting the caption. The caption is built with
      /// StringUtil.Format, whose first extra argument replaces %1.
      /// </summary>
      protected void E12V19M2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Total de Clientes Perdidos no Ano", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Runs the enter routine. E13V19M2 already performs the cleanup itself whenever it sets
      /// returnInSub, and the branch here repeats it only when canCleanup still allows.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: e13V19M2 */
         E13V19M2 ();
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
      /// eventLevelContext loads the grid's current row into A6093CMMSPCli and A6094CMMSPDta first,
      /// so the outputs take the selected row's values. If no row is valid, they take a new row
      /// object's values.
      /// </summary>
      protected void E13V19M2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV11pCMMSPCli = A6093CMMSPCli;
         AV12pCMMSPDta = A6094CMMSPDta;
         // Closing after the copy lets execute return the chosen values. If canCleanup refuses,
         // the panel stays open with the outputs already set.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new row from the current A fields and appends it to the grid. The previous row
      /// reference is restored afterwards, so a load does not replace the row event code holds.
      /// </summary>
      public void loadToBuffer08( )
      {
         subgx09x3w__grid1 prevSubGrid1_Line = this.subgx09x3w__grid1;
         this.subgx09x3w__grid1 = new subgx09x3w__grid1( );
         variablesToSubfile08() ;
         subGrid1.addElement(this.subgx09x3w__grid1) ;
         this.subgx09x3w__grid1 = prevSubGrid1_Line;
      }

      /// <summary>
      /// The per-record load routine. Its only step asks the grid to take the current record, while
      /// the A fields still hold it.
      /// </summary>
      private void E11V19M2( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Lets the grid close cursor 0 when it ends a load early.
      /// </summary>
      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// The three filter edits are bound by name to AV5cCMMSPCli, AV6cCMMSPDta and AV7cCMMSPDes.
      /// The grid shows A6093CMMSPCli and is wired to this panel's load producer and flow, so
      /// building the screen is what connects loading and refreshing.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 711, 370);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCcmmspcli = new GUIObjectLong((GXComponent)new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 346, 5, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1,  346,  5,  108,  21,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9), true,  "AV5cCMMSPCli");
         ((GXEdit)((GUIObject) edtavCcmmspcli).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavCcmmspcli).addFocusListener(this);
         ((GUIObject)edtavCcmmspcli).getGXComponent().setHelpId("HLP_Gx09X3w.htm");
         edtavCcmmspdta = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 346, 30, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),  GXPanel1,  346,  30,  80,  21,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9), true,  "AV6cCMMSPDta");
         ((GXEdit)((GUIObject) edtavCcmmspdta).getGXComponent()).setAlignment( 1);
         ((GUIObject) edtavCcmmspdta).addFocusListener(this);
         ((GUIObject)edtavCcmmspdta).getGXComponent().setHelpId("HLP_Gx09X3w.htm");
         edtavCcmmspdes = new GUIObjectString((GXComponent)new GXEdit(35, "", UIFactory.getFont( "Courier New", 0, 9), 346, 55, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1,  346,  55,  255,  21,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9), true,  "AV7cCMMSPDes");
         ((GXEdit)((GUIObject) edtavCcmmspdes).getGXComponent()).setAlignment( 0);
         ((GUIObject) edtavCcmmspdes).addFocusListener(this);
         ((GUIObject)edtavCcmmspdes).getGXComponent().setHelpId("HLP_Gx09X3w.htm");
         // The grid is added with a single read-only column for A6093CMMSPCli and sorts when a
         // header is clicked. Its action events go to actionEventDispatch.
         addSubfile(subGrid1 = new GXSubfile((ILoadProducer) new Gx09X3w_load08( this), (GXSubfileFlow) new Gx09X3w_flow08( this), false, new GXColumnDefinition[] {new GXColumnDefinition( (GUIObject) new GUIObjectLong((GXComponent)new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 278, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),  null,  0,  0,  278,  18,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont( "Courier New", 0, 9), false,  "A6093CMMSPCli"), "Código do Cliente que Parou de Usar o Sistema",  UIFactory.getColor(8),  UIFactory.getColor(15),  278,  UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  true)}, 12, 18, GXPanel1, 5, 90, 334, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         ((GXSubfileBase) subGrid1).setSortOnClick( true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 608, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 608, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Cancel, refresh and help are set not to fire events, while enter is left firing.
         // actionEventDispatch handles all four.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 608, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 608, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcmmspcli = UIFactory.getLabel(GXPanel1, "Código do Cliente que Parou de Usar o Sistema", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 331, 22);
         lblLabelcmmspdta = UIFactory.getLabel(GXPanel1, "Data que Parou de Usar o Sistema", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 240, 22);
         lblLabelcmmspdes = UIFactory.getLabel(GXPanel1, "Descrição do Cliente", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 156, 22);
         // Sets the tab order: filters first, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                     edtavCcmmspcli ,
                     edtavCcmmspdta ,
                     edtavCcmmspdes ,
                     subGrid1 ,
                     bttBtn_enter ,
                     bttBtn_cancel ,
                     bttBtn_refresh ,
                     bttBtn_help
                     });
      }

      /// <summary>
      /// Initial focus goes to the grid rather than the first control in the tab order.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only the client and date columns go into a grid row. The description and key columns are
      /// not stored there.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         this.subgx09x3w__grid1.setCMMSPCli(A6093CMMSPCli) ;
         this.subgx09x3w__grid1.setCMMSPDta(A6094CMMSPDta) ;
      }

      /// <summary>
      /// Reverse of variablesToSubfile08. This is how the selected row's values reach A6093CMMSPCli
      /// and A6094CMMSPDta.
      /// </summary>
      protected void subfileToVariables08( )
      {
         A6093CMMSPCli = this.subgx09x3w__grid1.getCMMSPCli() ;
         A6094CMMSPDta = this.subgx09x3w__grid1.getCMMSPDta() ;
      }

      /// <summary>
      /// Skipped after cleanup, because the controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcmmspcli.setValue( AV5cCMMSPCli );
         edtavCcmmspdta.setValue( AV6cCMMSPDta );
         edtavCcmmspdes.setValue( AV7cCMMSPDes );
      }

      /// <summary>
      /// Each value is read from its control and then written back, so the control shows exactly
      /// what the field now holds. This step is also skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCMMSPCli = edtavCcmmspcli.getValue() ;
         edtavCcmmspcli.setValue( AV5cCMMSPCli );
         AV6cCMMSPDta = edtavCcmmspdta.getValue() ;
         edtavCcmmspdta.setValue( AV6cCMMSPDta );
         AV7cCMMSPDes = edtavCcmmspdes.getValue() ;
         edtavCcmmspdes.setValue( AV7cCMMSPDes );
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Syncs the filters, then picks the current grid row, or a new row when none is valid, and
      /// copies it into the A fields used by the enter routine.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx09x3w__grid1 = (subgx09x3w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx09x3w__grid1 = new subgx09x3w__grid1();
         }
         this.subfileToVariables08( ) ;
      }

      /// <summary>
      /// Pushes the A fields back into the held row and repaints that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile08( ) ;
         subGrid1.refreshLineValue(this.subgx09x3w__grid1) ;
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx09x3w__grid1 = (subgx09x3w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx09x3w__grid1 = new subgx09x3w__grid1();
         }
         this.subfileToVariables08( ) ;
      }

      /// <summary>
      /// Cancel closes without running the enter routine, refresh reloads from the filters, and
      /// both enter and a grid action confirm through E13V19M2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            this.GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V19M2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V19M2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcmmspcli.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmmspcli.getGXCursor() );
         }
         else if ( edtavCcmmspdta.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmmspdta.getGXCursor() );
         }
         else if ( edtavCcmmspdes.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmmspdes.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the field whose control raised the event is updated from it.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcmmspcli.isEventSource(eventSource) ) {
            AV5cCMMSPCli = edtavCcmmspcli.getValue() ;
         }
         else if ( edtavCcmmspdta.isEventSource(eventSource) ) {
            AV6cCMMSPDta = edtavCcmmspdta.getValue() ;
         }
         else if ( edtavCcmmspdes.isEventSource(eventSource) ) {
            AV7cCMMSPDes = edtavCcmmspdes.getValue() ;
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
      /// Reports the key as handled only when it triggers the enter event, after the selection has
      /// been confirmed.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode )) {
            E13V19M2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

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
      /// exitExecuted is set first, so a later runLoad_load08 returns at once. Connections are
      /// closed only for the standalone instance, because an embedded one shares its caller's
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            this.context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Resets the fields and creates the buffers before building pr_default. The provider is
      /// bound to those same arrays, so they must not be replaced after this point.
      /// </summary>
      public override void initialize( )
      {
         subgx09x3w__grid1 = new subgx09x3w__grid1( );
         scmdbuf = "";
         lV7cCMMSPDes = "";
         AV7cCMMSPDes = "";
         A6092CMMSPDes = "";
         AV6cCMMSPDta = DateTime.MinValue;
         W019M2_A6092CMMSPDes = new string[] {""} ;
         W019M2_A6094CMMSPDta = new DateTime[] {DateTime.MinValue} ;
         W019M2_A5856CMMSAAno = new short[1] ;
         W019M2_A26CMFilCod = new short[1] ;
         W019M2_A25CMEmpCod = new short[1] ;
         W019M2_A6093CMMSPCli = new long[1] ;
         A6094CMMSPDta = DateTime.MinValue;
         cV6cCMMSPDta = DateTime.MinValue;
         cV7cCMMSPDes = "";
         pr_default = new DataStoreProvider(context, new gx09x3w__default(),
            new Object[][] {
                new Object[] {
               W019M2_A6092CMMSPDes, W019M2_A6094CMMSPDta, W019M2_A5856CMMSAAno, W019M2_A26CMFilCod, W019M2_A25CMEmpCod, W019M2_A6093CMMSPCli
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

   }

}

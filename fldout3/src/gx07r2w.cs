/*
 * Runs a modal pick list for a company and branch. execute stores the codes and calls start(), and
 * screen() builds a filter edit, a two-column grid and four buttons. runLoad_load08 fills the grid
 * from cursor 0 of the data helper, using the trimmed filter plus a wildcard. It copies each row
 * into the A fields, and loadToBuffer08 turns those into a new grid row. Confirmar, the Enter key
 * or a grid action runs E13V07R2, which copies the current row's code into AV10pPDRCoCod and
 * closes the panel; execute then hands that code back. The nested load and flow classes only
 * forward the grid's callbacks to the panel's methods ending in 08.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Selection list of the branch's represented companies (PDRepre), by name: called by ttpd02a's commission lines with
   /// company and branch, it returns the code of the row chosen. No file of the first commit holds it; it is written from
   /// its caller, in the form of the prompt wgx0782, with its data helper and grid row.
   /// </summary>
   public class gx07r2w : GXWorkpanel
   {
      /// <summary>
      /// Prepares the read buffers and the provider before any load. The provider writes element
      /// [0] of each one-element array on every read, and runLoad_load08 takes the values from
      /// there. The arrays must therefore stay of length one and follow the column order of cursor
      /// W007R2.
      /// </summary>
      public override void initialize( )
      {
         this.subgx07r2w__grid1 = new subgx07r2w__grid1();
         scmdbuf = "";
         lV5cPDRCoNom = "";
         A4972PDRCoNom = "";
         AV5cPDRCoNom = "";
         cV5cPDRCoNom = "";
         W007R2_A25CMEmpCod = new short[1] ;
         W007R2_A4971PDRCoCod = new short[1] ;
         W007R2_A4972PDRCoNom = new string[] {""} ;
         // One buffer per column of cursor W007R2 (gx07r2w__default), in its order.
         pr_default = new DataStoreProvider(context, new gx07r2w__default(),
            new Object[][] {
                new Object[] {
               W007R2_A25CMEmpCod, W007R2_A4971PDRCoCod, W007R2_A4972PDRCoNom
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Standalone entry: it builds its own context and loads the data stores itself, and IsMain =
      /// true makes cleanup close those connections when the panel closes.
      /// </summary>
      public gx07r2w( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry on the caller's context; IsMain = false keeps cleanup from closing
      /// connections the caller still uses.
      /// </summary>
      public gx07r2w(IGxContext context)
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded entry above, with a window handle and model context passed to the
      /// base panel.
      /// </summary>
      public gx07r2w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "gx07r2w";
      }

      public override string getFrmTitle( )
      {
         return "gx07r2w";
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
         return 404;
      }

      public override int getFrmHeight( )
      {
         return 370;
      }

      public override string getHelpId( )
      {
         return "HLP_gx07r2w.htm";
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
      /// The represented companies (PDRepre) of the company and branch whose name starts with the text typed; the code of the row chosen comes back in
      /// aP2_pPDRCoCod (0 when the list is closed without a choice).
      /// </summary>
      public void execute( short aP0_pCMEmpCod ,
                           short aP1_pCMFilCod ,
                           out short aP2_pPDRCoCod )
      {
         this.AV7pCMEmpCod = aP0_pCMEmpCod;
         this.AV8pCMFilCod = aP1_pCMFilCod;
         // Reset before the panel runs, so a code left by an earlier call on the same instance
         // can't leak into this one.
         this.AV10pPDRCoCod = 0 ;
         executePrivate();
         // Read only after start() returns. It holds whatever E13V07R2 stored last, or the reset
         // value above.
         aP2_pPDRCoCod=this.AV10pPDRCoCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Rebuilds the list from the start on each load: a fresh row object, a new pattern, then one
      /// grid row per cursor row.
      /// </summary>
      public void runLoad_load08( )
      {
         // cleanup sets exitExecuted, so a load asked for while the panel is closing opens no
         // cursor.
         if(exitExecuted)
         {
            return  ;
         }
         subgx07r2w__grid1 = new subgx07r2w__grid1();
         // Trailing blanks are trimmed before the wildcard is added, so "ACME  " becomes "ACME%"
         // and an empty filter becomes just "%", which sets no limit on the name.
         lV5cPDRCoNom = StringUtil.Concat( StringUtil.RTrim( AV5cPDRCoNom), "%", "");
         /* Using cursor W007R2 */
         pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCMFilCod, lV5cPDRCoNom});
         // Stops at the first of two limits: the cursor status turns 101, or the grid already
         // holds 100000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // These A fields are the values loadToBuffer08 copies into the new row, so they must
            // be set before E11V07R2 runs.
            A25CMEmpCod = W007R2_A25CMEmpCod[0] ;
            A4971PDRCoCod = W007R2_A4971PDRCoCod[0] ;
            A4972PDRCoNom = W007R2_A4972PDRCoNom[0] ;
            /* Execute user event: E11V07R2 */
            E11V07R2 ();
            pr_default.readNext(0);
         }
         // The message shows only when the cap stopped the loop with rows still unread. A result
         // of exactly 100000 rows whose last read also ended the cursor shows none.
         if( subGrid1.getSize() >= 100000 )
         {
            if( pr_default.getStatus(0) != 101 )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {100000}));
            }
         }
         // Closes the cursor after every load; closeCursors08 closes the same cursor when the grid
         // asks for it.
         pr_default.close(0);
      }

      /// <summary>
      /// Path of the Atualizar button: it takes the typed filter into AV5cPDRCoNom, then runs the
      /// guarded refresh pass.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing keeps a call made during a pass, for example one coming back while the
         // grid refreshes, from starting a second pass.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            {
               subGrid1.refresh();
            }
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

      public void autoRefresh_flow08( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads only when the filter differs from cV5cPDRCoNom, the text of the last reload.
         // The second test can't hold here, because isLoadAtStartup_flow08 returns true. Example:
         // cV5cPDRCoNom "" and filter "AB" reloads and then records "AB"; typing nothing new
         // causes no reload.
         if ( StringUtil.StrCmp(AV5cPDRCoNom, cV5cPDRCoNom) != 0 || ! loadedFirstTime && ! isLoadAtStartup_flow08 () )
         {
            subfile.refresh();
            resetSubfileConditions_flow08 ();
         }
      }

      public bool getSearch_flow08( )
      {
         return false;
      }

      public void resetSubfileConditions_flow08( )
      {
         // Records the filter the grid now reflects, which is what autoRefresh_flow08 compares
         // against next time.
         cV5cPDRCoNom = AV5cPDRCoNom;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subgx07r2w__grid1();
      }

      /// <summary>
      /// Every loaded row passes, so the grid applies no filter of its own beyond the query.
      /// </summary>
      public bool getSearch_flow08( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow08( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow08( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell is read-only exactly when it is disabled, whatever its column or row.
         return !enabled ;
      }

      public void refresh_flow08( )
      {
         GXRefreshCommand08();
      }

      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         /* Execute user event: E12V07R2 */
         E12V07R2 ();
         // In this class only E13V07R2 sets returnInSub, and E12V07R2 leaves it untouched.
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V07R2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The caption is the format text with %1 replaced by "Representadas".
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Representadas", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V07R2 */
         E13V07R2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13V07R2( )
      {
         /* 'VER' Routine */
         eventLevelContext();
         // eventLevelContext has just loaded the current grid row into the A fields, so this is
         // that row's code.
         AV10pPDRCoCod = A4971PDRCoCod;
         // If canCleanup refuses, the panel stays open with the code already stored. A later close
         // by Fechar still returns it, because Fechar doesn't reset it.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      public void loadToBuffer08( )
      {
         // Keeps subgx07r2w__grid1, the row object the other methods read, unchanged across a
         // load. Each call adds a separate new object built from the current A fields.
         subgx07r2w__grid1 _bsubgx07r2w__grid1 = subgx07r2w__grid1;
         subgx07r2w__grid1 = new subgx07r2w__grid1();
         variablesToSubfile08();
         subGrid1.addElement(subgx07r2w__grid1);
         subgx07r2w__grid1 = _bsubgx07r2w__grid1 ;
      }

      /// <summary>
      /// Runs once per cursor row from runLoad_load08, while the A fields hold that row.
      /// </summary>
      private void E11V07R2( )
      {
         /* Grid1_Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 404, 370);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCpdrconom = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 129, 5, 260, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 129, 5, 260, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cPDRCoNom");
         ((GXEdit)((GUIObject)edtavCpdrconom).getGXComponent()).setAlignment(0);
         edtavCpdrconom.addFocusListener(this);
         ((GUIObject)edtavCpdrconom).getGXComponent().setHelpId("HLP_gx07r2w.htm");
         /* Subfile cell */
         addSubfile(subGrid1 = new GXSubfile( new gx07r2w_load08(this), new gx07r2w_flow08(this), false, new GXColumnDefinition[]{
         new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 38, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4971PDRCoCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 38, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 250, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 250, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4972PDRCoNom"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 250, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}
         , 12, 18, GXPanel1, 5, 40, 0x121, 0xf0, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  301 ,  5 ,  85 ,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  301 ,  35 ,  85 ,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  301 ,  65 ,  85 ,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  301 ,  95 ,  85 ,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelpdrconom = UIFactory.getLabel(GXPanel1, "Descrição", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 58, 22);
         /* Setting FocusManager */
         focusManager.setControlList(new IFocusableControl[] {edtavCpdrconom, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         // Focus starts in the list rather than in the filter edit, even though the edit comes
         // first in the focus order set in screen.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile08( )
      {
         subgx07r2w__grid1.setPDRCoCod(A4971PDRCoCod);
         subgx07r2w__grid1.setPDRCoNom(A4972PDRCoNom);
      }

      protected void subfileToVariables08( )
      {
         A4971PDRCoCod = subgx07r2w__grid1.getPDRCoCod();
         A4972PDRCoNom = subgx07r2w__grid1.getPDRCoNom();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are no longer used, so both transfer methods return at once.
         if (cleanedUp) {return  ;}
      
         edtavCpdrconom.setValue(AV5cPDRCoNom);
      }

      public override void ControlsToVariables( )
      {
         if (cleanedUp) {return  ;}
      
         AV5cPDRCoNom = edtavCpdrconom.getValue();
         edtavCpdrconom.setValue(AV5cPDRCoNom);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When no valid row is current, a new empty row object is read instead. E13V07R2 then
         // returns that object's code instead of one left from an earlier row.
         if ( subGrid1.inValidElement() )
         {
            subgx07r2w__grid1 = (subgx07r2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx07r2w__grid1 = new subgx07r2w__grid1();
         }
         subfileToVariables08();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The cancel button closes without running E13V07R2, so the caller gets an empty number.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            // Closes without touching AV10pPDRCoCod, so execute returns whatever it held.
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            // Reloads with the filter as currently typed.
            GXRefresh();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V07R2();
            return;
         }
         // An action on the grid chooses the current row, the same as Confirmar.
         if ( subGrid1.isEventSource(eventSource) ) {
            E13V07R2();
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCpdrconom.isEventSource(eventSource) ) {
            setGXCursor( edtavCpdrconom.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCpdrconom.isEventSource(eventSource) ) {
            // Keeps AV5cPDRCoNom in step with the edit, which is the value autoRefresh_flow08
            // compares.
            AV5cPDRCoNom = edtavCpdrconom.getValue();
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Returning true marks the key as handled; any other key returns false and is left to the
         // panel's default handling.
         if ( triggerEventEnter(eventSource, keyCode) ) {
            /* Execute user event: E13V07R2 */
            E13V07R2 ();
            return true;
         }
         return false ;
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // Set before the cursors and threads close, so runLoad_load08 ignores any load that
            // arrives during closing.
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         // Only a standalone panel closes connections, because an embedded one shares its caller's
         // context.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Company code from execute, passed to every load.
      /// </summary>
      protected short AV7pCMEmpCod ;
      /// <summary>
      /// Branch code from execute, passed to every load as the second parameter.
      /// </summary>
      protected short AV8pCMFilCod ;
      /// <summary>
      /// The result; set only by execute and E13V07R2.
      /// </summary>
      protected short AV10pPDRCoCod ;
      protected short A25CMEmpCod ;
      protected short A4971PDRCoCod ;
      protected String scmdbuf ;
      /// <summary>
      /// Pattern rebuilt from AV5cPDRCoNom at each load.
      /// </summary>
      protected String lV5cPDRCoNom ;
      protected String AV5cPDRCoNom ;
      /// <summary>
      /// Filter text at the last reload.
      /// </summary>
      protected String cV5cPDRCoNom ;
      protected String A4972PDRCoNom ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider writes on each read, in cursor order.
      /// </summary>
      protected short[] W007R2_A25CMEmpCod ;
      protected short[] W007R2_A4971PDRCoCod ;
      protected String[] W007R2_A4972PDRCoNom ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCpdrconom ;
      protected subgx07r2w__grid1 subgx07r2w__grid1 ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelpdrconom ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Load callbacks of the grid, each forwarded to the panel's method ending in 08.
      /// </summary>
      public class gx07r2w_load08 : GXLoadProducer
      {
         public gx07r2w_load08( gx07r2w uType )
         {
            sf = uType;
         }

         public override void loadToBuffer( )
         {
            sf.loadToBuffer08();
         }

         public override void runLoad( )
         {
            // A load is skipped once the panel has been disposed, so no cursor is opened for
            // controls that are gone.
            if ( ! UIFactory.isDisposed(sf.getIPanel()) )
            {
               sf.runLoad_load08();
            }
         }

         public override void closeCursors( )
         {
            sf.closeCursors08();
         }

         gx07r2w sf;
      }

      /// <summary>
      /// Flow callbacks of the grid, forwarded to the panel; refreshScreen copies the variables
      /// back into the controls.
      /// </summary>
      public class gx07r2w_flow08 : GXSubfileFlow
      {
         public gx07r2w_flow08( gx07r2w uType )
         {
            sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return sf.isLoadAtStartup_flow08();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sf.autoRefresh_flow08(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return sf.getSearch_flow08();
         }

         public void resetSubfileConditions( )
         {
            sf.resetSubfileConditions_flow08();
         }

         public void resetSearchConditions( bool defaults )
         {
            sf.resetSearchConditions_flow08(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return sf.getNewSubfileElement_flow08();
         }

         public void refreshScreen( )
         {
            sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return sf.getSearch_flow08(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            sf.setConditionalColor_flow08(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return sf.getNoaccept_flow08(col, element, enabled);
         }

         public void refresh( )
         {
            sf.refresh_flow08();
         }

         gx07r2w sf;
      }

   }

}

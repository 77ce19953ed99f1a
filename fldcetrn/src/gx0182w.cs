/*
 * Shows a modal selection list and returns the group and subgroup codes of the row the user
 * confirms. execute stores two input keys and two zeroed outputs, then runs start; the grid's load
 * producer calls runLoad_load10, which opens cursor 0 with those keys and four on-screen filters
 * and appends one grid row per fetched record. Filter controls, filter variables (AV5 to AV8),
 * their last-loaded copies (cV5 to cV8) and the current-row fields (A519, A520, A1011) are shared
 * state, kept in step by ControlsToVariables, VariablesToControls and the subfile copy methods.
 * Confirming by button, grid action or Enter key copies the current row's codes into AV11/AV12,
 * which execute then hands back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Selection panel class; Gx0182w_load10 and Gx0182w_flow10 below forward grid callbacks into
   /// its _load10/_flow10 methods.
   /// </summary>
   public class gx0182w : GXWorkpanel
   {
      public gx0182w( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         // When run as the main program the panel creates its own context and data stores; because
         // IsMain is set, cleanup also closes that context's connections.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: the caller's context and its data stores are
      /// reused, and IsMain is false so cleanup leaves the caller's connections open.
      /// </summary>
      public gx0182w( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx0182w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( ) {
         return "Gx0182w";
      }

      public override string getFrmTitle( ) {
         return "Gx0182w";
      }

      public override GXMenuBar getMenuBar( ) {
         return ApplicationUI.getDefaultMenuBar(this);
      }

      public override int getFrmTop( ) {
         return 0;
      }

      public override int getFrmLeft( ) {
         return 0;
      }

      public override int getFrmWidth( ) {
         return 650;
      }

      public override int getFrmHeight( ) {
         return 395;
      }

      public override string getHelpId( ) {
         return "HLP_Gx0182w.htm";
      }

      public override int getFrmBackground( ) {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( ) {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( ) {
         return IsMain;
      }

      public override bool isModal( ) {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( ) {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( ) {
         return true;
      }

      public override bool getPaintAfterStart( ) {
         return true;
      }

      public override int getBorderStyle( ) {
         return 2;
      }

      public override bool getMaxButton( ) {
         return true;
      }

      public override bool getMinButton( ) {
         return true;
      }

      public override bool getCtrlBox( ) {
         return true;
      }

      public override bool getShowInTaskbar( ) {
         return true;
      }

      public override string getFormIcon( ) {
         return "";
      }

      public override bool getAutocenter( ) {
         return false;
      }

      public override bool hasStatusBar( ) {
         return true;
      }

      /// <summary>
      /// The outputs start at 0, so if the panel closes through the cancel button or without a
      /// confirm event, the caller gets 0 for both codes; only E13V1402 replaces them before
      /// execute copies them out.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_pCECGSCod ,
                           out short aP2_pCEGrpCod ,
                           out short aP3_pCESgrCod )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCECGSCod = aP1_pCECGSCod;
         this.AV11pCEGrpCod = 0 ;
         this.AV12pCESgrCod = 0 ;
         executePrivate();
         aP2_pCEGrpCod=this.AV11pCEGrpCod;
         aP3_pCESgrCod=this.AV12pCESgrCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0; returns at once after cleanup has set exitExecuted, so a
      /// late reload does not touch a closed cursor.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         // Resets the current-row holder before loading so a stale selected row is not carried
         // into the new load.
         this.subgx0182w__grid1 = new subgx0182w__grid1();
         /* Using cursor W01402 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV7cCECGSPerVda ,
                                              AV8cCECGSPrcDsc ,
                                              A1011CECGSPerVd ,
                                              A1012CECGSPrcDs ,
                                              AV9pCMEmpCod ,
                                              AV10pCECGSCod ,
                                              AV5cCEGrpCod ,
                                              AV6cCESgrCod ,
                                              A25CMEmpCod ,
                                              A1013CECGSCod } ,
                                              new int[]{
                                              7, 9, 7, 9, 2, 2, 2, 2, 2, 2
                                              }
         });
         // The period-sale filter is trimmed and right-padded with "%" to length 1: an empty
         // filter becomes "%", while "N" stays "N".
         lV7cCECGSPerVda = StringUtil.PadR( StringUtil.RTrim( AV7cCECGSPerVda), 1, "%");
         // Parameter order matters: the two input keys first, then group, subgroup, the padded
         // period-sale value and the discount filter.
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCECGSCod, AV5cCEGrpCod, AV6cCESgrCod, lV7cCECGSPerVda, AV8cCECGSPrcDsc});
         // Status 101 marks the end of the cursor; the loop also stops once the grid holds 100000
         // rows so a huge result cannot grow the grid without bound.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // The cursor writes each fetched record into slot 0 of the W01402 buffers, so each
            // pass copies slot 0 into the A fields before the next read overwrites it.
            A1012CECGSPrcDs = W01402_A1012CECGSPrcDs[0];
            A1013CECGSCod = W01402_A1013CECGSCod[0];
            A25CMEmpCod = W01402_A25CMEmpCod[0];
            A1011CECGSPerVd = W01402_A1011CECGSPerVd[0];
            A520CESgrCod = W01402_A520CESgrCod[0];
            A519CEGrpCod = W01402_A519CEGrpCod[0];
            // Sets off the grid's load command with the A fields already set; loadToBuffer10 is
            // the method that turns those A fields into a grid row.
            E11V1402 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached and rows remained, not when the
         // last record exactly filled the grid.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reads the controls first so the refresh works from what the user typed, then runs the
         // guarded refresh.
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry: a grid refresh that calls back into GXRefreshCommand
         // while one is running does nothing.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            this.standAlone();
            this.VariablesToControls();
            this.subGrid1.refresh();
            gxIsRefreshing = false;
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
      /// Reloads the grid only when a filter differs from the values used at the last load; for
      /// example group filter 5 against a stored 0 triggers a reload, after which the stored copy
      /// becomes 5 and the next call does nothing. The final clause never fires here because
      /// isLoadAtStartup_flow10 returns true.
      /// </summary>
      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The period-sale filter is a string and is compared with StrCmp; the other three are
         // compared by value.
         if ( ( AV5cCEGrpCod != cV5cCEGrpCod ) || ( AV6cCESgrCod != cV6cCESgrCod ) || ( StringUtil.StrCmp(AV7cCECGSPerVda, cV7cCECGSPerVda) != 0 ) || ( AV8cCECGSPrcDsc != cV8cCECGSPrcDsc ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow10() ) )
         {
            subfile.refresh();
            this.resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false;
      }

      /// <summary>
      /// Records the filters just used so autoRefresh_flow10 can detect later changes.
      /// </summary>
      public void resetSubfileConditions_flow10( )
      {
         cV5cCEGrpCod = AV5cCEGrpCod ;
         cV6cCESgrCod = AV6cCESgrCod ;
         cV7cCECGSPerVda = AV7cCECGSPerVda ;
         cV8cCECGSPrcDsc = AV8cCECGSPrcDsc ;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx0182w__grid1();
      }

      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts input only when it is enabled.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled;
      }

      public void refresh_flow10( )
      {
         this.GXRefreshCommand10( );
      }

      protected void GXRefreshCommand10( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Sets the caption; if an event has already asked to leave (returnInSub), the panel is
      /// cleaned up right away when cleanup is allowed.
      /// </summary>
      public override void GXStart( )
      {
         E12V1402 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
         }
      }

      protected void E12V1402( )
      {
         this.eventNoLevelContext();
         // Reads the controls into variables first, then builds the caption by putting the second
         // argument in place of %1.
         this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Convênio com Grupo e SubGrupo", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Keyboard confirm path: runs the same confirm event as the Confirmar button and closes the
      /// panel if that event asked to leave.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: 'ENTERV1402' */
         E13V1402 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
         }
      }

      /// <summary>
      /// Confirm event: eventLevelContext loads the selected grid row into the A fields (or an
      /// empty row when none is valid), whose codes become the outputs execute returns; the panel
      /// then closes if cleanup is allowed.
      /// </summary>
      protected void E13V1402( )
      {
         /* 'ENTERV1402' Routine */
         this.eventLevelContext();
         AV11pCEGrpCod = A519CEGrpCod;
         AV12pCESgrCod = A520CESgrCod;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            this.cleanup();
         }
      }

      /// <summary>
      /// Appends one row built from the A fields while keeping the current-row holder intact, so
      /// loading rows does not replace the row the user had selected.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx0182w__grid1 savedRow = this.subgx0182w__grid1;
         this.subgx0182w__grid1 = new subgx0182w__grid1();
         this.variablesToSubfile10();
         subGrid1.addElement(this.subgx0182w__grid1);
         this.subgx0182w__grid1 = savedRow;
      }

      /// <summary>
      /// Row-load event called once per fetched record by runLoad_load10.
      /// </summary>
      private void E11V1402( )
      {
         this.subGrid1.loadCommand();
      }

      /// <summary>
      /// Called by the load producer to release cursor 0 when the grid is done with it.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: four filter controls bound by name to AV5 to AV8, a three-column grid
      /// bound to A519, A520 and A1011, four buttons and their labels, then sets the tab order; it
      /// must run before VariablesToControls or ControlsToVariables use these controls.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 650, 395);
         this.setIBackground( UIFactory.getColor( 15)) ;
         this.setIForeground( UIFactory.getColor( 8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Three-digit numeric edit box for the group filter, bound to AV5cCEGrpCod.
         edtavCcegrpcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 227, 5, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel) GXPanel1, 227, 5, 31, 21, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCEGrpCod");
         ((GXEdit)((GUIObject)this.edtavCcegrpcod).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCcegrpcod).addFocusListener(this);
         ((GUIObject)this.edtavCcegrpcod).getGXComponent().setHelpId("HLP_Gx0182w.htm");
         edtavCcesgrcod = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 227, 30, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel) GXPanel1, 227, 30, 38, 21, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCESgrCod");
         ((GXEdit)((GUIObject)this.edtavCcesgrcod).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCcesgrcod).addFocusListener(this);
         ((GUIObject)this.edtavCcesgrcod).getGXComponent().setHelpId("HLP_Gx0182w.htm");
         // The combo offers two values, "" and "N"; its value goes to AV7cCECGSPerVda and is later
         // padded before reaching the cursor.
         cmbavCcecgspervda = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), (GXPanel) GXPanel1, 227, 55, 259, 21, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCECGSPerVda");
         ((GXComboBox)((GUIObject)this.cmbavCcecgspervda).getGXComponent()).addItem("", "Permitir a Venda desse SubGupo");
         ((GXComboBox)((GUIObject)this.cmbavCcecgspervda).getGXComponent()).addItem("N", "Não Permitir Venda desse SubGrupo");
         ((GUIObject)this.cmbavCcecgspervda).addFocusListener(this);
         ((GUIObject)this.cmbavCcecgspervda).addItemListener(this);
         ((GUIObject)this.cmbavCcecgspervda).getGXComponent().setHelpId("HLP_Gx0182w.htm");
         edtavCcecgsprcdsc = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 227, 80, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (GXPanel) GXPanel1, 227, 80, 52, 21, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cCECGSPrcDsc");
         ((GXEdit)((GUIObject)this.edtavCcecgsprcdsc).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavCcecgsprcdsc).addFocusListener(this);
         ((GUIObject)this.edtavCcecgsprcdsc).getGXComponent().setHelpId("HLP_Gx0182w.htm");
         // The grid gets its rows through Gx0182w_load10 and its refresh rules through
         // Gx0182w_flow10; the third column is a combo, filled with the same two items right
         // after.
         this.addSubfile(subGrid1 = new GXSubfile((ILoadProducer) new Gx0182w_load10(this), (GXSubfileFlow) new Gx0182w_flow10(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 109, 18, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A519CEGrpCod"), "Grupo do Produto", UIFactory.getColor( 8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 112, 18, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A520CESgrCod"), "Codigo Sub-Grupo", UIFactory.getColor( 8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 256, 18, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1011CECGSPerVd"), "Permitir a Venda Desse Grupo", UIFactory.getColor( 8), UIFactory.getColor(15), 256, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 535, 240, 18));
         ((GXComboBox)((GXSubfileBase)this.subGrid1).getColumn(2).getGXComponent()).addItem("", "Permitir a Venda desse SubGupo");
         ((GXComboBox)((GXSubfileBase)this.subGrid1).getColumn(2).getGXComponent()).addItem("N", "Não Permitir Venda desse SubGrupo");
         // Action events from the grid are routed to actionEventDispatch, where they confirm the
         // current row.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,547,5,85,24,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,547,35,85,24,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // setFiresEvents(false) is set on the cancel, refresh and help buttons but not on the
         // Confirmar button.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,547,65,85,24,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,547,95,85,24,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcegrpcod = UIFactory.getLabel(GXPanel1, "Grupo do Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 128, 22);
         lblLabelcesgrcod = UIFactory.getLabel(GXPanel1, "Codigo Sub-Grupo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 128, 22);
         lblLabelcecgspervda = UIFactory.getLabel(GXPanel1, "Permitir a Venda Desse Grupo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 212, 22);
         lblLabelcecgsprcdsc = UIFactory.getLabel(GXPanel1, "% de Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 107, 22);
         // Tab order runs through the four filters, then the grid, then the four buttons.
         this.focusManager.setControlList(new IFocusableControl[] {
               this.edtavCcegrpcod ,
               this.edtavCcesgrcod ,
               this.cmbavCcecgspervda ,
               this.edtavCcecgsprcdsc ,
               this.subGrid1 ,
               this.bttBtn_enter ,
               this.bttBtn_cancel ,
               this.bttBtn_refresh ,
               this.bttBtn_help
               });
      }

      /// <summary>
      /// Focus starts on the grid, not on the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only the three displayed columns are stored per row; price, key and company fields keep
      /// whatever the last loaded record left in them.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         this.subgx0182w__grid1.setCEGrpCod(A519CEGrpCod);
         this.subgx0182w__grid1.setCESgrCod(A520CESgrCod);
         this.subgx0182w__grid1.setCECGSPerVd(A1011CECGSPerVd);
      }

      protected void subfileToVariables10( )
      {
         A519CEGrpCod = this.subgx0182w__grid1.getCEGrpCod();
         A520CESgrCod = this.subgx0182w__grid1.getCESgrCod();
         A1011CECGSPerVd = this.subgx0182w__grid1.getCECGSPerVd();
      }

      /// <summary>
      /// Skipped after cleanup because the controls may already be disposed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (this.cleanedUp) return;
         this.edtavCcegrpcod.setValue((long)( AV5cCEGrpCod )) ;
         this.edtavCcesgrcod.setValue((long)( AV6cCESgrCod )) ;
         this.cmbavCcecgspervda.setValue( AV7cCECGSPerVda );
         this.edtavCcecgsprcdsc.setValue(AV8cCECGSPrcDsc );
      }

      /// <summary>
      /// Each value is read, cast and written back so the control shows the value as stored, for
      /// example a short value after the cast.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (this.cleanedUp) return;
         this.AV5cCEGrpCod = (short)(edtavCcegrpcod.getValue()) ;
         this.edtavCcegrpcod.setValue((long)( AV5cCEGrpCod )) ;
         this.AV6cCESgrCod = (short)(edtavCcesgrcod.getValue()) ;
         this.edtavCcesgrcod.setValue((long)( AV6cCESgrCod )) ;
         this.AV7cCECGSPerVda = this.cmbavCcecgspervda.getValue();
         this.cmbavCcecgspervda.setValue( AV7cCECGSPerVda );
         this.AV8cCECGSPrcDsc = edtavCcecgsprcdsc.getValue();
         this.edtavCcecgsprcdsc.setValue(AV8cCECGSPrcDsc );
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Syncs filters from the controls, then loads the grid's current row into the A fields; with
      /// no valid selection a fresh empty row is used instead.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx0182w__grid1 = (subgx0182w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx0182w__grid1 = new subgx0182w__grid1();
         }
         this.subfileToVariables10 () ;
      }

      /// <summary>
      /// Pushes the A fields back into the current row object and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile10 () ;
         subGrid1.refreshLineValue( this.subgx0182w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx0182w__grid1 = (subgx0182w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx0182w__grid1 = new subgx0182w__grid1();
         }
         this.subfileToVariables10 () ;
      }

      /// <summary>
      /// Checks run in a set order and each match returns: cancel closes, refresh reloads, help
      /// shows help, and both Confirmar and a grid action run the confirm event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               this.cleanup();
            }
            return  ;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            this.GXRefresh();
            return  ;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            /* Execute user event: 'ENTERV1402' */
            E13V1402 ();
            return  ;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            /* Execute user event: 'ENTERV1402' */
            E13V1402 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcegrpcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcegrpcod.getGXCursor() );
            return  ;
         }
         if ( edtavCcesgrcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcesgrcod.getGXCursor() );
            return  ;
         }
         if ( cmbavCcecgspervda.isEventSource(eventSource) ) {
            setGXCursor( cmbavCcecgspervda.getGXCursor() );
            return  ;
         }
         if ( edtavCcecgsprcdsc.isEventSource(eventSource) ) {
            setGXCursor( edtavCcecgsprcdsc.getGXCursor() );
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
      /// Copies only the control that raised the event into its filter variable; the others are
      /// left as they are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcegrpcod.isEventSource(eventSource) ) {
            AV5cCEGrpCod = (short)(edtavCcegrpcod.getValue()) ;
            return  ;
         }
         if ( edtavCcesgrcod.isEventSource(eventSource) ) {
            AV6cCESgrCod = (short)(edtavCcesgrcod.getValue()) ;
            return  ;
         }
         if ( cmbavCcecgspervda.isEventSource(eventSource) ) {
            AV7cCECGSPerVda = cmbavCcecgspervda.getValue();
            return  ;
         }
         if ( edtavCcecgsprcdsc.isEventSource(eventSource) ) {
            AV8cCECGSPrcDsc = edtavCcecgsprcdsc.getValue();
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
      /// Enter on any control confirms the current row; returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( this.triggerEventEnter(eventSource, keyCode))
         {
            E13V1402 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so a pending grid load exits early, stops threads and closes cursors
      /// before base cleanup; connections are closed only when this panel owns the context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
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
      /// Must run before any load: it creates the one-slot W01402 buffers and the data store
      /// provider that fills them for cursor 0.
      /// </summary>
      public override void initialize( )
      {
         this.subgx0182w__grid1 = new subgx0182w__grid1();
         scmdbuf = "";
         lV7cCECGSPerVda = "";
         AV7cCECGSPerVda = "";
         A1011CECGSPerVd = "";
         // Each buffer has one slot because the cursor delivers one record at a time into slot 0.
         W01402_A1012CECGSPrcDs = new decimal[1] ;
         W01402_A1013CECGSCod = new short[1] ;
         W01402_A25CMEmpCod = new short[1] ;
         W01402_A1011CECGSPerVd = new String[] {""};
         W01402_A520CESgrCod = new short[1] ;
         W01402_A519CEGrpCod = new short[1] ;
         cV7cCECGSPerVda = "";
         pr_default = new DataStoreProvider(context, new gx0182w__default(),
            new Object[][] {
                new Object[] {
               W01402_A1012CECGSPrcDs, W01402_A1013CECGSCod, W01402_A25CMEmpCod, W01402_A1011CECGSPerVd, W01402_A520CESgrCod, W01402_A519CEGrpCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Input keys from execute; they filter cursor 0 and are never changed by the panel.
      /// </summary>
      protected short AV9pCMEmpCod ;
      protected short AV10pCECGSCod ;
      /// <summary>
      /// Filter variables bound to the on-screen controls and sent to cursor 0.
      /// </summary>
      protected short AV5cCEGrpCod ;
      protected short AV6cCESgrCod ;
      /// <summary>
      /// Current-row fields: set from the cursor buffers while loading and from the selected grid
      /// row on confirm.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A1013CECGSCod ;
      protected short A520CESgrCod ;
      protected short A519CEGrpCod ;
      /// <summary>
      /// Filter values used at the last load, compared by autoRefresh_flow10 to decide on a reload.
      /// </summary>
      protected short cV5cCEGrpCod ;
      protected short cV6cCESgrCod ;
      /// <summary>
      /// Output codes returned by execute; 0 unless the confirm event ran.
      /// </summary>
      protected short AV11pCEGrpCod ;
      protected short AV12pCESgrCod ;
      protected decimal AV8cCECGSPrcDsc ;
      protected decimal A1012CECGSPrcDs ;
      protected decimal cV8cCECGSPrcDsc ;
      protected String scmdbuf ;
      /// <summary>
      /// Padded copy of the period-sale filter actually sent to the cursor.
      /// </summary>
      protected String lV7cCECGSPerVda ;
      protected String AV7cCECGSPerVda ;
      protected String A1011CECGSPerVd ;
      protected String cV7cCECGSPerVda ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by the confirm event so GXStart and GXEnter know to clean up.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base context; each constructor sets it, and cleanup closes its connections only
      /// when IsMain is true.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Holder for the grid row being read or written by the subfile copy methods.
      /// </summary>
      protected subgx0182w__grid1 subgx0182w__grid1 ;
      protected IDataStoreProvider pr_default ;
      protected decimal[] W01402_A1012CECGSPrcDs ;
      protected short[] W01402_A1013CECGSCod ;
      protected short[] W01402_A25CMEmpCod ;
      protected String[] W01402_A1011CECGSPerVd ;
      protected short[] W01402_A520CESgrCod ;
      protected short[] W01402_A519CEGrpCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCcegrpcod ;
      protected GUIObjectShort edtavCcesgrcod ;
      protected GUIObjectString cmbavCcecgspervda ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCcecgsprcdsc ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcegrpcod ;
      protected ILabel lblLabelcesgrcod ;
      protected ILabel lblLabelcecgspervda ;
      protected ILabel lblLabelcecgsprcdsc ;
      protected short aP2_pCEGrpCod ;
      protected short aP3_pCESgrCod ;
      /// <summary>
      /// Adapter the grid calls to load rows; each call goes back to the owning panel.
      /// </summary>
      public class Gx0182w_load10 : GXLoadProducer
      {
         public Gx0182w_load10( gx0182w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10( ) ;
         }

         public override void runLoad( )
         {
            // Skips loading once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load10();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10();
         }

         private gx0182w _sf ;
      }

      /// <summary>
      /// Adapter the grid calls for refresh and edit rules; every method forwards to a _flow10
      /// method on the owning panel.
      /// </summary>
      public class Gx0182w_flow10 : GXSubfileFlow
      {
         public Gx0182w_flow10( gx0182w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return (bool)(_sf.isLoadAtStartup_flow10());
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10( subfile , loadedFirstTime);
         }

         public bool getSearch( )
         {
            return (bool)(_sf.getSearch_flow10());
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow10( );
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return (GXSubfileElement)(_sf.getNewSubfileElement_flow10());
         }

         public void refreshScreen( )
         {
            // Redraws the filter controls from the variables.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return (bool)(_sf.getSearch_flow10( subfileElement));
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10( comp , element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return (bool)(_sf.getNoaccept_flow10( col , element, enabled ));
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }

         private gx0182w _sf ;
      }

   }

}

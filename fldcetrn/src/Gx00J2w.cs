/*
 * Shows a modal selection list of special-price rows for one company and client, lets the user
 * narrow the list with five filter fields, and returns the code of the row the user confirms.
 * execute stores the company and client codes in AV9pCMEmpCod and AV10pCRCliCod, starts the panel,
 * and after start returns copies AV11pCEPecProCod into its out parameter. That value stays 0
 * unless the Enter routine E13V13H2 sets it from the chosen grid row. The grid subGrid1 is fed
 * through the nested Gx00J2w_load12 and Gx00J2w_flow12 adapters, which call back into
 * runLoad_load12, loadToBuffer12 and the _flow12 methods. Filter values move between the edit
 * controls and the AV variables through ControlsToVariables and VariablesToControls, and the cV
 * snapshot fields decide when a filter change reloads the grid.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.XML;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Windows;
   using System.Xml.Serialization;
   using GeneXus.Data.NTier;
   public class gx00j2w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point. It builds its own GxContext and loads the data stores into it, and
      /// IsMain is set to true, so cleanup later closes this context's connections.
      /// </summary>
      public gx00j2w( int hnd ,ModelContext jContext ):base( hnd , jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program runs this panel inside its own context. IsMain stays false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public gx00j2w( IGxContext context ):base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }


      /// <summary>
      /// Same as the context-only constructor, but it also passes the window handle and
      /// ModelContext to the base panel; IsMain stays false here too.
      /// </summary>
      public gx00j2w( IGxContext context, int hnd, ModelContext jContext ):base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx00J2w";
      }

      public override string getFrmTitle( )
      {
         return "Gx00J2w" ;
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
      /// Width and height match the 606 by 420 panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 606 ;
      }

      public override int getFrmHeight( )
      {
         return 420 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx00J2w.htm";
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
      /// Entry point for callers. The out value starts at 0 and is read back from AV11pCEPecProCod
      /// only after start returns. If the user closes with Fechar, E13V13H2 never runs and the
      /// caller gets 0. Example: confirming a row whose code is 42 makes E13V13H2 set
      /// AV11pCEPecProCod to 42, and aP2_pCEPecProCod receives 42.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           long aP1_pCRCliCod ,
                           out long aP2_pCEPecProCod )
      {
         this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV10pCRCliCod = aP1_pCRCliCod;
         this.AV11pCEPecProCod = 0 ;
         executePrivate();
         aP2_pCEPecProCod=this.AV11pCEPecProCod;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid from cursor 0. It returns at once after cleanup has set exitExecuted, so a
      /// load that fires while the window is closing opens no cursor. The working element is
      /// replaced with a fresh one before any rows are read.
      /// </summary>
      public void runLoad_load12( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         this.subgx00j2w__grid1 = new subgx00j2w__grid1();
         // Before execute opens cursor 0, this passes a 13-entry array of filter variables,
         // attribute slots and fixed company and client codes, together with a parallel 13-entry
         // int array. The execute call that follows passes seven values: the two fixed codes, then
         // the five filter variables.
         pr_default.dynParam(0, new Object[]{ new object[] {
                                              AV6cCEPecVlr ,
                                              AV7cCEPecDta ,
                                              AV8cCEPecPon ,
                                              AV12cCEPecVlrCen ,
                                              A508CEPecVlr ,
                                              A509CEPecDta ,
                                              A510CEPecPon ,
                                              A9742CEPecVlrCe ,
                                              AV9pCMEmpCod ,
                                              AV10pCRCliCod ,
                                              AV5cCEPecProCod ,
                                              A25CMEmpCod ,
                                              A511CRCliCod } ,
                                              new int[] {
                                              9, 8, 9, 9, 9, 8, 9, 9, 2, 4, 4, 2, 4
                                              } } );
         /* Using cursor W013H2 */
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCRCliCod, AV5cCEPecProCod, AV6cCEPecVlr, AV7cCEPecDta, AV8cCEPecPon, AV12cCEPecVlrCen});
         // Rows are read until getStatus reports 101 or the grid holds 100000 rows. Each fetched
         // row appears in element 0 of the W013H2_ buffers that initialize registered with the
         // provider, so the values are copied into the A attributes before readNext overwrites
         // them.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGrid1)).getSize() < 100000 ) )
         {
            A9742CEPecVlrCe = W013H2_A9742CEPecVlrCe[0];
            A511CRCliCod = W013H2_A511CRCliCod[0];
            A25CMEmpCod = W013H2_A25CMEmpCod[0];
            A510CEPecPon = W013H2_A510CEPecPon[0];
            A509CEPecDta = W013H2_A509CEPecDta[0];
            A508CEPecVlr = W013H2_A508CEPecVlr[0];
            A512CEPecProCo = W013H2_A512CEPecProCo[0];
            // loadToBuffer12 builds grid rows from the A attributes, so these must be assigned
            // before this call.
            E11V13H2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached and rows were left. If the
         // result has exactly 100000 rows, the cursor is already at status 101 after the last
         // readNext, so no message is shown.
         if ( ( ((GXSubfileBase)(subGrid1)).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the current filter values from the controls before the guarded refresh runs. Both
      /// the Atualizar button and the framework reach this method.
      /// </summary>
      public override void GXRefresh()
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing makes a refresh that starts during another refresh return at once instead
      /// of running again. The order matters: controls are read into variables, standAlone runs (it
      /// is empty here), the values are written back, and only then is the grid refreshed, so the
      /// grid loads with the current filters.
      /// </summary>
      protected void GXRefreshCommand()
      {
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         this.ControlsToVariables();
         standAlone();
         this.VariablesToControls();
         subGrid1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow12( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when any of the five filters differs from its cV snapshot, then takes a
      /// new snapshot. Example: if the code filter changes from 0 to 42, AV5cCEPecProCod (42)
      /// differs from cV5cCEPecProCod (0), so the grid is refreshed and cV5cCEPecProCod becomes 42;
      /// the next call with no change does nothing. Because isLoadAtStartup_flow12 always returns
      /// true, the loadedFirstTime part of the test never triggers a refresh.
      /// </summary>
      public void autoRefresh_flow12( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( AV5cCEPecProCod != cV5cCEPecProCod || AV6cCEPecVlr != cV6cCEPecVlr || AV7cCEPecDta != cV7cCEPecDta || AV8cCEPecPon != cV8cCEPecPon || AV12cCEPecVlrCen != cV12cCEPecVlrCen || !loadedFirstTime && !( isLoadAtStartup_flow12() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow12();
         }
      }

      public bool getSearch_flow12( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values that the current grid contents were loaded with. All filters
      /// start at 0 or DateTime.MinValue, the same as these snapshots, so untouched filters never
      /// count as changed.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cCEPecProCod = AV5cCEPecProCod ;
         cV6cCEPecVlr = AV6cCEPecVlr ;
         cV7cCEPecDta = AV7cCEPecDta ;
         cV8cCEPecPon = AV8cCEPecPon ;
         cV12cCEPecVlrCen = AV12cCEPecVlrCen ;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow12( )
      {
         return ((GXSubfileElement) (new subgx00j2w__grid1()) );
      }

      public bool getSearch_flow12( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow12( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input exactly when the framework passes enabled as false.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow12( )
      {
         GXRefreshCommand12( ) ;
      }

      protected void GXRefreshCommand12( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. After it, if a routine has set returnInSub and the panel allows
      /// cleanup, the window is closed.
      /// </summary>
      public override void GXStart( )
      {
         E12V13H2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V13H2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Pulls the filter values from the controls before setting the window caption; only the
         // first extra argument fills the %1 slot.
         this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Preços Especiais para o Cliente", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// Runs the Enter routine, then applies the same exit check as GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         /* After Subfile Enter Routine */
         E13V13H2 ();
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
      /// Enter routine, reached from Confirmar, from a grid action and from the Enter key.
      /// eventLevelContext first loads the current grid row into the A attributes. If there is no
      /// valid row, it uses a fresh element, so the result is whatever an empty element holds.
      /// </summary>
      protected void E13V13H2( )
      {
         eventLevelContext();
         // This is the only place the return value is set. execute copies it into the out
         // parameter after start returns.
         AV11pCEPecProCod = A512CEPecProCo;
         if ( canCleanup() )
         {
            // returnInSub tells GXStart and GXEnter that this routine asked to exit, and cleanup
            // closes the window right after a selection.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row from the A attributes without disturbing the element that event code is
      /// using. The reference is saved, a new element is filled and added, and then the saved
      /// reference is restored. Without the restore, the working element would point at the last
      /// loaded row.
      /// </summary>
      public void loadToBuffer12( )
      {
         subgx00j2w__grid1 savesubfile12 = this.subgx00j2w__grid1 ;
         this.subgx00j2w__grid1 = new subgx00j2w__grid1();
         this.variablesToSubfile12() ;
         ((GXSubfileBase)subGrid1).addElement((GXSubfileElement)this.subgx00j2w__grid1);
         this.subgx00j2w__grid1 = savesubfile12 ;
      }

      /// <summary>
      /// Asks the grid to load the row that runLoad_load12 has just copied into the A attributes.
      /// </summary>
      void E11V13H2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid's load producer asks for it.
      /// </summary>
      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the whole window on a 606 by 420 panel: five filter edits with labels, the grid,
      /// and four buttons down the right side. Every control that shows or takes data is bound by
      /// name to the variable or attribute it displays.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 606, 420);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame() ;
         // The five filter edits share x=213 and step down 25 pixels (y 5, 30, 55, 80, 105),
         // matching the labels at x=5. Each edit is bound to the AV variable that
         // ControlsToVariables and VariablesToControls copy.
         edtavCcepecprocod = new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 213, 5, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 213, 5, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCEPecProCod");
         ((GXEdit)edtavCcepecprocod.getGXComponent()).setAlignment(1);
         edtavCcepecprocod.addFocusListener(this);
         edtavCcepecprocod.getGXComponent().setHelpId("HLP_Gx00J2w.htm");
         edtavCcepecvlr = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 213, 30, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 213, 30, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCEPecVlr");
         ((GXEdit)edtavCcepecvlr.getGXComponent()).setAlignment(1);
         edtavCcepecvlr.addFocusListener(this);
         edtavCcepecvlr.getGXComponent().setHelpId("HLP_Gx00J2w.htm");
         edtavCcepecdta = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 213, 55, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 213, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCEPecDta");
         ((GXEdit)edtavCcepecdta.getGXComponent()).setAlignment(1);
         edtavCcepecdta.addFocusListener(this);
         edtavCcepecdta.getGXComponent().setHelpId("HLP_Gx00J2w.htm");
         edtavCcepecpon = new GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZZ9.9", UIFactory.getFont("Courier New", 0, 9), 213, 80, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 213, 80, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCEPecPon");
         ((GXEdit)edtavCcepecpon.getGXComponent()).setAlignment(1);
         edtavCcepecpon.addFocusListener(this);
         edtavCcepecpon.getGXComponent().setHelpId("HLP_Gx00J2w.htm");
         // This filter has no matching grid column. The grid shows only code, value, date and
         // points, but the value in cents is still passed to cursor 0 as a parameter.
         edtavCcepecvlrcen = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 213, 105, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 213, 105, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12cCEPecVlrCen");
         ((GXEdit)edtavCcepecvlrcen.getGXComponent()).setAlignment(1);
         edtavCcepecvlrcen.addFocusListener(this);
         edtavCcepecvlrcen.getGXComponent().setHelpId("HLP_Gx00J2w.htm");
         // The grid gets the two adapter objects, so loading and flow decisions call back into
         // this panel. It has four columns bound by name to A512CEPecProCo, A508CEPecVlr,
         // A509CEPecDta and A510CEPecPon, and it sits at (5, 140) with a size of 491 by 240.
         subGrid1 = new GXSubfile(new Gx00J2w_load12(this), new Gx00J2w_flow12(this), false, new GXColumnDefinition[]{
         new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A512CEPecProCo"),
         "Código",UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A508CEPecVlr"),
         "Valor",UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A509CEPecDta"),
         "Data",UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZZ9.9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A510CEPecPon"),
         "Pontos para Venda",UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 140, 491, 240, 18 );
         // Registering the grid and adding this panel as its action listener lets a grid action
         // reach actionEventDispatch, which handles it the same way as Confirmar.
         this.addSubfile( subGrid1 );
         ((GXSubfileBase) subGrid1 ).addActionListener( this);
         ((GXSubfileBase) subGrid1 ).addFocusListener( this);
         ((GXSubfileBase) subGrid1 ).setSortOnClick(true);
         // The four buttons are stacked at x=503, 30 pixels apart. Only Confirmar is left without
         // a setFiresEvents(false) call.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 503 , 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 503 , 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 503 , 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 503 , 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcepecprocod = UIFactory.getLabel(GXPanel1, "Código", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 58, 22);
         lblLabelcepecvlr = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 51, 22);
         lblLabelcepecdta = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 44, 22);
         lblLabelcepecpon = UIFactory.getLabel(GXPanel1, "Pontos para Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 135, 22);
         lblLabelcepecvlrcen = UIFactory.getLabel(GXPanel1, "Valor Desconto em Centavos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 198, 22);
         // This list sets the focus order: the five filters, then the grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCcepecprocod ,
               edtavCcepecvlr ,
               edtavCcepecdta ,
               edtavCcepecpon ,
               edtavCcepecvlrcen ,
               subGrid1 ,
               bttBtn_enter ,
               bttBtn_cancel ,
               bttBtn_refresh ,
               bttBtn_help
               });
      }

      /// <summary>
      /// Focus starts on the grid, not on the first filter in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies four of the A attributes into the working element. A9742CEPecVlrCe, A511CRCliCod
      /// and A25CMEmpCod are read from the cursor but are not stored in grid rows.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         this.subgx00j2w__grid1.setCEPecProCo( A512CEPecProCo );
         this.subgx00j2w__grid1.setCEPecVlr( A508CEPecVlr );
         this.subgx00j2w__grid1.setCEPecDta( A509CEPecDta );
         this.subgx00j2w__grid1.setCEPecPon( A510CEPecPon );
      }

      /// <summary>
      /// The reverse of variablesToSubfile12. It fills the A attributes from the working element,
      /// and E13V13H2 relies on this for A512CEPecProCo.
      /// </summary>
      protected void subfileToVariables12( )
      {
         A512CEPecProCo = this.subgx00j2w__grid1.getCEPecProCo();
         A508CEPecVlr = this.subgx00j2w__grid1.getCEPecVlr();
         A509CEPecDta = this.subgx00j2w__grid1.getCEPecDta();
         A510CEPecPon = this.subgx00j2w__grid1.getCEPecPon();
      }

      /// <summary>
      /// After cleanup the controls are no longer touched, so this does nothing once cleanedUp is
      /// set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         edtavCcepecprocod.setValue(AV5cCEPecProCod);
         edtavCcepecvlr.setValue(AV6cCEPecVlr);
         edtavCcepecdta.setValue(AV7cCEPecDta);
         edtavCcepecpon.setValue(AV8cCEPecPon);
         edtavCcepecvlrcen.setValue(AV12cCEPecVlrCen);
      }

      /// <summary>
      /// Reads each filter control into its AV variable and writes that value straight back, so the
      /// control shows the value as stored in the variable. Like VariablesToControls, it does
      /// nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         AV5cCEPecProCod = edtavCcepecprocod.getValue();
         edtavCcepecprocod.setValue(AV5cCEPecProCod);
         AV6cCEPecVlr = edtavCcepecvlr.getValue();
         edtavCcepecvlr.setValue(AV6cCEPecVlr);
         AV7cCEPecDta = edtavCcepecdta.getValue();
         edtavCcepecdta.setValue(AV7cCEPecDta);
         AV8cCEPecPon = edtavCcepecpon.getValue();
         edtavCcepecpon.setValue(AV8cCEPecPon);
         AV12cCEPecVlrCen = edtavCcepecvlrcen.getValue();
         edtavCcepecvlrcen.setValue(AV12cCEPecVlrCen);
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Picks the grid's current element as the working element when it is valid, and otherwise a
      /// new empty one. It then loads that element into the A attributes, after first refreshing
      /// the filter variables from the controls.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( ((GXSubfileBase)(subGrid1)).inValidElement() )
         {
            this.subgx00j2w__grid1 = (subgx00j2w__grid1)((GXSubfileBase)(subGrid1)).getCurrentElement();
         }
         else
         {
            this.subgx00j2w__grid1 = new subgx00j2w__grid1();
         }
         this.subfileToVariables12() ;
      }

      /// <summary>
      /// Writes the A attributes back into the working element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile12() ;
         subGrid1.refreshLineValue(this.subgx00j2w__grid1);
      }

      /// <summary>
      /// Same element selection as eventLevelContext, but without reading the filter controls
      /// first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)(subGrid1)).inValidElement() )
         {
            this.subgx00j2w__grid1 = (subgx00j2w__grid1)((GXSubfileBase)(subGrid1)).getCurrentElement();
         }
         else
         {
            this.subgx00j2w__grid1 = new subgx00j2w__grid1();
         }
         this.subfileToVariables12() ;
      }

      /// <summary>
      /// Routes button and grid actions. Fechar closes the window if cleanup is allowed, Atualizar
      /// refreshes, Ajuda shows help, and both Confirmar and a grid action run the Enter routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
         GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
         this.showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
         E13V13H2 ();
         }
         else if ( ((GXSubfileBase)(subGrid1)).isEventSource(eventSource) ) {
         E13V13H2 ();
         }
      }

      /// <summary>
      /// Points the panel's cursor at whichever filter edit raised the event. Events from the grid
      /// or the buttons leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcepecprocod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcepecprocod.getGXCursor() );
         }
         if ( edtavCcepecvlr.isEventSource(eventSource) ) {
            setGXCursor( edtavCcepecvlr.getGXCursor() );
         }
         if ( edtavCcepecdta.isEventSource(eventSource) ) {
            setGXCursor( edtavCcepecdta.getGXCursor() );
         }
         if ( edtavCcepecpon.isEventSource(eventSource) ) {
            setGXCursor( edtavCcepecpon.getGXCursor() );
         }
         if ( edtavCcepecvlrcen.isEventSource(eventSource) ) {
            setGXCursor( edtavCcepecvlrcen.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its AV variable and stops at the first
      /// match. The value is not written back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcepecprocod.isEventSource(eventSource) ) {
            AV5cCEPecProCod = edtavCcepecprocod.getValue();
            return  ;
         }
         if ( edtavCcepecvlr.isEventSource(eventSource) ) {
            AV6cCEPecVlr = edtavCcepecvlr.getValue();
            return  ;
         }
         if ( edtavCcepecdta.isEventSource(eventSource) ) {
            AV7cCEPecDta = edtavCcepecdta.getValue();
            return  ;
         }
         if ( edtavCcepecpon.isEventSource(eventSource) ) {
            AV8cCEPecPon = edtavCcepecpon.getValue();
            return  ;
         }
         if ( edtavCcepecvlrcen.isEventSource(eventSource) ) {
            AV12cCEPecVlrCen = edtavCcepecvlrcen.getValue();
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
      /// An Enter keystroke that the framework accepts runs the same selection routine as Confirmar
      /// and reports the key as handled. All other keys return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V13H2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Fechar acts as the window's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Marks the panel as exited, so any later runLoad_load12 returns before opening a cursor. It
      /// then stops threads and releases framework resources. Connections are closed only for the
      /// main instance, because only the standalone constructor created its own context.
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
         if ( isMainProgram() )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets up state before the window is used. Dates start at DateTime.MinValue so the date
      /// filter and its snapshot agree. The cursor output buffers are one-element arrays, which
      /// runLoad_load12 reads at index 0.
      /// </summary>
      public override void initialize( )
      {
         subgx00j2w__grid1 = new subgx00j2w__grid1();
         scmdbuf = "";
         AV7cCEPecDta = DateTime.MinValue;
         A509CEPecDta = DateTime.MinValue;
         W013H2_A9742CEPecVlrCe = new decimal[1] ;
         W013H2_A511CRCliCod = new long[1] ;
         W013H2_A25CMEmpCod = new short[1] ;
         W013H2_A510CEPecPon = new decimal[1] ;
         W013H2_A509CEPecDta = new DateTime[] {DateTime.MinValue} ;
         W013H2_A508CEPecVlr = new decimal[1] ;
         W013H2_A512CEPecProCo = new long[1] ;
         cV7cCEPecDta = DateTime.MinValue;
         // The provider receives the seven buffers in a single group for cursor 0. The order shown
         // here is the order in which the cursor's columns are written, and it matches the
         // assignments in runLoad_load12.
         pr_default = new DataStoreProvider(context, new gx00j2w__default(),
            new Object[][] {
                new Object[] {
               W013H2_A9742CEPecVlrCe, W013H2_A511CRCliCod, W013H2_A25CMEmpCod, W013H2_A510CEPecPon, W013H2_A509CEPecDta, W013H2_A508CEPecVlr, W013H2_A512CEPecProCo
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Load adapter the grid uses to fill itself. It forwards loading, row buffering and cursor
      /// closing to the owning panel.
      /// </summary>
      public class Gx00J2w_load12 : GXLoadProducer
      {
         private gx00j2w _sf ;

         public Gx00J2w_load12( gx00j2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer12();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel's window has been disposed, so no cursor is opened for
            // a closed window.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load12();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors12();
         }
      }

      /// <summary>
      /// Flow adapter that forwards the grid's refresh, search, color and input questions to the
      /// owning panel's _flow12 methods.
      /// </summary>
      public class Gx00J2w_flow12 : GXSubfileFlow
      {
         private gx00j2w _sf ;

         public Gx00J2w_flow12( gx00j2w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow12();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow12(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow12();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow12();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow12(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow12();
         }

         /// <summary>
         /// Redraws the filter controls from the AV variables.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow12(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow12(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow12(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow12();
         }
      }

      /// <summary>
      /// Company code fixed by the caller; every load passes it to cursor 0 as a parameter.
      /// </summary>
      protected short AV9pCMEmpCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Client code fixed by the caller, passed to cursor 0 in the same way.
      /// </summary>
      protected long AV10pCRCliCod ;
      /// <summary>
      /// The five AV...c fields (code, value, date, points and value in cents) are the user's
      /// filters, bound to the edit controls.
      /// </summary>
      protected long AV5cCEPecProCod ;
      protected long A511CRCliCod ;
      /// <summary>
      /// Code of the current grid row or of the row just read from the cursor; E13V13H2 returns it.
      /// </summary>
      protected long A512CEPecProCo ;
      /// <summary>
      /// The cV fields are the filter values the grid was last loaded with; autoRefresh_flow12
      /// compares against them.
      /// </summary>
      protected long cV5cCEPecProCod ;
      /// <summary>
      /// Result handed back by execute. It is 0 until a selection is confirmed.
      /// </summary>
      protected long AV11pCEPecProCod ;
      protected decimal AV6cCEPecVlr ;
      protected decimal AV8cCEPecPon ;
      protected decimal AV12cCEPecVlrCen ;
      protected decimal A508CEPecVlr ;
      protected decimal A510CEPecPon ;
      /// <summary>
      /// Read from the cursor on each row but not shown in the grid.
      /// </summary>
      protected decimal A9742CEPecVlrCe ;
      protected decimal cV6cCEPecVlr ;
      protected decimal cV8cCEPecPon ;
      protected decimal cV12cCEPecVlrCen ;
      protected string scmdbuf ;
      protected DateTime AV7cCEPecDta ;
      protected DateTime A509CEPecDta ;
      protected DateTime cV7cCEPecDta ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, and used to stop it from running again during that
      /// time.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13V13H2 when it closes the window after a selection.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the standalone constructor created this instance's context; cleanup checks
      /// it before closing connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// The grid element that event code reads from and writes to; loadToBuffer12 restores it
      /// after each added row.
      /// </summary>
      protected subgx00j2w__grid1 subgx00j2w__grid1 ;
      /// <summary>
      /// Runs cursor 0 against the Default data store and fills the W013H2_ buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The W013H2_ arrays are output buffers for cursor 0. Each holds one row, which is
      /// overwritten on every readNext.
      /// </summary>
      protected decimal[] W013H2_A9742CEPecVlrCe ;
      protected long[] W013H2_A511CRCliCod ;
      protected short[] W013H2_A25CMEmpCod ;
      protected decimal[] W013H2_A510CEPecPon ;
      protected DateTime[] W013H2_A509CEPecDta ;
      protected decimal[] W013H2_A508CEPecVlr ;
      protected long[] W013H2_A512CEPecProCo ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtavCcepecprocod ;
      protected GUIObjectDecimal2 edtavCcepecvlr ;
      protected GUIObjectDatetime edtavCcepecdta ;
      protected GUIObjectDecimal2 edtavCcepecpon ;
      protected GUIObjectDecimal2 edtavCcepecvlrcen ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcepecprocod ;
      protected ILabel lblLabelcepecvlr ;
      protected ILabel lblLabelcepecdta ;
      protected ILabel lblLabelcepecpon ;
      protected ILabel lblLabelcepecvlrcen ;
      protected long aP2_pCEPecProCod ;
   }

}

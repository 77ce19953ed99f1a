/*
 * A modal selection panel that lists expense-group rows for one company code, filtered by six
 * on-screen fields, and hands the code of the confirmed row back to the caller. The caller runs
 * execute with the company code, which starts the panel. The grid is filled through
 * Gx0731w_load14, which calls runLoad_load14 to run cursor 0 of pr_default and pass each fetched
 * row to the grid. The AV fields mirror the filter controls, and the cV fields hold the filters
 * used by the last load, so autoRefresh_flow14 can tell when the grid must reload. Confirming a
 * row through the button, a grid action or the Enter key runs E13V17R2, which stores the row's
 * code in AV12pDSGrpCod and closes the panel, and execute then copies that code out.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
	using GeneXus.Utils;
	using GeneXus.Application;
	using GeneXus.Procedure;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
   using GeneXus.Windows;
   using GeneXus.Metadata;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   public class gx0731w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Constructor for running the panel on its own: it builds its own context and loads the data
      /// stores into it.
      /// </summary>
      public gx0731w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain being true makes cleanup call context.CloseConnections, because this instance
         // owns the context it just created.
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a caller that shares its context: no window handle (-1) and no model
      /// context go to the base. IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public gx0731w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but a window handle and a model context are passed to
      /// the base.
      /// </summary>
      public gx0731w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The object name and the form title return the same literal. The help id from getHelpId is
      /// also set on every filter edit in screen.
      /// </summary>
      public override string getObjectName( )
      {
         return "Gx0731w";
      }

      public override String getFrmTitle( )
      {
         return "Gx0731w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this );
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
      /// The width and height match the size given to GXPanel1 in screen (649 by 445).
      /// </summary>
      public override int getFrmWidth( )
      {
         return 649 ;
      }

      public override int getFrmHeight( )
      {
         return 445 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0731w.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour indices 15 and 8 are used again in screen for the panel's background and
         // foreground.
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
         return true;
      }

      /// <summary>
      /// Entry point for callers. For example, a call with company code 3, followed by the user
      /// confirming the row with code 42, returns 42 in aP1_pDSGrpCod.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           out int aP1_pDSGrpCod )
      {
         // The company code must be stored before start runs, because runLoad_load14 passes
         // AV11pCMEmpCod as the first query parameter.
         this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
         // Reset so that closing with the Fechar button, which calls cleanup without running
         // E13V17R2, leaves 0 as the result.
         this.AV12pDSGrpCod = 0 ;
         executePrivate();
         // Copies whatever E13V17R2 last stored, or the 0 set above if no row was confirmed.
         aP1_pDSGrpCod=this.AV12pDSGrpCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It sets the dynamic parameters, builds padded text patterns,
      /// executes the cursor, and loops over the rows, stopping at 100000 grid rows.
      /// </summary>
      public void runLoad_load14( )
      {
         // Once cleanup has set exitExecuted, no new query is started.
         if ( exitExecuted )
         {
            return  ;
         }
         subgx0731w__grid1 = new subgx0731w__grid1();
         // Registers the thirteen filter, column and company values for cursor 0, each paired with
         // the type code at the same position in the int array.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cDSGrpDes ,
                                              AV7cDSGrpCHor ,
                                              AV8cDSGrpCDta ,
                                              AV9cDSGrpCUsu ,
                                              AV10cDSGrpCPrg ,
                                              A402DSGrpDes ,
                                              A4770DSGrpCHor ,
                                              A4771DSGrpCDta ,
                                              A4772DSGrpCUsu ,
                                              A4773DSGrpCPrg ,
                                              AV11pCMEmpCod ,
                                              AV5cDSGrpCod ,
                                              A25CMEmpCod } ,
                                              new int[] {
                                              7, 7, 8, 7, 7, 7, 7, 8, 7, 7, 2, 3, 2
                                              }
         });
         // Each text filter is right-trimmed and then padded with '%' to its field length. For
         // example, "MAT" with length 25 becomes "MAT" followed by 22 '%' characters, and an empty
         // filter becomes 25 '%'. The date and numeric filters are passed unchanged.
         lV6cDSGrpDes = StringUtil.PadR( StringUtil.RTrim( AV6cDSGrpDes), 25, "%");
         lV7cDSGrpCHor = StringUtil.PadR( StringUtil.RTrim( AV7cDSGrpCHor), 10, "%");
         lV9cDSGrpCUsu = StringUtil.PadR( StringUtil.RTrim( AV9cDSGrpCUsu), 10, "%");
         lV10cDSGrpCPrg = StringUtil.PadR( StringUtil.RTrim( AV10cDSGrpCPrg), 10, "%");
         // The parameter order here is company code, group code, description pattern, CHor
         // pattern, date, CUsu pattern, CPrg pattern.
         pr_default.execute(0, new Object[]{AV11pCMEmpCod, AV5cDSGrpCod, lV6cDSGrpDes, lV7cDSGrpCHor, AV8cDSGrpCDta, lV9cDSGrpCUsu, lV10cDSGrpCPrg});
         // Rows are read until the cursor status becomes 101 or the grid already holds 100000
         // elements.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // The provider writes each fetched row into element 0 of the W017R2 buffers. Those
            // values are copied into the A fields, which variablesToSubfile14 reads.
            A4773DSGrpCPrg = W017R2_A4773DSGrpCPrg[0];
            A4772DSGrpCUsu = W017R2_A4772DSGrpCUsu[0];
            A25CMEmpCod = W017R2_A25CMEmpCod[0];
            A4771DSGrpCDta = W017R2_A4771DSGrpCDta[0];
            A4770DSGrpCHor = W017R2_A4770DSGrpCHor[0];
            A402DSGrpDes = W017R2_A402DSGrpDes[0];
            A401DSGrpCod = W017R2_A401DSGrpCod[0];
            // Hands the current row to the grid through loadCommand. Grid rows are built by
            // loadToBuffer14 from the A fields set just above.
            E11V17R2 ();
            pr_default.readNext(0);
         }
         // A warning is shown only when the cap was reached and the cursor still had rows left,
         // using message "mlmax" with 100000 as its argument.
         if ( subGrid1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000} ));
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the variables before the guarded refresh. The refresh reads them
      /// again, which leaves the same values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing stops a refresh from starting again while one is already running, for
         // example if the grid refresh calls back into this panel.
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

      public bool isLoadAtStartup_flow14( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any filter differs from the snapshot taken at the last load. Codes
      /// and dates are compared with !=, and strings with StrCmp. For example, typing "MAT" into
      /// the description makes AV6cDSGrpDes differ from an empty cV6cDSGrpDes, so the grid
      /// refreshes and the snapshot then takes "MAT".
      /// </summary>
      public void autoRefresh_flow14( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
      {
         if ( ( AV5cDSGrpCod != cV5cDSGrpCod ) || ( StringUtil.StrCmp(AV6cDSGrpDes, cV6cDSGrpDes) != 0 ) || ( StringUtil.StrCmp(AV7cDSGrpCHor, cV7cDSGrpCHor) != 0 ) || ( AV8cDSGrpCDta != cV8cDSGrpCDta ) || ( StringUtil.StrCmp(AV9cDSGrpCUsu, cV9cDSGrpCUsu) != 0 ) || ( StringUtil.StrCmp(AV10cDSGrpCPrg, cV10cDSGrpCPrg) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() )  )
         {
            subfile.refresh();
            // The snapshot is taken after the refresh, so the next check compares against the
            // filters that were just used.
            resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      /// <summary>
      /// Records the current filter values as the ones the grid was last loaded with.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         cV5cDSGrpCod = AV5cDSGrpCod;
         cV6cDSGrpDes = AV6cDSGrpDes;
         cV7cDSGrpCHor = AV7cDSGrpCHor;
         cV8cDSGrpCDta = AV8cDSGrpCDta;
         cV9cDSGrpCUsu = AV9cDSGrpCUsu;
         cV10cDSGrpCPrg = AV10cDSGrpCPrg;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new subgx0731w__grid1();
      }

      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow14( GUIObject comp ,  GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell does not accept input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow14( int col ,  GXSubfileElement element ,  bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// For this grid, a refresh only reads the controls back into the variables.
      /// </summary>
      public void refresh_flow14( )
      {
         GXRefreshCommand14( ) ;
      }

      protected void GXRefreshCommand14( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If returnInSub is set and cleanup is allowed, the panel is closed
      /// at once.
      /// </summary>
      public override void GXStart( )
      {
         E12V17R2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V17R2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Only the first argument fills the %1 placeholder of the caption. The remaining
         // arguments are empty.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Grupo de Despesas", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         E13V17R2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirm routine. eventLevelContext loads the current grid row into the A fields, or a
      /// fresh blank element when no row is valid. The row's code then becomes the result, and the
      /// panel is closed if cleanup is allowed.
      /// </summary>
      protected void E13V17R2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pDSGrpCod = A401DSGrpCod;
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds one grid element from the A fields. The element that was current before is saved
      /// and put back afterwards, so loading rows does not replace the element the events work on.
      /// </summary>
      public void loadToBuffer14( )
      {
         subgx0731w__grid1 gx0731w__grid1 = subgx0731w__grid1;
         subgx0731w__grid1 = new subgx0731w__grid1();
         variablesToSubfile14( ) ;
         subGrid1.addElement( subgx0731w__grid1) ;
         subgx0731w__grid1 = gx0731w__grid1;
      }

      /// <summary>
      /// Called once for each fetched row inside the runLoad_load14 loop.
      /// </summary>
      private void E11V17R2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Also closes cursor 0. runLoad_load14 closes the same cursor at its end.
      /// </summary>
      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. The six filter edits sit at x 192, 25 pixels apart from y 5 to y 130, and
      /// each is bound by name to its AV field. The four-column grid sits at (5,165) and is 534 by
      /// 240. The four buttons sit at x 546, 30 pixels apart. The labels sit beside the edits.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 649, 445);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCdsgrpcod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 192, 5, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 5, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cDSGrpCod");
         ((GXEdit)((GUIObject)edtavCdsgrpcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCdsgrpcod).addFocusListener(this);
         ((GUIObject)edtavCdsgrpcod).getGXComponent().setHelpId("HLP_Gx0731w.htm");
         edtavCdsgrpdes = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 192, 30, 185, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 192, 30, 185, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cDSGrpDes");
         ((GXEdit)((GUIObject)edtavCdsgrpdes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCdsgrpdes).addFocusListener(this);
         ((GUIObject)edtavCdsgrpdes).getGXComponent().setHelpId("HLP_Gx0731w.htm");
         edtavCdsgrpchor = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 192, 55, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 192, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cDSGrpCHor");
         ((GXEdit)((GUIObject)edtavCdsgrpchor).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCdsgrpchor).addFocusListener(this);
         ((GUIObject)edtavCdsgrpchor).getGXComponent().setHelpId("HLP_Gx0731w.htm");
         edtavCdsgrpcdta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 192, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 192, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cDSGrpCDta");
         ((GXEdit)((GUIObject)edtavCdsgrpcdta).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCdsgrpcdta).addFocusListener(this);
         ((GUIObject)edtavCdsgrpcdta).getGXComponent().setHelpId("HLP_Gx0731w.htm");
         edtavCdsgrpcusu = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 192, 105, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 192, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cDSGrpCUsu");
         ((GXEdit)((GUIObject)edtavCdsgrpcusu).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCdsgrpcusu).addFocusListener(this);
         ((GUIObject)edtavCdsgrpcusu).getGXComponent().setHelpId("HLP_Gx0731w.htm");
         edtavCdsgrpcprg = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 192, 130, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 192, 130, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cDSGrpCPrg");
         ((GXEdit)((GUIObject)edtavCdsgrpcprg).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCdsgrpcprg).addFocusListener(this);
         ((GUIObject)edtavCdsgrpcprg).getGXComponent().setHelpId("HLP_Gx0731w.htm");
         // The grid gets a load producer and a flow object, both wrapping this panel. Its columns
         // are bound to A401DSGrpCod, A402DSGrpDes, A4770DSGrpCHor and A4771DSGrpCDta, the same
         // four fields that variablesToSubfile14 and subfileToVariables14 move.
         addSubfile(subGrid1 = new GXSubfile(new Gx0731w_load14(this), new Gx0731w_flow14(this), false, 
           new GXColumnDefinition[]{ 
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 139, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 139, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A401DSGrpCod"), "Codigo Grupo Despesa" , UIFactory.getColor(8), UIFactory.getColor(15), 139, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A402DSGrpDes"), "Descricao Grupo Despesa" , UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4770DSGrpCHor"), "DSGrpCHor" , UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4771DSGrpCDta"), "DSGrpCDat" , UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 165, 534, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the grid rows.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 546, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 546, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are handled directly in actionEventDispatch, by cleanup,
         // GXRefresh and showHelp.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 546, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 546, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldsgrpcod = UIFactory.getLabel(GXPanel1, "Codigo Grupo Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 156, 22);
         lblLabeldsgrpdes = UIFactory.getLabel(GXPanel1, "Descricao Grupo Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 177, 22);
         lblLabeldsgrpchor = UIFactory.getLabel(GXPanel1, "DSGrpCHor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 79, 22);
         lblLabeldsgrpcdta = UIFactory.getLabel(GXPanel1, "DSGrpCDat", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 79, 22);
         lblLabeldsgrpcusu = UIFactory.getLabel(GXPanel1, "DSGrpCUsu", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 79, 22);
         lblLabeldsgrpcprg = UIFactory.getLabel(GXPanel1, "DSGrpCPrg", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 79, 22);
         // Sets the tab order: the six filters, then the grid, then the buttons in the order they
         // were created.
         focusManager.setControlList(new IFocusableControl[] {edtavCdsgrpcod, edtavCdsgrpdes, edtavCdsgrpchor, edtavCdsgrpcdta, edtavCdsgrpcusu, edtavCdsgrpcprg, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         // The grid, not the first filter edit, takes focus when the panel opens.
         setFocus((IFocusableControl) subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the four displayed A fields into the current element. The CUsu, CPrg and company
      /// values fetched by the cursor are not stored in grid rows.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         subgx0731w__grid1.setDSGrpCod(A401DSGrpCod);
         subgx0731w__grid1.setDSGrpDes(A402DSGrpDes);
         subgx0731w__grid1.setDSGrpCHor(A4770DSGrpCHor);
         subgx0731w__grid1.setDSGrpCDta(A4771DSGrpCDta);
      }

      /// <summary>
      /// The reverse of variablesToSubfile14. E13V17R2 depends on it through eventLevelContext to
      /// get A401DSGrpCod from the selected row.
      /// </summary>
      protected void subfileToVariables14( )
      {
         A401DSGrpCod = subgx0731w__grid1.getDSGrpCod();
         A402DSGrpDes = subgx0731w__grid1.getDSGrpDes();
         A4770DSGrpCHor = subgx0731w__grid1.getDSGrpCHor();
         A4771DSGrpCDta = subgx0731w__grid1.getDSGrpCDta();
      }

      public override void VariablesToControls( )
      {
         // Once cleanup has run, the controls are no longer written.
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject) edtavCdsgrpcod).setValue( (long)(AV5cDSGrpCod) );
         ((GUIObject) edtavCdsgrpdes).setValue( AV6cDSGrpDes );
         ((GUIObject) edtavCdsgrpchor).setValue( AV7cDSGrpCHor );
         edtavCdsgrpcdta.setValue(AV8cDSGrpCDta);
         ((GUIObject) edtavCdsgrpcusu).setValue( AV9cDSGrpCUsu );
         ((GUIObject) edtavCdsgrpcprg).setValue( AV10cDSGrpCPrg );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is written back to its control right after it is read, so the control shows
         // the value as converted to the variable's type, such as the int cast of the code.
         AV5cDSGrpCod = (int)(edtavCdsgrpcod.getValue());
         ((GUIObject) edtavCdsgrpcod).setValue( (long)(AV5cDSGrpCod) );
         AV6cDSGrpDes = (String)(edtavCdsgrpdes.getValue());
         ((GUIObject) edtavCdsgrpdes).setValue( AV6cDSGrpDes );
         AV7cDSGrpCHor = (String)(edtavCdsgrpchor.getValue());
         ((GUIObject) edtavCdsgrpchor).setValue( AV7cDSGrpCHor );
         AV8cDSGrpCDta = edtavCdsgrpcdta.getValue();
         edtavCdsgrpcdta.setValue(AV8cDSGrpCDta);
         AV9cDSGrpCUsu = (String)(edtavCdsgrpcusu.getValue());
         ((GUIObject) edtavCdsgrpcusu).setValue( AV9cDSGrpCUsu );
         AV10cDSGrpCPrg = (String)(edtavCdsgrpcprg.getValue());
         ((GUIObject) edtavCdsgrpcprg).setValue( AV10cDSGrpCPrg );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Reads the filters, then points subgx0731w__grid1 at the grid's current element, or at a
      /// fresh one when no element is valid, and loads its fields into the A variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subGrid1.inValidElement() )
         {
            subgx0731w__grid1 = (subgx0731w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0731w__grid1 = new subgx0731w__grid1();
         }
         subfileToVariables14( ) ;
      }

      /// <summary>
      /// Pushes the A fields into the current element and redraws only that line of the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14( ) ;
         subGrid1.refreshLineValue(subgx0731w__grid1);
      }

      /// <summary>
      /// Works like eventLevelContext but does not read the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx0731w__grid1 = (subgx0731w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0731w__grid1 = new subgx0731w__grid1();
         }
         subfileToVariables14( ) ;
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Fechar closes without running E13V17R2, so execute returns the 0 set at its start.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp() ;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V17R2( ) ;
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V17R2( ) ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Each filter edit is checked with a separate if. A single event source matches at most
         // one control, so at most one cursor is set.
         if ( ((GUIObject) edtavCdsgrpcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCdsgrpcod).getGXCursor() );
         }
         if ( ((GUIObject) edtavCdsgrpdes).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCdsgrpdes).getGXCursor() );
         }
         if ( ((GUIObject) edtavCdsgrpchor).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCdsgrpchor).getGXCursor() );
         }
         if ( ((GUIObject) edtavCdsgrpcdta).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCdsgrpcdta).getGXCursor() );
         }
         if ( ((GUIObject) edtavCdsgrpcusu).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCdsgrpcusu).getGXCursor() );
         }
         if ( ((GUIObject) edtavCdsgrpcprg).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavCdsgrpcprg).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the variable of the control that raised the event is updated. The else-if chain stops
      /// at the first match.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavCdsgrpcod).isEventSource(eventSource) )
         {
            AV5cDSGrpCod = (int)(edtavCdsgrpcod.getValue());
         }
         else if ( ((GUIObject) edtavCdsgrpdes).isEventSource(eventSource) )
         {
            AV6cDSGrpDes = (String)(edtavCdsgrpdes.getValue());
         }
         else if ( ((GUIObject) edtavCdsgrpchor).isEventSource(eventSource) )
         {
            AV7cDSGrpCHor = (String)(edtavCdsgrpchor.getValue());
         }
         else if ( ((GUIObject) edtavCdsgrpcdta).isEventSource(eventSource) )
         {
            AV8cDSGrpCDta = edtavCdsgrpcdta.getValue();
         }
         else if ( ((GUIObject) edtavCdsgrpcusu).isEventSource(eventSource) )
         {
            AV9cDSGrpCUsu = (String)(edtavCdsgrpcusu.getValue());
         }
         else if ( ((GUIObject) edtavCdsgrpcprg).isEventSource(eventSource) )
         {
            AV10cDSGrpCPrg = (String)(edtavCdsgrpcprg.getValue());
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
         // Enter confirms the current row, and true is returned in both branches to mark the key
         // as handled. Any other key returns false.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V17R2 ();
            if (returnInSub) return true;
            return true ;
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
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return this.bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set first, so a later grid load returns at once. Connections are closed
      /// only when this instance created its own context.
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
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to an empty or minimum value, then binds the fetch buffers to the
      /// provider.
      /// </summary>
      public override void initialize( )
      {
         subgx0731w__grid1 = new subgx0731w__grid1();
         scmdbuf = "";
         lV6cDSGrpDes = "";
         lV7cDSGrpCHor = "";
         lV9cDSGrpCUsu = "";
         lV10cDSGrpCPrg = "";
         AV6cDSGrpDes = "";
         AV7cDSGrpCHor = "";
         AV8cDSGrpCDta = DateTime.MinValue;
         AV9cDSGrpCUsu = "";
         AV10cDSGrpCPrg = "";
         A402DSGrpDes = "";
         A4770DSGrpCHor = "";
         A4771DSGrpCDta = DateTime.MinValue;
         A4772DSGrpCUsu = "";
         A4773DSGrpCPrg = "";
         // Each buffer holds one element. The provider overwrites element 0 for every fetched row,
         // and runLoad_load14 reads only that element.
         W017R2_A4773DSGrpCPrg = new String[] {""} ;
         W017R2_A4772DSGrpCUsu = new String[] {""} ;
         W017R2_A25CMEmpCod = new short[1] ;
         W017R2_A4771DSGrpCDta = new DateTime[] {DateTime.MinValue} ;
         W017R2_A4770DSGrpCHor = new String[] {""} ;
         W017R2_A402DSGrpDes = new String[] {""} ;
         W017R2_A401DSGrpCod = new int[1] ;
         cV6cDSGrpDes = "";
         cV7cDSGrpCHor = "";
         cV8cDSGrpCDta = DateTime.MinValue;
         cV9cDSGrpCUsu = "";
         cV10cDSGrpCPrg = "";
         // The buffers are registered for cursor 0 in the same order in which runLoad_load14
         // copies them into the A fields.
         pr_default = new DataStoreProvider(context, new gx0731w__default(),
            new Object[][] {
                new Object[] {
               W017R2_A4773DSGrpCPrg, W017R2_A4772DSGrpCUsu, W017R2_A25CMEmpCod, W017R2_A4771DSGrpCDta, W017R2_A4770DSGrpCHor, W017R2_A402DSGrpDes, W017R2_A401DSGrpCod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the error code on the shared context after setup.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code received from the caller. It is the first parameter of the load query.
      /// </summary>
      protected short AV11pCMEmpCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// The group-code filter bound to the first edit. It is passed to the query without a
      /// pattern.
      /// </summary>
      protected int AV5cDSGrpCod ;
      protected int A401DSGrpCod ;
      /// <summary>
      /// The cV fields are the filter values of the last load, which autoRefresh_flow14 compares
      /// against the AV fields.
      /// </summary>
      protected int cV5cDSGrpCod ;
      /// <summary>
      /// The selected group code that execute returns. It is 0 until E13V17R2 runs.
      /// </summary>
      protected int AV12pDSGrpCod ;
      protected String scmdbuf ;
      /// <summary>
      /// Padded text patterns built from the AV text filters just before each query.
      /// </summary>
      protected String lV6cDSGrpDes ;
      protected String lV7cDSGrpCHor ;
      protected String lV9cDSGrpCUsu ;
      protected String lV10cDSGrpCPrg ;
      protected String AV6cDSGrpDes ;
      protected String AV7cDSGrpCHor ;
      protected String AV9cDSGrpCUsu ;
      protected String AV10cDSGrpCPrg ;
      /// <summary>
      /// The A fields hold the current row's column values, coming either from the cursor or from a
      /// grid element.
      /// </summary>
      protected String A402DSGrpDes ;
      protected String A4770DSGrpCHor ;
      protected String A4772DSGrpCUsu ;
      protected String A4773DSGrpCPrg ;
      protected String cV6cDSGrpDes ;
      protected String cV7cDSGrpCHor ;
      protected String cV9cDSGrpCUsu ;
      protected String cV10cDSGrpCPrg ;
      protected DateTime AV8cDSGrpCDta ;
      protected DateTime A4771DSGrpCDta ;
      protected DateTime cV8cDSGrpCDta ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subgx0731w__grid1 subgx0731w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers that the provider fills for each row of cursor 0.
      /// </summary>
      protected String[] W017R2_A4773DSGrpCPrg ;
      protected String[] W017R2_A4772DSGrpCUsu ;
      protected short[] W017R2_A25CMEmpCod ;
      protected DateTime[] W017R2_A4771DSGrpCDta ;
      protected String[] W017R2_A4770DSGrpCHor ;
      protected String[] W017R2_A402DSGrpDes ;
      protected int[] W017R2_A401DSGrpCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavCdsgrpcod ;
      protected GUIObjectString edtavCdsgrpdes ;
      protected GUIObjectString edtavCdsgrpchor ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCdsgrpcdta ;
      protected GUIObjectString edtavCdsgrpcusu ;
      protected GUIObjectString edtavCdsgrpcprg ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabeldsgrpcod ;
      protected ILabel lblLabeldsgrpdes ;
      protected ILabel lblLabeldsgrpchor ;
      protected ILabel lblLabeldsgrpcdta ;
      protected ILabel lblLabeldsgrpcusu ;
      protected ILabel lblLabeldsgrpcprg ;
      protected int aP1_pDSGrpCod ;

      /// <summary>
      /// Connects the grid's load callbacks to the panel's load methods.
      /// </summary>
      public class Gx0731w_load14 : com.genexus.ui.GXLoadProducer
      {
         private gx0731w _sf ;

         public Gx0731w_load14( gx0731w uType )
         {
            _sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14( ) ;
         }

         public override void runLoad( )
         {
            // No query is run once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load14( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14( ) ;
         }
      }

      /// <summary>
      /// Passes each of the grid's flow callbacks to the matching _flow14 method of the panel.
      /// </summary>
      public class Gx0731w_flow14 : com.genexus.ui.GXSubfileFlow
      {
         private gx0731w _sf ;

         public Gx0731w_flow14( gx0731w uType )
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14( ) ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14( subfile, loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14( defaults ) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14( ) ;
         }

         /// <summary>
         /// Redrawing the screen only pushes the filter variables into their controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls( );
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14( subfileElement );
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14( comp , element );
         }

         public bool getNoaccept( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
         {
            return _sf.getNoaccept_flow14( col , element , enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow14( );
         }

      }

   }

}

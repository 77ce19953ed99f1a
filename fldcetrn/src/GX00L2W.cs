/*
 * Shows a modal list of rows for one company code and one product code, narrowed by five filter
 * edits, and hands back the line value of the row the user picks. execute stores the two keys,
 * clears the result and calls start(). screen() builds the edits, the four-column grid and four
 * buttons, and GXStart sets the caption. The grid loads through Gx00L2w_load12: its runLoad calls
 * runLoad_load12, which runs cursor 0 of pr_default and copies each fetched row from the W013I2
 * buffers into the A fields, while Gx00L2w_flow12 asks autoRefresh_flow12 whether changed filters
 * need a reload. Confirmar, the Enter key or a grid action run E13V13I2, which stores the current
 * row's line in AV12pCEProOLin and closes the panel, and execute returns that value through its
 * out parameter.
 */
using System;
namespace GeneXus.Programs {
   using GeneXus;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus.ui;
   using com.genexus.uifactory;
   public class gx00l2w : GXWorkpanel
   {
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Standalone entry point: it creates its own GxContext, loads the data stores into it and
      /// marks the panel as main, so cleanup later closes this context's connections.
      /// </summary>
      public gx00l2w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: it reuses the caller's context and data stores and leaves
      /// IsMain false, so cleanup leaves the shared connections open.
      /// </summary>
      public gx00l2w( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx00l2w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx00L2w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx00L2w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this ) ;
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
      /// Width and height match the GXPanel that screen() creates at 630 by 420.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 630 ;
      }

      public override int getFrmHeight( )
      {
         return 420 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx00L2w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Being modal is what lets a caller of execute wait for the user's choice before it reads
      /// the out parameter.
      /// </summary>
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
      /// The first two arguments become the fixed keys of every query that runLoad_load12 runs, and
      /// the third returns the line of the chosen row.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           long aP1_pCEProOCod ,
                           out short aP2_pCEProOLin )
      {
         this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV11pCEProOCod = aP1_pCEProOCod;
         // The result is reset to 0 first. If the panel is closed through Fechar, E13V13I2 never
         // runs and the caller gets this 0 rather than a value left from an earlier call.
         this.AV12pCEProOLin = 0 ;
         executePrivate();
         // This copy happens only after start() returns, so it sees whatever E13V13I2 stored in
         // AV12pCEProOLin.
         aP2_pCEProOLin=this.AV12pCEProOLin;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It binds the filter values and keys, runs the query, and
      /// copies each row from the one-slot W013I2 buffers into the A fields before handing it to
      /// the grid. It stops at the end of the cursor or at 100000 grid rows, whichever comes first.
      /// </summary>
      public void runLoad_load12( )
      {
         // Once cleanup has set exitExecuted, no query is started.
         if ( exitExecuted )
         {
            return ;
         }
         // A fresh element is built so the rows loaded next do not write into an element the grid
         // already holds.
         subgx00l2w__grid1 = new subgx00l2w__grid1() ;
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCEProOVC ,
                                              AV7cCEProOVC1 ,
                                              AV8cCEProOCa ,
                                              AV9cCEProOCa1 ,
                                              A698CEProOVC ,
                                              A699CEProOVC1 ,
                                              A700CEProOCa ,
                                              A701CEProOCa1 ,
                                              AV10pCMEmpCod ,
                                              AV11pCEProOCod ,
                                              AV5cCEProOLin ,
                                              A25CMEmpCod ,
                                              A728CEProOCod } ,
                                              new int[] {
                                              7, 7, 7, 7, 7, 7, 7, 7, 2, 4, 2, 2, 4
                                              }
         });
         // Each text filter has its trailing blanks trimmed and is then padded with '%' to its
         // field width, 20 or 5. For example "AB  " becomes "AB" followed by 18 '%' characters,
         // and an empty filter becomes 20 '%' characters.
         lV6cCEProOVC = StringUtil.PadR( StringUtil.RTrim( AV6cCEProOVC), 20, "%")
         ;
         lV7cCEProOVC1 = StringUtil.PadR( StringUtil.RTrim( AV7cCEProOVC1), 5, "%")
         ;
         lV8cCEProOCa = StringUtil.PadR( StringUtil.RTrim( AV8cCEProOCa), 20, "%")
         ;
         lV9cCEProOCa1 = StringUtil.PadR( StringUtil.RTrim( AV9cCEProOCa1), 5, "%")
         ;
         // The parameter order here (company, product, line, then the four padded texts) must
         // match what gx00l2w__default expects for cursor 0.
         pr_default.execute(0, new object[] {AV10pCMEmpCod, AV11pCEProOCod, AV5cCEProOLin, lV6cCEProOVC, lV7cCEProOVC1, lV8cCEProOCa, lV9cCEProOCa1});
         // Each readNext overwrites index 0 of the W013I2 arrays, so the A fields must be copied
         // out before the next read.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            A701CEProOCa1 = W013I2_A701CEProOCa1[0] ;
            A728CEProOCod = W013I2_A728CEProOCod[0] ;
            A25CMEmpCod = W013I2_A25CMEmpCod[0] ;
            A700CEProOCa = W013I2_A700CEProOCa[0] ;
            A699CEProOVC1 = W013I2_A699CEProOVC1[0] ;
            A698CEProOVC = W013I2_A698CEProOVC[0] ;
            A729CEProOLin = W013I2_A729CEProOLin[0] ;
            E11V13I2 ();
            pr_default.readNext(0);
         }
         // This message is shown only when the 100000 cap stopped the loop while the cursor still
         // had rows, not when the last row happened to make the 100000th.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closes the cursor on every path, including when the cap cut the read short.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         this.GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag stops a refresh that starts while another is still running from
      /// repeating the steps. The flag is set before the work and cleared after it.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            this.ControlsToVariables();
            this.standAlone();
            this.VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow12( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when a filter differs from the snapshot taken by
      /// resetSubfileConditions_flow12. For example, if Linha goes from 0 to 3, AV5cCEProOLin is 3
      /// and cV5cCEProOLin is 0, so the grid refreshes and the snapshot becomes 3, and the next
      /// call with no change reloads nothing. The last term is always false here because
      /// isLoadAtStartup_flow12 returns true.
      /// </summary>
      public void autoRefresh_flow12( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCEProOLin != cV5cCEProOLin ) || ( StringUtil.StrCmp(AV6cCEProOVC, cV6cCEProOVC) != 0 ) || ( StringUtil.StrCmp(AV7cCEProOVC1, cV7cCEProOVC1) != 0 ) || ( StringUtil.StrCmp(AV8cCEProOCa, cV8cCEProOCa) != 0 ) || ( StringUtil.StrCmp(AV9cCEProOCa1, cV9cCEProOCa1) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
         {
            subfile.refresh();
            this.resetSubfileConditions_flow12();
         }
      }

      public bool getSearch_flow12( )
      {
         return false ;
      }

      /// <summary>
      /// Saves the current filter values as the baseline that autoRefresh_flow12 compares against.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cCEProOLin = AV5cCEProOLin ;
         cV6cCEProOVC = AV6cCEProOVC ;
         cV7cCEProOVC1 = AV7cCEProOVC1 ;
         cV8cCEProOCa = AV8cCEProOCa ;
         cV9cCEProOCa1 = AV9cCEProOCa1 ;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow12( )
      {
         return new subgx00l2w__grid1 () ;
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
      /// A grid column accepts no input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow12( )
      {
         this.GXRefreshCommand12();
      }

      protected void GXRefreshCommand12( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Sets the caption through E12V13I2. If that left returnInSub set, the panel is closed when
      /// canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         this.E12V13I2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
         }
      }

      protected void E12V13I2( )
      {
         this.eventNoLevelContext();
         // %1 is replaced by the first argument, so the caption reads "Lista de Seleção
         // Observações Adicionais do Produto". The other, empty arguments fill no placeholder.
         this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Observações Adicionais do Produto", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         this.E13V13I2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
         }
      }

      /// <summary>
      /// Selection event. eventLevelContext loads the current grid row into the A fields, its line
      /// becomes the value execute returns, and the panel then closes if canCleanup allows.
      /// </summary>
      protected void E13V13I2( )
      {
         this.eventLevelContext();
         AV12pCEProOLin = A729CEProOLin ;
         if ( canCleanup() )
         {
            returnInSub = true;
            this.cleanup();
         }
      }

      /// <summary>
      /// Builds a new element from the A fields and adds it to the grid. The previous value of the
      /// subgx00l2w__grid1 field is restored afterwards, so event code that uses that field still
      /// sees the element it had before the load.
      /// </summary>
      public void loadToBuffer12( )
      {
         subgx00l2w__grid1 inr1 = subgx00l2w__grid1;
         subgx00l2w__grid1 = new subgx00l2w__grid1() ;
         this.variablesToSubfile12() ;
         subGrid1.addElement(subgx00l2w__grid1);
         this.subgx00l2w__grid1 = inr1;
      }

      private void E11V13I2( )
      {
         subGrid1.loadCommand();
      }

      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Lays out the window. It places the five filter edits at x 164 with their labels at x 5,
      /// the grid at 5,140 (515 by 240) with columns for line, the two VC values and Ca, and four
      /// buttons down the right side at x 527. The last string passed to each edit and column names
      /// the field it is bound to.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 630, 420);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame() ;
         edtavCceproolin = new GUIObjectShort(((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 164, 5, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 164, 5, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), (bool)(true), "AV5cCEProOLin");
         ((GXEdit)edtavCceproolin.getGXComponent()).setAlignment(1);
         edtavCceproolin.addFocusListener(this);
         edtavCceproolin.getGXComponent().setHelpId("HLP_Gx00L2w.htm");
         edtavCceproovc = new GUIObjectString(((GXComponent) new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 164, 30, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 164, 30, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), (bool)(true), "AV6cCEProOVC");
         ((GXEdit)edtavCceproovc.getGXComponent()).setAlignment(0);
         edtavCceproovc.addFocusListener(this);
         edtavCceproovc.getGXComponent().setHelpId("HLP_Gx00L2w.htm");
         edtavCceproovc1 = new GUIObjectString(((GXComponent) new GXEdit(5, "", UIFactory.getFont("Courier New", 0, 9), 164, 55, 45, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 164, 55, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), (bool)(true), "AV7cCEProOVC1");
         ((GXEdit)edtavCceproovc1.getGXComponent()).setAlignment(0);
         edtavCceproovc1.addFocusListener(this);
         edtavCceproovc1.getGXComponent().setHelpId("HLP_Gx00L2w.htm");
         edtavCceprooca = new GUIObjectString(((GXComponent) new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 164, 80, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 164, 80, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), (bool)(true), "AV8cCEProOCa");
         ((GXEdit)edtavCceprooca.getGXComponent()).setAlignment(0);
         edtavCceprooca.addFocusListener(this);
         edtavCceprooca.getGXComponent().setHelpId("HLP_Gx00L2w.htm");
         edtavCceprooca1 = new GUIObjectString(((GXComponent) new GXEdit(5, "", UIFactory.getFont("Courier New", 0, 9), 164, 105, 45, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 164, 105, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), (bool)(true), "AV9cCEProOCa1");
         ((GXEdit)edtavCceprooca1.getGXComponent()).setAlignment(0);
         edtavCceprooca1.addFocusListener(this);
         edtavCceprooca1.getGXComponent().setHelpId("HLP_Gx00L2w.htm");
         addSubfile(subGrid1 = new GXSubfile(new Gx00L2w_load12( this), new Gx00L2w_flow12(this), false, new GXColumnDefinition[ ] {new GXColumnDefinition( new GUIObjectShort(((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), (bool)(false), "A729CEProOLin"), "Linha", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(false), (bool)(true)), new GXColumnDefinition( new GUIObjectString(((GXComponent) new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), (bool)(false), "A698CEProOVC"), "Valor Calórico", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(false), (bool)(true)), new GXColumnDefinition( new GUIObjectString(((GXComponent) new GXEdit(5, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 122, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), (bool)(false), "A699CEProOVC1"), "Valor Calórico VD %", UIFactory.getColor(8), UIFactory.getColor(15), 122, UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(false), (bool)(true)), new GXColumnDefinition( new GUIObjectString(((GXComponent) new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (GXPanel)null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), (bool)(false), "A700CEProOCa"), "Carboidatros", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(false), (bool)(true))}, 12, 18, GXPanel1, 5, 140, 515, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the grid's rows.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 527, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 527, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 527, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 527, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelceproolin = UIFactory.getLabel(GXPanel1, "Linha", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(false), 0, 5, 5, 51, 22);
         lblLabelceproovc = UIFactory.getLabel(GXPanel1, "Valor Calórico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(false), 0, 5, 30, 114, 22);
         lblLabelceproovc1 = UIFactory.getLabel(GXPanel1, "Valor Calórico VD %", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(false), 0, 5, 55, 149, 22);
         lblLabelceprooca = UIFactory.getLabel(GXPanel1, "Carboidatros", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(false), 0, 5, 80, 100, 22);
         lblLabelceprooca1 = UIFactory.getLabel(GXPanel1, "Carboidatros VD %", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(false), 0, 5, 105, 135, 22);
         // Tab order: the five filters, then the grid, then the buttons in the order they appear
         // on screen.
         focusManager.setControlList(new IFocusableControl[] {edtavCceproolin ,
         edtavCceproovc ,
         edtavCceproovc1 ,
         edtavCceprooca ,
         edtavCceprooca1 ,
         subGrid1 ,
         bttBtn_enter ,
         bttBtn_cancel ,
         bttBtn_refresh ,
         bttBtn_help });
      }

      /// <summary>
      /// Focus starts on the grid, so the user can pick a row right away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// These two methods copy the same four columns in opposite directions, and they must stay in
      /// step with the columns defined in screen().
      /// </summary>
      protected void variablesToSubfile12( )
      {
         subgx00l2w__grid1.setCEProOLin( A729CEProOLin );
         subgx00l2w__grid1.setCEProOVC( A698CEProOVC );
         subgx00l2w__grid1.setCEProOVC1( A699CEProOVC1 );
         subgx00l2w__grid1.setCEProOCa( A700CEProOCa );
      }

      protected void subfileToVariables12( )
      {
         A729CEProOLin = subgx00l2w__grid1.getCEProOLin();
         A698CEProOVC = subgx00l2w__grid1.getCEProOVC();
         A699CEProOVC1 = subgx00l2w__grid1.getCEProOVC1();
         A700CEProOCa = subgx00l2w__grid1.getCEProOCa();
      }

      /// <summary>
      /// Once the panel is cleaned up, the controls are left untouched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
            return;
         edtavCceproolin.setValue( AV5cCEProOLin );
         edtavCceproovc.setValue( AV6cCEProOVC );
         edtavCceproovc1.setValue( AV7cCEProOVC1 );
         edtavCceprooca.setValue( AV8cCEProOCa );
         edtavCceprooca1.setValue( AV9cCEProOCa1 );
      }

      /// <summary>
      /// Reads each edit and writes the value straight back, so the control shows the converted
      /// value. The Linha edit is cast to short, for example.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
            return;
         AV5cCEProOLin = (short)(edtavCceproolin.getValue());
         edtavCceproolin.setValue( AV5cCEProOLin );
         AV6cCEProOVC = edtavCceproovc.getValue();
         edtavCceproovc.setValue( AV6cCEProOVC );
         AV7cCEProOVC1 = edtavCceproovc1.getValue();
         edtavCceproovc1.setValue( AV7cCEProOVC1 );
         AV8cCEProOCa = edtavCceprooca.getValue();
         edtavCceprooca.setValue( AV8cCEProOCa );
         AV9cCEProOCa1 = edtavCceprooca1.getValue();
         edtavCceprooca1.setValue( AV9cCEProOCa1 );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the selected grid row into the A fields. With no valid selection a new, empty
      /// element is used instead, so the fields still get values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx00l2w__grid1 = (subgx00l2w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx00l2w__grid1 = new subgx00l2w__grid1() ;
         }
         this.subfileToVariables12() ;
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile12() ;
         subGrid1.refreshLineValue(subgx00l2w__grid1);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx00l2w__grid1 = (subgx00l2w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx00l2w__grid1 = new subgx00l2w__grid1() ;
         }
         this.subfileToVariables12() ;
      }

      /// <summary>
      /// Fechar closes the panel, Atualizar re-reads the filters and refreshes the grid, and Ajuda
      /// shows help. Confirmar and an action on the grid both select the current row.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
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
            this.E13V13I2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            this.E13V13I2 ();
         }
      }

      /// <summary>
      /// Only a filter edit that raised the event updates the cursor position. Other sources leave
      /// it as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCceproolin.isEventSource(eventSource) ) {
            setGXCursor( edtavCceproolin.getGXCursor() );
         }
         else if ( edtavCceproovc.isEventSource(eventSource) ) {
            setGXCursor( edtavCceproovc.getGXCursor() );
         }
         else if ( edtavCceproovc1.isEventSource(eventSource) ) {
            setGXCursor( edtavCceproovc1.getGXCursor() );
         }
         else if ( edtavCceprooca.isEventSource(eventSource) ) {
            setGXCursor( edtavCceprooca.getGXCursor() );
         }
         else if ( edtavCceprooca1.isEventSource(eventSource) ) {
            setGXCursor( edtavCceprooca1.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the filter edit that raised the event, then returns, so the other filter
      /// variables keep their values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCceproolin.isEventSource(eventSource) ) {
            AV5cCEProOLin = (short)(edtavCceproolin.getValue());
            return  ;
         }
         if ( edtavCceproovc.isEventSource(eventSource) ) {
            AV6cCEProOVC = edtavCceproovc.getValue();
            return  ;
         }
         if ( edtavCceproovc1.isEventSource(eventSource) ) {
            AV7cCEProOVC1 = edtavCceproovc1.getValue();
            return  ;
         }
         if ( edtavCceprooca.isEventSource(eventSource) ) {
            AV8cCEProOCa = edtavCceprooca.getValue();
            return  ;
         }
         if ( edtavCceprooca1.isEventSource(eventSource) ) {
            AV9cCEProOCa1 = edtavCceprooca1.getValue();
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
      /// Enter runs the selection event and returns true to mark the key as handled. Other keys
      /// return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            this.E13V13I2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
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

      /// <summary>
      /// Releases the panel's resources: threads, cursors, application registration, then the base
      /// panel. Connections are closed only when this instance created its own context in the
      /// standalone constructor, since other instances share the caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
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
      /// Gives every string field an empty value so the StrCmp checks in autoRefresh_flow12 start
      /// from a known state. It also creates one-slot output arrays and registers them with
      /// pr_default as the buffers of cursor 0, whose fetched rows runLoad_load12 then reads at
      /// index 0.
      /// </summary>
      public override void initialize( )
      {
         this.subgx00l2w__grid1 = new subgx00l2w__grid1() ;
         scmdbuf = "" ;
         lV6cCEProOVC = "" ;
         lV7cCEProOVC1 = "" ;
         lV8cCEProOCa = "" ;
         lV9cCEProOCa1 = "" ;
         AV6cCEProOVC = "" ;
         AV7cCEProOVC1 = "" ;
         AV8cCEProOCa = "" ;
         AV9cCEProOCa1 = "" ;
         A698CEProOVC = "" ;
         A699CEProOVC1 = "" ;
         A700CEProOCa = "" ;
         A701CEProOCa1 = "" ;
         W013I2_A701CEProOCa1 = new string[] {""} ;
         W013I2_A728CEProOCod = new long[1] ;
         W013I2_A25CMEmpCod = new short[1] ;
         W013I2_A700CEProOCa = new string[] {""} ;
         W013I2_A699CEProOVC1 = new string[] {""} ;
         W013I2_A698CEProOVC = new string[] {""} ;
         W013I2_A729CEProOLin = new short[1] ;
         cV6cCEProOVC = "" ;
         cV7cCEProOVC1 = "" ;
         cV8cCEProOCa = "" ;
         cV9cCEProOCa1 = "" ;
         this.pr_default = new DataStoreProvider(context, new gx00l2w__default(),
            new Object[][] {
                new Object[] {
               W013I2_A701CEProOCa1, W013I2_A728CEProOCod, W013I2_A25CMEmpCod, W013I2_A700CEProOCa, W013I2_A699CEProOVC1, W013I2_A698CEProOVC, W013I2_A729CEProOLin
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Adapter the grid uses for loading; each call goes to the matching method of the owning
      /// panel.
      /// </summary>
      public class Gx00L2w_load12 : GXLoadProducer
      {
         private gx00l2w _sf;

         public Gx00L2w_load12( gx00l2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer12 () ;
         }

         /// <summary>
         /// The query runs only while the panel's window still exists.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load12 ();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors12 () ;
         }
      }

      /// <summary>
      /// Adapter the grid uses for refresh and search decisions; each call goes to the matching
      /// method of the owning panel.
      /// </summary>
      public class Gx00L2w_flow12 : GXSubfileFlow
      {
         private gx00l2w _sf;

         public Gx00L2w_flow12( gx00l2w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow12() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow12( subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow12() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow12() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow12( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow12() ;
         }

         /// <summary>
         /// Redrawing the screen pushes the filter variables back into their edits.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow12(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow12( comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow12(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow12 () ;
         }
      }

      /// <summary>
      /// Company and product keys from execute; every load passes them unchanged to cursor 0.
      /// </summary>
      protected short AV10pCMEmpCod ;
      /// <summary>
      /// The AV filter fields hold what the user typed into the five edits.
      /// </summary>
      protected short AV5cCEProOLin ;
      protected short A25CMEmpCod ;
      protected short A729CEProOLin ;
      /// <summary>
      /// The cV fields are the filter snapshot used to detect changes between refreshes.
      /// </summary>
      protected short cV5cCEProOLin ;
      /// <summary>
      /// The result execute returns: 0 until a row is selected.
      /// </summary>
      protected short AV12pCEProOLin ;
      protected long AV11pCEProOCod ;
      protected long A728CEProOCod ;
      protected string scmdbuf ;
      /// <summary>
      /// The lV fields are the trimmed and '%'-padded forms of the text filters passed to the
      /// query.
      /// </summary>
      protected string lV6cCEProOVC ;
      protected string lV7cCEProOVC1 ;
      protected string lV8cCEProOCa ;
      protected string lV9cCEProOCa1 ;
      protected string AV6cCEProOVC ;
      protected string AV7cCEProOVC1 ;
      protected string AV8cCEProOCa ;
      protected string AV9cCEProOCa1 ;
      /// <summary>
      /// The A fields hold the row currently being loaded or the grid row currently selected,
      /// depending on which path filled them last.
      /// </summary>
      protected string A698CEProOVC ;
      protected string A699CEProOVC1 ;
      protected string A700CEProOCa ;
      protected string A701CEProOCa1 ;
      protected string cV6cCEProOVC ;
      protected string cV7cCEProOVC1 ;
      protected string cV8cCEProOCa ;
      protected string cV9cCEProOCa1 ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The element most recently loaded or selected, shared between the load path and the event
      /// handlers.
      /// </summary>
      protected subgx00l2w__grid1 subgx00l2w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that cursor 0 fills on each read, in the order registered in initialize.
      /// </summary>
      protected string[] W013I2_A701CEProOCa1 ;
      protected long[] W013I2_A728CEProOCod ;
      protected short[] W013I2_A25CMEmpCod ;
      protected string[] W013I2_A700CEProOCa ;
      protected string[] W013I2_A699CEProOVC1 ;
      protected string[] W013I2_A698CEProOVC ;
      protected short[] W013I2_A729CEProOLin ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCceproolin ;
      protected GUIObjectString edtavCceproovc ;
      protected GUIObjectString edtavCceproovc1 ;
      protected GUIObjectString edtavCceprooca ;
      protected GUIObjectString edtavCceprooca1 ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelceproolin ;
      protected ILabel lblLabelceproovc ;
      protected ILabel lblLabelceproovc1 ;
      protected ILabel lblLabelceprooca ;
      protected ILabel lblLabelceprooca1 ;
      protected short aP2_pCEProOLin ;
   }

}

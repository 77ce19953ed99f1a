/*
 * Shows a modal pick-list of cards (CPCCr rows) for one company and branch and hands the chosen
 * card code back to the caller. execute stores the company and branch and calls start to show the
 * form. When the grid loads, Gx04F2w_load10 calls runLoad_load10. That method runs cursor 0 with
 * the code filter and with the description, time, user and program filters padded with '%'. It
 * copies each fetched row from the W01602 buffers into the A variables, and loadToBuffer10 turns
 * those into a grid row. The filter edits are bound to the AV variables, and autoRefresh_flow10
 * reloads the grid when they differ from the cV copies taken at the last load. Confirmar, the
 * Enter key or a grid action copies the current row's code into AV12pCPCCrCod and closes the form,
 * and execute then returns that code.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// gx04f2w, the card prompt (CPCCr), is in no file of the first commit; its callers ttcp01d and ttcp01f open it with
   /// the company and branch and take back the chosen card (CPMov3CCrC). Its data helper and grid row are of the first
   /// commit (gx04f2w__default.cs: the cards of the company and branch from a code on, filtered by description, time,
   /// user and program; subgx04f2w__grid1.cs: code and description). Written in the form of the supplier price-table
   /// prompt gx04c3w: filters for the code, description, time and user (the program filter is left empty).
   /// </summary>
   public class gx04f2w : GXWorkpanel
   {
      /// <summary>
      /// Main-program constructor. It builds its own context, loads the data stores and sets
      /// IsMain, so cleanup will later close this context's connections.
      /// </summary>
      public gx04f2w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor used when another object calls the form. It shares the caller's context and
      /// leaves IsMain false, so cleanup leaves the caller's connections open.
      /// </summary>
      public gx04f2w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx04f2w( IGxContext context, int hnd, ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx04F2w";
      }

      public override string getFrmTitle( )
      {
         return "Gx04F2w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return  ApplicationUI.getDefaultMenuBar(this) ;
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
         return 636;
      }

      public override int getFrmHeight( )
      {
         return 395;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx04F2w.htm";
      }

      public override int getFrmBackground( )
      {
         return  UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return  UIFactory.getColor(8) ;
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
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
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
         return "";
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
      /// Opens the pick-list of the cards of one company and branch. It returns the chosen card
      /// code, or 0 if the form was closed without choosing.
      /// </summary>
      public void execute( short aP0_pCMEmpCod ,
                           short aP1_pCMFilCod ,
                           out int aP2_pCPCCrCod )
      {
         // The company and branch are the fixed part of the cursor's parameters in runLoad_load10.
         // The result is reset to 0 before start, so closing through Fechar, which never writes
         // it, returns 0.
         this.AV9pCMEmpCod = aP0_pCMEmpCod;
         this.AV11pCMFilCod = aP1_pCMFilCod;
         this.AV12pCPCCrCod = 0 ;
         // isModal returns true, and execute reads AV12pCPCCrCod for the out parameter only after
         // this call has returned.
         executePrivate();
         aP2_pCPCCrCod=this.AV12pCPCCrCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      protected short AV9pCMEmpCod ;
      protected short AV11pCMFilCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Code filter. It goes to the cursor as typed and is not padded like the text filters.
      /// </summary>
      protected int AV5cCPCCrCod ;
      protected string A2717CPCCrCPrg ;
      protected string AV13cCPCCrCPrg ;
      /// <summary>
      /// The lV fields hold the '%'-padded forms of the text filters that runLoad_load10 passes to
      /// the cursor in place of the AV values.
      /// </summary>
      protected string lV13cCPCCrCPrg ;
      protected string lV7cCPCCrCHor ;
      protected int A2498CPCCrCod ;
      /// <summary>
      /// The cV fields keep each filter's value as of the last load. autoRefresh_flow10 compares
      /// them with the AV fields to decide whether to reload.
      /// </summary>
      protected int cV5cCPCCrCod ;
      protected int AV12pCPCCrCod ;
      protected string AV7cCPCCrCHor ;
      protected string A2715CPCCrCHor ;
      protected string cV7cCPCCrCHor ;
      protected string scmdbuf ;
      protected string lV6cCPCCrDes ;
      protected string lV8cCPCCrCUsu ;
      protected string AV6cCPCCrDes ;
      protected string AV8cCPCCrCUsu ;
      protected string A2499CPCCrDes ;
      protected string A2716CPCCrCUsu ;
      protected string cV6cCPCCrDes ;
      protected string cV8cCPCCrCUsu ;
      /// <summary>
      /// Set while GXRefreshCommand runs, so a refresh started from inside it does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subgx04f2w__grid1 subgx04f2w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that the provider fills with the current row of cursor 0. Their order
      /// in the provider set up by initialize must match the columns the data helper reads for that
      /// cursor.
      /// </summary>
      protected string[] W01602_A2715CPCCrCHor ;
      protected short[] W01602_A26CMFilCod ;
      protected string[] W01602_A2717CPCCrCPrg ;
      protected short[] W01602_A25CMEmpCod ;
      protected string[] W01602_A2716CPCCrCUsu ;
      protected string[] W01602_A2499CPCCrDes ;
      protected int[] W01602_A2498CPCCrCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavCcpccrcod ;
      protected GUIObjectString edtavCcpccrdes ;
      protected GUIObjectString edtavCcpccrchor ;
      protected GUIObjectString edtavCcpccrcusu ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcpccrcod ;
      protected ILabel lblLabelcpccrdes ;
      protected ILabel lblLabelcpccrchor ;
      protected ILabel lblLabelcpccrcusu ;

      public void runLoad_load10( )
      {
         // cleanup sets exitExecuted, so no load runs once the form has been closed.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts the load from a fresh row object so that no values remain from an earlier row.
         subgx04f2w__grid1 = new subgx04f2w__grid1();
         // Before the cursor runs, dynParam receives the filter values and the row attributes for
         // cursor 0, thirteen values paired with thirteen type codes in the same order.
         pr_default.dynParam(0, new Object[]{ new Object[]{ AV6cCPCCrDes, AV7cCPCCrCHor, AV8cCPCCrCUsu, AV13cCPCCrCPrg, A2499CPCCrDes, A2715CPCCrCHor, A2716CPCCrCUsu, A2717CPCCrCPrg, AV9pCMEmpCod, AV11pCMFilCod, AV5cCPCCrCod, A25CMEmpCod, A26CMFilCod}, new int[]{ 7, 7, 7, 7, 7, 7, 7, 7, 2, 2, 3, 2, 2}});
         // Right-trims the typed text and pads it with '%' to the field width. "AB" becomes "AB"
         // followed by 33 '%' (35 characters), and an empty filter becomes 35 '%'.
         lV6cCPCCrDes = StringUtil.PadR( StringUtil.RTrim( AV6cCPCCrDes), 35, "%");
         lV8cCPCCrCUsu = StringUtil.PadR( StringUtil.RTrim( AV8cCPCCrCUsu), 10, "%");
         /* Using cursor W01602 */
         lV7cCPCCrCHor = StringUtil.PadR( StringUtil.RTrim( AV7cCPCCrCHor), 8, "%");
         // The program filter has no edit control, so it keeps the empty value set by initialize
         // and always becomes 10 '%'.
         lV13cCPCCrCPrg = StringUtil.PadR( StringUtil.RTrim( AV13cCPCCrCPrg), 10, "%");
         // Parameters are bound by position: company, branch, code, then the description, time,
         // user and program patterns.
         pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV11pCMFilCod, AV5cCPCCrCod, lV6cCPCCrDes, lV7cCPCCrCHor, lV8cCPCCrCUsu, lV13cCPCCrCPrg});
         // Status 101 means the cursor has no more rows. The grid is capped at 100000 rows, so a
         // very large card table stops loading there instead of filling memory.
         while ( (pr_default.getStatus(0) != 101) && subGrid1.getSize() < 100000 )
         {
            // The cursor writes each fetched row into element 0 of the W01602 buffer arrays. The
            // values must be copied out before readNext overwrites them.
            A2715CPCCrCHor = W01602_A2715CPCCrCHor[0];
            A26CMFilCod = W01602_A26CMFilCod[0];
            A2717CPCCrCPrg = W01602_A2717CPCCrCPrg[0];
            A25CMEmpCod = W01602_A25CMEmpCod[0];
            A2716CPCCrCUsu = W01602_A2716CPCCrCUsu[0];
            A2499CPCCrDes = W01602_A2499CPCCrDes[0];
            A2498CPCCrCod = W01602_A2498CPCCrCod[0];
            // Hands the row now held in the A variables to the grid to be loaded.
            E11V1632 ();
            pr_default.readNext(0);
         }
         // The warning appears only when the cap was reached and rows were still left. A table of
         // exactly 100000 cards ends with status 101 and gives no warning.
         if ( subGrid1.getSize() >= 100000 && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}) );
         }
         // Closes cursor 0 so that the next load executes it again with the current filters.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            // Order: read the filter edits, run standAlone (empty here), write the variables back
            // to the edits, then reload the grid with the new filters.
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

      public bool isLoadAtStartup_flow10( )
      {
         // Always true, so the ! loadedFirstTime branch in autoRefresh_flow10 never forces a
         // reload.
         return  true ;
      }

      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when the code, description, time or user filter differs from its last-load
         // copy. For example, typing "X" in the description gives AV6cCPCCrDes "X" against
         // cV6cCPCCrDes "", so the grid reloads. The program filter is not compared.
         if ( AV5cCPCCrCod != cV5cCPCCrCod || StringUtil.StrCmp(AV6cCPCCrDes, cV6cCPCCrDes) != 0 || StringUtil.StrCmp(AV7cCPCCrCHor, cV7cCPCCrCHor) != 0 || StringUtil.StrCmp(AV8cCPCCrCUsu, cV8cCPCCrCUsu) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow10( ) ) )
         {
            subfile.refresh();
            // After the reload, records the filters just used so that the next check compares
            // against them.
            resetSubfileConditions_flow10( );
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow10( )
      {
         cV5cCPCCrCod = AV5cCPCCrCod ;
         cV6cCPCCrDes = AV6cCPCCrDes ;
         cV7cCPCCrCHor = AV7cCPCCrCHor ;
         cV8cCPCCrCUsu = AV8cCPCCrCUsu ;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx04f2w__grid1 ();
      }

      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return  true ;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A grid cell takes no input exactly when its column is disabled.
         return ( ! enabled ) ;
      }

      public void refresh_flow10( )
      {
         GXRefreshCommand10( ) ;
      }

      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         /* Execute user event: E12V1632 */
         E12V1632 ();
         // If the start routine has asked to end, the form closes before it is used.
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1632( )
      {
         /* Start Routine */
         /* Window Title Customization on Start-Up */
         eventNoLevelContext();
         // Sets the window caption by filling the fixed title into the "Lista de Seleção %1"
         // template.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Tabela de Preço do Fornecedor", "", "", "", "", "", "", "", "")) ;
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V1632 */
         E13V1632 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13V1632( )
      {
         /* Enter Routine */
         eventLevelContext();
         // The returned card code is the selected row's code, which eventLevelContext has just
         // loaded. If no row is valid, a blank row is used and the code is 0, the same default
         // that execute sets.
         AV12pCPCCrCod = A2498CPCCrCod;
         // Closing the form ends the modal call. The execute caller then reads AV12pCPCCrCod
         // through its out parameter.
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      public void loadToBuffer10( )
      {
         // Keeps the row object the form holds as current, fills a new one from the A variables,
         // adds it to the grid and then puts the saved one back. Loading therefore does not
         // replace the row that eventLevelContext read.
         subgx04f2w__grid1 subGrid1Row = subgx04f2w__grid1 ;
         subgx04f2w__grid1 = new subgx04f2w__grid1();
         /* Load rows. */
         variablesToSubfile10( ) ;
         subGrid1.addElement(subgx04f2w__grid1);
         subgx04f2w__grid1 = subGrid1Row ;
      }

      private void E11V1632( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors10( )
      {
         // Called by the load producer. runLoad_load10 also closes cursor 0 when it finishes.
         pr_default.close(0);
      }

      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 636, 395) ;
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The edit length of 5 and the ZZZZ9 picture limit the code filter to five digits. It is
         // bound by name to AV5cCPCCrCod.
         edtavCcpccrcod = new GUIObjectInt( new GXEdit( 5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 108, 5, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 108, 5, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCPCCrCod");
         ((GXEdit)((GUIObject)edtavCcpccrcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcpccrcod).addFocusListener(this);
         ((GUIObject)edtavCcpccrcod).getGXComponent().setHelpId("HLP_Gx04F2w.htm");
         // The 35-character length matches the width that runLoad_load10 pads the description
         // pattern to. Changing one without the other changes how many '%' are appended.
         edtavCcpccrdes = new GUIObjectString( new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 108, 30, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 108, 30, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCPCCrDes");
         ((GXEdit)((GUIObject)edtavCcpccrdes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcpccrdes).addFocusListener(this);
         ((GUIObject)edtavCcpccrdes).getGXComponent().setHelpId("HLP_Gx04F2w.htm");
         // The length of 8 matches the width of the time pattern.
         edtavCcpccrchor = new GUIObjectString( new GXEdit( 8, "", UIFactory.getFont( "Courier New", 0, 9), 108, 55, 108, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 108, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCPCCrCHor");
         ((GXEdit)((GUIObject)edtavCcpccrchor).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcpccrchor).addFocusListener(this);
         ((GUIObject)edtavCcpccrchor).getGXComponent().setHelpId("HLP_Gx04F2w.htm");
         // The length of 10 matches the width of the user pattern.
         edtavCcpccrcusu = new GUIObjectString( new GXEdit( 10, "", UIFactory.getFont( "Courier New", 0, 9), 108, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 108, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cCPCCrCUsu");
         ((GXEdit)((GUIObject)edtavCcpccrcusu).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcpccrcusu).addFocusListener(this);
         ((GUIObject)edtavCcpccrcusu).getGXComponent().setHelpId("HLP_Gx04F2w.htm");
         // Grid columns are card code and description. The time and user are only filters
         // and are not shown. Sort-on-click reorders the loaded rows.
         addSubfile(subGrid1 = new GXSubfile(new Gx04F2w_load10(this), new Gx04F2w_flow10(this), false, new GXColumnDefinition[]{ new GXColumnDefinition(new GUIObjectInt( new GXEdit( 5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0,0,133,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2498CPCCrCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString( new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0,0,252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2499CPCCrDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 521, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a header reorders only the rows already loaded; it does not run the cursor
         // again.
         subGrid1.setSortOnClick (true) ;

         // Confirmar and a grid action both run E13V1632. Fechar closes the form without setting a
         // result.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 533, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 533, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 533, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 533, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcpccrcod = UIFactory.getLabel(GXPanel1, "Código", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 65, 22);
         lblLabelcpccrdes = UIFactory.getLabel(GXPanel1, "Descrição", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 79, 22);
         lblLabelcpccrchor = UIFactory.getLabel(GXPanel1, "Hora", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 93, 22);
         lblLabelcpccrcusu = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 79, 22);


         // Tab order runs through the four filters, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavCcpccrcod ,
                  edtavCcpccrdes ,
                  edtavCcpccrchor ,
                  edtavCcpccrcusu ,
                  subGrid1,
                  bttBtn_enter ,
                  bttBtn_cancel ,
                  bttBtn_refresh ,
                  bttBtn_help
         });

      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid rather than on the first filter, so Enter confirms the
         // highlighted row.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile10( )
      {
         // Only code and description are stored in a grid row. The time, user and program of a
         // loaded card are not kept, so subfileToVariables10 restores only these two.
         subgx04f2w__grid1.setCPCCrCod(A2498CPCCrCod);
         subgx04f2w__grid1.setCPCCrDes(A2499CPCCrDes);
      }

      protected void subfileToVariables10( )
      {
         A2498CPCCrCod = subgx04f2w__grid1.getCPCCrCod();
         A2499CPCCrDes = subgx04f2w__grid1.getCPCCrDes();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are gone, so both transfer methods stop early.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcpccrcod.setValue( AV5cCPCCrCod );
         edtavCcpccrdes.setValue( AV6cCPCCrDes );
         edtavCcpccrchor.setValue( AV7cCPCCrCHor );
         edtavCcpccrcusu.setValue( AV8cCPCCrCUsu );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read and then written back, so the edit shows the value as the variable
         // holds it.
         AV5cCPCCrCod = edtavCcpccrcod.getValue();
         edtavCcpccrcod.setValue( AV5cCPCCrCod );
         AV6cCPCCrDes = edtavCcpccrdes.getValue();
         edtavCcpccrdes.setValue( AV6cCPCCrDes );
         AV7cCPCCrCHor = edtavCcpccrchor.getValue();
         edtavCcpccrchor.setValue( AV7cCPCCrCHor );
         AV8cCPCCrCUsu = edtavCcpccrcusu.getValue();
         edtavCcpccrcusu.setValue( AV8cCPCCrCUsu );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When no grid row is current, a blank row is used. The card code and description
         // then fall back to their defaults instead of stale values.
         if ( subGrid1.inValidElement() )
         {
            subgx04f2w__grid1 = (subgx04f2w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            subgx04f2w__grid1 = new subgx04f2w__grid1();
         }
         subfileToVariables10( ) ;
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Checks run in this order, and the first control matching the source handles the event.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            // Cancels without touching AV12pCPCCrCod, so execute returns the 0 it set.
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            this.GXRefresh();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource)) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1632 ();
            return;
         }
         // An action on the grid confirms the current row, the same as Confirmar.
         if ( subGrid1.isEventSource(eventSource)) {
            E13V1632 ();
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the four filter edits move the cursor position. The grid and the buttons are
         // ignored here.
         if ( edtavCcpccrcod.isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcpccrcod).getGXCursor() );
            return;
         }
         if ( edtavCcpccrdes.isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcpccrdes).getGXCursor() );
            return;
         }
         if ( edtavCcpccrchor.isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcpccrchor).getGXCursor() );
            return;
         }
         if ( edtavCcpccrcusu.isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcpccrcusu).getGXCursor() );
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
         // Updates just the one variable bound to the edit that fired the event.
         if ( edtavCcpccrcod.isEventSource(eventSource) )
         {
            AV5cCPCCrCod = edtavCcpccrcod.getValue();
            return  ;
         }
         if ( edtavCcpccrdes.isEventSource(eventSource) )
         {
            AV6cCPCCrDes = edtavCcpccrdes.getValue();
            return  ;
         }
         if ( edtavCcpccrchor.isEventSource(eventSource) )
         {
            AV7cCPCCrCHor = edtavCcpccrchor.getValue();
            return  ;
         }
         if ( edtavCcpccrcusu.isEventSource(eventSource) )
         {
            AV8cCPCCrCUsu = edtavCcpccrcusu.getValue();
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The Enter key confirms the current row through the same routine as Confirmar.
         if ( triggerEventEnter(eventSource, keyCode)) {
            E13V1632 ();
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
         return bttBtn_cancel ;
      }

      public override void cleanup( )
      {
         // Once set, exitExecuted stops later loads in runLoad_load10.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Stops threads and closes cursors (CloseOpenCursors is empty here), then runs the
         // application and base cleanup.
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
			// Only a main-program instance owns its context, so only that instance closes the
			// connections.
			if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // All filters start empty, so the first load turns every text filter into an all-'%'
         // pattern.
         subgx04f2w__grid1 = new subgx04f2w__grid1();
         scmdbuf = "";
         lV6cCPCCrDes = "";
         lV8cCPCCrCUsu = "";
         AV6cCPCCrDes = "";
         AV8cCPCCrCUsu = "";
         A2499CPCCrDes = "";
         A2716CPCCrCUsu = "";
         // Each buffer is a single element that the provider overwrites on every fetch.
         W01602_A2715CPCCrCHor = new string[] {""} ;
         W01602_A26CMFilCod = new short[1] ;
         W01602_A2717CPCCrCPrg = new string[] {""} ;
         A2717CPCCrCPrg = "";
         AV13cCPCCrCPrg = "";
         lV13cCPCCrCPrg = "";
         lV7cCPCCrCHor = "";
         AV7cCPCCrCHor = "";
         A2715CPCCrCHor = "";
         cV7cCPCCrCHor = "";
         W01602_A25CMEmpCod = new short[1] ;
         W01602_A2716CPCCrCUsu = new string[] {""} ;
         W01602_A2499CPCCrDes = new string[] {""} ;
         W01602_A2498CPCCrCod = new int[1] ;
         cV6cCPCCrDes = "";
         cV8cCPCCrCUsu = "";
         // Registers the buffers of cursor 0 in the order CPrg, CUsu, CHor, FilCod, EmpCod, Des,
         // Cod. The data helper writes buf[0] to buf[6] in this order.
         pr_default = new DataStoreProvider(context, new gx04f2w__default(),
            new Object[][] {
                new Object[] {
               W01602_A2717CPCCrCPrg, W01602_A2716CPCCrCUsu, W01602_A2715CPCCrCHor, W01602_A26CMFilCod, W01602_A25CMEmpCod, W01602_A2499CPCCrDes, W01602_A2498CPCCrCod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context's error code after setup.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter that passes the grid's load callbacks to the form's numbered methods for grid 10.
      /// </summary>
      public class Gx04F2w_load10 : GXLoadProducer
      {
         gx04f2w _sf;

         public Gx04F2w_load10 (gx04f2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            // Skips the load if the panel has already been disposed, for example when the grid
            // reloads after the form has closed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load10();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10();
         }
      }

      /// <summary>
      /// Adapter that passes the grid's flow callbacks, such as refresh checks, new rows and cell
      /// input, to the form's _flow10 methods.
      /// </summary>
      public class Gx04F2w_flow10 : GXSubfileFlow
      {
         gx04f2w _sf;

         public Gx04F2w_flow10 (gx04f2w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow10();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow10();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10();
         }

         public void refreshScreen( )
         {
            // Copies the filter variables back into their edits when the grid asks for the screen
            // to be refreshed.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }
      }

   }

}

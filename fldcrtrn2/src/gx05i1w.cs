/*
 * Shows a modal selection list whose caption says "Cartao de Crédito", limited to the code given
 * as the first argument of execute and narrowed by six filter fields, and returns two values taken
 * from the row the user picks. execute stores the input, runs the panel through start, and copies
 * the outputs back once the panel has closed. screen builds the filter edits, the grid and four
 * buttons. The grid calls back into the panel through the nested load and flow adapters, which run
 * the cursor query, add one grid row per record and reload when a filter value changes. Confirm,
 * Enter or a grid action copies the current row into the output variables and closes the panel;
 * Close only closes it, so both outputs stay zero.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx05i1w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads its data stores and marks the panel as
      /// main, so cleanup will also close this context's connections.
      /// </summary>
      public gx05i1w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // A fresh context is created here instead of being received, which is why IsMain is set
         // to true a few lines below.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context without a window handle. IsMain
      /// is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public gx05i1w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public gx05i1w( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx05I1w";
      }

      public override string getFrmTitle( )
      {
         return "Gx05I1w";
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
      /// Width and height match the size given to GXPanel1 in screen (572 by 445).
      /// </summary>
      public override int getFrmWidth( )
      {
         return 572 ;
      }

      public override int getFrmHeight( )
      {
         return 445 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx05I1w.htm";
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
      /// The panel is modal, so execute's call to start does not return until the user confirms or
      /// closes, and only then are the outputs copied out.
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
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Runs the selection panel for the code in aP0 and returns the chosen row's filial code and
      /// card code. Both outputs are zeroed before the panel starts and are set only by E13V19, so
      /// closing without a selection returns 0 and 0.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           out short aP1_evlaVoFilCod ,
                           out int aP2_pCRCCrCod )
      {
         this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV12pCMFilCod = 0 ;
         this.AV13pCRCCrCod = 0 ;
         // The panel runs here; by the time control returns, E13V19 may have filled AV12pCMFilCod
         // and AV13pCRCCrCod.
         executePrivate();
         aP1_evlaVoFilCod=this.AV12pCMFilCod;
         aP2_pCRCCrCod=this.AV13pCRCCrCod;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0: it binds the filter values, pads the text filters into match
      /// patterns, then reads records one at a time, copying each into the A* row variables and
      /// handing it to the load event, up to 100000 rows.
      /// </summary>
      public void runLoad_load14( )
      {
         // exitExecuted is set by cleanup, so a load requested after the panel has closed does
         // nothing.
         if ( ! exitExecuted )
         {
            subgx05i1w__grid1 = new subgx05i1w__grid1();
            // Passes every filter variable with its type to the cursor's dynamic parameter setup,
            // in the order of the type array (eight strings, then short, short, int, short), so
            // the query can change with the filters that are filled in.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV7cCRCCrDes ,
                                                 AV8cCRCCrCHor ,
                                                 AV9cCRCCrCUsu ,
                                                 AV10cCRCCrCPrg ,
                                                 A3151CRCCrDes ,
                                                 A3667CRCCrCHor ,
                                                 A3668CRCCrCUsu ,
                                                 A3669CRCCrCPrg ,
                                                 AV11pCMEmpCod ,
                                                 AV5cCMFilCod ,
                                                 AV6cCRCCrCod ,
                                                 A25CMEmpCod } ,
                                                 new int[]{
                                                 TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.SHORT
                                                 }
            });
            // Right-trims the filter and pads it with "%" up to the field width. For example, "AB"
            // in the 35-wide description filter becomes "AB" followed by 33 "%" characters; an
            // empty filter becomes 35 "%" characters.
            lV7cCRCCrDes = StringUtil.PadR( StringUtil.RTrim( AV7cCRCCrDes), 35, "%");
            lV8cCRCCrCHor = StringUtil.PadR( StringUtil.RTrim( AV8cCRCCrCHor), 8, "%");
            lV9cCRCCrCUsu = StringUtil.PadR( StringUtil.RTrim( AV9cCRCCrCUsu), 10, "%");
            lV10cCRCCrCPrg = StringUtil.PadR( StringUtil.RTrim( AV10cCRCCrCPrg), 10, "%");
            /* Using cursor W019D2 */
            pr_default.execute(0, new Object[] {AV11pCMEmpCod, AV5cCMFilCod, AV6cCRCCrCod, lV7cCRCCrDes, lV8cCRCCrCHor, lV9cCRCCrCUsu, lV10cCRCCrCPrg});
            // Stops when cursor 0 reports status 101, which this code treats as "no more rows", or
            // when the grid already holds 100000 rows.
            while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
            {
               // The cursor writes each record into element 0 of the W019D2 buffer arrays bound in
               // initialize, so every readNext overwrites the previous record.
               A3669CRCCrCPrg = W019D2_A3669CRCCrCPrg[0] ;
               A3151CRCCrDes = W019D2_A3151CRCCrDes[0] ;
               A25CMEmpCod = W019D2_A25CMEmpCod[0] ;
               A3668CRCCrCUsu = W019D2_A3668CRCCrCUsu[0] ;
               A3667CRCCrCHor = W019D2_A3667CRCCrCHor[0] ;
               A2773CRCCrCod = W019D2_A2773CRCCrCod[0] ;
               A26CMFilCod = W019D2_A26CMFilCod[0] ;
               /* Execute user event: E11V19 */
               E11V19 ();
               pr_default.readNext(0);
            }
            // A full grid while the cursor still has rows means the list was cut off, so the user
            // gets the "mlmax" message with the limit as its argument.
            if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
            }
            // The cursor is closed whether the loop ended at the end of data or at the row limit.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Refresh button handler: reads the filter controls into variables, then runs the guarded
      /// refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry, so a refresh started while another is running is
         // ignored instead of reloading the grid twice.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            standAlone();
            this.VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow14()
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when any of the six filter values differs from the copy saved at the last
      /// load, then saves the current values. isLoadAtStartup_flow14 returns true, so the last
      /// clause never forces a reload here and only filter changes do.
      /// </summary>
      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Codes are compared as numbers and texts with StrCmp; the code taken from execute is not
         // compared because it does not change while the panel is open.
         if ( ( AV5cCMFilCod != cV5cCMFilCod ) || ( AV6cCRCCrCod != cV6cCRCCrCod ) || ( StringUtil.StrCmp(AV7cCRCCrDes, cV7cCRCCrDes) != 0 ) || ( StringUtil.StrCmp(AV8cCRCCrCHor, cV8cCRCCrCHor) != 0 ) || ( StringUtil.StrCmp(AV9cCRCCrCUsu, cV9cCRCCrCUsu) != 0 ) || ( StringUtil.StrCmp(AV10cCRCCrCPrg, cV10cCRCCrCPrg) != 0 ) || !loadedFirstTime && !isLoadAtStartup_flow14())
         {
            subfile.refresh();
            resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14()
      {
         return false;
      }

      /// <summary>
      /// Saves the filter values used for the current load; autoRefresh_flow14 compares against
      /// these copies to detect changes.
      /// </summary>
      public void resetSubfileConditions_flow14()
      {
         cV5cCMFilCod = AV5cCMFilCod ;
         cV6cCRCCrCod = AV6cCRCCrCod ;
         cV7cCRCCrDes = AV7cCRCCrDes ;
         cV8cCRCCrCHor = AV8cCRCCrCHor ;
         cV9cCRCCrCUsu = AV9cCRCCrCUsu ;
         cV10cCRCCrCPrg = AV10cCRCCrCPrg ;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow14()
      {
         return new subgx05i1w__grid1();
      }

      /// <summary>
      /// Every row is accepted as a search match.
      /// </summary>
      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow14( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell rejects input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         bool auxReturn14 = false ;
         auxReturn14 = (bool)(!enabled);
         return auxReturn14;
      }

      public void refresh_flow14( )
      {
         GXRefreshCommand14();
      }

      /// <summary>
      /// A grid-driven refresh only pulls control values into variables; reloading is left to
      /// autoRefresh_flow14.
      /// </summary>
      protected void GXRefreshCommand14( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event, then closes the panel if a routine asked to return and cleanup is
      /// allowed.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V19 */
         E12V19 ();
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
      /// Start event: reads the current control values, then sets the window caption from a format
      /// string whose %1 is replaced by "Cartao de Crédito".
      /// </summary>
      protected void E12V19( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Cartao de Crédito", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V19 */
         E13V19 ();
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
      /// Selection event: loads the current grid row into A26CMFilCod and A2773CRCCrCod, copies
      /// them into the output variables that execute returns, and closes the panel if cleanup is
      /// allowed.
      /// </summary>
      protected void E13V19( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pCMFilCod = A26CMFilCod;
         AV13pCRCCrCod = A2773CRCCrCod;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Appends the current A* row values to the grid as a new row. The current-row reference is
      /// saved and restored around the add so that the row being added does not replace it.
      /// </summary>
      public void loadToBuffer14()
      {
         subgx05i1w__grid1 sCurrRow = subgx05i1w__grid1;
         subgx05i1w__grid1 = new subgx05i1w__grid1 ();
         variablesToSubfile14();
         subGrid1.addElement(subgx05i1w__grid1);
         subgx05i1w__grid1 = sCurrRow;
      }

      /// <summary>
      /// Load event run once for each record read in runLoad_load14; it asks the grid to take the
      /// row now held in the A* variables.
      /// </summary>
      void E11V19( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors14()
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: six filter edits stacked at x 199, a sortable grid below them, four
      /// buttons on the right and a label for each filter, then sets the tab order.
      /// </summary>
      public override void screen( )
      {
         /* Panel GXPanel1 */
         GXPanel1 = new GXPanel(this, 10, 10, 572, 445);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Edit Numeric Variable : AV5cCMFilCod */
         edtavCcmfilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 199, 5, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 199, 5, 31, 21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMFilCod");
         ((GXEdit)((GUIObject)edtavCcmfilcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcmfilcod).addFocusListener(this);
         ((GUIObject)edtavCcmfilcod).getGXComponent().setHelpId("HLP_Gx05I1w.htm");
         /* Edit Numeric Variable : AV6cCRCCrCod */
         edtavCcrccrcod = new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 199, 30, 45, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 199, 30, 45, 21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCRCCrCod");
         ((GXEdit)((GUIObject)edtavCcrccrcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCcrccrcod).addFocusListener(this);
         ((GUIObject)edtavCcrccrcod).getGXComponent().setHelpId("HLP_Gx05I1w.htm");
         /* Edit Alpha Variable : AV7cCRCCrDes */
         edtavCcrccrdes = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 199, 55, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 199, 55, 255, 21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCRCCrDes");
         ((GXEdit)((GUIObject)edtavCcrccrdes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcrccrdes).addFocusListener(this);
         ((GUIObject)edtavCcrccrdes).getGXComponent().setHelpId("HLP_Gx05I1w.htm");
         /* Edit Alpha Variable : AV8cCRCCrCHor */
         edtavCcrccrchor = new GUIObjectString( new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 199, 80, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 199, 80, 66, 21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCRCCrCHor");
         ((GXEdit)((GUIObject)edtavCcrccrchor).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcrccrchor).addFocusListener(this);
         ((GUIObject)edtavCcrccrchor).getGXComponent().setHelpId("HLP_Gx05I1w.htm");
         /* Edit Alpha Variable : AV9cCRCCrCUsu */
         edtavCcrccrcusu = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 199, 105, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 199, 105, 80, 21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCRCCrCUsu");
         ((GXEdit)((GUIObject)edtavCcrccrcusu).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcrccrcusu).addFocusListener(this);
         ((GUIObject)edtavCcrccrcusu).getGXComponent().setHelpId("HLP_Gx05I1w.htm");
         /* Edit Alpha Variable : AV10cCRCCrCPrg */
         edtavCcrccrcprg = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 199, 130, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 199, 130, 80, 21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCRCCrCPrg");
         ((GXEdit)((GUIObject)edtavCcrccrcprg).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcrccrcprg).addFocusListener(this);
         ((GUIObject)edtavCcrccrcprg).getGXComponent().setHelpId("HLP_Gx05I1w.htm");
         // The grid shows four columns, bound to A26CMFilCod, A2773CRCCrCod, A3667CRCCrCHor and
         // A3668CRCCrCUsu, and uses the nested load and flow adapters so its loading and refresh
         // decisions run through this panel.
         addSubfile(subGrid1 = new GXSubfile(new Gx05I1w_load14(this), new Gx05I1w_flow14(this), false, new GXColumnDefinition[]{   new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 96, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),    new GXColumnDefinition( new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 151, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2773CRCCrCod"), "Código do Cartão Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),    new GXColumnDefinition( new GUIObjectString( new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 74, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3667CRCCrCHor"), "CRCCrCHor", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),    new GXColumnDefinition( new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 77, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3668CRCCrCUsu"), "CRCCrCUsu", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 165, 457, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         /* Button New_btnenter */
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 469, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         /* Button New_btncancel */
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 469, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Close, Refresh and Help do not fire panel events; actionEventDispatch handles them
         // directly.
         bttBtn_cancel.setFiresEvents(false);
         /* Button New_btnrefresh */
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 469, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         /* Button btnhelp */
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 469, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         /* Label */
         lblLabelcmfilcod = UIFactory.getLabel(GXPanel1, "Codigo da Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 128, 22);
         /* Label */
         lblLabelcrccrcod = UIFactory.getLabel(GXPanel1, "Código do Cartão Crédito", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 184, 22);
         /* Label */
         lblLabelcrccrdes = UIFactory.getLabel(GXPanel1, "Descrição", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 79, 22);
         /* Label */
         lblLabelcrccrchor = UIFactory.getLabel(GXPanel1, "CRCCrCHor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 79, 22);
         /* Label */
         lblLabelcrccrcusu = UIFactory.getLabel(GXPanel1, "CRCCrCUsu", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 79, 22);
         /* Label */
         lblLabelcrccrcprg = UIFactory.getLabel(GXPanel1, "CRCCrCPrg", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 79, 22);
         // Tab order: the six filters, then the grid, then the buttons in screen order.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCcmfilcod ,
                 edtavCcrccrcod ,
                 edtavCcrccrdes ,
                 edtavCcrccrchor ,
                 edtavCcrccrcusu ,
                 edtavCcrccrcprg ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
                 });
      }

      /// <summary>
      /// Initial focus goes to the grid, not to the first filter, so Enter can select a row right
      /// away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Copies the row variables into the current grid row object; A3151CRCCrDes and
      /// A3669CRCCrCPrg are read from the cursor but are not copied here.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         subgx05i1w__grid1.setCMFilCod(A26CMFilCod );
         subgx05i1w__grid1.setCRCCrCod(A2773CRCCrCod );
         subgx05i1w__grid1.setCRCCrCHor(A3667CRCCrCHor );
         subgx05i1w__grid1.setCRCCrCUsu(A3668CRCCrCUsu );
      }

      protected void subfileToVariables14( )
      {
         A26CMFilCod = subgx05i1w__grid1.getCMFilCod() ;
         A2773CRCCrCod = subgx05i1w__grid1.getCRCCrCod() ;
         A3667CRCCrCHor = subgx05i1w__grid1.getCRCCrCHor() ;
         A3668CRCCrCUsu = subgx05i1w__grid1.getCRCCrCUsu() ;
      }

      /// <summary>
      /// Skipped after cleanup, since the controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( this.cleanedUp )
         {
            return  ;
         }
         edtavCcmfilcod.setValue((long)(AV5cCMFilCod));
         edtavCcrccrcod.setValue((long)(AV6cCRCCrCod));
         edtavCcrccrdes.setValue(AV7cCRCCrDes);
         edtavCcrccrchor.setValue(AV8cCRCCrCHor);
         edtavCcrccrcusu.setValue(AV9cCRCCrCUsu);
         edtavCcrccrcprg.setValue(AV10cCRCCrCPrg);
      }

      /// <summary>
      /// Reads each filter control into its variable and writes the value straight back, so the
      /// control shows the value as the variable holds it. Does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( this.cleanedUp )
         {
            return  ;
         }
         AV5cCMFilCod = edtavCcmfilcod.getValue() ;
         edtavCcmfilcod.setValue((long)(AV5cCMFilCod));
         AV6cCRCCrCod = edtavCcrccrcod.getValue() ;
         edtavCcrccrcod.setValue((long)(AV6cCRCCrCod));
         AV7cCRCCrDes = edtavCcrccrdes.getValue() ;
         edtavCcrccrdes.setValue(AV7cCRCCrDes);
         AV8cCRCCrCHor = edtavCcrccrchor.getValue() ;
         edtavCcrccrchor.setValue(AV8cCRCCrCHor);
         AV9cCRCCrCUsu = edtavCcrccrcusu.getValue() ;
         edtavCcrccrcusu.setValue(AV9cCRCCrCUsu);
         AV10cCRCCrCPrg = edtavCcrccrcprg.getValue() ;
         edtavCcrccrcprg.setValue(AV10cCRCCrCPrg);
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row-level event: refreshes the filter variables, then loads the A* row
      /// variables from the grid's current row, or from a new empty row when none is valid.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx05i1w__grid1 = (subgx05i1w__grid1 )subGrid1.getCurrentElement();
         }
         else
         {
            subgx05i1w__grid1 = new subgx05i1w__grid1 ();
         }
         this.subfileToVariables14();
      }

      /// <summary>
      /// Reverse of eventLevelContext: writes the row variables back into the current row object
      /// and redraws that line in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile14();
         subGrid1.refreshLineValue(subgx05i1w__grid1);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx05i1w__grid1 = (subgx05i1w__grid1 )subGrid1.getCurrentElement();
         }
         else
         {
            subgx05i1w__grid1 = new subgx05i1w__grid1 ();
         }
         this.subfileToVariables14();
      }

      /// <summary>
      /// Close only cleans up, Refresh reloads through GXRefresh, Help opens help, and both Confirm
      /// and any action on the grid run the selection event E13V19.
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
            E13V19( ) ;
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V19( ) ;
         }
      }

      /// <summary>
      /// Passes the GX cursor of whichever filter edit raised the event to the panel; other sources
      /// leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if (((GUIObject)edtavCcmfilcod).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)edtavCcmfilcod).getGXCursor() );
         }
         else if (((GUIObject)edtavCcrccrcod).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)edtavCcrccrcod).getGXCursor() );
         }
         else if (((GUIObject)edtavCcrccrdes).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)edtavCcrccrdes).getGXCursor() );
         }
         else if (((GUIObject)edtavCcrccrchor).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)edtavCcrccrchor).getGXCursor() );
         }
         else if (((GUIObject)edtavCcrccrcusu).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)edtavCcrccrcusu).getGXCursor() );
         }
         else if (((GUIObject)edtavCcrccrcprg).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject)edtavCcrccrcprg).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable of the filter edit that raised the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (((GUIObject)edtavCcmfilcod).isEventSource(eventSource))
         {
            AV5cCMFilCod = edtavCcmfilcod.getValue() ;
         }
         else if (((GUIObject)edtavCcrccrcod).isEventSource(eventSource))
         {
            AV6cCRCCrCod = edtavCcrccrcod.getValue() ;
         }
         else if (((GUIObject)edtavCcrccrdes).isEventSource(eventSource))
         {
            AV7cCRCCrDes = edtavCcrccrdes.getValue() ;
         }
         else if (((GUIObject)edtavCcrccrchor).isEventSource(eventSource))
         {
            AV8cCRCCrCHor = edtavCcrccrchor.getValue() ;
         }
         else if (((GUIObject)edtavCcrccrcusu).isEventSource(eventSource))
         {
            AV9cCRCCrCUsu = edtavCcrccrcusu.getValue() ;
         }
         else if (((GUIObject)edtavCcrccrcprg).isEventSource(eventSource))
         {
            AV10cCRCCrCPrg = edtavCcrccrcprg.getValue() ;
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
      /// The Enter key selects the current row the same way as Confirm and reports the key as
      /// handled; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V19( ) ;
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
      /// Close is the cancel button, so the form's cancel action only closes without setting the
      /// outputs.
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
      /// Closes the panel: marks exit so later grid loads are skipped, stops threads, releases
      /// application and base resources, and closes connections only when this panel created its
      /// own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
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
      /// Sets every string variable to empty, and creates one-element cursor buffers, the first
      /// grid row object and the data store provider for cursor 0. The provider receives the W019D2
      /// arrays in the same order as they are declared, which is how cursor reads reach
      /// runLoad_load14.
      /// </summary>
      public override void initialize( )
      {
         subgx05i1w__grid1 = new subgx05i1w__grid1();
         scmdbuf = "" ;
         lV7cCRCCrDes = "" ;
         lV8cCRCCrCHor = "" ;
         lV9cCRCCrCUsu = "" ;
         lV10cCRCCrCPrg = "" ;
         AV7cCRCCrDes = "" ;
         AV8cCRCCrCHor = "" ;
         AV9cCRCCrCUsu = "" ;
         AV10cCRCCrCPrg = "" ;
         A3151CRCCrDes = "" ;
         A3667CRCCrCHor = "" ;
         A3668CRCCrCUsu = "" ;
         A3669CRCCrCPrg = "" ;
         W019D2_A3669CRCCrCPrg = new string[] {""} ;
         W019D2_A3151CRCCrDes = new string[] {""} ;
         W019D2_A25CMEmpCod = new short[1] ;
         W019D2_A3668CRCCrCUsu = new string[] {""} ;
         W019D2_A3667CRCCrCHor = new string[] {""} ;
         W019D2_A2773CRCCrCod = new int[1] ;
         W019D2_A26CMFilCod = new short[1] ;
         cV7cCRCCrDes = "" ;
         cV8cCRCCrCHor = "" ;
         cV9cCRCCrCUsu = "" ;
         cV10cCRCCrCPrg = "" ;
         pr_default = new DataStoreProvider(context, new gx05i1w__default(),
            new Object[][] {
                new Object[] {
               W019D2_A3669CRCCrCPrg, W019D2_A3151CRCCrDes, W019D2_A25CMEmpCod, W019D2_A3668CRCCrCUsu, W019D2_A3667CRCCrCHor, W019D2_A2773CRCCrCod, W019D2_A26CMFilCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Grid load adapter: forwards the grid's load, buffer and cursor-close requests to the
      /// owning panel.
      /// </summary>
      public class Gx05I1w_load14 : GXLoadProducer
      {
         private gx05i1w _sf ;

         public Gx05I1w_load14( gx05i1w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         /// <summary>
         /// Skips the load once the panel's window has been disposed, so a late request does not
         /// query the database for a closed form.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load14();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14();
         }
      }

      /// <summary>
      /// Grid flow adapter: forwards each flow callback to the matching _flow14 method of the
      /// panel; refreshScreen pushes the variables back into the filter controls.
      /// </summary>
      public class Gx05I1w_flow14 : GXSubfileFlow
      {
         private gx05i1w _sf ;

         public Gx05I1w_flow14( gx05i1w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow14();
         }
      }

      /// <summary>
      /// Input code from execute, fixed for the life of the panel and passed to the cursor as its
      /// first parameter.
      /// </summary>
      protected short AV11pCMEmpCod ;
      protected short AV5cCMFilCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// cV* fields hold the filter values of the last load; autoRefresh_flow14 compares against
      /// them.
      /// </summary>
      protected short cV5cCMFilCod ;
      /// <summary>
      /// Output values returned by execute; zero unless E13V19 ran.
      /// </summary>
      protected short AV12pCMFilCod ;
      protected int AV6cCRCCrCod ;
      protected int A2773CRCCrCod ;
      protected int cV6cCRCCrCod ;
      protected int AV13pCRCCrCod ;
      protected string scmdbuf ;
      /// <summary>
      /// lV* fields hold the "%"-padded patterns built from the text filters just before the cursor
      /// runs.
      /// </summary>
      protected string lV7cCRCCrDes ;
      protected string lV8cCRCCrCHor ;
      protected string lV9cCRCCrCUsu ;
      protected string lV10cCRCCrCPrg ;
      protected string AV7cCRCCrDes ;
      protected string AV8cCRCCrCHor ;
      protected string AV9cCRCCrCUsu ;
      protected string AV10cCRCCrCPrg ;
      protected string A3151CRCCrDes ;
      protected string A3667CRCCrCHor ;
      protected string A3668CRCCrCUsu ;
      protected string A3669CRCCrCPrg ;
      protected string cV7cCRCCrDes ;
      protected string cV8cCRCCrCHor ;
      protected string cV9cCRCCrCUsu ;
      protected string cV10cCRCCrCPrg ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine closes the panel, so GXStart and GXEnter can also clean up once the
      /// event returns.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Current grid row object, shared by the load, selection and row-sync methods.
      /// </summary>
      protected subgx05i1w__grid1 subgx05i1w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers the data store provider fills on each cursor read; runLoad_load14
      /// reads element 0 of each.
      /// </summary>
      protected string[] W019D2_A3669CRCCrCPrg ;
      protected string[] W019D2_A3151CRCCrDes ;
      protected short[] W019D2_A25CMEmpCod ;
      protected string[] W019D2_A3668CRCCrCUsu ;
      protected string[] W019D2_A3667CRCCrCHor ;
      protected int[] W019D2_A2773CRCCrCod ;
      protected short[] W019D2_A26CMFilCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCcmfilcod ;
      protected GUIObjectInt edtavCcrccrcod ;
      protected GUIObjectString edtavCcrccrdes ;
      protected GUIObjectString edtavCcrccrchor ;
      protected GUIObjectString edtavCcrccrcusu ;
      protected GUIObjectString edtavCcrccrcprg ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcmfilcod ;
      protected ILabel lblLabelcrccrcod ;
      protected ILabel lblLabelcrccrdes ;
      protected ILabel lblLabelcrccrchor ;
      protected ILabel lblLabelcrccrcusu ;
      protected ILabel lblLabelcrccrcprg ;
      protected short aP1_evlaVoFilCod ;
      protected int aP2_pCRCCrCod ;
   }

}

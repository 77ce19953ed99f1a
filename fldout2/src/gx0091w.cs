/*
 * Runs a modal pick-list window. It shows the rows of one cursor for a given A25CMEmpCod, lets the
 * user narrow them with six filter fields, and returns the A26CMFilCod of the row the user
 * confirms. execute stores the input, resets the result to 0 and calls start. The window framework
 * then builds the controls in screen, and the grid's load producer and flow adapters call back
 * into runLoad_load20, loadToBuffer20 and autoRefresh_flow20 to fill and refill the grid. Filter
 * values move from the edit controls into AV fields, the text filters become patterns ending in
 * '%', and all are passed to cursor 0. Confirming by button, grid action or Enter runs E12VM82,
 * which copies the current row's code into AV11pCMFilCod and then tries cleanup.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Data.Sql;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx0091w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry. It builds its own GxContext, loads the data stores and marks the panel
      /// as main. IsMain later makes cleanup close the context's connections, because this panel
      /// created them.
      /// </summary>
      public gx0091w( int remoteHandle ,
                           ModelContext modelContext )
         : base( remoteHandle ,
                 modelContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls the panel: it shares the caller's context. IsMain false
      /// means cleanup leaves the connections open for the caller to close.
      /// </summary>
      public gx0091w( IGxContext context )
         : base(-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands the remote handle and model
      /// context to the base panel.
      /// </summary>
      public gx0091w( IGxContext context ,
                           int remoteHandle ,
                           ModelContext modelContext )
         : base(remoteHandle, modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx0091w" ;
      }

      public override String getFrmTitle( )
      {
         // GXStart also uses this text as the window caption.
         return "Lista de Seleção Filial" ;
      }

      public override GXMenuBar getMenuBar( )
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
         return 655 ;
      }

      public override int getFrmHeight( )
      {
         return 401 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0091w.htm";
      }

      public override int getFrmBackground( )
      {
         // The panel's colors are given by palette indices 15 and 8, and screen applies the same
         // indices to GXPanel1.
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
      /// Entry point for callers. The input code takes part in every load of the grid. The out
      /// value is whatever AV11pCMFilCod holds after executePrivate returns: 0 unless E12VM82 ran
      /// and copied a row's code into it.
      /// </summary>
      public void execute( short aP0_CMEmpCod ,
                           out short aP1_evlaVoFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         // Reset before start so that a window closed through the Fechar button, which never runs
         // E12VM82, returns 0 and not a value left from an earlier call on the same instance.
         this.AV11pCMFilCod = 0 ;
         executePrivate();
         aP1_evlaVoFilCod=this.AV11pCMFilCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid for the current filters; it is reached through Gx0091w_load20.runLoad. Once
      /// cleanup has set exitExecuted it returns at once, so a load requested after the window
      /// closed does not open the cursor again.
      /// </summary>
      public void runLoad_load20( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a fresh working element so the row slot does not carry values over from a
         // previous load or event.
         subgx0091w__grd_1 = new subgx0091w__grd_1() ;
         // Right-trims the filter and appends one '%'. For example, 'ABC  ' becomes 'ABC%' and an
         // empty filter becomes just '%'.
         lV6cCMFilRazSoc = StringUtil.Concat( StringUtil.RTrim( AV6cCMFilRazSoc), "%", "");
         lV7cCMFilNomFan = StringUtil.Concat( StringUtil.RTrim( AV7cCMFilNomFan), "%", "");
         // These two filters are padded with '%' up to their edit lengths of 30 and 20 instead of
         // getting a single '%'. 'RUA' becomes 'RUA' followed by 27 '%' characters, and an empty
         // filter becomes 30 '%' characters.
         lV9cCMFilEnd = StringUtil.PadR( StringUtil.RTrim( AV9cCMFilEnd), 30, "%");
         lV10cCMFilBai = StringUtil.PadR( StringUtil.RTrim( AV10cCMFilBai), 20, "%");
         /* Using cursor W00M82 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV5cCMFilCod, lV6cCMFilRazSoc, lV7cCMFilNomFan, AV8cCMFilPrcAcrVdaPrz, lV9cCMFilEnd, lV10cCMFilBai});
         // The execute call above passes seven values by position, so their order in that array
         // decides which filter the cursor object from initialize gets for each parameter. The
         // loop reads rows until status 101, which it treats as the end of the result, or until
         // the grid holds 100000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 100000 ) )
         {
            // Copies the fetched row from index 0 of the single-slot W00M82 buffers into the A
            // fields that loadToBuffer20 reads. A25CMEmpCod is not copied here, so the third grid
            // column shows the code held by the panel.
            A790CMFilNomFa = W00M82_A790CMFilNomFa[0] ;
            A684CMFilPrcAc = W00M82_A684CMFilPrcAc[0] ;
            A1826CMFilEnd = W00M82_A1826CMFilEnd[0] ;
            A1827CMFilBai = W00M82_A1827CMFilBai[0] ;
            A1825CMFilRazSo = W00M82_A1825CMFilRazSo[0] ;
            A26CMFilCod = W00M82_A26CMFilCod[0] ;
            // Hands the copied row to the grid before readNext refills the buffers with the next
            // row.
            E11VM82 ();
            pr_default.readNext(0);
         }
         // Shown only when the cap was reached while rows remained. If the last row arrived
         // exactly at the cap, the status is already 101 and no 'mlmax' message appears.
         if ( subGrd_1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Handler for the Atualizar button. It reads the controls into variables and then runs the
      /// guarded refresh sequence, which reads them again, pushes the variables back to the
      /// controls and refreshes the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables ();
         GXRefreshCommand ();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing stops a nested call from starting the sequence again while one is in
         // progress. It is cleared only after subGrd_1.refresh returns.
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables ();
            standAlone ();
            VariablesToControls ();
            subGrd_1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow20( )
      {
         return true ;
      }

      /// <summary>
      /// The grid flow calls this to reload only when a filter differs from the copy saved at the
      /// last reload. isLoadAtStartup_flow20 always returns true, so the last clause is always
      /// false and only filter edits trigger a reload. Example: typing 'AB' into the first text
      /// filter after a load with '' makes StrCmp nonzero, so the grid refreshes and the cV copies
      /// take the new values.
      /// </summary>
      public void autoRefresh_flow20( GXSubfile subfile ,
                                           bool loadedFirstTime )
      {
         if ( ( AV5cCMFilCod != cV5cCMFilCod ) || ( StringUtil.StrCmp(AV6cCMFilRazSoc, cV6cCMFilRazSoc) != 0 ) || ( StringUtil.StrCmp(AV7cCMFilNomFan, cV7cCMFilNomFan) != 0 ) || ( AV8cCMFilPrcAcrVdaPrz != cV8cCMFilPrcAcrVdaPrz ) || ( StringUtil.StrCmp(AV9cCMFilEnd, cV9cCMFilEnd) != 0 ) || ( StringUtil.StrCmp(AV10cCMFilBai, cV10cCMFilBai) != 0 ) || (!loadedFirstTime && !isLoadAtStartup_flow20()) )
         {
            subfile.refresh();
            resetSubfileConditions_flow20();
         }
      }

      public bool getSearch_flow20( )
      {
         return false ;
      }

      /// <summary>
      /// Saves the filters that produced the current grid so autoRefresh_flow20 can detect later
      /// edits. Without this after each refresh, every later check would see a difference and
      /// reload again.
      /// </summary>
      public void resetSubfileConditions_flow20( )
      {
         cV5cCMFilCod = AV5cCMFilCod ;
         cV6cCMFilRazSoc = AV6cCMFilRazSoc ;
         cV7cCMFilNomFan = AV7cCMFilNomFan ;
         cV8cCMFilPrcAcrVdaPrz = AV8cCMFilPrcAcrVdaPrz ;
         cV9cCMFilEnd = AV9cCMFilEnd ;
         cV10cCMFilBai = AV10cCMFilBai ;
      }

      public void resetSearchConditions_flow20( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow20( )
      {
         return new subgx0091w__grd_1() ;
      }

      public bool getSearch_flow20( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow20( GUIObject comp ,
                                                   GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when the grid reports it as disabled; the column index and
      /// the element are not consulted.
      /// </summary>
      public bool getNoaccept_flow20( int col ,
                                           GXSubfileElement element ,
                                           bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// The flow's refresh only pulls control values into variables; unlike GXRefreshCommand it
      /// does not push them back or refresh the grid.
      /// </summary>
      public void refresh_flow20( )
      {
         GXRefreshCommand20();
      }

      protected void GXRefreshCommand20( )
      {
         ControlsToVariables ();
      }

      public override void GXStart( )
      {
         /* Start event, in no piece: as in gx0090w it only names the list in the caption */
         setCaption(getFrmTitle());
      }

      public override void GXEnter( )
      {
         /* Execute user event: Gx_enter */
         E12VM82 ();
         // E12VM82 has already tried cleanup. This second attempt runs only if cleanup has not run
         // yet and canCleanup allows it.
         if (returnInSub && !exitExecuted)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirm event shared by the Confirmar button, grid actions and the Enter key.
      /// eventLevelContext first loads the grid's current row into the A fields, so A26CMFilCod
      /// belongs to that row when it is copied. cleanup runs only if canCleanup allows it;
      /// otherwise the window stays open with the result already set.
      /// </summary>
      protected void E12VM82( )
      {
         eventLevelContext();
         AV11pCMFilCod = (short)(A26CMFilCod) ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row built from the current A fields. The working element is swapped out and
      /// then restored, so an element that event code took from the grid in eventLevelContext is
      /// not overwritten by the new row.
      /// </summary>
      public void loadToBuffer20( )
      {
         subgx0091w__grd_1 savedElement = this.subgx0091w__grd_1;
         this.subgx0091w__grd_1 = new subgx0091w__grd_1() ;
         variablesToSubfile20( );
         subGrd_1.addElement(this.subgx0091w__grd_1);
         this.subgx0091w__grd_1 = savedElement;
      }

      /// <summary>
      /// Per-row load event. Its only step asks the grid to load the row now held in the A fields.
      /// </summary>
      private void E11VM82( )
      {
         /* Load Routine */
         subGrd_1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid asks through Gx0091w_load20.closeCursors.
      /// </summary>
      protected void closeCursors20( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control at a fixed pixel position on a 655 by 401 panel, the same size
      /// getFrmWidth and getFrmHeight report. Each edit is bound to its variable by the name given
      /// as its last argument. The text filters take at most 40, 40, 30 and 20 characters; the last
      /// two lengths match the '%' padding in runLoad_load20.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 655, 401);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company code edit passes false where each filter edit passes true, and it is bound
         // to A25CMEmpCod, the value execute receives.
         edtCMEmpCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 231, 24, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 231, 24, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod");
         ((GXEdit)((GUIObject) edtCMEmpCod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtCMEmpCod).addFocusListener(this);
         ((GUIObject) edtCMEmpCod).getGXComponent().setHelpId("HLP_Gx0091w.htm");
         edtavCcmfilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 231, 48, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 231, 48, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMFilCod");
         ((GXEdit)((GUIObject) edtavCcmfilcod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcmfilcod).addFocusListener(this);
         ((GUIObject) edtavCcmfilcod).getGXComponent().setHelpId("HLP_Gx0091w.htm");
         edtavCcmfilrazsoc = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 231, 72, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 231, 72, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMFilRazSoc");
         ((GXEdit)((GUIObject) edtavCcmfilrazsoc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCcmfilrazsoc).addFocusListener(this);
         ((GUIObject) edtavCcmfilrazsoc).getGXComponent().setHelpId("HLP_Gx0091w.htm");
         edtavCcmfilnomfan = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 231, 96, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 231, 96, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCMFilNomFan");
         ((GXEdit)((GUIObject) edtavCcmfilnomfan).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCcmfilnomfan).addFocusListener(this);
         ((GUIObject) edtavCcmfilnomfan).getGXComponent().setHelpId("HLP_Gx0091w.htm");
         // The decimal filter uses mask 'ZZ9.99' with length 6. Its value is compared exactly in
         // autoRefresh_flow20 and passed to the cursor as typed, with no pattern built from it.
         edtavCcmfilprcacrvdaprz = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 231, 120, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 231, 120, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCMFilPrcAcrVdaPrz");
         ((GXEdit)((GUIObject) edtavCcmfilprcacrvdaprz).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcmfilprcacrvdaprz).addFocusListener(this);
         ((GUIObject) edtavCcmfilprcacrvdaprz).getGXComponent().setHelpId("HLP_Gx0091w.htm");
         edtavCcmfilend = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 231, 144, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 231, 144, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCMFilEnd");
         ((GXEdit)((GUIObject) edtavCcmfilend).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCcmfilend).addFocusListener(this);
         ((GUIObject) edtavCcmfilend).getGXComponent().setHelpId("HLP_Gx0091w.htm");
         edtavCcmfilbai = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 231, 168, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 231, 168, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCMFilBai");
         ((GXEdit)((GUIObject) edtavCcmfilbai).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCcmfilbai).addFocusListener(this);
         ((GUIObject) edtavCcmfilbai).getGXComponent().setHelpId("HLP_Gx0091w.htm");
         // The grid takes the load producer and the flow adapter that call back into this panel,
         // plus three columns bound by name to A26CMFilCod, A1825CMFilRazSo and A25CMEmpCod. These
         // are the three fields variablesToSubfile20 and subfileToVariables20 move between the
         // variables and each row element.
         this.addSubfile(this.subGrd_1 = 
                  new GXSubfile(new Gx0091w_load20(this),    new Gx0091w_flow20(this),    false,    new GXColumnDefinition[] {        new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),    new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1825CMFilRazSo"), "Razao Social", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),    new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)} , 9, 18, GXPanel1, 21, 192, 440, 192, 18));
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         // Lets the user reorder the loaded rows by clicking a column header.
         subGrd_1.setSortOnClick( true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,548,24,88,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         // Fechar is handled in actionEventDispatch by cleanup alone, so AV11pCMFilCod keeps the 0
         // that execute set.
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,548,52,88,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,548,80,88,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,548,118,88,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Codigo Empresa" ,0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,21,24,91,13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Codigo da Filial" ,0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,21,48,87,13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Razao Social" ,0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,21,72,75,13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Nome Fantasia" ,0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,21,96,84,13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "% Acréscimo para Venda a Prazo" ,0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,21,120,187,13);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Endereco da Filial" ,0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,21,144,102,13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Bairro da Filial" ,0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,21,168,81,13);
         // Tab order: the seven edits, then the grid, then the four buttons. setFocusFirst still
         // places the first focus on the grid.
         focusManager.setControlList(new IFocusableControl[] {edtCMEmpCod, edtavCcmfilcod, edtavCcmfilrazsoc, edtavCcmfilnomfan, edtavCcmfilprcacrvdaprz, edtavCcmfilend, edtavCcmfilbai, subGrd_1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the three displayed fields into the working element. subfileToVariables20 is its
      /// exact inverse, so the two must change together whenever a grid column is added or removed.
      /// </summary>
      protected void variablesToSubfile20( )
      {
         this.subgx0091w__grd_1.setCMFilCod( A26CMFilCod );
         this.subgx0091w__grd_1.setCMFilRazSo( A1825CMFilRazSo );
         this.subgx0091w__grd_1.setCMEmpCod( A25CMEmpCod );
      }

      protected void subfileToVariables20( )
      {
         A26CMFilCod = this.subgx0091w__grd_1.getCMFilCod() ;
         A1825CMFilRazSo = this.subgx0091w__grd_1.getCMFilRazSo() ;
         A25CMEmpCod = this.subgx0091w__grd_1.getCMEmpCod() ;
      }

      /// <summary>
      /// Does nothing once cleanedUp is set, so callbacks that arrive after cleanup leave the
      /// controls alone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject) edtCMEmpCod).setValue( (long)(A25CMEmpCod));
         ((GUIObject) edtavCcmfilcod).setValue( (long)(AV5cCMFilCod));
         ((GUIObject) edtavCcmfilrazsoc).setValue( AV6cCMFilRazSoc);
         ((GUIObject) edtavCcmfilnomfan).setValue( AV7cCMFilNomFan);
         edtavCcmfilprcacrvdaprz.setValue( AV8cCMFilPrcAcrVdaPrz);
         ((GUIObject) edtavCcmfilend).setValue( AV9cCMFilEnd);
         ((GUIObject) edtavCcmfilbai).setValue( AV10cCMFilBai);
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back, so the control
      /// shows the converted value. For example, a numeric edit's value is cast to short before it
      /// is displayed again. Like VariablesToControls, it stops once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         A25CMEmpCod = (short)edtCMEmpCod.getValue() ;
         ((GUIObject) edtCMEmpCod).setValue( (long)(A25CMEmpCod));
         AV5cCMFilCod = (short)edtavCcmfilcod.getValue() ;
         ((GUIObject) edtavCcmfilcod).setValue( (long)(AV5cCMFilCod));
         AV6cCMFilRazSoc = edtavCcmfilrazsoc.getValue() ;
         ((GUIObject) edtavCcmfilrazsoc).setValue( AV6cCMFilRazSoc);
         AV7cCMFilNomFan = edtavCcmfilnomfan.getValue() ;
         ((GUIObject) edtavCcmfilnomfan).setValue( AV7cCMFilNomFan);
         AV8cCMFilPrcAcrVdaPrz = edtavCcmfilprcacrvdaprz.getValue() ;
         edtavCcmfilprcacrvdaprz.setValue( AV8cCMFilPrcAcrVdaPrz);
         AV9cCMFilEnd = edtavCcmfilend.getValue() ;
         ((GUIObject) edtavCcmfilend).setValue( AV9cCMFilEnd);
         AV10cCMFilBai = edtavCcmfilbai.getValue() ;
         ((GUIObject) edtavCcmfilbai).setValue( AV10cCMFilBai);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables ();
      }

      /// <summary>
      /// Prepares the variables for a row-level event: first the filters from the controls, then
      /// the grid's current row. When no row is valid, an empty new element is used instead. This
      /// step overwrites A25CMEmpCod with the row's copy of the code.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables ();
         if (subGrd_1.inValidElement())
         {
            this.subgx0091w__grd_1 = (subgx0091w__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            this.subgx0091w__grd_1 = new subgx0091w__grd_1() ;
         }
         subfileToVariables20( ) ;
      }

      /// <summary>
      /// Inverse of eventLevelContext. It writes the variables back into the working element and
      /// redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile20( ) ;
         subGrd_1.refreshLineValue(this.subgx0091w__grd_1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without first reading the controls, so the
      /// filter variables keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subGrd_1.inValidElement())
         {
            this.subgx0091w__grd_1 = (subgx0091w__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            this.subgx0091w__grd_1 = new subgx0091w__grd_1() ;
         }
         subfileToVariables20( ) ;
      }

      /// <summary>
      /// Routes clicks. Fechar closes without selecting, Atualizar reloads, Ajuda shows help, and
      /// both Confirmar and a grid action select the current row through E12VM82.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup() ;
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E12VM82 ();
         }
         else if ( subGrd_1.isEventSource(eventSource) ) {
            E12VM82 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtCMEmpCod.isEventSource(eventSource) ) {
            setGXCursor( edtCMEmpCod.getGXCursor() );
         }
         else if ( edtavCcmfilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmfilcod.getGXCursor() );
         }
         else if ( edtavCcmfilrazsoc.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmfilrazsoc.getGXCursor() );
         }
         else if ( edtavCcmfilnomfan.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmfilnomfan.getGXCursor() );
         }
         else if ( edtavCcmfilprcacrvdaprz.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmfilprcacrvdaprz.getGXCursor() );
         }
         else if ( edtavCcmfilend.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmfilend.getGXCursor() );
         }
         else if ( edtavCcmfilbai.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmfilbai.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event, using the same short
      /// cast as ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtCMEmpCod.isEventSource(eventSource) ) {
            A25CMEmpCod = (short)(edtCMEmpCod.getValue()) ;
         }
         else if ( edtavCcmfilcod.isEventSource(eventSource) ) {
            AV5cCMFilCod = (short)(edtavCcmfilcod.getValue()) ;
         }
         else if ( edtavCcmfilrazsoc.isEventSource(eventSource) ) {
            AV6cCMFilRazSoc = edtavCcmfilrazsoc.getValue() ;
         }
         else if ( edtavCcmfilnomfan.isEventSource(eventSource) ) {
            AV7cCMFilNomFan = edtavCcmfilnomfan.getValue() ;
         }
         else if ( edtavCcmfilprcacrvdaprz.isEventSource(eventSource) ) {
            AV8cCMFilPrcAcrVdaPrz = edtavCcmfilprcacrvdaprz.getValue() ;
         }
         else if ( edtavCcmfilend.isEventSource(eventSource) ) {
            AV9cCMFilEnd = edtavCcmfilend.getValue() ;
         }
         else if ( edtavCcmfilbai.isEventSource(eventSource) ) {
            AV10cCMFilBai = edtavCcmfilbai.getValue() ;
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
      /// A key that triggerEventEnter accepts confirms the current row just as the Confirmar button
      /// does. Returning true marks the key as handled; every other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
      {
         if ( triggerEventEnter( eventSource, keyCode) ) {
            E12VM82 ();
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                 String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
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
      /// Sets exitExecuted first so that any later runLoad_load20 returns without querying. It then
      /// stops threads and releases the panel in the application and in the base class. Connections
      /// are closed only when this panel created its own context (IsMain).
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
            context.CloseConnections( );
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs before any load. It gives the string fields empty text instead of null, so the first
      /// trims, concatenations and StrCmp comparisons start from ''.
      /// </summary>
      public override void initialize( )
      {
         subgx0091w__grd_1 = new subgx0091w__grd_1();
         scmdbuf = "";
         lV6cCMFilRazSoc = "";
         lV7cCMFilNomFan = "";
         lV9cCMFilEnd = "";
         lV10cCMFilBai = "";
         AV6cCMFilRazSoc = "";
         AV7cCMFilNomFan = "";
         AV9cCMFilEnd = "";
         AV10cCMFilBai = "";
         // The cursor fills these single-slot arrays for each fetched row. They are registered
         // with pr_default by position, so the order in that list decides which column lands in
         // which array.
         W00M82_A25CMEmpCod = new short[1] ;
         W00M82_A790CMFilNomFa = new string[] {""} ;
         W00M82_A684CMFilPrcAc = new decimal[1] ;
         W00M82_A1826CMFilEnd = new string[] {""} ;
         W00M82_A1827CMFilBai = new string[] {""} ;
         W00M82_A1825CMFilRazSo = new string[] {""} ;
         W00M82_A26CMFilCod = new short[1] ;
         A790CMFilNomFa = "";
         A1826CMFilEnd = "";
         A1827CMFilBai = "";
         A1825CMFilRazSo = "";
         cV6cCMFilRazSoc = "";
         cV7cCMFilNomFan = "";
         cV9cCMFilEnd = "";
         cV10cCMFilBai = "";
         // pr_default owns the cursors defined by gx0091w__default; runLoad_load20 opens the first
         // one as number 0.
         pr_default = new DataStoreProvider(context, new gx0091w__default(),
            new Object[][] {
                new Object[] {
               W00M82_A25CMEmpCod, W00M82_A790CMFilNomFa, W00M82_A684CMFilPrcAc, W00M82_A1826CMFilEnd, W00M82_A1827CMFilBai, W00M82_A1825CMFilRazSo, W00M82_A26CMFilCod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context's error code so the panel starts without an error left by earlier
         // work.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code received by execute. It is passed to the cursor on each load and fills the
      /// third grid column.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// AV5cCMFilCod through AV10cCMFilBai hold the filter values bound to the edit controls.
      /// </summary>
      protected short AV5cCMFilCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// The cV fields keep the filter values of the last reload, for comparison in
      /// autoRefresh_flow20.
      /// </summary>
      protected short cV5cCMFilCod ;
      /// <summary>
      /// Result handed back by execute; only E12VM82 sets it to a row's code.
      /// </summary>
      protected short AV11pCMFilCod ;
      protected decimal AV8cCMFilPrcAcrVdaPrz ;
      protected decimal A684CMFilPrcAc ;
      protected decimal cV8cCMFilPrcAcrVdaPrz ;
      protected String scmdbuf ;
      /// <summary>
      /// The lV fields hold the '%' patterns built from the text filters at load time.
      /// </summary>
      protected String lV9cCMFilEnd ;
      protected String lV10cCMFilBai ;
      protected String AV9cCMFilEnd ;
      protected String AV10cCMFilBai ;
      protected String A1826CMFilEnd ;
      protected String A1827CMFilBai ;
      protected String cV9cCMFilEnd ;
      protected String cV10cCMFilBai ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E12VM82 and GXEnter just before cleanup runs.
      /// </summary>
      protected bool returnInSub ;
      protected String lV6cCMFilRazSoc ;
      protected String lV7cCMFilNomFan ;
      protected String AV6cCMFilRazSoc ;
      protected String AV7cCMFilNomFan ;
      protected String A790CMFilNomFa ;
      protected String A1825CMFilRazSo ;
      protected String cV6cCMFilRazSoc ;
      protected String cV7cCMFilNomFan ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class's context so the panel uses the context chosen by its constructor.
      /// </summary>
      protected new IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; it decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Working row element. Event code loads it from the grid, and loadToBuffer20 swaps it out
      /// while it adds a row.
      /// </summary>
      protected subgx0091w__grd_1 subgx0091w__grd_1 ;
      protected IDataStoreProvider pr_default ;
      protected short[] W00M82_A25CMEmpCod ;
      protected String[] W00M82_A790CMFilNomFa ;
      protected decimal[] W00M82_A684CMFilPrcAc ;
      protected String[] W00M82_A1826CMFilEnd ;
      protected String[] W00M82_A1827CMFilBai ;
      protected String[] W00M82_A1825CMFilRazSo ;
      protected short[] W00M82_A26CMFilCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtCMEmpCod ;
      protected GUIObjectShort edtavCcmfilcod ;
      protected GUIObjectString edtavCcmfilrazsoc ;
      protected GUIObjectString edtavCcmfilnomfan ;
      protected GUIObjectDecimal2 edtavCcmfilprcacrvdaprz ;
      protected GUIObjectString edtavCcmfilend ;
      protected GUIObjectString edtavCcmfilbai ;
      protected GXSubfile subGrd_1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected short aP1_evlaVoFilCod ;

      /// <summary>
      /// Load producer the grid calls to run a load, add a row and close cursors. runLoad is
      /// skipped once the panel's window has been disposed.
      /// </summary>
      public class Gx0091w_load20 : GXLoadProducer
      {
         private gx0091w _sf ;

         public Gx0091w_load20( gx0091w sf )
         {
            _sf = sf;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer20 ();
         }

         public override void runLoad( )
         {
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load20 ();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors20 ();
         }

      }

      /// <summary>
      /// Flow adapter that forwards each grid callback to the matching _flow20 method of the panel.
      /// refreshScreen pushes the variables back into the controls.
      /// </summary>
      public class Gx0091w_flow20 : GXSubfileFlow
      {
         private gx0091w _sf ;

         public Gx0091w_flow20( gx0091w sf )
         {
            _sf = sf;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow20 ();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow20 (subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow20 ();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow20 ();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow20 (defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow20 ();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow20 (subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow20 (comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow20 (col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow20 ();
         }

      }

   }

}

/*
 * Shows a modal pick list of rows from the default data store and hands back the number stored in
 * the row the user confirms. The two short values given to execute always restrict the query, and
 * five optional filter fields narrow it further. The grid asks Gx0CZ2w_load12 for data, which runs
 * runLoad_load12: that method fetches each cursor row into the A-fields, and loadToBuffer12 copies
 * those fields into a new grid element. Gx0CZ2w_flow12 calls autoRefresh_flow12, which reloads the
 * grid when a filter differs from the copy kept in the cV fields. Confirming runs e13v18, which
 * puts the current row's number into AV12pPDPDCNro and closes the form. execute returns that field
 * through its out parameter once start returns.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx0cz2w : GXWorkpanel
   {
      /// <summary>
      /// Builds the form as a main program. It creates its own context and loads its data stores.
      /// IsMain is true, so cleanup also closes this context's connections.
      /// </summary>
      public gx0cz2w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only in this constructor. The constructors that receive a caller's
         // context leave the theme as it is.
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Builds the form with a context taken from a caller, and with no window handle or Java
      /// context. IsMain is false, so cleanup leaves that shared context's connections open.
      /// </summary>
      public gx0cz2w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes a window handle and a ModelContext to
      /// the base class.
      /// </summary>
      public gx0cz2w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0CZ2w" ;
      }

      /// <summary>
      /// This fixed title is replaced at start, when e12v18 calls setCaption.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Gx0CZ2w" ;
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

      /// <summary>
      /// The width and height match the 565 by 420 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 565 ;
      }

      public override int getFrmHeight( )
      {
         return 420 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0CZ2w.htm";
      }

      /// <summary>
      /// These colour indexes are the same ones that screen applies with setIBackground and
      /// setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the flag set by the constructor that was used, so it is true only when the form
      /// built its own context.
      /// </summary>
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
         return "" ;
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
      /// Runs the form and returns the selected number. The two inputs become fixed query
      /// parameters and are passed first to pr_default.execute. The result is reset to 0 first, and
      /// only e13v18 changes it, so closing with Fechar or without confirming returns 0.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           out long aP2_pPDPDCNro )
      {
         this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV11pCMFilCod = aP1_evlaVoFilCod;
         this.AV12pPDPDCNro = 0 ;
         executePrivate();
         aP2_pPDPDCNro=this.AV12pPDPDCNro;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Left empty, but GXRefreshCommand calls it between reading and rewriting the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor W018G2. The grid reaches this method through
      /// Gx0CZ2w_load12.runLoad, and only while the panel is not disposed. It returns at once once
      /// cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load12( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh row buffer, so a load does not start from a stale element.
         subgx0cz2w__grid1 = new GeneXus.Programs.subgx0cz2w__grid1();
         // Passes the filter values and the row fields together with a type-code array. Both lists
         // hold 13 entries, one code per value in the same order, so adding or moving a value
         // means changing both lists.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cPDRprCod ,
                                              AV7cPDRepCod ,
                                              AV8cPDPDCCliCod ,
                                              AV9cPDPDCDta ,
                                              A4970PDRprCod ,
                                              A4965PDRepCod ,
                                              A4973PDPDCCliCo ,
                                              A4975PDPDCDta ,
                                              AV10pCMEmpCod ,
                                              AV11pCMFilCod ,
                                              AV5cPDPDCNro ,
                                              A25CMEmpCod ,
                                              A26CMFilCod } ,
                                              new int[] {
                                              2, 2, 4, 8, 2, 2, 4, 8, 2, 2, 4, 2, 2
                                              }
         });
         /* Using cursor W018G2 */
         pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCMFilCod, AV5cPDPDCNro, AV6cPDRprCod, AV7cPDRepCod, AV8cPDPDCCliCod, AV9cPDPDCDta});
         // Fetches rows until the cursor status reads 101 or the grid holds 100000 elements. For
         // example, a query that matches 150000 rows stops after 100000 rows and still has rows
         // pending.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // initialize gave the provider one-element buffers, so each fetch lands in slot 0. The
            // A-fields must hold the row before e11v18 runs, because loadToBuffer12 builds the
            // grid element from them.
            A4975PDPDCDta = W018G2_A4975PDPDCDta[0];
            A4973PDPDCCliCo = W018G2_A4973PDPDCCliCo[0];
            A26CMFilCod = W018G2_A26CMFilCod[0];
            A25CMEmpCod = W018G2_A25CMEmpCod[0];
            A4965PDRepCod = W018G2_A4965PDRepCod[0];
            A4970PDRprCod = W018G2_A4970PDRprCod[0];
            A5003PDPDCNro = W018G2_A5003PDPDCNro[0];
            /* Execute user event: e11v18 */
            e11v18 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap stopped the loop while rows remained. The message gets the
         // limit 100000 as its argument.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
         }
         // The cursor is closed whether the loop ended by cap or by status.
         pr_default.close(0);
      }

      /// <summary>
      /// Runs when Atualizar is pressed. It reads the filter controls before the guarded refresh
      /// cycle.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag stops a nested call from starting a second cycle while one is in progress.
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

      public bool isLoadAtStartup_flow12( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when any of the five filter values differs from the copy saved at the
      /// last reload. It also reloads when the grid has not loaded yet and load at startup is off,
      /// but isLoadAtStartup_flow12 returns true, so that second case never fires here. Example:
      /// AV7cPDRepCod changes from 0 to 12 while cV7cPDRepCod is still 0, so the grid refreshes and
      /// the copies are brought up to date. AV10pCMEmpCod and AV11pCMFilCod are fixed for the whole
      /// call and are not compared.
      /// </summary>
      public void autoRefresh_flow12( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cPDPDCNro != cV5cPDPDCNro ) || ( AV6cPDRprCod != cV6cPDRprCod ) || ( AV7cPDRepCod != cV7cPDRepCod ) || ( AV8cPDPDCCliCod != cV8cPDPDCCliCod ) || ( AV9cPDPDCDta != cV9cPDPDCDta ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow12();
         }
      }

      public bool getSearch_flow12( )
      {
         return false;
      }

      /// <summary>
      /// Records the filter values that the current grid contents were loaded with.
      /// autoRefresh_flow12 compares against these copies.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cPDPDCNro = AV5cPDPDCNro;
         cV6cPDRprCod = AV6cPDRprCod;
         cV7cPDRepCod = AV7cPDRepCod;
         cV8cPDPDCCliCod = AV8cPDPDCCliCod;
         cV9cPDPDCDta = AV9cPDPDCDta;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid an empty element of the same row type that loadToBuffer12 fills.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow12( )
      {
         return new GeneXus.Programs.subgx0cz2w__grid1() ;
      }

      public bool getSearch_flow12( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow12( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// The column and the element are ignored; a cell accepts no input only when it is disabled.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      public void refresh_flow12( )
      {
         GXRefreshCommand12( ) ;
      }

      /// <summary>
      /// Unlike GXRefreshCommand, this only reads the controls into the variables and does not
      /// refresh the grid.
      /// </summary>
      protected void GXRefreshCommand12( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event, then closes the form if returnInSub was set and cleanup is allowed.
      /// </summary>
      public override void GXStart( )
      {
         e12v18 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void e12v18( )
      {
         eventNoLevelContext();
         // The %1 placeholder is filled with the second argument. The remaining empty arguments
         // fill unused slots.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Cabecalho Pedidos", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Runs the confirm logic, then closes the form if returnInSub is set and cleanup is allowed.
      /// </summary>
      public override void GXEnter( )
      {
         e13v18 ();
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
      /// Confirms the selection. eventLevelContext loads the current grid row into A5003PDPDCNro,
      /// and that value becomes the result execute returns. returnInSub is set before cleanup, so
      /// GXStart and GXEnter see that the form was closed.
      /// </summary>
      protected void e13v18( )
      {
         eventLevelContext();
         AV12pPDPDCNro = A5003PDPDCNro;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid element built from the current A-fields. The working buffer is saved and
      /// then restored, so event code that holds the current row element is not left pointing at
      /// the newly added row.
      /// </summary>
      public void loadToBuffer12( )
      {
         GeneXus.Programs.subgx0cz2w__grid1 subfileBuffer = this.subgx0cz2w__grid1;
         this.subgx0cz2w__grid1 = new GeneXus.Programs.subgx0cz2w__grid1();
         variablesToSubfile12();
         subGrid1.addElement(this.subgx0cz2w__grid1);
         this.subgx0cz2w__grid1 = subfileBuffer;
      }

      /// <summary>
      /// Runs the grid's load command for the row just fetched in runLoad_load12.
      /// </summary>
      private void e11v18( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid asks, the same cursor runLoad_load12 closes after its loop.
      /// </summary>
      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Lays out the form. Each of the five filter edits sits at x 241 and shares its y position
      /// (5, 30, 55, 80 or 105) with a label at x 5. The grid starts at y 140, and the four buttons
      /// are stacked at x 462. Each edit is bound by name to the AV variable it edits.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10,10,565,420);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The ten-position mask and the GUIObjectLong wrapper match the long AV5cPDPDCNro. The
         // other edits likewise pair their mask width with the type of their variable.
         edtavCpdpdcnro = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 241, 5, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241 , 5 , 80 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV5cPDPDCNro");
         ((GXEdit)(object)((GUIObject)edtavCpdpdcnro).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCpdpdcnro).addFocusListener(this);
         ((GUIObject)edtavCpdpdcnro).getGXComponent().setHelpId("HLP_Gx0CZ2w.htm");
         edtavCpdrprcod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 241, 30, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241 , 30 , 24 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV6cPDRprCod");
         ((GXEdit)(object)((GUIObject)edtavCpdrprcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCpdrprcod).addFocusListener(this);
         ((GUIObject)edtavCpdrprcod).getGXComponent().setHelpId("HLP_Gx0CZ2w.htm");
         edtavCpdrepcod = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 241, 55, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241 , 55 , 38 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV7cPDRepCod");
         ((GXEdit)(object)((GUIObject)edtavCpdrepcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCpdrepcod).addFocusListener(this);
         ((GUIObject)edtavCpdrepcod).getGXComponent().setHelpId("HLP_Gx0CZ2w.htm");
         edtavCpdpdcclicod = new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 241, 80, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241 , 80 , 108 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV8cPDPDCCliCod");
         ((GXEdit)(object)((GUIObject)edtavCpdpdcclicod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCpdpdcclicod).addFocusListener(this);
         ((GUIObject)edtavCpdpdcclicod).getGXComponent().setHelpId("HLP_Gx0CZ2w.htm");
         edtavCpdpdcdta = new GUIObjectDatetime((GXComponent)  new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 241, 105, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 241 , 105 , 80 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true , "AV9cPDPDCDta");
         ((GXEdit)(object)((GUIObject)edtavCpdpdcdta).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCpdpdcdta).addFocusListener(this);
         ((GUIObject)edtavCpdpdcdta).getGXComponent().setHelpId("HLP_Gx0CZ2w.htm");
         // Adds a grid with three columns bound to A5003PDPDCNro, A4970PDRprCod and A4965PDRepCod,
         // the same three fields that variablesToSubfile12 writes. The load producer and flow
         // objects route the grid's callbacks back to this instance.
         addSubfile(subGrid1 = new GXSubfile(new gx0cz2w.Gx0CZ2w_load12(this),new gx0cz2w.Gx0CZ2w_flow12(this),false, new GXColumnDefinition[]{   new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 90, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 90 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A5003PDPDCNro"),"Nro do Pedido",UIFactory.getColor(8),UIFactory.getColor(15),90,UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,true),   new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 149, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 149 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A4970PDRprCod"),"Código do Representada",UIFactory.getColor(8),UIFactory.getColor(15),149,UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,true),   new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 153, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 153 , 18 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false , "A4965PDRepCod"),"Código do Representante",UIFactory.getColor(8),UIFactory.getColor(15),153,UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,true)}, 12, 18, GXPanel1, 5 , 140 , 450 , 240 , 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 462 , 5 , 85 , 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 462 , 35 , 85 , 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Of the four buttons, Confirmar is the only one not set with setFiresEvents(false).
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 462 , 65 , 85 , 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 462 , 95 , 85 , 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelpdpdcnro = UIFactory.getLabel(GXPanel1,"Nro do Pedido",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,5,5,107,22);
         lblLabelpdrprcod = UIFactory.getLabel(GXPanel1,"Código do Representada",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,5,30,170,22);
         lblLabelpdrepcod = UIFactory.getLabel(GXPanel1,"Código do Representante",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,5,55,177,22);
         lblLabelpdpdcclicod = UIFactory.getLabel(GXPanel1,"Código do Cliente \\ Fornecedor",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,5,80,226,22);
         lblLabelpdpdcdta = UIFactory.getLabel(GXPanel1,"Data Pedido",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,5,105,93,22);
         // Sets the tab order: the five filters, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCpdpdcnro ,
                 edtavCpdrprcod ,
                 edtavCpdrepcod ,
                 edtavCpdpdcclicod ,
                 edtavCpdpdcdta ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
         }) ;
      }

      /// <summary>
      /// The grid, not the first filter, gets focus when the form opens.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the three displayed fields into the working row element. subfileToVariables12 must
      /// mirror this list.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         this.subgx0cz2w__grid1.setPDPDCNro( A5003PDPDCNro );
         this.subgx0cz2w__grid1.setPDRprCod( A4970PDRprCod );
         this.subgx0cz2w__grid1.setPDRepCod( A4965PDRepCod );
      }

      protected void subfileToVariables12( )
      {
         A5003PDPDCNro = this.subgx0cz2w__grid1.getPDPDCNro() ;
         A4970PDRprCod = this.subgx0cz2w__grid1.getPDRprCod() ;
         A4965PDRepCod = this.subgx0cz2w__grid1.getPDRepCod() ;
      }

      /// <summary>
      /// Pushes the five filter variables into their edits. It does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) return;
         edtavCpdpdcnro.setValue(AV5cPDPDCNro);
         edtavCpdrprcod.setValue((long)AV6cPDRprCod);
         edtavCpdrepcod.setValue((long)AV7cPDRepCod);
         edtavCpdpdcclicod.setValue(AV8cPDPDCCliCod);
         edtavCpdpdcdta.setValue(AV9cPDPDCDta);
      }

      /// <summary>
      /// Reads each filter edit and writes the value straight back. The control then shows the
      /// value as held by its variable, with short edits written back as long. It does nothing once
      /// cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) return;
         AV5cPDPDCNro = edtavCpdpdcnro.getValue();
         edtavCpdpdcnro.setValue(AV5cPDPDCNro);
         AV6cPDRprCod = edtavCpdrprcod.getValue();
         edtavCpdrprcod.setValue((long)AV6cPDRprCod);
         AV7cPDRepCod = edtavCpdrepcod.getValue();
         edtavCpdrepcod.setValue((long)AV7cPDRepCod);
         AV8cPDPDCCliCod = edtavCpdpdcclicod.getValue();
         edtavCpdpdcclicod.setValue(AV8cPDPDCCliCod);
         AV9cPDPDCDta = edtavCpdpdcdta.getValue();
         edtavCpdpdcdta.setValue(AV9cPDPDCDta);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the filters, then loads the current grid row into the A-fields. When no valid row is
      /// selected, an empty element is used instead, so A5003PDPDCNro takes that element's value.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if (subGrid1.inValidElement())
         {
            this.subgx0cz2w__grid1 = (GeneXus.Programs.subgx0cz2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0cz2w__grid1 = new GeneXus.Programs.subgx0cz2w__grid1();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// The reverse of eventLevelContext: it writes the A-fields into the current row element and
      /// repaints its line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile12();
         subGrid1.refreshLineValue(this.subgx0cz2w__grid1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but it does not read the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subGrid1.inValidElement())
         {
            this.subgx0cz2w__grid1 = (GeneXus.Programs.subgx0cz2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0cz2w__grid1 = new GeneXus.Programs.subgx0cz2w__grid1();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// The first matching source wins. Fechar closes without setting the result, so execute
      /// returns 0. Both Confirmar and an action on the grid run e13v18.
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
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            e13v18 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            e13v18 ();
         }
      }

      /// <summary>
      /// Only the five filter edits update the cursor. For any other source the cursor is left
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if (((GUIObject)edtavCpdpdcnro).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtavCpdpdcnro).getGXCursor() );
         }
         else if (((GUIObject)edtavCpdrprcod).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtavCpdrprcod).getGXCursor() );
         }
         else if (((GUIObject)edtavCpdrepcod).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtavCpdrepcod).getGXCursor() );
         }
         else if (((GUIObject)edtavCpdpdcclicod).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtavCpdpdcclicod).getGXCursor() );
         }
         else if (((GUIObject)edtavCpdpdcdta).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtavCpdpdcdta).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable. ControlsToVariables, by
      /// contrast, rereads all five.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCpdpdcnro).isEventSource(eventSource) ) {
            AV5cPDPDCNro = edtavCpdpdcnro.getValue();
         }
         else if ( ((GUIObject)edtavCpdrprcod).isEventSource(eventSource) ) {
            AV6cPDRprCod = edtavCpdrprcod.getValue();
         }
         else if ( ((GUIObject)edtavCpdrepcod).isEventSource(eventSource) ) {
            AV7cPDRepCod = edtavCpdrepcod.getValue();
         }
         else if ( ((GUIObject)edtavCpdpdcclicod).isEventSource(eventSource) ) {
            AV8cPDPDCCliCod = edtavCpdpdcclicod.getValue();
         }
         else if ( ((GUIObject)edtavCpdpdcdta).isEventSource(eventSource) ) {
            AV9cPDPDCDta = edtavCpdpdcdta.getValue();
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
      /// When triggerEventEnter matches, the selection is confirmed and true is returned, so the
      /// key counts as consumed.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            e13v18 ();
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

      /// <summary>
      /// Names Fechar as the form's cancel button.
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
      /// Closes the form. exitExecuted makes any later runLoad_load12 return at once. Threads stop
      /// and cursors close before the application and base cleanup run. Connections are closed only
      /// when IsMain is true, because otherwise the context belongs to the caller.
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
      /// Prepares the row buffers before the data store provider that receives them. The provider
      /// gets these same array objects, listed in the order runLoad_load12 reads them. Date fields
      /// start at DateTime.MinValue.
      /// </summary>
      public override void initialize( )
      {
         subgx0cz2w__grid1 = new GeneXus.Programs.subgx0cz2w__grid1();
         scmdbuf = "";
         AV9cPDPDCDta = DateTime.MinValue;
         A4975PDPDCDta = DateTime.MinValue;
         W018G2_A4975PDPDCDta = new DateTime[] {DateTime.MinValue} ;
         W018G2_A4973PDPDCCliCo = new long[1] ;
         W018G2_A26CMFilCod = new short[1] ;
         W018G2_A25CMEmpCod = new short[1] ;
         W018G2_A4965PDRepCod = new short[1] ;
         W018G2_A4970PDRprCod = new short[1] ;
         W018G2_A5003PDPDCNro = new long[1] ;
         cV9cPDPDCDta = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new gx0cz2w__default(),
            new Object[][] {
                new Object[] {
               W018G2_A4975PDPDCDta, W018G2_A4973PDPDCCliCo, W018G2_A26CMFilCod, W018G2_A25CMEmpCod, W018G2_A4965PDRepCod, W018G2_A4970PDRprCod, W018G2_A5003PDPDCNro
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapts the grid's load callbacks to the owning form. It forwards buffering, loading and
      /// cursor closing, and it skips loading once the panel is disposed.
      /// </summary>
      public class Gx0CZ2w_load12 : GXLoadProducer
      {
         private gx0cz2w _sf ;

         public Gx0CZ2w_load12( gx0cz2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer12();
         }

         public override void runLoad( )
         {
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
      /// Forwards every grid flow callback to the owning form's _flow12 methods. The one exception
      /// is refreshScreen, which pushes the filter variables back into their controls.
      /// </summary>
      public class Gx0CZ2w_flow12 : GXSubfileFlow
      {
         private gx0cz2w _sf ;

         public Gx0CZ2w_flow12( gx0cz2w uType )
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
      /// Fixed query parameters set once by execute. No control edits them.
      /// </summary>
      protected short AV10pCMEmpCod ;
      protected short AV11pCMFilCod ;
      /// <summary>
      /// Filter values entered by the user and passed to the cursor.
      /// </summary>
      protected short AV6cPDRprCod ;
      protected short AV7cPDRepCod ;
      /// <summary>
      /// Fields of the row most recently fetched or selected.
      /// </summary>
      protected short A4970PDRprCod ;
      protected short A4965PDRepCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// The filter values the grid was last loaded with. autoRefresh_flow12 compares against them.
      /// </summary>
      protected short cV6cPDRprCod ;
      protected short cV7cPDRepCod ;
      protected long AV8cPDPDCCliCod ;
      protected long A4973PDPDCCliCo ;
      protected long AV5cPDPDCNro ;
      protected long A5003PDPDCNro ;
      protected long cV5cPDPDCNro ;
      protected long cV8cPDPDCCliCod ;
      /// <summary>
      /// The number returned by execute. It is 0 until e13v18 runs.
      /// </summary>
      protected long AV12pPDPDCNro ;
      protected String scmdbuf ;
      protected DateTime AV9cPDPDCDta ;
      protected DateTime A4975PDPDCDta ;
      protected DateTime cV9cPDPDCDta ;
      /// <summary>
      /// Guards GXRefreshCommand against a nested call.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when the confirm logic closes the form, so GXStart and GXEnter also close it.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The working grid row element that the copy methods read from and write to.
      /// </summary>
      protected subgx0cz2w__grid1 subgx0cz2w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers shared with pr_default. runLoad_load12 reads slot 0 after each
      /// fetch.
      /// </summary>
      protected DateTime[] W018G2_A4975PDPDCDta ;
      protected long[] W018G2_A4973PDPDCCliCo ;
      protected short[] W018G2_A26CMFilCod ;
      protected short[] W018G2_A25CMEmpCod ;
      protected short[] W018G2_A4965PDRepCod ;
      protected short[] W018G2_A4970PDRprCod ;
      protected long[] W018G2_A5003PDPDCNro ;
      protected GXPanel GXPanel1;
      protected GUIObjectLong edtavCpdpdcnro ;
      protected GUIObjectShort edtavCpdrprcod ;
      protected GUIObjectShort edtavCpdrepcod ;
      protected GUIObjectLong edtavCpdpdcclicod ;
      protected GUIObjectDatetime edtavCpdpdcdta ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelpdpdcnro ;
      protected ILabel lblLabelpdrprcod ;
      protected ILabel lblLabelpdrepcod ;
      protected ILabel lblLabelpdpdcclicod ;
      protected ILabel lblLabelpdpdcdta ;
      protected long aP2_pPDPDCNro;
   }

}

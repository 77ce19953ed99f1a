/*
 * Shows a modal pick-list window in which three numeric filter edits (a code and a lower and upper
 * group bound) drive database cursor 0, which fills a two-column grid of code and description.
 * Confirming a row through the Confirmar button, a grid action or the Enter key copies that row's
 * code into AV8pCECESCod, which execute returns to the caller, and then closes the window. The
 * grid calls back into this class through the nested Gx0CG0w_load08 and Gx0CG0w_flow08 objects.
 * Rows pass from the W01BN2 fetch buffers into the A fields and then into grid elements. The flow
 * object compares the filter fields with their cV copies to decide when to reload. initialize must
 * run before any load, because it binds the fetch buffers to pr_default.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Printer;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class gx0cg0w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the window runs on its own: it builds a new context and loads the data stores.
      /// It sets IsMain so that cleanup also closes that context's connections.
      /// </summary>
      public gx0cg0w( int hnd ,
                      com.genexus.ModelContext jContext  ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this window and shares its context. IsMain stays false, so
      /// cleanup leaves the caller's connections open. This constructor has no window handle, so it
      /// passes -1 and null to the base class.
      /// </summary>
      public gx0cg0w( GeneXus.Application.IGxContext context) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also hands a window handle and model
      /// context to the base class.
      /// </summary>
      public gx0cg0w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext  ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public override string getObjectName( )
      {
         return "Gx0CG0w";
      }

      public override string getFrmTitle( )
      {
         return "Gx0CG0w";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this) ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the 631 by 370 panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 631;
      }

      public override int getFrmHeight( )
      {
         return 370;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0CG0w.htm";
      }

      public override int getFrmBackground( )
      {
         // Uses the same color indices as screen sets on the panel's background and foreground, so
         // the form and the panel look the same.
         return UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      /// <summary>
      /// Reports the value chosen by the constructor. Only the constructor that creates its own
      /// context returns true.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

    protected bool hasDBAccess()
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
      /// The output is reset to 0 before start and read back after it returns. Only E13V1BN2 writes
      /// AV8pCECESCod, so closing through Fechar without confirming a row gives the caller 0.
      /// </summary>
      public void execute( out long aP0_pCECESCod )
      {
         this.AV8pCECESCod = 0 ;
         executePrivate();
         aP0_pCECESCod=this.AV8pCECESCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid from cursor 0 using the current filter values. The grid calls this through
      /// Gx0CG0w_load08.runLoad.
      /// </summary>
      public void runLoad_load08( )
      {
         // Once cleanup has set exitExecuted, no cursor is opened for a window that is closing.
         if ( ( exitExecuted ) )
         {
            return ;
         }
         // Starts from a fresh working element, so values from an earlier load are not carried
         // into the first row.
         this.subgx0cg0w__grid1 = new subgx0cg0w__grid1() ;
         // Hands the filter and row values to cursor 0 through dynParam before execution. The
         // cursor then runs with the code and the two group bounds as its parameters.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCECESGrpNIni ,
                                              AV7cCECESGrpNFin ,
                                              A8584CECESGrpNI ,
                                              A8585CECESGrpNF ,
                                              AV5cCECESCod },
                                              new int[] {
                                              3, 3, 3, 3, 4
                                              }
                                              });
         /* Using cursor W01BN2 */
         pr_default.execute(0, new Object[] {AV5cCECESCod, AV6cCECESGrpNIni, AV7cCECESGrpNFin});
         // Status 101 means the cursor has no more rows. The size test caps the grid at 100000
         // rows even when more rows match.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // DataStoreProvider writes each fetched row into element 0 of the arrays bound in
            // initialize. Those values are copied into the row fields here, before the next
            // readNext overwrites them.
            A8585CECESGrpNF = W01BN2_A8585CECESGrpNF[0] ;
            A8584CECESGrpNI = W01BN2_A8584CECESGrpNI[0] ;
            A8521CECESDes = W01BN2_A8521CECESDes[0] ;
            A8527CECESCod = W01BN2_A8527CECESCod[0] ;
            /* Execute user event: Load */
            E11V1BN2 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap was hit and rows remain. With exactly 100000 matching rows, the
         // last readNext leaves status 101 and no message appears. With 100001 rows, the "mlmax"
         // message is shown with 100000 as its argument.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me() ,
                                    localUtil.getMessages().getMessage( "mlmax", new  Object[] {((int)(100000))} ) );
         }
         // The cursor is closed whether the loop ended at the data's end or at the cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Runs when the Atualizar button is pressed. It takes the current edit values before running
      /// the guarded refresh sequence.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables ();
         GXRefreshCommand ();
      }

      protected void GXRefreshCommand( )
      {
         // The flag stops a nested call from starting the sequence again while one is already
         // running. It is cleared only after the grid refresh returns.
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true ;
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

      public bool isLoadAtStartup_flow08( )
      {
         return true ;
      }

      public void autoRefresh_flow08( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Because && binds tighter than ||, this reloads when the code or either bound differs
         // from its cached copy, or when the grid has not been loaded and load-at-startup is off.
         // For example, if the lower bound changes from 100 to 200 while cV6cCECESGrpNIni still
         // holds 100, the grid refreshes.
         if ( ( AV5cCECESCod != cV5cCECESCod ) || ( AV6cCECESGrpNIni != cV6cCECESGrpNIni ) || ( AV7cCECESGrpNFin != cV7cCECESGrpNFin ) || ( loadedFirstTime == false ) && ( isLoadAtStartup_flow08() == false ) )
         {
            subfile.refresh();
            // Updating the cache after the refresh means the same filter values do not trigger
            // another reload on the next check.
            this.resetSubfileConditions_flow08();
         }
      }

      public bool getSearch_flow08( )
      {
         return false ;
      }

      /// <summary>
      /// Remembers the filter values the grid was last loaded with, for autoRefresh_flow08 to
      /// compare against.
      /// </summary>
      public void resetSubfileConditions_flow08( )
      {
         cV5cCECESCod = AV5cCECESCod ;
         cV6cCECESGrpNIni = AV6cCECESGrpNIni ;
         cV7cCECESGrpNFin = AV7cCECESGrpNFin ;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      /// <summary>
      /// The grid calls this through the flow object whenever it needs an empty row element.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subgx0cg0w__grid1() ;
      }

      public bool getSearch_flow08( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow08( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell accepts input only while it is enabled.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ( !enabled ) ;
      }

      /// <summary>
      /// Only reads the edits into the filter fields; it does not reload the grid.
      /// </summary>
      public void refresh_flow08( )
      {
         GXRefreshCommand08 ();
      }

      protected void GXRefreshCommand08( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the Start event. If that event has set returnInSub, the window is cleaned up and
      /// start stops here.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute Start event if defined. */
         E12V1BN2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Reads the edits, then builds the caption by substituting the second argument for %1. The
      /// remaining empty arguments fill unused placeholders.
      /// </summary>
      protected void E12V1BN2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         this.setCaption(StringUtil.Format( "Lista de Seleção %1", "Cadastro de CEST", "", "", "", "", "", "", "", ""));
      }

      public override void GXEnter( )
      {
         /* Execute Enter event if defined. */
         E13V1BN2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Handles confirmation: eventLevelContext loads the grid's current row into A8527CECESCod,
      /// and that code becomes the output. If no valid row is selected, the values come from a new,
      /// empty element instead. It then sets returnInSub and closes the window.
      /// </summary>
      protected void E13V1BN2( )
      {
         /* Enter Routine */
         eventLevelContext();
         this.AV8pCECESCod = A8527CECESCod ;
         /*  Sending Event outputs  */
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Adds a grid row built from the current A field values. The element that event code is
      /// working on is saved and then restored, so adding a row does not change which element later
      /// events read.
      /// </summary>
      public void loadToBuffer08( )
      {
         subgx0cg0w__grid1 savedLine08 = this.subgx0cg0w__grid1;
         this.subgx0cg0w__grid1 = new subgx0cg0w__grid1();
         this.variablesToSubfile08();
         subGrid1.addElement(this.subgx0cg0w__grid1);
         this.subgx0cg0w__grid1 = savedLine08;
      }

      /// <summary>
      /// Runs once per fetched row and passes the row to the grid through loadCommand.
      /// </summary>
      private void E11V1BN2( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
         return  ;
      }

      /// <summary>
      /// The load producer calls this to close cursor 0 when the grid asks for it.
      /// </summary>
      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window: three filter edits bound by name to AV5cCECESCod, AV6cCECESGrpNIni and
      /// AV7cCECESGrpNFin, the results grid, four buttons and three labels. The controls must exist
      /// before any of the variable and control copy methods run.
      /// </summary>
      public override void screen( )
      {
         this.GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 631, 370);
         this.setIBackground( UIFactory.getColor( 15));
         this.setIForeground( UIFactory.getColor( 8));
         this.GXPanel1.setPixelsPerInch( 96, 96);
         this.GXPanel1.refreshFrame();
         edtavCcecescod = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 171, 5, 80, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 171, 5, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCECESCod");
         ((GXEdit) ((GUIObject) edtavCcecescod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcecescod).addFocusListener( this);
         ((GUIObject) edtavCcecescod).getGXComponent().setHelpId("HLP_Gx0CG0w.htm");
         edtavCcecesgrpnini = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 171, 30, 66, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 171, 30, 66, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCECESGrpNIni");
         ((GXEdit) ((GUIObject) edtavCcecesgrpnini).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcecesgrpnini).addFocusListener( this);
         ((GUIObject) edtavCcecesgrpnini).getGXComponent().setHelpId("HLP_Gx0CG0w.htm");
         edtavCcecesgrpnfin = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 171, 55, 66, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 171, 55, 66, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCECESGrpNFin");
         ((GXEdit) ((GUIObject) edtavCcecesgrpnfin).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcecesgrpnfin).addFocusListener( this);
         ((GUIObject) edtavCcecesgrpnfin).getGXComponent().setHelpId("HLP_Gx0CG0w.htm");
         // The grid gets the load producer and flow adapters, so its loading and refresh calls
         // come back into this instance. Its two columns are bound to A8527CECESCod and
         // A8521CECESDes.
         addSubfile( this.subGrid1 = new GXSubfile( new Gx0CG0w_load08(this), new Gx0CG0w_flow08(this), false, new com.genexus.ui.GXColumnDefinition[]{
         	new com.genexus.ui.GXColumnDefinition( new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 102, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A8527CECESCod"), "Código da CEST", UIFactory.getColor( 8), UIFactory.getColor( 15), 102, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         	new com.genexus.ui.GXColumnDefinition( new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 357, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A8521CECESDes"), "Descrição da CEST", UIFactory.getColor( 8), UIFactory.getColor( 15), 357, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, this.GXPanel1, 5, 90, 516, 240, 18));
         subGrid1.addActionListener( this);
         subGrid1.addFocusListener( this);
         // Clicking a column header sorts the loaded rows.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( this.GXPanel1 , "Confirmar" , 528, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( this.GXPanel1 , "Fechar" , 528, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( this.GXPanel1 , "Atualizar" , 528, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( this.GXPanel1 , "Ajuda" , 528, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcecescod = UIFactory.getLabel(this.GXPanel1, "Código da CEST", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 114, 22);
         lblLabelcecesgrpnini = UIFactory.getLabel(this.GXPanel1, "Grupo de NCM Inicial", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 156, 22);
         lblLabelcecesgrpnfin = UIFactory.getLabel(this.GXPanel1, "Grupo de NCM Final", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 142, 22);
         // Sets the focus list in this order: the three filters, the grid, then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCcecescod, edtavCcecesgrpnini, edtavCcecesgrpnfin, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// Initial focus goes to the grid rather than to the first filter edit.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current row fields into the working grid element. loadToBuffer08 and
      /// eventLevelResetContext depend on this.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         this.subgx0cg0w__grid1.setCECESCod(A8527CECESCod);
         this.subgx0cg0w__grid1.setCECESDes(A8521CECESDes);
      }

      /// <summary>
      /// The reverse copy: it fills the row fields from the working grid element.
      /// </summary>
      protected void subfileToVariables08( )
      {
         A8527CECESCod = this.subgx0cg0w__grid1.getCECESCod();
         A8521CECESDes = this.subgx0cg0w__grid1.getCECESDes();
      }

      /// <summary>
      /// After cleanup the controls are no longer written. The same guard is in
      /// ControlsToVariables.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcecescod.setValue(AV5cCECESCod);
         edtavCcecesgrpnini.setValue(AV6cCECESGrpNIni);
         edtavCcecesgrpnfin.setValue(AV7cCECESGrpNFin);
      }

      /// <summary>
      /// Reads each edit into its filter field and then writes the value back to the same edit.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCECESCod = edtavCcecescod.getValue();
         edtavCcecescod.setValue(AV5cCECESCod);
         AV6cCECESGrpNIni = edtavCcecesgrpnini.getValue();
         edtavCcecesgrpnini.setValue(AV6cCECESGrpNIni);
         AV7cCECESGrpNFin = edtavCcecesgrpnfin.getValue();
         edtavCcecesgrpnfin.setValue(AV7cCECESGrpNFin);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares the state for an event that works on a grid row. It reads the edits, picks the
      /// grid's current element (or a new element when none is valid), and loads that element's
      /// values into the row fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx0cg0w__grid1 = (subgx0cg0w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0cg0w__grid1 = new subgx0cg0w__grid1();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Writes the row fields back into the working element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08();
         subGrid1.refreshLineValue(this.subgx0cg0w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but it does not read the edits first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx0cg0w__grid1 = (subgx0cg0w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0cg0w__grid1 = new subgx0cg0w__grid1();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Fechar only closes the window, so the output keeps its reset value. A grid action and
      /// Confirmar both run the confirmation event.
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
            /* Execute user event: Enter */
            E13V1BN2 ();
         }
         else if (subGrid1.isEventSource(eventSource))
         {
            /* Execute user event: Enter */
            E13V1BN2 ();
         }
      }

      /// <summary>
      /// Sets the cursor of whichever filter edit raised the event. Events from other sources are
      /// ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcecescod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcecescod.getGXCursor() );
         }
         else if ( edtavCcecesgrpnini.isEventSource(eventSource) ) {
            setGXCursor( edtavCcecesgrpnini.getGXCursor() );
         }
         else if ( edtavCcecesgrpnfin.isEventSource(eventSource) ) {
            setGXCursor( edtavCcecesgrpnfin.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its filter field. The other filter fields
      /// keep their values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcecescod.isEventSource(eventSource) ) {
            AV5cCECESCod = edtavCcecescod.getValue();
         }
         else if ( edtavCcecesgrpnini.isEventSource(eventSource) ) {
            AV6cCECESGrpNIni = edtavCcecesgrpnini.getValue();
         }
         else if ( edtavCcecesgrpnfin.isEventSource(eventSource) ) {
            AV7cCECESGrpNFin = edtavCcecesgrpnfin.getValue();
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
      /// Returns true when the key counts as Enter and has run the confirmation event. Otherwise it
      /// returns false so that other handlers can process the key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource , (int)(keyCode)))
         {
            /* Execute user event: Enter */
            E13V1BN2 ();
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
    /// Setting exitExecuted first makes any later runLoad_load08 return early. Threads and cursors
    /// are closed before the framework and base cleanup run. Connections are closed only when this
    /// window created its own context.
    /// </summary>
    public override void cleanup()
    {
       if (!exitExecuted)
          exitExecuted = true;
       this.stopThreads();
       this.CloseOpenCursors();
       com.genexus.Application.cleanup(base.context, this, remoteHandle);
       base.cleanup();
       if (IsMain)
          context.CloseConnections();
    }

    protected void CloseOpenCursors()
    {
    }

    /// <summary>
    /// Allocates the one-element fetch arrays and binds them to cursor 0 of pr_default, in the same
    /// order that runLoad_load08 reads them. Cursor 0 cannot be used before this runs.
    /// </summary>
    public override void initialize( )
      {
         this.subgx0cg0w__grid1 = new subgx0cg0w__grid1();
         scmdbuf = "";
         W01BN2_A8585CECESGrpNF = new int[1] ;
         W01BN2_A8584CECESGrpNI = new int[1] ;
         W01BN2_A8521CECESDes = new string[] {""} ;
         W01BN2_A8527CECESCod = new long[1] ;
         A8521CECESDes = "";
         pr_default = new DataStoreProvider(context, new gx0cg0w__default(),
            new Object[][] {
                new Object[] {
               W01BN2_A8585CECESGrpNF, W01BN2_A8584CECESGrpNI, W01BN2_A8521CECESDes, W01BN2_A8527CECESCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV5, AV6 and AV7 hold the filter values from the edits. The matching cV fields hold the
      /// values from the last load, the A fields hold the current grid row, and AV8pCECESCod holds
      /// the code returned by execute.
      /// </summary>
      protected int AV6cCECESGrpNIni ;
      protected int AV7cCECESGrpNFin ;
      protected int A8584CECESGrpNI ;
      protected int A8585CECESGrpNF ;
      protected int cV6cCECESGrpNIni ;
      protected int cV7cCECESGrpNFin ;
      protected long AV5cCECESCod ;
      protected long A8527CECESCod ;
      protected long cV5cCECESCod ;
      protected long AV8pCECESCod ;
      protected string scmdbuf ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected string A8521CECESDes ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected subgx0cg0w__grid1 subgx0cg0w__grid1 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      protected int[] W01BN2_A8585CECESGrpNF ;
      protected int[] W01BN2_A8584CECESGrpNI ;
      protected string[] W01BN2_A8521CECESDes ;
      protected long[] W01BN2_A8527CECESCod ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectLong edtavCcecescod ;
      protected com.genexus.ui.GUIObjectInt edtavCcecesgrpnini ;
      protected com.genexus.ui.GUIObjectInt edtavCcecesgrpnfin ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelcecescod ;
      protected com.genexus.uifactory.ILabel lblLabelcecesgrpnini ;
      protected com.genexus.uifactory.ILabel lblLabelcecesgrpnfin ;
      protected long aP0_pCECESCod ;
      /// <summary>
      /// Adapter that the grid uses to load rows. Each call is passed to the owning window.
      /// </summary>
      public class Gx0CG0w_load08 : com.genexus.ui.GXLoadProducer
      {
         public Gx0CG0w_load08(gx0cg0w uType )
         {
            this.uType = uType ;
         }

         public override void loadToBuffer( )
         {
            uType.loadToBuffer08() ;
         }

         /// <summary>
         /// Skips loading when the window's panel has already been disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( !UIFactory.isDisposed(uType.getIPanel()) )
            {
               uType.runLoad_load08() ;
            }
         }

         public override void closeCursors( )
         {
            uType.closeCursors08() ;
         }

         private gx0cg0w uType ;
      }

      /// <summary>
      /// Adapter through which the grid asks the owning window for elements, refresh decisions,
      /// cell rules and screen updates.
      /// </summary>
      public class Gx0CG0w_flow08 : com.genexus.ui.GXSubfileFlow
      {
         public Gx0CG0w_flow08(gx0cg0w uType )
         {
            this.uType = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return uType.isLoadAtStartup_flow08() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            uType.autoRefresh_flow08(subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return uType.getSearch_flow08() ;
         }

         public void resetSubfileConditions( )
         {
            uType.resetSubfileConditions_flow08() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            uType.resetSearchConditions_flow08(defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return uType.getNewSubfileElement_flow08() ;
         }

         /// <summary>
         /// Pushes the filter fields back into their edits.
         /// </summary>
         public void refreshScreen( )
         {
            uType.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return uType.getSearch_flow08(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            uType.setConditionalColor_flow08(comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return uType.getNoaccept_flow08(col, element, enabled) ;
         }

         public void refresh( )
         {
            uType.refresh_flow08() ;
         }

         private gx0cg0w uType ;
      }

   }

}

/*
 * Shows a modal selection dialog listing the records that cursor 0 returns for the company,
 * branch, date and sequence values passed to execute, and hands back the item number of the row
 * the user confirms. execute stores the inputs in fields and calls start(), and screen builds
 * three filter edits, a five-column grid and four buttons. The grid gets its rows through the
 * nested load adapter, which calls runLoad_load08 to run cursor 0 with the stored key and the
 * filters. The flow adapter reloads the grid when a filter differs from its cached copy.
 * Confirming copies the current row's item into AV12pCPMov4Ite and closes the window, and execute
 * returns that value.
 */
using System;
using System.Web;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Http;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// Work panel that acts as the dialog itself, the load producer target and the flow target; all
   /// state lives in the private fields at the end of the class and is shared by the event
   /// handlers, the load routine and the two nested adapters.
   /// </summary>
   public class gx04e4w : GXWorkpanel
   {
      public override string getObjectName( )
      {
         return "Gx04E4w";
      }

      public override string getFrmTitle( )
      {
         return "Gx04E4w";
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

      public override int getFrmWidth( )
      {
         return 644 ;
      }

      public override int getFrmHeight( )
      {
         return 370 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx04E4w.htm";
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
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The dialog is always modal, so the caller's execute call hands back its result only
         // after the user has confirmed or closed the window.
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
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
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
      /// Standalone entry: creates and owns a fresh context, loads its data stores and sets the
      /// theme, and marks the instance as main so that cleanup later closes that context's
      /// connections.
      /// </summary>
      public gx04e4w( int remoteHandle ,
                      ModelContext context ) : base( remoteHandle ,context)
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and leaves IsMain false, so cleanup does not
      /// close the caller's connections.
      /// </summary>
      public gx04e4w( IGxContext context ) : base( -1 , (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx04e4w( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext ) : base( remoteHandle , modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Stores the four key values the cursor filters on and resets the result to 0 before showing
      /// the dialog. Whatever AV12pCPMov4Ite holds when start() returns is copied to
      /// aP4_pCPMov4Ite. Only E13V1652 assigns it, so closing with the Fechar button returns 0.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           DateTime aP2_pCPMovDta ,
                           int aP3_pCPMovSeq ,
                           out int aP4_pCPMov4Ite )
      {
         this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV9pCMFilCod = aP1_evlaVoFilCod;
         this.AV10pCPMovDta = aP2_pCPMovDta;
         this.AV11pCPMovSeq = aP3_pCPMovSeq;
         this.AV12pCPMov4Ite = 0 ;
         executePrivate();
         aP4_pCPMov4Ite=this.AV12pCPMov4Ite;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid: binds the filter values and stored key to cursor 0, then copies each
      /// fetched record into the A fields and hands it to the grid until the cursor status becomes
      /// 101 or the grid reaches 100000 rows. The early return stops any load after cleanup has set
      /// exitExecuted.
      /// </summary>
      public void runLoad_load08( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from an empty current element so that the load works on fresh state and does not
         // touch the row previously selected.
         subgx04e4w__grid1 = new subgx04e4w__grid1();
         /* Using cursor W016 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCPMov4CodCha ,
                                              AV7cCEProCod ,
                                              A2627CPMov4CodC ,
                                              A424CEProCod ,
                                              AV8pCMEmpCod ,
                                              AV9pCMFilCod ,
                                              AV10pCPMovDta ,
                                              AV11pCPMovSeq ,
                                              AV5cCPMov4Ite ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A681CPMovDta ,
                                              A682CPMovSeq } ,
                                              new int[]{
                                              7, 4, 7, 4, 10, 2, 2, 8, 3, 3, 2, 2, 8, 3
                                              }
         });
         // Builds the code filter as a pattern: trailing blanks are trimmed and the value is
         // right-padded with '%' to 20 characters. For example "AB" becomes "AB" followed by 18
         // '%' characters, and an empty filter becomes 20 '%' characters.
         lV6cCPMov4CodCha = StringUtil.PadR( StringUtil.RTrim( AV6cCPMov4CodCha), 20, "%");
         /* Using cursor W01652 */
         pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV10pCPMovDta, AV11pCPMovSeq, AV5cCPMov4Ite, lV6cCPMov4CodCha, AV7cCEProCod});
         // The 100000 cap bounds how many rows a single load can put into the grid.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            // The provider writes each fetched record into element 0 of the buffers registered in
            // initialize, so the values are copied out here before readNext overwrites them.
            A682CPMovSeq = W01652_A682CPMovSeq[0] ;
            A681CPMovDta = W01652_A681CPMovDta[0] ;
            A26CMFilCod = W01652_A26CMFilCod[0] ;
            A25CMEmpCod = W01652_A25CMEmpCod[0] ;
            A2651CPMov4CST = W01652_A2651CPMov4CST[0] ;
            A2628CPMov4CusP = W01652_A2628CPMov4CusP[0] ;
            A424CEProCod = W01652_A424CEProCod[0] ;
            // Null indicator for the product code, read along with the value.
            n424CEProCod = W01652_n424CEProCod[0] ;
            A2627CPMov4CodC = W01652_A2627CPMov4CodC[0] ;
            A2666CPMov4Ite = W01652_A2666CPMov4Ite[0] ;
            // Hands the record now held in the A fields to the grid.
            E11V1652 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap stopped the loop while the cursor still had
         // rows. If the last row landed exactly on the cap, status 101 suppresses the message.
         if ( ((GXSubfileBase)subGrid1).getSize() >= 100000 )
         {
            if ( pr_default.getStatus(0) != 101 )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
            }
         }
         // Closes cursor 0 on every path after the loop, whether the cap or the cursor status
         // ended it.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reads the filter edits into the variables before the guarded refresh. GXRefreshCommand
         // reads them again inside the guard.
         ControlsToVariables();
         GXRefreshCommand();
         return  ;
      }

      /// <summary>
      /// Re-entrancy guard: gxIsRefreshing makes a nested call return at once. The flag is set
      /// before the controls are read and the grid is refreshed, and cleared after.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true ;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subGrid1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow08( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any filter (item, code, product) differs from the copy cached at the
      /// last load. For example, changing the item filter from 0 to 5 gives AV5cCPMov4Ite 5 against
      /// cV5cCPMov4Ite 0, so the grid refreshes and the cache becomes 5, and a second call with no
      /// edits does nothing. The fallback branch applies only to a grid not yet loaded when
      /// load-at-startup is off.
      /// </summary>
      public void autoRefresh_flow08( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         bool conditionMet = false ;
         // The code filter is compared with StrCmp, so any change in its characters counts as a
         // change.
         if ( ( AV5cCPMov4Ite != cV5cCPMov4Ite ) || ( StringUtil.StrCmp(AV6cCPMov4CodCha, cV6cCPMov4CodCha) != 0 ) || ( AV7cCEProCod != cV7cCEProCod ) )
         {
            conditionMet = true;
         }
         else if ( ! loadedFirstTime && ! isLoadAtStartup_flow08()) {
            conditionMet = true;
         }
         if ( conditionMet )
         {
            subfile.refresh();
            resetSubfileConditions_flow08();
         }
      }

      public bool getSearch_flow08( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values the grid was just loaded with. autoRefresh_flow08 compares
      /// against these copies, so this must run after each refresh or every later check would
      /// reload again.
      /// </summary>
      public void resetSubfileConditions_flow08( )
      {
         cV5cCPMov4Ite = AV5cCPMov4Ite ;
         cV6cCPMov4CodCha = AV6cCPMov4CodCha ;
         cV7cCEProCod = AV7cCEProCod ;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subgx04e4w__grid1() ;
      }

      /// <summary>
      /// Every row passes the search, so the grid applies no extra row filter.
      /// </summary>
      public bool getSearch_flow08( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow08( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts input only while it is enabled. The return value is the inverse of
      /// enabled.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled ) ;
      }

      public void refresh_flow08( )
      {
         GXRefreshCommand08 ();
      }

      /// <summary>
      /// The flow refresh only pulls the filter edits into the variables and does not reload the
      /// grid.
      /// </summary>
      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If it has asked to return and cleanup is allowed, the dialog
      /// closes immediately.
      /// </summary>
      public override void GXStart( )
      {
         E12V1652 ();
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
      /// Reads the filter edits into the variables and sets the window caption, with the second
      /// argument substituted for %1.
      /// </summary>
      protected void E12V1652( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Produtos da Compra", "", "", "", "", "", "", "", "")) ;
      }

      public override void GXEnter( )
      {
         E13V1652 ();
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
      /// Confirm routine: eventLevelContext loads the current grid row into the A fields first, so
      /// the item copied into AV12pCPMov4Ite is that row's. Then the dialog closes if cleanup is
      /// allowed. With no valid current row the value comes from a new empty element.
      /// </summary>
      protected void E13V1652( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pCPMov4Ite = A2666CPMov4Ite ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Appends the record held in the A fields to the grid as a new element. The current-element
      /// reference is saved and restored around this, so the row selected in the grid is not
      /// replaced by the element just added.
      /// </summary>
      public void loadToBuffer08( )
      {
         subgx04e4w__grid1 bcsubfile = subgx04e4w__grid1 ;
         subgx04e4w__grid1 = new subgx04e4w__grid1();
         variablesToSubfile08 ();
         ((GXSubfileBase)subGrid1).addElement(subgx04e4w__grid1);
         subgx04e4w__grid1 = bcsubfile;
         return  ;
      }

      /// <summary>
      /// Asks the grid to load the current record. The A fields must already hold that record,
      /// which runLoad_load08 ensures by copying them just before this call.
      /// </summary>
      private void E11V1652( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid's load producer requests it.
      /// </summary>
      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: three filter edits bound by name to AV5cCPMov4Ite, AV6cCPMov4CodCha and
      /// AV7cCEProCod, and a grid whose five columns are bound to the A fields. The grid is wired
      /// to the load and flow adapters. The four buttons and three labels follow, and the focus
      /// order is set last.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 644, 370);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Item filter: six-digit numeric edit, right aligned.
         edtavCcpmov4ite = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 129, 5, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 129, 5, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCPMov4Ite");
         ((GXEdit) edtavCcpmov4ite.getGXComponent()).setAlignment(1);
         edtavCcpmov4ite.addFocusListener(this);
         edtavCcpmov4ite.getGXComponent().setHelpId("HLP_Gx04E4w.htm");
         // Code filter: 20-character edit with the "@!" picture.
         edtavCcpmov4codcha = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 129, 30, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 129, 30, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCPMov4CodCha");
         ((GXEdit) edtavCcpmov4codcha.getGXComponent()).setAlignment(0);
         edtavCcpmov4codcha.addFocusListener(this);
         edtavCcpmov4codcha.getGXComponent().setHelpId("HLP_Gx04E4w.htm");
         // Product filter: 18-digit numeric edit held as a long.
         edtavCceprocod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 129, 55, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 129, 55, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCEProCod");
         ((GXEdit) edtavCceprocod.getGXComponent()).setAlignment(1);
         edtavCceprocod.addFocusListener(this);
         edtavCceprocod.getGXComponent().setHelpId("HLP_Gx04E4w.htm");
         // The grid takes rows from Gx04E4w_load08 and refresh decisions from Gx04E4w_flow08. Its
         // columns are, in order, item, code, product, cost with decimals, and CST. Each column is
         // bound to the A field of the same name used by variablesToSubfile08 and
         // subfileToVariables08.
         addSubfile(subGrid1 = new GXSubfile(new Gx04E4w_load08(this), new Gx04E4w_flow08(this), false, new GXColumnDefinition[] { new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2666CPMov4Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2627CPMov4CodC"), "Codigo Char", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZ9.99999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2628CPMov4CusP"), "Custo do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 33, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 33, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2651CPMov4CST"), "CST", UIFactory.getColor(8), UIFactory.getColor(15), 33, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 90, 529, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         ((GXSubfileBase) subGrid1).setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,541,5,85,24,UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,541,35,85,24,UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events. actionEventDispatch still
         // handles them directly.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,541,65,85,24,UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,541,95,85,24,UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcpmov4ite = UIFactory.getLabel(GXPanel1, "Item", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 44, 22);
         lblLabelcpmov4codcha = UIFactory.getLabel(GXPanel1, "Codigo Char", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 93, 22);
         lblLabelceprocod = UIFactory.getLabel(GXPanel1, "Codigo Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 114, 22);
         // Tab order runs from the three filters to the grid and then to the buttons.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCcpmov4ite ,
               edtavCcpmov4codcha ,
               edtavCceprocod ,
               subGrid1 ,
               bttBtn_enter ,
               bttBtn_cancel ,
               bttBtn_refresh ,
               bttBtn_help
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid, not on the first filter, so a user can pick a row at once.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the current element. It is used both when a new row is added and
      /// when an edited row is written back by eventLevelResetContext.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         subgx04e4w__grid1.setCPMov4Ite( A2666CPMov4Ite );
         subgx04e4w__grid1.setCPMov4CodC( A2627CPMov4CodC );
         subgx04e4w__grid1.setCEProCod( A424CEProCod );
         subgx04e4w__grid1.setCPMov4CusP( A2628CPMov4CusP );
         subgx04e4w__grid1.setCPMov4CST( A2651CPMov4CST );
      }

      /// <summary>
      /// Copies the current element into the A fields. The null flag is cleared when the product
      /// code is nonzero.
      /// </summary>
      protected void subfileToVariables08( )
      {
         A2666CPMov4Ite = subgx04e4w__grid1.getCPMov4Ite();
         A2627CPMov4CodC = subgx04e4w__grid1.getCPMov4CodC();
         A424CEProCod = subgx04e4w__grid1.getCEProCod();
         if ( ( A424CEProCod != 0 ) )
         {
            n424CEProCod = false;
         }
         A2628CPMov4CusP = subgx04e4w__grid1.getCPMov4CusP();
         A2651CPMov4CST = subgx04e4w__grid1.getCPMov4CST();
      }

      /// <summary>
      /// Writes the three filter variables to their edits. It does nothing once the form has been
      /// cleaned up.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcpmov4ite.setValue((long)AV5cCPMov4Ite);
         edtavCcpmov4codcha.setValue(AV6cCPMov4CodCha);
         edtavCceprocod.setValue(AV7cCEProCod);
      }

      /// <summary>
      /// Reads each filter edit, converts it to the variable's type and writes the converted value
      /// back, so the edit shows exactly what the variable holds. It is skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCPMov4Ite = (int)(edtavCcpmov4ite.getValue());
         edtavCcpmov4ite.setValue((long)AV5cCPMov4Ite);
         AV6cCPMov4CodCha = edtavCcpmov4codcha.getValue();
         edtavCcpmov4codcha.setValue(AV6cCPMov4CodCha);
         AV7cCEProCod = (long)(edtavCceprocod.getValue());
         edtavCceprocod.setValue(AV7cCEProCod);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares handlers that act on a row: reads the filters, then takes the grid's current
      /// element or, when there is none, a new empty one, and loads it into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase) subGrid1).inValidElement() )
         {
            subgx04e4w__grid1 = (subgx04e4w__grid1 )((GXSubfileBase) subGrid1).getCurrentElement() ;
         }
         else
         {
            subgx04e4w__grid1 = new subgx04e4w__grid1();
         }
         subfileToVariables08 () ;
      }

      /// <summary>
      /// Writes the A fields back into the current element and refreshes that line in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08 () ;
         subGrid1.refreshLineValue(subgx04e4w__grid1);
      }

      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase) subGrid1).inValidElement() )
         {
            subgx04e4w__grid1 = (subgx04e4w__grid1 )((GXSubfileBase) subGrid1).getCurrentElement() ;
         }
         else
         {
            subgx04e4w__grid1 = new subgx04e4w__grid1();
         }
         subfileToVariables08 () ;
      }

      /// <summary>
      /// Button and grid actions are checked in order. Fechar closes the dialog, Atualizar
      /// refreshes, Ajuda shows help, and both Confirmar and an action on the grid run the confirm
      /// routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1652 ();
            return;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            E13V1652 ();
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcpmov4ite.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcpmov4ite.getGXCursor() );
            return;
         }
         if ( edtavCcpmov4codcha.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcpmov4codcha.getGXCursor() );
            return;
         }
         if ( edtavCceprocod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCceprocod.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable of the edit that changed, without writing the converted value
      /// back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcpmov4ite.isEventSource(eventSource) )
         {
            AV5cCPMov4Ite = (int)(edtavCcpmov4ite.getValue());
            return;
         }
         if ( edtavCcpmov4codcha.isEventSource(eventSource) )
         {
            AV6cCPMov4CodCha = edtavCcpmov4codcha.getValue();
            return;
         }
         if ( edtavCceprocod.isEventSource(eventSource) )
         {
            AV7cCEProCod = (long)(edtavCceprocod.getValue());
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

      /// <summary>
      /// Enter runs the confirm routine, and the key counts as handled. Any other key is left to
      /// the base handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V1652 ();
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
      /// Marks the panel as exited so that later grid loads do nothing, then stops threads, closes
      /// cursors and releases the panel. Connections are closed only when this instance created its
      /// own context.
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
      /// Resets fields to empty values and creates the single-element fetch buffers. The buffers
      /// are registered with the data store provider as the result set of cursor 0, and after each
      /// fetch runLoad_load08 reads each one back by name.
      /// </summary>
      public override void initialize( )
      {
         subgx04e4w__grid1 = new subgx04e4w__grid1();
         scmdbuf = "";
         lV6cCPMov4CodCha = "";
         AV6cCPMov4CodCha = "";
         A2627CPMov4CodC = "";
         A681CPMovDta = DateTime.MinValue;
         W01652_A682CPMovSeq = new int[1] ;
         W01652_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W01652_A26CMFilCod = new short[1] ;
         W01652_A25CMEmpCod = new short[1] ;
         W01652_A2651CPMov4CST = new string[] {""} ;
         W01652_A2628CPMov4CusP = new decimal[1] ;
         W01652_A424CEProCod = new long[1] ;
         W01652_n424CEProCod = new bool[] {false} ;
         W01652_A2627CPMov4CodC = new string[] {""} ;
         W01652_A2666CPMov4Ite = new int[1] ;
         A2651CPMov4CST = "";
         cV6cCPMov4CodCha = "";
         // The buffer order in this array is the order in which the provider fills the fetched
         // columns.
         pr_default = new DataStoreProvider(context, new gx04e4w__default(),
            new Object[][] {
                new Object[] {
               W01652_A682CPMovSeq, W01652_A681CPMovDta, W01652_A26CMFilCod, W01652_A25CMEmpCod, W01652_A2651CPMov4CST, W01652_A2628CPMov4CusP, W01652_A424CEProCod, W01652_n424CEProCod, W01652_A2627CPMov4CodC, W01652_A2666CPMov4Ite
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Load producer handed to the grid. It forwards buffering, loading and cursor closing to the
      /// panel.
      /// </summary>
      public class Gx04E4w_load08 : GXLoadProducer
      {
         private gx04e4w _sf ;

         public Gx04E4w_load08( gx04e4w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer08();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel has already been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load08();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors08();
         }

      }

      /// <summary>
      /// Flow adapter handed to the grid. It forwards each subfile flow callback to the matching
      /// _flow08 method of the panel, and refreshScreen goes to VariablesToControls.
      /// </summary>
      public class Gx04E4w_flow08 : GXSubfileFlow
      {
         private gx04e4w _sf ;

         public Gx04E4w_flow08( gx04e4w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow08();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow08(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow08();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow08();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow08(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow08();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow08(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow08(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow08(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow08();
         }

      }

      /// <summary>
      /// Result returned by execute, set by the confirm routine.
      /// </summary>
      private int AV12pCPMov4Ite ;
      private int AV5cCPMov4Ite ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      /// <summary>
      /// Filter values the grid was last loaded with. autoRefresh_flow08 compares these with the
      /// current filters.
      /// </summary>
      private int cV5cCPMov4Ite ;
      private long AV7cCEProCod ;
      private long A424CEProCod ;
      private long cV7cCEProCod ;
      private decimal A2628CPMov4CusP ;
      private string scmdbuf ;
      /// <summary>
      /// Padded form of the code filter actually passed to cursor 0.
      /// </summary>
      private string lV6cCPMov4CodCha ;
      private string AV6cCPMov4CodCha ;
      private string A2627CPMov4CodC ;
      private string A2651CPMov4CST ;
      private string cV6cCPMov4CodCha ;
      private DateTime AV10pCPMovDta ;
      private DateTime A681CPMovDta ;
      /// <summary>
      /// Null indicator for the product code of the current record.
      /// </summary>
      private bool n424CEProCod ;
      /// <summary>
      /// True while GXRefreshCommand runs, to stop re-entrant refreshes.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine asks the dialog to close, and checked after the start and enter
      /// routines.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only when this instance created its own context.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// Grid element currently being read or filled. Load, row events and write-back all share it.
      /// </summary>
      private subgx04e4w__grid1 subgx04e4w__grid1 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers filled by the provider with the current record of cursor 0.
      /// </summary>
      private int[] W01652_A682CPMovSeq ;
      private DateTime[] W01652_A681CPMovDta ;
      private short[] W01652_A26CMFilCod ;
      private short[] W01652_A25CMEmpCod ;
      private string[] W01652_A2651CPMov4CST ;
      private decimal[] W01652_A2628CPMov4CusP ;
      private long[] W01652_A424CEProCod ;
      private bool[] W01652_n424CEProCod ;
      private string[] W01652_A2627CPMov4CodC ;
      private int[] W01652_A2666CPMov4Ite ;
      private GXPanel GXPanel1 ;
      private GUIObjectInt edtavCcpmov4ite ;
      private GUIObjectString edtavCcpmov4codcha ;
      private GUIObjectLong edtavCceprocod ;
      private GXSubfile subGrid1 ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
      private IGXButton bttBtn_help ;
      private ILabel lblLabelcpmov4ite ;
      private ILabel lblLabelcpmov4codcha ;
      private ILabel lblLabelceprocod ;
      /// <summary>
      /// Key values passed to execute and bound to cursor 0 on every load.
      /// </summary>
      private short AV8pCMEmpCod ;
      private short AV9pCMFilCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private int AV11pCPMovSeq ;
      private int aP4_pCPMov4Ite ;
   }

}

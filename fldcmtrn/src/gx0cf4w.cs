/*
 * A modal selection window that lists rows from a database cursor and hands the code of the chosen
 * row back to its caller. execute stores four scope values and clears the output, then start runs
 * the window. The grid is filled through the nested load producer, which calls runLoad_load08 to
 * fetch rows, copy each into the A fields and append it to the grid. Three filter fields on screen
 * narrow the list, and the flow class reloads the grid whenever they differ from the last loaded
 * snapshot. Confirming by button, grid action or Enter copies the current row's code to
 * AV12pCMGr2Cod and closes the window, and execute returns that value.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// AV fields hold parameters and on-screen filter values, A fields hold the columns of the
   /// current row, cV fields hold the filter values used for the last grid load, and the W01BM2_
   /// arrays are one-slot buffers that cursor 0 writes into on each fetch.
   /// </summary>
   public class gx0cf4w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Shares the caller's context and leaves IsMain false, so cleanup will not close that
      /// context's connections.
      /// </summary>
      public gx0cf4w( IGxContext context )
      :base(-1, null)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the parent window handle and model
      /// context to the base panel.
      /// </summary>
      public gx0cf4w( IGxContext context, int hndParent, com.genexus.ModelContext jContext )
      :base(hndParent, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Stand-alone entry: builds and loads its own context, and sets IsMain true so cleanup
      /// closes the connections it opened.
      /// </summary>
      public gx0cf4w( int hndParent ,
                           com.genexus.ModelContext jContext ) :base(hndParent, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      public override String getObjectName( )
      {
         return "Gx0CF4w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx0CF4w" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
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
      /// The width and height match the GXPanel1 size set in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 610 ;
      }

      public override int getFrmHeight( )
      {
         return 370 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0CF4w.htm";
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
         return 0;
      }

	   public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart()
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
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Runs the modal window and returns the chosen code through aP4_evlaVoGr2Cod. The four scope
      /// parameters limit the rows listed. The output starts at 0 and stays 0 when the window
      /// closes without a confirm.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           String aP2_evlaVoGr1Usu ,
                           String aP3_evlaVoGr1Nom ,
                           out short aP4_evlaVoGr2Cod )
      {
         this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV9pCMFilCod = aP1_evlaVoFilCod;
         this.AV10pCMGr1Usu = aP2_evlaVoGr1Usu;
         this.AV11pCMGr1Nom = aP3_evlaVoGr1Nom;
         this.AV12pCMGr2Cod = 0 ;
         executePrivate();
         // The value returned is whatever AV12pCMGr2Cod holds after start returns; only E13V1BM2
         // changes it from the 0 set above.
         aP4_evlaVoGr2Cod=this.AV12pCMGr2Cod;
      }

      private void executePrivate()
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fetches all rows matching the scope and filter values into the grid; it is called by
      /// Gx0CF4w_load08 and does nothing once cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load08( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Gives the working element a fresh instance before loading starts.
         subgx0cf4w__grid1 = new subgx0cf4w__grid1();
         // Hands cursor 0 thirteen values with a parallel array of thirteen type codes, one per
         // value, before the statement is executed.
         pr_default.dynParam(0, new Object[] {
                             new Object[] {AV6cCMGr2Des, AV7cCMGr2VlrNro, A8366CMGr2Des, A8373CMGr2VlrNr, AV8pCMEmpCod, AV9pCMFilCod, AV10pCMGr1Usu, AV11pCMGr1Nom, AV5cCMGr2Cod, A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom},
                             new int[] {7, 4, 7, 4, 2, 2, 7, 7, 2, 2, 2, 7, 7}
                             });
         // Right-trims the description filter and pads it to 10 characters with '%', e.g. "AB"
         // becomes "AB" followed by eight '%', and an empty filter becomes ten '%'; this padded
         // copy, not AV6cCMGr2Des, is passed to the cursor.
         lV6cCMGr2Des = StringUtil.PadR( StringUtil.RTrim( AV6cCMGr2Des), 10, "%");
         /* Using cursor W01BM2 */
         pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV10pCMGr1Usu, AV11pCMGr1Nom, AV5cCMGr2Cod, lV6cCMGr2Des, AV7cCMGr2VlrNro});
         // Status 101 marks the end of the cursor; the grid size also caps the load at 100000
         // rows. Each pass copies slot 0 of every result buffer into the matching A field.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            A8386CMGr1Nom = W01BM2_A8386CMGr1Nom[0];
            A8369CMGr1Usu = W01BM2_A8369CMGr1Usu[0];
            A26CMFilCod = W01BM2_A26CMFilCod[0];
            A25CMEmpCod = W01BM2_A25CMEmpCod[0];
            A8402CMGr2FixCo = W01BM2_A8402CMGr2FixCo[0];
            A8373CMGr2VlrNr = W01BM2_A8373CMGr2VlrNr[0];
            A8366CMGr2Des = W01BM2_A8366CMGr2Des[0];
            A8372CMGr2Cod = W01BM2_A8372CMGr2Cod[0];
            // Asks the grid to load the row now held in the A fields, before the next fetch
            // overwrites them.
            E11V1BM2 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap stopped the loop with rows still unread; exactly 100000 rows
         // with the cursor exhausted shows no message.
         if ( (subGrid1.getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   object[]  {(100000)}));
         }
         // Closes cursor 0 on both exits from the loop, so the next load can reopen it.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls first, so the refresh works with what the user has typed.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag blocks a nested refresh started while this one is running; it is cleared only
         // after the grid refresh returns.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void  refreshEvent()
      {
      }

      public  bool isLoadAtStartup_flow08( )
      {
         return true ;
      }

      public  void autoRefresh_flow08(GXSubfile subfile, bool loadedFirstTime )
      {
         // Reloads when the code, description or value filter differs from its cV snapshot, e.g.
         // typing code 5 while cV5cCMGr2Cod is 0 triggers a reload. The last clause can never hold
         // here because isLoadAtStartup_flow08 always returns true.
         if ( ( AV5cCMGr2Cod != cV5cCMGr2Cod ) || ( StringUtil.StrCmp(AV6cCMGr2Des, cV6cCMGr2Des) != 0 ) || ( AV7cCMGr2VlrNro != cV7cCMGr2VlrNro ) || ( ! loadedFirstTime  &&  !isLoadAtStartup_flow08() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow08();
         }
      }

      public  bool getSearch_flow08( )
      {
         return false;
      }

      public  void resetSubfileConditions_flow08( )
      {
         // Snapshot of the filters just used for loading, compared by autoRefresh_flow08 on the
         // next check.
         cV5cCMGr2Cod = AV5cCMGr2Cod;	
         cV6cCMGr2Des = AV6cCMGr2Des;	
         cV7cCMGr2VlrNro = AV7cCMGr2VlrNro;	
      }

      public  void resetSearchConditions_flow08( bool defaults )
      {
      }

      public  com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
      {
         // Gives the grid an empty element of this window's row type.
         return new subgx0cf4w__grid1() ;
      }

      public  bool getSearch_flow08( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public  void setConditionalColor_flow08( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell is closed to input exactly when it is disabled.
      /// </summary>
      public  bool getNoaccept_flow08( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
      {
         return  ! enabled  ;
      }

      public  void refresh_flow08( )
      {
         // A refresh requested by the grid flow only pulls control values into the fields; it does
         // not reload rows.
         this.GXRefreshCommand08();
      }

      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine, then cleans up early only if returnInSub is already set.
      /// </summary>
      public override void GXStart( )
      {
         E12V1BM2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void E12V1BM2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Sets the window caption, with %1 replaced by the second argument.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Controle Gráficos - Valores", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         E13V1BM2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Confirm routine shared by the Confirm button, the grid action and the Enter key. It loads
      /// the current grid row (or a blank element when none is valid) into the A fields, stores its
      /// code as the output, and closes the window.
      /// </summary>
      protected void E13V1BM2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // This copy is what execute hands back to its caller after start returns.
         AV12pCMGr2Cod = A8372CMGr2Cod;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Appends a new grid element built from the current A fields. The working element is saved
      /// and restored around this, so event code keeps pointing at the same element it used before.
      /// </summary>
      public void loadToBuffer08( )
      {
         subgx0cf4w__grid1 auxsubfileelement;
         auxsubfileelement = this.subgx0cf4w__grid1;
         this.subgx0cf4w__grid1 = new subgx0cf4w__grid1() ;
         variablesToSubfile08( ) ;
         subGrid1.addElement(this.subgx0cf4w__grid1);
         this.subgx0cf4w__grid1 = auxsubfileelement;
      }

      /// <summary>
      /// Loads the current row into the grid; called once per fetched row by runLoad_load08.
      /// </summary>
      private void E11V1BM2( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called by the load producer to close cursor 0, the same cursor runLoad_load08 closes after
      /// its loop.
      /// </summary>
      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window: three filter edits at y 5, 30 and 55, the grid at (5, 90) sized 495 by
      /// 240, and four buttons at x 507, each 30 pixels below the last. The final string argument
      /// of each edit is the name of the field it matches.
      /// </summary>
      public override void  screen()
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 610, 370);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Code filter: a 4-digit numeric edit with picture "ZZZ9", matching the short
         // AV5cCMGr2Cod.
         edtavCcmgr2cod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 150, 5, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMGr2Cod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcmgr2cod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcmgr2cod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavCcmgr2cod).getGXComponent().setHelpId("HLP_Gx0CF4w.htm");
         // Description filter: 10 characters with picture "@!", the same length runLoad_load08
         // pads the pattern to.
         edtavCcmgr2des = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 150, 30, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 150, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMGr2Des");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcmgr2des).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCcmgr2des).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavCcmgr2des).getGXComponent().setHelpId("HLP_Gx0CF4w.htm");
         // Value filter: an 18-digit numeric edit matching the long AV7cCMGr2VlrNro.
         edtavCcmgr2vlrnro = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 150, 55, 171, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 55, 171, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCMGr2VlrNro");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCcmgr2vlrnro).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCcmgr2vlrnro).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((com.genexus.ui.GUIObject)edtavCcmgr2vlrnro).getGXComponent().setHelpId("HLP_Gx0CF4w.htm");
         // The grid is driven by the load producer and flow classes, and has four columns: code,
         // description, value, and a combo box for the fourth field, whose two items are added
         // right after.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0CF4w_load08(this), new Gx0CF4w_flow08(this), false, new com.genexus.ui.GXColumnDefinition[] {
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 121, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8372CMGr2Cod"), "Código Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8366CMGr2Des"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 168, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 168, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8373CMGr2VlrNr"), "Valor Numérico", UIFactory.getColor(8), UIFactory.getColor(15), 168, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8402CMGr2FixCo"), "Fixar a Cor", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 90, 495, 240, 18));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(3).getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(3).getGXComponent()).addItem("N", "Não");
         // Registering the grid for actions is what lets a grid action reach actionEventDispatch
         // and run the confirm routine.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener((com.genexus.uifactory.IFocusListener)this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 507, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 507, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 507, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 507, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcmgr2cod = UIFactory.getLabel(GXPanel1, "Código Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 135, 22);
         lblLabelcmgr2des = UIFactory.getLabel(GXPanel1, "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 79, 22);
         lblLabelcmgr2vlrnro = UIFactory.getLabel(GXPanel1, "Valor Numérico", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 114, 22);
         // Tab order: the three filters, then the grid, then the four buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCcmgr2cod, edtavCcmgr2des, edtavCcmgr2vlrnro, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// The window opens with focus on the grid rather than on the filter fields.
      /// </summary>
      public override void setFocusFirst()
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Copies the four A fields into the working grid element; subfileToVariables08 does the
      /// reverse.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         this.subgx0cf4w__grid1.setCMGr2Cod(A8372CMGr2Cod);
         this.subgx0cf4w__grid1.setCMGr2Des(A8366CMGr2Des);
         this.subgx0cf4w__grid1.setCMGr2VlrNr(A8373CMGr2VlrNr);
         this.subgx0cf4w__grid1.setCMGr2FixCo(A8402CMGr2FixCo);
      }

      protected void subfileToVariables08( )
      {
         A8372CMGr2Cod = this.subgx0cf4w__grid1.getCMGr2Cod();
         A8366CMGr2Des = this.subgx0cf4w__grid1.getCMGr2Des();
         A8373CMGr2VlrNr = this.subgx0cf4w__grid1.getCMGr2VlrNr();
         A8402CMGr2FixCo = this.subgx0cf4w__grid1.getCMGr2FixCo();
      }

      /// <summary>
      /// Does nothing after cleanup, so no control is touched once the window is torn down.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcmgr2cod.setValue((long)( AV5cCMGr2Cod));
         edtavCcmgr2des.setValue(AV6cCMGr2Des);
         edtavCcmgr2vlrnro.setValue(AV7cCMGr2VlrNro);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is written straight back, so the control shows what the field holds after
         // the cast.
         AV5cCMGr2Cod = (short)edtavCcmgr2cod.getValue();
         edtavCcmgr2cod.setValue((long)( AV5cCMGr2Cod));
         AV6cCMGr2Des = edtavCcmgr2des.getValue();
         edtavCcmgr2des.setValue(AV6cCMGr2Des);
         AV7cCMGr2VlrNro = edtavCcmgr2vlrnro.getValue();
         edtavCcmgr2vlrnro.setValue(AV7cCMGr2VlrNro);
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Loads the filters from the controls and the current grid row into the A fields; if no row
      /// is valid, a blank element is used instead.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx0cf4w__grid1 = ((subgx0cf4w__grid1)subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx0cf4w__grid1 = new subgx0cf4w__grid1();
         }
         subfileToVariables08( ) ;
      }

      /// <summary>
      /// Pushes the A fields back into the working element and redraws that grid row.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08( ) ;
         subGrid1.refreshLineValue(this.subgx0cf4w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx0cf4w__grid1 = ((subgx0cf4w__grid1)subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx0cf4w__grid1 = new subgx0cf4w__grid1();
         }
         subfileToVariables08( ) ;
      }

      /// <summary>
      /// Each source is tested in turn. Closing calls cleanup without the confirm routine, so the
      /// output stays 0. Confirm and a grid action both run E13V1BM2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            this.GXRefresh();
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1BM2 ();
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            E13V1BM2 ();
         }
      }

      /// <summary>
      /// Only the three filter edits set the input cursor.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcmgr2cod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmgr2cod.getGXCursor() );
         }
         if ( edtavCcmgr2des.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmgr2des.getGXCursor() );
         }
         if ( edtavCcmgr2vlrnro.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmgr2vlrnro.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field behind the control that changed, then stops.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcmgr2cod.isEventSource(eventSource) ) {
            AV5cCMGr2Cod = (short)edtavCcmgr2cod.getValue();
            return  ;
         }
         if ( edtavCcmgr2des.isEventSource(eventSource) ) {
            AV6cCMGr2Des = edtavCcmgr2des.getValue();
            return  ;
         }
         if ( edtavCcmgr2vlrnro.isEventSource(eventSource) ) {
            AV7cCMGr2VlrNro = edtavCcmgr2vlrnro.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// Enter runs the confirm routine, and true marks the key as handled; every other key returns
      /// false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V1BM2 ();
            return true;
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
         return false;
      }

      /// <summary>
      /// Reports the close button as the window's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray(String array)
      {
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Sets exitExecuted so a later runLoad_load08 returns at once, then stops threads and
      /// releases application and base resources. The connections are closed only when this window
      /// created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted=true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Gives every string an empty value and every buffer a single slot, then builds pr_default
      /// with the eight buffers as cursor 0's results.
      /// </summary>
      public override void initialize( )
      {
         subgx0cf4w__grid1 = new subgx0cf4w__grid1();
         scmdbuf = "";
         lV6cCMGr2Des = "";
         AV6cCMGr2Des = "";
         A8366CMGr2Des = "";
         A8369CMGr1Usu = "";
         A8386CMGr1Nom = "";
         W01BM2_A8386CMGr1Nom = new String[] {""} ;
         W01BM2_A8369CMGr1Usu = new String[] {""} ;
         W01BM2_A26CMFilCod = new short[1] ;
         W01BM2_A25CMEmpCod = new short[1] ;
         W01BM2_A8402CMGr2FixCo = new String[] {""} ;
         W01BM2_A8373CMGr2VlrNr = new long[1] ;
         W01BM2_A8366CMGr2Des = new String[] {""} ;
         W01BM2_A8372CMGr2Cod = new short[1] ;
         A8402CMGr2FixCo = "";
         // The provider holds these array objects, and runLoad_load08 reads slot 0 of the same
         // fields, so the arrays must be created before this call and never replaced afterwards.
         pr_default = new DataStoreProvider( context, new GeneXus.Programs.gx0cf4w__default(),
            new Object[][] {
                new Object[] {
               W01BM2_A8386CMGr1Nom, W01BM2_A8369CMGr1Usu, W01BM2_A26CMFilCod, W01BM2_A25CMEmpCod, W01BM2_A8402CMGr2FixCo, W01BM2_A8373CMGr2VlrNr, W01BM2_A8366CMGr2Des, W01BM2_A8372CMGr2Cod
               }
            }
          );
         cV6cCMGr2Des = "";
         this.reloadDynamicLists(0);
         // Clears any error code left on the context.
         context.Gx_err = (short)(0) ;
      }

      protected bool returnInSub;
      protected String scmdbuf ;
      /// <summary>
      /// Scope values, set only by execute and passed to every cursor run.
      /// </summary>
      protected short AV8pCMEmpCod ;
      protected short AV9pCMFilCod ;
      /// <summary>
      /// Filter fields bound to the on-screen edits, read by ControlsToVariables and
      /// updateAttributes.
      /// </summary>
      protected short AV5cCMGr2Cod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A8372CMGr2Cod ;
      /// <summary>
      /// Filter values from the last grid load, compared by autoRefresh_flow08.
      /// </summary>
      protected short cV5cCMGr2Cod ;
      /// <summary>
      /// Output code, 0 until a row is confirmed.
      /// </summary>
      protected short AV12pCMGr2Cod ;
      protected long AV7cCMGr2VlrNro ;
      protected long A8373CMGr2VlrNr ;
      protected long cV7cCMGr2VlrNro ;
      protected String AV10pCMGr1Usu ;
      protected String AV11pCMGr1Nom ;
      /// <summary>
      /// Padded description pattern built in runLoad_load08.
      /// </summary>
      protected String lV6cCMGr2Des ;
      protected String AV6cCMGr2Des ;
      protected String A8366CMGr2Des ;
      protected String A8369CMGr1Usu ;
      protected String A8386CMGr1Nom ;
      protected String A8402CMGr2FixCo ;
      protected String cV6cCMGr2Des ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing=false;
      /// <summary>
      /// True only for the stand-alone constructor; decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected subgx0cf4w__grid1 subgx0cf4w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot result buffers shared with pr_default; each fetch overwrites slot 0.
      /// </summary>
      protected String[] W01BM2_A8386CMGr1Nom ;
      protected String[] W01BM2_A8369CMGr1Usu ;
      protected short[] W01BM2_A26CMFilCod ;
      protected short[] W01BM2_A25CMEmpCod ;
      protected String[] W01BM2_A8402CMGr2FixCo ;
      protected long[] W01BM2_A8373CMGr2VlrNr ;
      protected String[] W01BM2_A8366CMGr2Des ;
      protected short[] W01BM2_A8372CMGr2Cod ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtavCcmgr2cod ;
      protected com.genexus.ui.GUIObjectString edtavCcmgr2des ;
      protected com.genexus.ui.GUIObjectLong edtavCcmgr2vlrnro ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelcmgr2cod ;
      protected com.genexus.uifactory.ILabel lblLabelcmgr2des ;
      protected com.genexus.uifactory.ILabel lblLabelcmgr2vlrnro ;
      protected short aP4_evlaVoGr2Cod ;
      /// <summary>
      /// Load producer for the grid, forwarding each call to the window's load08 methods.
      /// </summary>
      public class Gx0CF4w_load08 : com.genexus.ui.GXLoadProducer
      {
         private gx0cf4w _sf ;

         public  Gx0CF4w_load08( gx0cf4w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
             _sf.loadToBuffer08();
         }

         /// <summary>
         /// Skips the load when the window's panel is already disposed.
         /// </summary>
         public override void runLoad()
         {
            if (!UIFactory.isDisposed(_sf.getIPanel()))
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
      /// Flow adapter for the grid, forwarding each call to the window's flow08 methods.
      /// </summary>
      public class Gx0CF4w_flow08 : com.genexus.ui.GXSubfileFlow
      {
         private gx0cf4w _sf ;

         public  Gx0CF4w_flow08( gx0cf4w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow08() ;
         }

         public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
         {
            _sf.autoRefresh_flow08(subfile, loadedFirstTime) ;
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow08() ;
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow08() ;
         }

         public void resetSearchConditions(bool defaults)
         {
            _sf.resetSearchConditions_flow08(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow08() ;
         }

         /// <summary>
         /// Redraws the filter controls from the fields.
         /// </summary>
         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }

         public bool getSearch(GXSubfileElement subfileElement)
         {
            return _sf.getSearch_flow08(subfileElement) ;
         }

         public void setConditionalColor(GUIObject comp, GXSubfileElement element)
         {
            _sf.setConditionalColor_flow08(comp, element) ;
         }

         public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
         {
            return _sf.getNoaccept_flow08(col, element, enabled) ;
         }

         public void refresh()
         {
            _sf.refresh_flow08() ;
         }

      }

   }

}

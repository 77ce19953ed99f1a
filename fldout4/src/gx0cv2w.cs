/*
 * A modal selection window lists account codes and natures for the company and branch passed to
 * execute, filtered by a code prefix typed by the user and a nature chosen in a combo, and hands
 * back the chosen code. execute stores the parameters and calls start. The grid built in screen is
 * wired to the nested Gx0CV2w_load06 and Gx0CV2w_flow06 adapters, which call back into
 * runLoad_load06, loadToBuffer06 and autoRefresh_flow06. runLoad_load06 reads cursor 0 row by row
 * into the A fields, and each row becomes a grid element. Confirming, pressing Enter or acting on
 * the grid runs E13V1C92, which copies the current row's code into AV9pCT06CodCtb and closes the
 * window; execute then returns that value.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx0cv2w : GXWorkpanel
   {
      /// <summary>
      /// Company and branch received by execute. They are passed to cursor 0 as key values on every
      /// load.
      /// </summary>
      protected short AV7pCMEmpCod ;
      protected short AV8pCMFilCod ;
      /// <summary>
      /// Nature filter bound to the combo. Its value is read from the control before each load.
      /// </summary>
      protected short AV6cCT06NatCtb ;
      /// <summary>
      /// Nature of the row currently being read or selected. It is filled from the fetch buffer or
      /// from a grid element.
      /// </summary>
      protected short A9125CT06NatCtb ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Copy of the nature filter used by the last grid load. autoRefresh_flow06 compares it with
      /// AV6cCT06NatCtb to detect a change.
      /// </summary>
      protected short cV6cCT06NatCtb ;
      protected String scmdbuf ;
      /// <summary>
      /// Code filter turned into a pattern padded with '%' to 20 characters. It is rebuilt on every
      /// load.
      /// </summary>
      protected String lV5cCT06CodCtb ;
      protected String A9119CT06CodCtb ;
      protected String AV5cCT06CodCtb ;
      /// <summary>
      /// Copy of the code filter used by the last grid load. It is compared in autoRefresh_flow06.
      /// </summary>
      protected String cV5cCT06CodCtb ;
      /// <summary>
      /// Code returned through execute's out parameter. It stays empty unless E13V1C92 runs.
      /// </summary>
      protected String AV9pCT06CodCtb ;
      /// <summary>
      /// Guards GXRefreshCommand against re-entry while a refresh is already in progress.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13V1C92 when it has closed the window, so GXStart and GXEnter can detect that
      /// case.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Grid element that event code reads from or writes to. loadToBuffer06 swaps it temporarily
      /// and restores it afterwards.
      /// </summary>
      protected subgx0cv2w__grid1 subgx0cv2w__grid1 ;
      /// <summary>
      /// Data store provider that runs cursor 0. It is created in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers that the provider fills for each row of cursor 0. runLoad_load06
      /// reads index 0 after every fetch.
      /// </summary>
      protected short[] W01C92_A26CMFilCod ;
      protected short[] W01C92_A25CMEmpCod ;
      protected short[] W01C92_A9125CT06NatCtb ;
      protected String[] W01C92_A9119CT06CodCtb ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCct06codctb ;
      protected GUIObjectShort cmbavCct06natctb ;
      protected GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelct06codctb ;
      protected com.genexus.uifactory.ILabel lblLabelct06natctb ;
      protected String aP2_pCT06CodCtb ;
      /// <summary>
      /// Constructor for running as the main program. It creates its own context and loads the data
      /// stores; IsMain true makes cleanup close the connections.
      /// </summary>
      public gx0cv2w( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor used when called from another program that passes its own context. IsMain
      /// false leaves closing the connections to the caller.
      /// </summary>
      public gx0cv2w( GeneXus.Application.IGxContext context )
         :base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx0cv2w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx0CV2w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx0CV2w" ;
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
         return 533 ;
      }

      public override int getFrmHeight( )
      {
         return 345 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0CV2w.htm";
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
      /// AV9pCT06CodCtb is cleared first, so closing the window without a selection yields an empty
      /// string. The out value is whatever that field holds when start returns.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           out String aP2_pCT06CodCtb )
      {
         this.AV7pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV8pCMFilCod = aP1_evlaVoFilCod;
         this.AV9pCT06CodCtb = "" ;
         executePrivate();
         aP2_pCT06CodCtb=this.AV9pCT06CodCtb;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid for the current filters. Each fetched row is copied into the A fields and
      /// then handed to E11V1C92.
      /// </summary>
      public void runLoad_load06( )
      {
         // After cleanup has set exitExecuted, no query is run.
         if ( exitExecuted )
         {
            return  ;
         }
         subgx0cv2w__grid1 = new subgx0cv2w__grid1();
         /* Using cursor W01C92 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCT06NatCtb ,
                                              A9125CT06NatCtb ,
                                              A9119CT06CodCtb ,
                                              AV5cCT06CodCtb ,
                                              AV7pCMEmpCod ,
                                              AV8pCMFilCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod } ,
                                              new int[] {
                                              2, 2, 7, 7, 2, 2, 2, 2
                                              }
         });
         // Trailing '%' wildcards stand for any remaining characters in the pattern. For example,
         // "1.01" becomes "1.01" followed by 16 '%', so it matches codes beginning with "1.01". An
         // empty filter becomes twenty '%' and matches every code.
         lV5cCT06CodCtb = StringUtil.PadR( StringUtil.RTrim( AV5cCT06CodCtb), 20, "%");
         /* Using cursor W01C92 */
         pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCMFilCod, lV5cCT06CodCtb, AV6cCT06NatCtb});
         // Status 101 means the cursor has no further row. Loading also stops once the grid holds
         // 100000 elements.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            A26CMFilCod = W01C92_A26CMFilCod[0] ;
            A25CMEmpCod = W01C92_A25CMEmpCod[0] ;
            A9125CT06NatCtb = W01C92_A9125CT06NatCtb[0] ;
            A9119CT06CodCtb = W01C92_A9119CT06CodCtb[0] ;
            /* Execute user event: E11V1C92 */
            E11V1C92 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached and rows still remained. A
         // result of exactly 100000 rows that ends the cursor shows no message.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closing here releases cursor 0 on both exits from the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the current control values before the guarded refresh, so the reload uses what the
      /// user has typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// The flag is cleared only after subGrid1.refresh returns. A refresh requested meanwhile is
      /// ignored rather than nested.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone() ;
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06()
      {
         return true ;
      }

      /// <summary>
      /// Reloads only when a filter differs from the values of the last load. The third condition
      /// can never be true here, because isLoadAtStartup_flow06 always returns true. Example: the
      /// code filter changes from "" to "2", so the grid refreshes and cV5cCT06CodCtb becomes "2".
      /// A later call with no change does nothing.
      /// </summary>
      public void autoRefresh_flow06( GXSubfile subfile, bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV5cCT06CodCtb, cV5cCT06CodCtb) != 0 ) || ( AV6cCT06NatCtb != cV6cCT06NatCtb ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06()
      {
         return false ;
      }

      /// <summary>
      /// Records the filters just used, so that autoRefresh_flow06 can compare against them.
      /// </summary>
      public void resetSubfileConditions_flow06( )
      {
         cV5cCT06CodCtb = AV5cCT06CodCtb ;
         cV6cCT06NatCtb = AV6cCT06NatCtb ;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow06()
      {
         return new subgx0cv2w__grid1();
      }

      public bool getSearch_flow06( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow06()
      {
         GXRefreshCommand06() ;
      }

      /// <summary>
      /// Only pulls control values into variables. The grid itself is not reloaded here.
      /// </summary>
      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event, which sets the caption. If that event had closed the window, cleanup
      /// runs again, guarded by canCleanup.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute Start event if defined. */
         /* Execute user event: E12V1C92 */
         E12V1C92 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12V1C92( )
      {
         eventNoLevelContext();
         // %1 in the caption is replaced by the first argument. The remaining empty arguments fill
         // unused placeholders.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "SPED - Contas Contábeis", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// Same pattern as GXStart, applied to the Enter event.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute Enter event if defined. */
         /* Execute user event: E13V1C92 */
         E13V1C92 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// eventLevelContext loads the current grid row into the A fields before the code is taken.
      /// When no row is valid, a new empty element is used instead.
      /// </summary>
      protected void E13V1C92( )
      {
         eventLevelContext();
         AV9pCT06CodCtb = A9119CT06CodCtb ;
         // Closing the window is what ends start, so execute can return the chosen code.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// The shared current element is saved and restored around the append. Loading rows therefore
      /// does not replace the element that event code is working on.
      /// </summary>
      public void loadToBuffer06( )
      {
         subgx0cv2w__grid1 savedElement = subgx0cv2w__grid1;
         subgx0cv2w__grid1 = new subgx0cv2w__grid1() ;
         variablesToSubfile06() ;
         ((GXSubfileBase) subGrid1).addElement(subgx0cv2w__grid1);
         subgx0cv2w__grid1 = savedElement;
      }

      /// <summary>
      /// Per-row load event, called by runLoad_load06 once for each fetched row. It asks the grid
      /// to take the row now held in the A fields.
      /// </summary>
      private void E11V1C92( )
      {
         /* Grid1_Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the panel, the two filter controls, the grid and the buttons. The grid is given the
      /// load and flow adapters so that it calls back into this class.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 533, 345);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Code filter edit, 20 characters wide, bound by name to AV5cCT06CodCtb.
         edtavCct06codctb = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 213, 5, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 213, 5, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCT06CodCtb");
         ((GXEdit)((GUIObject) edtavCct06codctb).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCct06codctb).addFocusListener(this);
         ((GUIObject) edtavCct06codctb).getGXComponent().setHelpId("HLP_Gx0CV2w.htm");
         // Nature filter combo bound to AV6cCT06NatCtb. Its items are the values 1 to 5 and 9 with
         // their captions.
         cmbavCct06natctb = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 213, 30, 210, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCT06NatCtb");
         ((GXComboBox)((GUIObject) cmbavCct06natctb).getGXComponent()).addItem(new java.lang.Short((short)1), "01 - Contas de ativo");
         ((GXComboBox)((GUIObject) cmbavCct06natctb).getGXComponent()).addItem(new java.lang.Short((short)2), "02 - Contas de passivo");
         ((GXComboBox)((GUIObject) cmbavCct06natctb).getGXComponent()).addItem(new java.lang.Short((short)3), "03 - Patrimônio líquido");
         ((GXComboBox)((GUIObject) cmbavCct06natctb).getGXComponent()).addItem(new java.lang.Short((short)4), "04 - Contas de resultado");
         ((GXComboBox)((GUIObject) cmbavCct06natctb).getGXComponent()).addItem(new java.lang.Short((short)5), "05 - Contas de compensação");
         ((GXComboBox)((GUIObject) cmbavCct06natctb).getGXComponent()).addItem(new java.lang.Short((short)9), "09 - Outras");
         ((GUIObject) cmbavCct06natctb).addFocusListener(this);
         ((GUIObject) cmbavCct06natctb).addItemListener(this);
         ((GUIObject) cmbavCct06natctb).getGXComponent().setHelpId("HLP_Gx0CV2w.htm");
         // Two read-only columns bound by name to A9119CT06CodCtb and A9125CT06NatCtb. The grid is
         // given its own load and flow objects.
         addSubfile(subGrid1 = new GXSubfile( new gx0cv2w.Gx0CV2w_load06(this), new gx0cv2w.Gx0CV2w_flow06(this), false, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 153, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 153, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9119CT06CodCtb"), "Código da Conta Contábil", UIFactory.getColor(8), UIFactory.getColor(15), 153, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition( new GUIObjectShort( new GXComboBox(GXPanel1, false), null, 0, 0, 207, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9125CT06NatCtb"), "Natureza da Conta Contábil", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 65, 417, 240, 18));
         ((GXComboBox)((GXSubfileBase) subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)1), "01 - Contas de ativo");
         ((GXComboBox)((GXSubfileBase) subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)2), "02 - Contas de passivo");
         ((GXComboBox)((GXSubfileBase) subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)3), "03 - Patrimônio líquido");
         ((GXComboBox)((GXSubfileBase) subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)4), "04 - Contas de resultado");
         ((GXComboBox)((GXSubfileBase) subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)5), "05 - Contas de compensação");
         ((GXComboBox)((GXSubfileBase) subGrid1).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)9), "09 - Outras");
         ((GXSubfileBase) subGrid1).addActionListener(this);
         ((GXSubfileBase) subGrid1).addFocusListener(this);
         ((GXSubfileBase) subGrid1).setSortOnClick(true);
         // Only the confirm button keeps firing events. Cancel, refresh and help have firing
         // turned off and are handled directly in actionEventDispatch.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 430 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip( "Confirmar" );
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 430 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip( "Fechar" );
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 430 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip( "Atualizar" );
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 430 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip( "Ajuda" );
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelct06codctb = UIFactory.getLabel(GXPanel1, "Código da Conta Contábil", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 184, 22);
         lblLabelct06natctb = UIFactory.getLabel(GXPanel1, "Natureza da Conta Contábil", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 198, 22);
         // Tab order runs through the filters, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCct06codctb ,
                 cmbavCct06natctb ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
         });
      }

      /// <summary>
      /// Focus starts on the grid, so the user can pick a row at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile06( )
      {
         subgx0cv2w__grid1.setCT06CodCtb(A9119CT06CodCtb);
         subgx0cv2w__grid1.setCT06NatCtb(A9125CT06NatCtb);
      }

      protected void subfileToVariables06( )
      {
         A9119CT06CodCtb = subgx0cv2w__grid1.getCT06CodCtb();
         A9125CT06NatCtb = subgx0cv2w__grid1.getCT06NatCtb();
      }

      /// <summary>
      /// Does nothing after cleanup, because the controls may no longer exist.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject) edtavCct06codctb).setValue( AV5cCT06CodCtb );
         ((GUIObject) cmbavCct06natctb).setValue( (long)AV6cCT06NatCtb );
      }

      /// <summary>
      /// Each value is written back after being read, so the control shows the value as stored. For
      /// the combo, that is after the conversion to short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCT06CodCtb = edtavCct06codctb.getValue();
         ((GUIObject) edtavCct06codctb).setValue( AV5cCT06CodCtb );
         AV6cCT06NatCtb = (short)(cmbavCct06natctb.getValue());
         ((GUIObject) cmbavCct06natctb).setValue( (long)AV6cCT06NatCtb );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Makes the current grid row available to event code through the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx0cv2w__grid1 = (subgx0cv2w__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            subgx0cv2w__grid1 = new subgx0cv2w__grid1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Reverse of eventLevelContext: writes the A fields into the current element and redraws
      /// that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGrid1.refreshLineValue(subgx0cv2w__grid1);
      }

      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx0cv2w__grid1 = (subgx0cv2w__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement());
         }
         else
         {
            subgx0cv2w__grid1 = new subgx0cv2w__grid1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Cancel closes the window without touching AV9pCT06CodCtb, so execute returns an empty
      /// string. Confirm and an action on the grid both select the current row.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1C92 ();
         }
         else if ( ((GXSubfileBase) subGrid1).isEventSource(eventSource) ) {
            E13V1C92 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavCct06codctb).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavCct06codctb).getGXCursor());
         }
         else if ( ((GUIObject) cmbavCct06natctb).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) cmbavCct06natctb).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavCct06codctb).isEventSource(eventSource) ) {
            AV5cCT06CodCtb = edtavCct06codctb.getValue();
         }
         else if ( ((GUIObject) cmbavCct06natctb).isEventSource(eventSource) ) {
            AV6cCT06NatCtb = (short)(cmbavCct06natctb.getValue());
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
      /// The Enter key selects the current row. Returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode))
         {
            E13V1C92 ();
            return true;
         }
         return false ;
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
      /// Setting exitExecuted stops any later runLoad_load06 call from querying. Connections are
      /// closed only when this window created its own context.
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
      /// Prepares empty strings and the one-element fetch buffers. The provider is given the
      /// buffers for cursor 0 in the column order that runLoad_load06 reads: branch, company,
      /// nature, code.
      /// </summary>
      public override void initialize( )
      {
         subgx0cv2w__grid1 = new subgx0cv2w__grid1();
         scmdbuf = "";
         lV5cCT06CodCtb = "";
         A9119CT06CodCtb = "";
         AV5cCT06CodCtb = "";
         W01C92_A26CMFilCod = new short[1] ;
         W01C92_A25CMEmpCod = new short[1] ;
         W01C92_A9125CT06NatCtb = new short[1] ;
         W01C92_A9119CT06CodCtb = new String[] {""} ;
         cV5cCT06CodCtb = "";
         /* Using cursor W01C92 */
         pr_default = new DataStoreProvider(context, new gx0cv2w__default(),
            new Object[][] {
                new Object[] {
               W01C92_A26CMFilCod, W01C92_A25CMEmpCod, W01C92_A9125CT06NatCtb, W01C92_A9119CT06CodCtb
               }
            }
         );
         reloadDynamicLists(0);
         // Clears any error code left in the context before the window runs.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Adapter the grid calls to load rows. Every call is forwarded to the owning window.
      /// </summary>
      public class Gx0CV2w_load06 : GXLoadProducer
      {
         private gx0cv2w _sf;
         public Gx0CV2w_load06( gx0cv2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer06();
         }

         public override void runLoad()
         {
            // Skips loading when the window's panel has already been disposed.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load06();
            }
         }

         public override void closeCursors()
         {
            _sf.closeCursors06();
         }
      }

      /// <summary>
      /// Adapter the grid calls for refresh decisions, new elements and cell rules. Every call is
      /// forwarded to the owning window.
      /// </summary>
      public class Gx0CV2w_flow06 : GXSubfileFlow
      {
         private gx0cv2w _sf;
         public Gx0CV2w_flow06( gx0cv2w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow06();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06(subfile, loadedFirstTime);
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow06();
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06(defaults);
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow06();
         }

         /// <summary>
         /// Pushes the filter variables back into their controls.
         /// </summary>
         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06(col, element, enabled);
         }

         public void refresh()
         {
            _sf.refresh_flow06();
         }
      }
   }

}

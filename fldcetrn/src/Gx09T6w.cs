/*
 * Shows a modal selection list of transfer rows and returns the colour and number of the row the
 * user picks. The list covers one company, origin, destination, date, sequence and code, and two
 * prefix filters narrow it further. execute stores the six inputs in fields, clears the two
 * outputs and starts the window. screen builds the filter edits and the grid; the grid's load
 * producer calls runLoad_load06, which walks cursor 0 and asks the grid to load one row per
 * fetched record. Enter, a grid action or the Enter key runs E13V19W2, which copies the current
 * row's colour and number into the outputs and closes the window. The two nested classes forward
 * the grid's load and flow callbacks to the matching methods of this instance.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx09t6w : GXWorkpanel
   {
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

      public override string getFormIcon( )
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
      /// Constructor used when this panel runs as the main program: it creates its own context,
      /// loads the data stores and sets IsMain, so cleanup also closes the context's connections.
      /// </summary>
      public gx09t6w( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another object that passes in its context; IsMain stays false, so
      /// cleanup leaves that caller's connections open.
      /// </summary>
      public gx09t6w( IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the window handle and model
      /// context to the base class.
      /// </summary>
      public gx09t6w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx09T6w";
      }

      public override string getFrmTitle( )
      {
         return "Gx09T6w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this );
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
         return 532;
      }

      public override int getFrmHeight( )
      {
         return 345;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx09T6w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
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
         return true;
      }

      /// <summary>
      /// The six inputs become cursor parameters and are kept in fields for runLoad_load06. The
      /// outputs are read only after executePrivate returns, so they hold whatever E13V19W2 wrote
      /// before then, or empty strings if it did not run.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_pCETrs2FilOrg ,
                           short aP2_pCETrs2FilDes ,
                           DateTime aP3_pCETrs1Dta ,
                           int aP4_pCETrs2Seq ,
                           string aP5_pCETrs3CodCha ,
                           out string aP6_pCETrs4Cor ,
                           out string aP7_pCETrs4Nro )
      {
         this.AV7pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV8pCETrs2FilOrg = aP1_pCETrs2FilOrg;
         this.AV9pCETrs2FilDes = aP2_pCETrs2FilDes;
         this.AV10pCETrs1Dta = aP3_pCETrs1Dta;
         this.AV11pCETrs2Seq = aP4_pCETrs2Seq;
         this.AV12pCETrs3CodCha = aP5_pCETrs3CodCha;
         // The outputs are reset to empty so that an earlier call's choice cannot leak into this
         // one.
         this.AV13pCETrs4Cor = "" ;
         this.AV14pCETrs4Nro = "" ;
         executePrivate();
         aP6_pCETrs4Cor=this.AV13pCETrs4Cor;
         aP7_pCETrs4Nro=this.AV14pCETrs4Nro;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. Nothing is loaded once cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
         {
         }
         else
         {
            // A fresh row element is made before each load so no values are carried over from an
            // earlier run.
            subgx09t6w__grid1 = new subgx09t6w__grid1();
            /* Using cursor W019W2 */
            lV5cCETrs4Cor = StringUtil.PadR( StringUtil.RTrim( AV5cCETrs4Cor), 4, "%");
            // The number filter gets the same treatment at width 8, so '12' becomes '12%%%%%%'.
            lV6cCETrs4Nro = StringUtil.PadR( StringUtil.RTrim( AV6cCETrs4Nro), 8, "%");
            // The parameters must keep this order, company, origin, destination, date, sequence,
            // code, colour pattern, number pattern, because the cursor binds them by position.
            pr_default.execute(0, new Object[] {AV7pCMEmpCod, AV8pCETrs2FilOrg, AV9pCETrs2FilDes, AV10pCETrs1Dta, AV11pCETrs2Seq, AV12pCETrs3CodCha, lV5cCETrs4Cor, lV6cCETrs4Nro});
            // Reading stops when the cursor status becomes 101 or when the grid already holds
            // 100000 rows, whichever comes first.
            while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
            {
               // Each column comes from index 0 of the buffer array registered with the provider
               // in initialize. The values are copied into the A fields here, before readNext
               // fetches the next record into the same arrays.
               A689CETrs3CodC = W019W2_A689CETrs3CodC[0];
               A688CETrs2Seq = W019W2_A688CETrs2Seq[0];
               A687CETrs1Dta = W019W2_A687CETrs1Dta[0];
               A690CETrs2FilD = W019W2_A690CETrs2FilD[0];
               A1106CETrs2FilO = W019W2_A1106CETrs2FilO[0];
               A25CMEmpCod = W019W2_A25CMEmpCod[0];
               A5958CETrs4Qtd = W019W2_A5958CETrs4Qtd[0];
               A5957CETrs4IDEP = W019W2_A5957CETrs4IDEP[0];
               A5961CETrs4Nro = W019W2_A5961CETrs4Nro[0];
               A5960CETrs4Cor = W019W2_A5960CETrs4Cor[0];
               // Runs the per-row load routine while the A fields still hold this record.
               E11V19W2 ();
               pr_default.readNext(0);
            }
            // The message appears only when the 100000 cap ended the loop with records still
            // pending. A list that reaches exactly 100000 rows when the cursor ends shows no
            // message.
            if ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
            {
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // Because the close follows the loop, the cursor is closed both when the data ends and
            // when the cap stops reading.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the filter edits into their variables, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag makes any nested call that starts while a refresh is running
      /// return without doing anything. The flag is cleared only after the grid refresh has
      /// returned.
      /// </summary>
      protected void GXRefreshCommand( )
      {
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

      public bool isLoadAtStartup_flow06( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when either filter text differs from the value recorded at the last
      /// reload. The third clause parses as not-loaded-yet AND not-load-at-startup, and
      /// isLoadAtStartup_flow06 always returns true, so in practice only a filter change triggers a
      /// reload. Example: if cV5cCETrs4Cor is '' and the user types 'R', StrCmp is non-zero, so the
      /// grid refreshes and 'R' is recorded.
      /// </summary>
      public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV5cCETrs4Cor, cV5cCETrs4Cor) != 0 ) || ( StringUtil.StrCmp(AV6cCETrs4Nro, cV6cCETrs4Nro) != 0 ) || ! loadedFirstTime && ! isLoadAtStartup_flow06() )
         {
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filters used by the latest reload; autoRefresh_flow06 compares against these
      /// to decide whether to reload.
      /// </summary>
      public void resetSubfileConditions_flow06( )
      {
         cV5cCETrs4Cor = AV5cCETrs4Cor;
         cV6cCETrs4Nro = AV6cCETrs4Nro;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subgx09t6w__grid1();
      }

      public bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow06( GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled; the column index and row are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow06( )
      {
         GXRefreshCommand06();
      }

      /// <summary>
      /// This refresh only pulls the edit values into variables; it does not reload the grid.
      /// </summary>
      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// E12V19W2 never sets returnInSub, so the cleanup branch here runs only if that flag was
      /// already true.
      /// </summary>
      public override void GXStart( )
      {
         E12V19W2 ();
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
      /// Reads the controls, then sets the caption. StringUtil.Format puts the first argument in
      /// place of %1, giving 'Lista de Seleção Transferência de Produtos Tratando Cor e N°'.
      /// </summary>
      protected void E12V19W2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Transferência de Produtos Tratando Cor e N°", "", "", "", "", "", "", "", ""));
      }

      /// <summary>
      /// Runs the Enter routine, then closes the window if that routine flagged it and cleanup is
      /// still allowed.
      /// </summary>
      public override void GXEnter( )
      {
         E13V19W2 ();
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
      /// eventLevelContext first loads the selected grid row into the A fields, or a newly created
      /// row element when no valid row is current. The outputs therefore always reflect the row
      /// under selection at the moment Enter fires.
      /// </summary>
      protected void E13V19W2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV13pCETrs4Cor = A5960CETrs4Cor;
         AV14pCETrs4Nro = A5961CETrs4Nro;
         if ( canCleanup() )
         {
            // The flag is set before cleanup so that GXEnter, which checks it after this returns,
            // sees that the routine ended the window.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Keeps a reference to the current row element, fills a brand-new element from the A fields
      /// and adds it to the grid, then restores the kept reference. This way the added row is a
      /// separate object and subgx09t6w__grid1 points where it did before the call.
      /// </summary>
      public void loadToBuffer06( )
      {
         subgx09t6w__grid1 newSubfileRow = subgx09t6w__grid1;
         subgx09t6w__grid1 = new subgx09t6w__grid1();
         variablesToSubfile06 ();
         ((com.genexus.ui.GXSubfileBase)subGrid1).addElement((com.genexus.ui.GXSubfileElement)subgx09t6w__grid1);
         subgx09t6w__grid1 = newSubfileRow;
      }

      /// <summary>
      /// Called once per fetched record, while the A fields hold that record's values.
      /// </summary>
      private void E11V19W2( )
      {
         /* Subfileload_Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0; the grid's load producer calls this through closeCursors.
      /// </summary>
      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the panel, the two filter edits, the grid and four buttons. The edits are bound by
      /// name to AV5cCETrs4Cor and AV6cCETrs4Nro, and the grid columns are bound to the A fields
      /// that variablesToSubfile06 copies.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 532, 345);
         setIBackground( UIFactory.getColor( 15) );
         setIForeground( UIFactory.getColor( 8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The colour edit allows 4 characters, the same width runLoad_load06 pads the colour
         // filter to.
         edtavCcetrs4cor = new GUIObjectString ((GXComponent) new GXEdit(4, "", UIFactory.getFont( "Courier New", 0, 9), 52, 5, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 52, 5, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCETrs4Cor");
         ((GXEdit)((GUIObject)edtavCcetrs4cor).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcetrs4cor).addFocusListener(this);
         ((GUIObject)edtavCcetrs4cor).getGXComponent().setHelpId("HLP_Gx09T6w.htm");
         // The number edit allows 8 characters, matching the width-8 padding of the number filter.
         edtavCcetrs4nro = new GUIObjectString ((GXComponent) new GXEdit(8, "", UIFactory.getFont( "Courier New", 0, 9), 52, 30, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 52, 30, 66, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCETrs4Nro");
         ((GXEdit)((GUIObject)edtavCcetrs4nro).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCcetrs4nro).addFocusListener(this);
         ((GUIObject)edtavCcetrs4nro).getGXComponent().setHelpId("HLP_Gx09T6w.htm");
         // The four columns are colour, number, identifier and quantity, each bound by name to its
         // A field; the header captions are the text shown to the user.
         GXColumnDefinition[] GXcolumns = new GXColumnDefinition[] {new GXColumnDefinition ((com.genexus.ui.GUIObject) new GUIObjectString ((GXComponent) new GXEdit(4, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 35, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5960CETrs4Cor"), "Cor", UIFactory.getColor( 8), UIFactory.getColor( 15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition ((com.genexus.ui.GUIObject) new GUIObjectString ((GXComponent) new GXEdit(8, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 63, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5961CETrs4Nro"), "N°", UIFactory.getColor( 8), UIFactory.getColor( 15), 63, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition ((com.genexus.ui.GUIObject) new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 186, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 186, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5957CETrs4IDEP"), "Identificador da Tabela CEPNC", UIFactory.getColor( 8), UIFactory.getColor( 15), 186, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         , new GXColumnDefinition ((com.genexus.ui.GUIObject) new GUIObjectInt ((GXComponent) new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 74, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5958CETrs4Qtd"), "Quantidade", UIFactory.getColor( 8), UIFactory.getColor( 15), 74, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         };
         // The grid is wired to this instance through the load and flow adapters, so its loading,
         // refresh and per-row queries all end up in the *_load06 and *_flow06 methods.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx09T6w_load06(this), new Gx09T6w_flow06(this), false, GXcolumns, 12, 18, GXPanel1, 5, 65, 417, 240, 18));
         ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1 , "Confirmar", 429, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1 , "Fechar", 429, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // The cancel, refresh and help buttons are created with setFiresEvents(false), and
         // actionEventDispatch handles all of them directly.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1 , "Atualizar", 429, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1 , "Ajuda", 429, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcetrs4cor = UIFactory.getLabel(GXPanel1, "Cor", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 37, 22);
         lblLabelcetrs4nro = UIFactory.getLabel(GXPanel1, "N°", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 30, 22);
         // Tab order runs through the colour filter, the number filter, the grid and then the
         // buttons from top to bottom.
         focusManager.setControlList(new IFocusableControl[] {edtavCcetrs4cor,edtavCcetrs4nro,subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         // The grid gets the initial focus, even though it is third in the tab order.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the four A fields into the current row element; subfileToVariables06 reads back the
      /// same four fields in the same pairing.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subgx09t6w__grid1.setCETrs4Cor(A5960CETrs4Cor);
         subgx09t6w__grid1.setCETrs4Nro(A5961CETrs4Nro);
         subgx09t6w__grid1.setCETrs4IDEP(A5957CETrs4IDEP);
         subgx09t6w__grid1.setCETrs4Qtd(A5958CETrs4Qtd);
      }

      /// <summary>
      /// Loads the current row element's four values into the A fields that E13V19W2 and the grid
      /// bindings use.
      /// </summary>
      protected void subfileToVariables06( )
      {
         A5960CETrs4Cor = subgx09t6w__grid1.getCETrs4Cor();
         A5961CETrs4Nro = subgx09t6w__grid1.getCETrs4Nro();
         A5957CETrs4IDEP = subgx09t6w__grid1.getCETrs4IDEP();
         A5958CETrs4Qtd = subgx09t6w__grid1.getCETrs4Qtd();
      }

      /// <summary>
      /// Does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ( cleanedUp ) )
         {
            return  ;
         }
         edtavCcetrs4cor.setValue( AV5cCETrs4Cor );
         edtavCcetrs4nro.setValue( AV6cCETrs4Nro );
      }

      public override void ControlsToVariables( )
      {
         if ( ( cleanedUp ) )
         {
            return  ;
         }
         // Each filter is read and then written straight back to its edit.
         AV5cCETrs4Cor = edtavCcetrs4cor.getValue();
         edtavCcetrs4cor.setValue( AV5cCETrs4Cor );
         AV6cCETrs4Nro = edtavCcetrs4nro.getValue();
         edtavCcetrs4nro.setValue( AV6cCETrs4Nro );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Picks the grid's current row if one is valid, otherwise a new empty element, and copies it
      /// into the A fields. Routines that act on the selected row call this first.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx09t6w__grid1 = (subgx09t6w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            subgx09t6w__grid1 = new subgx09t6w__grid1();
         }
         subfileToVariables06 ();
      }

      /// <summary>
      /// The reverse of eventLevelContext: it pushes the A fields into the current row and repaints
      /// that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06 ();
         subGrid1.refreshLineValue((com.genexus.ui.GXSubfileElement)subgx09t6w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but the filter edits are not read first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx09t6w__grid1 = (subgx09t6w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            subgx09t6w__grid1 = new subgx09t6w__grid1();
         }
         subfileToVariables06 ();
      }

      /// <summary>
      /// Buttons are checked before the grid. Fechar closes only when canCleanup allows it.
      /// Confirmar and an action on the grid both run the Enter routine, so either one can choose a
      /// row.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup() ;
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) )
         {
            GXRefresh( ) ;
         }
         else if ( bttBtn_help.isEventSource(eventSource) )
         {
            showHelp() ;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            E13V19W2 ();
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) )
         {
            /* Execute user event: E13V19W2 */
            E13V19W2 ();
         }
      }

      /// <summary>
      /// Points the active cursor at whichever filter edit raised the event; other sources leave it
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCcetrs4cor).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcetrs4cor).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCcetrs4nro).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCcetrs4nro).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that changed into its variable, leaving the other filter untouched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCcetrs4cor).isEventSource(eventSource) )
         {
            AV5cCETrs4Cor = edtavCcetrs4cor.getValue();
         }
         else if ( ((GUIObject)edtavCcetrs4nro).isEventSource(eventSource) )
         {
            AV6cCETrs4Nro = edtavCcetrs4nro.getValue();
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
      /// A key that triggerEventEnter treats as Enter runs the selection routine and is reported as
      /// handled; every other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( (Object)(eventSource), (int)(keyCode)) )
         {
            E13V19W2 ();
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
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         // Reports the Fechar button as this window's cancel button.
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so a later runLoad_load06 loads nothing, stops threads and releases
      /// framework resources. Connections are closed only when IsMain is set, which happens only in
      /// the first constructor, where this panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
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
      /// Gives every field its empty starting value and creates one-element buffers for the ten
      /// cursor columns. It must run before any load, because runLoad_load06 uses pr_default and
      /// these arrays.
      /// </summary>
      public override void initialize( )
      {
         subgx09t6w__grid1 = new subgx09t6w__grid1();
         scmdbuf = "";
         lV5cCETrs4Cor = "";
         lV6cCETrs4Nro = "";
         AV5cCETrs4Cor = "";
         AV6cCETrs4Nro = "";
         W019W2_A689CETrs3CodC = new string[] {""} ;
         W019W2_A688CETrs2Seq = new int[1] ;
         W019W2_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         W019W2_A690CETrs2FilD = new short[1] ;
         W019W2_A1106CETrs2FilO = new short[1] ;
         W019W2_A25CMEmpCod = new short[1] ;
         W019W2_A5958CETrs4Qtd = new int[1] ;
         W019W2_A5957CETrs4IDEP = new short[1] ;
         W019W2_A5961CETrs4Nro = new string[] {""} ;
         W019W2_A5960CETrs4Cor = new string[] {""} ;
         A689CETrs3CodC = "";
         A687CETrs1Dta = DateTime.MinValue;
         A5961CETrs4Nro = "";
         A5960CETrs4Cor = "";
         cV5cCETrs4Cor = "";
         cV6cCETrs4Nro = "";
         // The ten arrays are registered for cursor 0 in this order; runLoad_load06 reads index 0
         // of these same arrays after every fetch.
         pr_default = new DataStoreProvider(context, new gx09t6w__default(),
            new Object[][] {
                new Object[] {
               W019W2_A689CETrs3CodC, W019W2_A688CETrs2Seq, W019W2_A687CETrs1Dta, W019W2_A690CETrs2FilD, W019W2_A1106CETrs2FilO, W019W2_A25CMEmpCod, W019W2_A5958CETrs4Qtd, W019W2_A5957CETrs4IDEP, W019W2_A5961CETrs4Nro, W019W2_A5960CETrs4Cor
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter that lets the grid drive loading. Each call forwards to the outer panel, and
      /// runLoad is skipped once the panel's window has been disposed.
      /// </summary>
      public class Gx09T6w_load06 : com.genexus.ui.GXLoadProducer
      {
         private gx09t6w _sf;

         public Gx09T6w_load06( gx09t6w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load06();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors06();
         }
      }

      /// <summary>
      /// Adapter that lets the grid ask the outer panel about refreshing, search and per-cell
      /// settings; refreshScreen maps to VariablesToControls.
      /// </summary>
      public class Gx09T6w_flow06 : com.genexus.ui.GXSubfileFlow
      {
         private gx09t6w _sf;

         public Gx09T6w_flow06( gx09t6w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow06();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow06();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow06();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow06();
         }
      }

      /// <summary>
      /// AV7 through AV12 hold the six execute inputs, which are passed in that order as the first
      /// cursor parameters.
      /// </summary>
      protected short AV7pCMEmpCod ;
      protected short AV8pCETrs2FilOrg ;
      protected short AV9pCETrs2FilDes ;
      /// <summary>
      /// The A fields hold the record or grid row being handled at that moment; runLoad_load06,
      /// subfileToVariables06 and E13V19W2 all share them.
      /// </summary>
      protected short A690CETrs2FilD ;
      protected short A1106CETrs2FilO ;
      protected short A25CMEmpCod ;
      protected short A5957CETrs4IDEP ;
      protected int AV11pCETrs2Seq ;
      protected int A688CETrs2Seq ;
      protected int A5958CETrs4Qtd ;
      protected string AV12pCETrs3CodCha ;
      protected string scmdbuf ;
      /// <summary>
      /// The filter texts after padding with '%', as sent to the cursor.
      /// </summary>
      protected string lV5cCETrs4Cor ;
      protected string lV6cCETrs4Nro ;
      /// <summary>
      /// The filter texts as typed in the edits.
      /// </summary>
      protected string AV5cCETrs4Cor ;
      protected string AV6cCETrs4Nro ;
      protected string A689CETrs3CodC ;
      protected string A5961CETrs4Nro ;
      protected string A5960CETrs4Cor ;
      /// <summary>
      /// The filter texts used by the last grid reload, compared in autoRefresh_flow06.
      /// </summary>
      protected string cV5cCETrs4Cor ;
      protected string cV6cCETrs4Nro ;
      /// <summary>
      /// The outputs that execute hands back; only E13V19W2 gives them values other than empty.
      /// </summary>
      protected string AV13pCETrs4Cor ;
      protected string AV14pCETrs4Nro ;
      protected DateTime AV10pCETrs1Dta ;
      protected DateTime A687CETrs1Dta ;
      /// <summary>
      /// Set only while GXRefreshCommand is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13V19W2 just before it closes the window; GXStart and GXEnter check it afterwards.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subgx09t6w__grid1 subgx09t6w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the data-store provider fills for each cursor 0 record.
      /// </summary>
      protected string[] W019W2_A689CETrs3CodC ;
      protected int[] W019W2_A688CETrs2Seq ;
      protected DateTime[] W019W2_A687CETrs1Dta ;
      protected short[] W019W2_A690CETrs2FilD ;
      protected short[] W019W2_A1106CETrs2FilO ;
      protected short[] W019W2_A25CMEmpCod ;
      protected int[] W019W2_A5958CETrs4Qtd ;
      protected short[] W019W2_A5957CETrs4IDEP ;
      protected string[] W019W2_A5961CETrs4Nro ;
      protected string[] W019W2_A5960CETrs4Cor ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCcetrs4cor ;
      protected GUIObjectString edtavCcetrs4nro ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcetrs4cor ;
      protected ILabel lblLabelcetrs4nro ;
      protected string aP6_pCETrs4Cor ;
      protected string aP7_pCETrs4Nro ;
   }

}

/*
 * Shows a modal selection list of products for one company code and returns the product code the
 * user picks. `execute` stores the company code and starts the panel. `screen` builds six filter
 * controls, a two-column grid and four buttons, and wires the grid to `Gx00K1w_load14`, whose
 * `runLoad` calls `runLoad_load14`; that method opens cursor 0 of `pr_default` with the filters
 * and adds one grid row per fetched record. `Gx00K1w_flow14` lets the grid ask whether any filter
 * differs from the snapshot kept in the `cV` fields and reload when one does. Confirming,
 * activating the grid or pressing Enter copies the current row's product code into `AV12pCEProCod`
 * and closes the panel; `execute` then copies that field to its out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx00k1w : GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor: creates its own `GxContext` and loads the data stores into it. It
      /// sets `IsMain`, so `isMainProgram` reports true and `cleanup` later closes this context's
      /// connections. It also sets the default theme, which the other two constructors leave to the
      /// caller's context.
      /// </summary>
      public gx00k1w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor with no window handle or model context. It reuses the caller's
      /// context, so `IsMain` is false and `cleanup` leaves that context's connections open for the
      /// caller.
      /// </summary>
      public gx00k1w( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, it shares the caller's context and keeps `IsMain` false,
      /// but it also passes a window handle and model context on to the base panel.
      /// </summary>
      public gx00k1w( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx00K1w";
      }

      public override String getFrmTitle( )
      {
         return "Gx00K1w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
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
      /// Width and height match the size given to `GXPanel1` in `screen`, 594 by 445.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 594;
      }

      public override int getFrmHeight( )
      {
         return 445;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx00K1w.htm";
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
         return true;
      }

      public override int getRefreshTimeout()
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways()
      {
         return true;
      }

      public override bool getPaintAfterStart()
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

      public override String getFormIcon( )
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
      /// The company code is fixed here and is the first value passed to cursor 0 on every load, so
      /// it limits the list for the whole life of the panel. It isn't part of the filter snapshot
      /// and no control edits it. The result starts at 0 and is set only by `E13V14A2`, so closing
      /// through the Fechar button without a selection hands 0 back to the caller.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           out long aP1_pCEProCod )
      {
         this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV12pCEProCod = 0 ;
         executePrivate();
         aP1_pCEProCod=this.AV12pCEProCod;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It binds the filters, opens cursor 0, and for each fetched record copies
      /// the buffered columns into the row attributes and asks the grid to load a row. It stops at
      /// the end of the data or once the grid holds 100000 rows, then closes the cursor.
      /// </summary>
      public void runLoad_load14( )
      {
         // `cleanup` sets `exitExecuted`, so once the panel is closing no new query is opened.
         if (exitExecuted)
         {
            return  ;
         }
         // Starts from an empty row holder, so a row picked earlier doesn't stay in
         // `subgx00k1w__grid1` across a reload.
         subgx00k1w__grid1 = new subgx00k1w__grid1();
         /* using cursor W014A2 */
         pr_default.dynParam(0, new Object[] {new Object[] {AV6cCEAgrCod,AV7cCEProFlg,AV8cCEGrpCod,AV9cCESgrCod,AV10cCEProQtdV1,A516CEAgrCod,A518CEProFlg,A519CEGrpCod,A520CESgrCod,A522CEProQtdV1,AV11pCMEmpCod,AV5cCEProCod,A25CMEmpCod}, new int[] {4, 7, 2, 2, 9, 4, 10, 7, 2, 2, 9, 2, 4, 2}});
         // The flag filter is right-trimmed and padded to one character with "%": an empty filter
         // (the Ativo item) becomes "%", while "X" stays "X". Only this padded copy is sent to the
         // cursor; `AV7cCEProFlg` itself keeps the user's value, so the snapshot comparison in
         // `autoRefresh_flow14` still sees the raw filter.
         lV7cCEProFlg = StringUtil.PadR( StringUtil.RTrim( AV7cCEProFlg), 1, "%");
         // Parameters are positional: company code, product code, aggregator code, padded flag,
         // group, subgroup, quantity. Reordering them changes which filter lands in which cursor
         // slot.
         pr_default.execute(0, new Object[] {AV11pCMEmpCod, AV5cCEProCod, AV6cCEAgrCod, lV7cCEProFlg, AV8cCEGrpCod, AV9cCESgrCod, AV10cCEProQtdV1});
         // Two exits: the cursor status reaching 101, or the row cap of 100000. The cap is checked
         // before each fetched record is added, so the grid never grows past 100000.
         while ( (pr_default.getStatus(0) != 101) && (((GXSubfileBase)(subGrid1)).getSize() < 100000) )
         {
            // The single-slot `W014A2` arrays are the buffers registered with `pr_default` in
            // `initialize`; slot 0 holds the record just fetched and is copied out before
            // `readNext` overwrites it.
            A522CEProQtdV1 = W014A2_A522CEProQtdV1[0] ;
            A520CESgrCod = W014A2_A520CESgrCod[0] ;
            A519CEGrpCod = W014A2_A519CEGrpCod[0] ;
            A518CEProFlg = W014A2_A518CEProFlg[0] ;
            A516CEAgrCod = W014A2_A516CEAgrCod[0] ;
            n516CEAgrCod = W014A2_n516CEAgrCod[0] ;
            A25CMEmpCod = W014A2_A25CMEmpCod[0] ;
            A515CEProFab = W014A2_A515CEProFab[0] ;
            A424CEProCod = W014A2_A424CEProCod[0] ;
            // Asks the grid to load a row while the `A` attributes still hold this record;
            // `loadToBuffer14` builds grid rows from those same attributes.
            E11V14A2 ();
            // Fetches the next record only after the current one has been handed to the grid.
            pr_default.readNext(0);
         }
         // The warning appears only when the cap stopped the loop while records remained. Example:
         // with exactly 100000 matching records, the `readNext` after the last row leaves status
         // 101 and no message is shown; with 100001 it is.
         if ( ((GXSubfileBase)(subGrid1)).getSize() >= 100000 )
         {
            if ( (pr_default.getStatus(0) != 101) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] { ((Int32)(100000))}) );
            }
         }
         // Closing here means each reload reopens cursor 0 with the current filters.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls first, so the refresh runs with what is on screen. `GXRefreshCommand`
      /// then syncs them again, reloads the grid and writes the values back.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Re-entry guard: if anything during the refresh calls `GXRefreshCommand` again, the
         // nested call does nothing. The flag is cleared only after `subGrid1.refresh` returns.
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh() ;
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow14( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any of the six filters differs from its `cV` snapshot, then takes a
      /// new snapshot so the same values don't trigger again. Example: typing 5 into the group
      /// filter while `cV8cCEGrpCod` is 0 reloads once and stores 5. The last clause never fires
      /// here, because `isLoadAtStartup_flow14` always returns true.
      /// </summary>
      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCEProCod != cV5cCEProCod ) || ( AV6cCEAgrCod != cV6cCEAgrCod ) || ( StringUtil.StrCmp(AV7cCEProFlg, cV7cCEProFlg) != 0 ) || ( AV8cCEGrpCod != cV8cCEGrpCod ) || ( AV9cCESgrCod != cV9cCESgrCod ) || ( AV10cCEProQtdV1 != cV10cCEProQtdV1 ) || ( !loadedFirstTime && !isLoadAtStartup_flow14( ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filters used for the current grid contents; `autoRefresh_flow14` compares
      /// against these values. The company code is not part of the snapshot.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         cV5cCEProCod = AV5cCEProCod;
         cV6cCEAgrCod = AV6cCEAgrCod;
         cV7cCEProFlg = AV7cCEProFlg;
         cV8cCEGrpCod = AV8cCEGrpCod;
         cV9cCESgrCod = AV9cCESgrCod;
         cV10cCEProQtdV1 = AV10cCEProQtdV1;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new subgx00k1w__grid1 ();
      }

      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow14( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// No column has its own editing rule: a cell is no-accept exactly when the grid reports it
      /// disabled.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled ) ;
      }

      public void refresh_flow14( )
      {
         GXRefreshCommand14( ) ;
      }

      /// <summary>
      /// Only copies control values into the variables; unlike `GXRefreshCommand`, it doesn't
      /// reload the grid.
      /// </summary>
      protected void GXRefreshCommand14( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. If that event flagged `returnInSub`, the panel is cleaned up when
      /// `canCleanup` allows it.
      /// </summary>
      public override void GXStart( )
      {
         this.E12V14A2 ();
         if (returnInSub) {
            if( canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }

      }

      /// <summary>
      /// Syncs the filter variables from the controls, then sets the window caption with "Produtos"
      /// substituted for the %1 placeholder.
      /// </summary>
      protected void E12V14A2( )
      {
         eventNoLevelContext();
         setCaption( GeneXus.Utils.StringUtil.Format( "Lista de Seleção %1", "Produtos", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Same pattern as `GXStart`, wrapped around the selection event.
      /// </summary>
      public override void GXEnter( )
      {
         this.E13V14A2 ();
         if (returnInSub) {
            if( canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }

      }

      /// <summary>
      /// Selection event reached from the Confirmar button, grid activation and the Enter key.
      /// `eventLevelContext` loads the grid's current row into `A424CEProCod`, which becomes the
      /// value `execute` returns. When no valid row is selected, the value comes from a fresh,
      /// empty row holder instead.
      /// </summary>
      protected void E13V14A2( )
      {
         eventLevelContext();
         AV12pCEProCod = A424CEProCod ;
         // The panel closes only when `canCleanup` allows it; otherwise it stays open, with the
         // chosen code already stored.
         if( canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row. The current row holder is parked, a new holder is filled from the
      /// attributes and added to `subGrid1`, and the parked holder is put back. Event handlers that
      /// work on `subgx00k1w__grid1` therefore keep their row while loading goes on.
      /// </summary>
      public void loadToBuffer14( )
      {
         subgx00k1w__grid1 currentSubgx00k1w__grid1 = this.subgx00k1w__grid1;
         this.subgx00k1w__grid1 = new subgx00k1w__grid1();
         variablesToSubfile14( ) ;
         ((GXSubfileBase)(subGrid1)).addElement(this.subgx00k1w__grid1);
         this.subgx00k1w__grid1 = currentSubgx00k1w__grid1;
      }

      /// <summary>
      /// Row-load event called once per fetched record from `runLoad_load14`; it adds no filtering
      /// of its own.
      /// </summary>
      private void E11V14A2( )
      {
         subGrid1.loadCommand();
      }

      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. Filter edits and labels sit in two columns at fixed pixel positions, the
      /// grid is below them, and the buttons are stacked on the right. Each filter control is bound
      /// to its variable by the name string passed last.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 10, 10, 594, 445);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Numeric edit with an 18-digit picture, right aligned, bound to `AV5cCEProCod`. Every
         // filter control registers this panel as focus listener and shares the same help id.
         edtavCceprocod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 241, 5, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 5, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCEProCod");
         ((GXEdit)((GUIObject) edtavCceprocod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCceprocod).addFocusListener(this);
         ((GUIObject) edtavCceprocod).getGXComponent().setHelpId("HLP_Gx00K1w.htm");
         edtavCceagrcod = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 241, 30, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCEAgrCod");
         ((GXEdit)((GUIObject) edtavCceagrcod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCceagrcod).addFocusListener(this);
         ((GUIObject) edtavCceagrcod).getGXComponent().setHelpId("HLP_Gx00K1w.htm");
         // Flag filter: item value "" is shown as Ativo and "X" as Desativado. The empty value is
         // the one that becomes "%" before the query.
         cmbavCceproflg = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 241, 55, 98, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCEProFlg");
         ((GXComboBox)((GUIObject) cmbavCceproflg).getGXComponent()).addItem("", "Ativo");
         ((GXComboBox)((GUIObject) cmbavCceproflg).getGXComponent()).addItem("X", "Desativado");
         ((GUIObject) cmbavCceproflg).addFocusListener(this);
         ((GUIObject) cmbavCceproflg).addItemListener(this);
         ((GUIObject) cmbavCceproflg).getGXComponent().setHelpId("HLP_Gx00K1w.htm");
         edtavCcegrpcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 241, 80, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 80, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCEGrpCod");
         ((GXEdit)((GUIObject) edtavCcegrpcod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcegrpcod).addFocusListener(this);
         ((GUIObject) edtavCcegrpcod).getGXComponent().setHelpId("HLP_Gx00K1w.htm");
         edtavCcesgrcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 241, 105, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 105, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCESgrCod");
         ((GXEdit)((GUIObject) edtavCcesgrcod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcesgrcod).addFocusListener(this);
         ((GUIObject) edtavCcesgrcod).getGXComponent().setHelpId("HLP_Gx00K1w.htm");
         // Decimal edit whose picture allows three decimal places, bound to the quantity filter
         // `AV10cCEProQtdV1`.
         edtavCceproqtdv1 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 241, 130, 94, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 241, 130, 94, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCEProQtdV1");
         ((GXEdit)((GUIObject) edtavCceproqtdv1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCceproqtdv1).addFocusListener(this);
         ((GUIObject) edtavCceproqtdv1).getGXComponent().setHelpId("HLP_Gx00K1w.htm");
         // Grid with two read-only columns bound by name to `A424CEProCod` and `A515CEProFab`. Its
         // action events are routed through `actionEventDispatch` to the selection event, and
         // clicking a header sorts the loaded rows.
         addSubfile(this.subGrid1 = new GXSubfile(new Gx00K1w_load14(this), new Gx00K1w_flow14(this), false,  new GXColumnDefinition [] {new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(18, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 289, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 289, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A515CEProFab"), "Nome do Fabricante ou Referência do Fabricante", UIFactory.getColor(8), UIFactory.getColor(15), 289, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 165, 479, 240, 18));
         ((GXSubfileBase)(subGrid1)).addActionListener((GXWorkpanel) this);
         ((GXSubfileBase)(subGrid1)).addFocusListener(this);
         ((GXSubfileBase)(subGrid1)).setSortOnClick(true);
         // Only Confirmar keeps its default event firing; Fechar, Atualizar and Ajuda call
         // `setFiresEvents(false)`, and all four are handled in `actionEventDispatch`.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 491 , 5 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener( this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 491 , 35 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener( this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 491 , 65 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener( this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 491 , 95 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener( this);
         bttBtn_help.setFiresEvents(false);
         lblLabelceprocod = UIFactory.getLabel(GXPanel1, "Codigo Produto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 114, 22);
         lblLabelceagrcod = UIFactory.getLabel(GXPanel1, "Código Agrupador", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 128, 22);
         lblLabelceproflg = UIFactory.getLabel(GXPanel1, "Se o Produto esta Ativo ou Nao", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 226, 22);
         lblLabelcegrpcod = UIFactory.getLabel(GXPanel1, "Grupo do Produto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 128, 22);
         lblLabelcesgrcod = UIFactory.getLabel(GXPanel1, "Codigo Sub-Grupo", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 128, 22);
         lblLabelceproqtdv1 = UIFactory.getLabel(GXPanel1, "Quantidade Fiscal", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 135, 22);
         // Sets the order in which focus moves: the six filters, then the grid, then the four
         // buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCceprocod, edtavCceagrcod, cmbavCceproflg, edtavCcegrpcod, edtavCcesgrcod, edtavCceproqtdv1, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// Focus starts on the grid, not on the first filter, so Enter can confirm a row right away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row attributes into the current row holder; `subfileToVariables14` is its exact
      /// inverse over the same two columns.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         this.subgx00k1w__grid1.setCEProCod(A424CEProCod);
         this.subgx00k1w__grid1.setCEProFab(A515CEProFab);
      }

      protected void subfileToVariables14( )
      {
         A424CEProCod = this.subgx00k1w__grid1.getCEProCod();
         A515CEProFab = this.subgx00k1w__grid1.getCEProFab();
      }

      /// <summary>
      /// Writes the filter variables into their controls. The short filters are widened to `long`
      /// for `setValue`. Does nothing after `cleanup`, so a closed form isn't touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         ((GUIObject) edtavCceprocod).setValue(AV5cCEProCod);
         ((GUIObject) edtavCceagrcod).setValue(AV6cCEAgrCod);
         ((GUIObject) cmbavCceproflg).setValue(AV7cCEProFlg);
         ((GUIObject) edtavCcegrpcod).setValue((long)AV8cCEGrpCod);
         ((GUIObject) edtavCcesgrcod).setValue((long)AV9cCESgrCod);
         edtavCceproqtdv1.setValue(AV10cCEProQtdV1);
      }

      /// <summary>
      /// Reads every filter control into its variable and writes the value straight back, so each
      /// control shows the value as it was converted into the variable. Skipped after `cleanup` as
      /// well.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         AV5cCEProCod = edtavCceprocod.getValue();
         ((GUIObject) edtavCceprocod).setValue(AV5cCEProCod);
         AV6cCEAgrCod = edtavCceagrcod.getValue();
         ((GUIObject) edtavCceagrcod).setValue(AV6cCEAgrCod);
         AV7cCEProFlg = cmbavCceproflg.getValue();
         ((GUIObject) cmbavCceproflg).setValue(AV7cCEProFlg);
         AV8cCEGrpCod = edtavCcegrpcod.getValue();
         ((GUIObject) edtavCcegrpcod).setValue((long)AV8cCEGrpCod);
         AV9cCESgrCod = edtavCcesgrcod.getValue();
         ((GUIObject) edtavCcesgrcod).setValue((long)AV9cCESgrCod);
         AV10cCEProQtdV1 = edtavCceproqtdv1.getValue();
         edtavCceproqtdv1.setValue(AV10cCEProQtdV1);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row-level event: syncs the filters, then loads the grid's current element into
      /// `subgx00k1w__grid1` and the attributes. A fresh holder is used when the grid has no valid
      /// element.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if (((GXSubfileBase)(subGrid1)).inValidElement())
         {
            this.subgx00k1w__grid1 = (subgx00k1w__grid1)(((GXSubfileBase)(subGrid1)).getCurrentElement());
         }
         else
         {
            this.subgx00k1w__grid1 = new subgx00k1w__grid1();
         }
         subfileToVariables14( ) ;
      }

      /// <summary>
      /// Pushes changed attributes back into the current row holder and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14( ) ;
         subGrid1.refreshLineValue(this.subgx00k1w__grid1);
      }

      /// <summary>
      /// Same row loading as `eventLevelContext`, but without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (((GXSubfileBase)(subGrid1)).inValidElement())
         {
            this.subgx00k1w__grid1 = (subgx00k1w__grid1)(((GXSubfileBase)(subGrid1)).getCurrentElement());
         }
         else
         {
            this.subgx00k1w__grid1 = new subgx00k1w__grid1();
         }
         subfileToVariables14( ) ;
      }

      /// <summary>
      /// Routes button and grid actions. Fechar closes without selecting, so `execute` returns 0
      /// unless a selection already happened. Atualizar runs a full refresh, Ajuda opens help, and
      /// both Confirmar and grid activation run `E13V14A2`.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_cancel.isEventSource(eventSource)) {
            if (canCleanup()) cleanup();
         }
         else if (bttBtn_refresh.isEventSource(eventSource)) {
            GXRefresh();
         }
         else if (bttBtn_help.isEventSource(eventSource)) {
            showHelp() ;
         }
         else if (bttBtn_enter.isEventSource(eventSource)) {
            E13V14A2 ();
         }
         else if (((GXSubfileBase)(subGrid1)).isEventSource(eventSource)) {
            E13V14A2 ();
         }
      }

      /// <summary>
      /// Only the six filter controls are matched; focus on the grid or a button leaves the current
      /// cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if (((GUIObject) edtavCceprocod).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject) edtavCceprocod).getGXCursor() );
         }
         else if (((GUIObject) edtavCceagrcod).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject) edtavCceagrcod).getGXCursor() );
         }
         else if (((GUIObject) cmbavCceproflg).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject) cmbavCceproflg).getGXCursor() );
         }
         else if (((GUIObject) edtavCcegrpcod).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject) edtavCcegrpcod).getGXCursor() );
         }
         else if (((GUIObject) edtavCcesgrcod).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject) edtavCcesgrcod).getGXCursor() );
         }
         else if (((GUIObject) edtavCceproqtdv1).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject) edtavCceproqtdv1).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates just the one variable whose control raised the event, without writing it back to
      /// the control as `ControlsToVariables` does.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         /* Update control variables from controls */
         if (((GUIObject) edtavCceprocod).isEventSource(eventSource)) {
            AV5cCEProCod = edtavCceprocod.getValue();
         }
         else if (((GUIObject) edtavCceagrcod).isEventSource(eventSource)) {
            AV6cCEAgrCod = edtavCceagrcod.getValue();
         }
         else if (((GUIObject) cmbavCceproflg).isEventSource(eventSource)) {
            AV7cCEProFlg = cmbavCceproflg.getValue();
         }
         else if (((GUIObject) edtavCcegrpcod).isEventSource(eventSource)) {
            AV8cCEGrpCod = edtavCcegrpcod.getValue();
         }
         else if (((GUIObject) edtavCcesgrcod).isEventSource(eventSource)) {
            AV9cCESgrCod = edtavCcesgrcod.getValue();
         }
         else if (((GUIObject) edtavCceproqtdv1).isEventSource(eventSource)) {
            AV10cCEProQtdV1 = edtavCceproqtdv1.getValue();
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
      /// Enter, as recognized by `triggerEventEnter`, confirms the current row. Returning true
      /// marks the key as handled; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)) {
            E13V14A2 ();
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
      /// Gives the base panel the Fechar button as its cancel action.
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
      /// Sets `exitExecuted` so later `runLoad_load14` calls return early, then stops threads,
      /// closes open cursors and runs application and base cleanup.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         // Connections are closed only for a panel that created its own context in the standalone
         // constructor; embedded panels leave the shared context open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets string fields to "" and allocates the single-slot fetch buffers before building
      /// `pr_default`. The buffers must exist first, because the provider is given these exact
      /// array instances to fill. Also clears the context's error code.
      /// </summary>
      public override void initialize( )
      {
         subgx00k1w__grid1 = new subgx00k1w__grid1();
         scmdbuf = "";
         lV7cCEProFlg = "";
         AV7cCEProFlg = "";
         A518CEProFlg = "";
         W014A2_A522CEProQtdV1 = new decimal[1] ;
         W014A2_A520CESgrCod = new short[1] ;
         W014A2_A519CEGrpCod = new short[1] ;
         W014A2_A518CEProFlg = new String[] {""} ;
         W014A2_A516CEAgrCod = new long[1] ;
         W014A2_n516CEAgrCod = new bool[] {false} ;
         W014A2_A25CMEmpCod = new short[1] ;
         W014A2_A515CEProFab = new String[] {""} ;
         W014A2_A424CEProCod = new long[1] ;
         A515CEProFab = "";
         cV7cCEProFlg = "";
         // Cursor 0 is defined by `gx00k1w__default`. The buffer order here (quantity, subgroup,
         // group, flag, aggregator, its companion flag, company, maker, product code) is the order
         // the provider fills them in.
         pr_default = new DataStoreProvider(context, new gx00k1w__default(),
            new Object[][] {
                new Object[] {
               W014A2_A522CEProQtdV1, W014A2_A520CESgrCod, W014A2_A519CEGrpCod, W014A2_A518CEProFlg, W014A2_A516CEAgrCod, W014A2_n516CEAgrCod, W014A2_A25CMEmpCod, W014A2_A515CEProFab, W014A2_A424CEProCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Naming in this class: `AV` fields hold parameters and filter values, `A` fields hold the
      /// current record or grid row, and `cV` fields hold the filter snapshot behind the last grid
      /// load.
      /// </summary>
      private short AV11pCMEmpCod ;
      private short AV8cCEGrpCod ;
      private short AV9cCESgrCod ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short A25CMEmpCod ;
      private short cV8cCEGrpCod ;
      private short cV9cCESgrCod ;
      private long AV6cCEAgrCod ;
      private long A516CEAgrCod ;
      private long AV5cCEProCod ;
      private long A424CEProCod ;
      private long cV5cCEProCod ;
      private long cV6cCEAgrCod ;
      private long AV12pCEProCod ;
      private decimal AV10cCEProQtdV1 ;
      private decimal A522CEProQtdV1 ;
      private decimal cV10cCEProQtdV1 ;
      private String scmdbuf ;
      private String lV7cCEProFlg ;
      private String AV7cCEProFlg ;
      private String A518CEProFlg ;
      private String A515CEProFab ;
      private String cV7cCEProFlg ;
      private bool n516CEAgrCod ;
      private bool gxIsRefreshing=false ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      private subgx00k1w__grid1 subgx00k1w__grid1 ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that receive each fetched record from cursor 0; only slot 0 is ever
      /// read.
      /// </summary>
      private decimal[] W014A2_A522CEProQtdV1 ;
      private short[] W014A2_A520CESgrCod ;
      private short[] W014A2_A519CEGrpCod ;
      private String[] W014A2_A518CEProFlg ;
      private long[] W014A2_A516CEAgrCod ;
      private bool[] W014A2_n516CEAgrCod ;
      private short[] W014A2_A25CMEmpCod ;
      private String[] W014A2_A515CEProFab ;
      private long[] W014A2_A424CEProCod ;
      private GXPanel GXPanel1 ;
      private GUIObjectLong edtavCceprocod ;
      private GUIObjectLong edtavCceagrcod ;
      private GUIObjectString cmbavCceproflg ;
      private GUIObjectShort edtavCcegrpcod ;
      private GUIObjectShort edtavCcesgrcod ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCceproqtdv1 ;
      private GXSubfile subGrid1 ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
      private IGXButton bttBtn_help ;
      private ILabel lblLabelceprocod ;
      private ILabel lblLabelceagrcod ;
      private ILabel lblLabelceproflg ;
      private ILabel lblLabelcegrpcod ;
      private ILabel lblLabelcesgrcod ;
      private ILabel lblLabelceproqtdv1 ;
      private long aP1_pCEProCod ;

      /// <summary>
      /// Adapter that lets the grid load its rows through the panel's `loadToBuffer14`,
      /// `runLoad_load14` and `closeCursors14`.
      /// </summary>
      public class Gx00K1w_load14 : GXLoadProducer
      {
         private gx00k1w _sf ;

         public Gx00K1w_load14( gx00k1w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         /// <summary>
         /// Skips the query once the panel's window has been disposed.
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
      /// Adapter that forwards the grid's flow questions (reload checks, snapshot reset, new rows,
      /// cell access, screen refresh) to the matching `_flow14` methods of the panel.
      /// </summary>
      public class Gx00K1w_flow14 : GXSubfileFlow
      {
         private gx00k1w _sf ;

         public Gx00K1w_flow14( gx00k1w uType )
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

         /// <summary>
         /// Redraws the filter controls from the variables, using `VariablesToControls` directly.
         /// </summary>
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
   }

}

/*
 * Shows a modal pick list of records that belong to one parent key (company code, branch code,
 * number and item, given to execute) and hands back the number field of the row the user confirms.
 * The three edit boxes filter the grid on number, quantity and unit value. The grid is filled by
 * runLoad_load08, which reads cursor 0 row by row and adds each row to the grid. The two nested
 * classes connect the grid to this panel's load and flow methods. Confirming a row, by button,
 * grid action or Enter, copies that row's number into the output and closes the panel.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx0d14w : GXWorkpanel
   {
      public override void initialize( )
      {
         // Builds the row buffers before the data store provider is created, because the provider
         // is handed the W018I2 arrays and fills them on every fetch. Each buffer has one slot, so
         // only the current row is ever held.
         this.subgx0d14w__grid1 = new subgx0d14w__grid1();
         scmdbuf = "";
         lV5cPDPDNNro = "";
         A5006PDPDNNro = "";
         AV5cPDPDNNro = "";
         W018I2_A9172PDPDiItem = new short[1] ;
         W018I2_A5003PDPDCNro = new long[1] ;
         W018I2_A26CMFilCod = new short[1] ;
         W018I2_A25CMEmpCod = new short[1] ;
         W018I2_A5001PDPDNVlrUn = new decimal[1] ;
         W018I2_A4997PDPDNQtd = new int[1] ;
         W018I2_A5006PDPDNNro = new string[] {""} ;
         cV5cPDPDNNro = "";
         // The order of the buffer array pairs each buffer with a result column of cursor 0 in
         // gx0d14w__default. Reordering it would put fetched values into the wrong fields.
         pr_default = new DataStoreProvider(context, new gx0d14w__default(),
            new Object[][] {
                new Object[] {
               W018I2_A9172PDPDiItem, W018I2_A5003PDPDCNro, W018I2_A26CMFilCod, W018I2_A25CMEmpCod, W018I2_A5001PDPDNVlrUn, W018I2_A4997PDPDNQtd, W018I2_A5006PDPDNNro
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Used when the panel runs as its own program. It creates and owns a fresh context and loads
      /// its data stores, and IsMain = true later makes cleanup close that context's connections.
      /// </summary>
      public gx0d14w( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object calls this panel. The caller's context is shared, and IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public gx0d14w(IGxContext context)
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx0d14w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0D14w";
      }

      public override string getFrmTitle( )
      {
         return "Gx0D14w";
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

      public override int getFrmWidth( )
      {
         return 404;
      }

      public override int getFrmHeight( )
      {
         return 370;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0D14w.htm";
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
      /// Takes the four parent key values as the fixed filter of the list and returns the chosen
      /// number through aP4_pPDPDNNro. The output starts as "". If the user closes with Fechar, no
      /// row is copied, so the caller gets "".
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           long aP2_pPDPDCNro ,
                           short aP3_pPDPDiItem ,
                           out string aP4_pPDPDNNro )
      {
         this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV9pCMFilCod = aP1_evlaVoFilCod;
         this.AV10pPDPDCNro = aP2_pPDPDCNro;
         this.AV11pPDPDiItem = aP3_pPDPDiItem;
         this.AV12pPDPDNNro = "" ;
         // start() runs the panel modally, so control comes back here only after the panel closes.
         // Then AV12pPDPDNNro holds the selection.
         executePrivate();
         aP4_pPDPDNNro=this.AV12pPDPDNNro;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid from cursor 0, using the four parent keys and the three filter values.
      /// </summary>
      public void runLoad_load08( )
      {
         // Once cleanup has run, exitExecuted is set, and a late load request must not touch a
         // closed cursor.
         if(exitExecuted)
         {
            return  ;
         }
         subgx0d14w__grid1 = new subgx0d14w__grid1();
         // Hands the filter variables and the row attributes to cursor 0 before it runs, together
         // with a type code array. That array has one entry for each of the 14 values, so adding a
         // value means adding its code at the same position.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cPDPDNQtd ,
                                              AV7cPDPDNVlrUnt ,
                                              A4997PDPDNQtd ,
                                              A5001PDPDNVlrUn ,
                                              A5006PDPDNNro ,
                                              AV5cPDPDNNro ,
                                              AV8pCMEmpCod ,
                                              AV9pCMFilCod ,
                                              AV10pPDPDCNro ,
                                              AV11pPDPDiItem ,
                                              A25CMEmpCod ,
                                              A26CMFilCod ,
                                              A5003PDPDCNro ,
                                              A9172PDPDiItem },
                                              new int[] {
                                              3, 9, 3, 9, 7, 7, 2, 2, 4, 2, 2, 2, 4, 2
                                              }
         });
         // Right-trims the typed number and pads it to six characters with '%', for example "AB "
         // becomes "AB%%%%" and an empty filter becomes "%%%%%%". This padded value, not
         // AV5cPDPDNNro itself, is passed as the fifth cursor parameter.
         lV5cPDPDNNro = StringUtil.PadR( StringUtil.RTrim( AV5cPDPDNNro), 6, "%");
         /* Using cursor W018I2 */
         pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV10pPDPDCNro, AV11pPDPDiItem, lV5cPDPDNNro, AV6cPDPDNQtd, AV7cPDPDNVlrUnt});
         // Status 101 ends the loop when the cursor has no more rows. The size check caps the grid
         // at 100000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Copies the fetched row from the one-slot buffers into the attribute fields that
            // variablesToSubfile08 reads when the row is added.
            A9172PDPDiItem = W018I2_A9172PDPDiItem[0] ;
            A5003PDPDCNro = W018I2_A5003PDPDCNro[0] ;
            A26CMFilCod = W018I2_A26CMFilCod[0] ;
            A25CMEmpCod = W018I2_A25CMEmpCod[0] ;
            A5001PDPDNVlrUn = W018I2_A5001PDPDNVlrUn[0] ;
            A4997PDPDNQtd = W018I2_A4997PDPDNQtd[0] ;
            A5006PDPDNNro = W018I2_A5006PDPDNNro[0] ;
            /* Execute user event: E11V18I2 */
            E11V18I2 ();
            // Advances only after the current row is handled, because the next fetch overwrites
            // the shared buffers.
            pr_default.readNext(0);
         }
         // The limit message appears only if the cap was reached and rows were still left. If
         // exactly 100000 rows exist, readNext after the last one sets status 101 and no message
         // is shown.
         if( subGrid1.getSize() >= 100000 )
         {
            if( pr_default.getStatus(0) != 101 )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {100000}));
            }
         }
         // Closes cursor 0 on every path, whether the data ran out or the row cap was hit.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing stops a refresh from starting again while one is running, since refreshing
      /// the grid can call back into this panel. Screen values are read first, so the reload uses
      /// what the user just typed.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            {
               subGrid1.refresh();
            }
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

      /// <summary>
      /// Reloads the grid only when a filter differs from the value used for the last load. For
      /// example, typing "12" in the number box while the cached value is "" forces a refresh. The
      /// last clause can never be true, because isLoadAtStartup_flow08 always returns true.
      /// </summary>
      public void autoRefresh_flow08( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( StringUtil.StrCmp(AV5cPDPDNNro, cV5cPDPDNNro) != 0 || AV6cPDPDNQtd != cV6cPDPDNQtd || AV7cPDPDNVlrUnt != cV7cPDPDNVlrUnt || ! loadedFirstTime && ! isLoadAtStartup_flow08 () )
         {
            subfile.refresh();
            // Saves the current filters as the last used ones, so the next comparison finds no
            // change until the user edits a filter again.
            resetSubfileConditions_flow08 ();
         }
      }

      public bool getSearch_flow08( )
      {
         return false;
      }

      /// <summary>
      /// The c-prefixed fields keep the filter values of the last load, for autoRefresh_flow08 to
      /// compare against.
      /// </summary>
      public void resetSubfileConditions_flow08( )
      {
         cV5cPDPDNNro = AV5cPDPDNNro;
         cV6cPDPDNQtd = AV6cPDPDNQtd;
         cV7cPDPDNVlrUnt = AV7cPDPDNVlrUnt;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subgx0d14w__grid1();
      }

      public bool getSearch_flow08( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow08( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts input only when it is enabled.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow08( )
      {
         GXRefreshCommand08();
      }

      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event, which sets the window caption. It then closes the panel if the event
      /// asked to return.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V18I2 */
         E12V18I2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V18I2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Pedido por Numeração", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Runs the selection event for the Enter action and closes the panel if that event asked to
      /// return.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V18I2 */
         E13V18I2 ();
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
      /// Loads the current grid row into the attribute fields and takes its number as the result.
      /// It then closes the panel, which returns control to execute.
      /// </summary>
      protected void E13V18I2( )
      {
         /* 'VER' Routine */
         eventLevelContext();
         AV12pPDPDNNro = A5006PDPDNNro;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row built from the current attribute fields. The row the panel was working
      /// with is saved first and restored afterwards, so adding rows does not replace it.
      /// </summary>
      public void loadToBuffer08( )
      {
         subgx0d14w__grid1 _bsubgx0d14w__grid1 = subgx0d14w__grid1;
         subgx0d14w__grid1 = new subgx0d14w__grid1();
         variablesToSubfile08();
         subGrid1.addElement(subgx0d14w__grid1);
         subgx0d14w__grid1 = _bsubgx0d14w__grid1 ;
      }

      /// <summary>
      /// Runs once per fetched row. loadCommand adds the row that was just copied into the
      /// attribute fields.
      /// </summary>
      private void E11V18I2( )
      {
         /* Grid1_Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form. The three filter edit boxes are bound by variable name to AV5cPDPDNNro,
      /// AV6cPDPDNQtd and AV7cPDPDNVlrUnt.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 404, 370);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Filter on the number field. It is six characters wide, matching the pad length in
         // runLoad_load08.
         edtavCpdpdnnro = new GUIObjectString(new GXEdit(6, "@!", UIFactory.getFont( "Courier New", 0, 9), 129, 5, 52, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 129, 5, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cPDPDNNro");
         ((GXEdit)((GUIObject)edtavCpdpdnnro).getGXComponent()).setAlignment(0);
         edtavCpdpdnnro.addFocusListener(this);
         ((GUIObject)edtavCpdpdnnro).getGXComponent().setHelpId("HLP_Gx0D14w.htm");
         edtavCpdpdnqtd = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 129, 30, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 129, 30, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cPDPDNQtd");
         ((GXEdit)((GUIObject)edtavCpdpdnqtd).getGXComponent()).setAlignment(1);
         edtavCpdpdnqtd.addFocusListener(this);
         ((GUIObject)edtavCpdpdnqtd).getGXComponent().setHelpId("HLP_Gx0D14w.htm");
         edtavCpdpdnvlrunt = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 129, 55, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 129, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cPDPDNVlrUnt");
         ((GXEdit)((GUIObject)edtavCpdpdnvlrunt).getGXComponent()).setAlignment(1);
         edtavCpdpdnvlrunt.addFocusListener(this);
         ((GUIObject)edtavCpdpdnvlrunt).getGXComponent().setHelpId("HLP_Gx0D14w.htm");
         /* Subfile cell */
         addSubfile(subGrid1 = new GXSubfile( new Gx0D14w_load08(this), new Gx0D14w_flow08(this), false, new GXColumnDefinition[]{
         new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(6, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5006PDPDNNro"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition((GUIObject)new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A4997PDPDNQtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5001PDPDNVlrUn"), "Valor Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}
         , 12, 18, GXPanel1, 5, 90, 0x121, 0xf0, 18));
         // The grid's action event is handled in actionEventDispatch, where it selects the current
         // row.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the rows already loaded in the grid.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  301 ,  5 ,  85 ,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  301 ,  35 ,  85 ,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are created with setFiresEvents(false). Their clicks still
         // reach actionEventDispatch through the listener.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  301 ,  65 ,  85 ,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  301 ,  95 ,  85 ,  24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelpdpdnnro = UIFactory.getLabel(GXPanel1, "Número", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 58, 22);
         lblLabelpdpdnqtd = UIFactory.getLabel(GXPanel1, "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 86, 22);
         lblLabelpdpdnvlrunt = UIFactory.getLabel(GXPanel1, "Valor Unitário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 114, 22);
         /* Setting FocusManager */
         focusManager.setControlList(new IFocusableControl[] {edtavCpdpdnnro, edtavCpdpdnqtd, edtavCpdpdnvlrunt, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         // Puts focus on the grid rather than a filter, so Enter can select a row right away.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the three shown attributes into the row element. The key attributes are used only
      /// as cursor parameters and are not stored in the grid.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         subgx0d14w__grid1.setPDPDNNro(A5006PDPDNNro);
         subgx0d14w__grid1.setPDPDNQtd(A4997PDPDNQtd);
         subgx0d14w__grid1.setPDPDNVlrUn(A5001PDPDNVlrUn);
      }

      protected void subfileToVariables08( )
      {
         A5006PDPDNNro = subgx0d14w__grid1.getPDPDNNro();
         A4997PDPDNQtd = subgx0d14w__grid1.getPDPDNQtd();
         A5001PDPDNVlrUn = subgx0d14w__grid1.getPDPDNVlrUn();
      }

      /// <summary>
      /// Does nothing after cleanup, because the controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) {return  ;}
      
         edtavCpdpdnnro.setValue(AV5cPDPDNNro);
         edtavCpdpdnqtd.setValue(AV6cPDPDNQtd);
         edtavCpdpdnvlrunt.setValue(AV7cPDPDNVlrUnt);
      }

      /// <summary>
      /// Reads each filter and writes it straight back, so the control shows the value as the
      /// variable holds it. After cleanup the controls are not read.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) {return  ;}
      
         AV5cPDPDNNro = edtavCpdpdnnro.getValue();
         edtavCpdpdnnro.setValue(AV5cPDPDNNro);
         AV6cPDPDNQtd = edtavCpdpdnqtd.getValue();
         edtavCpdpdnqtd.setValue(AV6cPDPDNQtd);
         AV7cPDPDNVlrUnt = edtavCpdpdnvlrunt.getValue();
         edtavCpdpdnvlrunt.setValue(AV7cPDPDNVlrUnt);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs before a row-level event. It reads the filters, then loads the grid's current row
      /// into the attribute fields. If no row is valid, an empty new element is used, so the fields
      /// never keep values from an earlier row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx0d14w__grid1 = (subgx0d14w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0d14w__grid1 = new subgx0d14w__grid1();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Writes the attribute fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08();
         subGrid1.refreshLineValue(subgx0d14w__grid1);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx0d14w__grid1 = (subgx0d14w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx0d14w__grid1 = new subgx0d14w__grid1();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// The grid's action and the Confirmar button both run the selection event. Fechar closes the
      /// panel without setting a result, Atualizar reloads and Ajuda opens help. Only the first
      /// matching control is handled.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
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
            E13V18I2();
            return;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            E13V18I2();
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCpdpdnnro.isEventSource(eventSource) ) {
            setGXCursor( edtavCpdpdnnro.getGXCursor() );
            return;
         }
         if ( edtavCpdpdnqtd.isEventSource(eventSource) ) {
            setGXCursor( edtavCpdpdnqtd.getGXCursor() );
            return;
         }
         if ( edtavCpdpdnvlrunt.isEventSource(eventSource) ) {
            setGXCursor( edtavCpdpdnvlrunt.getGXCursor() );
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
      /// Updates only the variable of the edit box that changed, leaving the other filters as they
      /// are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCpdpdnnro.isEventSource(eventSource) ) {
            AV5cPDPDNNro = edtavCpdpdnnro.getValue();
            return;
         }
         if ( edtavCpdpdnqtd.isEventSource(eventSource) ) {
            AV6cPDPDNQtd = edtavCpdpdnqtd.getValue();
            return;
         }
         if ( edtavCpdpdnvlrunt.isEventSource(eventSource) ) {
            AV7cPDPDNVlrUnt = edtavCpdpdnvlrunt.getValue();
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
      /// An Enter key from any control selects the current grid row. Returning true tells the
      /// caller the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) ) {
            /* Execute user event: E13V18I2 */
            E13V18I2 ();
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
      /// Setting exitExecuted first makes any later grid load return at once. Threads and cursors
      /// are stopped before the base cleanup. The connections are closed only when this panel
      /// created its own context.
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
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Parent key values received by execute. They stay fixed while the panel is open and are
      /// sent as the first four cursor parameters.
      /// </summary>
      protected short AV8pCMEmpCod ;
      protected short AV9pCMFilCod ;
      protected short AV11pPDPDiItem ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A9172PDPDiItem ;
      protected int AV6cPDPDNQtd ;
      protected int A4997PDPDNQtd ;
      /// <summary>
      /// Cached filter values of the last load. autoRefresh_flow08 compares against them to decide
      /// whether to reload.
      /// </summary>
      protected int cV6cPDPDNQtd ;
      protected long AV10pPDPDCNro ;
      protected long A5003PDPDCNro ;
      protected decimal AV7cPDPDNVlrUnt ;
      protected decimal A5001PDPDNVlrUn ;
      protected decimal cV7cPDPDNVlrUnt ;
      protected String scmdbuf ;
      /// <summary>
      /// Padded form of the number filter that is actually sent to the cursor.
      /// </summary>
      protected String lV5cPDPDNNro ;
      protected String A5006PDPDNNro ;
      protected String AV5cPDPDNNro ;
      protected String cV5cPDPDNNro ;
      /// <summary>
      /// Result returned by execute. It stays "" unless a row is confirmed.
      /// </summary>
      protected String AV12pPDPDNNro ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot fetch buffers that pr_default fills for each row of cursor 0.
      /// </summary>
      protected short[] W018I2_A9172PDPDiItem ;
      protected long[] W018I2_A5003PDPDCNro ;
      protected short[] W018I2_A26CMFilCod ;
      protected short[] W018I2_A25CMEmpCod ;
      protected decimal[] W018I2_A5001PDPDNVlrUn ;
      protected int[] W018I2_A4997PDPDNQtd ;
      protected String[] W018I2_A5006PDPDNNro ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCpdpdnnro ;
      protected GUIObjectInt edtavCpdpdnqtd ;
      protected GUIObjectDecimal2 edtavCpdpdnvlrunt ;
      /// <summary>
      /// Grid row element currently used by the panel's row events. loadToBuffer08 saves it and
      /// puts it back.
      /// </summary>
      protected subgx0d14w__grid1 subgx0d14w__grid1 ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelpdpdnnro ;
      protected ILabel lblLabelpdpdnqtd ;
      protected ILabel lblLabelpdpdnvlrunt ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected String aP4_pPDPDNNro ;
      /// <summary>
      /// Load callbacks for the grid, each forwarding to the panel's methods with suffix 08.
      /// </summary>
      public class Gx0D14w_load08 : GXLoadProducer
      {
         public Gx0D14w_load08( gx0d14w uType )
         {
            sf = uType;
         }

         public override void loadToBuffer( )
         {
            sf.loadToBuffer08();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window is disposed, so no cursor is opened for a
            // closed form.
            if ( ! UIFactory.isDisposed(sf.getIPanel()) )
            {
               sf.runLoad_load08();
            }
         }

         public override void closeCursors( )
         {
            sf.closeCursors08();
         }

         gx0d14w sf;
      }

      /// <summary>
      /// Flow callbacks for the grid, each forwarding to the panel. refreshScreen pushes the filter
      /// variables back into their edit boxes.
      /// </summary>
      public class Gx0D14w_flow08 : GXSubfileFlow
      {
         public Gx0D14w_flow08( gx0d14w uType )
         {
            sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return sf.isLoadAtStartup_flow08();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sf.autoRefresh_flow08(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return sf.getSearch_flow08();
         }

         public void resetSubfileConditions( )
         {
            sf.resetSubfileConditions_flow08();
         }

         public void resetSearchConditions( bool defaults )
         {
            sf.resetSearchConditions_flow08(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return sf.getNewSubfileElement_flow08();
         }

         public void refreshScreen( )
         {
            sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return sf.getSearch_flow08(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            sf.setConditionalColor_flow08(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return sf.getNoaccept_flow08(col, element, enabled);
         }

         public void refresh( )
         {
            sf.refresh_flow08();
         }

         gx0d14w sf;
      }

   }

}

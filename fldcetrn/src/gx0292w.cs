/*
 * A modal selection window lists rows for one company code and one client code, narrowed by five
 * filter fields, and hands back the reference and product code of the row the user confirms.
 * execute stores the two keys and the empty outputs, then runs the panel through start and copies
 * the outputs into its out parameters once start returns. The grid is filled by runLoad_load12,
 * reached through the Gx0292w_load12 adapter, and each cursor row passes through E11V14N2 and
 * loadToBuffer12. Gx0292w_flow12 forwards grid callbacks, and autoRefresh_flow12 reloads the grid
 * only when a filter differs from the snapshot taken at the last load. Confirm, a grid action or
 * the Enter key all run E13V14N2, which copies the current row into the outputs and closes the
 * window.
 */
namespace GeneXus.Programs {
   using GeneXus;
   using System;
   using System.Drawing.Printing;
   using System.Security;
   using System.Security.Permissions;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Http.Client;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   /// <summary>
   /// Window behaviour comes from GXWorkpanel, and the framework calls the overrides below for form
   /// metrics, loading and events; the subfile adapters reach back into this instance for
   /// everything grid-related.
   /// </summary>
   public class gx0292w : GXWorkpanel
   {
      /// <summary>
      /// This is the standalone entry: it builds its own GxContext and loads the data stores, and
      /// IsMain = true makes cleanup close that context's connections.
      /// </summary>
      public gx0292w( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context with no window handle (-1 and null). IsMain = false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public gx0292w( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the caller's window handle and model
      /// context to the base panel.
      /// </summary>
      public gx0292w( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0292w";
      }

      public override string getFrmTitle( )
      {
         return "Gx0292w";
      }

      public override GXMenuBar getMenuBar( )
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

      public override int getFrmWidth( )
      {
         // Width and height match the 621 x 420 GXPanel1 that screen creates.
         return 621;
      }

      public override int getFrmHeight( )
      {
         return 420;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0292w.htm";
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
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The window is modal, and execute reads its outputs only after start returns.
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
      /// The first two arguments act as fixed keys for the cursor and can't be changed from the
      /// window. The outputs are reset to "" and 0 before the window runs. If the user closes with
      /// Fechar, E13V14N2 never runs and the caller gets "" and 0 back. For example, execute(1,
      /// 500, out r, out p) followed by cancel gives r = "" and p = 0.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           long aP1_pCPCliCod ,
                           out string aP2_pCERPFRef ,
                           out long aP3_pCERPFCodPro )
      {
         // The incoming company code is kept in AV10pCMEmpCod, which the cursor receives as its
         // first parameter on every load.
         this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV11pCPCliCod = aP1_pCPCliCod;
         this.AV12pCERPFRef = "" ;
         this.AV13pCERPFCodPro = 0 ;
         executePrivate();
         aP2_pCERPFRef=this.AV12pCERPFRef;
         aP3_pCERPFCodPro=this.AV13pCERPFCodPro;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. After cleanup sets exitExecuted, no query runs. A fresh
      /// current element is created first. dynParam hands over the five filter values, the row
      /// attributes and the two keys with one type code each (14 values, 14 codes), and it is
      /// called before execute for the same cursor index.
      /// </summary>
      public void runLoad_load12( )
      {
         if ( ! exitExecuted )
         {
            this.subgx0292w__grid1 = new subgx0292w__grid1();
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV7cCERPFFatCnv ,
                                                 AV8cCERPFQtdCnv ,
                                                 AV9cCERPFUnCnv ,
                                                 A1378CERPFFatCn ,
                                                 A1379CERPFQtdCn ,
                                                 A1380CERPFUnCnv ,
                                                 A1381CERPFRef ,
                                                 AV5cCERPFRef ,
                                                 A1382CERPFCodPr ,
                                                 AV6cCERPFCodPro ,
                                                 AV10pCMEmpCod ,
                                                 AV11pCPCliCod ,
                                                 A25CMEmpCod ,
                                                 A685CPCliCod } ,
                                                 new int[] {2, 9, 7, 2, 9, 7, 7, 7, 4, 4, 2, 4, 2, 4}
            });
            // Trailing spaces are trimmed and the value is padded to the field length with '%'. A
            // reference filter "AB" becomes "AB" followed by 18 '%' characters, and an empty
            // filter becomes 20 '%' characters. The cursor receives this padded value, not
            // AV5cCERPFRef.
            lV5cCERPFRef = StringUtil.PadR( StringUtil.RTrim( AV5cCERPFRef), 20, "%") ;
            // The unit filter gets the same treatment at length 3, so "KG" becomes "KG%" and an
            // empty unit becomes "%%%".
            lV9cCERPFUnCnv = StringUtil.PadR( StringUtil.RTrim( AV9cCERPFUnCnv), 3, "%") ;
            /* Using cursor W014N2 */
            pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCPCliCod, lV5cCERPFRef, AV6cCERPFCodPro, AV7cCERPFFatCnv, AV8cCERPFQtdCnv, lV9cCERPFUnCnv});
            // Rows are read until the cursor status reaches 101 or the grid holds 100000 rows,
            // whichever comes first.
            while ( ( pr_default.getStatus(0) != 101 ) && ( subGrid1.getSize() < 100000 ) )
            {
               // The provider writes each fetched row into element 0 of the W014N2 arrays bound in
               // initialize. These copies move the row into the A fields, which is where
               // variablesToSubfile12 reads it.
               A1380CERPFUnCnv = W014N2_A1380CERPFUnCnv[0] ;
               A1379CERPFQtdCn = W014N2_A1379CERPFQtdCn[0] ;
               A685CPCliCod = W014N2_A685CPCliCod[0] ;
               A25CMEmpCod = W014N2_A25CMEmpCod[0] ;
               A1378CERPFFatCn = W014N2_A1378CERPFFatCn[0] ;
               A1382CERPFCodPr = W014N2_A1382CERPFCodPr[0] ;
               A1381CERPFRef = W014N2_A1381CERPFRef[0] ;
               /* Execute user event: E11V14N2 */
               E11V14N2 ();
               // readNext comes after the row event so the current row's values are used before
               // the arrays are overwritten by the next fetch.
               pr_default.readNext(0);
            }
            // The limit message appears only when the cap was reached and rows remain. A result of
            // exactly 100000 rows, where the cursor also ends, shows no message.
            if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // The cursor is closed after the loop in both cases, whether the data ran out or the
            // cap stopped the loop.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the filter controls first, so the refresh works with what the user has typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry: if refreshing the grid leads back here, the nested call
         // does nothing until the flag is cleared at the end.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid refresh runs after VariablesToControls, so the controls already show the
            // variables the reload will use.
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// The grid is loaded when the window opens. Because this returns true, the last clause of
      /// the autoRefresh_flow12 condition is always false.
      /// </summary>
      public bool isLoadAtStartup_flow12( )
      {
         return true ;
      }

      public void refresh_flow12( )
      {
         GXRefreshCommand12( ) ;
      }

      protected void GXRefreshCommand12( )
      {
         ControlsToVariables();
      }

      public bool getSearch_flow12( )
      {
         return false ;
      }

      /// <summary>
      /// Each of the five filter variables is compared with its cV copy from the last load, and any
      /// difference reloads the grid. For example, changing the product code filter from 0 to 42
      /// makes AV6cCERPFCodPro != cV6cCERPFCodPro, so the grid refreshes and the snapshot is
      /// updated. The next call with no edits then does nothing.
      /// </summary>
      public void autoRefresh_flow12( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( StringUtil.StrCmp(AV5cCERPFRef, cV5cCERPFRef) != 0 || AV6cCERPFCodPro != cV6cCERPFCodPro || AV7cCERPFFatCnv != cV7cCERPFFatCnv || AV8cCERPFQtdCnv != cV8cCERPFQtdCnv || StringUtil.StrCmp(AV9cCERPFUnCnv, cV9cCERPFUnCnv) != 0 || ! loadedFirstTime && ! isLoadAtStartup_flow12() )
         {
            subfile.refresh();
            resetSubfileConditions_flow12();
         }
      }

      /// <summary>
      /// Records the filters the grid was just loaded with. It must run after the refresh so the
      /// next comparison is made against the values actually used.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cCERPFRef = AV5cCERPFRef ;
         cV6cCERPFCodPro = AV6cCERPFCodPro ;
         cV7cCERPFFatCnv = AV7cCERPFFatCnv ;
         cV8cCERPFQtdCnv = AV8cCERPFQtdCnv ;
         cV9cCERPFUnCnv = AV9cCERPFUnCnv ;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid an empty element of the row type used by loadToBuffer12 and the event code.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow12( )
      {
         return new subgx0292w__grid1() ;
      }

      /// <summary>
      /// Every loaded row passes the search check, so rows are never hidden after loading.
      /// </summary>
      public bool getSearch_flow12( com.genexus.ui.GXSubfileElement subfileElement )
      {
         bool searchOk;
         searchOk = true ;
         return searchOk ;
      }

      public void setConditionalColor_flow12( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell accepts no input exactly when it is disabled: enabled false returns true.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         bool returnValue;
         returnValue = ! enabled;
         return returnValue ;
      }

      /// <summary>
      /// E12V14N2 only sets the caption. Cleanup here happens only if returnInSub is already set
      /// and canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V14N2 */
         E12V14N2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V14N2( )
      {
         eventNoLevelContext();
         // %1 is replaced by the second argument. The remaining empty arguments fill placeholders
         // that the format string does not use.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Produto x Referência do Fornecedor", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V14N2 */
         E13V14N2 ();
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
      /// eventLevelContext loads the selected grid row into the A fields, or a new empty element
      /// when no row is valid. Reference and product code are then copied to the outputs that
      /// execute returns. The window closes only if canCleanup allows it.
      /// </summary>
      protected void E13V14N2( )
      {
         eventLevelContext();
         AV12pCERPFRef = A1381CERPFRef ;
         AV13pCERPFCodPro = A1382CERPFCodPr ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new element from the A fields of the row just read and appends it to the grid.
      /// Afterwards the previous current element is restored, so loading does not replace the row
      /// that event code treats as current.
      /// </summary>
      public void loadToBuffer12( )
      {
         subgx0292w__grid1 oldElement = this.subgx0292w__grid1;
         this.subgx0292w__grid1 = new subgx0292w__grid1();
         variablesToSubfile12();
         subGrid1.addElement(this.subgx0292w__grid1);
         this.subgx0292w__grid1 = oldElement;
      }

      /// <summary>
      /// Per-row load event run from inside the runLoad_load12 loop while the A fields hold that
      /// row.
      /// </summary>
      private void E11V14N2( )
      {
         subGrid1.loadCommand();
      }

      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds all controls on GXPanel1. Filter controls are bound by name to the AV5 to AV9
      /// variables, and grid columns are bound to the A fields of the row. Only reference, product
      /// code and factor appear as columns; unit and quantity can be filtered on but are not
      /// displayed.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 621, 420);
         setIBackground( UIFactory.getColor( 15));
         setIForeground( UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Length 20 matches the padding length that runLoad_load12 uses for the reference
         // pattern.
         edtavCcerpfref = new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 199, 5, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false,true), GXPanel1, 199, 5, 150, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCERPFRef");
         ((GXEdit) edtavCcerpfref.getGXComponent()).setAlignment(0);
         edtavCcerpfref.addFocusListener(this);
         ((GXEdit) edtavCcerpfref.getGXComponent()).setHelpId("HLP_Gx0292w.htm");
         edtavCcerpfcodpro = new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 199, 30, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false,true), GXPanel1, 199, 30, 136, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCERPFCodPro");
         ((GXEdit) edtavCcerpfcodpro.getGXComponent()).setAlignment(1);
         edtavCcerpfcodpro.addFocusListener(this);
         ((GXEdit) edtavCcerpfcodpro.getGXComponent()).setHelpId("HLP_Gx0292w.htm");
         cmbavCcerpffatcnv = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 199, 55, 161, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCERPFFatCnv");
         ((GXComboBox) cmbavCcerpffatcnv.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sem Fator Conversão");
         ((GXComboBox) cmbavCcerpffatcnv.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Fator Multiplicação");
         ((GXComboBox) cmbavCcerpffatcnv.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Fator Divisão");
         cmbavCcerpffatcnv.addFocusListener(this);
         cmbavCcerpffatcnv.addItemListener(this);
         ((GXComboBox) cmbavCcerpffatcnv.getGXComponent()).setHelpId("HLP_Gx0292w.htm");
         edtavCcerpfqtdcnv = new GUIObjectDecimal2((GXComponent) new GXEdit(15, "ZZZZZZZZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 199, 80, 115, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true,true), GXPanel1, 199, 80, 115, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cCERPFQtdCnv");
         ((GXEdit) edtavCcerpfqtdcnv.getGXComponent()).setAlignment(1);
         edtavCcerpfqtdcnv.addFocusListener(this);
         ((GXEdit) edtavCcerpfqtdcnv.getGXComponent()).setHelpId("HLP_Gx0292w.htm");
         // Length 3 matches the padding length used for the unit pattern.
         edtavCcerpfuncnv = new GUIObjectString((GXComponent) new GXEdit(3, "", UIFactory.getFont( "Courier New", 0, 9), 199, 105, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false,true), GXPanel1, 199, 105, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9cCERPFUnCnv");
         ((GXEdit) edtavCcerpfuncnv.getGXComponent()).setAlignment(0);
         edtavCcerpfuncnv.addFocusListener(this);
         ((GXEdit) edtavCcerpfuncnv.getGXComponent()).setHelpId("HLP_Gx0292w.htm");
         // The load producer and the flow object both wrap this instance, so the grid calls back
         // into runLoad_load12, loadToBuffer12 and the _flow12 methods.
         addSubfile(subGrid1 = new GXSubfile(new gx0292w.Gx0292w_load12(this), new gx0292w.Gx0292w_flow12(this), false, new GXColumnDefinition[] {
                 new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 157, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A1381CERPFRef"), "Referência do Fornecedor", UIFactory.getColor( 8), UIFactory.getColor( 15), 157, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
                 new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A1382CERPFCodPr"), "Código do Produto", UIFactory.getColor( 8), UIFactory.getColor( 15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) ,
                 new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 158, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A1378CERPFFatCn"), "Fator Conversão", UIFactory.getColor( 8), UIFactory.getColor( 15), 158, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
                 }, 12, 18, GXPanel1, 5, 140, 506, 240, 18));
         ((GXComboBox) subGrid1.getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sem Fator Conversão");
         ((GXComboBox) subGrid1.getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Fator Multiplicação");
         ((GXComboBox) subGrid1.getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Fator Divisão");
         // Grid actions arrive at actionEventDispatch, which treats them like the Confirmar
         // button.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick( true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 518 , 5 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)  );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 518 , 35 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)  );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 518 , 65 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)  );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 518 , 95 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)  );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcerpfref = UIFactory.getLabel(GXPanel1, "Referência do Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 184, 22);
         lblLabelcerpfcodpro = UIFactory.getLabel(GXPanel1, "Código do Produto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 135, 22);
         lblLabelcerpffatcnv = UIFactory.getLabel(GXPanel1, "Fator Conversão", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 121, 22);
         lblLabelcerpfqtdcnv = UIFactory.getLabel(GXPanel1, "Quantidade da Conversão", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 177, 22);
         lblLabelcerpfuncnv = UIFactory.getLabel(GXPanel1, "Unidade para Conversão", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 170, 22);
         // Tab order runs through the five filters, then the grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCcerpfref ,
                 edtavCcerpfcodpro ,
                 cmbavCcerpffatcnv ,
                 edtavCcerpfqtdcnv ,
                 edtavCcerpfuncnv ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
                 });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid, not on the first filter, so Enter can select a row right
         // away.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only reference, product code and factor are stored in a grid element; unit and quantity
      /// are not kept per row.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         this.subgx0292w__grid1.setCERPFRef( A1381CERPFRef );
         this.subgx0292w__grid1.setCERPFCodPr( A1382CERPFCodPr );
         this.subgx0292w__grid1.setCERPFFatCn( A1378CERPFFatCn );
      }

      /// <summary>
      /// Because only three fields come back from the element, A1380CERPFUnCnv and A1379CERPFQtdCn
      /// keep the values of the last row the cursor read.
      /// </summary>
      protected void subfileToVariables12( )
      {
         A1381CERPFRef = this.subgx0292w__grid1.getCERPFRef();
         A1382CERPFCodPr = this.subgx0292w__grid1.getCERPFCodPr();
         A1378CERPFFatCn = this.subgx0292w__grid1.getCERPFFatCn();
      }

      /// <summary>
      /// Does nothing once cleanedUp is set; otherwise it shows the five filter variables in their
      /// controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
            return;
         edtavCcerpfref.setValue( AV5cCERPFRef );
         edtavCcerpfcodpro.setValue( AV6cCERPFCodPro );
         cmbavCcerpffatcnv.setValue( AV7cCERPFFatCnv );
         edtavCcerpfqtdcnv.setValue( AV8cCERPFQtdCnv );
         edtavCcerpfuncnv.setValue( AV9cCERPFUnCnv );
      }

      /// <summary>
      /// Does nothing once cleanedUp is set. Each value is written back to its control right after
      /// it is read.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
            return;
         AV5cCERPFRef = edtavCcerpfref.getValue();
         edtavCcerpfref.setValue( AV5cCERPFRef );
         AV6cCERPFCodPro = edtavCcerpfcodpro.getValue();
         edtavCcerpfcodpro.setValue( AV6cCERPFCodPro );
         AV7cCERPFFatCnv = cmbavCcerpffatcnv.getValue();
         cmbavCcerpffatcnv.setValue( AV7cCERPFFatCnv );
         AV8cCERPFQtdCnv = edtavCcerpfqtdcnv.getValue();
         edtavCcerpfqtdcnv.setValue( AV8cCERPFQtdCnv );
         AV9cCERPFUnCnv = edtavCcerpfuncnv.getValue();
         edtavCcerpfuncnv.setValue( AV9cCERPFUnCnv );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the filters, then makes the grid's current row (or a new empty element if none is
      /// valid) the current element and loads it into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx0292w__grid1 = (subgx0292w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx0292w__grid1 = new subgx0292w__grid1();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// The reverse of eventLevelContext: the A fields go back into the current element, and its
      /// grid line is redrawn.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile12();
         subGrid1.refreshLineValue(this.subgx0292w__grid1);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx0292w__grid1 = (subgx0292w__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
            this.subgx0292w__grid1 = new subgx0292w__grid1();
         }
         subfileToVariables12();
      }

      /// <summary>
      /// Fechar closes the window without touching the outputs, so execute returns "" and 0.
      /// Confirmar and a grid action both run E13V14N2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( canCleanup() )
               cleanup();
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) )
         {
            GXRefresh() ;
         }
         else if ( bttBtn_help.isEventSource(eventSource) )
         {
            showHelp() ;
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            /* Execute user event: Gx0292w.ENTER */
            E13V14N2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
            /* Execute user event: Gx0292w.ENTER */
            E13V14N2 ();
         }
      }

      /// <summary>
      /// Only the five filter controls set the current cursor; other sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcerpfref.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcerpfref.getGXCursor() );
         }
         else if ( edtavCcerpfcodpro.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcerpfcodpro.getGXCursor() );
         }
         else if ( cmbavCcerpffatcnv.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCcerpffatcnv.getGXCursor() );
         }
         else if ( edtavCcerpfqtdcnv.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcerpfqtdcnv.getGXCursor() );
         }
         else if ( edtavCcerpfuncnv.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcerpfuncnv.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the variable of the control that raised the event is updated; the other filters keep
      /// their values until ControlsToVariables runs.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcerpfref.isEventSource(eventSource) )
         {
            AV5cCERPFRef = edtavCcerpfref.getValue();
         }
         else if ( edtavCcerpfcodpro.isEventSource(eventSource) )
         {
            AV6cCERPFCodPro = edtavCcerpfcodpro.getValue();
         }
         else if ( cmbavCcerpffatcnv.isEventSource(eventSource) )
         {
            AV7cCERPFFatCnv = cmbavCcerpffatcnv.getValue();
         }
         else if ( edtavCcerpfqtdcnv.isEventSource(eventSource) )
         {
            AV8cCERPFQtdCnv = edtavCcerpfqtdcnv.getValue();
         }
         else if ( edtavCcerpfuncnv.isEventSource(eventSource) )
         {
            AV9cCERPFUnCnv = edtavCcerpfuncnv.getValue();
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
      /// Enter from any source runs the selection event. Returning true tells the framework the key
      /// was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            /* Execute user event: Gx0292w.ENTER */
            E13V14N2 ();
            return true ;
         }
         return false ;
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

      /// <summary>
      /// bttBtn_cancel is reported as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( string array )
      {
      }

      /// <summary>
      /// Setting exitExecuted stops any later runLoad_load12 from querying. Connections are closed
      /// only when this panel created its own context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
      /// Resets strings and allocates the one-element result arrays. These arrays must exist before
      /// DataStoreProvider is built, because it receives these exact arrays as cursor 0's buffers,
      /// in the same order in which runLoad_load12 copies them. Gx_err is reset to 0 at the end.
      /// </summary>
      public override void initialize( )
      {
         this.subgx0292w__grid1 = new subgx0292w__grid1();
         scmdbuf = "" ;
         lV5cCERPFRef = "" ;
         lV9cCERPFUnCnv = "" ;
         AV9cCERPFUnCnv = "" ;
         A1380CERPFUnCnv = "" ;
         A1381CERPFRef = "" ;
         AV5cCERPFRef = "" ;
         string[] sTmpStr = new string[1];
         sTmpStr[0] = "";
         W014N2_A1380CERPFUnCnv = sTmpStr;
         W014N2_A1379CERPFQtdCn = new decimal[] {0} ;
         W014N2_A685CPCliCod = new long[] {0} ;
         W014N2_A25CMEmpCod = new short[] {0} ;
         W014N2_A1378CERPFFatCn = new short[] {0} ;
         W014N2_A1382CERPFCodPr = new long[] {0} ;
         string[] sTmpStr2 = new string[1];
         sTmpStr2[0] = "";
         W014N2_A1381CERPFRef = sTmpStr2;
         cV5cCERPFRef = "" ;
         cV9cCERPFUnCnv = "" ;
         pr_default = new DataStoreProvider(context, new gx0292w__default(),
            new Object[][] {
                new Object[] {
               W014N2_A1380CERPFUnCnv, W014N2_A1379CERPFQtdCn, W014N2_A685CPCliCod, W014N2_A25CMEmpCod, W014N2_A1378CERPFFatCn, W014N2_A1382CERPFCodPr, W014N2_A1381CERPFRef
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Adapter through which the grid asks this panel to load rows, buffer them and close
      /// cursors.
      /// </summary>
      public class Gx0292w_load12 : GXLoadProducer
      {
         private gx0292w _sf;

         public Gx0292w_load12( gx0292w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer12();
         }

         /// <summary>
         /// No query runs once the panel's window is disposed.
         /// </summary>
         public override void runLoad()
         {
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load12();
            }
         }

         public override void closeCursors()
         {
            _sf.closeCursors12();
         }

      }

      /// <summary>
      /// Adapter that forwards each grid flow callback to the matching _flow12 method of the panel.
      /// </summary>
      public class Gx0292w_flow12 : com.genexus.ui.GXSubfileFlow
      {
         private gx0292w _sf;

         public Gx0292w_flow12( gx0292w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow12();
         }

         public void refresh()
         {
            _sf.refresh_flow12();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow12( subfile ,  loadedFirstTime); ;
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow12();
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow12();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow12( defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow12();
         }

         public void refreshScreen()
         {
            // Redrawing the screen pushes the filter variables into their controls.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow12(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow12( comp ,  element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow12( col ,  element ,  enabled);
         }

      }

      /// <summary>
      /// Field groups: AV10pCMEmpCod and AV11pCPCliCod are the fixed keys; AV5 to AV9 are the
      /// filters; A fields hold the current row; cV fields snapshot the filters of the last load;
      /// lV fields hold padded patterns; AV12 and AV13 are the outputs.
      /// </summary>
      protected short AV10pCMEmpCod ;
      protected short AV7cCERPFFatCnv ;
      protected short A1378CERPFFatCn ;
      protected short A25CMEmpCod ;
      protected short cV7cCERPFFatCnv ;
      protected long AV11pCPCliCod ;
      protected long A1382CERPFCodPr ;
      protected long AV6cCERPFCodPro ;
      protected long A685CPCliCod ;
      protected long cV6cCERPFCodPro ;
      protected long AV13pCERPFCodPro ;
      protected decimal AV8cCERPFQtdCnv ;
      protected decimal A1379CERPFQtdCn ;
      protected decimal cV8cCERPFQtdCnv ;
      protected string scmdbuf ;
      protected string lV5cCERPFRef ;
      protected string lV9cCERPFUnCnv ;
      protected string AV9cCERPFUnCnv ;
      protected string A1380CERPFUnCnv ;
      protected string A1381CERPFRef ;
      protected string AV5cCERPFRef ;
      protected string cV5cCERPFRef ;
      protected string cV9cCERPFUnCnv ;
      protected string AV12pCERPFRef ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subgx0292w__grid1 subgx0292w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers that cursor 0 fills on each fetch; they are bound to the
      /// provider in initialize.
      /// </summary>
      protected string[] W014N2_A1380CERPFUnCnv ;
      protected decimal[] W014N2_A1379CERPFQtdCn ;
      protected long[] W014N2_A685CPCliCod ;
      protected short[] W014N2_A25CMEmpCod ;
      protected short[] W014N2_A1378CERPFFatCn ;
      protected long[] W014N2_A1382CERPFCodPr ;
      protected string[] W014N2_A1381CERPFRef ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCcerpfref ;
      protected GUIObjectLong edtavCcerpfcodpro ;
      protected GUIObjectShort cmbavCcerpffatcnv ;
      protected GUIObjectDecimal2 edtavCcerpfqtdcnv ;
      protected GUIObjectString edtavCcerpfuncnv ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcerpfref ;
      protected ILabel lblLabelcerpfcodpro ;
      protected ILabel lblLabelcerpffatcnv ;
      protected ILabel lblLabelcerpfqtdcnv ;
      protected ILabel lblLabelcerpfuncnv ;
      protected string aP2_pCERPFRef ;
      protected long aP3_pCERPFCodPro ;
   }

}

/*
 * Edits which printer codes are linked to one product of the company passed to execute. Each code
 * is checked against the printer table, and the product and all grid rows are saved together in
 * one commit or rollback. A product code is read by getEqualNoModal and getByPrimaryKey, which
 * fill the description, snapshot the Z values and rebuild the grid from the line cursor. Saving
 * runs btn_enter, then Update2E20 or Insert2E20, then ProcessNestedLevel2E82 for each row, then
 * EndLevel2E20. Gx_mode, AnyError, the A, Z and K fields and the shared row element
 * subttce21b__grd_1 are read at every stage, so nested calls save and restore the mode.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Maintenance transaction for a product (key: company code A25CMEmpCod plus product code
   /// A424CEProCod) and its grid of linked printers (level 82). The product itself cannot be
   /// created here: standaloneModal pushes "Produto Não Cadastrado" whenever the mode is INS, so
   /// only existing products can be opened and their printer lines edited.
   /// </summary>
   public class ttce21b : GXTransaction
   {
      #region Constructor and Destructor
      /// <summary>
      /// Top-level entry: this screen creates and owns its own context, and cleanup closes
      /// connections only in this case.
      /// </summary>
      public ttce21b( int hnd ,  ModelContext jContext )
         : base( hnd ,  jContext ,  "" )
      {
         // A fresh context is created only here, so this is the one constructor that loads the
         // data-store definitions itself. GetDataStore on the next lines needs LoadDataStores to
         // have run first.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // Every context.GetImagePath call in screen and set_caption passes context.GetTheme(), so
         // the theme set here decides which image set the buttons draw from.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: this screen shares the caller's context and does not close its connections.
      /// </summary>
      public ttce21b( IGxContext context )
         : base(-1, null, "")
      {
         // The caller's context is used as given. No LoadDataStores call is made, so GetDataStore
         // below finds only the stores that context already holds, and no theme is set.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, but the handle and model context
      /// go to the base class. IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public ttce21b( IGxContext context ,  int hnd ,  ModelContext jContext )
         : base( hnd ,  jContext ,  "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      #endregion
      #region initialize
      /// <summary>
      /// Clears the product description and its snapshot but not A424CEProCod. This lets
      /// getByPrimaryKey and clear blank the form for a key that was not found while the typed code
      /// stays on screen.
      /// </summary>
      protected void InitializeNonKey2E20( )
      {
         A514CEProDes = "" ;
         Z514CEProDes = "" ;
      }

      /// <summary>
      /// Full reset of the product level. K424CEProCod is set equal to the zeroed key and
      /// geteqAfterKey to 1, so the next Valid_Ceprocod rereads even if the user leaves the code at
      /// 0. clear() then empties the description and the grid.
      /// </summary>
      protected void InitAll2E20( )
      {
         A424CEProCod = 0 ;
         n424CEProCod = false ;
         K424CEProCod = A424CEProCod ;
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKey2E20( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// The printer description is the only non-key value a grid row holds.
      /// </summary>
      protected void InitializeNonKey2E82( )
      {
         A1384CEImpDes = "" ;
      }

      /// <summary>
      /// Resets the row key and its K copy to empty and raises geteqAfterKey82. Valid_Ceimpcod then
      /// looks the printer up on the next focus change, even when the typed code equals the empty K
      /// value.
      /// </summary>
      protected void InitAll2E82( )
      {
         A1383CEImpCod = "" ;
         K1383CEImpCod = A1383CEImpCod ;
         geteqAfterKey82 = 1 ;
         InitializeNonKey2E82( ) ;
      }

      protected void StandaloneModalInsert2E82( )
      {
      }

      /// <summary>
      /// Empty body. resetCaption and the calls after a successful insert, update, delete or prompt
      /// leave the enter button's bitmap and tooltip as they are.
      /// </summary>
      protected void ResetCaption2E0( )
      {
      }
      #endregion

      /// <summary>
      /// Runs when the window starts. standaloneStartupServer locks the display fields, switches to
      /// INS and sets the caption; the two calls after it have empty bodies here.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      #region Properties
      /// <summary>
      /// The same text is assigned to AV21Pgmname and is the name passed to CommitDataStores and
      /// RollbackDataStores in EndLevel2E20.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCE21B" ;
      }

      public override string getFrmTitle( )
      {
         return "Produtos x Impressoras (Estoque)" ;
      }

      #region Menu

      public override GXMenuBar getMenuBar()
      {
         return null;
      }

      #endregion

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Together with getFrmHeight this gives 1003 x 632 pixels, the same size screen() gives
      /// GXPanel1.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCE21B.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only for the constructor that builds its own context; the two embedding constructors
      /// set IsMain false.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      #endregion
      #region Main
      /// <summary>
      /// The ref parameters are returned after the screen closes, so callers see any company,
      /// branch or user values changed during the session.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV7UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control on GXPanel1 at fixed pixel positions. Each edit is tagged with the
      /// name of the variable it mirrors and registers this screen as its focus listener, so
      /// leaving it reaches focusEventDispatch. Values move between controls and variables only
      /// through VariablesToControls, ControlsToVariables and updateAttributes, never by the tag
      /// alone.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         this.GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The picture has 17 zero-suppressing positions and one forced digit, so 18 digits fit
         // and a code of 0 shows as 0 rather than blank. This is the only field where the user
         // types the product key; isKeyControl and focusEventDispatch both watch it.
         edtCEProCod = new GUIObjectLong((GXComponent)(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 370, 90, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 370, 90, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A424CEProCod");
         ((GXEdit) ((GUIObject) this.edtCEProCod).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtCEProCod).addFocusListener(this);
         ((GUIObject)this.edtCEProCod).getGXComponent().setHelpId("HLP_TTCE21B.htm");
         // Company name display, disabled in standaloneNotModal. Its value comes from the caller,
         // from E112E2 and from whatever the queries hand back.
         edtavCmempnomfa = new GUIObjectString((GXComponent)(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit) ((GUIObject) this.edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)this.edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE21B.htm");
         // The description field is disabled by standaloneNotModal, so A514CEProDes changes only
         // through a database read or the product query in E132E2.
         edtCEProDes = new GUIObjectString((GXComponent)(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 370, 127, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 370, 127, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A514CEProDes");
         ((GXEdit) ((GUIObject) this.edtCEProDes).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtCEProDes).addFocusListener(this);
         ((GUIObject)this.edtCEProDes).getGXComponent().setHelpId("HLP_TTCE21B.htm");
         // The grid is bound to TTCE21B_flow29, which forwards callbacks back to this screen.
         // Column 0 is the printer code, column 1 the description.
         this.addSubfile(this.subGrd_1 = new GXSubfileTRN(new TTCE21B_flow29(this), new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectString((GXComponent)(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 247, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 247, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1383CEImpCod"), "Código Impressora", UIFactory.getColor(8), UIFactory.getColor(15), 247, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GUIObjectString((GXComponent)(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 447, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false)), null, 0, 0, 447, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1384CEImpDes"), "Descrição da Impressora", UIFactory.getColor(8), UIFactory.getColor(15), 447, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true)}
         , 14, 24, GXPanel1, 151, 168, 751, 381, 25));
         // This screen is both listener. An action on a grid row reaches the last branch of
         // actionEventDispatch, which calls GXEnter. Leaving a cell reaches the column branches of
         // focusEventDispatch.
         this.subGrd_1.addActionListener(this);
         this.subGrd_1.addFocusListener(this);
         // Clicking a header can reorder rows. The save and confirm loops walk rows by index, and
         // each row element carries its own loaded, changed and deleted flags, so the order of
         // rows does not change what is written.
         this.subGrd_1.setSortOnClick(true);
         // Shows AV9Ec, which E112E2 seeds from A25CMEmpCod before calling evlavo57a; the picture
         // ZZ9 holds three digits.
         edtavEc = new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit) ((GUIObject) this.edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavEc).addFocusListener(this);
         ((GUIObject)this.edtavEc).getGXComponent().setHelpId("HLP_TTCE21B.htm");
         // Branch code AV10FilCod is received from execute, handed back to it, and passed to every
         // called program in args slot 1.
         edtavFilcod = new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit) ((GUIObject) this.edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavFilcod).addFocusListener(this);
         ((GUIObject)this.edtavFilcod).getGXComponent().setHelpId("HLP_TTCE21B.htm");
         // User name AV7UsuNom travels in and out of execute and the called programs, like the
         // branch code.
         edtavUsunom = new GUIObjectString((GXComponent)(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit) ((GUIObject) this.edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavUsunom).addFocusListener(this);
         ((GUIObject)this.edtavUsunom).getGXComponent().setHelpId("HLP_TTCE21B.htm");
         // One-digit field for AV12V1, which is sent to and read back from evlavo57a and wmodelo4.
         edtavV1 = new GUIObjectShort((GXComponent)(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
         ((GXEdit) ((GUIObject) this.edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)this.edtavV1).addFocusListener(this);
         ((GUIObject)this.edtavV1).getGXComponent().setHelpId("HLP_TTCE21B.htm");
         // Program name. It is set to TTCE21B by initialize, OnLoadActions2E20,
         // CheckExtendedTable2E20 and the first INS pass of standaloneModal.
         edtavPgmname = new GUIObjectString((GXComponent)(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV21Pgmname");
         ((GXEdit) ((GUIObject) this.edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavPgmname).addFocusListener(this);
         ((GUIObject)this.edtavPgmname).getGXComponent().setHelpId("HLP_TTCE21B.htm");
         // Today's date with picture 99/99/99; standaloneNotModal and initialize set it from
         // DateTimeUtil.Today.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) ((GUIObject) this.edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)this.edtavToday).addFocusListener(this);
         ((GUIObject)this.edtavToday).getGXComponent().setHelpId("HLP_TTCE21B.htm");
         // Close button. actionEventDispatch handles it before any lastAnyError test, so it works
         // even right after a failed action. cleanup first runs E162E2, which attempts a save.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Save button. set_caption swaps its bitmap and tooltip by mode, and getConfirmButton
         // hands it to the base class.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button, routed to btn_delete. disable_std_buttons_dsp disables it together with
         // the &D shortcut.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Opens the actions menu E122E2, the same handler as F13 and the &A shortcut.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Opens the product query E132E2, the same handler as F4.
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "cfd6c09b-465f-0fae-1a62-ad4e97ecd5f2", "", context.GetTheme( )), 2, 561, 131, 38);
         bttBtf4.setTooltip("Consultar Produtos");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // Opens the printer query E142E2, the same handler as F6; its text caption names the key.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F6 - Impressoras", 864, 561, 131, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F6 - Impressoras");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The four 5 x 5 buttons are there for their '&' mnemonics. Per actionEventDispatch, D
         // runs btn_delete, X closes, S runs btn_enter and A opens the actions menu.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image. E112E2 gives it the path that evlavo57a returns in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 2, 0, 140, 56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Codigo Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 234, 91, 124, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Descricao", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 264, 128, 80, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Adds a BROWSE item to the printer code column's context menu. contextItemDispatch sends
         // it to promptHandler, the same route as the prompt key.
         this.subGrd_1.getColumn(0).addContextAction(this,"BROWSE",context.GetMessage( "GXM_toolbrowsedata", ""));
         // Tab order of the controls.
         this.focusManager.setControlList(new IFocusableControl[] {edtCEProCod, edtavCmempnomfa, edtCEProDes, subGrd_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtf4, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
      }

      /// <summary>
      /// Focus starts on the product code, the only key the user enters.
      /// </summary>
      public override void setFocusFirst()
      {
         setFocus(this.edtCEProCod, true);
      }

      /// <summary>
      /// Empty body; initialize calls it with 0.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }
      #endregion
      #region GXTransaction overrides
      /// <summary>
      /// Clears the non-key fields and empties the printer grid. The product code itself is kept.
      /// </summary>
      public override void clear( )
      {
         // Unlike getByPrimaryKey, endLoad here receives no blank element. The shared element is
         // replaced by a new empty one between startLoad and endLoad.
         InitializeNonKey2E20( ) ;
         subGrd_1.startLoad();
         subttce21b__grd_1 = new subttce21b__grd_1();
         subGrd_1.endLoad();
      }

      /// <summary>
      /// After a committed transaction the screen's standalone state is re-run. In INS mode the
      /// whole record, key included, is reset for the next entry.
      /// </summary>
      protected void AfterTrn( )
      {
         // EndLevel2E20 sets trnEnded to 1 only after a commit. Clearing it here makes the
         // re-initialisation run once per commit.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Skipped once the window has been cleaned up, since the calls below write to
            // controls.
            if (!cleanedUp) {
               standaloneNotModal();
               standaloneModal();
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll2E20( ) ;
                  // Gx_mode is still INS, so standaloneModal pushes 'Produto Não Cadastrado'
                  // again. After an insert the form is back in its opening state, and saving stays
                  // blocked until an existing code is read.
                  standaloneNotModal();
                  standaloneModal();
               }
            }
         }
      }

      public override string ToString()
      {
         return "";
      }

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display mode: the buttons are disabled (some twice) and every field is locked.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         // DisableAttributes2E20 also locks the product code and the date, which
         // standaloneNotModal does not touch.
         DisableAttributes2E20( ) ;
      }
      #endregion

      #region Caption
      /// <summary>
      /// Once a validation pass has succeeded (IsConfirmed 1), the enter button shows the confirm
      /// caption. Otherwise the caption follows the mode.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // DLT gets its own status message. The confirm bitmap and tooltip set after the if are
            // the same for every mode.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            // With no pending confirmation the button follows Gx_mode. In DSP, or any mode other
            // than the three tested, no branch matches and the button keeps whatever bitmap it
            // had.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
               }
            }
         }
      }
      #endregion

      #region StatusBar
      public override bool hasStatusBar()
      {
         return true;
      }
      #endregion

      /// <summary>
      /// Both branches have empty bodies, so the calls E122E2 makes after every slot write have no
      /// effect here.
      /// </summary>
      public void refreshArray(string array)
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT(string name)
      {
      }

      #region gxLoad_29
      /// <summary>
      /// Appends one loaded row. The current element is saved and restored, so callers iterating
      /// with subttce21b__grd_1 are not disturbed.
      /// </summary>
      public void loadToBuffer29( )
      {
         subttce21b__grd_1 sdt = subttce21b__grd_1;
         subttce21b__grd_1 = new subttce21b__grd_1();
         // variablesToSubfile29 copies A1383CEImpCod and A1384CEImpDes, just filled by
         // getByPrimaryKey2E82 and Load2E82, into the new element.
         variablesToSubfile29();
         subGrd_1.addElement(subttce21b__grd_1);
         subttce21b__grd_1 = sdt;
      }

      /// <summary>
      /// False, so the grid is filled only by getByPrimaryKey and not when the window opens.
      /// </summary>
      public bool isLoadAtStartup_flow29( )
      {
         return false;
      }

      public void autoRefresh_flow29( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      /// <summary>
      /// No search conditions apply, and the overload below accepts every element, so every loaded
      /// row is shown.
      /// </summary>
      public bool getSearch_flow29( )
      {
         return false;
      }

      public void resetSubfileConditions_flow29( )
      {
      }

      public void resetSearchConditions_flow29( bool defaults )
      {
      }

      /// <summary>
      /// Builds the blank element for a newly added grid row. Reading the last row first carries
      /// its values into the variables before InitAll clears the key. The mode is forced to INS
      /// only while the row defaults are set.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow29( )
      {
         if ( subGrd_1.getItemCount() > 0 )
         {
            subttce21b__grd_1 = (subttce21b__grd_1)subGrd_1.getElementAt(subGrd_1.getItemCount() - 1);
            subfileToVariables29();
         }
         subttce21b__grd_1 = new subttce21b__grd_1();
         InitAll2E82( ) ;
         sMode82 = Gx_mode;
         Gx_mode = "INS";
         // standaloneModal2E82 has an empty body, so the new element gets the blank code and
         // description that InitAll2E82 left.
         standaloneModal2E82( ) ;
         Gx_mode = sMode82;
         variablesToSubfile29();
         return subttce21b__grd_1;
      }

      public bool getSearch_flow29( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow29( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// The printer code column is read-only on rows already stored (UPD/DLT), because it is part
      /// of the key. Other columns follow their enabled flag.
      /// </summary>
      public bool getNoaccept_flow29( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         string mode = element.getMode();
         subttce21b__grd_1 subElement = (subttce21b__grd_1)element;
         switch (col)
         {
               case 0 :
                  // Example: a row read from the database has mode UPD, so column 0 returns true
                  // and the code cannot be retyped. A new row in INS returns false and accepts
                  // input.
                  return StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0 ;
               default :
                  return !enabled;
         }
      }

      public void refresh_flow29( )
      {
      }
      #endregion

      /// <summary>
      /// Reached from grid actions. The refresh and caption update are skipped when btn_enter ended
      /// in cleanup because loopOnce was set.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (!cleanedUp) {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// standaloneStartup first puts the form in INS with the missing-product error. The controls
      /// are then painted, and the start event E112E2 may close the window if the session check
      /// fails.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E112E2 ();
      }

      /// <summary>
      /// AnyError is cleared for each event, but its previous value is kept. Most buttons are
      /// ignored when the last action failed, so an error message must be dealt with before acting
      /// again. Close buttons are exempt.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // Both close routes call cleanup, which first runs E162E2 and so tries to save pending
         // changes before the window goes.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E122E2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E122E2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E132E2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E142E2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if ( subGrd_1.isEventSource(eventSource) ) {
            // Grid actions go to GXEnter without the lastAnyError gate that the buttons use.
            GXEnter();
         }
      }

      /// <summary>
      /// Copies the cursor of whichever header field raised the event. Grid cells are not listed,
      /// so no cursor is set for them.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) ) {
            setGXCursor( edtCEProCod.getGXCursor() );
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) ) {
            setGXCursor( edtCEProCod.getGXCursor() );
            return  ;
         }
         if ( edtCEProDes.isEventSource(eventSource) ) {
            setGXCursor( edtCEProDes.getGXCursor() );
            return  ;
         }
         if ( edtCEProDes.isEventSource(eventSource) ) {
            setGXCursor( edtCEProDes.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs field validation when focus leaves a control. For grid cells the row is cloned and
      /// validated in that row's own mode, and the form mode is restored afterwards. Rows marked
      /// deleted are not validated.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Unlike actionEventDispatch, this clears AnyError without remembering it. A failed check
         // on one field therefore does not stop the next field's validation.
         AnyError = 0 ;
         if ( edtCEProCod.isEventSource(eventSource) ) {
            // A changed code makes Valid_Ceprocod reread the product and rebuild the grid,
            // replacing any rows on screen.
            Valid_Ceprocod( ) ;
            return  ;
         }
         if ( subGrd_1.getColumn(0).isEventSource(eventSource) ) {
            // cloneCurrentElement gives a copy to read from. Valid_Ceimpcod writes the description
            // back through getCurrentElement, so the grid's own element is what gets updated.
            subttce21b__grd_1 = (subttce21b__grd_1)subGrd_1.cloneCurrentElement();
            // Rows marked deleted skip validation.
            if ( subttce21b__grd_1.isDeleted() != 1 )
            {
               subfileToVariables29();
               sMode82 = Gx_mode;
               // A new row reports INS and a loaded row UPD, so the check runs in the row's mode
               // rather than the form's.
               Gx_mode = subttce21b__grd_1.getTrnMode();
               Valid_Ceimpcod( ) ;
               Gx_mode = sMode82;
            }
            return  ;
         }
         if ( subGrd_1.getColumn(1).isEventSource(eventSource) ) {
            subttce21b__grd_1 = (subttce21b__grd_1)subGrd_1.cloneCurrentElement();
            if ( subttce21b__grd_1.isDeleted() != 1 )
            {
               subfileToVariables29();
               sMode82 = Gx_mode;
               Gx_mode = subttce21b__grd_1.getTrnMode();
               // Valid_Ceimpdes does not read Gx_mode, so for this column the mode switch changes
               // nothing.
               Valid_Ceimpdes( ) ;
               Gx_mode = sMode82;
            }
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event, unlike ControlsToVariables. Grid cells are
      /// not handled here; their values reach the variables through subfileToVariables29.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV7UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV12V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV9Ec = edtavEc.getValue() ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV10FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV21Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) ) {
            A424CEProCod = edtCEProCod.getValue() ;
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) ) {
            A424CEProCod = edtCEProCod.getValue() ;
            return  ;
         }
         if ( edtCEProDes.isEventSource(eventSource) ) {
            A514CEProDes = edtCEProDes.getValue() ;
            return  ;
         }
         if ( edtCEProDes.isEventSource(eventSource) ) {
            A514CEProDes = edtCEProDes.getValue() ;
            return  ;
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
      /// Function keys: F4 opens the product query, F6 the printer query, F1 closes, and F13 opens
      /// the actions menu. Enter saves, and the prompt key opens the printer lookup.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The function keys run their handlers without the lastAnyError gate that
         // actionEventDispatch applies to the matching buttons.
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E132E2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E142E2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E152E2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E122E2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true ;
         }
         // AnyError is cleared before saving, so an error left over from a field validation does
         // not stop btn_enter at its first AnyError test.
         if ( this.triggerEventEnter( eventSource, keyCode) )
         {
            AnyError = 0 ;
            btn_enter( ) ;
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         // Returns promptHandler's answer. The prompt key on any control other than an enabled
         // printer code cell therefore reports false, and the key is not consumed.
         if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
         {
            return promptHandler( eventSource ) ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         // BROWSE is the action that screen() registers on the printer code column.
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler( eventSource ) ;
         }
         return false;
      }

      /// <summary>
      /// Treated as a key change only when the typed product code differs from the loaded one.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // Example: with code 10 loaded, typing 12 makes this true and typing 10 again makes it
         // false.
         if ( ( edtCEProCod.isEventSource(eventSource) ) && ( A424CEProCod != edtCEProCod.getValue() ) )
         {
            return true ;
         }
         return false;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // A change in description counts as a body edit.
         if ( ( edtCEProDes.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 ) )
         {
            return true ;
         }
         // Any grid edit counts as a body edit.
         if ( ( subGrd_1.elementsEventSource(eventSource) ) )
         {
            return true ;
         }
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption2E0( ) ;
      }

      /// <summary>
      /// Same bitmap and tooltip as the INS branch of set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         // Only the enabled code column opens the prompt.
         if ( subGrd_1.getColumn(0).isEventSource(eventSource) && ( subGrd_1.getColumn(0).isEnabled() ) )
         {
            // eventLevelContext reads the screen and the current row into the variables before the
            // prompt. eventLevelResetContext then writes the row variables, including the returned
            // code, back into the element and repaints it.
            eventLevelContext();
            prompt_1383_82( ) ;
            eventLevelResetContext();
            return true ;
         }
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGrd_1.isEventSource(eventSource) )
         {
            // Takes the row being deleted.
            subttce21b__grd_1 = (subttce21b__grd_1)subGrd_1.getCurrentElement();
            subfileToVariables29();
            // This only rereads the printer description. The row is removed from the database only
            // when the save runs Delete2E82 for rows flagged deleted.
            validate_on_delete82( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      #region Variables Subfile Transfer
      protected void variablesToSubfile29( )
      {
         // The grid holds only code and description.
         subttce21b__grd_1.setCEImpCod( A1383CEImpCod );
         subttce21b__grd_1.setCEImpDes( A1384CEImpDes );
      }

      /// <summary>
      /// Reads from the shared element subttce21b__grd_1, so the caller must first point it at the
      /// intended row, as ReadRow2E82, eventLevelContext and reloadGridRow do.
      /// </summary>
      protected void subfileToVariables29( )
      {
         A1383CEImpCod = subttce21b__grd_1.getCEImpCod();
         A1384CEImpDes = subttce21b__grd_1.getCEImpDes();
      }
      #endregion

      public override void  VariablesToControls( )
      {
         // Returns without touching any control once the window has been cleaned up.
         if (cleanedUp) {
            return;
         }
         // Only header fields are written here; grid cells are refreshed separately with
         // refreshLineValue. The company code reaches the screen through AV9Ec.
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV7UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV12V1);
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavPgmname.setValue(AV21Pgmname);
         edtCEProCod.setValue(A424CEProCod);
         edtCEProDes.setValue(A514CEProDes);
      }

      public override void ControlsToVariables()
      {
         if (cleanedUp) {
            return ;
         }
         // Each value is read from its control and set straight back on the same control before
         // moving on to the next one.
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV7UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV12V1 = edtavV1.getValue();
         edtavV1.setValue(AV12V1);
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue(AV9Ec);
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV10FilCod);
         AV21Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV21Pgmname);
         A424CEProCod = edtCEProCod.getValue();
         edtCEProCod.setValue(A424CEProCod);
         // A code read from the screen is never null. Cursors take n424CEProCod alongside
         // A424CEProCod.
         n424CEProCod = false ;
         A514CEProDes = edtCEProDes.getValue();
         edtCEProDes.setValue(A514CEProDes);
      }

      protected void eventNoLevelContext( )
      {
         // Only E112E2 uses this variant; at start there is no grid row to load.
         ControlsToVariables();
      }

      /// <summary>
      /// Copies screen values into variables and loads the current grid row's fields. When no valid
      /// row is selected, a blank element is used so the row fields are cleared rather than left
      /// over from another row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // inValidElement is true when the grid has a selected row.
         if ( subGrd_1.inValidElement() )
         {
            subttce21b__grd_1 = (subttce21b__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            subttce21b__grd_1 = new subttce21b__grd_1();
         }
         subfileToVariables29();
      }

      /// <summary>
      /// Writes the row variables back into the current grid element and repaints that line. It
      /// pairs with eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // The write goes into whatever element eventLevelContext selected. With no valid row,
         // that is the blank element it created.
         variablesToSubfile29();
         subGrd_1.refreshLineValue(subttce21b__grd_1) ;
      }

      protected void reloadGridRow( )
      {
         // Same row selection as eventLevelContext, but without first reading the header controls.
         if ( subGrd_1.inValidElement() )
         {
            subttce21b__grd_1 = (subttce21b__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            subttce21b__grd_1 = new subttce21b__grd_1();
         }
         subfileToVariables29();
      }

      #region Events

      /// <summary>
      /// Printer prompt for the current company. The chosen code is written straight into the
      /// selected row unless the grid is still loading.
      /// </summary>
      protected void prompt_1383_82( )
      {
         /* Window Prompt Routine for CEImpCod field */
         new gx02b1w(context, remoteHandle, base.context).execute( A25CMEmpCod, out  A1383CEImpCod);
         // Skipped while loading so rows being filled are not overwritten.
         if ( ! subGrd_1.isLoading() )
         {
            ((subttce21b__grd_1)subGrd_1.getCurrentElement()).setCEImpCod( A1383CEImpCod );
            // Only the code is written. The description column is filled when focus leaves the
            // cell and Valid_Ceimpcod looks the printer up.
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement()) ;
            subGrd_1_mustRepaint = true ;
         }
         // The flag is set inside the guarded block and cleared right after the repaint, so a
         // repaint happens at most once per call.
         if (subGrd_1_mustRepaint)
         {
            subGrd_1.repaint();
            subGrd_1_mustRepaint = false;
         }
         ResetCaption2E0() ;
         return  ;
      }

      /// <summary>
      /// Re-reads the product only when the code changed or the previous lookup failed
      /// (geteqAfterKey 1). This avoids reloading the grid, and losing unsaved row edits, each time
      /// focus leaves an unchanged key.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         // Example: with K424CEProCod 10, a code of 10 and geteqAfterKey 0, the read is skipped. A
         // code of 11, or any code after a failed read, reads again.
         if ( ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K is updated before the read, so a failed read still records the attempted key.
               // The geteqAfterKey value of 1 set below is what forces the retry.
               K424CEProCod = A424CEProCod;
               getEqualNoModal( ) ;
               // Pushes the loaded or cleared description to the screen; getByPrimaryKey has
               // already rebuilt the grid.
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any key validation cancels a pending confirmation, so the enter button returns to its
         // plain caption.
         IsConfirmed = (short)(0);
         set_caption( ) ;
      }

      /// <summary>
      /// Looks up the printer for this company. If it is missing, the message is shown, the grid
      /// move is cancelled, and geteqAfterKey82 stays 1 so the lookup repeats on the next focus
      /// change. The description is still read from the cursor buffer after a miss, so it keeps
      /// whatever the buffer last held.
      /// </summary>
      protected void Valid_Ceimpcod( )
      {
         // Example: K1383CEImpCod 'P1', a typed code of 'P1' and geteqAfterKey82 0 skip the
         // lookup; typing 'P2' runs it.
         if ( ( StringUtil.StrCmp(A1383CEImpCod, K1383CEImpCod) != 0 ) || ( geteqAfterKey82 == 1 ) )
         {
            // Cursor 0 is keyed by company and printer code only, not by product.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A1383CEImpCod});
            if ( (pr_default.getStatus(0) == 101) )
            {
               GXutil.msg( me(), "Não existe 'Impressoras'.");
               AnyError = 1;
               // This prevents leaving the row while the code is not valid.
               subGrd_1.cancelSubfileMove();
            }
            // Reads cursor 0's first buffer slot even after a miss.
            A1384CEImpDes = T002E2_A1384CEImpDes[0] ;
            pr_default.close(0);
            // getByPrimaryKey keeps the grid loading between startLoad and endLoad. During that
            // window the current element is left alone.
            if ( ! subGrd_1.isLoading() )
            {
               ((subttce21b__grd_1)subGrd_1.getCurrentElement()).setCEImpDes( A1384CEImpDes );
               subGrd_1.refreshLineValue(subGrd_1.getSelectedElement()) ;
               subGrd_1_mustRepaint = true ;
            }
            if (subGrd_1_mustRepaint)
            {
               subGrd_1.repaint();
               subGrd_1_mustRepaint = false;
            }
            pr_default.close(0);
            // Same pattern as the product key: 0 after a hit, and 1 after a miss so the next focus
            // change looks again.
            if ( AnyError == 0 )
            {
               geteqAfterKey82 = 0;
            }
            else
            {
               geteqAfterKey82 = 1;
            }
         }
      }

      /// <summary>
      /// Refreshes the variables from the current row; the description column has no check of its
      /// own.
      /// </summary>
      protected void Valid_Ceimpdes( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Called when a grid row is deleted on screen. It only refreshes the printer description in
      /// DLT mode. The real delete happens when the transaction is confirmed.
      /// </summary>
      protected void validate_on_delete82( )
      {
         sMode82 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            // Uses the same lookup as Valid_Ceimpcod, but the status is not tested and the
            // description comes straight from the buffer.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A1383CEImpCod});
            A1384CEImpDes = T002E2_A1384CEImpDes[0] ;
            pr_default.close(0);
         }
         Gx_mode = sMode82;
      }

      /// <summary>
      /// Start event. It fetches session data (company, branch, user, logo path and authorisation
      /// flag) from evlavo57a. An OK of "N" closes the screen before anything else loads. Results are
      /// copied back only when exactly 14 values return.
      /// </summary>
      protected void E112E2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // AV9Ec is seeded from the company passed to execute, so evlavo57a receives it in args
         // slot 0.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue(AV9Ec);
         // Slots 6 to 10 are sent as empty strings and are not copied back after the call.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV21Pgmname,(string)AV23Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV14OK,(short)AV12V1,(string)AV7UsuNom} ;
         // The called program is found by class name in the named assembly and run with args.
         // Results are read back from the same array, which is why the length check follows.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // If args comes back null or with a different length, every variable keeps the value it
         // had before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV21Pgmname = (string)(args[4]) ;
            AV23Pgmdesc = (string)(args[5]) ;
            // Slot 11 carries the value tested below; any value other than N lets the screen
            // continue.
            AV14OK = (string)(args[11]) ;
            AV12V1 = (short)(args[12]) ;
            AV7UsuNom = (string)(args[13]) ;
         }
         // The controls are refreshed whether or not values came back.
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV21Pgmname);
         edtavV1.setValue(AV12V1);
         edtavUsunom.setValue(AV7UsuNom);
         // The session check failed: the screen closes immediately.
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if (canCleanup())
            {
               // Tells the caller that the sub-routine ended the screen.
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg carries the logo path on return from evlavo57a, and it is cleared after use.
         imgavLogotipo.setBitmap(Gx_msg);
         AV24Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The current size is sent as the default position values.
         AV18ALTURA = (long)(getHeight());
         AV19LARGURA = (long)(getWidth());
         // Asks evlavo68a for a saved window position. A non-positive height keeps the default
         // placement.
         args = new Object[] {(string)"C",(long)AV18ALTURA,(long)AV19LARGURA} ;
         // Example: a 1003 x 632 window sends height 632 and width 1003. If evlavo68a hands back
         // 120 and 40, setTop(120) and setLeft(40) move the window.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Only slots 1 and 2 are read back; slot 0 stays as sent.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18ALTURA = (long)(args[1]) ;
            AV19LARGURA = (long)(args[2]) ;
         }
         // Only a positive height is applied.
         if ( AV18ALTURA > 0 )
         {
            setTop((int)(AV18ALTURA));
            setLeft((int)(AV19LARGURA));
         }
      }

      /// <summary>
      /// Product query. The selected code and description come back in args positions 3 and 4 and
      /// are placed on screen, but they are not validated here; validation happens when focus
      /// leaves the code field.
      /// </summary>
      protected void E132E2( )
      {
         eventLevelContext();
         // Slot 6 is sent as the constant 1 and is not read back. AV11CEProCodBar makes a round
         // trip through slot 5.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(long)A424CEProCod,(string)A514CEProDes,(long)AV11CEProCodBar,(short)1,(string)AV7UsuNom} ;
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02b4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            // The returned code goes into A424CEProCod without touching K424CEProCod. When focus
            // leaves the code field, Valid_Ceprocod therefore sees a change and rereads.
            A424CEProCod = (long)(args[3]) ;
            A514CEProDes = (string)(args[4]) ;
            AV11CEProCodBar = (long)(args[5]) ;
            AV7UsuNom = (string)(args[7]) ;
         }
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtCEProCod.setValue(A424CEProCod);
         n424CEProCod = false ;
         edtCEProDes.setValue(A514CEProDes);
         edtavUsunom.setValue(AV7UsuNom);
         // With focus on the code field, leaving it triggers that validation.
         setFocus(edtCEProCod);
         // Writes the current row's variables, which this query does not change, back into its
         // element.
         eventLevelResetContext();
         return  ;
      }

      /// <summary>
      /// Printer query. The chosen code is written into the current grid row.
      /// </summary>
      protected void E142E2( )
      {
         eventLevelContext();
         // The current row's code, loaded by eventLevelContext, is sent in slot 3 and replaced by
         // whatever comes back.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)A1383CEImpCod,(string)AV7UsuNom} ;
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce05c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            A1383CEImpCod = (string)(args[3]) ;
            AV7UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         // Skipped while loading so rows being filled are not overwritten.
         if ( ! subGrd_1.isLoading() )
         {
            ((subttce21b__grd_1)subGrd_1.getCurrentElement()).setCEImpCod( A1383CEImpCod );
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement()) ;
            subGrd_1_mustRepaint = true ;
         }
         edtavUsunom.setValue(AV7UsuNom);
         if (subGrd_1_mustRepaint)
         {
            subGrd_1.repaint();
            subGrd_1_mustRepaint = false;
         }
         // With focus on the code column, leaving it runs Valid_Ceimpcod, which fetches the
         // description for the new code.
         setFocus(subGrd_1.getColumn(0));
         eventLevelResetContext();
         return  ;
      }

      /// <summary>
      /// Exit runs the same save as Enter, so closing the window tries to save pending changes.
      /// </summary>
      public override void GXExit( )
      {
         E162E2 ();
         if (returnInSub) {
            // Leaves returnInSub set when exit requests it.
            if (canCleanup())
            {
               returnInSub = true;
            }
         }
      }

      protected void E162E2( )
      {
         // Same save path as the Enter key. cleanup runs it once, guarded by exitExecuted, and
         // GXExit runs it on every exit.
         eventLevelContext();
         btn_enter( ) ;
      }

      protected void E152E2( )
      {
         // If canCleanup returns false, nothing else is done.
         eventLevelContext();
         if (canCleanup())
         {
            // F1 closes the screen.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu. Both 100-slot arrays are cleared, then the list of event codes offered to
      /// wmodelo4 is filled. "CON" appears twice, in slots 11 and 14. Authorisations come back in
      /// AV16Programa_Autoridade.
      /// </summary>
      protected void E122E2( )
      {
         eventLevelContext();
         // The 1-based counter writes slots 0–99.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 receive 22 codes. Slots 22 to 99 stay empty from the clearing loop above.
         AV17V_Eventos[0] = "INS";
         refreshArray("V_eventos");
         AV17V_Eventos[1] = "UPD";
         refreshArray("V_eventos");
         AV17V_Eventos[2] = "DLT";
         refreshArray("V_eventos");
         AV17V_Eventos[3] = "BCK";
         refreshArray("V_eventos");
         AV17V_Eventos[4] = "PLH";
         refreshArray("V_eventos");
         AV17V_Eventos[5] = "DMK";
         refreshArray("V_eventos");
         AV17V_Eventos[6] = "OPE";
         refreshArray("V_eventos");
         AV17V_Eventos[7] = "UPR";
         refreshArray("V_eventos");
         AV17V_Eventos[8] = "SND";
         refreshArray("V_eventos");
         AV17V_Eventos[9] = "RCV";
         refreshArray("V_eventos");
         AV17V_Eventos[10] = "APV";
         refreshArray("V_eventos");
         AV17V_Eventos[11] = "CON";
         refreshArray("V_eventos");
         AV17V_Eventos[12] = "SUS";
         refreshArray("V_eventos");
         AV17V_Eventos[13] = "RSM";
         refreshArray("V_eventos");
         AV17V_Eventos[14] = "CON";
         refreshArray("V_eventos");
         AV17V_Eventos[15] = "VER";
         refreshArray("V_eventos");
         AV17V_Eventos[16] = "EMT";
         refreshArray("V_eventos");
         AV17V_Eventos[17] = "GER";
         refreshArray("V_eventos");
         AV17V_Eventos[18] = "GRP";
         refreshArray("V_eventos");
         AV17V_Eventos[19] = "PRM";
         refreshArray("V_eventos");
         AV17V_Eventos[20] = "PSD";
         refreshArray("V_eventos");
         AV17V_Eventos[21] = "CHF";
         refreshArray("V_eventos");
         // Nine slots. The event list and the authority array travel as whole arrays in slots 3
         // and 4.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string[])AV17V_Eventos,(string[])AV16Programa_Autoridade,(string)AV21Pgmname,(short)AV15Evento_Retorno,(short)AV12V1,(string)AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            // Both arrays are replaced by the ones returned, not copied into the existing ones.
            AV17V_Eventos = (string[])(args[3]) ;
            AV16Programa_Autoridade = (string[])(args[4]) ;
            AV21Pgmname = (string)(args[5]) ;
            AV15Evento_Retorno = (short)(args[6]) ;
            AV12V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV21Pgmname);
         edtavV1.setValue(AV12V1);
         edtavUsunom.setValue(AV7UsuNom);
         // This event changes no grid value; the row variables are written back as they were read.
         eventLevelResetContext();
         return  ;
      }

      #endregion

      #region Standalone routines
      public override void standaloneStartupServer( )
      {
         // When an error is already pending, neither the not-modal setup nor the INS switch runs,
         // but the caption is still set.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // The screen opens in INS mode, so it starts with the missing-product error until a
            // code is entered.
            Gx_mode = "INS";
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // Remembered so the enter button caption can be restored.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Snapshots the values used by the concurrency check. For a read (9 or 0 outside INS) the
      /// snapshot is the value as read from the database; for -9 it is the loaded row.
      /// </summary>
      protected void ZM2E20( short GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // ZM2E20 with 9 runs right after cursor 4 found the row, so its buffer still holds
               // the stored description.
               Z514CEProDes = T002E6_A514CEProDes[0] ;
            }
            else
            {
               // In INS there is no stored row, so the value on screen becomes the snapshot.
               Z514CEProDes = A514CEProDes ;
            }
         }
         if ( GX_JID == -9 )
         {
            Z424CEProCod = A424CEProCod ;
            Z514CEProDes = A514CEProDes ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      public override void standaloneNotModal( )
      {
         // Locks the display-only fields. The product code is not among them, and the description
         // is, so only the code and the grid take user input.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCEProDes.setEnabled(0);
         // The date is refreshed on every pass, including after each navigation.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
      }

      public override void standaloneModal( )
      {
         // Any INS state raises the error, so a product code with no matching row leaves AnyError
         // set and blocks saving. Removing this check would let btn_enter insert a new product row
         // through Insert2E20.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            pushError("Produto Não Cadastrado !!!");
            AnyError = 1;
            // keepFocus holds the cursor where it is so the error can be corrected.
            keepFocus();
         }
         // Gx_BScreen is set to 1 by CheckExtendedTable, so the program name and description are
         // only refreshed here on the first screen pass in INS mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV23Pgmdesc = "Produtos x Impressoras (Estoque)";
            AV21Pgmname = "TTCE21B";
            edtavPgmname.setValue(AV21Pgmname);
         }
      }

      /// <summary>
      /// Reloads the description with cursor 5 and snapshots it as the loaded state.
      /// </summary>
      protected void Load2E20( )
      {
         // Cursor 5 takes company, null flag and code, in that order, like cursors 4 and 6.
         pr_default.execute(5, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound20 = 1;
            A514CEProDes = T002E7_A514CEProDes[0] ;
            ZM2E20( -9) ;
         }
         pr_default.close(5);
         // OnLoadActions2E20 runs whether or not the row was found.
         OnLoadActions2E20( ) ;
      }

      protected void OnLoadActions2E20( )
      {
         // Same program name and description that CheckExtendedTable2E20 and the INS branch of
         // standaloneModal assign.
         AV23Pgmdesc = "Produtos x Impressoras (Estoque)";
         AV21Pgmname = "TTCE21B";
         edtavPgmname.setValue(AV21Pgmname);
      }

      protected void CheckExtendedTable2E20( )
      {
         // Marks the later pass so standaloneModal skips the program-name defaults.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV23Pgmdesc = "Produtos x Impressoras (Estoque)";
         AV21Pgmname = "TTCE21B";
         edtavPgmname.setValue(AV21Pgmname);
      }

      protected void CloseExtendedTableCursors2E20( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks existence only and does not change the screen values.
      /// </summary>
      protected void GetKey2E20( )
      {
         // Cursor 6 only tests existence; no buffer values are copied into the A fields.
         pr_default.execute(6, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound20 = 1;
         }
         else
         {
            RcdFound20 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads the product. When found, it takes the Z snapshot used for concurrency and then
      /// rebuilds the grid from every stored printer line. A trailing blank element created in INS
      /// mode (when no lines exist) or in the current mode is passed to endLoad as the row for new
      /// input.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // The extra company comparison guards against the cursor returning a row of another
         // company.
         if ( (pr_default.getStatus(4) != 101) && ( T002E6_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // The snapshot is taken before the A fields are overwritten. ZM2E20 reads from the
            // cursor buffer, so this order does not change the saved description.
            ZM2E20( 9) ;
            RcdFound20 = 1;
            A424CEProCod = T002E6_A424CEProCod[0] ;
            n424CEProCod = T002E6_n424CEProCod[0] ;
            A514CEProDes = T002E6_A514CEProDes[0] ;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            sMode20 = Gx_mode;
            // DSP during the read keeps standaloneModal from pushing the INS error; the saved mode
            // is restored afterwards.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load2E20( ) ;
            // A load error, such as standaloneModal flagging INS, discards the found record so the
            // screen behaves as if the key did not exist.
            if (AnyError == 1)
            {
               RcdFound20 = 0;
               InitializeNonKey2E20( ) ;
            }
            Gx_mode = sMode20;
         }
         else
         {
            RcdFound20 = 0;
            InitializeNonKey2E20( ) ;
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode20;
         }
         // K records the key just read, so the next Valid_Ceprocod on the same code does not
         // reread.
         K424CEProCod = A424CEProCod;
         pr_default.close(4);
         // hasData becomes 1 once a printer line is found, which decides the mode used to build
         // the trailing blank row.
         hasData = 0;
         subGrd_1.startLoad();
         subttce21b__grd_1 = new subttce21b__grd_1();
         if ( RcdFound20 == 1 )
         {
            // Loads each printer line into the grid.
            ScanStart2E82( ) ;
            while ( RcdFound82 != 0 )
            {
               hasData = 1;
               // getByPrimaryKey2E82 reads the line whose code ScanStart2E82 or ScanNext2E82 just
               // put in A1383CEImpCod, and AddRow2E82 appends it.
               getByPrimaryKey2E82( ) ;
               AddRow2E82( ) ;
               ScanNext2E82( ) ;
            }
            ScanEnd2E82( ) ;
         }
         // The real current element is kept aside while a fresh blank element is built for the
         // new-entry row, then put back.
         subttce21b__grd_1 lastElement = subttce21b__grd_1;
         subttce21b__grd_1 = new subttce21b__grd_1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            // Only an empty grid puts the trailing row in INS mode.
            Gx_mode = "INS";
         }
         InitAll2E82( ) ;
         standaloneModal2E82( ) ;
         variablesToSubfile29();
         Gx_mode = oldMode;
         subGrd_1.endLoad(subttce21b__grd_1);
         // Restores the element that was current before the blank row was built.
         subttce21b__grd_1 = lastElement;
      }

      /// <summary>
      /// Sets the mode from existence: an existing key means UPD, a missing key means INS (which
      /// standaloneModal then reports as an error). The full read follows.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey2E20( ) ;
         if ( RcdFound20 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next product code of the same company. The loop skips rows whose code is less
      /// than or equal to the current one. A row is accepted only if its code is strictly greater
      /// and the company still matches. Example: from code 10 with rows 8, 10, 15 it lands on 15.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound20 is cleared first, so it stays 0 on every path except the accepting one.
         RcdFound20 = 0;
         pr_default.execute(7, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // A row of another company ends the loop. The test below then rejects it, leaving
            // RcdFound20 at 0.
            while ( (pr_default.getStatus(7) != 101) && ( T002E9_A424CEProCod[0] < A424CEProCod ) && ( T002E9_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T002E9_A424CEProCod[0] > A424CEProCod ) && ( T002E9_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A424CEProCod = T002E9_A424CEProCod[0];
               n424CEProCod = T002E9_n424CEProCod[0];
               RcdFound20 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next: it skips codes that are greater and accepts the first smaller code of
      /// the same company.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound20 = 0;
         pr_default.execute(8, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Example: from code 10 with cursor rows 12 then 7, 12 is skipped and 7 is accepted.
            while ( (pr_default.getStatus(8) != 101) && ( T002E10_A424CEProCod[0] > A424CEProCod ) && ( T002E10_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T002E10_A424CEProCod[0] < A424CEProCod ) && ( T002E10_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A424CEProCod = T002E10_A424CEProCod[0];
               n424CEProCod = T002E10_n424CEProCod[0];
               RcdFound20 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Chooses insert or update from the current mode and whether the key exists. Z424CEProCod
      /// and Z25CMEmpCod hold the key that was last read. If the key on screen differs from it
      /// while the record exists, the update is refused and the old key is restored, so a record is
      /// never updated under a key the user has not fetched.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // GetKey2E20 runs first, so RcdFound20 reflects the table now rather than when the record
         // was read.
         GetKey2E20( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In INS the existence result is not consulted and the insert path is taken directly.
            setNextFocus( edtCEProCod) ;
            Insert2E20( ) ;
         }
         else
         {
            if ( RcdFound20 == 1 )
            {
               // The key shown must equal the key that was read.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  // Example: product 10 was read (Z424CEProCod 10) and the user typed 11, which
                  // exists. The code reverts to 10 and GXM_getbeforeupd is raised instead of
                  // updating 11.
                  A424CEProCod = Z424CEProCod;
                  edtCEProCod.setValue(A424CEProCod);
                  n424CEProCod = false ;
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCEProCod) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update2E20( ) ;
                  setNextFocus( edtCEProCod) ;
               }
            }
            else
            {
               // The key no longer exists in the table. If the user changed the key, this falls
               // through to an insert. If the key is unchanged and the mode was UPD, the record
               // was removed by someone else, and GXM_recdeleted is shown instead of silently
               // re-inserting it.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCEProCod) ;
                  Insert2E20( ) ;
               }
               else
               {
                  // Unchanged key in UPD mode but the row is gone.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCEProCod) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCEProCod) ;
                     Insert2E20( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn, which may reset the form for a new entry. loopOnce
         // then closes the window after a single transaction.
         handleErrors( ) ;
         AfterTrn( ) ;
         if (sanomodError == 0)
         {
            handleErrors( ) ;
         }
         setFocusNext();
         // AnyError is cleared here, so the lastAnyError gate in actionEventDispatch does not
         // block the next button press, even after a failed save.
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletion requires the displayed key to equal the key that was last read (Z values).
      /// Otherwise the key field is reverted and GXM_getbeforedlt is raised. After a successful
      /// delete the screen is reloaded by key. On an error the mode stays UPD so the user can
      /// retry.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
         {
            A424CEProCod = Z424CEProCod;
            edtCEProCod.setValue(A424CEProCod);
            n424CEProCod = false ;
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCEProCod) ;
         }
         else
         {
            // The answer is read from GXutil.Confirmed. Declining leaves AnyError at 0, and the
            // product is simply reread below.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCEProCod) ;
            }
         }
         if ( AnyError != 0 )
         {
            // After a refused or failed delete, the form stays in UPD on the same product.
            Gx_mode = "UPD";
         }
         else
         {
            // Reloads the current key after the delete moved on.
            getByPrimaryKey( ) ;
         }
         if (sanomodError == 0)
         {
            handleErrors( ) ;
         }
         setFocusNext();
         // Closes cursors 2, 48 and 4, the ones CloseOpenCursors lists.
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         // getEqualNoModal sets the mode from existence and rereads the product and its grid.
         getEqualNoModal( ) ;
         // Not found: reports the key as missing.
         if ( RcdFound20 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCEProCod) ;
         }
         setNextFocus( edtavCmempnomfa) ;
         // When the key was not found the mode is INS, so standaloneModal adds 'Produto Não
         // Cadastrado' after GXM_keynfound.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         // ScanStart2E20 leaves A424CEProCod at the company's first code. On an empty table the
         // code and mode stay as they were, and getByPrimaryKey rereads the current key.
         ScanStart2E20( ) ;
         // An empty table keeps the mode and shows a status message only.
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd2E20( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         // When there is no earlier product, A424CEProCod and the mode are unchanged and the
         // current product is simply reread.
         move_previous( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         move_next( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the last product by reading the scan cursor to its end. The loop leaves
      /// RcdFound20 at 0, so A424CEProCod keeps the last code that was read.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0);
         // Example: codes 3, 7 and 9 in cursor order. ScanStart2E20 sets 3, ScanNext2E20 sets 7
         // and then 9, and the final read finds nothing, so product 9 is read.
         ScanStart2E20( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound20 != 0 )
            {
               ScanNext2E20( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd2E20( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         // No error messages or standalone passes follow, unlike btn_get.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Only non-insert modes hold a read record to compare against. Status 103 means the row is
      /// locked. Status 101, or a description differing from the Z snapshot taken at read time,
      /// means another user changed or deleted the row since it was loaded.
      /// </summary>
      protected void CheckOptimisticConcurrency2E20( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 3 stays open; EndLevel2E20 closes it when the mode is not INS.
            pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z514CEProDes, T002E5_A514CEProDes[0]) != 0 ) )
            {
               // Example: the snapshot holds 'ABC' and the stored row now says 'ABD'. The strings
               // differ, so this error is raised.
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEPro"}));
               AnyError = 1;
               keepFocus();
            }
         }
         return  ;
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0. Insert is effectively unreachable from the
      /// UI because standaloneModal flags INS as an error in CheckExtendedTable, so the product row
      /// is never created from here.
      /// </summary>
      protected void Insert2E20( )
      {
         BeforeValidate2E20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2E20( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS, ZM2E20 with 0 snapshots the description on screen.
            ZM2E20( 0) ;
            CheckOptimisticConcurrency2E20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2E20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2E20( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 9 takes the null flag, code, description and company, in that order.
                     pr_default.execute(9, new Object[] {n424CEProCod, A424CEProCod, A514CEProDes, A25CMEmpCod});
                     pr_default.close(9);
                     // The cache entry is invalidated even if the insert failed.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     // Status 1 from the insert cursor is treated as a duplicate key. It is
                     // reported as GXM_noupdate rather than as an exception.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The printer grid is saved only after the product row succeeds, all
                           // inside the same unit of work that EndLevel commits or rolls back.
                           ProcessLevel2E20( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption2E0() ;
                              // After an insert the grid is emptied; ProcessLevel2E20 has already
                              // saved its rows.
                              subGrd_1.startLoad();
                              subttce21b__grd_1 = new subttce21b__grd_1();
                              subGrd_1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // A failed concurrency check rereads the stored description into the screen.
               Load2E20( ) ;
            }
            // EndLevel2E20 runs on every path past the first checks. It commits when no error is
            // pending and rolls back otherwise.
            EndLevel2E20( ) ;
         }
         CloseExtendedTableCursors2E20( ) ;
      }

      /// <summary>
      /// Updates the product description and then saves the printer grid. getByPrimaryKey
      /// afterwards reloads the product and its grid from the database, so the new Z snapshot
      /// reflects the saved state for the next concurrency check.
      /// </summary>
      protected void Update2E20( )
      {
         BeforeValidate2E20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2E20( ) ;
         }
         if ( AnyError == 0 )
         {
            // No ZM2E20 call comes before this check, so the comparison uses the snapshot from the
            // last read.
            CheckOptimisticConcurrency2E20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2E20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2E20( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 10 sets the description and takes company, null flag and code as its
                     // key.
                     pr_default.execute(10, new Object[] {A514CEProDes, A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(10);
                     // The cache entry is invalidated even if the update failed.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // No deferred work exists.
                     DeferredUpdate2E20( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The grid rows are saved only when the product row update raised no
                           // error.
                           ProcessLevel2E20( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption2E0() ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel2E20( ) ;
         }
         CloseExtendedTableCursors2E20( ) ;
      }

      protected void DeferredUpdate2E20( )
      {
      }

      /// <summary>
      /// Deletes the product row. The order matters. First the optimistic check, then the
      /// dependent-table checks in OnDeleteControls. Next every printer line of this product is
      /// removed, and only then the product row itself, so the printer table never keeps lines that
      /// point to a deleted product. Finally the screen moves to the next product. If there is
      /// none, the form is cleared into INS.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate2E20( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2E20( ) ;
         }
         if ( AnyError == 0 )
         {
            // Dependency checks run before the hook below and before any line is deleted. An error
            // from them stops everything after.
            OnDeleteControls2E20( ) ;
            AfterConfirm2E20( ) ;
            if ( AnyError == 0 )
            {
               // No delete rules are defined.
               BeforeDelete2E20( ) ;
               if ( AnyError == 0 )
               {
                  // Each line's code comes from the scan cursor, and Delete2E82 removes it by the
                  // four-part key. Cursor 49 stays open through the loop.
                  ScanStart2E82( ) ;
                  while ( RcdFound82 != 0 )
                  {
                     getByPrimaryKey2E82( ) ;
                     Delete2E82( ) ;
                     ScanNext2E82( ) ;
                  }
                  ScanEnd2E82( ) ;
                  // Cursor 11 below removes the product row by company, null flag and code once
                  // every line is gone.
                  if ( AnyError == 0 )
                  {
                     // The product row is deleted last.
                     pr_default.execute(11, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete, the next product for this company is shown.
                           move_next( ) ;
                           if ( RcdFound20 == 0 )
                           {
                              // No next product: the screen is cleared.
                              InitAll2E20( ) ;
                              subGrd_1.startLoad();
                              subttce21b__grd_1 = new subttce21b__grd_1();
                              subGrd_1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              // getByPrimaryKey loads the next product and its lines before the
                              // mode becomes UPD.
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption2E0() ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel must see DLT so it does not skip closing cursor 3. The mode that was chosen
         // afterwards (INS or UPD) is restored after commit or rollback.
         sMode20 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2E20( ) ;
         Gx_mode = sMode20;
      }

      /// <summary>
      /// Blocks the delete when any related table still references this company and product. Each
      /// cursor 12–42 is a lookup whose status 101 means no row was found. All checks run even
      /// after the first failure, so every blocking table is reported at once.
      /// </summary>
      protected void OnDeleteControls2E20( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV23Pgmdesc = "Produtos x Impressoras (Estoque)";
            AV21Pgmname = "TTCE21B";
            edtavPgmname.setValue(AV21Pgmname);
            // Example: if cursors 16 and 28 both find rows, 'Itens Pedido' and 'Produtos da Venda'
            // are both pushed and AnyError ends at 1.
            pr_default.execute(12, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               // Dependent-table check: a found row blocks the deletion.
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Cliente x Produto Retenção Imposto de Renda"}));
               AnyError = 1;
               keepFocus();
            }
            // Each cursor is closed right after its status is read, so only one check cursor is
            // open at a time.
            pr_default.close(12);
            pr_default.execute(13, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"SPED - Histórico Qtde Estoque (Bloco H)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            pr_default.execute(14, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Produto x Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            pr_default.execute(15, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Temporária"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Itens Pedido"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de % IVA por Estado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Vendedores Comissão"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabelas Genéricas do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temp. Vendas do Período"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Observações do Produto do Sindicato"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Mercadorias da Farmácia Popular"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Nota Fiscal"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Troca Mercadoria 2"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 04"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
            pr_default.execute(29, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Compra"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(29);
            pr_default.execute(30, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Preço do Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(30);
            pr_default.execute(31, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Ocorrências do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(31);
            pr_default.execute(32, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de Embalagens"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(32);
            pr_default.execute(33, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Cotacao"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(33);
            pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temporária Produto Cor/Nº"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(34);
            pr_default.execute(35, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Desconto Compra Venda 02"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(35);
            pr_default.execute(36, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(36) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Itens da Nota Transferência"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(36);
            pr_default.execute(37, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Vendas Produtos Anual"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(37);
            pr_default.execute(38, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(38) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Configurações Fiscais do Produto por Estado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(38);
            pr_default.execute(39, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Códigos de Barra do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(39);
            pr_default.execute(40, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(40) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Filial"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(40);
            pr_default.execute(41, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(41) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Observações Adicionais do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(41);
            pr_default.execute(42, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(42) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cardex 02"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(42);
         }
      }

      /// <summary>
      /// Walks every grid row and applies its state. A new row that is not deleted is inserted. A
      /// loaded row marked deleted is deleted. A loaded, changed row is updated. A row that was
      /// loaded but has vanished from the database raises GXM_recdeleted, unless the user deleted
      /// it anyway. Rows that were neither loaded nor changed are skipped, which is how empty
      /// trailing rows are ignored.
      /// </summary>
      protected void ProcessNestedLevel2E82( )
      {
         nGXsfl_29_idx = 0;
         // The item count includes the blank trailing row; its unchanged flags make it skip.
         while ( nGXsfl_29_idx < subGrd_1.getItemCount() )
         {
            // ReadRow2E82 loads the row at nGXsfl_29_idx into the variables and advances the
            // index.
            ReadRow2E82( ) ;
            if ( ( subttce21b__grd_1.isLoaded() == 1 ) || ( subttce21b__grd_1.isChanged() == 1 ) )
            {
               standaloneNotModal2E82( ) ;
               // RcdFound82 now says whether this row's key exists in the table.
               GetKey2E82( ) ;
               if ( ( subttce21b__grd_1.isLoaded() == 0 ) && ( subttce21b__grd_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  // A new row whose key already exists reaches the insert cursor, which reports
                  // status 1 and GXM_noupdate.
                  Insert2E82( ) ;
               }
               else
               {
                  if ( RcdFound82 != 0 )
                  {
                     if ( ( subttce21b__grd_1.isDeleted() == 1 ) && ( subttce21b__grd_1.isLoaded() == 1 ) )
                     {
                        Gx_mode = "DLT";
                        Delete2E82( ) ;
                     }
                     else
                     {
                        if ( ( subttce21b__grd_1.isChanged() == 1 ) && ( subttce21b__grd_1.isLoaded() == 1 ) )
                        {
                           Gx_mode = "UPD";
                           // Update2E82 has no column to write for a row; it only checks and
                           // rereads it.
                           Update2E82( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( subttce21b__grd_1.isDeleted() == 0 )
                     {
                        // The loop keeps going after an error. Later rows still pass here, but
                        // Insert2E82, Update2E82 and Delete2E82 each test AnyError before writing,
                        // so nothing more is written and EndLevel2E20 rolls back.
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCEProCod) ;
                     }
                  }
               }
            }
         }
         // Ends the grid load with a fresh blank input row.
         subGrd_1.endLoad(new subttce21b__grd_1());
      }

      /// <summary>
      /// Gx_mode is overwritten per row by the nested level, so the parent mode is saved and
      /// restored around it.
      /// </summary>
      protected void ProcessLevel2E20( )
      {
         sMode20 = Gx_mode;
         ProcessNestedLevel2E82( ) ;
         Gx_mode = sMode20;
      }

      /// <summary>
      /// Commits only when no error was raised and no non-modal error is pending. Otherwise
      /// everything is rolled back and each grid row is re-read, so that rows whose record still
      /// exists get their on-screen values written back into the grid element.
      /// </summary>
      protected void EndLevel2E20( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 3 was opened by the concurrency check, which runs only outside INS.
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete2E20 has an empty body.
            BeforeComplete2E20( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            // The commit covers the product and every grid line.
            context.CommitDataStores("TTCE21B");
            // AfterTrn picks this up after btn_enter or btn_delete.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            // The rollback covers everything since the last commit.
            context.RollbackDataStores("TTCE21B");
            // Copies row values back for the rows that still exist.
            nGXsfl_29_idx = 0;
            while ( nGXsfl_29_idx < subGrd_1.getItemCount() )
            {
               ReadRow2E82( ) ;
               // Cursor 2 is the same row read that getByPrimaryKey2E82 uses, and the company test
               // is repeated here.
               pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A1383CEImpCod});
               if ( (pr_default.getStatus(2) != 101) && ( T002E4_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  variablesToSubfile29();
               }
               pr_default.close(2);
            }
         }
         // IsModified is reset after both commit and rollback.
         IsModified = (short)(0);
      }

      /// <summary>
      /// Scans the company's product codes in cursor order. It is used by first and last
      /// navigation.
      /// </summary>
      public void ScanStart2E20( )
      {
         /* Scan By routine */
         pr_default.execute(43, new Object[] {A25CMEmpCod});
         RcdFound20 = 0;
         if ( (pr_default.getStatus(43) != 101) )
         {
            RcdFound20 = 1;
            A424CEProCod = T002E45_A424CEProCod[0];
            n424CEProCod = T002E45_n424CEProCod[0];
         }
      }

      protected void ScanNext2E20( )
      {
         /* Scan next routine */
         pr_default.readNext(43);
         // At the end of the scan RcdFound20 drops to 0, but A424CEProCod keeps the last code
         // read; btn_last relies on this.
         RcdFound20 = 0;
         if ( (pr_default.getStatus(43) != 101) )
         {
            RcdFound20 = 1;
            A424CEProCod = T002E45_A424CEProCod[0];
            n424CEProCod = T002E45_n424CEProCod[0];
         }
      }

      protected void ScanEnd2E20( )
      {
         pr_default.close(43);
      }

      /// <summary>
      /// This hook and the five below have empty bodies. Insert2E20, Update2E20 and delete still
      /// call them in order, each followed by an AnyError test.
      /// </summary>
      protected void AfterConfirm2E20( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2E20( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2E20( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2E20( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2E20( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2E20( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes2E20( )
      {
         // Unlike standaloneNotModal, this also locks the product code and the date.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCEProCod.setEnabled(0);
         edtCEProDes.setEnabled(0);
      }

      protected void ZM2E82( short GX_JID )
      {
         // Only -10 copies values. Calls with 10 from getByPrimaryKey2E82 and 0 from Insert2E82
         // leave the Z fields as they are.
         if ( GX_JID == -10 )
         {
            Z424CEProCod = A424CEProCod ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z1383CEImpCod = A1383CEImpCod ;
            Z1384CEImpDes = A1384CEImpDes ;
         }
      }

      protected void standaloneNotModal2E82( )
      {
      }

      protected void standaloneModal2E82( )
      {
      }

      protected void Load2E82( )
      {
         // Cursor 44 reads the line by company, null flag, product code and printer code, and
         // returns its description.
         pr_default.execute(44, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A1383CEImpCod});
         if ( (pr_default.getStatus(44) != 101) )
         {
            RcdFound82 = 1;
            A1384CEImpDes = T002E46_A1384CEImpDes[0] ;
            ZM2E82( -10) ;
         }
         pr_default.close(44);
         OnLoadActions2E82( ) ;
      }

      protected void OnLoadActions2E82( )
      {
      }

      /// <summary>
      /// Validates that the printer exists for this company and loads its description. On failure
      /// focus is sent to the first column of the row; nGXsfl_29_idx is already past that row, so
      /// the code subtracts 1.
      /// </summary>
      protected void CheckExtendedTable2E82( )
      {
         Gx_BScreen = 1;
         standaloneModal2E82( ) ;
         pr_default.execute(0, new Object[] {A25CMEmpCod, A1383CEImpCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError( "Não existe 'Impressoras'.");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subGrd_1, nGXsfl_29_idx - 1, 0));
         }
         A1384CEImpDes = T002E2_A1384CEImpDes[0] ;
         pr_default.close(0);
      }

      protected void CloseExtendedTableCursors2E82( )
      {
         pr_default.close(0);
      }

      protected void enableDisable2E82( )
      {
      }

      protected void GetKey2E82( )
      {
         // Cursor 45 tests only whether the line exists.
         pr_default.execute(45, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A1383CEImpCod});
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound82 = 1;
         }
         else
         {
            RcdFound82 = 0;
         }
         pr_default.close(45);
      }

      /// <summary>
      /// Reads one printer line and snapshots its key in the Z fields. The company is compared
      /// again because the cursor result is not trusted to filter on it.
      /// </summary>
      protected void getByPrimaryKey2E82( )
      {
         pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A1383CEImpCod});
         if ( (pr_default.getStatus(2) != 101) && ( T002E4_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM2E82( 10) ;
            RcdFound82 = 1;
            // The description is cleared before Load2E82 reads it, so a failed load leaves it
            // empty.
            InitializeNonKey2E82( ) ;
            A1383CEImpCod = T002E4_A1383CEImpCod[0] ;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            Z1383CEImpCod = A1383CEImpCod;
            sMode82 = Gx_mode;
            // DSP during the read, as at the product level; the row mode is restored afterwards.
            Gx_mode = "DSP";
            standaloneModal2E82( ) ;
            Load2E82( ) ;
            Gx_mode = sMode82;
         }
         else
         {
            RcdFound82 = 0;
            InitializeNonKey2E82( ) ;
            sMode82 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal2E82( ) ;
            Gx_mode = sMode82;
         }
         // K is set to the code just read, so Valid_Ceimpcod does not repeat the lookup for it.
         K1383CEImpCod = A1383CEImpCod;
         pr_default.close(2);
      }

      /// <summary>
      /// For printer lines only existence and lock are checked, because no non-key column is
      /// compared. Both errors can be pushed in the same call.
      /// </summary>
      protected void CheckOptimisticConcurrency2E82( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 1 stays open until EndLevel2E82 closes it outside INS.
            pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A1383CEImpCod});
            // Double negation: true when the status is 103 (locked).
            if ( ! ( (pr_default.getStatus(1) != 103) ) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPxI"}));
               AnyError = 1;
               keepFocus();
            }
            // True when status 101 means the row is gone.
            if ( !( (pr_default.getStatus(1) != 101) ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEPxI"}));
               AnyError = 1;
               keepFocus();
            }
         }
         return  ;
      }

      /// <summary>
      /// Inserts one printer line. Status 1 from cursor 46 is reported as a duplicate
      /// (GXM_noupdate).
      /// </summary>
      protected void Insert2E82( )
      {
         BeforeValidate2E82( ) ;
         if ( AnyError == 0 )
         {
            // The printer must exist for the company before the line is written.
            CheckExtendedTable2E82( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2E82( 0) ;
            CheckOptimisticConcurrency2E82( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2E82( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2E82( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 46 takes the null flag, product code, company and printer code, in
                     // that order.
                     pr_default.execute(46, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod, A1383CEImpCod});
                     pr_default.close(46);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPxI");
                     if ( (pr_default.getStatus(46) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load2E82( ) ;
            }
            // EndLevel2E82 never commits; the commit or rollback for every row happens in
            // EndLevel2E20.
            EndLevel2E82( ) ;
         }
         CloseExtendedTableCursors2E82( ) ;
      }

      /// <summary>
      /// Printer lines have no updatable non-key columns, so an update only re-checks and re-reads
      /// the row.
      /// </summary>
      protected void Update2E82( )
      {
         BeforeValidate2E82( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2E82( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2E82( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2E82( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2E82( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate2E82( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The row is reread so the description shown matches what is stored.
                           getByPrimaryKey2E82( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel2E82( ) ;
         }
         CloseExtendedTableCursors2E82( ) ;
      }

      protected void DeferredUpdate2E82( )
      {
      }

      /// <summary>
      /// Deletes one printer line. The mode is forced to DLT around EndLevel so it closes lock
      /// cursor 1.
      /// </summary>
      protected void Delete2E82( )
      {
         Gx_mode = "DLT";
         BeforeValidate2E82( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2E82( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2E82 only rereads the printer description; no dependent table is
            // checked for a line.
            OnDeleteControls2E82( ) ;
            AfterConfirm2E82( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2E82( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 47 deletes by company, null flag, product code and printer code.
                  pr_default.execute(47, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A1383CEImpCod});
                  pr_default.close(47);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPxI");
                  // AnyError cannot change between here and the check above, so this branch is
                  // never entered.
                  if ( AnyError != 0 )
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode82 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2E82( ) ;
         Gx_mode = sMode82;
      }

      protected void OnDeleteControls2E82( )
      {
         standaloneModal2E82( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(48, new Object[] {A25CMEmpCod, A1383CEImpCod});
            // Reads the description in DLT mode; the result is not checked.
            A1384CEImpDes = T002E50_A1384CEImpDes[0] ;
            pr_default.close(48);
         }
      }

      protected void EndLevel2E82( )
      {
         // Only cursor 1 is closed here; nothing is committed at this level.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Scans all printer codes stored for the current product and is used to fill the grid and to
      /// delete lines.
      /// </summary>
      public void ScanStart2E82( )
      {
         /* Scan By routine */
         pr_default.execute(49, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // Cursor 49 reads every printer line of the product, and A1383CEImpCod is set from each
         // row it returns.
         RcdFound82 = 0;
         if ( (pr_default.getStatus(49) != 101) )
         {
            RcdFound82 = 1;
            A1383CEImpCod = T002E51_A1383CEImpCod[0] ;
         }
      }

      protected void ScanNext2E82( )
      {
         /* Scan next routine */
         pr_default.readNext(49);
         RcdFound82 = 0;
         if ( (pr_default.getStatus(49) != 101) )
         {
            RcdFound82 = 1;
            A1383CEImpCod = T002E51_A1383CEImpCod[0] ;
         }
      }

      protected void ScanEnd2E82( )
      {
         pr_default.close(49);
      }

      protected void AfterConfirm2E82( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2E82( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2E82( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2E82( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2E82( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2E82( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes2E82( )
      {
         subGrd_1.getColumn(0).setEnabled(0);
         subGrd_1.getColumn(1).setEnabled(0);
      }

      protected void AddRow2E82( )
      {
         // Appends the line held in the variables to the grid through loadToBuffer29.
         loadToBuffer29();
      }

      /// <summary>
      /// Loads the grid element at nGXsfl_29_idx into the variables and advances the index. The
      /// loops that call it stop at the item count.
      /// </summary>
      protected void ReadRow2E82( )
      {
         subttce21b__grd_1 = (subttce21b__grd_1)subGrd_1.getElementAt((int)(nGXsfl_29_idx));
         subfileToVariables29();
         nGXsfl_29_idx = (short)(nGXsfl_29_idx+1);
      }

      /// <summary>
      /// Validation-only pass, run before the actual save, that sets IsConfirmed for the two-step
      /// confirm caption. In DLT mode it runs the dependency checks; otherwise it checks the
      /// extended table, then each grid row.
      /// </summary>
      protected void CONFIRM_2E0( )
      {
         BeforeValidate2E20( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In DLT only the dependency checks run; the extended table is not checked.
               OnDeleteControls2E20( ) ;
            }
            else
            {
               CheckExtendedTable2E20( ) ;
               CloseExtendedTableCursors2E20( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode20 = Gx_mode;
            // The grid rows are pre-checked only when the product passed.
            CONFIRM_2E82( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode20;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               // The next Enter actually saves.
               IsConfirmed = (short)(1);
            }
            /* Restore parent mode. */
            Gx_mode = sMode20;
         }
      }

      /// <summary>
      /// Pre-checks each grid row without writing. A new row whose key already exists is refused
      /// with GXM_noupdate, which is how duplicate printers for one product are blocked.
      /// </summary>
      protected void CONFIRM_2E82( )
      {
         nGXsfl_29_idx = 0;
         while ( nGXsfl_29_idx < subGrd_1.getItemCount() )
         {
            // Same row walk and index handling as ProcessNestedLevel2E82, but with no cursor
            // writes.
            ReadRow2E82( ) ;
            if ( ( subttce21b__grd_1.isLoaded() == 1 ) || ( subttce21b__grd_1.isChanged() == 1 ) )
            {
               GetKey2E82( ) ;
               // A new row that was not deleted in the grid.
               if ( ( subttce21b__grd_1.isLoaded() == 0 ) && ( subttce21b__grd_1.isDeleted() == 0 ) )
               {
                  if ( RcdFound82 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate2E82( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2E82( ) ;
                        CloseExtendedTableCursors2E82( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = (short)(1);
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCEProCod) ;
                  }
               }
               else
               {
                  if ( RcdFound82 != 0 )
                  {
                     // The stored row was deleted in the grid.
                     if ( subttce21b__grd_1.isDeleted() == 1 )
                     {
                        Gx_mode = "DLT";
                        // A row deleted in the grid is reread, and its dependency step runs in
                        // DLT.
                        getByPrimaryKey2E82( ) ;
                        Load2E82( ) ;
                        BeforeValidate2E82( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2E82( ) ;
                        }
                     }
                     else
                     {
                        if ( subttce21b__grd_1.isChanged() == 1 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate2E82( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2E82( ) ;
                              CloseExtendedTableCursors2E82( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = (short)(1);
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The stored row vanished but the grid row was not deleted.
                     if ( subttce21b__grd_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCEProCod) ;
                     }
                  }
               }
            }
         }
         // endLoad closes the load without a blank element.
         subGrd_1.endLoad();
      }

      /// <summary>
      /// Runs the exit event once, guarded by exitExecuted, before releasing cursors and the
      /// context. The connections are closed only when this screen owns them (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            // exitExecuted is set before the save. When btn_enter itself calls cleanup because
            // loopOnce is set, the save is therefore not started a second time.
            E162E2();
         }
         CloseOpenCursors();
         // Cursors are closed before the application and base cleanup release the context.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(48);
         pr_default.close(4);
      }

      /// <summary>
      /// Every cursor buffer is a one-element array that pr_default fills in place. The order of
      /// the Object[] groups must match the cursor numbers used with execute (0-based), so
      /// inserting or removing a group shifts every later cursor.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A514CEProDes = "";
         Z514CEProDes = "";
         A1384CEImpDes = "";
         A1383CEImpCod = "";
         K1383CEImpCod = "";
         subttce21b__grd_1 = new subttce21b__grd_1();
         sMode82 = "";
         Gx_date = DateTime.MinValue;
         AV21Pgmname = "";
         scmdbuf = "";
         T002E2_A1384CEImpDes = new string[] {""} ;
         Gx_msg = "";
         AV23Pgmdesc = "";
         AV14OK = "";
         AV13Logotipo = "";
         AV24Logotipo_GXI = "";
         AV16Programa_Autoridade = new string[100] ;
         GX_I = 1;
         // The array holds 100 entries, indices 0–99.
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV17V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Buffers sized to one element; each cursor read overwrites index 0.
         T002E7_A424CEProCod = new long[1] ;
         T002E7_n424CEProCod = new bool[] {false} ;
         T002E7_A514CEProDes = new string[] {""} ;
         T002E7_A25CMEmpCod = new short[1] ;
         T002E8_A25CMEmpCod = new short[1] ;
         T002E8_A424CEProCod = new long[1] ;
         T002E8_n424CEProCod = new bool[] {false} ;
         T002E6_A424CEProCod = new long[1] ;
         T002E6_n424CEProCod = new bool[] {false} ;
         T002E6_A514CEProDes = new string[] {""} ;
         T002E6_A25CMEmpCod = new short[1] ;
         sMode20 = "";
         oldMode = "";
         T002E9_A25CMEmpCod = new short[1] ;
         T002E9_A424CEProCod = new long[1] ;
         T002E9_n424CEProCod = new bool[] {false} ;
         T002E10_A25CMEmpCod = new short[1] ;
         T002E10_A424CEProCod = new long[1] ;
         T002E10_n424CEProCod = new bool[] {false} ;
         T002E5_A424CEProCod = new long[1] ;
         T002E5_n424CEProCod = new bool[] {false} ;
         T002E5_A514CEProDes = new string[] {""} ;
         T002E5_A25CMEmpCod = new short[1] ;
         T002E14_A25CMEmpCod = new short[1] ;
         T002E14_A9901CRIRRFilCo = new short[1] ;
         T002E14_A9902CRIRRCliCo = new long[1] ;
         T002E14_A424CEProCod = new long[1] ;
         T002E14_n424CEProCod = new bool[] {false} ;
         T002E15_A25CMEmpCod = new short[1] ;
         T002E15_A26CMFilCod = new short[1] ;
         T002E15_A424CEProCod = new long[1] ;
         T002E15_n424CEProCod = new bool[] {false} ;
         T002E15_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
         T002E16_A25CMEmpCod = new short[1] ;
         T002E16_A26CMFilCod = new short[1] ;
         T002E16_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T002E16_A424CEProCod = new long[1] ;
         T002E16_n424CEProCod = new bool[] {false} ;
         T002E17_A25CMEmpCod = new short[1] ;
         T002E17_A26CMFilCod = new short[1] ;
         T002E17_A1233CETm2DesPr = new string[] {""} ;
         T002E17_A1234CETm2Prg = new string[] {""} ;
         T002E17_A1235CETM2CodBa = new long[1] ;
         T002E17_A9496CETm2ProCo = new long[1] ;
         T002E18_A25CMEmpCod = new short[1] ;
         T002E18_A26CMFilCod = new short[1] ;
         T002E18_A5003PDPDCNro = new long[1] ;
         T002E18_A9172PDPDiItem = new short[1] ;
         T002E19_A25CMEmpCod = new short[1] ;
         T002E19_A26CMFilCod = new short[1] ;
         T002E19_A7550CMAgeUsu = new string[] {""} ;
         T002E19_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T002E19_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T002E19_A8643CMAgPIte = new short[1] ;
         T002E20_A25CMEmpCod = new short[1] ;
         T002E20_A424CEProCod = new long[1] ;
         T002E20_n424CEProCod = new bool[] {false} ;
         T002E20_A8211CEProUF = new string[] {""} ;
         T002E21_A25CMEmpCod = new short[1] ;
         T002E21_A424CEProCod = new long[1] ;
         T002E21_n424CEProCod = new bool[] {false} ;
         T002E21_A7359CEPRVUsu = new string[] {""} ;
         T002E22_A25CMEmpCod = new short[1] ;
         T002E22_A424CEProCod = new long[1] ;
         T002E22_n424CEProCod = new bool[] {false} ;
         T002E22_A6984CMGenCod = new long[1] ;
         T002E23_A25CMEmpCod = new short[1] ;
         T002E23_A1207CETM1ProDe = new string[] {""} ;
         T002E23_A424CEProCod = new long[1] ;
         T002E23_n424CEProCod = new bool[] {false} ;
         T002E23_A1208CETm1NroCx = new short[1] ;
         T002E23_A1209CETm1IDEPC = new long[1] ;
         T002E23_A5292CETm1Ite = new int[1] ;
         T002E24_A25CMEmpCod = new short[1] ;
         T002E24_A424CEProCod = new long[1] ;
         T002E24_n424CEProCod = new bool[] {false} ;
         T002E24_A5237SDPOB = new string[] {""} ;
         T002E25_A25CMEmpCod = new short[1] ;
         T002E25_A26CMFilCod = new short[1] ;
         T002E25_A4392CRFPCCod = new int[1] ;
         T002E25_A424CEProCod = new long[1] ;
         T002E25_n424CEProCod = new bool[] {false} ;
         T002E26_A25CMEmpCod = new short[1] ;
         T002E26_A26CMFilCod = new short[1] ;
         T002E26_A4134CENFCSeq = new long[1] ;
         T002E26_A424CEProCod = new long[1] ;
         T002E26_n424CEProCod = new bool[] {false} ;
         T002E26_A4217CENFPIte = new decimal[1] ;
         T002E27_A25CMEmpCod = new short[1] ;
         T002E27_A26CMFilCod = new short[1] ;
         T002E27_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T002E27_A3514CRTrc1Hor = new string[] {""} ;
         T002E27_A3736CRTrc2Item = new int[1] ;
         T002E28_A25CMEmpCod = new short[1] ;
         T002E28_A3510CRPTmCod = new short[1] ;
         T002E28_A3511CRPtm4IteA = new short[1] ;
         T002E28_A424CEProCod = new long[1] ;
         T002E28_n424CEProCod = new bool[] {false} ;
         T002E28_A3512CRPtm4Item = new int[1] ;
         T002E29_A25CMEmpCod = new short[1] ;
         T002E29_A26CMFilCod = new short[1] ;
         T002E29_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T002E29_A2803CRMovSeq = new int[1] ;
         T002E29_A424CEProCod = new long[1] ;
         T002E29_n424CEProCod = new bool[] {false} ;
         T002E29_A2965CRMov7Item = new long[1] ;
         T002E30_A25CMEmpCod = new short[1] ;
         T002E30_A26CMFilCod = new short[1] ;
         T002E30_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T002E30_A2803CRMovSeq = new int[1] ;
         T002E30_A424CEProCod = new long[1] ;
         T002E30_n424CEProCod = new bool[] {false} ;
         T002E30_A2950CRMov4Ite = new int[1] ;
         T002E31_A25CMEmpCod = new short[1] ;
         T002E31_A26CMFilCod = new short[1] ;
         T002E31_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T002E31_A682CPMovSeq = new int[1] ;
         T002E31_A2666CPMov4Ite = new int[1] ;
         T002E32_A25CMEmpCod = new short[1] ;
         T002E32_A685CPCliCod = new long[1] ;
         T002E32_A26CMFilCod = new short[1] ;
         T002E32_A2620CPTPFProCo = new long[1] ;
         T002E33_A25CMEmpCod = new short[1] ;
         T002E33_A424CEProCod = new long[1] ;
         T002E33_n424CEProCod = new bool[] {false} ;
         T002E33_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T002E34_A25CMEmpCod = new short[1] ;
         T002E34_A1359CEEmbCod = new long[1] ;
         T002E35_A25CMEmpCod = new short[1] ;
         T002E35_A26CMFilCod = new short[1] ;
         T002E35_A1324CECot1Seq = new int[1] ;
         T002E35_A424CEProCod = new long[1] ;
         T002E35_n424CEProCod = new bool[] {false} ;
         T002E35_A1325CECot2ProD = new string[] {""} ;
         T002E36_A25CMEmpCod = new short[1] ;
         T002E36_A424CEProCod = new long[1] ;
         T002E36_n424CEProCod = new bool[] {false} ;
         T002E36_A1282CETM4FilCo = new short[1] ;
         T002E36_A1283CETM4Cor = new string[] {""} ;
         T002E37_A25CMEmpCod = new short[1] ;
         T002E37_A26CMFilCod = new short[1] ;
         T002E37_A1139CEDCV1Cod = new string[] {""} ;
         T002E37_A424CEProCod = new long[1] ;
         T002E37_n424CEProCod = new bool[] {false} ;
         T002E38_A25CMEmpCod = new short[1] ;
         T002E38_A1106CETrs2FilO = new short[1] ;
         T002E38_A690CETrs2FilD = new short[1] ;
         T002E38_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T002E38_A688CETrs2Seq = new int[1] ;
         T002E38_A689CETrs3CodC = new string[] {""} ;
         T002E39_A25CMEmpCod = new short[1] ;
         T002E39_A26CMFilCod = new short[1] ;
         T002E39_A424CEProCod = new long[1] ;
         T002E39_n424CEProCod = new bool[] {false} ;
         T002E39_A1055CEAno = new short[1] ;
         T002E40_A25CMEmpCod = new short[1] ;
         T002E40_A424CEProCod = new long[1] ;
         T002E40_n424CEProCod = new bool[] {false} ;
         T002E40_A943CEPrUUF = new string[] {""} ;
         T002E41_A25CMEmpCod = new short[1] ;
         T002E41_A424CEProCod = new long[1] ;
         T002E41_n424CEProCod = new bool[] {false} ;
         T002E41_A798CEProCCod = new long[1] ;
         T002E42_A25CMEmpCod = new short[1] ;
         T002E42_A424CEProCod = new long[1] ;
         T002E42_n424CEProCod = new bool[] {false} ;
         T002E42_A678CEProFilCo = new short[1] ;
         T002E43_A25CMEmpCod = new short[1] ;
         T002E43_A728CEProOCod = new long[1] ;
         T002E43_A729CEProOLin = new short[1] ;
         T002E44_A25CMEmpCod = new short[1] ;
         T002E44_A26CMFilCod = new short[1] ;
         T002E44_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         T002E44_A466CECdx2Seq = new int[1] ;
         T002E4_A424CEProCod = new long[1] ;
         T002E4_n424CEProCod = new bool[] {false} ;
         T002E4_A25CMEmpCod = new short[1] ;
         T002E4_A1383CEImpCod = new string[] {""} ;
         T002E45_A25CMEmpCod = new short[1] ;
         T002E45_A424CEProCod = new long[1] ;
         T002E45_n424CEProCod = new bool[] {false} ;
         Z1383CEImpCod = "";
         Z1384CEImpDes = "";
         T002E46_A424CEProCod = new long[1] ;
         T002E46_n424CEProCod = new bool[] {false} ;
         T002E46_A1384CEImpDes = new string[] {""} ;
         T002E46_A25CMEmpCod = new short[1] ;
         T002E46_A1383CEImpCod = new string[] {""} ;
         T002E47_A25CMEmpCod = new short[1] ;
         T002E47_A424CEProCod = new long[1] ;
         T002E47_n424CEProCod = new bool[] {false} ;
         T002E47_A1383CEImpCod = new string[] {""} ;
         T002E3_A424CEProCod = new long[1] ;
         T002E3_n424CEProCod = new bool[] {false} ;
         T002E3_A25CMEmpCod = new short[1] ;
         T002E3_A1383CEImpCod = new string[] {""} ;
         T002E50_A1384CEImpDes = new string[] {""} ;
         T002E51_A25CMEmpCod = new short[1] ;
         T002E51_A424CEProCod = new long[1] ;
         T002E51_n424CEProCod = new bool[] {false} ;
         T002E51_A1383CEImpCod = new string[] {""} ;
         // Group n serves cursor n, and the buffer names run two ahead: group 0 holds T002E2,
         // group 4 holds T002E6, read by getByPrimaryKey, and group 49 holds T002E51, read by the
         // line scan. Groups 9, 10, 11, 46 and 47 are empty because those cursors insert, update
         // or delete and return no columns.
         this.pr_default = new DataStoreProvider(context, new ttce21b__default(),
            new Object[][] {
                new Object[] {
               T002E2_A1384CEImpDes
               }
               , new Object[] {
               T002E3_A424CEProCod, T002E3_A25CMEmpCod, T002E3_A1383CEImpCod
               }
               , new Object[] {
               T002E4_A424CEProCod, T002E4_A25CMEmpCod, T002E4_A1383CEImpCod
               }
               , new Object[] {
               T002E5_A424CEProCod, T002E5_A514CEProDes, T002E5_A25CMEmpCod
               }
               , new Object[] {
               T002E6_A424CEProCod, T002E6_A514CEProDes, T002E6_A25CMEmpCod
               }
               , new Object[] {
               T002E7_A424CEProCod, T002E7_A514CEProDes, T002E7_A25CMEmpCod
               }
               , new Object[] {
               T002E8_A25CMEmpCod, T002E8_A424CEProCod
               }
               , new Object[] {
               T002E9_A25CMEmpCod, T002E9_A424CEProCod
               }
               , new Object[] {
               T002E10_A25CMEmpCod, T002E10_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002E14_A25CMEmpCod, T002E14_A9901CRIRRFilCo, T002E14_A9902CRIRRCliCo, T002E14_A424CEProCod
               }
               , new Object[] {
               T002E15_A25CMEmpCod, T002E15_A26CMFilCod, T002E15_A424CEProCod, T002E15_A9753CT07ADta
               }
               , new Object[] {
               T002E16_A25CMEmpCod, T002E16_A26CMFilCod, T002E16_A962CEPxFDta, T002E16_A424CEProCod
               }
               , new Object[] {
               T002E17_A25CMEmpCod, T002E17_A26CMFilCod, T002E17_A1233CETm2DesPr, T002E17_A1234CETm2Prg, T002E17_A1235CETM2CodBa, T002E17_A9496CETm2ProCo
               }
               , new Object[] {
               T002E18_A25CMEmpCod, T002E18_A26CMFilCod, T002E18_A5003PDPDCNro, T002E18_A9172PDPDiItem
               }
               , new Object[] {
               T002E19_A25CMEmpCod, T002E19_A26CMFilCod, T002E19_A7550CMAgeUsu, T002E19_A1739CMAgeDta, T002E19_A1740CMAgeHra, T002E19_A8643CMAgPIte
               }
               , new Object[] {
               T002E20_A25CMEmpCod, T002E20_A424CEProCod, T002E20_A8211CEProUF
               }
               , new Object[] {
               T002E21_A25CMEmpCod, T002E21_A424CEProCod, T002E21_A7359CEPRVUsu
               }
               , new Object[] {
               T002E22_A25CMEmpCod, T002E22_A424CEProCod, T002E22_A6984CMGenCod
               }
               , new Object[] {
               T002E23_A25CMEmpCod, T002E23_A1207CETM1ProDe, T002E23_A424CEProCod, T002E23_A1208CETm1NroCx, T002E23_A1209CETm1IDEPC, T002E23_A5292CETm1Ite
               }
               , new Object[] {
               T002E24_A25CMEmpCod, T002E24_A424CEProCod, T002E24_A5237SDPOB
               }
               , new Object[] {
               T002E25_A25CMEmpCod, T002E25_A26CMFilCod, T002E25_A4392CRFPCCod, T002E25_A424CEProCod
               }
               , new Object[] {
               T002E26_A25CMEmpCod, T002E26_A26CMFilCod, T002E26_A4134CENFCSeq, T002E26_A424CEProCod, T002E26_A4217CENFPIte
               }
               , new Object[] {
               T002E27_A25CMEmpCod, T002E27_A26CMFilCod, T002E27_A3513CRTrc1Dta, T002E27_A3514CRTrc1Hor, T002E27_A3736CRTrc2Item
               }
               , new Object[] {
               T002E28_A25CMEmpCod, T002E28_A3510CRPTmCod, T002E28_A3511CRPtm4IteA, T002E28_A424CEProCod, T002E28_A3512CRPtm4Item
               }
               , new Object[] {
               T002E29_A25CMEmpCod, T002E29_A26CMFilCod, T002E29_A2802CRMovDta, T002E29_A2803CRMovSeq, T002E29_A424CEProCod, T002E29_A2965CRMov7Item
               }
               , new Object[] {
               T002E30_A25CMEmpCod, T002E30_A26CMFilCod, T002E30_A2802CRMovDta, T002E30_A2803CRMovSeq, T002E30_A424CEProCod, T002E30_A2950CRMov4Ite
               }
               , new Object[] {
               T002E31_A25CMEmpCod, T002E31_A26CMFilCod, T002E31_A681CPMovDta, T002E31_A682CPMovSeq, T002E31_A2666CPMov4Ite
               }
               , new Object[] {
               T002E32_A25CMEmpCod, T002E32_A685CPCliCod, T002E32_A26CMFilCod, T002E32_A2620CPTPFProCo
               }
               , new Object[] {
               T002E33_A25CMEmpCod, T002E33_A424CEProCod, T002E33_A1386CEOcoTst
               }
               , new Object[] {
               T002E34_A25CMEmpCod, T002E34_A1359CEEmbCod
               }
               , new Object[] {
               T002E35_A25CMEmpCod, T002E35_A26CMFilCod, T002E35_A1324CECot1Seq, T002E35_A424CEProCod, T002E35_A1325CECot2ProD
               }
               , new Object[] {
               T002E36_A25CMEmpCod, T002E36_A424CEProCod, T002E36_A1282CETM4FilCo, T002E36_A1283CETM4Cor
               }
               , new Object[] {
               T002E37_A25CMEmpCod, T002E37_A26CMFilCod, T002E37_A1139CEDCV1Cod, T002E37_A424CEProCod
               }
               , new Object[] {
               T002E38_A25CMEmpCod, T002E38_A1106CETrs2FilO, T002E38_A690CETrs2FilD, T002E38_A687CETrs1Dta, T002E38_A688CETrs2Seq, T002E38_A689CETrs3CodC
               }
               , new Object[] {
               T002E39_A25CMEmpCod, T002E39_A26CMFilCod, T002E39_A424CEProCod, T002E39_A1055CEAno
               }
               , new Object[] {
               T002E40_A25CMEmpCod, T002E40_A424CEProCod, T002E40_A943CEPrUUF
               }
               , new Object[] {
               T002E41_A25CMEmpCod, T002E41_A424CEProCod, T002E41_A798CEProCCod
               }
               , new Object[] {
               T002E42_A25CMEmpCod, T002E42_A424CEProCod, T002E42_A678CEProFilCo
               }
               , new Object[] {
               T002E43_A25CMEmpCod, T002E43_A728CEProOCod, T002E43_A729CEProOLin
               }
               , new Object[] {
               T002E44_A25CMEmpCod, T002E44_A26CMFilCod, T002E44_A465CECdxDta, T002E44_A466CECdx2Seq
               }
               , new Object[] {
               T002E45_A25CMEmpCod, T002E45_A424CEProCod
               }
               , new Object[] {
               T002E46_A424CEProCod, T002E46_A1384CEImpDes, T002E46_A25CMEmpCod, T002E46_A1383CEImpCod
               }
               , new Object[] {
               T002E47_A25CMEmpCod, T002E47_A424CEProCod, T002E47_A1383CEImpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002E50_A1384CEImpDes
               }
               , new Object[] {
               T002E51_A25CMEmpCod, T002E51_A424CEProCod, T002E51_A1383CEImpCod
               }
            }
         );
         reloadDynamicLists(0);
         // Until a read sets it, Z25CMEmpCod is 0, so btn_enter and btn_delete treat any nonzero
         // company as a changed key.
         Z25CMEmpCod = 0;
         AV23Pgmdesc = "Produtos x Impressoras (Estoque)";
         AV21Pgmname = "TTCE21B";
         edtavPgmname.setValue(AV21Pgmname);
         // The date is also set here, before the first standaloneNotModal.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }
      #endregion

      /// <summary>
      /// Set to 1 once CONFIRM_2E0 or CONFIRM_2E82 passes, which switches set_caption to the
      /// confirm bitmap. Valid_Ceprocod and the navigation buttons set it back to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      /// <summary>
      /// Company key of the product. Only execute assigns it, so every cursor in this screen is
      /// scoped to the caller's company.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short AV9Ec ;
      private short AV15Evento_Retorno ;
      private short GX_JID ;
      private short Z25CMEmpCod ;
      /// <summary>
      /// Set to 1 by the extended-table checks and never set back to 0 in this class.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// 1 or 0 from the last product cursor read. GetKey2E20, getByPrimaryKey, the scans and the
      /// move routines all overwrite it.
      /// </summary>
      private short RcdFound20 ;
      private short hasData ;
      /// <summary>
      /// Same meaning for printer lines; the grid and delete loops run while it is nonzero.
      /// </summary>
      private short RcdFound82 ;
      /// <summary>
      /// Starts at 1 so the first validation always reads.
      /// </summary>
      private short geteqAfterKey=1 ;
      /// <summary>
      /// Starts at 1 for the same reason as geteqAfterKey, at the row level.
      /// </summary>
      private short geteqAfterKey82=1 ;
      /// <summary>
      /// Reset to 0 before each grid walk.
      /// </summary>
      private short nGXsfl_29_idx=1 ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel2E20 and consumed by AfterTrn.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// AnyError as it stood when the current button event began; a nonzero value makes most
      /// buttons return at once.
      /// </summary>
      private int lastAnyError ;
      private int GX_I ;
      /// <summary>
      /// Product code; the 18-digit picture fits within a long.
      /// </summary>
      private long A424CEProCod ;
      /// <summary>
      /// Product code at the last key validation, compared with A424CEProCod to detect a change.
      /// </summary>
      private long K424CEProCod ;
      /// <summary>
      /// Window position from evlavo68a: AV18ALTURA goes to setTop and AV19LARGURA to setLeft.
      /// </summary>
      private long AV18ALTURA ;
      private long AV19LARGURA ;
      private long AV11CEProCodBar ;
      /// <summary>
      /// Product code as last read; btn_enter and btn_delete compare against it and restore it.
      /// </summary>
      private long Z424CEProCod ;
      private string PreviousTooltip ;
      private string PreviousBitmap ;
      private string A514CEProDes ;
      private string Z514CEProDes ;
      /// <summary>
      /// Printer code of the current grid row, loaded by subfileToVariables29.
      /// </summary>
      private string A1383CEImpCod ;
      /// <summary>
      /// Printer code at the last row validation, compared in Valid_Ceimpcod.
      /// </summary>
      private string K1383CEImpCod ;
      private string AV8CMEmpNomFa ;
      private string AV7UsuNom ;
      /// <summary>
      /// Saved Gx_mode for row-level operations; sMode20 and oldMode serve the product level and
      /// the trailing-row build.
      /// </summary>
      private string sMode82 ;
      private string AV21Pgmname ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV23Pgmdesc ;
      private string AV14OK ;
      private string[] AV16Programa_Autoridade ;
      private string[] AV17V_Eventos ;
      private string sMode20 ;
      private string oldMode ;
      private string Z1383CEImpCod ;
      /// <summary>
      /// Today's date shown in the status strip.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// Null flag passed to cursors with the product code. It is set false whenever the code comes
      /// from the screen or a query.
      /// </summary>
      private bool n424CEProCod ;
      /// <summary>
      /// Set when a grid line was refreshed, and cleared right after the repaint.
      /// </summary>
      private bool subGrd_1_mustRepaint ;
      /// <summary>
      /// Set when E112E2 or E152E2 closes the window from inside an event.
      /// </summary>
      private bool returnInSub ;
      private string A1384CEImpDes ;
      private string AV24Logotipo_GXI ;
      private string Z1384CEImpDes ;
      private string AV13Logotipo ;
      private IGxContext context ;
      /// <summary>
      /// True only when this screen created its own context; cleanup then closes the connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private string aP3_UsuNom ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_delete ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtf4 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GXPanel GXPanel1 ;
      private GUIObjectLong edtCEProCod ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtCEProDes ;
      private GXSubfileTRN subGrd_1 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private bool[] T002E7_n424CEProCod ;
      private bool[] T002E8_n424CEProCod ;
      private bool[] T002E6_n424CEProCod ;
      private bool[] T002E9_n424CEProCod ;
      private bool[] T002E10_n424CEProCod ;
      private bool[] T002E5_n424CEProCod ;
      private bool[] T002E14_n424CEProCod ;
      private bool[] T002E15_n424CEProCod ;
      private bool[] T002E16_n424CEProCod ;
      private bool[] T002E20_n424CEProCod ;
      private bool[] T002E21_n424CEProCod ;
      private bool[] T002E22_n424CEProCod ;
      private bool[] T002E23_n424CEProCod ;
      private bool[] T002E24_n424CEProCod ;
      private bool[] T002E25_n424CEProCod ;
      private bool[] T002E26_n424CEProCod ;
      private bool[] T002E28_n424CEProCod ;
      private bool[] T002E29_n424CEProCod ;
      private bool[] T002E30_n424CEProCod ;
      private bool[] T002E33_n424CEProCod ;
      private bool[] T002E35_n424CEProCod ;
      private bool[] T002E36_n424CEProCod ;
      private bool[] T002E37_n424CEProCod ;
      private bool[] T002E39_n424CEProCod ;
      private bool[] T002E40_n424CEProCod ;
      private bool[] T002E41_n424CEProCod ;
      private bool[] T002E42_n424CEProCod ;
      private bool[] T002E4_n424CEProCod ;
      private bool[] T002E45_n424CEProCod ;
      private bool[] T002E46_n424CEProCod ;
      private bool[] T002E47_n424CEProCod ;
      private bool[] T002E3_n424CEProCod ;
      private bool[] T002E51_n424CEProCod ;
      /// <summary>
      /// Provider that runs the numbered cursors built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] T002E2_A1384CEImpDes ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls. Each call builds a new one and reads its
      /// results from it.
      /// </summary>
      private object[] args ;
      private long[] T002E7_A424CEProCod ;
      private string[] T002E7_A514CEProDes ;
      private short[] T002E7_A25CMEmpCod ;
      private short[] T002E8_A25CMEmpCod ;
      private long[] T002E8_A424CEProCod ;
      private long[] T002E6_A424CEProCod ;
      private string[] T002E6_A514CEProDes ;
      private short[] T002E6_A25CMEmpCod ;
      private short[] T002E9_A25CMEmpCod ;
      private long[] T002E9_A424CEProCod ;
      private short[] T002E10_A25CMEmpCod ;
      private long[] T002E10_A424CEProCod ;
      private long[] T002E5_A424CEProCod ;
      private string[] T002E5_A514CEProDes ;
      private short[] T002E5_A25CMEmpCod ;
      private short[] T002E14_A25CMEmpCod ;
      private short[] T002E14_A9901CRIRRFilCo ;
      private long[] T002E14_A9902CRIRRCliCo ;
      private long[] T002E14_A424CEProCod ;
      private short[] T002E15_A25CMEmpCod ;
      private short[] T002E15_A26CMFilCod ;
      private long[] T002E15_A424CEProCod ;
      private DateTime[] T002E15_A9753CT07ADta ;
      private short[] T002E16_A25CMEmpCod ;
      private short[] T002E16_A26CMFilCod ;
      private DateTime[] T002E16_A962CEPxFDta ;
      private long[] T002E16_A424CEProCod ;
      private short[] T002E17_A25CMEmpCod ;
      private short[] T002E17_A26CMFilCod ;
      private string[] T002E17_A1233CETm2DesPr ;
      private string[] T002E17_A1234CETm2Prg ;
      private long[] T002E17_A1235CETM2CodBa ;
      private long[] T002E17_A9496CETm2ProCo ;
      private short[] T002E18_A25CMEmpCod ;
      private short[] T002E18_A26CMFilCod ;
      private long[] T002E18_A5003PDPDCNro ;
      private short[] T002E18_A9172PDPDiItem ;
      private short[] T002E19_A25CMEmpCod ;
      private short[] T002E19_A26CMFilCod ;
      private string[] T002E19_A7550CMAgeUsu ;
      private DateTime[] T002E19_A1739CMAgeDta ;
      private DateTime[] T002E19_A1740CMAgeHra ;
      private short[] T002E19_A8643CMAgPIte ;
      private short[] T002E20_A25CMEmpCod ;
      private long[] T002E20_A424CEProCod ;
      private string[] T002E20_A8211CEProUF ;
      private short[] T002E21_A25CMEmpCod ;
      private long[] T002E21_A424CEProCod ;
      private string[] T002E21_A7359CEPRVUsu ;
      private short[] T002E22_A25CMEmpCod ;
      private long[] T002E22_A424CEProCod ;
      private long[] T002E22_A6984CMGenCod ;
      private short[] T002E23_A25CMEmpCod ;
      private string[] T002E23_A1207CETM1ProDe ;
      private long[] T002E23_A424CEProCod ;
      private short[] T002E23_A1208CETm1NroCx ;
      private long[] T002E23_A1209CETm1IDEPC ;
      private int[] T002E23_A5292CETm1Ite ;
      private short[] T002E24_A25CMEmpCod ;
      private long[] T002E24_A424CEProCod ;
      private string[] T002E24_A5237SDPOB ;
      private short[] T002E25_A25CMEmpCod ;
      private short[] T002E25_A26CMFilCod ;
      private int[] T002E25_A4392CRFPCCod ;
      private long[] T002E25_A424CEProCod ;
      private short[] T002E26_A25CMEmpCod ;
      private short[] T002E26_A26CMFilCod ;
      private long[] T002E26_A4134CENFCSeq ;
      private long[] T002E26_A424CEProCod ;
      private decimal[] T002E26_A4217CENFPIte ;
      private short[] T002E27_A25CMEmpCod ;
      private short[] T002E27_A26CMFilCod ;
      private DateTime[] T002E27_A3513CRTrc1Dta ;
      private string[] T002E27_A3514CRTrc1Hor ;
      private int[] T002E27_A3736CRTrc2Item ;
      private short[] T002E28_A25CMEmpCod ;
      private short[] T002E28_A3510CRPTmCod ;
      private short[] T002E28_A3511CRPtm4IteA ;
      private long[] T002E28_A424CEProCod ;
      private int[] T002E28_A3512CRPtm4Item ;
      private short[] T002E29_A25CMEmpCod ;
      private short[] T002E29_A26CMFilCod ;
      private DateTime[] T002E29_A2802CRMovDta ;
      private int[] T002E29_A2803CRMovSeq ;
      private long[] T002E29_A424CEProCod ;
      private long[] T002E29_A2965CRMov7Item ;
      private short[] T002E30_A25CMEmpCod ;
      private short[] T002E30_A26CMFilCod ;
      private DateTime[] T002E30_A2802CRMovDta ;
      private int[] T002E30_A2803CRMovSeq ;
      private long[] T002E30_A424CEProCod ;
      private int[] T002E30_A2950CRMov4Ite ;
      private short[] T002E31_A25CMEmpCod ;
      private short[] T002E31_A26CMFilCod ;
      private DateTime[] T002E31_A681CPMovDta ;
      private int[] T002E31_A682CPMovSeq ;
      private int[] T002E31_A2666CPMov4Ite ;
      private short[] T002E32_A25CMEmpCod ;
      private long[] T002E32_A685CPCliCod ;
      private short[] T002E32_A26CMFilCod ;
      private long[] T002E32_A2620CPTPFProCo ;
      private short[] T002E33_A25CMEmpCod ;
      private long[] T002E33_A424CEProCod ;
      private DateTime[] T002E33_A1386CEOcoTst ;
      private short[] T002E34_A25CMEmpCod ;
      private long[] T002E34_A1359CEEmbCod ;
      private short[] T002E35_A25CMEmpCod ;
      private short[] T002E35_A26CMFilCod ;
      private int[] T002E35_A1324CECot1Seq ;
      private long[] T002E35_A424CEProCod ;
      private string[] T002E35_A1325CECot2ProD ;
      private short[] T002E36_A25CMEmpCod ;
      private long[] T002E36_A424CEProCod ;
      private short[] T002E36_A1282CETM4FilCo ;
      private string[] T002E36_A1283CETM4Cor ;
      private short[] T002E37_A25CMEmpCod ;
      private short[] T002E37_A26CMFilCod ;
      private string[] T002E37_A1139CEDCV1Cod ;
      private long[] T002E37_A424CEProCod ;
      private short[] T002E38_A25CMEmpCod ;
      private short[] T002E38_A1106CETrs2FilO ;
      private short[] T002E38_A690CETrs2FilD ;
      private DateTime[] T002E38_A687CETrs1Dta ;
      private int[] T002E38_A688CETrs2Seq ;
      private string[] T002E38_A689CETrs3CodC ;
      private short[] T002E39_A25CMEmpCod ;
      private short[] T002E39_A26CMFilCod ;
      private long[] T002E39_A424CEProCod ;
      private short[] T002E39_A1055CEAno ;
      private short[] T002E40_A25CMEmpCod ;
      private long[] T002E40_A424CEProCod ;
      private string[] T002E40_A943CEPrUUF ;
      private short[] T002E41_A25CMEmpCod ;
      private long[] T002E41_A424CEProCod ;
      private long[] T002E41_A798CEProCCod ;
      private short[] T002E42_A25CMEmpCod ;
      private long[] T002E42_A424CEProCod ;
      private short[] T002E42_A678CEProFilCo ;
      private short[] T002E43_A25CMEmpCod ;
      private long[] T002E43_A728CEProOCod ;
      private short[] T002E43_A729CEProOLin ;
      private short[] T002E44_A25CMEmpCod ;
      private short[] T002E44_A26CMFilCod ;
      private DateTime[] T002E44_A465CECdxDta ;
      private int[] T002E44_A466CECdx2Seq ;
      private long[] T002E4_A424CEProCod ;
      private short[] T002E4_A25CMEmpCod ;
      private string[] T002E4_A1383CEImpCod ;
      private short[] T002E45_A25CMEmpCod ;
      private long[] T002E45_A424CEProCod ;
      private long[] T002E46_A424CEProCod ;
      private string[] T002E46_A1384CEImpDes ;
      private short[] T002E46_A25CMEmpCod ;
      private string[] T002E46_A1383CEImpCod ;
      private short[] T002E47_A25CMEmpCod ;
      private long[] T002E47_A424CEProCod ;
      private string[] T002E47_A1383CEImpCod ;
      private long[] T002E3_A424CEProCod ;
      private short[] T002E3_A25CMEmpCod ;
      private string[] T002E3_A1383CEImpCod ;
      private string[] T002E50_A1384CEImpDes ;
      private short[] T002E51_A25CMEmpCod ;
      private long[] T002E51_A424CEProCod ;
      private string[] T002E51_A1383CEImpCod ;
      /// <summary>
      /// Named like its type, this is the single current-row element that subfileToVariables29
      /// reads and variablesToSubfile29 writes. Every method that moves between rows reassigns it
      /// first. loadToBuffer29 and getByPrimaryKey save and restore it around building new
      /// elements.
      /// </summary>
      private subttce21b__grd_1 subttce21b__grd_1 ;

      /// <summary>
      /// Adapter passing the grid's flow callbacks to the screen's _flow29 methods.
      /// </summary>
      public class TTCE21B_flow29 : GXSubfileFlow
      {
         /// <summary>
         /// The screen every callback is forwarded to, fixed at construction.
         /// </summary>
         private ttce21b _sf ;

         public TTCE21B_flow29( ttce21b uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow29();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow29(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow29();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow29();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow29(defaults);
         }

         /// <summary>
         /// The grid asks for a new element here; getNewSubfileElement_flow29 builds it blank.
         /// </summary>
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow29();
         }

         /// <summary>
         /// Refreshing the grid repaints the header fields from the variables.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow29(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow29(comp, element);
         }

         /// <summary>
         /// Decides for each cell whether input is refused; column 0 on stored rows is refused.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow29(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow29();
         }
      }
   }

}

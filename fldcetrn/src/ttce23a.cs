/*
 * Runs a modal Windows form that edits one stored product and its grid of dated occurrence rows.
 * Every read and write goes through pr_default cursors, whose numbers index the result-buffer
 * groups that initialize builds. execute copies the caller's values in and starts the form, and
 * GXStart then runs the startup routine E112G2, which calls an external program for session and
 * logo data. Leaving the code field runs Valid_Ceprocod, which reads the header and refills the
 * grid; confirming writes the header, then each changed row through ProcessNestedLevel2G84, and
 * EndLevel2G20 commits or rolls back the whole unit. Methods share state through fields: A*
 * current values, Z* database values, K* last-validated keys, Gx_mode, AnyError and the row buffer
 * subttce23a__grd_1.
 */
using GeneXus.Metadata;
using System;
using System.Net.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Two-level transaction screen: a product header row keyed by company code plus product code,
   /// and a grid of dated occurrences under it. The occurrence key adds the timestamp to the header
   /// key.
   /// </summary>
   public class ttce23a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Standalone entry point. It builds a fresh GxContext rather than reusing jContext, which is
      /// only handed to the base class together with the handle.
      /// </summary>
      public ttce23a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         // Only the standalone entry point builds its own context and loads the data stores. The
         // other constructors reuse the caller's context and leave IsMain false.
         this.context = new GeneXus.Application.GxContext();
         // The data stores must be loaded into the new context before GetDataStore can return them
         // on the next two lines.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain decides whether cleanup closes the database connections, so only this entry
         // point owns them.
         this.IsMain = true;
         // screen and set_caption resolve every button image through context.GetTheme(), so the
         // theme chosen here decides which images the buttons show.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry point. The base class gets handle -1 and no ModelContext, and all data
      /// access uses the caller's context and its data stores.
      /// </summary>
      public ttce23a( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the caller's handle and ModelContext are
      /// passed on to the base class.
      /// </summary>
      public ttce23a( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext) : base(hnd, jContext, "")
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears the header description and its database copy. While Z514CEProDes is empty, a
      /// concurrency check made before any read would compare the stored description against an
      /// empty string.
      /// </summary>
      protected void InitializeNonKey2G20( )
      {
         A514CEProDes = "";
         Z514CEProDes = "";
      }

      /// <summary>
      /// geteqAfterKey = 1 makes the next Valid_Ceprocod reload the product even when the code
      /// equals K424CEProCod. Without it, re-entering the same code after a reset would show stale
      /// data.
      /// </summary>
      protected void InitAll2G20( )
      {
         // Zero is the blank product code. n424CEProCod false tells every key cursor, which
         // receives the flag next to the code, to query the code as a real value.
         A424CEProCod = 0;
         n424CEProCod = false;
         // K424CEProCod holds the last code that was looked up. Valid_Ceprocod compares against it
         // to skip redundant reads.
         K424CEProCod = A424CEProCod;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey2G20( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears the row description and its database copy. getByPrimaryKey2G84 calls this before it
      /// copies a fetched row in, so no description from a previous row survives a read.
      /// </summary>
      protected void InitializeNonKey2G84( )
      {
         A1385CEOcoDes = "";
         Z1385CEOcoDes = "";
      }

      /// <summary>
      /// Resets the occurrence row's key to DateTime.MinValue, which the validators treat as "no
      /// timestamp yet" and replace with the current time.
      /// </summary>
      protected void InitAll2G84( )
      {
         A1386CEOcoTst = (DateTime)(DateTime.MinValue);
         K1386CEOcoTst = A1386CEOcoTst;
         // Forces the next Valid_Ceocotst to run even when the timestamp is unchanged, so a new
         // row gets its default time stamped.
         geteqAfterKey84 = 1;
         InitializeNonKey2G84( ) ;
      }

      protected void StandaloneModalInsert2G84( )
      {
      }

      /// <summary>
      /// Has no body, so the calls made after a successful insert, update or delete, and the one
      /// from resetCaption, leave the enter button exactly as set_caption left it.
      /// </summary>
      protected void ResetCaption2G0( )
      {
      }

      /// <summary>
      /// GXStart calls this first, so by the time the startup routine E112G2 runs, Gx_mode is
      /// already INS and the enter button shows the add caption.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( );
         disable_std_buttons( ) ;
         enableDisable();
      }

      public override String getObjectName( ) {
         // The same text serves as the program name: standaloneModal, OnLoadActions2G20,
         // CheckExtendedTable2G20, OnDeleteControls2G20 and initialize all write it into
         // AV21Pgmname.
         return "TTCE23A"  ;
      }

      public override String getFrmTitle( ) {
         // This title is also written into AV23Pgmdesc wherever AV21Pgmname is set, and it is one
         // of the values sent to the startup program in E112G2.
         return "Ocorrências dos Produtos"  ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( ) {
         return null  ;
      }

      public override int getFrmTop( ) {
         return 0  ;
      }

      public override int getFrmLeft( ) {
         return 0  ;
      }

      /// <summary>
      /// Width and height match the GXPanel1 that screen creates, 1003 by 632 pixels, so the panel
      /// fills the form exactly.
      /// </summary>
      public override int getFrmWidth( ) {
         return 1003  ;
      }

      public override int getFrmHeight( ) {
         return 632  ;
      }

      public override String getHelpId( ) {
         return "HLP_TTCE23A.htm";
      }

      /// <summary>
      /// Colour indices 11 and 8 are reused in screen for the panel's background and foreground, so
      /// the form and its panel share colours.
      /// </summary>
      public override int getFrmBackground( ) {
         return UIFactory.getColor(11)  ;
      }

      public override int getFrmForeground( ) {
         return UIFactory.getColor(8)  ;
      }

      public override bool isMainProgram( ) {
         // True only for the standalone constructor. cleanup reads the same flag to decide whether
         // it closes the database connections.
         return IsMain ;
      }

      public override bool isModal()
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Every parameter is passed by ref and copied back after the form runs. A caller sees any
      /// change the screen or its child programs made to company, branch, company name or user.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UsuNom )
      {
         // The company code goes straight into the key attribute A25CMEmpCod. No control and no
         // child-program answer writes it, and every cursor in this class filters by it, so the
         // caller's company fixes which products can be reached.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV7UsuNom = aP3_UsuNom;
         // The form runs here. Nothing is copied back into the ref parameters until it returns, so
         // the caller only sees the values as they stood when the form closed.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         this.start();
      }

      public override void screen( )
      {
         // The panel size equals the form size from getFrmWidth and getFrmHeight. Every control
         // below is placed on this panel in pixel coordinates at 96 pixels per inch.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         // Product code edit: up to 18 digits with a zero-suppressing picture, bound to
         // A424CEProCod. standaloneNotModal disables the description and the status fields but
         // never this one, so it is where the user types the lookup key.
         edtCEProCod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 388, 88, 208, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true )
         , GXPanel1, 388, 88, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A424CEProCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProCod).getGXComponent()).setAlignment(1);
         // Because the form listens for focus on this edit, leaving it reaches focusEventDispatch,
         // which runs Valid_Ceprocod and may reload the whole record and grid.
         edtCEProCod.addFocusListener(this);
         edtCEProCod.getGXComponent().setHelpId("HLP_TTCE23A.htm");
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true )
         , GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE23A.htm");
         // Description edit, 35 characters. standaloneNotModal disables it, so its value comes
         // from the database read in getByPrimaryKey or from the product lookup in E132G2.
         edtCEProDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 388, 134, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true )
         , GXPanel1, 388, 134, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A514CEProDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCEProDes).getGXComponent()).setAlignment(0);
         edtCEProDes.addFocusListener(this);
         edtCEProDes.getGXComponent().setHelpId("HLP_TTCE23A.htm");
         // The grid has two columns. Column 0 is the occurrence timestamp, the key, which
         // standaloneNotModal2G84 disables. Column 1 is the description, up to 200 characters,
         // upper-cased by the "@!" picture.
         this.addSubfile(subGrd_1 = new com.genexus.ui.GXSubfileTRN(new TTCE23A_flow29(this), new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 14), 10, 10, 216, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false )
         , null, 0, 0, 216, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1386CEOcoTst"), "Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), 216, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(200, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 667, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false )
         , null, 0, 0, 667, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1385CEOcoDes"), "Ocorrência", UIFactory.getColor(8), UIFactory.getColor(15), 667, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true)}, 12, 24, GXPanel1,35, 195, 940, 344, 25));
         // As action listener, the form receives row activations in actionEventDispatch. As focus
         // listener, it receives cell exits in focusEventDispatch, which run the timestamp and
         // description validators.
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         subGrd_1.setSortOnClick(true);
         // The fields along the bottom band show session values that the startup and actions
         // programs return: AV9Ec, AV10FilCod, AV7UsuNom, AV12V1, AV21Pgmname and Gx_date.
         // standaloneNotModal disables all of them except the date edit.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true )
         , GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCE23A.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true )
         , GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCE23A.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true )
         , GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCE23A.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true )
         , GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCE23A.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true )
         , GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV21Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCE23A.htm");
         // Bound to Gx_date, which standaloneNotModal resets to today on every call and initialize
         // sets at start.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true )
         , GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCE23A.htm");
         // Close button. actionEventDispatch sends it, like the &X accelerator, straight to
         // cleanup without the lastAnyError guard, so the form can always be closed after a failed
         // action.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button. set_caption swaps its image and tooltip to follow Gx_mode and the
         // pending-confirmation state, and getConfirmButton hands it to the base class.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Opens the product lookup routine E132G2, the same routine the F4 key runs, but through
         // actionEventDispatch and therefore subject to lastAnyError.
         bttBtf4 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "cfd6c09b-465f-0fae-1a62-ad4e97ecd5f2", "", context.GetTheme() ), 424, 556, 131, 38);
         bttBtf4.setTooltip("Consultar Produtos");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // The tiny single-letter buttons (&D, &X, &S, &A) exist to provide Alt-key accelerators.
         // They are routed to the same handlers as delete, close, confirm and the actions menu in
         // actionEventDispatch.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts with no image. E112G2 sets its bitmap from the path that the startup program
         // returns in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Codigo Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 247, 91, 124, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Descricao", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 291, 137, 80, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // Two grey bands: one at the bottom behind the status fields, one at the top behind the
         // logo and the buttons.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // This order is the tab order. The product code comes first so focus starts on the lookup
         // key.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCEProCod, edtavCmempnomfa, edtCEProDes, subGrd_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtf4, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      public override void setFocusFirst()
      {
         // Focus starts on the product code, the key that drives every read of header and grid.
         setFocus(edtCEProCod, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Clears the non-key header fields and replaces the grid with an empty load. The product
      /// code is left as is.
      /// </summary>
      public override void clear() {
         // startLoad and endLoad bracket the swap of the row buffer for a new empty element, so
         // the grid load is opened and closed around the change.
         this.InitializeNonKey2G20() ;
         subGrd_1.startLoad();
         this.subttce23a__grd_1 = new subttce23a__grd_1() ;
         subGrd_1.endLoad();
      }

      /// <summary>
      /// After a committed transaction, screen defaults are re-applied. In insert mode the header
      /// is fully reset, so the next entry starts from a blank key.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set only in EndLevel2G20's commit branch, so this body runs only after a
         // commit, and clearing the flag first makes a second call do nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Screen defaults are not re-applied once the form has been cleaned up.
            if ( ! ( cleanedUp) )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  this.InitAll2G20() ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString()
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Turns off delete and confirm along with their accelerators &amp;D and &amp;S, then every
      /// header edit through DisableAttributes2G20, leaving a display-only screen.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes2G20( ) ;
      }

      /// <summary>
      /// A passed confirmation pass takes priority over the mode. For example, after CONFIRM_2G0
      /// sets IsConfirmed to 1 in UPD with no error, the status bar shows GXM_mustconfirm and the
      /// button shows the confirm caption. Otherwise INS, UPD and DLT each pick their own image,
      /// and any other mode, such as DSP, leaves the button unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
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
                  else
                  {
                  }
               }
            }
         }
      }

      public override bool hasStatusBar()
      {
         return true ;
      }

      /// <summary>
      /// Both branches are empty, so the refreshArray calls in E122G2 that follow each element
      /// write do not change anything on the screen.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      public void loadToBuffer29( )
      {
         // The current row buffer is swapped out and then restored. A fresh element is filled from
         // the variables and appended, without disturbing the row the caller was editing.
         subttce23a__grd_1 temp29 = this.subttce23a__grd_1 ;
         this.subttce23a__grd_1 = new subttce23a__grd_1() ;
         variablesToSubfile29( ) ;
         // getByPrimaryKey's scan loop reaches this through AddRow2G84 once per stored occurrence,
         // so rows are appended in the order the scan cursor returns them.
         subGrd_1.addElement(this.subttce23a__grd_1);
         this.subttce23a__grd_1 = temp29 ;
      }

      /// <summary>
      /// The grid is not filled when the form opens. Rows appear only when getByPrimaryKey reads an
      /// existing product.
      /// </summary>
      public bool isLoadAtStartup_flow29()
      {
         return false;
      }

      public void autoRefresh_flow29(  com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
      {
      }

      public bool getSearch_flow29()
      {
         return false;
      }

      public void resetSubfileConditions_flow29()
      {
      }

      public void resetSearchConditions_flow29( bool defaults )
      {
      }

      /// <summary>
      /// When the grid already has rows, the last row's values are loaded into the variables first.
      /// The new row is then initialised as an insert and the previous mode restored, so adding a
      /// line never changes the header's mode.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow29()
      {
         if ( subGrd_1.getItemCount() > 0 )
         {
            subttce23a__grd_1 = (subttce23a__grd_1) subGrd_1.getElementAt(subGrd_1.getItemCount()-1);
            subfileToVariables29();
         }
         subttce23a__grd_1 = new subttce23a__grd_1() ;
         // InitAll2G84 sets the timestamp to DateTime.MinValue and geteqAfterKey84 to 1, so the
         // first Valid_Ceocotst on this new row stamps it with the current time.
         InitAll2G84( ) ;
         sMode84 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal2G84( ) ;
         Gx_mode = sMode84;
         variablesToSubfile29();
         return subttce23a__grd_1 ;
      }

      /// <summary>
      /// Every element passes the search filter, so the grid never hides a row.
      /// </summary>
      public bool getSearch_flow29( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow29( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when it is disabled. The row mode is read but does not affect
      /// the result.
      /// </summary>
      public bool getNoaccept_flow29( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
      {
         String trnMode = element.getMode();
         return !enabled;
      }

      public void refresh_flow29()
      {
      }

      /// <summary>
      /// btn_enter may end in cleanup when loopOnce is set, so controls and caption are refreshed
      /// only while the form is still open.
      /// </summary>
      public override void GXEnter( )
      {
         this.btn_enter();
         if ( !cleanedUp )
         {
            this.VariablesToControls();
            this.set_caption();
         }
      }

      public override void GXStart( )
      {
         this.standaloneStartup( ) ;
         // Controls are filled from the variables before E112G2 because E112G2 begins with
         // ControlsToVariables. Without this step, the branch, company name and user that execute
         // received would be overwritten by whatever the empty controls held.
         this.VariablesToControls();
         this.E112G2();
      }

      /// <summary>
      /// AnyError is cleared on every action, but its previous value is kept. Any action after a
      /// failed one (except close) is ignored once, so a validation error shown to the user is not
      /// immediately overridden.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // canCleanup decides whether closing is allowed. When it returns false, the press is
         // ignored and the form stays open.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup() ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup() ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // The actions screen is reached from this button, the &A accelerator and F13. Only the
            // two button paths are blocked by an error left by the previous action.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E122G2 ();
            if ( ! ( cleanedUp) )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! ( cleanedUp) )
            {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! ( cleanedUp) )
            {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E122G2 ();
            if ( ! ( cleanedUp) )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! ( cleanedUp) )
            {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! ( cleanedUp) )
            {
               VariablesToControls();
               set_caption() ;
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E132G2 ();
            if ( ! ( cleanedUp) )
            {
               VariablesToControls();
            }
         }
         else if ( subGrd_1.isEventSource(eventSource) )
         {
            // Activating a grid row behaves like pressing Enter, so edits in the grid are
            // confirmed through the same path as the confirm button.
            GXEnter();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
            return  ;
         }
         if ( edtCEProDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDes.getGXCursor() );
            return  ;
         }
         if ( edtCEProDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDes.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Leaving a grid cell validates that row under the row's own transaction mode, then restores
      /// the screen's mode. Rows marked deleted are not validated.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Each validation starts from a clean AnyError, so an error left by an earlier field does
         // not stop this one from running.
         AnyError = 0;
         if ( subGrd_1.getColumn(0).isEventSource(eventSource) )
         {
            // The row is validated on a clone, which is what subfileToVariables29 reads, so the
            // grid's own element is not replaced. Valid_Ceocotst still writes the grid directly
            // through getCurrentElement when it sets a timestamp.
            this.subttce23a__grd_1 = (subttce23a__grd_1) subGrd_1.cloneCurrentElement();
            if ( subttce23a__grd_1.isDeleted() != 1 )
            {
               subfileToVariables29( ) ;
               sMode84 = Gx_mode;
               // For example, a row loaded from the database keeps UPD as its row mode and is
               // validated in UPD even when the header is in INS.
               Gx_mode = subttce23a__grd_1.getTrnMode();
               Valid_Ceocotst( ) ;
               Gx_mode = sMode84;
            }
            return  ;
         }
         if ( subGrd_1.getColumn(1).isEventSource(eventSource) )
         {
            this.subttce23a__grd_1 = (subttce23a__grd_1) subGrd_1.cloneCurrentElement();
            if ( subttce23a__grd_1.isDeleted() != 1 )
            {
               subfileToVariables29( ) ;
               sMode84 = Gx_mode;
               Gx_mode = subttce23a__grd_1.getTrnMode();
               Valid_Ceocodes( ) ;
               Gx_mode = sMode84;
            }
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            // Validating the code may read the product and reload the whole grid, replacing any
            // unsaved rows on screen.
            Valid_Ceprocod( ) ;
            return  ;
         }
      }

      /// <summary>
      /// The duplicate checks for the same control are unreachable because the first match returns.
      /// They are harmless.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV12V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue() ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV21Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            // Unlike ControlsToVariables, this path copies the code without clearing n424CEProCod.
            A424CEProCod = edtCEProCod.getValue() ;
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue() ;
            return  ;
         }
         if ( edtCEProDes.isEventSource(eventSource) )
         {
            A514CEProDes = edtCEProDes.getValue() ;
            return  ;
         }
         if ( edtCEProDes.isEventSource(eventSource) )
         {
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
      /// F4 opens the product lookup, F1 closes, and F13 opens the actions screen. Enter and the
      /// prompt key are handled last, so these function keys take priority.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                            int keyCode )
      {
         // Function keys call their routines directly, without the lastAnyError guard that
         // actionEventDispatch applies to buttons, so they still work right after a failed action.
         if ( ( keyCode == UIFactory.getKeyCodes().getF4() ) )
         {
            E132G2 ();
            if ( ! ( cleanedUp) )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            E142G2 ();
            if ( ! ( cleanedUp) )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
         {
            E122G2 ();
            if ( ! ( cleanedUp) )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Enter clears AnyError itself before confirming, the same reset that
            // actionEventDispatch performs for the confirm button.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! ( cleanedUp) )
            {
               VariablesToControls();
               set_caption() ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler always returns false, so the prompt key is reported as not handled.
            return promptHandler(eventSource) ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// A change to the product code counts as a key change only when the edit value differs from
      /// the loaded variable. This is what lets the framework tell a new lookup apart from a
      /// refocus.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ( edtCEProCod.isEventSource(eventSource) ) && ( A424CEProCod != edtCEProCod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // The description counts as body input only when its edit text differs from A514CEProDes.
         // Any event from a grid element counts, whatever its value.
         if ( ( edtCEProDes.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( subGrd_1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption2G0( ) ;
      }

      public override void setAddCaption( )
      {
         // Same image and tooltip as the INS branch of set_caption.
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Deleting a grid line only loads that row into the variables. The database delete happens
      /// later, on confirm, in ProcessNestedLevel2G84.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGrd_1.isEventSource(eventSource) )
         {
            // This uses the grid's own element, not a clone as focusEventDispatch does, so later
            // row writes go straight into the grid.
            this.subttce23a__grd_1 = (subttce23a__grd_1) subGrd_1.getCurrentElement();
            subfileToVariables29( ) ;
            // validate_on_delete84 switches Gx_mode to DLT and straight back, so no row check runs
            // at this point. Deleted rows are dealt with in CONFIRM_2G84 and
            // ProcessNestedLevel2G84.
            validate_on_delete84( ) ;
         }
      }

      /// <summary>
      /// Writing Z1385CEOcoDes back with the row keeps each row's database description attached to
      /// it. CheckOptimisticConcurrency2G84 compares that value with the stored one when the row is
      /// saved.
      /// </summary>
      protected void variablesToSubfile29( )
      {
         subttce23a__grd_1.setCEOcoTst(A1386CEOcoTst)
;
         subttce23a__grd_1.setCEOcoDes(A1385CEOcoDes)
;
         subttce23a__grd_1.setZCEOcoDes(Z1385CEOcoDes)
;
      }

      /// <summary>
      /// Every row operation calls this first, because the validators and the row cursors read only
      /// the variables, never the buffer itself.
      /// </summary>
      protected void subfileToVariables29( )
      {
         this.A1386CEOcoTst = subttce23a__grd_1.getCEOcoTst()
;
         this.A1385CEOcoDes = subttce23a__grd_1.getCEOcoDes()
;
         this.Z1385CEOcoDes = subttce23a__grd_1.getZCEOcoDes()
;
      }

      /// <summary>
      /// Refreshes header and status edits only. Grid cells are refreshed separately, through
      /// variablesToSubfile29 and refreshLineValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         // Short variables are widened to long for the numeric edits, and ControlsToVariables
         // reads them back into the short fields.
         edtavV1.setValue( (long)(AV12V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV21Pgmname );
         edtCEProCod.setValue( A424CEProCod );
         edtCEProDes.setValue( A514CEProDes );
      }

      /// <summary>
      /// Each value is read from its control and written back, so the control shows the normalised
      /// value. Reading the product code also marks it as not null.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV12V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV12V1) );
         AV9Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV21Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV21Pgmname );
         A424CEProCod = edtCEProCod.getValue() ;
         edtCEProCod.setValue( A424CEProCod );
         // Every key cursor receives n424CEProCod with the code, so a code read from the edit is
         // always queried as a non-null value.
         n424CEProCod = false ;
         A514CEProDes = edtCEProDes.getValue() ;
         edtCEProDes.setValue( A514CEProDes );
      }

      protected void  eventNoLevelContext( )
      {
         // Header-only context for the startup routine, which runs before any grid row exists.
         this.ControlsToVariables();
      }

      /// <summary>
      /// Syncs header controls into variables, then loads the current grid row. When no row is
      /// selected a blank element is used, so row variables never keep values from a previous row.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrd_1.inValidElement() )
         {
            this.subttce23a__grd_1 = (subttce23a__grd_1) subGrd_1.getCurrentElement();
         }
         else
         {
            this.subttce23a__grd_1 = new subttce23a__grd_1() ;
         }
         subfileToVariables29( ) ;
      }

      protected void  eventLevelResetContext( )
      {
         // Writes the row variables back into the current buffer and repaints that line, so a
         // routine's row changes reach the grid. E122G2 and E132G2 both end with it.
         variablesToSubfile29( ) ;
         subGrd_1.refreshLineValue(subttce23a__grd_1);
      }

      protected void  reloadGridRow( )
      {
         // Same row selection as eventLevelContext, but without reading the header controls.
         // Valid_Ceocodes uses it after its check.
         if ( subGrd_1.inValidElement() )
         {
            this.subttce23a__grd_1 = (subttce23a__grd_1) subGrd_1.getCurrentElement();
         }
         else
         {
            this.subttce23a__grd_1 = new subttce23a__grd_1() ;
         }
         subfileToVariables29( ) ;
      }

      /// <summary>
      /// The product is re-read only when the code changed or a reload was forced, and only when no
      /// error is pending. A failed read leaves geteqAfterKey at 1, so the next visit retries.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         // Example: K424CEProCod is 0 and the user types 15. Since 15 differs from 0, the product
         // is read and the flag drops to 0. Tabbing away and back with 15 still in place skips the
         // read.
         if ( ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K424CEProCod = A424CEProCod;
               // getEqualNoModal picks INS or UPD from the key check, then reads the header and
               // refills the grid.
               getEqualNoModal( ) ;
               VariablesToControls() ;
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
         // Any visit to the code field cancels a pending confirmation, so set_caption falls back
         // to the caption for the current mode.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// An empty timestamp (DateTime.MinValue) is replaced with the current time and written into
      /// the selected grid row. The grid is only touched when it is not mid-load.
      /// </summary>
      protected void Valid_Ceocotst( )
      {
         // Example: a new row has timestamp DateTime.MinValue, K1386CEOcoTst is also MinValue and
         // the flag is 1. The block runs and the timestamp becomes the current time.
         if ( ( A1386CEOcoTst != K1386CEOcoTst ) || ( geteqAfterKey84 == 1 ) )
         {
            if ( DateTime.MinValue == A1386CEOcoTst )
            {
               A1386CEOcoTst = DateTimeUtil.Now( context);
            }
            // While the grid is still loading, the current element is left alone and only the
            // variable is updated.
            if ( ! subGrd_1.isLoading() )
            {
               ((subttce23a__grd_1) subGrd_1.getCurrentElement()).setCEOcoTst(A1386CEOcoTst)
;
               subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
               subGrd_1_mustRepaint = true ;
            }
            // The repaint flag is raised just above and cleared here, so each validation repaints
            // the grid at most once.
            if ( subGrd_1_mustRepaint )
            {
               subGrd_1.repaint();
               subGrd_1_mustRepaint = false ;
            }
            // Timestamps before 1753-01-01 are rejected and the grid move is cancelled, so focus
            // stays on the bad row.
            if ( ! ( DateTime.MinValue == A1386CEOcoTst ) && ! ( A1386CEOcoTst >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) )
            {
               com.genexus.GXutil.msg( this.me(), "Campo  fora do intervalo");
               AnyError = 1;
               subGrd_1.cancelSubfileMove();
            }
            // Success clears the force flag, so the same timestamp is not checked again on the
            // next visit. Failure keeps it at 1, so the next visit rechecks.
            if ( AnyError == 0 )
            {
               geteqAfterKey84 = 0;
            }
            else
            {
               geteqAfterKey84 = 1;
            }
         }
      }

      /// <summary>
      /// A description that is empty after trimming trailing spaces is rejected. The move to
      /// another row is cancelled.
      /// </summary>
      protected void Valid_Ceocodes( )
      {
         // Only trailing spaces are trimmed. For example, "   " trims to "" and is rejected, while
         // "A  " trims to "A" and passes.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1385CEOcoDes), "") == 0 )
         {
            com.genexus.GXutil.msg( this.me(), "Ocorrência Inválida !!!");
            AnyError = 1;
            subGrd_1.cancelSubfileMove();
         }
         // This runs even after an error. The row variables are reloaded from the grid's current
         // element, replacing the clone that focusEventDispatch loaded.
         reloadGridRow( );
      }

      protected void validate_on_delete84( )
      {
         sMode84 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode84;
      }

      /// <summary>
      /// Start routine. The company code passed in is copied into AV9Ec before the call, because
      /// the child program may return a different company, branch and user.
      /// </summary>
      protected void E112G2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // AV9Ec is filled from the key's company before the call. The child may hand back a
         // different AV9Ec, but A25CMEmpCod stays untouched.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV9Ec) );
         // A width of 0 hides the timestamp column and leaves 700 pixels for the description.
         subGrd_1.getColumn(0).setWidth(0);
         subGrd_1.getColumn(1).setWidth(700);
         // Fourteen slots in a fixed order. Slots 6 to 10 are sent as empty strings and are not
         // read back. The child writes its outputs into this same array.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV21Pgmname,AV23Pgmdesc,"","","","","",AV14OK,(short)AV12V1,AV7UsuNom} ;
         // Calls execute on GeneXus.Programs.evlavo57a, named by assembly and class, passing the
         // context, the remote handle and args.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,
                                              remoteHandle, base.context}, "execute", args) ;
         // Results are copied back only when the child returned all 14 slots. Otherwise the values
         // sent in are kept.
         if ( args != null && args.Length == 14 )
         {
            // Convert.ToInt16 throws OverflowException for a value outside the short range rather
            // than truncating it.
            AV9Ec = (short)(Convert.ToInt16(args[0]));
            AV10FilCod = (short)(Convert.ToInt16(args[1]));
            AV8CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV21Pgmname = (String)(args[4]);
            AV23Pgmdesc = (String)(args[5]);
            AV14OK = (String)(args[11]);
            AV12V1 = (short)(Convert.ToInt16(args[12]));
            AV7UsuNom = (String)(args[13]);
         }
         // Controls are refreshed whether or not the results were copied back, so they always
         // match the variables.
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV21Pgmname );
         edtavV1.setValue( (long)(AV12V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // An "N" result closes the screen at once. Any other value continues: Gx_msg is treated
         // as the logo path and then cleared.
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup() ;
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            // GXDbFile.PathToUrl turns the same path into URL form, which is kept in
            // AV24Logotipo_GXI.
            AV24Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg) ;
            Gx_msg = "" ;
            // The form's current height and width go out with "C". The two returned values are
            // then used as the form's top and left.
            AV18ALTURA = this.getHeight();
            AV19LARGURA = this.getWidth();
            args = new Object[] {"C",(long)AV18ALTURA,(long)AV19LARGURA} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,
                                                 remoteHandle, base.context}, "execute", args) ;
            // When fewer than three slots come back, AV18ALTURA still holds the form's own height,
            // which is positive, so the form is moved to top = height and left = width.
            if ( args != null && args.Length == 3 )
            {
               AV18ALTURA = (long)(Convert.ToInt64(args[1]));
               AV19LARGURA = (long)(Convert.ToInt64(args[2]));
            }
            // The screen is repositioned only when a positive height was returned. A zero keeps
            // the form at its default position.
            if ( AV18ALTURA > 0 )
            {
               this.setTop((int)(AV18ALTURA));
               this.setLeft((int)(AV19LARGURA));
            }
         }
      }

      /// <summary>
      /// Product lookup. The selected code and description are written back into the header and
      /// focus goes to the code field. The code is not validated here; that happens when its focus
      /// event runs.
      /// </summary>
      protected void E132G2( )
      {
         /* 'Showevento' Routine */
         eventLevelContext();
         // Eight slots: company, branch, company name, code, description, AV11CEProCodBar, the
         // constant 1 and the user.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,AV8CMEmpNomFa,A424CEProCod,A514CEProDes,AV11CEProCodBar,(short)1,AV7UsuNom} ;
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02b4", new Object[] {context ,
                                             remoteHandle, base.context}, "execute", args) ;
         // Slot 6 is an input-only flag and is not read back. Only slots 0 to 5 and 7 are copied
         // back.
         if ( args != null && args.Length == 8 )
         {
            AV9Ec = (short)(Convert.ToInt16(args[0]));
            AV10FilCod = (short)(Convert.ToInt16(args[1]));
            AV8CMEmpNomFa = (String)(args[2]);
            // The lookup can replace the key in A424CEProCod directly, without going through
            // updateAttributes.
            A424CEProCod = (long)(Convert.ToInt64(args[3]));
            A514CEProDes = (String)(args[4]);
            AV11CEProCodBar = (long)(Convert.ToInt64(args[5]));
            AV7UsuNom = (String)(args[7]);
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false ;
         edtCEProDes.setValue( A514CEProDes );
         edtavUsunom.setValue( AV7UsuNom );
         // K424CEProCod still holds the previously validated code, so a different code chosen here
         // counts as changed when Valid_Ceprocod next runs.
         setFocus(edtCEProCod);
         // eventLevelContext loaded the current row's variables, and they are written back here
         // unchanged.
         eventLevelResetContext();
      }

      /// <summary>
      /// On exit, the 'Sair' routine runs, and that routine confirms pending changes through
      /// btn_enter.
      /// </summary>
      public override void GXExit( )
      {
         // The 'Sair' routine runs here directly. cleanup also runs it, but only once, through
         // exitExecuted.
         E152G2 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E152G2( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         // The exit path always goes through btn_enter, so leaving the form tries to save the
         // current state.
         btn_enter( ) ;
      }

      protected void E142G2( )
      {
         /* F1 Routine */
         eventLevelContext();
         // cleanup runs E152G2 on its first call, so closing with F1 still passes through
         // btn_enter.
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup() ;
         }
      }

      /// <summary>
      /// Both 100-slot arrays are cleared before the call, so the actions screen never sees
      /// leftovers from an earlier call.
      /// </summary>
      protected void E122G2( )
      {
         /* 'SHOWERROSEVENTOS' Routine */
         eventLevelContext();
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
         // Entries 1 to 22 are cleared again even though the loop above already emptied them. Each
         // one carries a refreshArray notification.
         AV17V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // Both arrays go out already cleared. The child receives them in slots 3 and 4 among the
         // nine values.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,AV8CMEmpNomFa,AV17V_Eventos,AV16Programa_Autoridade,AV21Pgmname,(short)AV15Evento_Retorno,(short)AV12V1,AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,
                                                 remoteHandle, base.context}, "execute", args) ;
         // The arrays are copied back only when the child returned all 9 slots. They are replaced
         // by the returned instances, not copied element by element.
         if ( args != null && args.Length == 9 )
         {
            AV9Ec = (short)(Convert.ToInt16(args[0]));
            AV10FilCod = (short)(Convert.ToInt16(args[1]));
            AV8CMEmpNomFa = (String)(args[2]);
            AV17V_Eventos = (String[])(args[3]);
            AV16Programa_Autoridade = (String[])(args[4]);
            AV21Pgmname = (String)(args[5]);
            AV15Evento_Retorno = (short)(Convert.ToInt16(args[6]));
            AV12V1 = (short)(Convert.ToInt16(args[7]));
            AV7UsuNom = (String)(args[8]);
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV21Pgmname );
         edtavV1.setValue( (long)(AV12V1) );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// The screen always starts in insert mode, so no product is loaded until a code is typed.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         // When an error is already pending, the mode is not forced to INS and the modal rules are
         // not applied.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         // PreviousBitmap keeps the enter image that set_caption has just chosen. CONFIRM_2G0
         // saves it again before switching to the confirm caption.
         PreviousBitmap=bttBtn_enter1.getBitmap();
      }

      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Records the "old" values for the optimistic concurrency check. JID 13 or 0 takes the
      /// description from the last primary-key read (or, in insert, from the current value). JID
      /// -13 snapshots the whole loaded row.
      /// </summary>
      protected void ZM2G20( short GX_JID )
      {
         // Example: getByPrimaryKey calls with 13 while the mode is UPD, so the old description
         // comes from T002G5, which has just been fetched. Insert2G20 calls with 0 in INS, so the
         // typed description becomes the old value.
         if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z514CEProDes = T002G5_A514CEProDes[0] ;
            }
            else
            {
               Z514CEProDes = A514CEProDes ;
            }
         }
         // Load2G20 calls with -13 only after a successful read, so all three old values describe
         // the loaded row.
         if ( GX_JID == -13 )
         {
            Z424CEProCod = A424CEProCod ;
            Z514CEProDes = A514CEProDes ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      public override void standaloneNotModal( )
      {
         // Everything except the product code and the date edit is disabled, so the code is the
         // only header field left open to the user.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEProDes.setEnabled( 0 );
         // The date is refreshed to today on each call, not only at startup.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Insert mode is an error on this screen. It only edits occurrences of products that already
      /// exist, so an unknown code reports "Produto Não Cadastrado" and keeps focus.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            pushError( "Produto Não Cadastrado !!!");
            AnyError = 1;
            keepFocus();
         }
         // The program name and description are set only on the first screen pass (Gx_BScreen ==
         // 0). Later passes come from CheckExtendedTable2G20.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV23Pgmdesc = "Ocorrências dos Produtos";
            AV21Pgmname = "TTCE23A";
            edtavPgmname.setValue( AV21Pgmname );
         }
      }

      protected void Load2G20( )
      {
         /* Using cursor T002G6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // Status 101 means no row was found. The loaded description is applied only when the read
         // succeeded.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound20 = 1;
            // T002G6 holds the fetched row in element 0. This second read replaces the description
            // that getByPrimaryKey already copied.
            A514CEProDes = T002G6_A514CEProDes[0] ;
            ZM2G20( -13) ;
         }
         pr_default.close(4);
         // Runs whether or not the row was found.
         OnLoadActions2G20( ) ;
      }

      protected void OnLoadActions2G20( )
      {
         // Keeps the program name field showing TTCE23A. The same three assignments appear in
         // standaloneModal, CheckExtendedTable2G20, OnDeleteControls2G20 and initialize.
         AV23Pgmdesc = "Ocorrências dos Produtos";
         AV21Pgmname = "TTCE23A";
         edtavPgmname.setValue( AV21Pgmname );
      }

      protected void CheckExtendedTable2G20( )
      {
         // Setting Gx_BScreen to 1 first skips standaloneModal's first-pass branch. In INS mode
         // standaloneModal still sets AnyError to 1, so Insert2G20, which always runs in INS,
         // stops here before any write and before EndLevel2G20.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV23Pgmdesc = "Ocorrências dos Produtos";
         AV21Pgmname = "TTCE23A";
         edtavPgmname.setValue( AV21Pgmname );
      }

      protected void CloseExtendedTableCursors2G20( )
      {
      }

      protected void enableDisable( )
      {
      }

      protected void GetKey2G20( )
      {
         /* Using cursor T002G7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // Only existence is checked. No column is copied into the variables.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound20 = 1;
         }
         else
         {
            RcdFound20 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// The company code is checked against the fetched row as well as the cursor status. A row
      /// belonging to another company counts as not found.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T002G5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( ( pr_default.getStatus(3) != 101 ) && ( T002G5_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // ZM2G20(13) runs before the fetched values are copied, so it reads the old
            // description straight from T002G5.
            ZM2G20( 13) ;
            RcdFound20 = 1;
            A424CEProCod = T002G5_A424CEProCod[0] ;
            n424CEProCod = T002G5_n424CEProCod[0] ;
            A514CEProDes = T002G5_A514CEProDes[0] ;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            // The mode is set to DSP around standaloneModal. The insert-mode rejection does not
            // fire on a plain read, and the caller's mode is restored afterwards.
            standaloneModal( ) ;
            // Load2G20 reads the same key again through cursor 4 and snapshots the row into the Z*
            // fields.
            Load2G20( ) ;
            if ( AnyError == 1 )
            {
               RcdFound20 = 0;
               InitializeNonKey2G20( ) ;
            }
            Gx_mode = sMode20;
         }
         else
         {
            RcdFound20 = 0;
            InitializeNonKey2G20( ) ;
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode20;
         }
         // K424CEProCod is updated whether or not the read succeeded, so the same code is not
         // looked up again on the next focus change.
         K424CEProCod = A424CEProCod;
         pr_default.close(3);
         // hasData records whether any occurrence was loaded. It decides the mode of the trailing
         // blank element.
         hasData = 0;
         subGrd_1.startLoad();
         this.subttce23a__grd_1 = new subttce23a__grd_1() ;
         // Occurrences are loaded only for an existing product. The grid then gets one trailing
         // blank row initialised as an insert, ready for a new entry.
         if ( RcdFound20 == 1 )
         {
            // The scan cursor returns only timestamps. getByPrimaryKey2G84 reads each full row and
            // AddRow2G84 appends it, in cursor order.
            ScanStart2G84( ) ;
            while ( RcdFound84 != 0 )
            {
               hasData = 1;
               getByPrimaryKey2G84( ) ;
               AddRow2G84( ) ;
               ScanNext2G84( ) ;
            }
            ScanEnd2G84( ) ;
         }
         subttce23a__grd_1 temp30 = this.subttce23a__grd_1 ;
         this.subttce23a__grd_1 = new subttce23a__grd_1() ;
         oldMode = Gx_mode;
         // Example: a product with no occurrences gives the trailing element INS mode. A product
         // with rows keeps the header's mode, such as UPD, for it.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         this.InitAll2G84() ;
         standaloneModal2G84( ) ;
         variablesToSubfile29( ) ;
         Gx_mode = oldMode;
         subGrd_1.endLoad(this.subttce23a__grd_1);
         // Restores the buffer created before the scan, so afterwards the current row buffer is
         // that empty element, not the last row loaded.
         this.subttce23a__grd_1 = temp30 ;
      }

      /// <summary>
      /// Insert mode is chosen when the key is absent and update mode when it is present. In
      /// practice insert is always refused by standaloneModal.
      /// </summary>
      public override void getEqualNoModal( )
      {
         // The key check picks the mode before the full read. getByPrimaryKey runs standaloneModal
         // under DSP and then puts INS or UPD back.
         GetKey2G20( ) ;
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
      /// The cursor is read forward until it reaches the first code greater than the current one
      /// within the same company. When it reaches the end or leaves the company, RcdFound20 stays 0
      /// and the current key is kept.
      /// </summary>
      protected void move_next( )
      {
         RcdFound20 = 0;
         /* Using cursor T002G8 */
         pr_default.execute(6, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T002G8_A424CEProCod[0] < A424CEProCod ) && ( T002G8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T002G8_A424CEProCod[0] > A424CEProCod ) && ( T002G8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A424CEProCod = T002G8_A424CEProCod[0] ;
               n424CEProCod = T002G8_n424CEProCod[0] ;
               RcdFound20 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: rows with a greater code are skipped, and the first row of the same
      /// company with a smaller code becomes the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound20 = 0;
         /* Using cursor T002G9 */
         pr_default.execute(7, new Object[] {n424CEProCod, A424CEProCod, A25CMEmpCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T002G9_A424CEProCod[0] > A424CEProCod ) && ( T002G9_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T002G9_A424CEProCod[0] < A424CEProCod ) && ( T002G9_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A424CEProCod = T002G9_A424CEProCod[0] ;
               n424CEProCod = T002G9_n424CEProCod[0] ;
               RcdFound20 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Decides between insert and update. The stored key (Z*) is compared with the key on screen:
      /// a record whose key was edited after loading must be reloaded before it can be saved
      /// (GXM_getbeforeupd).
      /// </summary>
      public override void btn_enter( )
      {
         // 1 marks a confirm. The get and navigation buttons set 2.
         nKeyPressed = 1;
         // The key is checked against the database again right before choosing between insert and
         // update.
         GetKey2G20( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCEProCod );
            Insert2G20( ) ;
         }
         else
         {
            if ( RcdFound20 == 1 )
            {
               // Example: product 15 was loaded, so Z424CEProCod is 15. The user types 16, which
               // exists. The code reverts to 15 and GXM_getbeforeupd is reported, because 16 has
               // not been read yet.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  A424CEProCod = Z424CEProCod;
                  edtCEProCod.setValue( A424CEProCod );
                  n424CEProCod = false ;
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCEProCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  Update2G20( ) ;
                  setNextFocus( edtCEProCod );
               }
            }
            else
            {
               // Example: product 15 was loaded and the user types 16, which does not exist. The
               // key differs from the stored one, so the header is sent to Insert2G20.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCEProCod );
                  Insert2G20( ) ;
               }
               else
               {
                  // The key is unchanged but the row is gone. In update mode this means another
                  // user deleted it, which is reported instead of re-inserting it.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCEProCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCEProCod );
                     Insert2G20( ) ;
                  }
               }
            }
         }
         // Errors are shown before AfterTrn resets the screen.
         handleErrors();
         AfterTrn( ) ;
         if (sanomodError == 0)
            handleErrors();
         this.setFocusNext();
         // Clearing AnyError here means a failed confirm does not make actionEventDispatch skip
         // the next button press.
         AnyError = 0;
         // When loopOnce is set, the screen closes after a single confirm.
         if (loopOnce) cleanup() ;
      }

      /// <summary>
      /// Deletion needs the key on screen to match the loaded record and an explicit user
      /// confirmation. After a failure the mode returns to update; after success the record is
      /// re-read.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
         {
            A424CEProCod = Z424CEProCod;
            edtCEProCod.setValue( A424CEProCod );
            n424CEProCod = false ;
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCEProCod );
         }
         else
         {
            // The delete runs only if the user accepts the GXM_deleinfo prompt. Declining leaves
            // AnyError at 0, so the record is simply re-read below.
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCEProCod );
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            // After a successful delete, this reads the product that delete moved to, or code 0
            // when none was left.
            getByPrimaryKey( ) ;
         }
         if (sanomodError == 0)
            handleErrors();
         this.setFocusNext();
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // When the code is absent, getEqualNoModal leaves Gx_mode at INS, so the standaloneModal
         // call below adds "Produto Não Cadastrado" next to GXM_keynfound.
         getEqualNoModal( ) ;
         if ( RcdFound20 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCEProCod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
            handleErrors();
         this.setFocusNext();
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart2G20 puts the company's first code into A424CEProCod. With no rows, the
         // current code stays and getByPrimaryKey re-reads it.
         ScanStart2G20( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd2G20( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
            handleErrors();
         this.setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
            handleErrors();
         this.setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
            handleErrors();
         this.setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // The last record is found by scanning the whole company from the start. The cost grows
         // with the number of products in the company.
         ScanStart2G20( ) ;
         if ( RcdFound20 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // ScanNext2G20 copies a code only when it finds a row. Example: codes 5, 9 and 12
            // leave A424CEProCod at 12 when the loop ends.
            while ( RcdFound20 != 0 )
            {
               ScanNext2G20( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd2G20( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
            handleErrors();
         this.setFocusNext();
      }

      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped on insert. Otherwise the row is re-read under lock: status 103 means the row is
      /// locked by another session; status 101, or a changed description, means another user
      /// changed or deleted it since it was loaded.
      /// </summary>
      protected void CheckOptimisticConcurrency2G20( )
      {
         // Cursor 2 is left open after this check. EndLevel2G20 closes it in every mode except
         // INS.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002G4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(2) == 103 )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z514CEProDes, T002G4_A514CEProDes[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEPro"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// The order matters. Validation and extended-table checks come first, then the concurrency
      /// check, then the write, then the grid rows. Any step that sets AnyError skips all later
      /// steps, and EndLevel2G20 then rolls back.
      /// </summary>
      protected void Insert2G20( )
      {
         BeforeValidate2G20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2G20( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode ZM2G20(0) takes the current description as the old value.
            ZM2G20( 0) ;
            CheckOptimisticConcurrency2G20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2G20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2G20( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002G10 */
                     pr_default.execute(8, new Object[] {n424CEProCod, A424CEProCod, A514CEProDes, A25CMEmpCod});
                     pr_default.close(8);
                     // The CEPro cache entry is marked as updated right after the cursor runs,
                     // before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     // Status 1 from the insert cursor is a duplicate key, reported as "no
                     // update".
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // With the header written, each changed grid row is inserted, updated
                           // or deleted inside the same transaction.
                           this.ProcessLevel2G20( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption2G0( ) ;
                              // After a successful insert the grid is emptied. The occurrences
                              // just saved are not shown again until the product is reloaded.
                              subGrd_1.startLoad();
                              this.subttce23a__grd_1 = new subttce23a__grd_1() ;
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
               // Reached when the concurrency check fails. The current values are reloaded from
               // the database.
               Load2G20( ) ;
            }
            EndLevel2G20( ) ;
         }
         CloseExtendedTableCursors2G20( ) ;
      }

      protected void Update2G20( )
      {
         BeforeValidate2G20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2G20( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2G20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2G20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2G20( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002G11 */
                     pr_default.execute(9, new Object[] {A514CEProDes, A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     // Status 103 on the update is a lock conflict. It is reported, but the code
                     // still reaches the AnyError check below, which then reports GXM_unexp as
                     // well.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate2G20( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Rows are processed after the header update and before EndLevel2G20
                           // decides between commit and rollback.
                           this.ProcessLevel2G20( ) ;
                           if ( AnyError == 0 )
                           {
                              // Re-reads header and grid before the commit, so the Z* values and
                              // the rows match what was just written.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption2G0( ) ;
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
            EndLevel2G20( ) ;
         }
         CloseExtendedTableCursors2G20( ) ;
      }

      protected void DeferredUpdate2G20( )
      {
      }

      /// <summary>
      /// A product is deleted only after its referencing tables have been checked and all its
      /// occurrences deleted. The header row itself is deleted last.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate2G20( ) ;
         if ( AnyError == 0 )
         {
            // A concurrency failure skips the reference checks and the delete, but still reaches
            // EndLevel2G20 at the end.
            CheckOptimisticConcurrency2G20( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2G20( ) ;
            // AfterConfirm2G20 runs even when a reference check failed. The AnyError check after
            // it stops the delete.
            AfterConfirm2G20( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2G20( ) ;
               if ( AnyError == 0 )
               {
                  // Occurrences go first, each through Delete2G84 with its own concurrency check.
                  // Any failure leaves AnyError set, and then the header row is not deleted.
                  ScanStart2G84( ) ;
                  while ( RcdFound84 != 0 )
                  {
                     getByPrimaryKey2G84( ) ;
                     Delete2G84( ) ;
                     ScanNext2G84( ) ;
                  }
                  ScanEnd2G84( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002G12 */
                     pr_default.execute(10, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful delete the screen moves to the next product. When
                           // none is left, it resets to an empty insert state.
                           move_next( ) ;
                           if ( RcdFound20 == 0 )
                           {
                              InitAll2G20( ) ;
                              subGrd_1.startLoad();
                              this.subttce23a__grd_1 = new subttce23a__grd_1() ;
                              subGrd_1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption2G0( ) ;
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
         // EndLevel runs in DLT mode so it closes the lock cursor, and the mode decided above is
         // then restored.
         sMode20 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2G20( ) ;
         Gx_mode = sMode20;
      }

      /// <summary>
      /// Deletion is refused while any of these tables still references this product for the same
      /// company. Every check runs, so all blocking tables are reported together, not just the
      /// first one.
      /// </summary>
      protected void OnDeleteControls2G20( )
      {
         // In DLT mode standaloneModal raises no error, so only the reference checks below can
         // stop the delete.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV23Pgmdesc = "Ocorrências dos Produtos";
            AV21Pgmname = "TTCE23A";
            edtavPgmname.setValue( AV21Pgmname );
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T002G13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Status 101 means no referencing row. Any other status pushes GXM_del naming the
            // blocking table, and checking carries on with the rest.
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Cliente x Produto Retenção Imposto de Renda"}));
               AnyError = 1;
               keepFocus();
            }
            // Each reference cursor is closed as soon as its status has been read.
            pr_default.close(11);
            /* Using cursor T002G14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"SPED - Histórico Qtde Estoque (Bloco H)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            /* Using cursor T002G15 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Produto x Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            /* Using cursor T002G16 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Temporária"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            /* Using cursor T002G17 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Itens Pedido"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            /* Using cursor T002G18 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            /* Using cursor T002G19 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de % IVA por Estado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            /* Using cursor T002G20 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Vendedores Comissão"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            /* Using cursor T002G21 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabelas Genéricas do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            /* Using cursor T002G22 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temp. Vendas do Período"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            /* Using cursor T002G23 */
            pr_default.execute(21, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Observações do Produto do Sindicato"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            /* Using cursor T002G24 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Mercadorias da Farmácia Popular"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            /* Using cursor T002G25 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Nota Fiscal"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            /* Using cursor T002G26 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Troca Mercadoria 2"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            /* Using cursor T002G27 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 04"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
            /* Using cursor T002G28 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
            /* Using cursor T002G29 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
            /* Using cursor T002G30 */
            pr_default.execute(28, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Compra"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
            /* Using cursor T002G31 */
            pr_default.execute(29, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Preço do Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(29);
            /* Using cursor T002G32 */
            pr_default.execute(30, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Impressoras"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(30);
            /* Using cursor T002G33 */
            pr_default.execute(31, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de Embalagens"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(31);
            /* Using cursor T002G34 */
            pr_default.execute(32, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Cotacao"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(32);
            /* Using cursor T002G35 */
            pr_default.execute(33, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temporária Produto Cor/Nº"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(33);
            /* Using cursor T002G36 */
            pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Desconto Compra Venda 02"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(34);
            /* Using cursor T002G37 */
            pr_default.execute(35, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Itens da Nota Transferência"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(35);
            /* Using cursor T002G38 */
            pr_default.execute(36, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(36) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Vendas Produtos Anual"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(36);
            /* Using cursor T002G39 */
            pr_default.execute(37, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Configurações Fiscais do Produto por Estado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(37);
            /* Using cursor T002G40 */
            pr_default.execute(38, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(38) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Códigos de Barra do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(38);
            /* Using cursor T002G41 */
            pr_default.execute(39, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Filial"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(39);
            /* Using cursor T002G42 */
            pr_default.execute(40, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(40) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Observações Adicionais do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(40);
            /* Using cursor T002G43 */
            pr_default.execute(41, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(41) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cardex 02"}));
               AnyError = 1;
               keepFocus();
            }
            // The last reference cursor. By now every check has run and each blocking table has
            // pushed its own message.
            pr_default.close(41);
         }
      }

      /// <summary>
      /// Walks every grid row in order. A new, non-deleted row is inserted. A loaded row is deleted
      /// or updated when it is marked so. A loaded row that no longer exists in the database is
      /// reported as deleted by someone else, unless the user also deleted it.
      /// </summary>
      protected void ProcessNestedLevel2G84( )
      {
         // ReadRow2G84 advances the index, so each pass moves forward exactly one row.
         nGXsfl_29_idx = 0;
         while ( nGXsfl_29_idx < subGrd_1.getItemCount() )
         {
            ReadRow2G84( ) ;
            // Rows that are neither loaded nor changed are skipped, for example a blank entry row
            // the user never touched.
            if ( ( subttce23a__grd_1.isLoaded() != 0 ) || ( subttce23a__grd_1.isChanged() != 0 ) )
            {
               // The timestamp column, part of the row key, is disabled again for every processed
               // row.
               standaloneNotModal2G84( ) ;
               // Sets RcdFound84 from the row key: company, product code with its null flag, and
               // timestamp.
               GetKey2G84( ) ;
               // A new row the user typed is inserted. A new row added and then deleted before
               // saving falls to the else branch and, having no stored record, is ignored.
               if ( ( subttce23a__grd_1.isLoaded() == 0 ) && ( subttce23a__grd_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert2G84( ) ;
               }
               else
               {
                  if ( RcdFound84 != 0 )
                  {
                     // Loaded rows that are neither deleted nor changed match neither branch and
                     // are left alone.
                     if ( ( subttce23a__grd_1.isDeleted() != 0 ) && ( subttce23a__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete2G84( ) ;
                     }
                     else if ( ( subttce23a__grd_1.isChanged() != 0 ) && ( subttce23a__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "UPD";
                        Update2G84( ) ;
                     }
                  }
                  else
                  {
                     if ( subttce23a__grd_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCEProCod );
                     }
                  }
               }
            }
         }
         // The grid is reloaded empty once processing finishes, so rows are never processed twice.
         subGrd_1.endLoad(new subttce23a__grd_1());
      }

      protected void ProcessLevel2G20( )
      {
         // Row operations overwrite Gx_mode, so the header mode is saved and restored around them.
         sMode20 = Gx_mode;
         ProcessNestedLevel2G84( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode20;
      }

      /// <summary>
      /// Commit or rollback is decided here, once for the header and all rows together. On
      /// rollback, each grid row's old description is refreshed from the database, so a retry
      /// compares against current data.
      /// </summary>
      protected void EndLevel2G20( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Closes the lock cursor opened by CheckOptimisticConcurrency2G20, which does not run
            // in INS mode.
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2G20( ) ;
         }
         // A non-zero sanomodError also forces the rollback branch, even when AnyError is 0.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            // The header, the rows and any deletes are committed together under the name TTCE23A.
            context.CommitDataStores("TTCE23A");
            // Tells AfterTrn, which btn_enter or btn_delete calls next, to re-apply the screen
            // defaults.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCE23A");
            // Each grid row is read again with ReadRow2G84 and looked up through cursor 1 by its
            // full key.
            nGXsfl_29_idx = 0;
            while ( nGXsfl_29_idx < subGrd_1.getItemCount() )
            {
               ReadRow2G84( ) ;
               /* Using cursor T002G3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A1386CEOcoTst});
               // Only rows of the current company are refreshed; an insert keeps the value the
               // user typed as its baseline.
               if ( (pr_default.getStatus(1) != 101) && ( T002G3_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z1385CEOcoDes = T002G3_A1385CEOcoDes[0] ;
                  }
                  else
                  {
                     Z1385CEOcoDes = A1385CEOcoDes ;
                  }
                  variablesToSubfile29( ) ;
               }
               pr_default.close(1);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 42 over all products of the company. ScanNext2G20 continues it, and
      /// ScanEnd2G20 must close it.
      /// </summary>
      public void ScanStart2G20( )
      {
         /* Using cursor T002G44 */
         pr_default.execute(42, new Object[] {A25CMEmpCod});
         RcdFound20 = 0;
         if ( (pr_default.getStatus(42) != 101) )
         {
            RcdFound20 = 1;
            // Only the code is fetched. getByPrimaryKey loads the rest of the record.
            A424CEProCod = T002G44_A424CEProCod[0] ;
            n424CEProCod = T002G44_n424CEProCod[0] ;
         }
      }

      protected void ScanNext2G20( )
      {
         pr_default.readNext(42);
         RcdFound20 = 0;
         if ( (pr_default.getStatus(42) != 101) )
         {
            RcdFound20 = 1;
            A424CEProCod = T002G44_A424CEProCod[0] ;
            n424CEProCod = T002G44_n424CEProCod[0] ;
         }
      }

      protected void ScanEnd2G20( )
      {
         pr_default.close(42);
      }

      /// <summary>
      /// The Before* and After* hooks at this level are empty. Every call site checks AnyError
      /// after them, so a rule that sets AnyError here stops the write.
      /// </summary>
      protected void AfterConfirm2G20( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2G20( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2G20( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2G20( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2G20( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2G20( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes2G20( )
      {
         // Disables every header edit, the product code included.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEProCod.setEnabled( 0 );
         edtCEProDes.setEnabled( 0 );
      }

      /// <summary>
      /// Same role as ZM2G20, for an occurrence row: JID 14 or 0 records the old description, and
      /// JID -14 snapshots the whole row.
      /// </summary>
      protected void ZM2G84( short GX_JID )
      {
         // JID 14 comes from getByPrimaryKey2G84 right after cursor 1 fetched its row, so T002G3
         // holds that row. JID 0 comes from Insert2G84 in INS mode.
         if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1385CEOcoDes = T002G3_A1385CEOcoDes[0] ;
            }
            else
            {
               Z1385CEOcoDes = A1385CEOcoDes ;
            }
         }
         if ( GX_JID == -14 )
         {
            Z424CEProCod = A424CEProCod ;
            Z1386CEOcoTst = A1386CEOcoTst ;
            Z1385CEOcoDes = A1385CEOcoDes ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      protected void standaloneNotModal2G84( )
      {
         // Keeps the timestamp column read-only, since the timestamp is part of the row key.
         subGrd_1.getColumn(0).setEnabled(0);
      }

      protected void standaloneModal2G84( )
      {
      }

      protected void Load2G84( )
      {
         /* Using cursor T002G45 */
         pr_default.execute(43, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A1386CEOcoTst});
         if ( (pr_default.getStatus(43) != 101) )
         {
            RcdFound84 = 1;
            A1385CEOcoDes = T002G45_A1385CEOcoDes[0] ;
            // Snapshots key and description into the Z* fields after a successful read.
            ZM2G84( -14) ;
         }
         pr_default.close(43);
         // A loaded row with an empty timestamp shows the current time instead.
         OnLoadActions2G84( ) ;
      }

      protected void OnLoadActions2G84( )
      {
         if ( DateTime.MinValue == A1386CEOcoTst )
         {
            A1386CEOcoTst = DateTimeUtil.Now( context);
         }
      }

      /// <summary>
      /// The grid-row checks: an empty timestamp becomes the current time, a timestamp before 1753
      /// is rejected, and a blank description is rejected. On a blank description focus goes to
      /// that row's description cell; nGXsfl_29_idx has already been advanced by ReadRow2G84, hence
      /// the -1.
      /// </summary>
      protected void CheckExtendedTable2G84( )
      {
         // Only standaloneModal reads Gx_BScreen, so setting it here also makes a later header
         // pass skip standaloneModal's first-pass branch.
         Gx_BScreen = 1;
         standaloneModal2G84( ) ;
         if ( DateTime.MinValue == A1386CEOcoTst )
         {
            A1386CEOcoTst = DateTimeUtil.Now( context);
         }
         // Example: 1752-12-31 23:59:59 fails the 1753-01-01 bound and pushes "Campo  fora do
         // intervalo", while 1753-01-01 00:00:00 passes.
         if ( ! ( DateTime.MinValue == A1386CEOcoTst ) && ! ( A1386CEOcoTst >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) )
         {
            pushError( "Campo  fora do intervalo");
            AnyError = 1;
            keepFocus();
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1385CEOcoDes), "") == 0 )
         {
            pushError( "Ocorrência Inválida !!!");
            AnyError = 1;
            // Example: the third row, at index 2, fails. ReadRow2G84 has left nGXsfl_29_idx at 3,
            // so the description cell at row 2, column 1 gets focus.
            setNextFocus( new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase) subGrd_1, nGXsfl_29_idx-1, 1) );
         }
      }

      protected void CloseExtendedTableCursors2G84( )
      {
      }

      protected void enableDisable2G84( )
      {
      }

      /// <summary>
      /// Checks that the occurrence exists for company, product and timestamp. No description is
      /// read.
      /// </summary>
      protected void GetKey2G84( )
      {
         /* Using cursor T002G46 */
         pr_default.execute(44, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A1386CEOcoTst});
         if ( (pr_default.getStatus(44) != 101) )
         {
            RcdFound84 = 1;
         }
         else
         {
            RcdFound84 = 0;
         }
         pr_default.close(44);
      }

      /// <summary>
      /// The company must match the fetched row. After the read, K1386CEOcoTst records the key, so
      /// the next timestamp validation can tell whether it changed.
      /// </summary>
      protected void getByPrimaryKey2G84( )
      {
         /* Using cursor T002G3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A1386CEOcoTst});
         if ( (pr_default.getStatus(1) != 101) && ( T002G3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM2G84( 14) ;
            RcdFound84 = 1;
            // ZM2G84(14) set Z1385CEOcoDes just above, and this call clears it again. Load2G84
            // then sets it from the loaded description, so after a successful read Z equals the
            // stored text.
            InitializeNonKey2G84( ) ;
            A1386CEOcoTst = T002G3_A1386CEOcoTst[0] ;
            A1385CEOcoDes = T002G3_A1385CEOcoDes[0] ;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            Z1386CEOcoTst = A1386CEOcoTst;
            sMode84 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal2G84( ) ;
            Load2G84( ) ;
            Gx_mode = sMode84;
         }
         else
         {
            RcdFound84 = 0;
            InitializeNonKey2G84( ) ;
            sMode84 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal2G84( ) ;
            Gx_mode = sMode84;
         }
         // Recorded whether or not the read succeeded.
         K1386CEOcoTst = A1386CEOcoTst;
         pr_default.close(1);
      }

      /// <summary>
      /// Same optimistic check as the header, per occurrence: a lock conflict, a missing row, or a
      /// changed description blocks the write.
      /// </summary>
      protected void CheckOptimisticConcurrency2G84( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002G2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A1386CEOcoTst});
            // Cursor 0 stays open after the check, and EndLevel2G84 closes it.
            if ( pr_default.getStatus(0) == 103 )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CEOco"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1385CEOcoDes, T002G2_A1385CEOcoDes[0]) != 0 ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEOco"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
            }
         }
      }

      protected void Insert2G84( )
      {
         BeforeValidate2G84( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2G84( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode ZM2G84(0) takes the typed description as the old value.
            ZM2G84( 0) ;
            CheckOptimisticConcurrency2G84( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2G84( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2G84( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002G47 */
                     pr_default.execute(45, new Object[] {n424CEProCod, A424CEProCod, A1386CEOcoTst, A1385CEOcoDes, A25CMEmpCod});
                     pr_default.close(45);
                     // The CEOco cache entry is marked as updated before the cursor status is
                     // checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CEOco");
                     // Status 1 is a duplicate timestamp for this product, so two occurrences
                     // cannot share the same moment.
                     if ( (pr_default.getStatus(45) == 1) )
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
               Load2G84( ) ;
            }
            // EndLevel2G84 only closes the row lock cursor. The commit belongs to EndLevel2G20.
            EndLevel2G84( ) ;
         }
         CloseExtendedTableCursors2G84( ) ;
      }

      protected void Update2G84( )
      {
         BeforeValidate2G84( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2G84( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2G84( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2G84( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2G84( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002G48 */
                     pr_default.execute(46, new Object[] {A1385CEOcoDes, A25CMEmpCod, n424CEProCod, A424CEProCod, A1386CEOcoTst});
                     pr_default.close(46);
                     dsDefault.SmartCacheProvider.SetUpdated("CEOco");
                     if ( (pr_default.getStatus(46) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CEOco"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate2G84( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reading the row after the write makes its Z1385CEOcoDes equal to
                           // the new description.
                           getByPrimaryKey2G84( ) ;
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
            EndLevel2G84( ) ;
         }
         CloseExtendedTableCursors2G84( ) ;
      }

      protected void DeferredUpdate2G84( )
      {
      }

      protected void Delete2G84( )
      {
         Gx_mode = "DLT";
         BeforeValidate2G84( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2G84( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2G84 only calls the empty standaloneModal2G84, so no other table is
            // checked before a row is deleted.
            OnDeleteControls2G84( ) ;
            AfterConfirm2G84( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2G84( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002G49 */
                  pr_default.execute(47, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A1386CEOcoTst});
                  pr_default.close(47);
                  dsDefault.SmartCacheProvider.SetUpdated("CEOco");
                  if ( AnyError == 0 )
                  {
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
         sMode84 = Gx_mode;
         // Forced to DLT so EndLevel2G84 closes the lock cursor, then the caller's mode returns.
         Gx_mode = "DLT";
         EndLevel2G84( ) ;
         Gx_mode = sMode84;
      }

      protected void OnDeleteControls2G84( )
      {
         standaloneModal2G84( ) ;
      }

      protected void EndLevel2G84( )
      {
         // Cursor 0 is opened only by the concurrency check, which does not run in INS mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Opens cursor 48 over all occurrences of the product. Only the timestamp is fetched.
      /// </summary>
      public void ScanStart2G84( )
      {
         /* Using cursor T002G50 */
         pr_default.execute(48, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         RcdFound84 = 0;
         if ( (pr_default.getStatus(48) != 101) )
         {
            RcdFound84 = 1;
            A1386CEOcoTst = T002G50_A1386CEOcoTst[0] ;
         }
      }

      protected void ScanNext2G84( )
      {
         // When readNext reaches the end, RcdFound84 becomes 0 and A1386CEOcoTst keeps the last
         // timestamp read.
         pr_default.readNext(48);
         RcdFound84 = 0;
         if ( (pr_default.getStatus(48) != 101) )
         {
            RcdFound84 = 1;
            A1386CEOcoTst = T002G50_A1386CEOcoTst[0] ;
         }
      }

      protected void ScanEnd2G84( )
      {
         pr_default.close(48);
      }

      protected void AfterConfirm2G84( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2G84( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2G84( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2G84( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2G84( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2G84( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes2G84( )
      {
         // Disables both grid columns, timestamp and description.
         subGrd_1.getColumn(0).setEnabled( 0 );
         subGrd_1.getColumn(1).setEnabled( 0 );
      }

      protected void AddRow2G84( )
      {
         this.loadToBuffer29();
      }

      /// <summary>
      /// Loads the row at nGXsfl_29_idx and advances the index. The loops that call this rely on
      /// the increment to end.
      /// </summary>
      protected void ReadRow2G84( )
      {
         // nGXsfl_29_idx is a short, so it is widened for getElementAt.
         this.subttce23a__grd_1 = (subttce23a__grd_1) subGrd_1.getElementAt((int)nGXsfl_29_idx);
         subfileToVariables29( ) ;
         nGXsfl_29_idx = (short)(nGXsfl_29_idx+1);
      }

      /// <summary>
      /// Validation-only pass before saving. Nothing is written; IsConfirmed is set to 1 when
      /// header and rows pass, which switches set_caption to the confirm prompt.
      /// </summary>
      protected void CONFIRM_2G0( )
      {
         BeforeValidate2G20( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In DLT mode the reference checks run instead of the extended-table rules.
               OnDeleteControls2G20( ) ;
            }
            else
            {
               // In INS mode this call sets AnyError, so the pass fails before any row is checked.
               CheckExtendedTable2G20( ) ;
               CloseExtendedTableCursors2G20( ) ;
            }
         }
         // Rows are checked only when the header passed.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode20 = Gx_mode;
            CONFIRM_2G84( ) ;
            if ( AnyError == 0 )
            {
               // Gx_mode is restored both here and after the block, so it leaves as it came in
               // whether the rows pass or fail.
               Gx_mode = sMode20;
               PreviousBitmap=bttBtn_enter1.getBitmap();
               PreviousTooltip=bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode20;
         }
      }

      protected void CONFIRM_2G84( )
      {
         // Same row walk as ProcessNestedLevel2G84, but nothing is written.
         nGXsfl_29_idx = 0;
         while ( nGXsfl_29_idx < subGrd_1.getItemCount() )
         {
            ReadRow2G84( ) ;
            if ( ( subttce23a__grd_1.isLoaded() != 0 ) || ( subttce23a__grd_1.isChanged() != 0 ) )
            {
               GetKey2G84( ) ;
               // A new row whose timestamp already exists in the database is rejected here, before
               // any write is attempted.
               if ( ( subttce23a__grd_1.isLoaded() == 0 ) && ( subttce23a__grd_1.isDeleted() == 0 ) )
               {
                  // A new row is acceptable only when no stored occurrence already has its
                  // timestamp.
                  if ( RcdFound84 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate2G84( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2G84( ) ;
                        CloseExtendedTableCursors2G84( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap=bttBtn_enter1.getBitmap();
                           PreviousTooltip=bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCEProCod );
                  }
               }
               else
               {
                  if ( RcdFound84 != 0 )
                  {
                     if ( subttce23a__grd_1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // A deleted row is reloaded from the database in DLT mode, so the delete
                        // check sees the stored values.
                        getByPrimaryKey2G84( ) ;
                        Load2G84( ) ;
                        BeforeValidate2G84( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2G84( ) ;
                        }
                     }
                     else if ( subttce23a__grd_1.isChanged() != 0 )
                     {
                        // A changed row is checked against the extended-table rules in UPD mode.
                        Gx_mode = "UPD";
                        BeforeValidate2G84( ) ;
                        if ( AnyError == 0 )
                        {
                           CheckExtendedTable2G84( ) ;
                           CloseExtendedTableCursors2G84( ) ;
                           if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                           {
                              PreviousBitmap=bttBtn_enter1.getBitmap();
                              PreviousTooltip=bttBtn_enter1.getTooltip();
                              IsConfirmed = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subttce23a__grd_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCEProCod );
                     }
                  }
               }
            }
         }
         subGrd_1.endLoad();
      }

      /// <summary>
      /// The exit routine runs at most once, even though E152G2 can itself lead back to cleanup
      /// through btn_enter.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted) {
            exitExecuted = true;
            this.E152G2();
         }
         // Cursors 1 and 3 are closed before the framework cleanup and the base cleanup run.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only by the standalone instance, because embedded instances
         // share the caller's context.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes the primary-key cursors for the row (1) and the header (3).
         pr_default.close(1);
         pr_default.close(3);
      }

      public override void initialize( )
      {
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A514CEProDes = "" ;
         Z514CEProDes = "" ;
         A1385CEOcoDes = "" ;
         Z1385CEOcoDes = "" ;
         // DateTime.MinValue marks an empty timestamp throughout. Valid_Ceocotst,
         // CheckExtendedTable2G84 and OnLoadActions2G84 replace it with the current time.
         A1386CEOcoTst = (DateTime)(DateTime.MinValue);
         K1386CEOcoTst = (DateTime)(DateTime.MinValue);
         this.subttce23a__grd_1 = new subttce23a__grd_1() ;
         sMode84 = "";
         Gx_date = DateTime.MinValue;
         AV21Pgmname = "" ;
         Gx_msg = "" ;
         AV23Pgmdesc = "" ;
         AV14OK = "";
         AV13Logotipo = "";
         AV24Logotipo_GXI = "";
         // Both arrays have 100 slots, matching the 1-to-100 loops in E122G2.
         AV16Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         AV17V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // Each cursor fills element 0 of its buffers, which is why every read uses index 0.
         // pr_default receives these array objects below, so reassigning a buffer field after that
         // would leave the provider filling the old array.
         T002G6_A424CEProCod = new long[1] ;
         // Null-flag buffers start as false.
         T002G6_n424CEProCod = new bool[] {false} ;
         T002G6_A514CEProDes = new String[] {""} ;
         T002G6_A25CMEmpCod = new short[1] ;
         T002G7_A25CMEmpCod = new short[1] ;
         T002G7_A424CEProCod = new long[1] ;
         T002G7_n424CEProCod = new bool[] {false} ;
         T002G5_A424CEProCod = new long[1] ;
         T002G5_n424CEProCod = new bool[] {false} ;
         T002G5_A514CEProDes = new String[] {""} ;
         T002G5_A25CMEmpCod = new short[1] ;
         sMode20 = "";
         oldMode = "";
         T002G8_A25CMEmpCod = new short[1] ;
         T002G8_A424CEProCod = new long[1] ;
         T002G8_n424CEProCod = new bool[] {false} ;
         T002G9_A25CMEmpCod = new short[1] ;
         T002G9_A424CEProCod = new long[1] ;
         T002G9_n424CEProCod = new bool[] {false} ;
         T002G4_A424CEProCod = new long[1] ;
         T002G4_n424CEProCod = new bool[] {false} ;
         T002G4_A514CEProDes = new String[] {""} ;
         T002G4_A25CMEmpCod = new short[1] ;
         T002G13_A25CMEmpCod = new short[1] ;
         T002G13_A9901CRIRRFilCo = new short[1] ;
         T002G13_A9902CRIRRCliCo = new long[1] ;
         T002G13_A424CEProCod = new long[1] ;
         T002G13_n424CEProCod = new bool[] {false} ;
         T002G14_A25CMEmpCod = new short[1] ;
         T002G14_A26CMFilCod = new short[1] ;
         T002G14_A424CEProCod = new long[1] ;
         T002G14_n424CEProCod = new bool[] {false} ;
         T002G14_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
         T002G15_A25CMEmpCod = new short[1] ;
         T002G15_A26CMFilCod = new short[1] ;
         T002G15_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T002G15_A424CEProCod = new long[1] ;
         T002G15_n424CEProCod = new bool[] {false} ;
         T002G16_A25CMEmpCod = new short[1] ;
         T002G16_A26CMFilCod = new short[1] ;
         T002G16_A1233CETm2DesPr = new String[] {""} ;
         T002G16_A1234CETm2Prg = new String[] {""} ;
         T002G16_A1235CETM2CodBa = new long[1] ;
         T002G16_A9496CETm2ProCo = new long[1] ;
         T002G17_A25CMEmpCod = new short[1] ;
         T002G17_A26CMFilCod = new short[1] ;
         T002G17_A5003PDPDCNro = new long[1] ;
         T002G17_A9172PDPDiItem = new short[1] ;
         T002G18_A25CMEmpCod = new short[1] ;
         T002G18_A26CMFilCod = new short[1] ;
         T002G18_A7550CMAgeUsu = new String[] {""} ;
         T002G18_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T002G18_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T002G18_A8643CMAgPIte = new short[1] ;
         T002G19_A25CMEmpCod = new short[1] ;
         T002G19_A424CEProCod = new long[1] ;
         T002G19_n424CEProCod = new bool[] {false} ;
         T002G19_A8211CEProUF = new String[] {""} ;
         T002G20_A25CMEmpCod = new short[1] ;
         T002G20_A424CEProCod = new long[1] ;
         T002G20_n424CEProCod = new bool[] {false} ;
         T002G20_A7359CEPRVUsu = new String[] {""} ;
         T002G21_A25CMEmpCod = new short[1] ;
         T002G21_A424CEProCod = new long[1] ;
         T002G21_n424CEProCod = new bool[] {false} ;
         T002G21_A6984CMGenCod = new long[1] ;
         T002G22_A25CMEmpCod = new short[1] ;
         T002G22_A1207CETM1ProDe = new String[] {""} ;
         T002G22_A424CEProCod = new long[1] ;
         T002G22_n424CEProCod = new bool[] {false} ;
         T002G22_A1208CETm1NroCx = new short[1] ;
         T002G22_A1209CETm1IDEPC = new long[1] ;
         T002G22_A5292CETm1Ite = new int[1] ;
         T002G23_A25CMEmpCod = new short[1] ;
         T002G23_A424CEProCod = new long[1] ;
         T002G23_n424CEProCod = new bool[] {false} ;
         T002G23_A5237SDPOB = new String[] {""} ;
         T002G24_A25CMEmpCod = new short[1] ;
         T002G24_A26CMFilCod = new short[1] ;
         T002G24_A4392CRFPCCod = new int[1] ;
         T002G24_A424CEProCod = new long[1] ;
         T002G24_n424CEProCod = new bool[] {false} ;
         T002G25_A25CMEmpCod = new short[1] ;
         T002G25_A26CMFilCod = new short[1] ;
         T002G25_A4134CENFCSeq = new long[1] ;
         T002G25_A424CEProCod = new long[1] ;
         T002G25_n424CEProCod = new bool[] {false} ;
         T002G25_A4217CENFPIte = new decimal[1] ;
         T002G26_A25CMEmpCod = new short[1] ;
         T002G26_A26CMFilCod = new short[1] ;
         T002G26_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T002G26_A3514CRTrc1Hor = new String[] {""} ;
         T002G26_A3736CRTrc2Item = new int[1] ;
         T002G27_A25CMEmpCod = new short[1] ;
         T002G27_A3510CRPTmCod = new short[1] ;
         T002G27_A3511CRPtm4IteA = new short[1] ;
         T002G27_A424CEProCod = new long[1] ;
         T002G27_n424CEProCod = new bool[] {false} ;
         T002G27_A3512CRPtm4Item = new int[1] ;
         T002G28_A25CMEmpCod = new short[1] ;
         T002G28_A26CMFilCod = new short[1] ;
         T002G28_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T002G28_A2803CRMovSeq = new int[1] ;
         T002G28_A424CEProCod = new long[1] ;
         T002G28_n424CEProCod = new bool[] {false} ;
         T002G28_A2965CRMov7Item = new long[1] ;
         T002G29_A25CMEmpCod = new short[1] ;
         T002G29_A26CMFilCod = new short[1] ;
         T002G29_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T002G29_A2803CRMovSeq = new int[1] ;
         T002G29_A424CEProCod = new long[1] ;
         T002G29_n424CEProCod = new bool[] {false} ;
         T002G29_A2950CRMov4Ite = new int[1] ;
         T002G30_A25CMEmpCod = new short[1] ;
         T002G30_A26CMFilCod = new short[1] ;
         T002G30_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T002G30_A682CPMovSeq = new int[1] ;
         T002G30_A2666CPMov4Ite = new int[1] ;
         T002G31_A25CMEmpCod = new short[1] ;
         T002G31_A685CPCliCod = new long[1] ;
         T002G31_A26CMFilCod = new short[1] ;
         T002G31_A2620CPTPFProCo = new long[1] ;
         T002G32_A25CMEmpCod = new short[1] ;
         T002G32_A424CEProCod = new long[1] ;
         T002G32_n424CEProCod = new bool[] {false} ;
         T002G32_A1383CEImpCod = new String[] {""} ;
         T002G33_A25CMEmpCod = new short[1] ;
         T002G33_A1359CEEmbCod = new long[1] ;
         T002G34_A25CMEmpCod = new short[1] ;
         T002G34_A26CMFilCod = new short[1] ;
         T002G34_A1324CECot1Seq = new int[1] ;
         T002G34_A424CEProCod = new long[1] ;
         T002G34_n424CEProCod = new bool[] {false} ;
         T002G34_A1325CECot2ProD = new String[] {""} ;
         T002G35_A25CMEmpCod = new short[1] ;
         T002G35_A424CEProCod = new long[1] ;
         T002G35_n424CEProCod = new bool[] {false} ;
         T002G35_A1282CETM4FilCo = new short[1] ;
         T002G35_A1283CETM4Cor = new String[] {""} ;
         T002G36_A25CMEmpCod = new short[1] ;
         T002G36_A26CMFilCod = new short[1] ;
         T002G36_A1139CEDCV1Cod = new String[] {""} ;
         T002G36_A424CEProCod = new long[1] ;
         T002G36_n424CEProCod = new bool[] {false} ;
         T002G37_A25CMEmpCod = new short[1] ;
         T002G37_A1106CETrs2FilO = new short[1] ;
         T002G37_A690CETrs2FilD = new short[1] ;
         T002G37_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T002G37_A688CETrs2Seq = new int[1] ;
         T002G37_A689CETrs3CodC = new String[] {""} ;
         T002G38_A25CMEmpCod = new short[1] ;
         T002G38_A26CMFilCod = new short[1] ;
         T002G38_A424CEProCod = new long[1] ;
         T002G38_n424CEProCod = new bool[] {false} ;
         T002G38_A1055CEAno = new short[1] ;
         T002G39_A25CMEmpCod = new short[1] ;
         T002G39_A424CEProCod = new long[1] ;
         T002G39_n424CEProCod = new bool[] {false} ;
         T002G39_A943CEPrUUF = new String[] {""} ;
         T002G40_A25CMEmpCod = new short[1] ;
         T002G40_A424CEProCod = new long[1] ;
         T002G40_n424CEProCod = new bool[] {false} ;
         T002G40_A798CEProCCod = new long[1] ;
         T002G41_A25CMEmpCod = new short[1] ;
         T002G41_A424CEProCod = new long[1] ;
         T002G41_n424CEProCod = new bool[] {false} ;
         T002G41_A678CEProFilCo = new short[1] ;
         T002G42_A25CMEmpCod = new short[1] ;
         T002G42_A728CEProOCod = new long[1] ;
         T002G42_A729CEProOLin = new short[1] ;
         T002G43_A25CMEmpCod = new short[1] ;
         T002G43_A26CMFilCod = new short[1] ;
         T002G43_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         T002G43_A466CECdx2Seq = new int[1] ;
         T002G3_A424CEProCod = new long[1] ;
         T002G3_n424CEProCod = new bool[] {false} ;
         T002G3_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T002G3_A1385CEOcoDes = new String[] {""} ;
         T002G3_A25CMEmpCod = new short[1] ;
         T002G44_A25CMEmpCod = new short[1] ;
         T002G44_A424CEProCod = new long[1] ;
         T002G44_n424CEProCod = new bool[] {false} ;
         Z1386CEOcoTst = (DateTime)(DateTime.MinValue);
         T002G45_A424CEProCod = new long[1] ;
         T002G45_n424CEProCod = new bool[] {false} ;
         T002G45_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T002G45_A1385CEOcoDes = new String[] {""} ;
         T002G45_A25CMEmpCod = new short[1] ;
         T002G46_A25CMEmpCod = new short[1] ;
         T002G46_A424CEProCod = new long[1] ;
         T002G46_n424CEProCod = new bool[] {false} ;
         T002G46_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T002G2_A424CEProCod = new long[1] ;
         T002G2_n424CEProCod = new bool[] {false} ;
         T002G2_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T002G2_A1385CEOcoDes = new String[] {""} ;
         T002G2_A25CMEmpCod = new short[1] ;
         T002G50_A25CMEmpCod = new short[1] ;
         T002G50_A424CEProCod = new long[1] ;
         T002G50_n424CEProCod = new bool[] {false} ;
         T002G50_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         // The position of each result-buffer group is the cursor number passed to
         // pr_default.execute. Inserts, updates and deletes have empty groups. Adding or removing
         // a group shifts every later cursor number.
         pr_default = new DataStoreProvider(context, new ttce23a__default(),
            new Object[][] {
                new Object[] {
               T002G2_A424CEProCod, T002G2_A1386CEOcoTst, T002G2_A1385CEOcoDes, T002G2_A25CMEmpCod
               }
               , new Object[] {
               T002G3_A424CEProCod, T002G3_A1386CEOcoTst, T002G3_A1385CEOcoDes, T002G3_A25CMEmpCod
               }
               , new Object[] {
               T002G4_A424CEProCod, T002G4_A514CEProDes, T002G4_A25CMEmpCod
               }
               , new Object[] {
               T002G5_A424CEProCod, T002G5_A514CEProDes, T002G5_A25CMEmpCod
               }
               , new Object[] {
               T002G6_A424CEProCod, T002G6_A514CEProDes, T002G6_A25CMEmpCod
               }
               , new Object[] {
               T002G7_A25CMEmpCod, T002G7_A424CEProCod
               }
               , new Object[] {
               T002G8_A25CMEmpCod, T002G8_A424CEProCod
               }
               , new Object[] {
               T002G9_A25CMEmpCod, T002G9_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002G13_A25CMEmpCod, T002G13_A9901CRIRRFilCo, T002G13_A9902CRIRRCliCo, T002G13_A424CEProCod
               }
               , new Object[] {
               T002G14_A25CMEmpCod, T002G14_A26CMFilCod, T002G14_A424CEProCod, T002G14_A9753CT07ADta
               }
               , new Object[] {
               T002G15_A25CMEmpCod, T002G15_A26CMFilCod, T002G15_A962CEPxFDta, T002G15_A424CEProCod
               }
               , new Object[] {
               T002G16_A25CMEmpCod, T002G16_A26CMFilCod, T002G16_A1233CETm2DesPr, T002G16_A1234CETm2Prg, T002G16_A1235CETM2CodBa, T002G16_A9496CETm2ProCo
               }
               , new Object[] {
               T002G17_A25CMEmpCod, T002G17_A26CMFilCod, T002G17_A5003PDPDCNro, T002G17_A9172PDPDiItem
               }
               , new Object[] {
               T002G18_A25CMEmpCod, T002G18_A26CMFilCod, T002G18_A7550CMAgeUsu, T002G18_A1739CMAgeDta, T002G18_A1740CMAgeHra, T002G18_A8643CMAgPIte
               }
               , new Object[] {
               T002G19_A25CMEmpCod, T002G19_A424CEProCod, T002G19_A8211CEProUF
               }
               , new Object[] {
               T002G20_A25CMEmpCod, T002G20_A424CEProCod, T002G20_A7359CEPRVUsu
               }
               , new Object[] {
               T002G21_A25CMEmpCod, T002G21_A424CEProCod, T002G21_A6984CMGenCod
               }
               , new Object[] {
               T002G22_A25CMEmpCod, T002G22_A1207CETM1ProDe, T002G22_A424CEProCod, T002G22_A1208CETm1NroCx, T002G22_A1209CETm1IDEPC, T002G22_A5292CETm1Ite
               }
               , new Object[] {
               T002G23_A25CMEmpCod, T002G23_A424CEProCod, T002G23_A5237SDPOB
               }
               , new Object[] {
               T002G24_A25CMEmpCod, T002G24_A26CMFilCod, T002G24_A4392CRFPCCod, T002G24_A424CEProCod
               }
               , new Object[] {
               T002G25_A25CMEmpCod, T002G25_A26CMFilCod, T002G25_A4134CENFCSeq, T002G25_A424CEProCod, T002G25_A4217CENFPIte
               }
               , new Object[] {
               T002G26_A25CMEmpCod, T002G26_A26CMFilCod, T002G26_A3513CRTrc1Dta, T002G26_A3514CRTrc1Hor, T002G26_A3736CRTrc2Item
               }
               , new Object[] {
               T002G27_A25CMEmpCod, T002G27_A3510CRPTmCod, T002G27_A3511CRPtm4IteA, T002G27_A424CEProCod, T002G27_A3512CRPtm4Item
               }
               , new Object[] {
               T002G28_A25CMEmpCod, T002G28_A26CMFilCod, T002G28_A2802CRMovDta, T002G28_A2803CRMovSeq, T002G28_A424CEProCod, T002G28_A2965CRMov7Item
               }
               , new Object[] {
               T002G29_A25CMEmpCod, T002G29_A26CMFilCod, T002G29_A2802CRMovDta, T002G29_A2803CRMovSeq, T002G29_A424CEProCod, T002G29_A2950CRMov4Ite
               }
               , new Object[] {
               T002G30_A25CMEmpCod, T002G30_A26CMFilCod, T002G30_A681CPMovDta, T002G30_A682CPMovSeq, T002G30_A2666CPMov4Ite
               }
               , new Object[] {
               T002G31_A25CMEmpCod, T002G31_A685CPCliCod, T002G31_A26CMFilCod, T002G31_A2620CPTPFProCo
               }
               , new Object[] {
               T002G32_A25CMEmpCod, T002G32_A424CEProCod, T002G32_A1383CEImpCod
               }
               , new Object[] {
               T002G33_A25CMEmpCod, T002G33_A1359CEEmbCod
               }
               , new Object[] {
               T002G34_A25CMEmpCod, T002G34_A26CMFilCod, T002G34_A1324CECot1Seq, T002G34_A424CEProCod, T002G34_A1325CECot2ProD
               }
               , new Object[] {
               T002G35_A25CMEmpCod, T002G35_A424CEProCod, T002G35_A1282CETM4FilCo, T002G35_A1283CETM4Cor
               }
               , new Object[] {
               T002G36_A25CMEmpCod, T002G36_A26CMFilCod, T002G36_A1139CEDCV1Cod, T002G36_A424CEProCod
               }
               , new Object[] {
               T002G37_A25CMEmpCod, T002G37_A1106CETrs2FilO, T002G37_A690CETrs2FilD, T002G37_A687CETrs1Dta, T002G37_A688CETrs2Seq, T002G37_A689CETrs3CodC
               }
               , new Object[] {
               T002G38_A25CMEmpCod, T002G38_A26CMFilCod, T002G38_A424CEProCod, T002G38_A1055CEAno
               }
               , new Object[] {
               T002G39_A25CMEmpCod, T002G39_A424CEProCod, T002G39_A943CEPrUUF
               }
               , new Object[] {
               T002G40_A25CMEmpCod, T002G40_A424CEProCod, T002G40_A798CEProCCod
               }
               , new Object[] {
               T002G41_A25CMEmpCod, T002G41_A424CEProCod, T002G41_A678CEProFilCo
               }
               , new Object[] {
               T002G42_A25CMEmpCod, T002G42_A728CEProOCod, T002G42_A729CEProOLin
               }
               , new Object[] {
               T002G43_A25CMEmpCod, T002G43_A26CMFilCod, T002G43_A465CECdxDta, T002G43_A466CECdx2Seq
               }
               , new Object[] {
               T002G44_A25CMEmpCod, T002G44_A424CEProCod
               }
               , new Object[] {
               T002G45_A424CEProCod, T002G45_A1386CEOcoTst, T002G45_A1385CEOcoDes, T002G45_A25CMEmpCod
               }
               , new Object[] {
               T002G46_A25CMEmpCod, T002G46_A424CEProCod, T002G46_A1386CEOcoTst
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002G50_A25CMEmpCod, T002G50_A424CEProCod, T002G50_A1386CEOcoTst
               }
            }
         );
         // reloadDynamicLists has no body, so this call changes nothing.
         reloadDynamicLists(0);
         Z25CMEmpCod = 0;
         AV23Pgmdesc = "Ocorrências dos Produtos";
         AV21Pgmname = "TTCE23A";
         // These writes need the controls, so screen must already have built them.
         edtavPgmname.setValue( AV21Pgmname );
         // Today's date is set here, and again by every standaloneNotModal call.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// 1 only after CONFIRM_2G0 or CONFIRM_2G84 passes. Valid_Ceprocod and the get and navigation
      /// buttons reset it to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// The company part of every header and row key.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short AV10FilCod ;
      protected short AV12V1 ;
      protected short AV9Ec ;
      protected short AV15Evento_Retorno ;
      protected short GX_JID ;
      /// <summary>
      /// Company as read with the record. btn_enter and btn_delete compare it with A25CMEmpCod.
      /// </summary>
      protected short Z25CMEmpCod ;
      /// <summary>
      /// 0 until CheckExtendedTable2G20 or CheckExtendedTable2G84 sets it to 1. standaloneModal's
      /// first-pass branch reads it.
      /// </summary>
      protected short Gx_BScreen ;
      /// <summary>
      /// 1 when the last header cursor found a row, 0 otherwise. btn_enter, the navigation buttons
      /// and delete read it.
      /// </summary>
      protected short RcdFound20 ;
      protected short hasData ;
      protected short RcdFound84 ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel2G20, then read and cleared by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it stood when the current action started. A non-zero value makes
      /// actionEventDispatch ignore most button actions.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// Product code on screen. K424CEProCod is the last code validated, and Z424CEProCod the code
      /// read from the database.
      /// </summary>
      protected long A424CEProCod ;
      protected long K424CEProCod ;
      protected long AV18ALTURA ;
      protected long AV19LARGURA ;
      protected long AV11CEProCodBar ;
      protected long Z424CEProCod ;
      protected String PreviousTooltip ;
      /// <summary>
      /// Enter-button image and tooltip, saved when a confirmation pass succeeds.
      /// </summary>
      protected String PreviousBitmap ;
      protected String A514CEProDes ;
      protected String Z514CEProDes ;
      protected String AV8CMEmpNomFa ;
      protected String AV7UsuNom ;
      /// <summary>
      /// Mode saved while a row operation runs under its own mode. sMode20 plays the same role for
      /// the header.
      /// </summary>
      protected String sMode84 ;
      protected String AV21Pgmname ;
      protected String Gx_msg ;
      protected String AV23Pgmdesc ;
      protected String AV14OK ;
      /// <summary>
      /// Both arrays hold 100 entries. E122G2 clears them and then replaces them with what the
      /// actions program returns.
      /// </summary>
      protected String[] AV16Programa_Autoridade ;
      protected String[] AV17V_Eventos ;
      protected String scmdbuf ;
      protected String sMode20 ;
      protected String oldMode ;
      /// <summary>
      /// Occurrence timestamp, part of the row key. K1386CEOcoTst is the last validated value, and
      /// Z1386CEOcoTst the one read from the database.
      /// </summary>
      protected DateTime A1386CEOcoTst ;
      protected DateTime K1386CEOcoTst ;
      protected DateTime Z1386CEOcoTst ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null flag of the product code, sent to every key cursor.
      /// </summary>
      protected bool n424CEProCod ;
      /// <summary>
      /// Set when Valid_Ceocotst writes a row, and cleared after the repaint.
      /// </summary>
      protected bool subGrd_1_mustRepaint ;
      protected bool returnInSub ;
      protected String A1385CEOcoDes ;
      protected String Z1385CEOcoDes ;
      protected String AV24Logotipo_GXI ;
      protected String AV13Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// Set only by the standalone constructor. It is what makes cleanup close the connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectLong edtCEProCod ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtCEProDes ;
      protected com.genexus.ui.GXSubfileTRN subGrd_1 ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Current grid row buffer. Row variables move in and out of it through variablesToSubfile29
      /// and subfileToVariables29.
      /// </summary>
      protected subttce23a__grd_1 subttce23a__grd_1 ;
      /// <summary>
      /// Argument array reused by every child-program call. Each caller rebuilds it before its call
      /// and reads results back from it.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Built in initialize. Its cursor numbers are the positions of the result-buffer groups
      /// passed to it.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected long[] T002G6_A424CEProCod ;
      protected bool[] T002G6_n424CEProCod ;
      protected String[] T002G6_A514CEProDes ;
      protected short[] T002G6_A25CMEmpCod ;
      protected short[] T002G7_A25CMEmpCod ;
      protected long[] T002G7_A424CEProCod ;
      protected bool[] T002G7_n424CEProCod ;
      protected long[] T002G5_A424CEProCod ;
      protected bool[] T002G5_n424CEProCod ;
      protected String[] T002G5_A514CEProDes ;
      protected short[] T002G5_A25CMEmpCod ;
      protected short[] T002G8_A25CMEmpCod ;
      protected long[] T002G8_A424CEProCod ;
      protected bool[] T002G8_n424CEProCod ;
      protected short[] T002G9_A25CMEmpCod ;
      protected long[] T002G9_A424CEProCod ;
      protected bool[] T002G9_n424CEProCod ;
      protected long[] T002G4_A424CEProCod ;
      protected bool[] T002G4_n424CEProCod ;
      protected String[] T002G4_A514CEProDes ;
      protected short[] T002G4_A25CMEmpCod ;
      protected short[] T002G13_A25CMEmpCod ;
      protected short[] T002G13_A9901CRIRRFilCo ;
      protected long[] T002G13_A9902CRIRRCliCo ;
      protected long[] T002G13_A424CEProCod ;
      protected bool[] T002G13_n424CEProCod ;
      protected short[] T002G14_A25CMEmpCod ;
      protected short[] T002G14_A26CMFilCod ;
      protected long[] T002G14_A424CEProCod ;
      protected bool[] T002G14_n424CEProCod ;
      protected DateTime[] T002G14_A9753CT07ADta ;
      protected short[] T002G15_A25CMEmpCod ;
      protected short[] T002G15_A26CMFilCod ;
      protected DateTime[] T002G15_A962CEPxFDta ;
      protected long[] T002G15_A424CEProCod ;
      protected bool[] T002G15_n424CEProCod ;
      protected short[] T002G16_A25CMEmpCod ;
      protected short[] T002G16_A26CMFilCod ;
      protected String[] T002G16_A1233CETm2DesPr ;
      protected String[] T002G16_A1234CETm2Prg ;
      protected long[] T002G16_A1235CETM2CodBa ;
      protected long[] T002G16_A9496CETm2ProCo ;
      protected short[] T002G17_A25CMEmpCod ;
      protected short[] T002G17_A26CMFilCod ;
      protected long[] T002G17_A5003PDPDCNro ;
      protected short[] T002G17_A9172PDPDiItem ;
      protected short[] T002G18_A25CMEmpCod ;
      protected short[] T002G18_A26CMFilCod ;
      protected String[] T002G18_A7550CMAgeUsu ;
      protected DateTime[] T002G18_A1739CMAgeDta ;
      protected DateTime[] T002G18_A1740CMAgeHra ;
      protected short[] T002G18_A8643CMAgPIte ;
      protected short[] T002G19_A25CMEmpCod ;
      protected long[] T002G19_A424CEProCod ;
      protected bool[] T002G19_n424CEProCod ;
      protected String[] T002G19_A8211CEProUF ;
      protected short[] T002G20_A25CMEmpCod ;
      protected long[] T002G20_A424CEProCod ;
      protected bool[] T002G20_n424CEProCod ;
      protected String[] T002G20_A7359CEPRVUsu ;
      protected short[] T002G21_A25CMEmpCod ;
      protected long[] T002G21_A424CEProCod ;
      protected bool[] T002G21_n424CEProCod ;
      protected long[] T002G21_A6984CMGenCod ;
      protected short[] T002G22_A25CMEmpCod ;
      protected String[] T002G22_A1207CETM1ProDe ;
      protected long[] T002G22_A424CEProCod ;
      protected bool[] T002G22_n424CEProCod ;
      protected short[] T002G22_A1208CETm1NroCx ;
      protected long[] T002G22_A1209CETm1IDEPC ;
      protected int[] T002G22_A5292CETm1Ite ;
      protected short[] T002G23_A25CMEmpCod ;
      protected long[] T002G23_A424CEProCod ;
      protected bool[] T002G23_n424CEProCod ;
      protected String[] T002G23_A5237SDPOB ;
      protected short[] T002G24_A25CMEmpCod ;
      protected short[] T002G24_A26CMFilCod ;
      protected int[] T002G24_A4392CRFPCCod ;
      protected long[] T002G24_A424CEProCod ;
      protected bool[] T002G24_n424CEProCod ;
      protected short[] T002G25_A25CMEmpCod ;
      protected short[] T002G25_A26CMFilCod ;
      protected long[] T002G25_A4134CENFCSeq ;
      protected long[] T002G25_A424CEProCod ;
      protected bool[] T002G25_n424CEProCod ;
      protected decimal[] T002G25_A4217CENFPIte ;
      protected short[] T002G26_A25CMEmpCod ;
      protected short[] T002G26_A26CMFilCod ;
      protected DateTime[] T002G26_A3513CRTrc1Dta ;
      protected String[] T002G26_A3514CRTrc1Hor ;
      protected int[] T002G26_A3736CRTrc2Item ;
      protected short[] T002G27_A25CMEmpCod ;
      protected short[] T002G27_A3510CRPTmCod ;
      protected short[] T002G27_A3511CRPtm4IteA ;
      protected long[] T002G27_A424CEProCod ;
      protected bool[] T002G27_n424CEProCod ;
      protected int[] T002G27_A3512CRPtm4Item ;
      protected short[] T002G28_A25CMEmpCod ;
      protected short[] T002G28_A26CMFilCod ;
      protected DateTime[] T002G28_A2802CRMovDta ;
      protected int[] T002G28_A2803CRMovSeq ;
      protected long[] T002G28_A424CEProCod ;
      protected bool[] T002G28_n424CEProCod ;
      protected long[] T002G28_A2965CRMov7Item ;
      protected short[] T002G29_A25CMEmpCod ;
      protected short[] T002G29_A26CMFilCod ;
      protected DateTime[] T002G29_A2802CRMovDta ;
      protected int[] T002G29_A2803CRMovSeq ;
      protected long[] T002G29_A424CEProCod ;
      protected bool[] T002G29_n424CEProCod ;
      protected int[] T002G29_A2950CRMov4Ite ;
      protected short[] T002G30_A25CMEmpCod ;
      protected short[] T002G30_A26CMFilCod ;
      protected DateTime[] T002G30_A681CPMovDta ;
      protected int[] T002G30_A682CPMovSeq ;
      protected int[] T002G30_A2666CPMov4Ite ;
      protected short[] T002G31_A25CMEmpCod ;
      protected long[] T002G31_A685CPCliCod ;
      protected short[] T002G31_A26CMFilCod ;
      protected long[] T002G31_A2620CPTPFProCo ;
      protected short[] T002G32_A25CMEmpCod ;
      protected long[] T002G32_A424CEProCod ;
      protected bool[] T002G32_n424CEProCod ;
      protected String[] T002G32_A1383CEImpCod ;
      protected short[] T002G33_A25CMEmpCod ;
      protected long[] T002G33_A1359CEEmbCod ;
      protected short[] T002G34_A25CMEmpCod ;
      protected short[] T002G34_A26CMFilCod ;
      protected int[] T002G34_A1324CECot1Seq ;
      protected long[] T002G34_A424CEProCod ;
      protected bool[] T002G34_n424CEProCod ;
      protected String[] T002G34_A1325CECot2ProD ;
      protected short[] T002G35_A25CMEmpCod ;
      protected long[] T002G35_A424CEProCod ;
      protected bool[] T002G35_n424CEProCod ;
      protected short[] T002G35_A1282CETM4FilCo ;
      protected String[] T002G35_A1283CETM4Cor ;
      protected short[] T002G36_A25CMEmpCod ;
      protected short[] T002G36_A26CMFilCod ;
      protected String[] T002G36_A1139CEDCV1Cod ;
      protected long[] T002G36_A424CEProCod ;
      protected bool[] T002G36_n424CEProCod ;
      protected short[] T002G37_A25CMEmpCod ;
      protected short[] T002G37_A1106CETrs2FilO ;
      protected short[] T002G37_A690CETrs2FilD ;
      protected DateTime[] T002G37_A687CETrs1Dta ;
      protected int[] T002G37_A688CETrs2Seq ;
      protected String[] T002G37_A689CETrs3CodC ;
      protected short[] T002G38_A25CMEmpCod ;
      protected short[] T002G38_A26CMFilCod ;
      protected long[] T002G38_A424CEProCod ;
      protected bool[] T002G38_n424CEProCod ;
      protected short[] T002G38_A1055CEAno ;
      protected short[] T002G39_A25CMEmpCod ;
      protected long[] T002G39_A424CEProCod ;
      protected bool[] T002G39_n424CEProCod ;
      protected String[] T002G39_A943CEPrUUF ;
      protected short[] T002G40_A25CMEmpCod ;
      protected long[] T002G40_A424CEProCod ;
      protected bool[] T002G40_n424CEProCod ;
      protected long[] T002G40_A798CEProCCod ;
      protected short[] T002G41_A25CMEmpCod ;
      protected long[] T002G41_A424CEProCod ;
      protected bool[] T002G41_n424CEProCod ;
      protected short[] T002G41_A678CEProFilCo ;
      protected short[] T002G42_A25CMEmpCod ;
      protected long[] T002G42_A728CEProOCod ;
      protected short[] T002G42_A729CEProOLin ;
      protected short[] T002G43_A25CMEmpCod ;
      protected short[] T002G43_A26CMFilCod ;
      protected DateTime[] T002G43_A465CECdxDta ;
      protected int[] T002G43_A466CECdx2Seq ;
      protected long[] T002G3_A424CEProCod ;
      protected bool[] T002G3_n424CEProCod ;
      protected DateTime[] T002G3_A1386CEOcoTst ;
      protected String[] T002G3_A1385CEOcoDes ;
      protected short[] T002G3_A25CMEmpCod ;
      protected short[] T002G44_A25CMEmpCod ;
      protected long[] T002G44_A424CEProCod ;
      protected bool[] T002G44_n424CEProCod ;
      protected long[] T002G45_A424CEProCod ;
      protected bool[] T002G45_n424CEProCod ;
      protected DateTime[] T002G45_A1386CEOcoTst ;
      protected String[] T002G45_A1385CEOcoDes ;
      protected short[] T002G45_A25CMEmpCod ;
      protected short[] T002G46_A25CMEmpCod ;
      protected long[] T002G46_A424CEProCod ;
      protected bool[] T002G46_n424CEProCod ;
      protected DateTime[] T002G46_A1386CEOcoTst ;
      protected long[] T002G2_A424CEProCod ;
      protected bool[] T002G2_n424CEProCod ;
      protected DateTime[] T002G2_A1386CEOcoTst ;
      protected String[] T002G2_A1385CEOcoDes ;
      protected short[] T002G2_A25CMEmpCod ;
      protected short[] T002G50_A25CMEmpCod ;
      protected long[] T002G50_A424CEProCod ;
      protected bool[] T002G50_n424CEProCod ;
      protected DateTime[] T002G50_A1386CEOcoTst ;
      /// <summary>
      /// Both flags start at 1, so the first visit to each key field always reads from the
      /// database.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      protected short geteqAfterKey84 = 1 ;
      /// <summary>
      /// The grid calls back into this adapter. Each method forwards to the matching _flow29
      /// method, or to VariablesToControls, on the owning screen.
      /// </summary>
      public class TTCE23A_flow29 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// Set once in the constructor and used by every forwarding method.
         /// </summary>
         private ttce23a _sf ;

         public  TTCE23A_flow29( ttce23a uType )
         {
            this._sf = uType;
         }

         public  bool isLoadAtStartup( )
         {
            return this._sf.isLoadAtStartup_flow29();
         }

         public  void autoRefresh( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
         {
            this._sf.autoRefresh_flow29(subfile, loadedFirstTime);
         }

         public  bool getSearch( )
         {
            return this._sf.getSearch_flow29();
         }

         public  void resetSubfileConditions( )
         {
            this._sf.resetSubfileConditions_flow29();
         }

         public  void resetSearchConditions( bool defaults )
         {
            this._sf.resetSearchConditions_flow29(defaults);
         }

         public  com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return this._sf.getNewSubfileElement_flow29();
         }

         public  void refreshScreen( )
         {
            // A refresh request from the grid repaints only the header and status edits.
            this._sf.VariablesToControls();
         }

         public  bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return this._sf.getSearch_flow29(subfileElement);
         }

         public  void setConditionalColor( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
         {
            this._sf.setConditionalColor_flow29(comp, element);
         }

         public  bool getNoaccept( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
         {
            return this._sf.getNoaccept_flow29(col, element, enabled);
         }

         public  void refresh( )
         {
            this._sf.refresh_flow29();
         }

      }

      /// <summary>
      /// Starts at 1 but is reset to 0 before every row loop. The only read outside those loops is
      /// the cell focus in CheckExtendedTable2G84.
      /// </summary>
      protected short nGXsfl_29_idx=1 ;
   }

}

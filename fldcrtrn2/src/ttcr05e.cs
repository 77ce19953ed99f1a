using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {

/// <summary>
/// Form for one row of the product table; all edit state lives in private fields shared by the
/// event handlers, the validation routines and the cursor routines, so the order in which those
/// methods run decides which values get written.
/// </summary>
public class ttcr05e : GXTransaction
{
   /// <summary>
   /// Constructor for running the window as the main program: it builds its own context, loads the
   /// data stores and sets IsMain, which later makes cleanup close the database connections because
   /// no caller shares them.
   /// </summary>
   public ttcr05e( int remoteHandle ,
                   ModelContext context )
      : base( remoteHandle , context, "" )
   {
      // The base class received the ModelContext, but every data access below goes through this
      // new GxContext, so it must exist before the data stores are looked up on the next lines.
      this.context = new GxContext(  );
      DataStoreUtil.LoadDataStores( this.context);
      dsFendaRa = this.context.GetDataStore("FendaRa");
      dsDefault = this.context.GetDataStore("Default");
      IsMain = true;
      // Only the standalone constructor sets a theme; when the window is called from another
      // program it keeps the caller's context and theme unchanged.
      this.context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Constructor for being called from another program with a shared context; IsMain stays false
   /// so cleanup leaves the caller's connections open.
   /// </summary>
   public ttcr05e( IGxContext context )
      : base( -1 , (ModelContext)null, "" )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the shared-context constructor but also forwards a remote handle and model context to
   /// the base class; the data stores still come from the passed context.
   /// </summary>
   public ttcr05e( IGxContext context ,
                   int remoteHandle ,
                   ModelContext jContext )
      : base( remoteHandle , jContext, "" )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Resets every non-key column and its Z snapshot to zero or empty, together with the discount
   /// AV21PrcDsc; the key fields A25CMEmpCod and A424CEProCod are left alone so a later lookup
   /// still uses the code the user typed. Used by clear, InitAll6U20 and by getByPrimaryKey when no
   /// row matches.
   /// </summary>
   protected void InitializeNonKey6U20( )
   {
      AV21PrcDsc = 0;
      A538CEPro1Cus = 0;
      A560CEProCusMe = 0;
      A600CEProCusFi = 0;
      A3562CEProTmp1C = 0;
      A546CEProReaPr = "";
      A554CEProPre1T = 0;
      A514CEProDes = "";
      A3559CEProTmpCo = 0;
      A3560CEProTmpDe = "";
      A3561CEProTmpPr = 0;
      A561CEProPrcCo = 0;
      A3563CEProTmp_P = 0;
      Z538CEPro1Cus = 0;
      Z560CEProCusMe = 0;
      Z600CEProCusFi = 0;
      Z3562CEProTmp1C = 0;
      Z546CEProReaPr = "";
      Z554CEProPre1T = 0;
      Z514CEProDes = "";
      Z3559CEProTmpCo = 0;
      Z3560CEProTmpDe = "";
      Z3561CEProTmpPr = 0;
      Z561CEProPrcCo = 0;
      Z3563CEProTmp_P = 0;
   }

   /// <summary>
   /// Prepares the form for a new entry after a delete left no row to show: K424CEProCod takes the
   /// current code and geteqAfterKey is set to 1, so the next Valid_Ceprocod reads the database
   /// again even though the code did not change.
   /// </summary>
   protected void InitAll6U20( )
   {
      K424CEProCod = A424CEProCod;
      geteqAfterKey = 1;
      clear( ) ;
      InitializeNonKey6U20( ) ;
   }

   protected void StandaloneModalInsert( )
   {
   }

   protected void ResetCaption6U0( )
   {
   }

   /// <summary>
   /// Startup order matters: the server part loads the row for the passed key and sets the mode
   /// before the button and enable states are applied.
   /// </summary>
   public override void standaloneStartup( )
   {
      standaloneStartupServer( ) ;
      disable_std_buttons( ) ;
      enableDisable( ) ;
   }

   public override string getObjectName( )
   {
      return "TTCR05E" ;
   }

   public override string getFrmTitle( )
   {
      return "Produtos Temporários" ;
   }

   public override GXMenuBar getMenuBar( )
   {
      return null ;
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
   /// Width and height here match the 1002 by 632 panel that screen creates, so the window exactly
   /// fits its panel.
   /// </summary>
   public override int getFrmWidth( )
   {
      return 1002 ;
   }

   public override int getFrmHeight( )
   {
      return 632 ;
   }

   public override string getHelpId( )
   {
      return "HLP_TTCR05E.htm" ;
   }

   public override int getFrmBackground( )
   {
      return UIFactory.getColor(11) ;
   }

   public override int getFrmForeground( )
   {
      return UIFactory.getColor(8) ;
   }

   public override bool isMainProgram( )
   {
      return IsMain ;
   }

   /// <summary>
   /// The window is always modal, so execute does not return to the caller until the window is
   /// closed through cleanup.
   /// </summary>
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

   /// <summary>
   /// Entry point for callers: parameter 0 becomes the company key A25CMEmpCod and parameter 3 the
   /// product key A424CEProCod, the rest go into AV variables. After start returns, all seven are
   /// written back, so for example a description edited in the window reaches the caller through
   /// aP4_CEProDes only because Valid_Ceprodes and the load routines copy A514CEProDes into
   /// AV19CEProDes.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_FilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref long aP3_CEProCod ,
                        ref string aP4_CEProDes ,
                        ref string aP5_ReaPro ,
                        ref decimal aP6_CEProTmp1C )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.AV20FilCod = aP1_FilCod;
      this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
      this.A424CEProCod = aP3_CEProCod;
      this.AV19CEProDes = aP4_CEProDes;
      this.AV27ReaPro = aP5_ReaPro;
      this.AV39CEProTmp1C = aP6_CEProTmp1C;
      // start is provided by the base class; the copy-back in execute runs only after it returns.
      executePrivate();
      aP0_CMEmpCod = this.A25CMEmpCod;
      aP1_FilCod = this.AV20FilCod;
      aP2_CMEmpNomFa = this.AV18CMEmpNomFa;
      aP3_CEProCod = this.A424CEProCod;
      aP4_CEProDes = this.AV19CEProDes;
      aP5_ReaPro = this.AV27ReaPro;
      aP6_CEProTmp1C = this.AV39CEProTmp1C;
   }

   private void executePrivate( )
   {
      start();
   }

   /// <summary>
   /// Builds every control on the panel. Each edit control is bound by its last constructor
   /// argument to the field it shows, and each registers this form as focus listener so leaving a
   /// control reaches focusEventDispatch, where the three validated fields are checked.
   /// </summary>
   public override void screen( )
   {
      GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
      setIBackground(UIFactory.getColor(11));
      setIForeground(UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      // Product code field, 18 digits wide to hold the long key A424CEProCod; isKeyControl treats
      // a change here as a key change.
      edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 367, 149, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 367, 149, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod");
      ((GXEdit)edtCEProCod.getGXComponent()).setAlignment(1);
      edtCEProCod.addFocusListener(this);
      edtCEProCod.getGXComponent().setHelpId("HLP_TTCR05E.htm");
      edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
      ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
      edtavCmempnomfa.addFocusListener(this);
      edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR05E.htm");
      // Description field with picture "@!"; Valid_Ceprodes rejects it when empty or only spaces.
      edtCEProDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 514, 149, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 514, 149, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A514CEProDes");
      ((GXEdit)edtCEProDes.getGXComponent()).setAlignment(0);
      edtCEProDes.addFocusListener(this);
      edtCEProDes.getGXComponent().setHelpId("HLP_TTCR05E.htm");
      // Sale price field; Valid_Cepropre1t rejects zero and warns when the stored cost
      // A560CEProCusMe is larger.
      edtCEProPre1T = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 367, 181, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 367, 181, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A554CEProPre1T");
      ((GXEdit)edtCEProPre1T.getGXComponent()).setAlignment(1);
      edtCEProPre1T.addFocusListener(this);
      edtCEProPre1T.getGXComponent().setHelpId("HLP_TTCR05E.htm");
      edtCEProTmp_P = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 582, 181, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 582, 181, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3563CEProTmp_P");
      ((GXEdit)edtCEProTmp_P.getGXComponent()).setAlignment(1);
      edtCEProTmp_P.addFocusListener(this);
      edtCEProTmp_P.getGXComponent().setHelpId("HLP_TTCR05E.htm");
      // Discount percentage entry; Validv_Prcdsc and the load routines derive the cost
      // AV39CEProTmp1C from it and the sale price.
      edtavPrcdsc = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 367, 214, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 367, 214, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21PrcDsc");
      ((GXEdit)edtavPrcdsc.getGXComponent()).setAlignment(1);
      edtavPrcdsc.addFocusListener(this);
      edtavPrcdsc.getGXComponent().setHelpId("HLP_TTCR05E.htm");
      edtavCeprotmp1c = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 367, 247, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 367, 247, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV39CEProTmp1C");
      ((GXEdit)edtavCeprotmp1c.getGXComponent()).setAlignment(1);
      edtavCeprotmp1c.addFocusListener(this);
      edtavCeprotmp1c.getGXComponent().setHelpId("HLP_TTCR05E.htm");
      // The three linked-product fields drawn in green are disabled in standaloneNotModal, so
      // their values only change through E146U2, the F4 selection.
      edtCEProTmpCo = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 369, 341, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 369, 341, 136, 21, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 0, 9), false, "A3559CEProTmpCo");
      ((GXEdit)edtCEProTmpCo.getGXComponent()).setAlignment(1);
      edtCEProTmpCo.addFocusListener(this);
      edtCEProTmpCo.getGXComponent().setHelpId("HLP_TTCR05E.htm");
      edtCEProTmpDe = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 508, 341, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 508, 341, 255, 21, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 0, 9), false, "A3560CEProTmpDe");
      ((GXEdit)edtCEProTmpDe.getGXComponent()).setAlignment(0);
      edtCEProTmpDe.addFocusListener(this);
      edtCEProTmpDe.getGXComponent().setHelpId("HLP_TTCR05E.htm");
      edtCEProTmpPr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 369, 371, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 369, 371, 108, 21, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 0, 9), false, "A3561CEProTmpPr");
      ((GXEdit)edtCEProTmpPr.getGXComponent()).setAlignment(1);
      edtCEProTmpPr.addFocusListener(this);
      edtCEProTmpPr.getGXComponent().setHelpId("HLP_TTCR05E.htm");
      // Combo with two items, "S" and "N"; E126U2 preselects "S" on startup.
      cmbavConpro = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 369, 401, 49, 21, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV33ConPro");
      ((GXComboBox)cmbavConpro.getGXComponent()).addItem("S", "Sim");
      ((GXComboBox)cmbavConpro.getGXComponent()).addItem("N", "Não");
      cmbavConpro.addFocusListener(this);
      cmbavConpro.addItemListener(this);
      cmbavConpro.getGXComponent().setHelpId("HLP_TTCR05E.htm");
      // Footer fields along the bottom strip show company, branch, user, the value AV23V1, program
      // name and date; standaloneNotModal disables all but the date, and E126U2 and the other
      // events refresh them from the called programs.
      edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
      ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
      edtavEc.addFocusListener(this);
      edtavEc.getGXComponent().setHelpId("HLP_TTCR05E.htm");
      edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
      ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
      edtavFilcod.addFocusListener(this);
      edtavFilcod.getGXComponent().setHelpId("HLP_TTCR05E.htm");
      edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
      ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
      edtavUsunom.addFocusListener(this);
      edtavUsunom.getGXComponent().setHelpId("HLP_TTCR05E.htm");
      edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23V1");
      ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
      edtavV1.addFocusListener(this);
      edtavV1.getGXComponent().setHelpId("HLP_TTCR05E.htm");
      edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV60Pgmname");
      ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
      edtavPgmname.addFocusListener(this);
      edtavPgmname.getGXComponent().setHelpId("HLP_TTCR05E.htm");
      edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
      ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
      edtavToday.addFocusListener(this);
      edtavToday.getGXComponent().setHelpId("HLP_TTCR05E.htm");
      // Close button; actionEventDispatch handles it by calling cleanup without checking earlier
      // errors.
      bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      // Save button; its bitmap and tooltip are swapped by set_caption according to Gx_mode and
      // IsConfirmed.
      bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
      bttBtn_delete.setTooltip("Eliminar");
      bttBtn_delete.addActionListener(this);
      bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      // The two query buttons are dispatched to E156U2 and E146U2, the same handlers as the F6 and
      // F4 keys.
      bttBtf6 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "d9d95db0-b19e-0643-d25b-86111e8327a5", "", context.GetTheme( )), 688, 241, 127, 33);
      bttBtf6.setTooltip("Consultar Produto Original");
      bttBtf6.addActionListener(this);
      bttBtf6.setFiresEvents(false);
      bttBtf4 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), 683, 383, 128, 38);
      bttBtf4.setTooltip("Consultar Produto");
      bttBtf4.addActionListener(this);
      bttBtf4.setFiresEvents(false);
      // Four 5 by 5 pixel buttons carry only mnemonic captions "&D", "&X", "&S" and "&A";
      // actionEventDispatch routes them to delete, close, save and the actions event, so they give
      // keyboard shortcuts for the larger buttons.
      bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement4.setTooltip("D");
      bttButtonelement4.addActionListener(this);
      bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56);
      lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 310, 153, 44, 13);
      lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Preço venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 284, 185, 72, 13);
      lblLabelelement18 = UIFactory.getLabel(GXPanel1, "% Comissão", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 513, 185, 66, 13);
      lblLabelelement19 = UIFactory.getLabel(GXPanel1, "( Do Produto Associado )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 637, 185, 142, 13);
      lblLabelelement9 = UIFactory.getLabel(GXPanel1, "% Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 282, 218, 67, 13);
      lblLabelelement10 = UIFactory.getLabel(GXPanel1, "( % Usado para Formar o Preço de Custo )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 430, 218, 238, 13);
      lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Preço custo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 288, 251, 68, 13);
      lblLabelelement20 = UIFactory.getLabel(GXPanel1, "( Buscar Descrição )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, 0, 693, 277, 103, 12);
      lblLabelelement13 = UIFactory.getLabel(GXPanel1, " Produto Associado  ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 16), false, 0, 307, 303, 211, 24);
      lblLabelelement15 = UIFactory.getLabel(GXPanel1, "( F4 - Para Associar Produto )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 12), false, 0, 536, 306, 221, 19);
      lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Código", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 313, 345, 39, 13);
      lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Preço Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 277, 376, 73, 13);
      lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Confirma Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 255, 404, 97, 13);
      lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Observação - Caso Deixe o Produto Associado Nulo a Venda Não Irá Movimentar Estoque", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 215, 462, 565, 16);
      lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Somente Com o F4 é Possível Associar Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 128), UIFactory.getFont("Arial", 1, 16), false, 0, 273, 485, 484, 24);
      lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
      lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
      lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
      lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
      lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
      rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 182, 296, 644, 131, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
      rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 181, 123, 644, 303, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
      rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      // The order of this list is the focus order of the controls; the close button is placed
      // last.
      focusManager.setControlList(new IFocusableControl[] {
         edtCEProCod ,
         edtavCmempnomfa ,
         edtCEProDes ,
         edtCEProPre1T ,
         edtCEProTmp_P ,
         edtavPrcdsc ,
         edtavCeprotmp1c ,
         edtCEProTmpCo ,
         edtCEProTmpDe ,
         edtCEProTmpPr ,
         cmbavConpro ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_delete ,
         bttBtn_help1 ,
         bttBtf6 ,
         bttBtf4 ,
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 ,
         bttBtn_cance1
      });
   }

   /// <summary>
   /// Runs the key validation first so the row for the code received from the caller is loaded and
   /// Gx_mode is set, then moves focus straight to the description.
   /// </summary>
   public override void setFocusFirst( )
   {
      Valid_Ceprocod( ) ;
      setFocus(edtCEProDes, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   /// <summary>
   /// Clearing the form only resets non-key values; the key stays so the same product can be looked
   /// up again.
   /// </summary>
   public override void clear( )
   {
      InitializeNonKey6U20( ) ;
   }

   /// <summary>
   /// Runs after btn_enter or btn_delete. trnEnded is 1 only after EndLevel6U20 committed, and then
   /// E116U2 closes the window; if closing was refused, the standalone steps run again, and in
   /// insert mode the form is reset for the next entry and the steps run once more on the cleared
   /// values.
   /// </summary>
   protected void AfterTrn( )
   {
      if ( trnEnded == 1 )
      {
         E116U2 ();
         trnEnded = 0;
         if ( ! cleanedUp )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll6U20( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }
   }

   public override string ToString( )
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
   /// Puts the form into display-only state by disabling the delete and save buttons, their
   /// shortcut buttons and every attribute control through DisableAttributes6U20.
   /// </summary>
   protected void disable_std_buttons_dsp( )
   {
      bttBtn_delete.setGXEnabled( 0 );
      bttButtonelement4.setGXEnabled( 0 );
      bttBtn_delete.setGXEnabled( 0 );
      bttButtonelement4.setGXEnabled( 0 );
      bttBtn_enter1.setGXEnabled( 0 );
      bttButtonelement2.setGXEnabled( 0 );
      DisableAttributes6U20( ) ;
   }

   /// <summary>
   /// Chooses the save button's image and tooltip. A pending confirmation (IsConfirmed 1, which
   /// only CONFIRM_6U0 sets) with no error takes precedence and also shows a status message;
   /// otherwise the caption follows Gx_mode, so for example "UPD" shows the update caption and
   /// "DLT" the delete one.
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
         bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
      }
      else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }
      else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
      }
      else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
      }
   }

   public override bool hasStatusBar( )
   {
      return true ;
   }

   public void refreshArray( string array )
   {
   }

   public void refreshSDT( string name )
   {
   }

   /// <summary>
   /// Enter from the framework: save, then refresh controls and caption only if the save did not
   /// close the window.
   /// </summary>
   public override void GXEnter( )
   {
      btn_enter( ) ;
      if ( ! cleanedUp )
      {
         VariablesToControls();
         set_caption( ) ;
      }
   }

   /// <summary>
   /// Loads the row for the passed key, shows it, then runs the start event E126U2, which may close
   /// the window at once when the called check returns "N".
   /// </summary>
   public override void GXStart( )
   {
      standaloneStartup( ) ;
      VariablesToControls();
      E126U2 ();
   }

   /// <summary>
   /// Routes button clicks. lastAnyError keeps the error left by the previous event and AnyError is
   /// cleared for this one; every button except the two close buttons returns early if that
   /// previous event failed. Example: leaving the description empty sets AnyError to 1 in
   /// Valid_Ceprodes, so the following click on save is ignored.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      lastAnyError = AnyError;
      AnyError = 0;
      if ( bttBtn_cance1.isEventSource(eventSource) )
      {
         // Closing is never blocked by an earlier error; canCleanup lets the framework refuse.
         if ( canCleanup() )
            cleanup();
      }
      else if ( bttButtonelement3.isEventSource(eventSource) )
      {
         if ( canCleanup() )
            cleanup();
      }
      else if ( bttBtn_help1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return ;
         }
         // The actions button and its "&A" shortcut both run E136U2; neither changes the caption
         // because they do not change Gx_mode.
         E136U2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
      }
      else if ( bttBtn_delete.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return ;
         }
         // Delete and its "&D" shortcut share btn_delete, followed by the same refresh as a save.
         btn_delete( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }
      else if ( bttBtn_enter1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return ;
         }
         // Save and its "&S" shortcut share btn_enter.
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }
      else if ( bttButtonelement1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return ;
         }
         E136U2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
      }
      else if ( bttButtonelement2.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return ;
         }
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }
      else if ( bttButtonelement4.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return ;
         }
         btn_delete( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }
      else if ( bttBtf4.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return ;
         }
         // The query buttons run the same handlers as F4 and F6 in keyEventDispatch.
         E146U2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
      }
      else if ( bttBtf6.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return ;
         }
         E156U2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
      }
   }

   /// <summary>
   /// Hands the framework the cursor of whichever control raised the event.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
         setGXCursor( edtavCmempnomfa.getGXCursor() );
      }
      else if ( edtavUsunom.isEventSource(eventSource) )
      {
         setGXCursor( edtavUsunom.getGXCursor() );
      }
      else if ( edtavToday.isEventSource(eventSource) )
      {
         setGXCursor( edtavToday.getGXCursor() );
      }
      else if ( edtavV1.isEventSource(eventSource) )
      {
         setGXCursor( edtavV1.getGXCursor() );
      }
      else if ( edtavEc.isEventSource(eventSource) )
      {
         setGXCursor( edtavEc.getGXCursor() );
      }
      else if ( edtavFilcod.isEventSource(eventSource) )
      {
         setGXCursor( edtavFilcod.getGXCursor() );
      }
      else if ( edtavPgmname.isEventSource(eventSource) )
      {
         setGXCursor( edtavPgmname.getGXCursor() );
      }
      else if ( edtCEProCod.isEventSource(eventSource) )
      {
         setGXCursor( edtCEProCod.getGXCursor() );
      }
      else if ( edtCEProDes.isEventSource(eventSource) )
      {
         setGXCursor( edtCEProDes.getGXCursor() );
      }
      else if ( edtCEProPre1T.isEventSource(eventSource) )
      {
         setGXCursor( edtCEProPre1T.getGXCursor() );
      }
      else if ( edtavCeprotmp1c.isEventSource(eventSource) )
      {
         setGXCursor( edtavCeprotmp1c.getGXCursor() );
      }
      else if ( edtavPrcdsc.isEventSource(eventSource) )
      {
         setGXCursor( edtavPrcdsc.getGXCursor() );
      }
      else if ( edtCEProTmpCo.isEventSource(eventSource) )
      {
         setGXCursor( edtCEProTmpCo.getGXCursor() );
      }
      else if ( edtCEProTmpDe.isEventSource(eventSource) )
      {
         setGXCursor( edtCEProTmpDe.getGXCursor() );
      }
      else if ( edtCEProTmpPr.isEventSource(eventSource) )
      {
         setGXCursor( edtCEProTmpPr.getGXCursor() );
      }
      else if ( cmbavConpro.isEventSource(eventSource) )
      {
         setGXCursor( cmbavConpro.getGXCursor() );
      }
      else if ( edtCEProTmp_P.isEventSource(eventSource) )
      {
         setGXCursor( edtCEProTmp_P.getGXCursor() );
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Field-level validation on focus events covers only the description, the sale price and the
   /// product code; AnyError is cleared first so the value it holds afterwards belongs to this
   /// check and becomes lastAnyError for the next button event.
   /// </summary>
   public override void focusEventDispatch( Object eventSource )
   {
      AnyError = 0;
      if ( edtCEProDes.isEventSource(eventSource) )
      {
         Valid_Ceprodes ();
      }
      else if ( edtCEProPre1T.isEventSource(eventSource) )
      {
         Valid_Cepropre1t ();
      }
      else if ( edtCEProCod.isEventSource(eventSource) )
      {
         Valid_Ceprocod ();
      }
   }

   /// <summary>
   /// Copies the value of the single control that raised the event into its bound field, the
   /// one-control counterpart of ControlsToVariables.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
         AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
      }
      else if ( edtavUsunom.isEventSource(eventSource) )
      {
         AV16UsuNom = edtavUsunom.getValue() ;
      }
      else if ( edtavToday.isEventSource(eventSource) )
      {
         Gx_date = edtavToday.getValue() ;
      }
      else if ( edtavV1.isEventSource(eventSource) )
      {
         AV23V1 = edtavV1.getValue() ;
      }
      else if ( edtavEc.isEventSource(eventSource) )
      {
         AV17Ec = edtavEc.getValue() ;
      }
      else if ( edtavFilcod.isEventSource(eventSource) )
      {
         AV20FilCod = edtavFilcod.getValue() ;
      }
      else if ( edtavPgmname.isEventSource(eventSource) )
      {
         AV60Pgmname = edtavPgmname.getValue() ;
      }
      else if ( edtCEProCod.isEventSource(eventSource) )
      {
         A424CEProCod = edtCEProCod.getValue() ;
      }
      else if ( edtCEProDes.isEventSource(eventSource) )
      {
         A514CEProDes = edtCEProDes.getValue() ;
      }
      else if ( edtCEProPre1T.isEventSource(eventSource) )
      {
         A554CEProPre1T = edtCEProPre1T.getValue() ;
      }
      else if ( edtavCeprotmp1c.isEventSource(eventSource) )
      {
         AV39CEProTmp1C = edtavCeprotmp1c.getValue() ;
      }
      else if ( edtavPrcdsc.isEventSource(eventSource) )
      {
         AV21PrcDsc = edtavPrcdsc.getValue() ;
      }
      else if ( edtCEProTmpCo.isEventSource(eventSource) )
      {
         A3559CEProTmpCo = edtCEProTmpCo.getValue() ;
      }
      else if ( edtCEProTmpDe.isEventSource(eventSource) )
      {
         A3560CEProTmpDe = edtCEProTmpDe.getValue() ;
      }
      else if ( edtCEProTmpPr.isEventSource(eventSource) )
      {
         A3561CEProTmpPr = edtCEProTmpPr.getValue() ;
      }
      else if ( cmbavConpro.isEventSource(eventSource) )
      {
         AV33ConPro = cmbavConpro.getValue() ;
      }
      else if ( edtCEProTmp_P.isEventSource(eventSource) )
      {
         A3563CEProTmp_P = edtCEProTmp_P.getValue() ;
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
   /// Function keys map to the events: F4 links a product, F6 queries the form's own product, F1
   /// closes the window and F13 opens the actions program. Enter saves after clearing AnyError, so
   /// unlike the save button it does not look at lastAnyError. Returning true marks the key as
   /// handled; the prompt key goes to promptHandler, which handles nothing.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ( keyCode == UIFactory.getKeyCodes().getF4() )
      {
         E146U2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true ;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF6() )
      {
         E156U2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true ;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF1() )
      {
         E166U2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true ;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF13() )
      {
         E136U2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true ;
      }
      else if ( triggerEventEnter( eventSource, keyCode) )
      {
         AnyError = 0;
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
         return true ;
      }
      else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
      {
         return promptHandler( eventSource) ;
      }
      return false ;
   }

   public override bool contextItemDispatch( Object eventSource ,
                                             string action )
   {
      return false ;
   }

   /// <summary>
   /// Reports a key change only when the event came from the product code control and its value
   /// differs from A424CEProCod; isBodyControl does the same for the six edited column fields.
   /// </summary>
   public override bool isKeyControl( Object eventSource )
   {
      if ( edtCEProCod.isEventSource(eventSource) && ( A424CEProCod != edtCEProCod.getValue() ) )
      {
         return true ;
      }
      return false ;
   }

   public override bool isBodyControl( Object eventSource )
   {
      if ( edtCEProDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtCEProPre1T.isEventSource(eventSource) && ( A554CEProPre1T != edtCEProPre1T.getValue() ) )
      {
         return true ;
      }
      else if ( edtCEProTmpCo.isEventSource(eventSource) && ( A3559CEProTmpCo != edtCEProTmpCo.getValue() ) )
      {
         return true ;
      }
      else if ( edtCEProTmpDe.isEventSource(eventSource) && ( StringUtil.StrCmp(A3560CEProTmpDe, edtCEProTmpDe.getValue()) != 0 ) )
      {
         return true ;
      }
      else if ( edtCEProTmpPr.isEventSource(eventSource) && ( A3561CEProTmpPr != edtCEProTmpPr.getValue() ) )
      {
         return true ;
      }
      else if ( edtCEProTmp_P.isEventSource(eventSource) && ( A3563CEProTmp_P != edtCEProTmp_P.getValue() ) )
      {
         return true ;
      }
      return false ;
   }

   public override bool menuActionPerformed( string action )
   {
      return false ;
   }

   public override void resetCaption( )
   {
      ResetCaption6U0( ) ;
   }

   /// <summary>
   /// Gives the save button the insert caption, the same image and tooltip set_caption uses in
   /// "INS" mode.
   /// </summary>
   public override void setAddCaption( )
   {
      bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
      bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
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
      return false ;
   }

   public override void deleteLineHandler( Object eventSource )
   {
   }

   /// <summary>
   /// Pushes all 17 bound fields into their controls; the short fields are widened to long because
   /// those controls take long values.
   /// </summary>
   public override void VariablesToControls( )
   {
      edtavCmempnomfa.setValue( AV18CMEmpNomFa );
      edtavUsunom.setValue( AV16UsuNom );
      edtavToday.setValue( Gx_date );
      edtavV1.setValue( (long)AV23V1 );
      edtavEc.setValue( (long)AV17Ec );
      edtavFilcod.setValue( (long)AV20FilCod );
      edtavPgmname.setValue( AV60Pgmname );
      edtCEProCod.setValue( A424CEProCod );
      edtCEProDes.setValue( A514CEProDes );
      edtCEProPre1T.setValue( A554CEProPre1T );
      edtavCeprotmp1c.setValue( AV39CEProTmp1C );
      edtavPrcdsc.setValue( AV21PrcDsc );
      edtCEProTmpCo.setValue( A3559CEProTmpCo );
      edtCEProTmpDe.setValue( A3560CEProTmpDe );
      edtCEProTmpPr.setValue( A3561CEProTmpPr );
      cmbavConpro.setValue( AV33ConPro );
      edtCEProTmp_P.setValue( A3563CEProTmp_P );
   }

   /// <summary>
   /// Reads every control into its field and writes the value straight back, so each control
   /// displays the value as its field type holds it. Setting n424CEProCod to false clears the null
   /// flag that is sent with the product code to every cursor.
   /// </summary>
   public override void ControlsToVariables( )
   {
      AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
      edtavCmempnomfa.setValue( AV18CMEmpNomFa );
      AV16UsuNom = edtavUsunom.getValue() ;
      edtavUsunom.setValue( AV16UsuNom );
      Gx_date = edtavToday.getValue() ;
      edtavToday.setValue( Gx_date );
      AV23V1 = edtavV1.getValue() ;
      edtavV1.setValue( (long)AV23V1 );
      AV17Ec = edtavEc.getValue() ;
      edtavEc.setValue( (long)AV17Ec );
      AV20FilCod = edtavFilcod.getValue() ;
      edtavFilcod.setValue( (long)AV20FilCod );
      AV60Pgmname = edtavPgmname.getValue() ;
      edtavPgmname.setValue( AV60Pgmname );
      A424CEProCod = edtCEProCod.getValue() ;
      edtCEProCod.setValue( A424CEProCod );
      n424CEProCod = false;
      A514CEProDes = edtCEProDes.getValue() ;
      edtCEProDes.setValue( A514CEProDes );
      A554CEProPre1T = edtCEProPre1T.getValue() ;
      edtCEProPre1T.setValue( A554CEProPre1T );
      AV39CEProTmp1C = edtavCeprotmp1c.getValue() ;
      edtavCeprotmp1c.setValue( AV39CEProTmp1C );
      AV21PrcDsc = edtavPrcdsc.getValue() ;
      edtavPrcdsc.setValue( AV21PrcDsc );
      A3559CEProTmpCo = edtCEProTmpCo.getValue() ;
      edtCEProTmpCo.setValue( A3559CEProTmpCo );
      A3560CEProTmpDe = edtCEProTmpDe.getValue() ;
      edtCEProTmpDe.setValue( A3560CEProTmpDe );
      A3561CEProTmpPr = edtCEProTmpPr.getValue() ;
      edtCEProTmpPr.setValue( A3561CEProTmpPr );
      AV33ConPro = cmbavConpro.getValue() ;
      cmbavConpro.setValue( AV33ConPro );
      A3563CEProTmp_P = edtCEProTmp_P.getValue() ;
      edtCEProTmp_P.setValue( A3563CEProTmp_P );
   }

   /// <summary>
   /// Both context helpers pull the current control values into the fields, so event code works on
   /// what is on screen, not on older field values.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   public override void eventLevelContext( )
   {
      ControlsToVariables();
   }

   protected void eventLevelResetContext( )
   {
   }

   protected void reloadGridRow( )
   {
   }

   /// <summary>
   /// Looks the row up again only when the code differs from the last code read (K424CEProCod) or a
   /// retry is pending. Example: typing 123 while K424CEProCod is 0 stores 123 in K424CEProCod and
   /// loads the row, setting "UPD" if it exists and "INS" if not; leaving the field again with 123
   /// skips the read. A failed read keeps geteqAfterKey at 1 so the next visit retries.
   /// </summary>
   protected void Valid_Ceprocod( )
   {
      if ( ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
      {
         if ( AnyError == 0 )
         {
            K424CEProCod = A424CEProCod;
            getEqualNoModal( ) ;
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
      // Any pass through the key field cancels a pending confirmation, so a changed key can never
      // be saved on an earlier confirmation.
      IsConfirmed = 0;
      set_caption( ) ;
   }

   /// <summary>
   /// Copies the description into AV19CEProDes before checking it, so the value returned through
   /// execute follows the edit even when it is rejected. A description that is empty after RTrim,
   /// such as only spaces, shows an error, sets AnyError and returns focus to the field.
   /// </summary>
   protected void Valid_Ceprodes( )
   {
      AV19CEProDes = A514CEProDes;
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A514CEProDes)) )
      {
         GXutil.msg( me(), "* E R R O * Descricao Invalida !!!");
         AnyError = 1;
         setNextFocus( edtCEProDes );
         setFocusNext();
      }
   }

   /// <summary>
   /// A zero sale price is an error that blocks the next action; a stored cost above the price is
   /// only a warning and leaves AnyError unchanged. Example: cost 12.50 with price 10.00 shows the
   /// warning but the row can still be saved.
   /// </summary>
   protected void Valid_Cepropre1t( )
   {
      if ( 0 == A554CEProPre1T )
      {
         GXutil.msg( me(), "* E R R O * Valor Venda Invalido !!!");
         AnyError = 1;
         setNextFocus( edtCEProPre1T );
         setFocusNext();
      }
      if ( A560CEProCusMe > A554CEProPre1T )
      {
         GXutil.msg( me(), "* A T E N C A O * Preco Custo Maior Preco Venda !!!");
      }
   }

   /// <summary>
   /// Derives the cost AV39CEProTmp1C as sale price minus the discount percentage, in decimal
   /// arithmetic. Example: price 200.00 and discount 15 give 200 - 200 * 0.15 = 170.00. A zero
   /// discount leaves AV39CEProTmp1C as it was, for example the value received from the caller or
   /// from the F4 lookup.
   /// </summary>
   protected void Validv_Prcdsc( )
   {
      if ( AV21PrcDsc != 0 )
      {
         AV39CEProTmp1C = A554CEProPre1T - (A554CEProPre1T * (AV21PrcDsc/ (decimal)(100)));
         edtavCeprotmp1c.setValue( AV39CEProTmp1C );
      }
      edtavCeprotmp1c.setValue( AV39CEProTmp1C );
   }

   protected void Validv_Ceprotmp1c( )
   {
   }

   protected void Validv_Conpro( )
   {
   }

   /// <summary>
   /// Start event. It first asks evlavo68a for a window position, then loads company, branch, user
   /// and logo data through evlavo57a. If that call returns "N" in AV51OK the window closes at
   /// once; otherwise the logo image is shown.
   /// </summary>
   protected void E126U2( )
   {
      eventNoLevelContext();
      AV55ALTURA = getHeight();
      AV56LARGURA = getWidth();
      // Sends the mode "C" and the current height and width; the called program may replace the
      // two numbers in the array.
      args = new Object[] {"C", AV55ALTURA, AV56LARGURA} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      // Results are read back only when the array still has its three entries, and each is cast to
      // the type it was sent with.
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV55ALTURA = (long)(args[1]) ;
         AV56LARGURA = (long)(args[2]) ;
      }
      // The window is moved only when the first returned number is positive; the first number then
      // becomes the top and the second the left position.
      if ( AV55ALTURA > 0 )
      {
         setTop( (int)(AV55ALTURA));
         setLeft( (int)(AV56LARGURA));
      }
      // The company key received through execute is copied into AV17Ec for display and for the
      // call below.
      AV17Ec = A25CMEmpCod;
      edtavEc.setValue( (long)AV17Ec );
      AV33ConPro = "S";
      cmbavConpro.setValue( AV33ConPro );
      bttBtf4.setTooltip("F4 - Consultar ( WCE02BD - PCE16B )");
      bttBtf6.setTooltip("F6 - Consultar ( WCE02BD - PCE16B )");
      // Fourteen values are sent; positions 6 to 10 go out as empty strings and are not read back,
      // and Gx_msg returns the logo path used further down.
      args = new Object[] {AV17Ec, AV20FilCod, AV18CMEmpNomFa, Gx_msg, AV60Pgmname, AV62Pgmdesc, "", "", "", "", "", AV51OK, AV23V1, AV16UsuNom} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 14 ) )
      {
         AV17Ec = (short)(args[0]) ;
         AV20FilCod = (short)(args[1]) ;
         AV18CMEmpNomFa = (string)(args[2]) ;
         Gx_msg = (string)(args[3]) ;
         AV60Pgmname = (string)(args[4]) ;
         AV62Pgmdesc = (string)(args[5]) ;
         AV51OK = (string)(args[11]) ;
         AV23V1 = (short)(args[12]) ;
         AV16UsuNom = (string)(args[13]) ;
      }
      edtavEc.setValue( (long)AV17Ec );
      edtavFilcod.setValue( (long)AV20FilCod );
      edtavCmempnomfa.setValue( AV18CMEmpNomFa );
      edtavPgmname.setValue( AV60Pgmname );
      edtavV1.setValue( (long)AV23V1 );
      edtavUsunom.setValue( AV16UsuNom );
      // An "N" answer closes the window; returnInSub is set before cleanup so the rest of the
      // event is marked as abandoned.
      if ( StringUtil.StrCmp(AV51OK, "N") == 0 )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }
      else
      {
         // The logo path arrives in Gx_msg, is shown and converted to a URL in AV63Logotipo_GXI,
         // and Gx_msg is emptied so it is not later taken for a message.
         imgavLogotipo.setBitmap( Gx_msg );
         AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }
   }

   /// <summary>
   /// Event run by AfterTrn after a commit: it closes the window when the framework allows it.
   /// </summary>
   protected void E116U2( )
   {
      if ( canCleanup() )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// F4 event that links another product. The selection program wce02bd receives the current
   /// linked code and description and returns the user's choice in A3559CEProTmpCo and
   /// A3560CEProTmpDe; if a code is then set, evlavo09i loads branch settings and pce16b fills in
   /// the linked product's price, percentage and derived cost.
   /// </summary>
   protected void E146U2( )
   {
      eventLevelContext();
      // AV22CRPtm4CodB is cleared before the selection so no earlier value is sent to wce02bd.
      AV22CRPtm4CodB = 0;
      args = new Object[] {A25CMEmpCod, AV20FilCod, AV18CMEmpNomFa, A3559CEProTmpCo, A3560CEProTmpDe, AV22CRPtm4CodB, AV23V1, AV16UsuNom} ;
      ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bd", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 8 ) )
      {
         A25CMEmpCod = (short)(args[0]) ;
         AV20FilCod = (short)(args[1]) ;
         AV18CMEmpNomFa = (string)(args[2]) ;
         A3559CEProTmpCo = (long)(args[3]) ;
         A3560CEProTmpDe = (string)(args[4]) ;
         AV22CRPtm4CodB = (long)(args[5]) ;
         AV23V1 = (short)(args[6]) ;
         AV16UsuNom = (string)(args[7]) ;
      }
      edtavFilcod.setValue( (long)AV20FilCod );
      edtavCmempnomfa.setValue( AV18CMEmpNomFa );
      edtCEProTmpCo.setValue( A3559CEProTmpCo );
      edtCEProTmpDe.setValue( A3560CEProTmpDe );
      edtavV1.setValue( (long)AV23V1 );
      edtavUsunom.setValue( AV16UsuNom );
      // The lookup is decided by the linked code itself, not by what the selection put in
      // AV22CRPtm4CodB, so it runs whenever A3559CEProTmpCo is nonzero after the selection
      // returns.
      AV22CRPtm4CodB = A3559CEProTmpCo;
      if ( AV22CRPtm4CodB != 0 )
      {
         // Branch settings are loaded first because the same three values are passed on to pce16b
         // in positions 20 to 22.
         args = new Object[] {A25CMEmpCod, AV20FilCod, AV41CMFilPreBal, AV45CMEmpGerCodBarAut, AV42PrcAumVdaPrz} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV41CMFilPreBal = (string)(args[2]) ;
            AV45CMEmpGerCodBarAut = (string)(args[3]) ;
            AV42PrcAumVdaPrz = (decimal)(args[4]) ;
         }
         edtavFilcod.setValue( (long)AV20FilCod );
         // pce16b gets 31 values; the last three go out as constants and are not read back.
         // Position 6 fills the linked price A3561CEProTmpPr, position 8 the cost AV39CEProTmp1C,
         // position 10 the flag AV27ReaPro that standaloneNotModal rejects when it is "S", and
         // position 19 the percentage A3563CEProTmp_P.
         args = new Object[] {A25CMEmpCod, AV20FilCod, A3559CEProTmpCo, AV22CRPtm4CodB, A3560CEProTmpDe, AV44Cha24, A3561CEProTmpPr, AV25CusAux1, AV39CEProTmp1C, AV26Flag, AV27ReaPro, AV28NroAux, AV29MrgPro, AV30Cor, AV31Nro, AV32AceQtd, AV35AcePreVda, AV34QtdAux, AV36Promocao, A3563CEProTmp_P, AV41CMFilPreBal, AV45CMEmpGerCodBarAut, AV42PrcAumVdaPrz, AV46CEProMrgInv, AV47CEProFab, AV16UsuNom, AV48CEProCli, AV49CEProCliDes, (short)0, "", ""} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 31 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            A3559CEProTmpCo = (long)(args[2]) ;
            AV22CRPtm4CodB = (long)(args[3]) ;
            A3560CEProTmpDe = (string)(args[4]) ;
            AV44Cha24 = (string)(args[5]) ;
            A3561CEProTmpPr = (decimal)(args[6]) ;
            AV25CusAux1 = (decimal)(args[7]) ;
            AV39CEProTmp1C = (decimal)(args[8]) ;
            AV26Flag = (string)(args[9]) ;
            AV27ReaPro = (string)(args[10]) ;
            AV28NroAux = (decimal)(args[11]) ;
            AV29MrgPro = (decimal)(args[12]) ;
            AV30Cor = (string)(args[13]) ;
            AV31Nro = (string)(args[14]) ;
            AV32AceQtd = (string)(args[15]) ;
            AV35AcePreVda = (string)(args[16]) ;
            AV34QtdAux = (decimal)(args[17]) ;
            AV36Promocao = (string)(args[18]) ;
            A3563CEProTmp_P = (decimal)(args[19]) ;
            AV41CMFilPreBal = (string)(args[20]) ;
            AV45CMEmpGerCodBarAut = (string)(args[21]) ;
            AV42PrcAumVdaPrz = (decimal)(args[22]) ;
            AV46CEProMrgInv = (decimal)(args[23]) ;
            AV47CEProFab = (string)(args[24]) ;
            AV16UsuNom = (string)(args[25]) ;
            AV48CEProCli = (long)(args[26]) ;
            AV49CEProCliDes = (string)(args[27]) ;
         }
         // Only the controls of fields this event may have changed are refreshed; the callers in
         // actionEventDispatch and keyEventDispatch then refresh all controls anyway.
         edtavFilcod.setValue( (long)AV20FilCod );
         edtCEProTmpCo.setValue( A3559CEProTmpCo );
         edtCEProTmpDe.setValue( A3560CEProTmpDe );
         edtCEProTmpPr.setValue( A3561CEProTmpPr );
         edtavCeprotmp1c.setValue( AV39CEProTmp1C );
         edtCEProTmp_P.setValue( A3563CEProTmp_P );
         edtavUsunom.setValue( AV16UsuNom );
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// F6 event that looks up the form's own product rather than the linked one: it sends a zero
   /// code and the current description A514CEProDes to wce02bd, and on a chosen code lets pce16b
   /// refill the description and sale price.
   /// </summary>
   protected void E156U2( )
   {
      eventLevelContext();
      AV22CRPtm4CodB = 0;
      AV38CEProCod = 0;
      args = new Object[] {A25CMEmpCod, AV20FilCod, AV18CMEmpNomFa, AV38CEProCod, A514CEProDes, AV22CRPtm4CodB, AV23V1, AV16UsuNom} ;
      ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bd", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 8 ) )
      {
         A25CMEmpCod = (short)(args[0]) ;
         AV20FilCod = (short)(args[1]) ;
         AV18CMEmpNomFa = (string)(args[2]) ;
         AV38CEProCod = (long)(args[3]) ;
         A514CEProDes = (string)(args[4]) ;
         AV22CRPtm4CodB = (long)(args[5]) ;
         AV23V1 = (short)(args[6]) ;
         AV16UsuNom = (string)(args[7]) ;
      }
      edtavFilcod.setValue( (long)AV20FilCod );
      edtavCmempnomfa.setValue( AV18CMEmpNomFa );
      edtCEProDes.setValue( A514CEProDes );
      edtavV1.setValue( (long)AV23V1 );
      edtavUsunom.setValue( AV16UsuNom );
      // Unlike E146U2, the detail lookup here depends on the code returned in AV22CRPtm4CodB, so
      // an empty selection leaves the price untouched.
      if ( AV22CRPtm4CodB != 0 )
      {
         args = new Object[] {A25CMEmpCod, AV20FilCod, AV41CMFilPreBal, AV45CMEmpGerCodBarAut, AV42PrcAumVdaPrz} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV41CMFilPreBal = (string)(args[2]) ;
            AV45CMEmpGerCodBarAut = (string)(args[3]) ;
            AV42PrcAumVdaPrz = (decimal)(args[4]) ;
         }
         edtavFilcod.setValue( (long)AV20FilCod );
         // Same 31-value call as in E146U2 but with the form's own fields: position 6 returns the
         // sale price A554CEProPre1T and position 19 AV37CEProPrcCo.
         args = new Object[] {A25CMEmpCod, AV20FilCod, AV38CEProCod, AV22CRPtm4CodB, A514CEProDes, AV44Cha24, A554CEProPre1T, AV40CEPro1Cus, AV25CusAux1, AV26Flag, AV27ReaPro, AV28NroAux, AV29MrgPro, AV30Cor, AV31Nro, AV32AceQtd, AV35AcePreVda, AV34QtdAux, AV36Promocao, AV37CEProPrcCo, AV41CMFilPreBal, AV45CMEmpGerCodBarAut, AV42PrcAumVdaPrz, AV46CEProMrgInv, AV47CEProFab, AV16UsuNom, AV48CEProCli, AV49CEProCliDes, (short)0, "", ""} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 31 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV38CEProCod = (long)(args[2]) ;
            AV22CRPtm4CodB = (long)(args[3]) ;
            A514CEProDes = (string)(args[4]) ;
            AV44Cha24 = (string)(args[5]) ;
            A554CEProPre1T = (decimal)(args[6]) ;
            AV40CEPro1Cus = (decimal)(args[7]) ;
            AV25CusAux1 = (decimal)(args[8]) ;
            AV26Flag = (string)(args[9]) ;
            AV27ReaPro = (string)(args[10]) ;
            AV28NroAux = (decimal)(args[11]) ;
            AV29MrgPro = (decimal)(args[12]) ;
            AV30Cor = (string)(args[13]) ;
            AV31Nro = (string)(args[14]) ;
            AV32AceQtd = (string)(args[15]) ;
            AV35AcePreVda = (string)(args[16]) ;
            AV34QtdAux = (decimal)(args[17]) ;
            AV36Promocao = (string)(args[18]) ;
            AV37CEProPrcCo = (decimal)(args[19]) ;
            AV41CMFilPreBal = (string)(args[20]) ;
            AV45CMEmpGerCodBarAut = (string)(args[21]) ;
            AV42PrcAumVdaPrz = (decimal)(args[22]) ;
            AV46CEProMrgInv = (decimal)(args[23]) ;
            AV47CEProFab = (string)(args[24]) ;
            AV16UsuNom = (string)(args[25]) ;
            AV48CEProCli = (long)(args[26]) ;
            AV49CEProCliDes = (string)(args[27]) ;
         }
         edtavFilcod.setValue( (long)AV20FilCod );
         edtCEProDes.setValue( A514CEProDes );
         edtCEProPre1T.setValue( A554CEProPre1T );
         edtavUsunom.setValue( AV16UsuNom );
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// F1 event: closes the window when allowed.
   /// </summary>
   protected void E166U2( )
   {
      eventLevelContext();
      if ( canCleanup() )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Actions event: empties the two 100-entry arrays, then passes them with company, branch, user
   /// and program name to wmodelo4, which returns them possibly filled, together with
   /// AV52Evento_Retorno.
   /// </summary>
   protected void E136U2( )
   {
      eventLevelContext();
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV53Programa_Autoridade[GX_I-1] = "";
         refreshArray("Programa_autoridade") ;
         GX_I = (int)(GX_I+1);
      }
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV54V_Eventos[GX_I-1] = "";
         refreshArray("V_eventos") ;
         GX_I = (int)(GX_I+1);
      }
      for ( int idx = 0 ; idx < 22 ; idx++ )
      {
         AV54V_Eventos[idx] = "";
         refreshArray("V_eventos") ;
      }
      args = new Object[] {AV17Ec, AV20FilCod, AV18CMEmpNomFa, AV54V_Eventos, AV53Programa_Autoridade, AV60Pgmname, AV52Evento_Retorno, AV23V1, AV16UsuNom} ;
      ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 9 ) )
      {
         AV17Ec = (short)(args[0]) ;
         AV20FilCod = (short)(args[1]) ;
         AV18CMEmpNomFa = (string)(args[2]) ;
         AV54V_Eventos = (string[])(args[3]) ;
         AV53Programa_Autoridade = (string[])(args[4]) ;
         AV60Pgmname = (string)(args[5]) ;
         AV52Evento_Retorno = (short)(args[6]) ;
         AV23V1 = (short)(args[7]) ;
         AV16UsuNom = (string)(args[8]) ;
      }
      edtavEc.setValue( (long)AV17Ec );
      edtavFilcod.setValue( (long)AV20FilCod );
      edtavCmempnomfa.setValue( AV18CMEmpNomFa );
      edtavPgmname.setValue( AV60Pgmname );
      edtavV1.setValue( (long)AV23V1 );
      edtavUsunom.setValue( AV16UsuNom );
      eventLevelResetContext();
   }

   /// <summary>
   /// Startup loading: when no error is pending, the display rules run, the row for the key is read
   /// (setting "INS" or "UPD"), and then the modal rules run on the loaded values. The save
   /// button's bitmap is remembered afterwards for later restoring.
   /// </summary>
   public override void standaloneStartupServer( )
   {
      if ( AnyError == 0 )
      {
         standaloneNotModal( ) ;
         getEqualNoModal( ) ;
         standaloneModal( ) ;
      }
      set_caption( ) ;
      PreviousBitmap = bttBtn_enter1.getBitmap();
   }

   /// <summary>
   /// Only three edited columns count as a change: sale price, description and percentage, each
   /// compared with its Z snapshot.
   /// </summary>
   public int isModified( )
   {
      if ( A554CEProPre1T != Z554CEProPre1T )
      {
         return 1 ;
      }
      else if ( StringUtil.StrCmp(A514CEProDes, Z514CEProDes) != 0 )
      {
         return 1 ;
      }
      else if ( A3563CEProTmp_P != Z3563CEProTmp_P )
      {
         return 1 ;
      }
      return 0 ;
   }

   /// <summary>
   /// Fills the Z snapshot used by the concurrency check. With 22 or 0 outside insert mode it
   /// copies the row buffer of cursor 1 just read by getByPrimaryKey; in insert mode it copies the
   /// current values. With -22, called from Load6U20, it copies the current values and also the two
   /// key parts.
   /// </summary>
   protected void ZM6U20( short GX_JID )
   {
      if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            Z538CEPro1Cus = T006U3_A538CEPro1Cus[0];
            Z560CEProCusMe = T006U3_A560CEProCusMe[0];
            Z600CEProCusFi = T006U3_A600CEProCusFi[0];
            Z3562CEProTmp1C = T006U3_A3562CEProTmp1C[0];
            Z546CEProReaPr = T006U3_A546CEProReaPr[0];
            Z554CEProPre1T = T006U3_A554CEProPre1T[0];
            Z514CEProDes = T006U3_A514CEProDes[0];
            Z3559CEProTmpCo = T006U3_A3559CEProTmpCo[0];
            Z3560CEProTmpDe = T006U3_A3560CEProTmpDe[0];
            Z3561CEProTmpPr = T006U3_A3561CEProTmpPr[0];
            Z561CEProPrcCo = T006U3_A561CEProPrcCo[0];
            Z3563CEProTmp_P = T006U3_A3563CEProTmp_P[0];
         }
         else
         {
            Z538CEPro1Cus = A538CEPro1Cus;
            Z560CEProCusMe = A560CEProCusMe;
            Z600CEProCusFi = A600CEProCusFi;
            Z3562CEProTmp1C = A3562CEProTmp1C;
            Z546CEProReaPr = A546CEProReaPr;
            Z554CEProPre1T = A554CEProPre1T;
            Z514CEProDes = A514CEProDes;
            Z3559CEProTmpCo = A3559CEProTmpCo;
            Z3560CEProTmpDe = A3560CEProTmpDe;
            Z3561CEProTmpPr = A3561CEProTmpPr;
            Z561CEProPrcCo = A561CEProPrcCo;
            Z3563CEProTmp_P = A3563CEProTmp_P;
         }
      }
      if ( GX_JID == -22 )
      {
         Z424CEProCod = A424CEProCod;
         Z538CEPro1Cus = A538CEPro1Cus;
         Z560CEProCusMe = A560CEProCusMe;
         Z600CEProCusFi = A600CEProCusFi;
         Z3562CEProTmp1C = A3562CEProTmp1C;
         Z546CEProReaPr = A546CEProReaPr;
         Z554CEProPre1T = A554CEProPre1T;
         Z514CEProDes = A514CEProDes;
         Z3559CEProTmpCo = A3559CEProTmpCo;
         Z3560CEProTmpDe = A3560CEProTmpDe;
         Z3561CEProTmpPr = A3561CEProTmpPr;
         Z561CEProPrcCo = A561CEProPrcCo;
         Z3563CEProTmp_P = A3563CEProTmp_P;
         Z25CMEmpCod = A25CMEmpCod;
      }
   }

   /// <summary>
   /// Rules that hold in every mode: the footer and linked-product fields are disabled so the link
   /// can only be set through F4, and the date is refreshed. Two checks mark the record as failing:
   /// a linked code without a description, and a linked product whose flag AV27ReaPro is "S". Both
   /// set sanomodError, which keeps the btn_ methods from calling handleErrors again and makes
   /// EndLevel6U20 roll back.
   /// </summary>
   public override void standaloneNotModal( )
   {
      edtavEc.setEnabled( 0 );
      edtavCmempnomfa.setEnabled( 0 );
      edtavUsunom.setEnabled( 0 );
      edtavV1.setEnabled( 0 );
      edtavFilcod.setEnabled( 0 );
      edtavPgmname.setEnabled( 0 );
      edtCEProTmpCo.setEnabled( 0 );
      edtCEProTmpDe.setEnabled( 0 );
      edtCEProTmpPr.setEnabled( 0 );
      // Today's date is taken from the context each time the rules run.
      Gx_date = DateTimeUtil.Today( context) ;
      edtavToday.setValue( Gx_date );
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A3560CEProTmpDe)) && ( A3559CEProTmpCo != 0 ) )
      {
         pushError( "* E R R O * Produto inválido !!!" );
         AnyError = 1;
         setNextFocus( cmbavConpro );
         sanomodError = 1;
      }
      if ( StringUtil.StrCmp(AV27ReaPro, "S") == 0 )
      {
         pushError( "* E R R O * O produto escolhido também é um produto temporário !!!" );
         AnyError = 1;
         setNextFocus( cmbavConpro );
         sanomodError = 1;
      }
   }

   /// <summary>
   /// Rules that depend on the current values: the cost AV39CEProTmp1C feeds three cost columns.
   /// A538CEPro1Cus takes it only when nonzero, while A560CEProCusMe and A600CEProCusFi always take
   /// it. Example: 170 sets all three to 170; 0 keeps the loaded A538CEPro1Cus but sets the other
   /// two to 0.
   /// </summary>
   public override void standaloneModal( )
   {
      if ( AV39CEProTmp1C != 0 )
      {
         A538CEPro1Cus = AV39CEProTmp1C;
      }
      A560CEProCusMe = AV39CEProTmp1C;
      A600CEProCusFi = AV39CEProTmp1C;
      // Program name and description are set here only in insert mode before the first record
      // check, because CheckExtendedTable6U20 sets Gx_BScreen to 1.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
      {
         AV62Pgmdesc = "Produtos Temporários";
         AV60Pgmname = "TTCR05E";
         edtavPgmname.setValue( AV60Pgmname );
      }
   }

   /// <summary>
   /// Reads the full row for the current key through cursor 2; a status other than 101 is taken as
   /// a row found, its columns go into the A fields and the Z snapshot is taken from them.
   /// OnLoadActions6U20 runs whether or not a row was found.
   /// </summary>
   protected void Load6U20( )
   {
      /* Using cursor T006U4 */
      pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
      if ( (pr_default.getStatus(2) != 101) )
      {
         RcdFound20 = 1;
         A538CEPro1Cus = T006U4_A538CEPro1Cus[0];
         A560CEProCusMe = T006U4_A560CEProCusMe[0];
         A600CEProCusFi = T006U4_A600CEProCusFi[0];
         A3562CEProTmp1C = T006U4_A3562CEProTmp1C[0];
         A546CEProReaPr = T006U4_A546CEProReaPr[0];
         A554CEProPre1T = T006U4_A554CEProPre1T[0];
         A514CEProDes = T006U4_A514CEProDes[0];
         A3559CEProTmpCo = T006U4_A3559CEProTmpCo[0];
         A3560CEProTmpDe = T006U4_A3560CEProTmpDe[0];
         A3561CEProTmpPr = T006U4_A3561CEProTmpPr[0];
         A561CEProPrcCo = T006U4_A561CEProPrcCo[0];
         A3563CEProTmp_P = T006U4_A3563CEProTmp_P[0];
         ZM6U20( -22) ;
      }
      pr_default.close(2);
      OnLoadActions6U20( ) ;
   }

   /// <summary>
   /// After a load, restores program name and description, copies the description into the value
   /// returned to the caller and, when a discount is set, recomputes the cost from the sale price
   /// with the formula of Validv_Prcdsc.
   /// </summary>
   protected void OnLoadActions6U20( )
   {
      AV62Pgmdesc = "Produtos Temporários";
      AV60Pgmname = "TTCR05E";
      edtavPgmname.setValue( AV60Pgmname );
      AV19CEProDes = A514CEProDes;
      if ( AV21PrcDsc != 0 )
      {
         AV39CEProTmp1C = A554CEProPre1T - (A554CEProPre1T * (AV21PrcDsc/ (decimal)(100)));
         edtavCeprotmp1c.setValue( AV39CEProTmp1C );
      }
   }

   /// <summary>
   /// Record-level checks run before insert and update. They repeat the field checks on description
   /// and price but collect errors with pushError instead of showing them at once, and they
   /// recompute the cost from the discount so the value written matches the current price.
   /// </summary>
   protected void CheckExtendedTable6U20( )
   {
      // Setting Gx_BScreen before standaloneModal keeps that method from resetting program name
      // and description during the check.
      Gx_BScreen = 1;
      standaloneModal( ) ;
      AV62Pgmdesc = "Produtos Temporários";
      AV60Pgmname = "TTCR05E";
      edtavPgmname.setValue( AV60Pgmname );
      AV19CEProDes = A514CEProDes;
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A514CEProDes)) )
      {
         pushError( "* E R R O * Descricao Invalida !!!" );
         AnyError = 1;
         setNextFocus( edtCEProDes );
      }
      if ( 0 == A554CEProPre1T )
      {
         pushError( "* E R R O * Valor Venda Invalido !!!" );
         AnyError = 1;
         setNextFocus( edtCEProPre1T );
      }
      if ( A560CEProCusMe > A554CEProPre1T )
      {
         GXutil.msg( me(), "* A T E N C A O * Preco Custo Maior Preco Venda !!!");
      }
      if ( AV21PrcDsc != 0 )
      {
         AV39CEProTmp1C = A554CEProPre1T - (A554CEProPre1T * (AV21PrcDsc/ (decimal)(100)));
         edtavCeprotmp1c.setValue( AV39CEProTmp1C );
      }
   }

   protected void CloseExtendedTableCursors6U20( )
   {
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Existence check only: cursor 3 answers whether a row with the current company and product
   /// code exists, and RcdFound20 records the answer without loading any columns.
   /// </summary>
   protected void GetKey6U20( )
   {
      /* Using cursor T006U5 */
      pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
      if ( (pr_default.getStatus(3) != 101) )
      {
         RcdFound20 = 1;
      }
      else
      {
         RcdFound20 = 0;
      }
      pr_default.close(3);
   }

   /// <summary>
   /// Reads the row for the current key through cursor 1. It is accepted only if the cursor found a
   /// row and the row's two key columns equal the current key; then the Z snapshot is taken from
   /// the buffer, the A fields are filled and Load6U20 completes the load. K424CEProCod is always
   /// updated and cursor 1 is always closed.
   /// </summary>
   public override void getByPrimaryKey( )
   {
      /* Using cursor T006U3 */
      pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
      if ( (pr_default.getStatus(1) != 101) && ( (T006U3_A424CEProCod[0] == A424CEProCod) && (T006U3_A25CMEmpCod[0] == A25CMEmpCod) ) )
      {
         ZM6U20( 22) ;
         RcdFound20 = 1;
         A538CEPro1Cus = T006U3_A538CEPro1Cus[0];
         A560CEProCusMe = T006U3_A560CEProCusMe[0];
         A600CEProCusFi = T006U3_A600CEProCusFi[0];
         A3562CEProTmp1C = T006U3_A3562CEProTmp1C[0];
         A546CEProReaPr = T006U3_A546CEProReaPr[0];
         A554CEProPre1T = T006U3_A554CEProPre1T[0];
         A514CEProDes = T006U3_A514CEProDes[0];
         A3559CEProTmpCo = T006U3_A3559CEProTmpCo[0];
         A3560CEProTmpDe = T006U3_A3560CEProTmpDe[0];
         A3561CEProTmpPr = T006U3_A3561CEProTmpPr[0];
         A561CEProPrcCo = T006U3_A561CEProPrcCo[0];
         A3563CEProTmp_P = T006U3_A3563CEProTmp_P[0];
         Z25CMEmpCod = A25CMEmpCod;
         Z424CEProCod = A424CEProCod;
         sMode20 = Gx_mode;
         // The mode is set to "DSP" while loading so standaloneModal skips its insert-only step,
         // and the caller's mode is restored afterwards.
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Load6U20( ) ;
         // An error raised while loading turns the row into not found and clears the non-key
         // fields.
         if ( AnyError == 1 )
         {
            RcdFound20 = 0;
            InitializeNonKey6U20( ) ;
         }
         Gx_mode = sMode20;
      }
      else
      {
         RcdFound20 = 0;
         InitializeNonKey6U20( ) ;
         sMode20 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Gx_mode = sMode20;
      }
      K424CEProCod = A424CEProCod;
      pr_default.close(1);
   }

   /// <summary>
   /// Sets the mode from whether the key exists, "INS" for a new code and "UPD" for an existing
   /// one, then loads the row.
   /// </summary>
   public override void getEqualNoModal( )
   {
      GetKey6U20( ) ;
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

   protected void move_next( )
   {
      RcdFound20 = 0;
      /* Using cursor T006U6 */
      pr_default.execute(4, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
      if ( (pr_default.getStatus(4) != 101) )
      {
         while ( (pr_default.getStatus(4) != 101) && ( (T006U6_A25CMEmpCod[0] == A25CMEmpCod) && (T006U6_A424CEProCod[0] == A424CEProCod) ) )
         {
            pr_default.readNext(4);
         }
         if ( (pr_default.getStatus(4) != 101) && ( (T006U6_A25CMEmpCod[0] == A25CMEmpCod) && (T006U6_A424CEProCod[0] == A424CEProCod) ) )
         {
            RcdFound20 = 1;
         }
      }
      pr_default.close(4);
   }

   protected void move_previous( )
   {
      RcdFound20 = 0;
      /* Using cursor T006U7 */
      pr_default.execute(5, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
      if ( (pr_default.getStatus(5) != 101) )
      {
         while ( (pr_default.getStatus(5) != 101) && ( (T006U7_A25CMEmpCod[0] == A25CMEmpCod) && (T006U7_A424CEProCod[0] == A424CEProCod) ) )
         {
            pr_default.readNext(5);
         }
         if ( (pr_default.getStatus(5) != 101) && ( (T006U7_A25CMEmpCod[0] == A25CMEmpCod) && (T006U7_A424CEProCod[0] == A424CEProCod) ) )
         {
            RcdFound20 = 1;
         }
      }
      pr_default.close(5);
   }

   /// <summary>
   /// Save decision. In "INS" mode it always inserts. Otherwise, with an existing row: a key
   /// different from the loaded one (A against Z) is refused with GXM_getbeforeupd, the same key is
   /// updated. Without a row: a different key is inserted, the same key in "UPD" mode is reported
   /// as deleted, any other mode inserts. Example: after loading product 123, typing 124 that
   /// exists is refused, typing 124 that does not exist inserts it.
   /// </summary>
   public override void btn_enter( )
   {
      nKeyPressed = 1;
      GetKey6U20( ) ;
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         setNextFocus( edtCEProCod );
         Insert6U20( ) ;
      }
      else
      {
         if ( RcdFound20 == 1 )
         {
            if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
            {
               pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
               AnyError = 1;
               setNextFocus( edtCEProCod );
            }
            else
            {
               Gx_mode = "UPD";
               Update6U20( ) ;
               setNextFocus( edtCEProCod );
            }
         }
         else
         {
            if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
            {
               Gx_mode = "INS";
               setNextFocus( edtCEProCod );
               Insert6U20( ) ;
            }
            else
            {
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
                  Insert6U20( ) ;
               }
            }
         }
      }
      // Errors are shown before AfterTrn so a failed save does not close the window silently; the
      // second display is skipped when the mode rules failed.
      handleErrors();
      AfterTrn();
      if (sanomodError == 0) handleErrors();
      setFocusNext();
      // Clearing AnyError here lets the next button event through, because actionEventDispatch
      // only looks at the error left by the previous event.
      AnyError = 0 ;
      if ( loopOnce)
         cleanup();
   }

   /// <summary>
   /// Delete requires the key on screen to be the one that was loaded, then asks for confirmation.
   /// After a confirmed delete, or after refusal, the row for the current key is read again unless
   /// an error occurred, in which case the mode goes back to "UPD".
   /// </summary>
   public override void btn_delete( )
   {
      if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
      {
         pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
         AnyError = 1;
         setNextFocus( edtCEProCod );
      }
      else
      {
         // The confirmation dialog is modal; the delete runs only when GXutil.Confirmed reports
         // yes.
         GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
         if ( GXutil.Confirmed )
         {
            delete( ) ;
            handleErrors();
            AfterTrn();
            setNextFocus( edtCEProCod );
         }
      }
      if ( AnyError != 0 )
      {
         Gx_mode = "UPD";
      }
      else
      {
         getByPrimaryKey( ) ;
      }
      if (sanomodError == 0) handleErrors();
      setFocusNext();
      // Cursors left open by the delete path are closed before returning.
      CloseOpenCursors();
   }

   /// <summary>
   /// Explicit lookup by the current key: a missing row is reported with GXM_keynfound, and the
   /// mode rules run after the load.
   /// </summary>
   public override void btn_get( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      getEqualNoModal( ) ;
      if ( ( RcdFound20 == 0 ) )
      {
         pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
         AnyError = 1;
         setNextFocus( edtCEProCod );
      }
      setNextFocus( edtavCmempnomfa );
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if (sanomodError == 0) handleErrors();
      setFocusNext();
   }

   /// <summary>
   /// Starts the scan cursor 41 to find whether any row exists, reporting GXM_norectobrow when none
   /// does, then closes it and reloads through getByPrimaryKey with the current key fields.
   /// </summary>
   public override void btn_first( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStart6U20( ) ;
      if ( RcdFound20 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
      }
      else
      {
         Gx_mode = "UPD";
      }
      setNextFocus( edtavCmempnomfa );
      ScanEnd6U20( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if (sanomodError == 0) handleErrors();
      setFocusNext();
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
      if (sanomodError == 0) handleErrors();
      setFocusNext();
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
      if (sanomodError == 0) handleErrors();
      setFocusNext();
   }

   /// <summary>
   /// Walks scan cursor 41 until it reports no further row, then closes it and reloads through
   /// getByPrimaryKey.
   /// </summary>
   public override void btn_last( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStart6U20( ) ;
      if ( RcdFound20 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
      }
      else
      {
         while ( RcdFound20 != 0 )
         {
            ScanNext6U20( ) ;
         }
         Gx_mode = "UPD";
      }
      setNextFocus( edtavCmempnomfa );
      ScanEnd6U20( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if (sanomodError == 0) handleErrors();
      setFocusNext();
   }

   /// <summary>
   /// Selection just reloads the row for the current key and sets the mode.
   /// </summary>
   public override void btn_select( )
   {
      getEqualNoModal( ) ;
   }

   /// <summary>
   /// Optimistic concurrency check for update and delete. Cursor 0 reads the stored row; status 103
   /// is reported with the lock message. Otherwise a missing row (101) or any difference between a
   /// Z snapshot column and the stored one raises GXM_waschg. Example: this window loaded price
   /// 10.00, another session saved 12.00, and on save the stored 12.00 differs from Z554CEProPre1T
   /// 10.00, so nothing is written.
   /// </summary>
   protected void CheckOptimisticConcurrency6U20( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         /* Using cursor T006U2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 103) )
         {
            pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            Gx_longc = false;
            // The twelve columns are compared in three groups; Gx_longc carries a difference found
            // in an earlier group into the next test.
            if ( (pr_default.getStatus(0) == 101) || ( Z538CEPro1Cus != T006U2_A538CEPro1Cus[0] ) || ( Z560CEProCusMe != T006U2_A560CEProCusMe[0] ) || ( Z600CEProCusFi != T006U2_A600CEProCusFi[0] ) || ( Z3562CEProTmp1C != T006U2_A3562CEProTmp1C[0] ) || ( StringUtil.StrCmp(Z546CEProReaPr, T006U2_A546CEProReaPr[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z554CEProPre1T != T006U2_A554CEProPre1T[0] ) || ( StringUtil.StrCmp(Z514CEProDes, T006U2_A514CEProDes[0]) != 0 ) || ( Z3559CEProTmpCo != T006U2_A3559CEProTmpCo[0] ) || ( StringUtil.StrCmp(Z3560CEProTmpDe, T006U2_A3560CEProTmpDe[0]) != 0 ) || ( Z3561CEProTmpPr != T006U2_A3561CEProTmpPr[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z561CEProPrcCo != T006U2_A561CEProPrcCo[0] ) || ( Z3563CEProTmp_P != T006U2_A3563CEProTmp_P[0] ) )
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
   }

   /// <summary>
   /// Insert pipeline: each stage runs only while AnyError stays 0, in the order record checks,
   /// snapshot, concurrency check, cost transfer in AfterConfirm6U20, hook, write. EndLevel6U20
   /// then commits or rolls back everything.
   /// </summary>
   protected void Insert6U20( )
   {
      BeforeValidate6U20( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable6U20( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM6U20( 0) ;
         CheckOptimisticConcurrency6U20( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm6U20( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert6U20( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006U8 */
                  pr_default.execute(6, new Object[] {n424CEProCod, A424CEProCod, A538CEPro1Cus, A560CEProCusMe, A600CEProCusFi, A3562CEProTmp1C, A546CEProReaPr, A554CEProPre1T, A514CEProDes, A3559CEProTmpCo, A3560CEProTmpDe, A3561CEProTmpPr, A561CEProPrcCo, A3563CEProTmp_P, A25CMEmpCod});
                  pr_default.close(6);
                  // The cache entry for the table is marked updated after each attempt, before the
                  // status is checked.
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                  // A status of 1 from the insert is reported with GXM_noupdate and blocks the
                  // commit.
                  if ( (pr_default.getStatus(6) == 1) )
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                        ResetCaption6U0( ) ;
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
            Load6U20( ) ;
         }
         EndLevel6U20( ) ;
      }
      CloseExtendedTableCursors6U20( ) ;
   }

   /// <summary>
   /// Update pipeline, same order as insert; status 103 from the write is reported as a lock. After
   /// a good write the row is read again so the Z snapshot holds the saved values, which lets a
   /// second save from the same screen pass the concurrency check.
   /// </summary>
   protected void Update6U20( )
   {
      BeforeValidate6U20( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable6U20( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency6U20( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm6U20( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate6U20( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006U9 */
                  pr_default.execute(7, new Object[] {A538CEPro1Cus, A560CEProCusMe, A600CEProCusFi, A3562CEProTmp1C, A546CEProReaPr, A554CEProPre1T, A514CEProDes, A3559CEProTmpCo, A3560CEProTmpDe, A3561CEProTmpPr, A561CEProPrcCo, A3563CEProTmp_P, A25CMEmpCod, n424CEProCod, A424CEProCod});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                  if ( (pr_default.getStatus(7) == 103) )
                  {
                     pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
                     AnyError = 1;
                     keepFocus();
                  }
                  DeferredUpdate6U20( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey( ) ;
                        base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                        ResetCaption6U0( ) ;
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
         EndLevel6U20( ) ;
      }
      CloseExtendedTableCursors6U20( ) ;
   }

   protected void DeferredUpdate6U20( )
   {
   }

   /// <summary>
   /// Delete pipeline: it forces "DLT", checks concurrency, checks every referencing table in
   /// OnDeleteControls6U20 and deletes through cursor 8. Afterwards the form moves to the row
   /// move_next finds, in "UPD" mode, or is reset for a new entry in "INS" mode when move_next
   /// reports none.
   /// </summary>
   public override void delete( )
   {
      Gx_mode = "DLT";
      BeforeValidate6U20( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency6U20( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls6U20( ) ;
         AfterConfirm6U20( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete6U20( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T006U10 */
               pr_default.execute(8, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro");
               if ( AnyError == 0 )
               {
                  if ( AnyError == 0 )
                  {
                     move_next( ) ;
                     if ( RcdFound20 == 0 )
                     {
                        InitAll6U20( ) ;
                        Gx_mode = "INS";
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                     }
                     base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                     ResetCaption6U0( ) ;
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
      // EndLevel6U20 must see "DLT" so it closes the concurrency cursor and commits or rolls back
      // the delete, then the mode chosen after the delete is restored.
      sMode20 = Gx_mode;
      Gx_mode = "DLT";
      EndLevel6U20( ) ;
      Gx_mode = sMode20;
   }

   /// <summary>
   /// Refuses a delete while other tables refer to the product: after the modal rules, cursors 9 to
   /// 40 each look for a row with this company and product code, and each hit pushes GXM_del with
   /// that table's caption. All 32 checks run even after a hit, so the user sees every blocking
   /// table at once.
   /// </summary>
   protected void OnDeleteControls6U20( )
   {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         AV62Pgmdesc = "Produtos Temporários";
         AV60Pgmname = "TTCR05E";
         edtavPgmname.setValue( AV60Pgmname );
         AV19CEProDes = A514CEProDes;
         if ( AV21PrcDsc != 0 )
         {
            AV39CEProTmp1C = A554CEProPre1T - (A554CEProPre1T * (AV21PrcDsc/ (decimal)(100)));
            edtavCeprotmp1c.setValue( AV39CEProTmp1C );
         }
      }
      if ( AnyError == 0 )
      {
         /* Using cursor T006U11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Cliente x Produto Retenção Imposto de Renda"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(9);
         /* Using cursor T006U12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(10) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"SPED - Histórico Qtde Estoque (Bloco H)"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(10);
         /* Using cursor T006U13 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(11) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Produto x Fornecedor"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(11);
         /* Using cursor T006U14 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(12) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Temporária"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(12);
         /* Using cursor T006U15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(13) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Itens Pedido"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(13);
         /* Using cursor T006U16 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(14) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(14);
         /* Using cursor T006U17 */
         pr_default.execute(15, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(15) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de % IVA por Estado"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(15);
         /* Using cursor T006U18 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(16) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Vendedores Comissão"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(16);
         /* Using cursor T006U19 */
         pr_default.execute(17, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(17) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Tabelas Genéricas do Produto"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(17);
         /* Using cursor T006U20 */
         pr_default.execute(18, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(18) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Temp. Vendas do Período"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(18);
         /* Using cursor T006U21 */
         pr_default.execute(19, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(19) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Observações do Produto do Sindicato"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(19);
         /* Using cursor T006U22 */
         pr_default.execute(20, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(20) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Mercadorias da Farmácia Popular"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(20);
         /* Using cursor T006U23 */
         pr_default.execute(21, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(21) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Nota Fiscal"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(21);
         /* Using cursor T006U24 */
         pr_default.execute(22, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(22) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Troca Mercadoria 2"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(22);
         /* Using cursor T006U25 */
         pr_default.execute(23, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(23) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 04"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(23);
         /* Using cursor T006U26 */
         pr_default.execute(24, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(24) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(24);
         /* Using cursor T006U27 */
         pr_default.execute(25, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(25) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(25);
         /* Using cursor T006U28 */
         pr_default.execute(26, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(26) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Compra"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(26);
         /* Using cursor T006U29 */
         pr_default.execute(27, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(27) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Preço do Fornecedor"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(27);
         /* Using cursor T006U30 */
         pr_default.execute(28, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(28) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Ocorrências do Produto"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(28);
         /* Using cursor T006U31 */
         pr_default.execute(29, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(29) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Impressoras"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(29);
         /* Using cursor T006U32 */
         pr_default.execute(30, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(30) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de Embalagens"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(30);
         /* Using cursor T006U33 */
         pr_default.execute(31, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(31) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Cotacao"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(31);
         /* Using cursor T006U34 */
         pr_default.execute(32, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(32) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Temporária Produto Cor/Nº"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(32);
         /* Using cursor T006U35 */
         pr_default.execute(33, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(33) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Desconto Compra Venda 02"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(33);
         /* Using cursor T006U36 */
         pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(34) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Itens da Nota Transferência"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(34);
         /* Using cursor T006U37 */
         pr_default.execute(35, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(35) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Vendas Produtos Anual"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(35);
         /* Using cursor T006U38 */
         pr_default.execute(36, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(36) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Configurações Fiscais do Produto por Estado"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(36);
         /* Using cursor T006U39 */
         pr_default.execute(37, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(37) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Códigos de Barra do Produto"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(37);
         /* Using cursor T006U40 */
         pr_default.execute(38, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(38) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Filial"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(38);
         /* Using cursor T006U41 */
         pr_default.execute(39, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(39) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Observações Adicionais do Produto"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(39);
         /* Using cursor T006U42 */
         pr_default.execute(40, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(40) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"Cardex 02"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(40);
      }
   }

   /// <summary>
   /// Ends a write. Cursor 0 from the concurrency check is closed outside insert mode. The work is
   /// committed only if no error and no mode-rule error occurred, and only then is trnEnded set so
   /// AfterTrn closes the window; otherwise everything since the last commit is rolled back.
   /// </summary>
   protected void EndLevel6U20( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(0);
      }
      if ( AnyError == 0 )
      {
         BeforeComplete6U20( ) ;
      }
      if ( AnyError == 0 && sanomodError == 0)
      {
         pr_default.close(1);
         context.CommitDataStores( "TTCR05E");
         trnEnded = 1 ;
      }
      else
      {
         pr_default.close(1);
         context.RollbackDataStores( "TTCR05E");
      }
      IsModified = 0;
   }

   /// <summary>
   /// Opens scan cursor 41 and leaves it open for ScanNext6U20; ScanEnd6U20 must be called to close
   /// it.
   /// </summary>
   public void ScanStart6U20( )
   {
      /* Using cursor T006U43 */
      pr_default.execute(41, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
      RcdFound20 = 0;
      if ( (pr_default.getStatus(41) != 101) )
      {
         RcdFound20 = 1;
      }
   }

   protected void ScanNext6U20( )
   {
      pr_default.readNext(41);
      RcdFound20 = 0;
      if ( (pr_default.getStatus(41) != 101) )
      {
         RcdFound20 = 1;
      }
   }

   protected void ScanEnd6U20( )
   {
      pr_default.close(41);
   }

   /// <summary>
   /// Copies the cost into A3562CEProTmp1C just before the write, but only when it is nonzero, so a
   /// zero cost keeps the stored value.
   /// </summary>
   protected void AfterConfirm6U20( )
   {
      if ( AV39CEProTmp1C != 0 )
      {
         A3562CEProTmp1C = AV39CEProTmp1C;
      }
   }

   protected void BeforeInsert6U20( )
   {
   }

   protected void BeforeUpdate6U20( )
   {
   }

   protected void BeforeDelete6U20( )
   {
   }

   protected void BeforeComplete6U20( )
   {
   }

   protected void BeforeValidate6U20( )
   {
   }

   /// <summary>
   /// Disables every data control, footer fields included; used for display-only mode.
   /// </summary>
   protected void DisableAttributes6U20( )
   {
      edtavCmempnomfa.setEnabled( 0 );
      edtavUsunom.setEnabled( 0 );
      edtavToday.setEnabled( 0 );
      edtavV1.setEnabled( 0 );
      edtavEc.setEnabled( 0 );
      edtavFilcod.setEnabled( 0 );
      edtavPgmname.setEnabled( 0 );
      edtCEProCod.setEnabled( 0 );
      edtCEProDes.setEnabled( 0 );
      edtCEProPre1T.setEnabled( 0 );
      edtavCeprotmp1c.setEnabled( 0 );
      edtavPrcdsc.setEnabled( 0 );
      edtCEProTmpCo.setEnabled( 0 );
      edtCEProTmpDe.setEnabled( 0 );
      edtCEProTmpPr.setEnabled( 0 );
      cmbavConpro.setEnabled( 0 );
      edtCEProTmp_P.setEnabled( 0 );
   }

   /// <summary>
   /// Two-step confirmation: runs the delete checks in "DLT" mode or the record checks otherwise.
   /// When all pass it remembers the save button's image and tooltip and sets IsConfirmed, which
   /// set_caption then turns into the confirm caption.
   /// </summary>
   protected void CONFIRM_6U0( )
   {
      BeforeValidate6U20( ) ;
      if ( AnyError == 0 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            OnDeleteControls6U20( ) ;
         }
         else
         {
            CheckExtendedTable6U20( ) ;
            CloseExtendedTableCursors6U20( ) ;
         }
      }
      if ( ( AnyError == 0 ) && (0 == sanomodError) )
      {
         PreviousBitmap = bttBtn_enter1.getBitmap();
         PreviousTooltip = bttBtn_enter1.getTooltip();
         IsConfirmed = 1;
      }
   }

   /// <summary>
   /// Closes the window: cursors are closed, the application and base class release their
   /// resources, and database connections are closed only when the window runs as main program,
   /// because a shared context belongs to the caller.
   /// </summary>
   public override void cleanup( )
   {
      if ( ! exitExecuted )
      {
         exitExecuted = true;
      }
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup();
      if (IsMain)
         context.CloseConnections();
   }

   /// <summary>
   /// Only cursor 1, the one getByPrimaryKey reads, is closed here; the other cursors are closed
   /// where they are used.
   /// </summary>
   protected void CloseOpenCursors( )
   {
      pr_default.close(1);
   }

   /// <summary>
   /// Allocates all buffers and sets startup values before the window is shown. Each cursor writes
   /// its columns into one-element arrays, and the provider receives the buffer lists in
   /// cursor-number order, so cursor n fills the T006U arrays numbered n plus 2; for example,
   /// cursor 2 in Load6U20 fills the T006U4 arrays.
   /// </summary>
   public override void initialize( )
   {
      PreviousTooltip = "";
      PreviousBitmap = "";
      A546CEProReaPr = "";
      A514CEProDes = "";
      A3560CEProTmpDe = "";
      Z546CEProReaPr = "";
      Z514CEProDes = "";
      Z3560CEProTmpDe = "";
      AV16UsuNom = "";
      Gx_date = DateTime.MinValue;
      AV60Pgmname = "";
      AV33ConPro = "";
      Gx_msg = "";
      AV62Pgmdesc = "";
      AV51OK = "";
      AV50Logotipo = "";
      AV63Logotipo_GXI = "";
      AV41CMFilPreBal = "";
      AV45CMEmpGerCodBarAut = "";
      AV44Cha24 = "";
      AV26Flag = "";
      AV30Cor = "";
      AV31Nro = "";
      AV32AceQtd = "";
      AV35AcePreVda = "";
      AV36Promocao = "";
      AV47CEProFab = "";
      AV49CEProCliDes = "";
      // Both arrays have 100 entries, matching the loops in E136U2 that clear entries 1 to 100.
      AV53Programa_Autoridade = new string[100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV53Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV54V_Eventos = new string[100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV54V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      scmdbuf = "";
      T006U4_A424CEProCod = new long[1] ;
      T006U4_n424CEProCod = new bool[] {false} ;
      T006U4_A538CEPro1Cus = new decimal[1] ;
      T006U4_A560CEProCusMe = new decimal[1] ;
      T006U4_A600CEProCusFi = new decimal[1] ;
      T006U4_A3562CEProTmp1C = new decimal[1] ;
      T006U4_A546CEProReaPr = new string[] {""} ;
      T006U4_A554CEProPre1T = new decimal[1] ;
      T006U4_A514CEProDes = new string[] {""} ;
      T006U4_A3559CEProTmpCo = new long[1] ;
      T006U4_A3560CEProTmpDe = new string[] {""} ;
      T006U4_A3561CEProTmpPr = new decimal[1] ;
      T006U4_A561CEProPrcCo = new decimal[1] ;
      T006U4_A3563CEProTmp_P = new decimal[1] ;
      T006U4_A25CMEmpCod = new short[1] ;
      T006U5_A25CMEmpCod = new short[1] ;
      T006U5_A424CEProCod = new long[1] ;
      T006U5_n424CEProCod = new bool[] {false} ;
      T006U3_A424CEProCod = new long[1] ;
      T006U3_n424CEProCod = new bool[] {false} ;
      T006U3_A538CEPro1Cus = new decimal[1] ;
      T006U3_A560CEProCusMe = new decimal[1] ;
      T006U3_A600CEProCusFi = new decimal[1] ;
      T006U3_A3562CEProTmp1C = new decimal[1] ;
      T006U3_A546CEProReaPr = new string[] {""} ;
      T006U3_A554CEProPre1T = new decimal[1] ;
      T006U3_A514CEProDes = new string[] {""} ;
      T006U3_A3559CEProTmpCo = new long[1] ;
      T006U3_A3560CEProTmpDe = new string[] {""} ;
      T006U3_A3561CEProTmpPr = new decimal[1] ;
      T006U3_A561CEProPrcCo = new decimal[1] ;
      T006U3_A3563CEProTmp_P = new decimal[1] ;
      T006U3_A25CMEmpCod = new short[1] ;
      sMode20 = "";
      T006U6_A25CMEmpCod = new short[1] ;
      T006U6_A424CEProCod = new long[1] ;
      T006U6_n424CEProCod = new bool[] {false} ;
      T006U7_A25CMEmpCod = new short[1] ;
      T006U7_A424CEProCod = new long[1] ;
      T006U7_n424CEProCod = new bool[] {false} ;
      T006U2_A424CEProCod = new long[1] ;
      T006U2_n424CEProCod = new bool[] {false} ;
      T006U2_A538CEPro1Cus = new decimal[1] ;
      T006U2_A560CEProCusMe = new decimal[1] ;
      T006U2_A600CEProCusFi = new decimal[1] ;
      T006U2_A3562CEProTmp1C = new decimal[1] ;
      T006U2_A546CEProReaPr = new string[] {""} ;
      T006U2_A554CEProPre1T = new decimal[1] ;
      T006U2_A514CEProDes = new string[] {""} ;
      T006U2_A3559CEProTmpCo = new long[1] ;
      T006U2_A3560CEProTmpDe = new string[] {""} ;
      T006U2_A3561CEProTmpPr = new decimal[1] ;
      T006U2_A561CEProPrcCo = new decimal[1] ;
      T006U2_A3563CEProTmp_P = new decimal[1] ;
      T006U2_A25CMEmpCod = new short[1] ;
      T006U11_A25CMEmpCod = new short[1] ;
      T006U11_A9901CRIRRFilCo = new short[1] ;
      T006U11_A9902CRIRRCliCo = new long[1] ;
      T006U11_A424CEProCod = new long[1] ;
      T006U11_n424CEProCod = new bool[] {false} ;
      T006U12_A25CMEmpCod = new short[1] ;
      T006U12_A26CMFilCod = new short[1] ;
      T006U12_A424CEProCod = new long[1] ;
      T006U12_n424CEProCod = new bool[] {false} ;
      T006U12_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
      T006U13_A25CMEmpCod = new short[1] ;
      T006U13_A26CMFilCod = new short[1] ;
      T006U13_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
      T006U13_A424CEProCod = new long[1] ;
      T006U13_n424CEProCod = new bool[] {false} ;
      T006U14_A25CMEmpCod = new short[1] ;
      T006U14_A26CMFilCod = new short[1] ;
      T006U14_A1233CETm2DesPr = new string[] {""} ;
      T006U14_A1234CETm2Prg = new string[] {""} ;
      T006U14_A1235CETM2CodBa = new long[1] ;
      T006U14_A9496CETm2ProCo = new long[1] ;
      T006U15_A25CMEmpCod = new short[1] ;
      T006U15_A26CMFilCod = new short[1] ;
      T006U15_A5003PDPDCNro = new long[1] ;
      T006U15_A9172PDPDiItem = new short[1] ;
      T006U16_A25CMEmpCod = new short[1] ;
      T006U16_A26CMFilCod = new short[1] ;
      T006U16_A7550CMAgeUsu = new string[] {""} ;
      T006U16_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
      T006U16_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
      T006U16_A8643CMAgPIte = new short[1] ;
      T006U17_A25CMEmpCod = new short[1] ;
      T006U17_A424CEProCod = new long[1] ;
      T006U17_n424CEProCod = new bool[] {false} ;
      T006U17_A8211CEProUF = new string[] {""} ;
      T006U18_A25CMEmpCod = new short[1] ;
      T006U18_A424CEProCod = new long[1] ;
      T006U18_n424CEProCod = new bool[] {false} ;
      T006U18_A7359CEPRVUsu = new string[] {""} ;
      T006U19_A25CMEmpCod = new short[1] ;
      T006U19_A424CEProCod = new long[1] ;
      T006U19_n424CEProCod = new bool[] {false} ;
      T006U19_A6984CMGenCod = new long[1] ;
      T006U20_A25CMEmpCod = new short[1] ;
      T006U20_A1207CETM1ProDe = new string[] {""} ;
      T006U20_A424CEProCod = new long[1] ;
      T006U20_n424CEProCod = new bool[] {false} ;
      T006U20_A1208CETm1NroCx = new short[1] ;
      T006U20_A1209CETm1IDEPC = new long[1] ;
      T006U20_A5292CETm1Ite = new int[1] ;
      T006U21_A25CMEmpCod = new short[1] ;
      T006U21_A424CEProCod = new long[1] ;
      T006U21_n424CEProCod = new bool[] {false} ;
      T006U21_A5237SDPOB = new string[] {""} ;
      T006U22_A25CMEmpCod = new short[1] ;
      T006U22_A26CMFilCod = new short[1] ;
      T006U22_A4392CRFPCCod = new int[1] ;
      T006U22_A424CEProCod = new long[1] ;
      T006U22_n424CEProCod = new bool[] {false} ;
      T006U23_A25CMEmpCod = new short[1] ;
      T006U23_A26CMFilCod = new short[1] ;
      T006U23_A4134CENFCSeq = new long[1] ;
      T006U23_A424CEProCod = new long[1] ;
      T006U23_n424CEProCod = new bool[] {false} ;
      T006U23_A4217CENFPIte = new decimal[1] ;
      T006U24_A25CMEmpCod = new short[1] ;
      T006U24_A26CMFilCod = new short[1] ;
      T006U24_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
      T006U24_A3514CRTrc1Hor = new string[] {""} ;
      T006U24_A3736CRTrc2Item = new int[1] ;
      T006U25_A25CMEmpCod = new short[1] ;
      T006U25_A3510CRPTmCod = new short[1] ;
      T006U25_A3511CRPtm4IteA = new short[1] ;
      T006U25_A424CEProCod = new long[1] ;
      T006U25_n424CEProCod = new bool[] {false} ;
      T006U25_A3512CRPtm4Item = new int[1] ;
      T006U26_A25CMEmpCod = new short[1] ;
      T006U26_A26CMFilCod = new short[1] ;
      T006U26_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T006U26_A2803CRMovSeq = new int[1] ;
      T006U26_A424CEProCod = new long[1] ;
      T006U26_n424CEProCod = new bool[] {false} ;
      T006U26_A2965CRMov7Item = new long[1] ;
      T006U27_A25CMEmpCod = new short[1] ;
      T006U27_A26CMFilCod = new short[1] ;
      T006U27_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T006U27_A2803CRMovSeq = new int[1] ;
      T006U27_A424CEProCod = new long[1] ;
      T006U27_n424CEProCod = new bool[] {false} ;
      T006U27_A2950CRMov4Ite = new int[1] ;
      T006U28_A25CMEmpCod = new short[1] ;
      T006U28_A26CMFilCod = new short[1] ;
      T006U28_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
      T006U28_A682CPMovSeq = new int[1] ;
      T006U28_A2666CPMov4Ite = new int[1] ;
      T006U29_A25CMEmpCod = new short[1] ;
      T006U29_A685CPCliCod = new long[1] ;
      T006U29_A26CMFilCod = new short[1] ;
      T006U29_A2620CPTPFProCo = new long[1] ;
      T006U30_A25CMEmpCod = new short[1] ;
      T006U30_A424CEProCod = new long[1] ;
      T006U30_n424CEProCod = new bool[] {false} ;
      T006U30_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
      T006U31_A25CMEmpCod = new short[1] ;
      T006U31_A424CEProCod = new long[1] ;
      T006U31_n424CEProCod = new bool[] {false} ;
      T006U31_A1383CEImpCod = new string[] {""} ;
      T006U32_A25CMEmpCod = new short[1] ;
      T006U32_A1359CEEmbCod = new long[1] ;
      T006U33_A25CMEmpCod = new short[1] ;
      T006U33_A26CMFilCod = new short[1] ;
      T006U33_A1324CECot1Seq = new int[1] ;
      T006U33_A424CEProCod = new long[1] ;
      T006U33_n424CEProCod = new bool[] {false} ;
      T006U33_A1325CECot2ProD = new string[] {""} ;
      T006U34_A25CMEmpCod = new short[1] ;
      T006U34_A424CEProCod = new long[1] ;
      T006U34_n424CEProCod = new bool[] {false} ;
      T006U34_A1282CETM4FilCo = new short[1] ;
      T006U34_A1283CETM4Cor = new string[] {""} ;
      T006U35_A25CMEmpCod = new short[1] ;
      T006U35_A26CMFilCod = new short[1] ;
      T006U35_A1139CEDCV1Cod = new string[] {""} ;
      T006U35_A424CEProCod = new long[1] ;
      T006U35_n424CEProCod = new bool[] {false} ;
      T006U36_A25CMEmpCod = new short[1] ;
      T006U36_A1106CETrs2FilO = new short[1] ;
      T006U36_A690CETrs2FilD = new short[1] ;
      T006U36_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
      T006U36_A688CETrs2Seq = new int[1] ;
      T006U36_A689CETrs3CodC = new string[] {""} ;
      T006U37_A25CMEmpCod = new short[1] ;
      T006U37_A26CMFilCod = new short[1] ;
      T006U37_A424CEProCod = new long[1] ;
      T006U37_n424CEProCod = new bool[] {false} ;
      T006U37_A1055CEAno = new short[1] ;
      T006U38_A25CMEmpCod = new short[1] ;
      T006U38_A424CEProCod = new long[1] ;
      T006U38_n424CEProCod = new bool[] {false} ;
      T006U38_A943CEPrUUF = new string[] {""} ;
      T006U39_A25CMEmpCod = new short[1] ;
      T006U39_A424CEProCod = new long[1] ;
      T006U39_n424CEProCod = new bool[] {false} ;
      T006U39_A798CEProCCod = new long[1] ;
      T006U40_A25CMEmpCod = new short[1] ;
      T006U40_A424CEProCod = new long[1] ;
      T006U40_n424CEProCod = new bool[] {false} ;
      T006U40_A678CEProFilCo = new short[1] ;
      T006U41_A25CMEmpCod = new short[1] ;
      T006U41_A728CEProOCod = new long[1] ;
      T006U41_A729CEProOLin = new short[1] ;
      T006U42_A25CMEmpCod = new short[1] ;
      T006U42_A26CMFilCod = new short[1] ;
      T006U42_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
      T006U42_A466CECdx2Seq = new int[1] ;
      T006U43_A25CMEmpCod = new short[1] ;
      T006U43_A424CEProCod = new long[1] ;
      T006U43_n424CEProCod = new bool[] {false} ;
      // The positions in each inner list must follow the column order of the matching statement in
      // ttcr05e__default. Cursors 6, 7 and 8 write rows and return no columns, so their lists are
      // empty.
      pr_default = new DataStoreProvider(context, new ttcr05e__default(),
         new Object[][] {
             new Object[] {
            T006U2_A424CEProCod, T006U2_A538CEPro1Cus, T006U2_A560CEProCusMe, T006U2_A600CEProCusFi, T006U2_A3562CEProTmp1C, T006U2_A546CEProReaPr, T006U2_A554CEProPre1T, T006U2_A514CEProDes, T006U2_A3559CEProTmpCo, T006U2_A3560CEProTmpDe,
            T006U2_A3561CEProTmpPr, T006U2_A561CEProPrcCo, T006U2_A3563CEProTmp_P, T006U2_A25CMEmpCod
            }
            , new Object[] {
            T006U3_A424CEProCod, T006U3_A538CEPro1Cus, T006U3_A560CEProCusMe, T006U3_A600CEProCusFi, T006U3_A3562CEProTmp1C, T006U3_A546CEProReaPr, T006U3_A554CEProPre1T, T006U3_A514CEProDes, T006U3_A3559CEProTmpCo, T006U3_A3560CEProTmpDe,
            T006U3_A3561CEProTmpPr, T006U3_A561CEProPrcCo, T006U3_A3563CEProTmp_P, T006U3_A25CMEmpCod
            }
            , new Object[] {
            T006U4_A424CEProCod, T006U4_A538CEPro1Cus, T006U4_A560CEProCusMe, T006U4_A600CEProCusFi, T006U4_A3562CEProTmp1C, T006U4_A546CEProReaPr, T006U4_A554CEProPre1T, T006U4_A514CEProDes, T006U4_A3559CEProTmpCo, T006U4_A3560CEProTmpDe,
            T006U4_A3561CEProTmpPr, T006U4_A561CEProPrcCo, T006U4_A3563CEProTmp_P, T006U4_A25CMEmpCod
            }
            , new Object[] {
            T006U5_A25CMEmpCod, T006U5_A424CEProCod
            }
            , new Object[] {
            T006U6_A25CMEmpCod, T006U6_A424CEProCod
            }
            , new Object[] {
            T006U7_A25CMEmpCod, T006U7_A424CEProCod
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T006U11_A25CMEmpCod, T006U11_A9901CRIRRFilCo, T006U11_A9902CRIRRCliCo, T006U11_A424CEProCod
            }
            , new Object[] {
            T006U12_A25CMEmpCod, T006U12_A26CMFilCod, T006U12_A424CEProCod, T006U12_A9753CT07ADta
            }
            , new Object[] {
            T006U13_A25CMEmpCod, T006U13_A26CMFilCod, T006U13_A962CEPxFDta, T006U13_A424CEProCod
            }
            , new Object[] {
            T006U14_A25CMEmpCod, T006U14_A26CMFilCod, T006U14_A1233CETm2DesPr, T006U14_A1234CETm2Prg, T006U14_A1235CETM2CodBa, T006U14_A9496CETm2ProCo
            }
            , new Object[] {
            T006U15_A25CMEmpCod, T006U15_A26CMFilCod, T006U15_A5003PDPDCNro, T006U15_A9172PDPDiItem
            }
            , new Object[] {
            T006U16_A25CMEmpCod, T006U16_A26CMFilCod, T006U16_A7550CMAgeUsu, T006U16_A1739CMAgeDta, T006U16_A1740CMAgeHra, T006U16_A8643CMAgPIte
            }
            , new Object[] {
            T006U17_A25CMEmpCod, T006U17_A424CEProCod, T006U17_A8211CEProUF
            }
            , new Object[] {
            T006U18_A25CMEmpCod, T006U18_A424CEProCod, T006U18_A7359CEPRVUsu
            }
            , new Object[] {
            T006U19_A25CMEmpCod, T006U19_A424CEProCod, T006U19_A6984CMGenCod
            }
            , new Object[] {
            T006U20_A25CMEmpCod, T006U20_A1207CETM1ProDe, T006U20_A424CEProCod, T006U20_A1208CETm1NroCx, T006U20_A1209CETm1IDEPC, T006U20_A5292CETm1Ite
            }
            , new Object[] {
            T006U21_A25CMEmpCod, T006U21_A424CEProCod, T006U21_A5237SDPOB
            }
            , new Object[] {
            T006U22_A25CMEmpCod, T006U22_A26CMFilCod, T006U22_A4392CRFPCCod, T006U22_A424CEProCod
            }
            , new Object[] {
            T006U23_A25CMEmpCod, T006U23_A26CMFilCod, T006U23_A4134CENFCSeq, T006U23_A424CEProCod, T006U23_A4217CENFPIte
            }
            , new Object[] {
            T006U24_A25CMEmpCod, T006U24_A26CMFilCod, T006U24_A3513CRTrc1Dta, T006U24_A3514CRTrc1Hor, T006U24_A3736CRTrc2Item
            }
            , new Object[] {
            T006U25_A25CMEmpCod, T006U25_A3510CRPTmCod, T006U25_A3511CRPtm4IteA, T006U25_A424CEProCod, T006U25_A3512CRPtm4Item
            }
            , new Object[] {
            T006U26_A25CMEmpCod, T006U26_A26CMFilCod, T006U26_A2802CRMovDta, T006U26_A2803CRMovSeq, T006U26_A424CEProCod, T006U26_A2965CRMov7Item
            }
            , new Object[] {
            T006U27_A25CMEmpCod, T006U27_A26CMFilCod, T006U27_A2802CRMovDta, T006U27_A2803CRMovSeq, T006U27_A424CEProCod, T006U27_A2950CRMov4Ite
            }
            , new Object[] {
            T006U28_A25CMEmpCod, T006U28_A26CMFilCod, T006U28_A681CPMovDta, T006U28_A682CPMovSeq, T006U28_A2666CPMov4Ite
            }
            , new Object[] {
            T006U29_A25CMEmpCod, T006U29_A685CPCliCod, T006U29_A26CMFilCod, T006U29_A2620CPTPFProCo
            }
            , new Object[] {
            T006U30_A25CMEmpCod, T006U30_A424CEProCod, T006U30_A1386CEOcoTst
            }
            , new Object[] {
            T006U31_A25CMEmpCod, T006U31_A424CEProCod, T006U31_A1383CEImpCod
            }
            , new Object[] {
            T006U32_A25CMEmpCod, T006U32_A1359CEEmbCod
            }
            , new Object[] {
            T006U33_A25CMEmpCod, T006U33_A26CMFilCod, T006U33_A1324CECot1Seq, T006U33_A424CEProCod, T006U33_A1325CECot2ProD
            }
            , new Object[] {
            T006U34_A25CMEmpCod, T006U34_A424CEProCod, T006U34_A1282CETM4FilCo, T006U34_A1283CETM4Cor
            }
            , new Object[] {
            T006U35_A25CMEmpCod, T006U35_A26CMFilCod, T006U35_A1139CEDCV1Cod, T006U35_A424CEProCod
            }
            , new Object[] {
            T006U36_A25CMEmpCod, T006U36_A1106CETrs2FilO, T006U36_A690CETrs2FilD, T006U36_A687CETrs1Dta, T006U36_A688CETrs2Seq, T006U36_A689CETrs3CodC
            }
            , new Object[] {
            T006U37_A25CMEmpCod, T006U37_A26CMFilCod, T006U37_A424CEProCod, T006U37_A1055CEAno
            }
            , new Object[] {
            T006U38_A25CMEmpCod, T006U38_A424CEProCod, T006U38_A943CEPrUUF
            }
            , new Object[] {
            T006U39_A25CMEmpCod, T006U39_A424CEProCod, T006U39_A798CEProCCod
            }
            , new Object[] {
            T006U40_A25CMEmpCod, T006U40_A424CEProCod, T006U40_A678CEProFilCo
            }
            , new Object[] {
            T006U41_A25CMEmpCod, T006U41_A728CEProOCod, T006U41_A729CEProOLin
            }
            , new Object[] {
            T006U42_A25CMEmpCod, T006U42_A26CMFilCod, T006U42_A465CECdxDta, T006U42_A466CECdx2Seq
            }
            , new Object[] {
            T006U43_A25CMEmpCod, T006U43_A424CEProCod
            }
         }
      );
      reloadDynamicLists(0);
      // The last looked-up code and both key snapshots start at 0 so the first key validation sees
      // a change and reads the database.
      K424CEProCod = 0;
      edtCEProCod.setValue( A424CEProCod );
      n424CEProCod = false;
      Z424CEProCod = 0;
      edtCEProCod.setValue( A424CEProCod );
      n424CEProCod = false;
      Z25CMEmpCod = 0;
      AV62Pgmdesc = "Produtos Temporários";
      AV60Pgmname = "TTCR05E";
      edtavPgmname.setValue( AV60Pgmname );
      // The date shown at startup is set here and refreshed on each pass through
      // standaloneNotModal.
      Gx_date = DateTimeUtil.Today( context) ;
      edtavToday.setValue( Gx_date );
   }

   /// <summary>
   /// 1 while a confirmation from CONFIRM_6U0 is pending; cleared by every pass through the key
   /// field and every navigation.
   /// </summary>
   private short IsConfirmed ;
   private short IsModified ;
   private short nKeyPressed ;
   private short A25CMEmpCod ;
   private short AV20FilCod ;
   /// <summary>
   /// 1 when the last lookup or scan found a row, 0 otherwise; btn_enter and delete() decide
   /// between insert and update from it.
   /// </summary>
   private short RcdFound20 ;
   private short AV23V1 ;
   private short AV17Ec ;
   private short AV52Evento_Retorno ;
   private short GX_JID ;
   private short Z25CMEmpCod ;
   private short Gx_BScreen ;
   private short hasData ;
   /// <summary>
   /// Starts at 1 so the first key validation always reads the database; Valid_Ceprocod sets it to
   /// 0 after a good read and back to 1 after a failed one.
   /// </summary>
   private short geteqAfterKey = 1 ;
   /// <summary>
   /// Set to 1 by EndLevel6U20 only after a commit; AfterTrn resets it and closes the window.
   /// </summary>
   private int trnEnded ;
   /// <summary>
   /// Error flag saved at the start of each button event from the event before it; any nonzero
   /// value stops most button actions.
   /// </summary>
   private int lastAnyError ;
   private long A3559CEProTmpCo ;
   private long Z3559CEProTmpCo ;
   private int GX_I ;
   /// <summary>
   /// The three key forms: A is the code on screen, Z the code of the loaded row, K the last code
   /// looked up. btn_enter and btn_delete compare A with Z to detect a changed key.
   /// </summary>
   private long A424CEProCod ;
   private long Z424CEProCod ;
   private long K424CEProCod ;
   private long AV55ALTURA ;
   private long AV56LARGURA ;
   private long AV22CRPtm4CodB ;
   private long AV38CEProCod ;
   private long AV48CEProCli ;
   private decimal A538CEPro1Cus ;
   private decimal A560CEProCusMe ;
   private decimal A600CEProCusFi ;
   private decimal A3562CEProTmp1C ;
   private decimal A554CEProPre1T ;
   private decimal A3561CEProTmpPr ;
   private decimal A561CEProPrcCo ;
   private decimal A3563CEProTmp_P ;
   private decimal Z538CEPro1Cus ;
   private decimal Z560CEProCusMe ;
   private decimal Z600CEProCusFi ;
   private decimal Z3562CEProTmp1C ;
   private decimal Z554CEProPre1T ;
   private decimal Z3561CEProTmpPr ;
   private decimal Z561CEProPrcCo ;
   private decimal Z3563CEProTmp_P ;
   /// <summary>
   /// Discount percentage; when nonzero, the cost AV39CEProTmp1C is recomputed as price times (1 -
   /// AV21PrcDsc / 100).
   /// </summary>
   private decimal AV21PrcDsc ;
   /// <summary>
   /// Cost received from the caller or computed from the discount or the F4 lookup; standaloneModal
   /// and AfterConfirm6U20 copy it into the four cost columns and execute returns it.
   /// </summary>
   private decimal AV39CEProTmp1C ;
   private decimal AV42PrcAumVdaPrz ;
   private decimal AV25CusAux1 ;
   private decimal AV28NroAux ;
   private decimal AV29MrgPro ;
   private decimal AV34QtdAux ;
   private decimal AV46CEProMrgInv ;
   private decimal AV40CEPro1Cus ;
   private decimal AV37CEProPrcCo ;
   private string PreviousTooltip ;
   private string PreviousBitmap ;
   private string A546CEProReaPr ;
   private string A514CEProDes ;
   private string A3560CEProTmpDe ;
   private string Z546CEProReaPr ;
   private string Z514CEProDes ;
   private string Z3560CEProTmpDe ;
   private string AV18CMEmpNomFa ;
   private string AV19CEProDes ;
   private string AV27ReaPro ;
   private string AV16UsuNom ;
   private string AV60Pgmname ;
   private string AV33ConPro ;
   private string Gx_msg ;
   private string AV62Pgmdesc ;
   private string AV51OK ;
   private string AV41CMFilPreBal ;
   private string AV45CMEmpGerCodBarAut ;
   private string AV44Cha24 ;
   private string AV26Flag ;
   private string AV30Cor ;
   private string AV31Nro ;
   private string AV32AceQtd ;
   private string AV35AcePreVda ;
   private string AV36Promocao ;
   private string AV47CEProFab ;
   private string AV49CEProCliDes ;
   private string[] AV53Programa_Autoridade ;
   private string[] AV54V_Eventos ;
   private string scmdbuf ;
   private string sMode20 ;
   private DateTime Gx_date ;
   /// <summary>
   /// Null flag sent with the product code to every cursor; ControlsToVariables clears it each time
   /// the controls are read.
   /// </summary>
   private bool n424CEProCod ;
   private bool returnInSub ;
   /// <summary>
   /// Carries a detected column difference between the three comparison groups of the concurrency
   /// check.
   /// </summary>
   private bool Gx_longc ;
   private string AV63Logotipo_GXI ;
   private string AV50Logotipo ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private IGxContext context ;
   private bool IsMain ;
   private short aP0_CMEmpCod ;
   private short aP1_FilCod ;
   private string aP2_CMEmpNomFa ;
   private long aP3_CEProCod ;
   private string aP4_CEProDes ;
   private string aP5_ReaPro ;
   private decimal aP6_CEProTmp1C ;
   private GXPanel GXPanel1 ;
   private GUIObjectLong edtCEProCod ;
   private GUIObjectString edtavCmempnomfa ;
   private GUIObjectString edtCEProDes ;
   private GeneXus.Windows.GUIObjectDecimal2 edtCEProPre1T ;
   private GeneXus.Windows.GUIObjectDecimal2 edtCEProTmp_P ;
   private GeneXus.Windows.GUIObjectDecimal2 edtavPrcdsc ;
   private GeneXus.Windows.GUIObjectDecimal2 edtavCeprotmp1c ;
   private GUIObjectLong edtCEProTmpCo ;
   private GUIObjectString edtCEProTmpDe ;
   private GeneXus.Windows.GUIObjectDecimal2 edtCEProTmpPr ;
   private GUIObjectString cmbavConpro ;
   private GUIObjectShort edtavEc ;
   private GUIObjectShort edtavFilcod ;
   private GUIObjectString edtavUsunom ;
   private GUIObjectShort edtavV1 ;
   private GUIObjectString edtavPgmname ;
   private GeneXus.Windows.GUIObjectDatetime edtavToday ;
   private IGXButton bttBtn_cance1 ;
   private IGXButton bttBtn_enter1 ;
   private IGXButton bttBtn_delete ;
   private IGXButton bttBtn_help1 ;
   private IGXButton bttBtf6 ;
   private IGXButton bttBtf4 ;
   private IGXButton bttButtonelement4 ;
   private IGXButton bttButtonelement3 ;
   private IGXButton bttButtonelement2 ;
   private IGXButton bttButtonelement1 ;
   private IGXImage imgavLogotipo ;
   private ILabel lblLabelelement6 ;
   private ILabel lblLabelelement7 ;
   private ILabel lblLabelelement18 ;
   private ILabel lblLabelelement19 ;
   private ILabel lblLabelelement9 ;
   private ILabel lblLabelelement10 ;
   private ILabel lblLabelelement8 ;
   private ILabel lblLabelelement20 ;
   private ILabel lblLabelelement13 ;
   private ILabel lblLabelelement15 ;
   private ILabel lblLabelelement11 ;
   private ILabel lblLabelelement12 ;
   private ILabel lblLabelelement14 ;
   private ILabel lblLabelelement16 ;
   private ILabel lblLabelelement17 ;
   private ILabel lblLabelelement2 ;
   private ILabel lblLabelelement3 ;
   private ILabel lblLabelelement1 ;
   private ILabel lblLabelelement4 ;
   private ILabel lblLabelelement5 ;
   private IGXRectangle rctRectelement4 ;
   private IGXRectangle rctRectelement3 ;
   private IGXRectangle rctRectelement2 ;
   private IGXRectangle rctRectelement1 ;
   /// <summary>
   /// Argument array reused for each ClassLoader.Execute call; called programs return their results
   /// in it by position.
   /// </summary>
   private Object[] args ;
   /// <summary>
   /// Data access for all 42 statements, created in initialize with the statement class and the
   /// result buffers.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Result buffers of cursor 2 (Load6U20); each holds only the current row's value at index 0.
   /// </summary>
   private long[] T006U4_A424CEProCod ;
   private bool[] T006U4_n424CEProCod ;
   private decimal[] T006U4_A538CEPro1Cus ;
   private decimal[] T006U4_A560CEProCusMe ;
   private decimal[] T006U4_A600CEProCusFi ;
   private decimal[] T006U4_A3562CEProTmp1C ;
   private string[] T006U4_A546CEProReaPr ;
   private decimal[] T006U4_A554CEProPre1T ;
   private string[] T006U4_A514CEProDes ;
   private long[] T006U4_A3559CEProTmpCo ;
   private string[] T006U4_A3560CEProTmpDe ;
   private decimal[] T006U4_A3561CEProTmpPr ;
   private decimal[] T006U4_A561CEProPrcCo ;
   private decimal[] T006U4_A3563CEProTmp_P ;
   private short[] T006U4_A25CMEmpCod ;
   private short[] T006U5_A25CMEmpCod ;
   private long[] T006U5_A424CEProCod ;
   private bool[] T006U5_n424CEProCod ;
   private long[] T006U3_A424CEProCod ;
   private bool[] T006U3_n424CEProCod ;
   private decimal[] T006U3_A538CEPro1Cus ;
   private decimal[] T006U3_A560CEProCusMe ;
   private decimal[] T006U3_A600CEProCusFi ;
   private decimal[] T006U3_A3562CEProTmp1C ;
   private string[] T006U3_A546CEProReaPr ;
   private decimal[] T006U3_A554CEProPre1T ;
   private string[] T006U3_A514CEProDes ;
   private long[] T006U3_A3559CEProTmpCo ;
   private string[] T006U3_A3560CEProTmpDe ;
   private decimal[] T006U3_A3561CEProTmpPr ;
   private decimal[] T006U3_A561CEProPrcCo ;
   private decimal[] T006U3_A3563CEProTmp_P ;
   private short[] T006U3_A25CMEmpCod ;
   private short[] T006U6_A25CMEmpCod ;
   private long[] T006U6_A424CEProCod ;
   private bool[] T006U6_n424CEProCod ;
   private short[] T006U7_A25CMEmpCod ;
   private long[] T006U7_A424CEProCod ;
   private bool[] T006U7_n424CEProCod ;
   private long[] T006U2_A424CEProCod ;
   private bool[] T006U2_n424CEProCod ;
   private decimal[] T006U2_A538CEPro1Cus ;
   private decimal[] T006U2_A560CEProCusMe ;
   private decimal[] T006U2_A600CEProCusFi ;
   private decimal[] T006U2_A3562CEProTmp1C ;
   private string[] T006U2_A546CEProReaPr ;
   private decimal[] T006U2_A554CEProPre1T ;
   private string[] T006U2_A514CEProDes ;
   private long[] T006U2_A3559CEProTmpCo ;
   private string[] T006U2_A3560CEProTmpDe ;
   private decimal[] T006U2_A3561CEProTmpPr ;
   private decimal[] T006U2_A561CEProPrcCo ;
   private decimal[] T006U2_A3563CEProTmp_P ;
   private short[] T006U2_A25CMEmpCod ;
   private short[] T006U11_A25CMEmpCod ;
   private short[] T006U11_A9901CRIRRFilCo ;
   private long[] T006U11_A9902CRIRRCliCo ;
   private long[] T006U11_A424CEProCod ;
   private bool[] T006U11_n424CEProCod ;
   private short[] T006U12_A25CMEmpCod ;
   private short[] T006U12_A26CMFilCod ;
   private long[] T006U12_A424CEProCod ;
   private bool[] T006U12_n424CEProCod ;
   private DateTime[] T006U12_A9753CT07ADta ;
   private short[] T006U13_A25CMEmpCod ;
   private short[] T006U13_A26CMFilCod ;
   private DateTime[] T006U13_A962CEPxFDta ;
   private long[] T006U13_A424CEProCod ;
   private bool[] T006U13_n424CEProCod ;
   private short[] T006U14_A25CMEmpCod ;
   private short[] T006U14_A26CMFilCod ;
   private string[] T006U14_A1233CETm2DesPr ;
   private string[] T006U14_A1234CETm2Prg ;
   private long[] T006U14_A1235CETM2CodBa ;
   private long[] T006U14_A9496CETm2ProCo ;
   private short[] T006U15_A25CMEmpCod ;
   private short[] T006U15_A26CMFilCod ;
   private long[] T006U15_A5003PDPDCNro ;
   private short[] T006U15_A9172PDPDiItem ;
   private short[] T006U16_A25CMEmpCod ;
   private short[] T006U16_A26CMFilCod ;
   private string[] T006U16_A7550CMAgeUsu ;
   private DateTime[] T006U16_A1739CMAgeDta ;
   private DateTime[] T006U16_A1740CMAgeHra ;
   private short[] T006U16_A8643CMAgPIte ;
   private short[] T006U17_A25CMEmpCod ;
   private long[] T006U17_A424CEProCod ;
   private bool[] T006U17_n424CEProCod ;
   private string[] T006U17_A8211CEProUF ;
   private short[] T006U18_A25CMEmpCod ;
   private long[] T006U18_A424CEProCod ;
   private bool[] T006U18_n424CEProCod ;
   private string[] T006U18_A7359CEPRVUsu ;
   private short[] T006U19_A25CMEmpCod ;
   private long[] T006U19_A424CEProCod ;
   private bool[] T006U19_n424CEProCod ;
   private long[] T006U19_A6984CMGenCod ;
   private short[] T006U20_A25CMEmpCod ;
   private string[] T006U20_A1207CETM1ProDe ;
   private long[] T006U20_A424CEProCod ;
   private bool[] T006U20_n424CEProCod ;
   private short[] T006U20_A1208CETm1NroCx ;
   private long[] T006U20_A1209CETm1IDEPC ;
   private int[] T006U20_A5292CETm1Ite ;
   private short[] T006U21_A25CMEmpCod ;
   private long[] T006U21_A424CEProCod ;
   private bool[] T006U21_n424CEProCod ;
   private string[] T006U21_A5237SDPOB ;
   private short[] T006U22_A25CMEmpCod ;
   private short[] T006U22_A26CMFilCod ;
   private int[] T006U22_A4392CRFPCCod ;
   private long[] T006U22_A424CEProCod ;
   private bool[] T006U22_n424CEProCod ;
   private short[] T006U23_A25CMEmpCod ;
   private short[] T006U23_A26CMFilCod ;
   private long[] T006U23_A4134CENFCSeq ;
   private long[] T006U23_A424CEProCod ;
   private bool[] T006U23_n424CEProCod ;
   private decimal[] T006U23_A4217CENFPIte ;
   private short[] T006U24_A25CMEmpCod ;
   private short[] T006U24_A26CMFilCod ;
   private DateTime[] T006U24_A3513CRTrc1Dta ;
   private string[] T006U24_A3514CRTrc1Hor ;
   private int[] T006U24_A3736CRTrc2Item ;
   private short[] T006U25_A25CMEmpCod ;
   private short[] T006U25_A3510CRPTmCod ;
   private short[] T006U25_A3511CRPtm4IteA ;
   private long[] T006U25_A424CEProCod ;
   private bool[] T006U25_n424CEProCod ;
   private int[] T006U25_A3512CRPtm4Item ;
   private short[] T006U26_A25CMEmpCod ;
   private short[] T006U26_A26CMFilCod ;
   private DateTime[] T006U26_A2802CRMovDta ;
   private int[] T006U26_A2803CRMovSeq ;
   private long[] T006U26_A424CEProCod ;
   private bool[] T006U26_n424CEProCod ;
   private long[] T006U26_A2965CRMov7Item ;
   private short[] T006U27_A25CMEmpCod ;
   private short[] T006U27_A26CMFilCod ;
   private DateTime[] T006U27_A2802CRMovDta ;
   private int[] T006U27_A2803CRMovSeq ;
   private long[] T006U27_A424CEProCod ;
   private bool[] T006U27_n424CEProCod ;
   private int[] T006U27_A2950CRMov4Ite ;
   private short[] T006U28_A25CMEmpCod ;
   private short[] T006U28_A26CMFilCod ;
   private DateTime[] T006U28_A681CPMovDta ;
   private int[] T006U28_A682CPMovSeq ;
   private int[] T006U28_A2666CPMov4Ite ;
   private short[] T006U29_A25CMEmpCod ;
   private long[] T006U29_A685CPCliCod ;
   private short[] T006U29_A26CMFilCod ;
   private long[] T006U29_A2620CPTPFProCo ;
   private short[] T006U30_A25CMEmpCod ;
   private long[] T006U30_A424CEProCod ;
   private bool[] T006U30_n424CEProCod ;
   private DateTime[] T006U30_A1386CEOcoTst ;
   private short[] T006U31_A25CMEmpCod ;
   private long[] T006U31_A424CEProCod ;
   private bool[] T006U31_n424CEProCod ;
   private string[] T006U31_A1383CEImpCod ;
   private short[] T006U32_A25CMEmpCod ;
   private long[] T006U32_A1359CEEmbCod ;
   private short[] T006U33_A25CMEmpCod ;
   private short[] T006U33_A26CMFilCod ;
   private int[] T006U33_A1324CECot1Seq ;
   private long[] T006U33_A424CEProCod ;
   private bool[] T006U33_n424CEProCod ;
   private string[] T006U33_A1325CECot2ProD ;
   private short[] T006U34_A25CMEmpCod ;
   private long[] T006U34_A424CEProCod ;
   private bool[] T006U34_n424CEProCod ;
   private short[] T006U34_A1282CETM4FilCo ;
   private string[] T006U34_A1283CETM4Cor ;
   private short[] T006U35_A25CMEmpCod ;
   private short[] T006U35_A26CMFilCod ;
   private string[] T006U35_A1139CEDCV1Cod ;
   private long[] T006U35_A424CEProCod ;
   private bool[] T006U35_n424CEProCod ;
   private short[] T006U36_A25CMEmpCod ;
   private short[] T006U36_A1106CETrs2FilO ;
   private short[] T006U36_A690CETrs2FilD ;
   private DateTime[] T006U36_A687CETrs1Dta ;
   private int[] T006U36_A688CETrs2Seq ;
   private string[] T006U36_A689CETrs3CodC ;
   private short[] T006U37_A25CMEmpCod ;
   private short[] T006U37_A26CMFilCod ;
   private long[] T006U37_A424CEProCod ;
   private bool[] T006U37_n424CEProCod ;
   private short[] T006U37_A1055CEAno ;
   private short[] T006U38_A25CMEmpCod ;
   private long[] T006U38_A424CEProCod ;
   private bool[] T006U38_n424CEProCod ;
   private string[] T006U38_A943CEPrUUF ;
   private short[] T006U39_A25CMEmpCod ;
   private long[] T006U39_A424CEProCod ;
   private bool[] T006U39_n424CEProCod ;
   private long[] T006U39_A798CEProCCod ;
   private short[] T006U40_A25CMEmpCod ;
   private long[] T006U40_A424CEProCod ;
   private bool[] T006U40_n424CEProCod ;
   private short[] T006U40_A678CEProFilCo ;
   private short[] T006U41_A25CMEmpCod ;
   private long[] T006U41_A728CEProOCod ;
   private short[] T006U41_A729CEProOLin ;
   private short[] T006U42_A25CMEmpCod ;
   private short[] T006U42_A26CMFilCod ;
   private DateTime[] T006U42_A465CECdxDta ;
   private int[] T006U42_A466CECdx2Seq ;
   private short[] T006U43_A25CMEmpCod ;
   private long[] T006U43_A424CEProCod ;
   private bool[] T006U43_n424CEProCod ;
}

}

/*
 * Maintains a header record, keyed by company code A25CMEmpCod and expense code A382DSDspCod,
 * together with its per-branch percentage rows (branch A8541DSDsRFil, percentage A8542DSDsRPrc),
 * through a modal window form whose grid subGrd_1 holds the rows. Callers enter through execute,
 * which copies six ref arguments into fields, runs the form, and hands the possibly changed values
 * back, so AV34Retornar reports how the session ended. Reading the code loads the header with
 * getEqualNoModal and fills the grid. Leaving a percentage cell adjusts the running total
 * A8540DSDspTotPr by the difference from that row's previous value. Saving writes the header, then
 * each new, changed or deleted row, and commits or rolls back all of it as one unit named TTDS04B.
 * Leaving the form checks that the total is exactly 100, may raise a question dialog, and then
 * attempts a final save.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Most public members override hooks of GXTransaction; within the code shown, the event handlers
/// call btn_enter, btn_delete, getByPrimaryKey, E14ES2 and cleanup directly.
/// </summary>
public class ttds04b : GXTransaction
{
  /// <summary>
  /// Standalone constructor: it builds its own context, loads the data stores from it and marks the
  /// form as main, so cleanup later also closes that context's connections.
  /// </summary>
  public ttds04b( int hnd ,
                  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
  {
     // A fresh context is created here rather than taken from a caller, which is why this is the
     // only constructor that sets IsMain to true.
     context = new GxContext();
     DataStoreUtil.LoadDataStores( context);
     dsFendaRa = context.GetDataStore("FendaRa");
     dsDefault = context.GetDataStore("Default");
     IsMain = true;
     // The default theme is set in the constructor, so it is in place before screen and
     // set_caption resolve button pictures with context.GetTheme.
     context.SetDefaultTheme("GeneXusXEv2");
  }

  /// <summary>
  /// The constructors that receive a caller's context leave IsMain false, so cleanup does not close
  /// connections that belong to that caller's context.
  /// </summary>
  public ttds04b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
  {
     this.context = context ;
     IsMain = false;
     dsFendaRa = context.GetDataStore("FendaRa");
     dsDefault = context.GetDataStore("Default");
  }

  public ttds04b( IGxContext context ,
                  int hnd ,
                  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
  {
     this.context = context ;
     IsMain = false;
     dsFendaRa = context.GetDataStore("FendaRa");
     dsDefault = context.GetDataStore("Default");
  }

  /// <summary>
  /// Clears the header's non-key state. The total passes through O and X before O is zeroed, so X
  /// keeps the total as it stood before clearing: a loaded total of 80 leaves X8540DSDspTotPr at 80
  /// and O8540DSDspTotPr at 0.
  /// </summary>
  protected void InitializeNonKeyES259( )
  {
    A399DSDspDes = "" ;
    O8540DSDspTotPr = A8540DSDspTotPr;
    n8540DSDspTotPr = false ;
    X8540DSDspTotPr = O8540DSDspTotPr;
    O8540DSDspTotPr = 0 ;
    Z399DSDspDes = "" ;
  }

  /// <summary>
  /// Full reset for a new header. It records the current code as the last read key, sets
  /// geteqAfterKey so the next Valid_Dsdspcod reads again, empties the grid through clear, and then
  /// reinitialises the non-key fields a second time. The final X assignment copies O, which
  /// InitializeNonKeyES259 has just zeroed, so X8540DSDspTotPr ends at 0.
  /// </summary>
  protected void InitAllES259( )
  {
    K382DSDspCod = A382DSDspCod;
    geteqAfterKey = 1;
    clear( ) ;
    InitializeNonKeyES259( ) ;
    X8540DSDspTotPr = O8540DSDspTotPr;
  }

  protected void StandaloneModalInsert( )
  {
  }

  /// <summary>
  /// Resets one grid row's non-key fields: the timestamp goes to DateTime.MinValue, the program and
  /// user values to empty, the percentage to 0, and the Z snapshot to the same values. Tracing the
  /// steps, O8542DSDsRPrc and X8542DSDsRPrc both end at 0.
  /// </summary>
  protected void InitializeNonKeyES450( )
  {
    A8543DSDsRCTst = DateTime.MinValue ;
    A8545DSDsRCPrg = "" ;
    A8544DSDsRCUsu = "" ;
    A8542DSDsRPrc = 0 ;
    O8542DSDsRPrc = A8542DSDsRPrc;
    X8542DSDsRPrc = O8542DSDsRPrc;
    O8542DSDsRPrc = 0 ;
    Z8543DSDsRCTst = DateTime.MinValue ;
    Z8545DSDsRCPrg = "" ;
    Z8544DSDsRCUsu = "" ;
    Z8542DSDsRPrc = 0 ;
  }

  /// <summary>
  /// Prepares a blank row: branch 0, recorded as the last checked branch in K8541DSDsRFil, with
  /// geteqAfterKey450 set so the row key counts as not yet checked.
  /// </summary>
  protected void InitAllES450( )
  {
    A8541DSDsRFil = 0 ;
    K8541DSDsRFil = A8541DSDsRFil;
    geteqAfterKey450 = 1;
    InitializeNonKeyES450( ) ;
    X8542DSDsRPrc = O8542DSDsRPrc;
  }

  /// <summary>
  /// Copies i8543DSDsRCTst and i8545DSDsRCPrg into the row; in the shown code these are only
  /// assigned in initialize, to DateTime.MinValue and empty.
  /// </summary>
  protected void StandaloneModalInsertES450( )
  {
    A8543DSDsRCTst = i8543DSDsRCTst ;
    A8545DSDsRCPrg = i8545DSDsRCPrg ;
  }

  protected void ResetCaptionES0( )
  {
  }

  /// <summary>
  /// Startup order: the header is read and the caption set first, and only then the empty
  /// disable_std_buttons and enableDisable hooks run.
  /// </summary>
  public override void standaloneStartup( )
  {
    standaloneStartupServer( ) ;
    disable_std_buttons( ) ;
    enableDisable( ) ;
  }

  public override string getObjectName( )
  {
    return "TTDS04B" ;
  }

  public override string getFrmTitle( )
  {
    return "Rateio Despesas por Filial" ;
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

  public override int getFrmWidth( )
  {
    // Matches the 1002 by 632 panel that screen builds.
    return 1002 ;
  }

  public override int getFrmHeight( )
  {
    return 632 ;
  }

  public override string getHelpId( )
  {
    return "HLP_TTDS04B.htm" ;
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
  /// Entry point for callers. The six ref arguments are copied into the fields the form binds to,
  /// the form runs through start, and the fields are copied back afterwards, so a code changed on
  /// screen in A382DSDspCod, or the AV34Retornar value set by E11ES2 and E14ES2, reaches the
  /// caller.
  /// </summary>
  public void execute( ref short aP0_CMEmpCod ,
                       ref short aP1_FilCod ,
                       ref string aP2_CMEmpNomFa ,
                       ref int aP3_DSDspCod ,
                       ref string aP4_Retornar ,
                       ref string aP5_UsuNom )
  {
    A25CMEmpCod = aP0_CMEmpCod;
    // The branch and the two names land in AV fields that E11ES2 may overwrite with the values
    // returned by evlavo57a before they are copied back.
    AV21FilCod = aP1_FilCod;
    AV19CMEmpNomFa = aP2_CMEmpNomFa;
    A382DSDspCod = aP3_DSDspCod;
    AV34Retornar = aP4_Retornar;
    AV17UsuNom = aP5_UsuNom;
    executePrivate();
    aP0_CMEmpCod = A25CMEmpCod;
    aP1_FilCod = AV21FilCod;
    aP2_CMEmpNomFa = AV19CMEmpNomFa;
    aP3_DSDspCod = A382DSDspCod;
    aP4_Retornar = AV34Retornar;
    aP5_UsuNom = AV17UsuNom;
  }

  private void executePrivate( )
  {
    start( ) ;
  }

  /// <summary>
  /// Builds every control on a 1002 by 632 panel. Each edit is bound by its last argument to a
  /// field name such as A382DSDspCod, uses the same help page, and registers this form as its focus
  /// listener.
  /// </summary>
  public override void screen( )
  {
    GXPanel1 = new GXPanel( this, 0, 0, 1002, 632) ;
    setIBackground( UIFactory.getColor(11)) ;
    setIForeground( UIFactory.getColor(8)) ;
    GXPanel1.setPixelsPerInch(96, 96) ;
    GXPanel1.refreshFrame() ;
    // Code edit, the header key; focusEventDispatch runs Valid_Dsdspcod for it, and isKeyControl
    // reports a differing value in it as a key change.
    edtDSDspCod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 327, 100, 88, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 327, 100, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A382DSDspCod") ;
    ((GXEdit)edtDSDspCod.getGXComponent()).setAlignment(1) ;
    edtDSDspCod.addFocusListener(this) ;
    edtDSDspCod.getGXComponent().setHelpId("HLP_TTDS04B.htm") ;
    // Company name edit with a grey background; standaloneNotModal disables it, and E11ES2 fills
    // it from the caller's value or from evlavo57a.
    edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa") ;
    ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2) ;
    edtavCmempnomfa.addFocusListener(this) ;
    edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTDS04B.htm") ;
    // Description edit; isBodyControl counts a changed description as a body edit, and isModified
    // compares the description against Z399DSDspDes.
    edtDSDspDes = new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 16), 429, 100, 400, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 429, 100, 400, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "A399DSDspDes") ;
    ((GXEdit)edtDSDspDes.getGXComponent()).setAlignment(0) ;
    edtDSDspDes.addFocusListener(this) ;
    edtDSDspDes.getGXComponent().setHelpId("HLP_TTDS04B.htm") ;
    // Two grid columns: column 0 is the branch and column 1 the percentage. These indices are
    // exactly what focusEventDispatch, getNoaccept_flow29 and CheckExtendedTableES450 test, so
    // reordering the columns changes which validation runs and where error focus goes.
    GXColumnDefinition[] columns = new GXColumnDefinition[2] ;
    columns[0] = new GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 14), 10, 10, 53, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 53, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A8541DSDsRFil"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true) ;
    columns[1] = new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 14), 10, 10, 90, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A8542DSDsRPrc"), "% Rateio", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true) ;
    // The grid gets a TTDS04B_flow29 adapter, through which it asks this form for new rows, row
    // editability and screen refreshes.
    addSubfile( subGrd_1 = new GXSubfileTRN( new TTDS04B_flow29( this), columns, 14, 27, GXPanel1, 381, 151, 200, 376, 25)) ;
    subGrd_1.addActionListener( (GXWorkpanel)this) ;
    subGrd_1.addFocusListener(this) ;
    subGrd_1.setSortOnClick(true) ;
    // Total edit; it is rewritten by the percentage validation, by the save and delete paths and
    // whenever a row's total rule runs.
    edtDSDspTotPr = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 20), 466, 555, 106, 38, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 466, 555, 106, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), false, "A8540DSDspTotPr") ;
    ((GXEdit)edtDSDspTotPr.getGXComponent()).setAlignment(1) ;
    edtDSDspTotPr.addFocusListener(this) ;
    edtDSDspTotPr.getGXComponent().setHelpId("HLP_TTDS04B.htm") ;
    // Context fields along the bottom bar: standaloneNotModal disables edtavEc through
    // edtavPgmname, and E11ES2 and E12ES2 refill them from the helper programs.
    edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec") ;
    ((GXEdit)edtavEc.getGXComponent()).setAlignment(0) ;
    edtavEc.addFocusListener(this) ;
    edtavEc.getGXComponent().setHelpId("HLP_TTDS04B.htm") ;
    edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV21FilCod") ;
    ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0) ;
    edtavFilcod.addFocusListener(this) ;
    edtavFilcod.getGXComponent().setHelpId("HLP_TTDS04B.htm") ;
    edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom") ;
    ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0) ;
    edtavUsunom.addFocusListener(this) ;
    edtavUsunom.getGXComponent().setHelpId("HLP_TTDS04B.htm") ;
    edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24V1") ;
    ((GXEdit)edtavV1.getGXComponent()).setAlignment(1) ;
    edtavV1.addFocusListener(this) ;
    edtavV1.getGXComponent().setHelpId("HLP_TTDS04B.htm") ;
    // Program name edit, filled with the fixed value TTDS04B by the load and check steps.
    edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV51Pgmname") ;
    ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0) ;
    edtavPgmname.addFocusListener(this) ;
    edtavPgmname.getGXComponent().setHelpId("HLP_TTDS04B.htm") ;
    // Date edit bound to Gx_date, which standaloneNotModal and initialize set to today's date.
    edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
    ((GXEdit)edtavToday.getGXComponent()).setAlignment(0) ;
    edtavToday.addFocusListener(this) ;
    edtavToday.getGXComponent().setHelpId("HLP_TTDS04B.htm") ;
    // Image buttons take their pictures from context.GetImagePath with a fixed image key and the
    // current theme.
    bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35) ;
    bttBtn_cance1.setTooltip("Fechar") ;
    bttBtn_cance1.addActionListener(this) ;
    bttBtn_cance1.setFiresEvents(false) ;
    bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33) ;
    bttBtn_enter1.setTooltip("S") ;
    bttBtn_enter1.addActionListener(this) ;
    bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32) ;
    bttBtn_delete.setTooltip("Eliminar") ;
    bttBtn_delete.addActionListener(this) ;
    bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32) ;
    bttBtn_help1.setTooltip("Ações") ;
    bttBtn_help1.addActionListener(this) ;
    bttBtn_help1.setFiresEvents(false) ;
    // Four 5 by 5 pixel buttons carry keyboard accelerators; actionEventDispatch routes &D like
    // delete, &X like cancel, &S like confirm and &A like the actions button.
    bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
    bttButtonelement4.setTooltip("D") ;
    bttButtonelement4.addActionListener(this) ;
    bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
    bttButtonelement3.setTooltip("X") ;
    bttButtonelement3.addActionListener(this) ;
    bttButtonelement3.setFiresEvents(false) ;
    bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
    bttButtonelement2.setTooltip("S") ;
    bttButtonelement2.addActionListener(this) ;
    bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
    bttButtonelement1.setTooltip("A") ;
    bttButtonelement1.addActionListener(this) ;
    bttButtonelement1.setFiresEvents(false) ;
    // The logo image starts empty; E11ES2 sets its bitmap from the path returned in Gx_msg.
    imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56) ;
    lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 229, 103, 92, 25) ;
    lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Total % Rateio", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 312, 561, 155, 25) ;
    lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13) ;
    lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13) ;
    lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13) ;
    lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13) ;
    lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13) ;
    rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
    rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1) ;
    // Tab order of the focusable controls: key, company name, description, grid, total, then the
    // context fields and the buttons.
    focusManager.setControlList( new IFocusableControl[] {
       edtDSDspCod ,
       edtavCmempnomfa ,
       edtDSDspDes ,
       subGrd_1 ,
       edtDSDspTotPr ,
       edtavEc ,
       edtavFilcod ,
       edtavUsunom ,
       edtavV1 ,
       edtavPgmname ,
       edtavToday ,
       bttBtn_enter1 ,
       bttBtn_delete ,
       bttBtn_help1 ,
       bttButtonelement4 ,
       bttButtonelement3 ,
       bttButtonelement2 ,
       bttButtonelement1 ,
       bttBtn_cance1
    }) ;
  }

  /// <summary>
  /// Runs the code validation first, so the header for the current A382DSDspCod is read and the
  /// grid filled before focus lands on the description.
  /// </summary>
  public override void setFocusFirst( )
  {
    Valid_Dsdspcod( ) ;
    setFocus( edtDSDspDes, true) ;
  }

  public override void reloadDynamicLists( int id )
  {
  }

  /// <summary>
  /// Clears the header fields and replaces the grid contents with an empty load; the current row
  /// object is replaced as well.
  /// </summary>
  public override void clear( )
  {
    InitializeNonKeyES259( ) ;
    subGrd_1.startLoad( ) ;
    this.subttds04b__grd_1 = new subttds04b__grd_1( ) ;
    subGrd_1.endLoad( ) ;
  }

  /// <summary>
  /// Runs at most once per finished transaction: EndLevelES259 sets trnEnded after a commit and
  /// this resets it. In INS mode the form is then reset for the next header, with the standalone
  /// steps run again on the cleared state.
  /// </summary>
  protected void AfterTrn( )
  {
    if ( trnEnded == 1 )
    {
      trnEnded = 0;
      if ( ! cleanedUp )
      {
        standaloneNotModal( ) ;
        standaloneModal( ) ;
        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
        {
          InitAllES259( ) ;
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
     return  null ;
  }

  protected void disable_std_buttons( )
  {
  }

  /// <summary>
  /// Display variant: disables delete and confirm along with their accelerators, and all header
  /// edits.
  /// </summary>
  protected void disable_std_buttons_dsp( )
  {
    bttBtn_delete.setGXEnabled(0) ;
    bttButtonelement4.setGXEnabled(0) ;
    bttBtn_delete.setGXEnabled(0) ;
    bttButtonelement4.setGXEnabled(0) ;
    bttBtn_enter1.setGXEnabled(0) ;
    bttButtonelement2.setGXEnabled(0) ;
    DisableAttributesES259( ) ;
  }

  /// <summary>
  /// Chooses the confirm button's picture and tooltip. Once a validation pass has confirmed without
  /// errors, it shows the confirm state and a status message that depends on DLT mode; otherwise
  /// the picture follows the mode INS, UPD or DLT. Any other mode, such as DSP, leaves the button
  /// as it was.
  /// </summary>
  public override void set_caption( )
  {
    if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
    {
      if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
        base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
      }
      else
      {
        base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
      }
      bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( ))) ;
      bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {})) ;
    }
    else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
    {
      bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
      bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
    }
    else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
    {
      bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( ))) ;
      bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {})) ;
    }
    else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
    {
      bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( ))) ;
      bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {})) ;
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
  /// Appends a grid row built from the current row fields without disturbing the row object the
  /// caller holds: the current object is saved, a fresh one is filled by variablesToSubfile29 and
  /// added, and the saved object is put back.
  /// </summary>
  public void loadToBuffer29( )
  {
    subttds04b__grd_1 savedRow = this.subttds04b__grd_1 ;
    this.subttds04b__grd_1 = new subttds04b__grd_1( ) ;
    variablesToSubfile29( ) ;
    subGrd_1.addElement( this.subttds04b__grd_1) ;
    this.subttds04b__grd_1 = savedRow ;
  }

  public bool isLoadAtStartup_flow29( )
  {
    return false ;
  }

  public void autoRefresh_flow29( GXSubfile subfile ,
                                  bool loadedFirstTime )
  {
  }

  public bool getSearch_flow29( )
  {
    return false ;
  }

  public void resetSubfileConditions_flow29( )
  {
  }

  public void resetSearchConditions_flow29( bool defaults )
  {
  }

  /// <summary>
  /// Supplies the grid with a new row. The last existing row is first read into the row fields;
  /// then a blank row gets branch 0 and, under a temporary INS mode, the current time, the program
  /// value and the user name from standaloneModalES450, before all of it is copied into the new
  /// element.
  /// </summary>
  public GXSubfileElement getNewSubfileElement_flow29( )
  {
    if ( subGrd_1.getItemCount( ) > 0 )
    {
      this.subttds04b__grd_1 = (subttds04b__grd_1)subGrd_1.getElementAt( subGrd_1.getItemCount( ) - 1) ;
      subfileToVariables29( ) ;
    }
    this.subttds04b__grd_1 = new subttds04b__grd_1( ) ;
    InitAllES450( ) ;
    sMode450 = Gx_mode ;
    Gx_mode = "INS";
    standaloneModalES450( ) ;
    Gx_mode = sMode450 ;
    variablesToSubfile29( ) ;
    return this.subttds04b__grd_1 ;
  }

  public bool getSearch_flow29( GXSubfileElement subfileElement )
  {
    return true ;
  }

  public void setConditionalColor_flow29( GUIObject comp ,
                                          GXSubfileElement element )
  {
  }

  /// <summary>
  /// Column 0, the branch, is part of the row key, so rows in UPD or DLT mode may not change it.
  /// Other columns accept input only when enabled; a true result means the cell does not accept
  /// input.
  /// </summary>
  public bool getNoaccept_flow29( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
  {
    string rowMode = element.getMode( ) ;
    if ( col == 0 )
    {
      return ( StringUtil.StrCmp(rowMode, "UPD") == 0 ) || ( StringUtil.StrCmp(rowMode, "DLT") == 0 ) ;
    }
    else
    {
      return ! enabled ;
    }
  }

  public void refresh_flow29( )
  {
  }

  /// <summary>
  /// Save path used by the grid's action event: it saves through btn_enter and, unless the form has
  /// closed, repaints the controls and the caption.
  /// </summary>
  public override void GXEnter( )
  {
    btn_enter( ) ;
    if ( ! cleanedUp )
    {
      VariablesToControls( ) ;
      set_caption( ) ;
    }
  }

  /// <summary>
  /// Startup: read the header and rows, show them, then run E11ES2, which may close the form when
  /// evlavo57a returns AV30OK as N.
  /// </summary>
  public override void GXStart( )
  {
    standaloneStartup( ) ;
    VariablesToControls( ) ;
    E11ES2( ) ;
  }

  /// <summary>
  /// Routes button clicks. The previous AnyError is kept and cleared first; every button except the
  /// two close buttons is ignored while that previous value is non-zero, so no action runs while an
  /// error from the last event is still set.
  /// </summary>
  public override void actionEventDispatch( Object eventSource )
  {
    lastAnyError = AnyError ;
    AnyError = 0 ;
    // Cancel and &X close the form only if canCleanup allows it; cleanup then runs the end routine
    // E14ES2 once.
    if ( bttBtn_cance1.isEventSource(eventSource) )
    {
      if ( canCleanup( ) )
      {
        cleanup( ) ;
      }
    }
    else if ( bttButtonelement3.isEventSource(eventSource) )
    {
      if ( canCleanup( ) )
      {
        cleanup( ) ;
      }
    }
    else if ( bttBtn_help1.isEventSource(eventSource) )
    {
      if ( lastAnyError != 0 )
      {
        return ;
      }
      E12ES2( ) ;
      if ( ! cleanedUp )
      {
        VariablesToControls( ) ;
      }
    }
    else if ( bttBtn_delete.isEventSource(eventSource) )
    {
      if ( lastAnyError != 0 )
      {
        return ;
      }
      btn_delete( ) ;
      if ( ! cleanedUp )
      {
        VariablesToControls( ) ;
        set_caption( ) ;
      }
    }
    else if ( bttBtn_enter1.isEventSource(eventSource) )
    {
      if ( lastAnyError != 0 )
      {
        return ;
      }
      btn_enter( ) ;
      if ( ! cleanedUp )
      {
        VariablesToControls( ) ;
        set_caption( ) ;
      }
    }
    else if ( bttButtonelement1.isEventSource(eventSource) )
    {
      if ( lastAnyError != 0 )
      {
        return ;
      }
      E12ES2( ) ;
      if ( ! cleanedUp )
      {
        VariablesToControls( ) ;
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
        VariablesToControls( ) ;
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
        VariablesToControls( ) ;
        set_caption( ) ;
      }
    }
    else if ( subGrd_1.isEventSource(eventSource) )
    {
      // An action raised by the grid saves in the same way as the confirm button.
      GXEnter( ) ;
    }
  }

  public override void setCurrentGXCursor( Object eventSource )
  {
    if ( edtavCmempnomfa.isEventSource(eventSource) )
    {
      setGXCursor( edtavCmempnomfa.getGXCursor( )) ;
    }
    else if ( edtavUsunom.isEventSource(eventSource) )
    {
      setGXCursor( edtavUsunom.getGXCursor( )) ;
    }
    else if ( edtavToday.isEventSource(eventSource) )
    {
      setGXCursor( edtavToday.getGXCursor( )) ;
    }
    else if ( edtavV1.isEventSource(eventSource) )
    {
      setGXCursor( edtavV1.getGXCursor( )) ;
    }
    else if ( edtavEc.isEventSource(eventSource) )
    {
      setGXCursor( edtavEc.getGXCursor( )) ;
    }
    else if ( edtavFilcod.isEventSource(eventSource) )
    {
      setGXCursor( edtavFilcod.getGXCursor( )) ;
    }
    else if ( edtavPgmname.isEventSource(eventSource) )
    {
      setGXCursor( edtavPgmname.getGXCursor( )) ;
    }
    else if ( edtDSDspCod.isEventSource(eventSource) )
    {
      setGXCursor( edtDSDspCod.getGXCursor( )) ;
    }
    else if ( edtDSDspDes.isEventSource(eventSource) )
    {
      setGXCursor( edtDSDspDes.getGXCursor( )) ;
    }
    else if ( edtDSDspTotPr.isEventSource(eventSource) )
    {
      setGXCursor( edtDSDspTotPr.getGXCursor( )) ;
    }
  }

  public override void gotFocusEventDispatch( Object eventSource )
  {
  }

  /// <summary>
  /// Runs the field validations tied to focus events. For a grid cell, the current row is cloned
  /// and, unless it is marked deleted, read into the row fields; the mode is switched to that row's
  /// own mode during validation, so the total uses the INS, UPD or DLT rule for that row, and is
  /// restored afterwards.
  /// </summary>
  public override void focusEventDispatch( Object eventSource )
  {
    AnyError = 0;
    if ( subGrd_1.getColumn(1).isEventSource(eventSource) )
    {
      this.subttds04b__grd_1 = (subttds04b__grd_1)subGrd_1.cloneCurrentElement( ) ;
      if ( ! ( this.subttds04b__grd_1.isDeleted( ) == 1 ) )
      {
        subfileToVariables29( ) ;
        sMode450 = Gx_mode ;
        Gx_mode = this.subttds04b__grd_1.getTrnMode( ) ;
        // Percentage cell: the running total is recomputed from this row's new and previous
        // values.
        Valid_Dsdsrprc( ) ;
        Gx_mode = sMode450 ;
      }
    }
    else if ( edtDSDspCod.isEventSource(eventSource) )
    {
      // Code edit: the header is read again when the code has changed.
      Valid_Dsdspcod( ) ;
    }
    else if ( subGrd_1.getColumn(0).isEventSource(eventSource) )
    {
      this.subttds04b__grd_1 = (subttds04b__grd_1)subGrd_1.cloneCurrentElement( ) ;
      if ( ! ( this.subttds04b__grd_1.isDeleted( ) == 1 ) )
      {
        subfileToVariables29( ) ;
        sMode450 = Gx_mode ;
        Gx_mode = this.subttds04b__grd_1.getTrnMode( ) ;
        Valid_Dsdsrfil( ) ;
        Gx_mode = sMode450 ;
      }
    }
  }

  /// <summary>
  /// Copies the value of the edit that raised the event into its bound field; only that one field
  /// changes.
  /// </summary>
  public override void updateAttributes( Object eventSource )
  {
    if ( edtavCmempnomfa.isEventSource(eventSource) )
    {
      AV19CMEmpNomFa = edtavCmempnomfa.getValue( ) ;
    }
    else if ( edtavUsunom.isEventSource(eventSource) )
    {
      AV17UsuNom = edtavUsunom.getValue( ) ;
    }
    else if ( edtavToday.isEventSource(eventSource) )
    {
      Gx_date = edtavToday.getValue( ) ;
    }
    else if ( edtavV1.isEventSource(eventSource) )
    {
      AV24V1 = edtavV1.getValue( ) ;
    }
    else if ( edtavEc.isEventSource(eventSource) )
    {
      AV18Ec = edtavEc.getValue( ) ;
    }
    else if ( edtavFilcod.isEventSource(eventSource) )
    {
      AV21FilCod = edtavFilcod.getValue( ) ;
    }
    else if ( edtavPgmname.isEventSource(eventSource) )
    {
      AV51Pgmname = edtavPgmname.getValue( ) ;
    }
    else if ( edtDSDspCod.isEventSource(eventSource) )
    {
      A382DSDspCod = edtDSDspCod.getValue( ) ;
    }
    else if ( edtDSDspDes.isEventSource(eventSource) )
    {
      A399DSDspDes = edtDSDspDes.getValue( ) ;
    }
    else if ( edtDSDspTotPr.isEventSource(eventSource) )
    {
      A8540DSDspTotPr = edtDSDspTotPr.getValue( ) ;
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
  /// F1 closes the form through E13ES2, F13 runs the actions routine E12ES2, the enter trigger
  /// saves, and the prompt key goes to promptHandler, which declines. Returning true marks the key
  /// as handled.
  /// </summary>
  public override bool keyEventDispatch( Object eventSource ,
                                         int keyCode )
  {
    if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
    {
      E13ES2( ) ;
      if ( ! cleanedUp )
      {
        VariablesToControls( ) ;
      }
      return true ;
    }
    else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
    {
      E12ES2( ) ;
      if ( ! cleanedUp )
      {
        VariablesToControls( ) ;
      }
      return true ;
    }
    else if ( triggerEventEnter( eventSource, keyCode) )
    {
      // Unlike the button path, the enter key clears AnyError and saves even if the last event
      // left an error set.
      AnyError = 0 ;
      btn_enter( ) ;
      if ( ! cleanedUp )
      {
        VariablesToControls( ) ;
        set_caption( ) ;
      }
      return true ;
    }
    else if ( keyCode == getContext( ).getClientPreferences( ).getKEY_PROMPT( ) )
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
  /// True only when the code edit holds a value different from A382DSDspCod, which means the header
  /// key is being changed.
  /// </summary>
  public override bool isKeyControl( Object eventSource )
  {
    if ( edtDSDspCod.isEventSource(eventSource) && ( A382DSDspCod != edtDSDspCod.getValue( ) ) )
    {
      return true ;
    }
    return false ;
  }

  /// <summary>
  /// True when the description or total edit differs from its field, or when the event comes from
  /// any grid element; all of these count as body edits.
  /// </summary>
  public override bool isBodyControl( Object eventSource )
  {
    if ( edtDSDspDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A399DSDspDes, edtDSDspDes.getValue( )) != 0 ) )
    {
      return true ;
    }
    else if ( edtDSDspTotPr.isEventSource(eventSource) && ( A8540DSDspTotPr != edtDSDspTotPr.getValue( ) ) )
    {
      return true ;
    }
    else if ( subGrd_1.elementsEventSource(eventSource) )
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
    ResetCaptionES0( ) ;
  }

  public override void setAddCaption( )
  {
    bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
    bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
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

  /// <summary>
  /// No prompts exist on this form; returning false lets keyEventDispatch report the prompt key as
  /// unhandled.
  /// </summary>
  public bool promptHandler( Object eventSource )
  {
    return false ;
  }

  /// <summary>
  /// Removing a grid line loads that row into the row fields and takes its previous percentage off
  /// the running total through validate_on_delete450.
  /// </summary>
  public override void deleteLineHandler( Object eventSource )
  {
    if ( subGrd_1.isEventSource(eventSource) )
    {
      this.subttds04b__grd_1 = (subttds04b__grd_1)subGrd_1.getCurrentElement( ) ;
      subfileToVariables29( ) ;
      validate_on_delete450( ) ;
    }
  }

  public override void setNoAccept( Object eventSource )
  {
  }

  /// <summary>
  /// Writes the row fields into the current grid row object, including the O, X and Z copies that
  /// the save and concurrency checks need later. subfileToVariables29 reads the same eleven fields
  /// back, so both lists must change together.
  /// </summary>
  protected void variablesToSubfile29( )
  {
    this.subttds04b__grd_1.setDSDsRFil(A8541DSDsRFil) ;
    this.subttds04b__grd_1.setDSDsRPrc(A8542DSDsRPrc) ;
    this.subttds04b__grd_1.setDSDsRCTst(A8543DSDsRCTst) ;
    this.subttds04b__grd_1.setDSDsRCPrg(A8545DSDsRCPrg) ;
    this.subttds04b__grd_1.setDSDsRCUsu(A8544DSDsRCUsu) ;
    this.subttds04b__grd_1.setODSDsRPrc(O8542DSDsRPrc) ;
    this.subttds04b__grd_1.setOODSDsRPrc(X8542DSDsRPrc) ;
    this.subttds04b__grd_1.setZDSDsRCTst(Z8543DSDsRCTst) ;
    this.subttds04b__grd_1.setZDSDsRCPrg(Z8545DSDsRCPrg) ;
    this.subttds04b__grd_1.setZDSDsRCUsu(Z8544DSDsRCUsu) ;
    this.subttds04b__grd_1.setZDSDsRPrc(Z8542DSDsRPrc) ;
  }

  protected void subfileToVariables29( )
  {
    A8541DSDsRFil = this.subttds04b__grd_1.getDSDsRFil( ) ;
    A8542DSDsRPrc = this.subttds04b__grd_1.getDSDsRPrc( ) ;
    A8543DSDsRCTst = this.subttds04b__grd_1.getDSDsRCTst( ) ;
    A8545DSDsRCPrg = this.subttds04b__grd_1.getDSDsRCPrg( ) ;
    A8544DSDsRCUsu = this.subttds04b__grd_1.getDSDsRCUsu( ) ;
    O8542DSDsRPrc = this.subttds04b__grd_1.getODSDsRPrc( ) ;
    X8542DSDsRPrc = this.subttds04b__grd_1.getOODSDsRPrc( ) ;
    Z8543DSDsRCTst = this.subttds04b__grd_1.getZDSDsRCTst( ) ;
    Z8545DSDsRCPrg = this.subttds04b__grd_1.getZDSDsRCPrg( ) ;
    Z8544DSDsRCUsu = this.subttds04b__grd_1.getZDSDsRCUsu( ) ;
    Z8542DSDsRPrc = this.subttds04b__grd_1.getZDSDsRPrc( ) ;
  }

  /// <summary>
  /// Pushes all fields to their edits; skipped once cleanup has run.
  /// </summary>
  public override void VariablesToControls( )
  {
    if ( ! cleanedUp )
    {
      edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
      edtavUsunom.setValue( AV17UsuNom) ;
      edtavToday.setValue( Gx_date) ;
      edtavV1.setValue( AV24V1) ;
      edtavEc.setValue( AV18Ec) ;
      edtavFilcod.setValue( AV21FilCod) ;
      edtavPgmname.setValue( AV51Pgmname) ;
      edtDSDspCod.setValue( A382DSDspCod) ;
      edtDSDspDes.setValue( A399DSDspDes) ;
      edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
    }
  }

  /// <summary>
  /// Reads each edit into its field and writes the value straight back to the edit; the null flags
  /// for the code and the total are cleared.
  /// </summary>
  public override void ControlsToVariables( )
  {
    if ( ! cleanedUp )
    {
      AV19CMEmpNomFa = edtavCmempnomfa.getValue( ) ;
      edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
      AV17UsuNom = edtavUsunom.getValue( ) ;
      edtavUsunom.setValue( AV17UsuNom) ;
      Gx_date = edtavToday.getValue( ) ;
      edtavToday.setValue( Gx_date) ;
      AV24V1 = edtavV1.getValue( ) ;
      edtavV1.setValue( AV24V1) ;
      AV18Ec = edtavEc.getValue( ) ;
      edtavEc.setValue( AV18Ec) ;
      AV21FilCod = edtavFilcod.getValue( ) ;
      edtavFilcod.setValue( AV21FilCod) ;
      AV51Pgmname = edtavPgmname.getValue( ) ;
      edtavPgmname.setValue( AV51Pgmname) ;
      A382DSDspCod = edtDSDspCod.getValue( ) ;
      edtDSDspCod.setValue( A382DSDspCod) ;
      n382DSDspCod = false ;
      A399DSDspDes = edtDSDspDes.getValue( ) ;
      edtDSDspDes.setValue( A399DSDspDes) ;
      A8540DSDspTotPr = edtDSDspTotPr.getValue( ) ;
      edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
      n8540DSDspTotPr = false ;
    }
  }

  protected void eventNoLevelContext( )
  {
    ControlsToVariables( ) ;
  }

  /// <summary>
  /// Prepares event code: the controls go into the fields, then the current grid row, or a blank
  /// one when no row is valid, goes into the row fields.
  /// </summary>
  public override void eventLevelContext( )
  {
    ControlsToVariables( ) ;
    if ( subGrd_1.inValidElement( ) )
    {
      this.subttds04b__grd_1 = (subttds04b__grd_1)subGrd_1.getCurrentElement( ) ;
    }
    else
    {
      this.subttds04b__grd_1 = new subttds04b__grd_1( ) ;
    }
    subfileToVariables29( ) ;
  }

  /// <summary>
  /// Counterpart of eventLevelContext: the row fields go back into the current grid row and that
  /// line is repainted.
  /// </summary>
  protected void eventLevelResetContext( )
  {
    variablesToSubfile29( ) ;
    subGrd_1.refreshLineValue( this.subttds04b__grd_1) ;
  }

  /// <summary>
  /// Reloads the row fields from the current grid row, or from a blank row when none is valid,
  /// after a validation has changed the grid.
  /// </summary>
  protected void reloadGridRow( )
  {
    if ( subGrd_1.inValidElement( ) )
    {
      this.subttds04b__grd_1 = (subttds04b__grd_1)subGrd_1.getCurrentElement( ) ;
    }
    else
    {
      this.subttds04b__grd_1 = new subttds04b__grd_1( ) ;
    }
    subfileToVariables29( ) ;
  }

  /// <summary>
  /// Reads the header again only when the code differs from K382DSDspCod, the code last read, or
  /// when geteqAfterKey asks for it. A failed read, or an error already set on entry, leaves
  /// geteqAfterKey at 1, so the next exit from the field retries even with the same code. In every
  /// case the confirmed flag is dropped and the caption redrawn.
  /// </summary>
  protected void Valid_Dsdspcod( )
  {
    if ( ( A382DSDspCod != K382DSDspCod ) || ( geteqAfterKey == 1 ) )
    {
      if ( AnyError == 0 )
      {
        K382DSDspCod = A382DSDspCod;
        getEqualNoModal( ) ;
        VariablesToControls( ) ;
      }
      if ( AnyError == 0 )
      {
        geteqAfterKey = 0;
      }
      else
      {
        geteqAfterKey = 1;
      }
      // The loaded total becomes the base from which later percentage edits are added and removed.
      O8540DSDspTotPr = A8540DSDspTotPr;
    }
    IsConfirmed = 0;
    set_caption( ) ;
  }

  protected void Validv_Usunom( )
  {
  }

  protected void Valid_Dsdsrfil( )
  {
    if ( ( A8541DSDsRFil != K8541DSDsRFil ) || ( geteqAfterKey450 == 1 ) )
    {
      if ( AnyError == 0 )
      {
        geteqAfterKey450 = 0;
      }
      else
      {
        geteqAfterKey450 = 1;
      }
    }
  }

  /// <summary>
  /// Keeps the header total in step with one row's percentage. In INS and UPD mode the total is the
  /// base plus the new value minus the row's previous value: base 60, previous 20, new 30 gives 70.
  /// In DLT mode the previous value is removed: 60 - 20 gives 40.
  /// </summary>
  protected void Valid_Dsdsrprc( )
  {
    if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
    {
      A8540DSDspTotPr = O8540DSDspTotPr+A8542DSDsRPrc-O8542DSDsRPrc;
      edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
      n8540DSDspTotPr = false ;
    }
    else
    {
      if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
        A8540DSDspTotPr = O8540DSDspTotPr+A8542DSDsRPrc-O8542DSDsRPrc;
        edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
        n8540DSDspTotPr = false ;
      }
      else
      {
        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
        {
          A8540DSDspTotPr = O8540DSDspTotPr-O8542DSDsRPrc;
          edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
          n8540DSDspTotPr = false ;
        }
      }
    }
    edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
    // A percentage of zero or less pushes an error message and stops the grid from leaving the
    // row; the steps below still run.
    if ( A8542DSDsRPrc <= 0 )
    {
      com.genexus.GXutil.msg( me( ), "* E R R O * % Inválido !!! ") ;
      AnyError = 1;
      subGrd_1.cancelSubfileMove( ) ;
    }
    // The row fields are reloaded from the grid before the new previous value is recorded.
    reloadGridRow( ) ;
    // The new value becomes the row's previous value and is written into the current grid element
    // directly, so the next edit of this row subtracts 30 in the example instead of 20.
    O8542DSDsRPrc = A8542DSDsRPrc;
    ((subttds04b__grd_1)subGrd_1.getCurrentElement( )).setODSDsRPrc(O8542DSDsRPrc) ;
    // The new total becomes the base for the next row's edit: 70 in the example.
    O8540DSDspTotPr = A8540DSDspTotPr;
    n8540DSDspTotPr = false ;
  }

  /// <summary>
  /// With the mode forced to DLT, the total drops by the row's previous percentage: base 70 and a
  /// row of 30 gives 40. The result becomes the new base, and the mode is restored.
  /// </summary>
  protected void validate_on_delete450( )
  {
    sMode450 = Gx_mode ;
    Gx_mode = "DLT";
    if ( AnyError == 0 )
    {
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
        A8540DSDspTotPr = O8540DSDspTotPr+A8542DSDsRPrc;
        edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
        n8540DSDspTotPr = false ;
      }
      else
      {
        if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
        {
          A8540DSDspTotPr = O8540DSDspTotPr+A8542DSDsRPrc-O8542DSDsRPrc;
          edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
          n8540DSDspTotPr = false ;
        }
        else
        {
          if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
          {
            A8540DSDspTotPr = O8540DSDspTotPr-O8542DSDsRPrc;
            edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
            n8540DSDspTotPr = false ;
          }
        }
      }
    }
    Gx_mode = sMode450 ;
    O8540DSDspTotPr = A8540DSDspTotPr;
    n8540DSDspTotPr = false ;
  }

  /// <summary>
  /// Start routine. It reads the controls, asks evlavo68a for a window position, loads the context
  /// values through evlavo57a and, unless told to close, loads the logo and the vector from
  /// evlavo07e.
  /// </summary>
  protected void E11ES2( )
  {
    eventNoLevelContext( ) ;
    AV39ALTURA = getHeight( ) ;
    AV40LARGURA = getWidth( ) ;
    args = new Object[] {"C", AV39ALTURA, AV40LARGURA} ;
    // ClassLoader.Execute runs execute on evlavo68a from fldcmpro; the args array carries values
    // in and, when it comes back with the expected length of 3, out again.
    ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
    if ( ( args != null ) && ( args.Length == 3 ) )
    {
      AV39ALTURA = (long)(args[1]) ;
      AV40LARGURA = (long)(args[2]) ;
    }
    // The returned AV39ALTURA goes to setTop and AV40LARGURA to setLeft; a height of zero or less
    // leaves the window where it is.
    if ( AV39ALTURA > 0 )
    {
      setTop( (int)(AV39ALTURA)) ;
      setLeft( (int)(AV40LARGURA)) ;
    }
    // The caller's company code seeds AV18Ec before evlavo57a, which may replace it along with the
    // branch, the names, the logo path in Gx_msg, AV30OK, AV24V1 and the user name.
    AV18Ec = A25CMEmpCod ;
    edtavEc.setValue( AV18Ec) ;
    args = new Object[] {AV18Ec, AV21FilCod, AV19CMEmpNomFa, Gx_msg, AV51Pgmname, AV53Pgmdesc, "", "", "", "", "", AV30OK, AV24V1, AV17UsuNom} ;
    ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
    // Only the slots that evlavo57a is read back from are copied: 0 to 5 and 11 to 13 of the 14;
    // slots 6 to 10 are sent as empty strings and ignored on return.
    if ( ( args != null ) && ( args.Length == 14 ) )
    {
      AV18Ec = (short)(args[0]) ;
      AV21FilCod = (short)(args[1]) ;
      AV19CMEmpNomFa = (string)(args[2]) ;
      Gx_msg = (string)(args[3]) ;
      AV51Pgmname = (string)(args[4]) ;
      AV53Pgmdesc = (string)(args[5]) ;
      AV30OK = (string)(args[11]) ;
      AV24V1 = (short)(args[12]) ;
      AV17UsuNom = (string)(args[13]) ;
    }
    edtavEc.setValue( AV18Ec) ;
    edtavFilcod.setValue( AV21FilCod) ;
    edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
    edtavPgmname.setValue( AV51Pgmname) ;
    edtavV1.setValue( AV24V1) ;
    edtavUsunom.setValue( AV17UsuNom) ;
    // AV30OK equal to N closes the form, with returnInSub set first; any other value continues
    // with the logo and vector setup.
    if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
    {
      if ( canCleanup( ) )
      {
        returnInSub = true;
        cleanup( ) ;
      }
    }
    else
    {
      // Gx_msg holds the logo's image path: it is shown, converted to a URL in AV54Logotipo_GXI,
      // and then cleared.
      imgavLogotipo.setBitmap( Gx_msg) ;
      AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
      Gx_msg = "";
      // Element 50 of the vector is set to XX before evlavo07e fills the vector for the DESPESAS
      // entry; element 10, trimmed, then becomes AV28Conta_Contabil.
      AV27Vetor[50-1] = "XX";
      refreshArray("Vetor") ;
      args = new Object[] {AV18Ec, AV21FilCod, "DESPESAS", AV27Vetor} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 4 ) )
      {
        AV18Ec = (short)(args[0]) ;
        AV21FilCod = (short)(args[1]) ;
        AV27Vetor = (string[])(args[3]) ;
      }
      edtavEc.setValue( AV18Ec) ;
      edtavFilcod.setValue( AV21FilCod) ;
      AV28Conta_Contabil = StringUtil.Trim( AV27Vetor[10-1]);
      // AV34Retornar starts as N for this session; E14ES2 may later change it to S or X.
      AV34Retornar = "N";
    }
  }

  /// <summary>
  /// Exit runs the end routine E14ES2.
  /// </summary>
  public override void GXExit( )
  {
    E14ES2( ) ;
    if ( returnInSub )
    {
      if ( canCleanup( ) )
      {
        returnInSub = true;
      }
    }
  }

  protected void E14ES2( )
  {
    eventLevelContext( ) ;
    if ( A8540DSDspTotPr != 100 )
    {
      GX_I = 1;
      while ( GX_I <= 20 )
      {
        AV38Mensagens[GX_I-1] = "";
        refreshArray("Mensagens") ;
        GX_I = (int)(GX_I+1);
      }
      AV38Mensagens[1-1] = "NÃO FOI LANÇADO CORRETAMENTE O RATEIO";
      refreshArray("Mensagens") ;
      AV38Mensagens[2-1] = "NÃO ATINGIU ATINGIU OS 100 %";
      refreshArray("Mensagens") ;
      AV38Mensagens[3-1] = "REFAZER O LANÇAMENTO ?";
      refreshArray("Mensagens") ;
      AV38Mensagens[4-1] = "[SIM] - REFAZER             [NÃO] - EXLUIR TUDO";
      refreshArray("Mensagens") ;
      AV38Mensagens[16-1] = AV51Pgmname;
      refreshArray("Mensagens") ;
      AV38Mensagens[17-1] = "S";
      refreshArray("Mensagens") ;
      AV38Mensagens[18-1] = "";
      refreshArray("Mensagens") ;
      AV38Mensagens[19-1] = "";
      refreshArray("Mensagens") ;
      AV38Mensagens[20-1] = "S";
      refreshArray("Mensagens") ;
      args = new Object[] {AV38Mensagens} ;
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
        AV38Mensagens = (string[])(args[0]) ;
      }
      if ( StringUtil.StrCmp(StringUtil.Trim( AV38Mensagens[20-1]), "S") == 0 )
      {
         AV34Retornar = "S";
      }
      else
      {
         AV34Retornar = "X";
      }
    }
    // Runs whether or not the total was 100, so leaving the form always attempts a save of the
    // header and its rows.
    btn_enter( ) ;
  }

  /// <summary>
  /// F1 handler: closes the form when canCleanup allows it, with returnInSub set.
  /// </summary>
  protected void E13ES2( )
  {
    eventLevelContext( ) ;
    if ( canCleanup( ) )
    {
      returnInSub = true;
      cleanup( ) ;
    }
  }

  /// <summary>
  /// Actions routine: clears the 100-element program and event arrays, passes them with the context
  /// values to wmodelo4, copies the nine results back when the length matches, refreshes the
  /// context edits and writes the row fields back into the current grid row.
  /// </summary>
  protected void E12ES2( )
  {
    eventLevelContext( ) ;
    GX_I = 1;
    while ( GX_I <= 100 )
    {
      AV32Programa_Autoridade[GX_I-1] = "";
      refreshArray("Programa_autoridade") ;
      GX_I = (int)(GX_I+1);
    }
    GX_I = 1;
    while ( GX_I <= 100 )
    {
      AV33V_Eventos[GX_I-1] = "";
      refreshArray("V_eventos") ;
      GX_I = (int)(GX_I+1);
    }
    AV33V_Eventos[1-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[2-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[3-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[4-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[5-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[6-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[7-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[8-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[9-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[10-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[11-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[12-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[13-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[14-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[15-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[16-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[17-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[18-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[19-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[20-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[21-1] = "";
    refreshArray("V_eventos") ;
    AV33V_Eventos[22-1] = "";
    refreshArray("V_eventos") ;
    args = new Object[] {AV18Ec, AV21FilCod, AV19CMEmpNomFa, AV33V_Eventos, AV32Programa_Autoridade, AV51Pgmname, AV31Evento_Retorno, AV24V1, AV17UsuNom} ;
    ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
    if ( ( args != null ) && ( args.Length == 9 ) )
    {
      AV18Ec = (short)(args[0]) ;
      AV21FilCod = (short)(args[1]) ;
      AV19CMEmpNomFa = (string)(args[2]) ;
      AV33V_Eventos = (string[])(args[3]) ;
      AV32Programa_Autoridade = (string[])(args[4]) ;
      AV51Pgmname = (string)(args[5]) ;
      AV31Evento_Retorno = (short)(args[6]) ;
      AV24V1 = (short)(args[7]) ;
      AV17UsuNom = (string)(args[8]) ;
    }
    edtavEc.setValue( AV18Ec) ;
    edtavFilcod.setValue( AV21FilCod) ;
    edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
    edtavPgmname.setValue( AV51Pgmname) ;
    edtavV1.setValue( AV24V1) ;
    edtavUsunom.setValue( AV17UsuNom) ;
    // Writes the row fields taken by eventLevelContext back into the grid, so the routine leaves
    // the current row as it found it.
    eventLevelResetContext( ) ;
  }

  /// <summary>
  /// Reads the header and its rows when no error is pending, then sets the caption and remembers
  /// the confirm button's picture in PreviousBitmap.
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
    PreviousBitmap = bttBtn_enter1.getBitmap( ) ;
  }

  /// <summary>
  /// Only the description counts: 1 when it differs from the snapshot Z399DSDspDes, else 0.
  /// </summary>
  public int isModified( )
  {
    if ( StringUtil.StrCmp(A399DSDspDes, Z399DSDspDes) != 0 )
    {
      return 1 ;
    }
    return 0 ;
  }

  /// <summary>
  /// Keeps the Z snapshot that CheckOptimisticConcurrencyES259 compares against. Codes 12 and 0 set
  /// Z399DSDspDes from the cursor 3 buffer, or from the current value in INS mode; code -12 copies
  /// key, description, company and total as they currently stand.
  /// </summary>
  protected void ZMES259( short GX_JID )
  {
    if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
    {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
        Z399DSDspDes = T00ES5_A399DSDspDes[0] ;
      }
      else
      {
        Z399DSDspDes = A399DSDspDes ;
      }
    }
    if ( GX_JID == -12 )
    {
      Z382DSDspCod = A382DSDspCod ;
      Z399DSDspDes = A399DSDspDes ;
      Z25CMEmpCod = A25CMEmpCod ;
      Z8540DSDspTotPr = A8540DSDspTotPr ;
    }
  }

  /// <summary>
  /// Disables the context edits, stamps today's date and reads the stored total through cursor 4
  /// for the current company and code. Status 101 is treated as not found and gives 0. The result
  /// becomes the O base for later percentage edits.
  /// </summary>
  public override void standaloneNotModal( )
  {
    edtavCmempnomfa.setEnabled(0) ;
    edtavUsunom.setEnabled(0) ;
    edtavV1.setEnabled(0) ;
    edtavEc.setEnabled(0) ;
    edtavFilcod.setEnabled(0) ;
    edtavPgmname.setEnabled(0) ;
    Gx_date = DateTimeUtil.Today( context);
    edtavToday.setValue( Gx_date) ;
    pr_default.execute(4, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
    if ( pr_default.getStatus(4) != 101 )
    {
      A8540DSDspTotPr = T00ES7_A8540DSDspTotPr[0] ;
      n8540DSDspTotPr = T00ES7_n8540DSDspTotPr[0] ;
    }
    else
    {
      A8540DSDspTotPr = 0 ;
      edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
      n8540DSDspTotPr = false ;
    }
    O8540DSDspTotPr = A8540DSDspTotPr;
    n8540DSDspTotPr = false ;
    pr_default.close(4);
  }

  public override void standaloneModal( )
  {
  }

  /// <summary>
  /// Reads description and total through cursor 5 and snapshots them with ZMES259(-12);
  /// OnLoadActionsES259 then makes the total the O base, and X takes the same value.
  /// </summary>
  protected void LoadES259( )
  {
    pr_default.execute(5, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
    if ( pr_default.getStatus(5) != 101 )
    {
      RcdFound259 = 1;
      A399DSDspDes = T00ES9_A399DSDspDes[0] ;
      A8540DSDspTotPr = T00ES9_A8540DSDspTotPr[0] ;
      n8540DSDspTotPr = T00ES9_n8540DSDspTotPr[0] ;
      ZMES259( -12) ;
    }
    pr_default.close(5);
    OnLoadActionsES259( ) ;
    X8540DSDspTotPr = O8540DSDspTotPr;
  }

  /// <summary>
  /// Sets the O base from the loaded total and restores the fixed program name and description.
  /// </summary>
  protected void OnLoadActionsES259( )
  {
    O8540DSDspTotPr = A8540DSDspTotPr;
    n8540DSDspTotPr = false ;
    AV53Pgmdesc = "Rateio Despesas por Filial" ;
    AV51Pgmname = "TTDS04B" ;
    edtavPgmname.setValue( AV51Pgmname) ;
  }

  /// <summary>
  /// Before a header write, the total is put back to X8540DSDspTotPr, the value kept since load, so
  /// the row processing that follows rebuilds it from there rather than from on-screen edits.
  /// </summary>
  protected void CheckExtendedTableES259( )
  {
    O8540DSDspTotPr = X8540DSDspTotPr;
    A8540DSDspTotPr = X8540DSDspTotPr;
    Gx_BScreen = 1;
    standaloneModal( ) ;
    AV53Pgmdesc = "Rateio Despesas por Filial" ;
    AV51Pgmname = "TTDS04B" ;
    edtavPgmname.setValue( AV51Pgmname) ;
  }

  protected void CloseExtendedTableCursorsES259( )
  {
  }

  protected void enableDisable( )
  {
  }

  /// <summary>
  /// Existence check only: cursor 6 sets RcdFound259 to 1 unless its status is 101.
  /// </summary>
  protected void GetKeyES259( )
  {
    pr_default.execute(6, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
    if ( pr_default.getStatus(6) != 101 )
    {
      RcdFound259 = 1;
    }
    else
    {
      RcdFound259 = 0;
    }
    pr_default.close(6);
  }

  /// <summary>
  /// Reads the header through cursor 3 and then loads the grid. A hit needs a status other than 101
  /// and the returned company and code equal to the current ones; otherwise the non-key fields are
  /// cleared.
  /// </summary>
  public override void getByPrimaryKey( )
  {
    subttds04b__grd_1 savedRow ;
    pr_default.execute(3, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
    if ( ( pr_default.getStatus(3) != 101 ) && ( T00ES5_A382DSDspCod[0] == A382DSDspCod ) && ( T00ES5_A25CMEmpCod[0] == A25CMEmpCod ) )
    {
      ZMES259( 12) ;
      RcdFound259 = 1;
      A399DSDspDes = T00ES5_A399DSDspDes[0] ;
      Z25CMEmpCod = A25CMEmpCod;
      Z382DSDspCod = A382DSDspCod;
      // The full load runs under DSP mode, and the caller's mode is restored afterwards.
      sMode259 = Gx_mode ;
      Gx_mode = "DSP";
      standaloneModal( ) ;
      LoadES259( ) ;
      // An error raised during the load turns the result into not found, with the header fields
      // cleared.
      if ( AnyError == 1 )
      {
        RcdFound259 = 0;
        InitializeNonKeyES259( ) ;
      }
      Gx_mode = sMode259 ;
    }
    else
    {
      RcdFound259 = 0;
      InitializeNonKeyES259( ) ;
      sMode259 = Gx_mode ;
      Gx_mode = "DSP";
      standaloneModal( ) ;
      Gx_mode = sMode259 ;
    }
    // The code just read becomes K382DSDspCod, so Valid_Dsdspcod skips another read until the code
    // changes.
    K382DSDspCod = A382DSDspCod;
    pr_default.close(3);
    hasData = 0 ;
    subGrd_1.startLoad( ) ;
    this.subttds04b__grd_1 = new subttds04b__grd_1( ) ;
    if ( RcdFound259 == 1 )
    {
      // Each stored row for this header is located by branch through the scan, read in full and
      // appended; the O values are set per row, so later edits compute their deltas from what was
      // loaded.
      ScanStartES450( ) ;
      while ( RcdFound450 != 0 )
      {
        hasData = 1 ;
        getByPrimaryKeyES450( ) ;
        O8542DSDsRPrc = A8542DSDsRPrc;
        O8540DSDspTotPr = A8540DSDspTotPr;
        n8540DSDspTotPr = false ;
        AddRowES450( ) ;
        ScanNextES450( ) ;
      }
      ScanEndES450( ) ;
    }
    // A blank trailing element with row defaults is handed to endLoad, and the row object set up
    // before the loop is restored afterwards.
    savedRow = this.subttds04b__grd_1 ;
    this.subttds04b__grd_1 = new subttds04b__grd_1( ) ;
    oldMode = Gx_mode ;
    if ( hasData == 0 )
    {
      Gx_mode = "INS";
    }
    InitAllES450( ) ;
    standaloneModalES450( ) ;
    variablesToSubfile29( ) ;
    Gx_mode = oldMode ;
    subGrd_1.endLoad( this.subttds04b__grd_1) ;
    this.subttds04b__grd_1 = savedRow ;
  }

  /// <summary>
  /// Sets the mode from existence, INS when no header is stored and UPD otherwise, and then loads
  /// it; btn_enter relies on this mode for the next save.
  /// </summary>
  public override void getEqualNoModal( )
  {
    GetKeyES259( ) ;
    if ( RcdFound259 == 0 )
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
    RcdFound259 = 0;
    pr_default.execute(7, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
    if ( pr_default.getStatus(7) != 101 )
    {
      while ( ( pr_default.getStatus(7) != 101 ) && ( T00ES11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00ES11_A382DSDspCod[0] == A382DSDspCod ) )
      {
        pr_default.readNext(7);
      }
      if ( ( pr_default.getStatus(7) != 101 ) && ( T00ES11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00ES11_A382DSDspCod[0] == A382DSDspCod ) )
      {
        RcdFound259 = 1;
      }
    }
    pr_default.close(7);
  }

  protected void move_previous( )
  {
    RcdFound259 = 0;
    pr_default.execute(8, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
    if ( pr_default.getStatus(8) != 101 )
    {
      while ( ( pr_default.getStatus(8) != 101 ) && ( T00ES12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00ES12_A382DSDspCod[0] == A382DSDspCod ) )
      {
        pr_default.readNext(8);
      }
      if ( ( pr_default.getStatus(8) != 101 ) && ( T00ES12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00ES12_A382DSDspCod[0] == A382DSDspCod ) )
      {
        RcdFound259 = 1;
      }
    }
    pr_default.close(8);
  }

  /// <summary>
  /// Save for the header and its rows. INS mode inserts. A stored header is updated only while its
  /// company and code still equal the Z values read with it, else GXM_getbeforeupd is pushed. A
  /// header not stored is inserted when the key changed or the mode is not UPD; in UPD mode it
  /// reports GXM_recdeleted instead. Every write path first puts the total back to the X base.
  /// </summary>
  public override void btn_enter( )
  {
    nKeyPressed = 1 ;
    GetKeyES259( ) ;
    if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
    {
      O8540DSDspTotPr = X8540DSDspTotPr;
      A8540DSDspTotPr = O8540DSDspTotPr;
      edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
      n8540DSDspTotPr = false ;
      setNextFocus( edtDSDspCod) ;
      InsertES259( ) ;
    }
    else
    {
      if ( RcdFound259 == 1 )
      {
        // Z25CMEmpCod and Z382DSDspCod are set when a header is read, so a mismatch means the key
        // was edited after the read.
        if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A382DSDspCod != Z382DSDspCod ) )
        {
          pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
          AnyError = 1;
          setNextFocus( edtDSDspCod) ;
        }
        else
        {
          Gx_mode = "UPD";
          O8540DSDspTotPr = X8540DSDspTotPr;
          A8540DSDspTotPr = O8540DSDspTotPr;
          edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
          n8540DSDspTotPr = false ;
          UpdateES259( ) ;
          setNextFocus( edtDSDspCod) ;
        }
      }
      else
      {
        if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A382DSDspCod != Z382DSDspCod ) )
        {
          Gx_mode = "INS";
          O8540DSDspTotPr = X8540DSDspTotPr;
          A8540DSDspTotPr = O8540DSDspTotPr;
          edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
          n8540DSDspTotPr = false ;
          setNextFocus( edtDSDspCod) ;
          InsertES259( ) ;
        }
        else
        {
          if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
          {
            pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
            AnyError = 1;
            setNextFocus( edtDSDspCod) ;
          }
          else
          {
            Gx_mode = "INS";
            O8540DSDspTotPr = X8540DSDspTotPr;
            A8540DSDspTotPr = O8540DSDspTotPr;
            edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
            n8540DSDspTotPr = false ;
            setNextFocus( edtDSDspCod) ;
            InsertES259( ) ;
          }
        }
      }
    }
    // Errors are shown, AfterTrn resets the form after a commit, AnyError is cleared, and with
    // loopOnce set the form closes after one save.
    handleErrors( ) ;
    AfterTrn( ) ;
    if ( sanomodError == 0 )
    {
      handleErrors( ) ;
    }
    setFocusNext( ) ;
    AnyError = 0 ;
    if ( loopOnce )
    {
      cleanup( ) ;
    }
  }

  /// <summary>
  /// Delete requires the header to have been read first: company and code must still equal their Z
  /// values. After a yes on the confirmation, delete removes the rows and the header.
  /// </summary>
  public override void btn_delete( )
  {
    if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A382DSDspCod != Z382DSDspCod ) )
    {
      pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
      AnyError = 1;
      setNextFocus( edtDSDspCod) ;
    }
    else
    {
      com.genexus.GXutil.confirm( me( ), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
      if ( com.genexus.GXutil.Confirmed )
      {
        O8540DSDspTotPr = X8540DSDspTotPr;
        A8540DSDspTotPr = O8540DSDspTotPr;
        edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
        n8540DSDspTotPr = false ;
        delete( ) ;
        handleErrors( ) ;
        AfterTrn( ) ;
        setNextFocus( edtDSDspCod) ;
      }
    }
    // On failure the mode goes back to UPD; on success the current key is read again to refresh
    // the screen.
    if ( AnyError != 0 )
    {
      Gx_mode = "UPD";
    }
    else
    {
      getByPrimaryKey( ) ;
    }
    if ( sanomodError == 0 )
    {
      handleErrors( ) ;
    }
    setFocusNext( ) ;
    CloseOpenCursors( ) ;
  }

  /// <summary>
  /// Reads the header for the typed code; a code not found pushes GXM_keynfound and keeps focus on
  /// the code edit.
  /// </summary>
  public override void btn_get( )
  {
    nKeyPressed = 2 ;
    IsConfirmed = 0;
    getEqualNoModal( ) ;
    if ( RcdFound259 == 0 )
    {
      pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
      AnyError = 1;
      setNextFocus( edtDSDspCod) ;
    }
    setNextFocus( edtavCmempnomfa) ;
    standaloneNotModal( ) ;
    standaloneModal( ) ;
    if ( sanomodError == 0 )
    {
      handleErrors( ) ;
    }
    setFocusNext( ) ;
  }

  /// <summary>
  /// Opens cursor 18 to see whether a matching header exists; finding one switches to UPD before
  /// the key is read with getByPrimaryKey.
  /// </summary>
  public override void btn_first( )
  {
    nKeyPressed = 2 ;
    IsConfirmed = 0;
    ScanStartES259( ) ;
    if ( RcdFound259 == 0 )
    {
      base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
    }
    else
    {
      Gx_mode = "UPD";
    }
    setNextFocus( edtavCmempnomfa) ;
    ScanEndES259( ) ;
    getByPrimaryKey( ) ;
    standaloneNotModal( ) ;
    standaloneModal( ) ;
    if ( sanomodError == 0 )
    {
      handleErrors( ) ;
    }
    setFocusNext( ) ;
  }

  public override void btn_previous( )
  {
    nKeyPressed = 2 ;
    IsConfirmed = 0;
    move_previous( ) ;
    if ( RcdFound259 == 0 )
    {
      base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
    }
    else
    {
      Gx_mode = "UPD";
    }
    setNextFocus( edtavCmempnomfa) ;
    getByPrimaryKey( ) ;
    standaloneNotModal( ) ;
    standaloneModal( ) ;
    if ( sanomodError == 0 )
    {
      handleErrors( ) ;
    }
    setFocusNext( ) ;
  }

  public override void btn_next( )
  {
    nKeyPressed = 2 ;
    IsConfirmed = 0;
    move_next( ) ;
    if ( RcdFound259 == 0 )
    {
      base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
    }
    else
    {
      Gx_mode = "UPD";
    }
    setNextFocus( edtavCmempnomfa) ;
    getByPrimaryKey( ) ;
    standaloneNotModal( ) ;
    standaloneModal( ) ;
    if ( sanomodError == 0 )
    {
      handleErrors( ) ;
    }
    setFocusNext( ) ;
  }

  /// <summary>
  /// Reads cursor 18 until it runs out, so RcdFound259 always ends at 0 here; UPD is set only when
  /// the first read found a row.
  /// </summary>
  public override void btn_last( )
  {
    nKeyPressed = 2 ;
    IsConfirmed = 0;
    ScanStartES259( ) ;
    if ( RcdFound259 == 0 )
    {
      base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
    }
    else
    {
      while ( RcdFound259 != 0 )
      {
        ScanNextES259( ) ;
      }
      Gx_mode = "UPD";
    }
    setNextFocus( edtavCmempnomfa) ;
    ScanEndES259( ) ;
    getByPrimaryKey( ) ;
    standaloneNotModal( ) ;
    standaloneModal( ) ;
    if ( sanomodError == 0 )
    {
      handleErrors( ) ;
    }
    setFocusNext( ) ;
  }

  public override void btn_select( )
  {
    getEqualNoModal( ) ;
  }

  /// <summary>
  /// Skipped in INS mode. Cursor 2 reads the stored header again: status 103 reports a lock, and a
  /// missing row or a description differing from Z399DSDspDes reports the record as changed. Only
  /// the description is compared.
  /// </summary>
  protected void CheckOptimisticConcurrencyES259( )
  {
    if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
    {
      pr_default.execute(2, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
      if ( pr_default.getStatus(2) == 103 )
      {
        pushError( context.GetMessage( "GXM_lock", new Object[] {"DSDsp"})) ;
        AnyError = 1;
        keepFocus();
      }
      else if ( ( pr_default.getStatus(2) == 101 ) || ( StringUtil.StrCmp(Z399DSDspDes, T00ES4_A399DSDspDes[0]) != 0 ) )
      {
        pushError( context.GetMessage( "GXM_waschg", new Object[] {"DSDsp"})) ;
        AnyError = 1;
        keepFocus();
      }
    }
  }

  /// <summary>
  /// Insert chain, each step gated on AnyError: checks, Z snapshot, the insert of code, description
  /// and company through statement 9, then the grid rows through ProcessLevelES259. A status of 1
  /// from the insert pushes GXM_noupdate. EndLevelES259 then commits or rolls back all of it.
  /// </summary>
  protected void InsertES259( )
  {
    BeforeValidateES259( ) ;
    if ( AnyError == 0 )
    {
      CheckExtendedTableES259( ) ;
    }
    if ( AnyError == 0 )
    {
      ZMES259( 0) ;
      CheckOptimisticConcurrencyES259( ) ;
      if ( AnyError == 0 )
      {
        AfterConfirmES259( ) ;
        if ( AnyError == 0 )
        {
          BeforeInsertES259( ) ;
          if ( AnyError == 0 )
          {
            pr_default.execute(9, new Object[] {n382DSDspCod, A382DSDspCod, A399DSDspDes, A25CMEmpCod});
            pr_default.close(9);
            // Marks the header table as changed for the data store's smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("DSDsp") ;
            if ( pr_default.getStatus(9) == 1 )
            {
              pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
              AnyError = 1;
              keepFocus();
            }
            if ( AnyError == 0 )
            {
              if ( AnyError == 0 )
              {
                ProcessLevelES259( ) ;
                if ( AnyError == 0 )
                {
                  base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {})) ;
                  ResetCaptionES0( ) ;
                  // After a successful insert the grid is emptied, ready for the next header.
                  subGrd_1.startLoad( ) ;
                  this.subttds04b__grd_1 = new subttds04b__grd_1( ) ;
                  subGrd_1.endLoad( ) ;
                }
              }
            }
          }
          else
          {
            pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
            AnyError = 1;
            keepFocus();
          }
        }
      }
      else
      {
        // A failed concurrency check reads the header's stored values back into the fields.
        LoadES259( ) ;
      }
      EndLevelES259( ) ;
    }
    CloseExtendedTableCursorsES259( ) ;
  }

  /// <summary>
  /// Update chain: only the description is written, through statement 10, and a status of 103
  /// reports a lock. The rows follow through ProcessLevelES259, and on success header and rows are
  /// read back so the grid shows the stored values.
  /// </summary>
  protected void UpdateES259( )
  {
    BeforeValidateES259( ) ;
    if ( AnyError == 0 )
    {
      CheckExtendedTableES259( ) ;
    }
    if ( AnyError == 0 )
    {
      CheckOptimisticConcurrencyES259( ) ;
      if ( AnyError == 0 )
      {
        AfterConfirmES259( ) ;
        if ( AnyError == 0 )
        {
          BeforeUpdateES259( ) ;
          if ( AnyError == 0 )
          {
            pr_default.execute(10, new Object[] {A399DSDspDes, A25CMEmpCod, n382DSDspCod, A382DSDspCod});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("DSDsp") ;
            if ( pr_default.getStatus(10) == 103 )
            {
              pushError( context.GetMessage( "GXM_lock", new Object[] {"DSDsp"})) ;
              AnyError = 1;
              keepFocus();
            }
            DeferredUpdateES259( ) ;
            if ( AnyError == 0 )
            {
              if ( AnyError == 0 )
              {
                ProcessLevelES259( ) ;
                if ( AnyError == 0 )
                {
                  getByPrimaryKey( ) ;
                  base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {})) ;
                  ResetCaptionES0( ) ;
                }
              }
            }
            else
            {
              pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
              AnyError = 1;
              keepFocus();
            }
          }
        }
      }
      EndLevelES259( ) ;
    }
    CloseExtendedTableCursorsES259( ) ;
  }

  protected void DeferredUpdateES259( )
  {
  }

  /// <summary>
  /// Delete: concurrency check, referencing-table checks, then each stored row is read and deleted
  /// in turn, then the header through statement 11. Afterwards the form goes to an empty INS state
  /// or reloads in UPD, depending on RcdFound259 after move_next.
  /// </summary>
  public override void delete( )
  {
    Gx_mode = "DLT";
    BeforeValidateES259( ) ;
    if ( AnyError == 0 )
    {
      CheckOptimisticConcurrencyES259( ) ;
    }
    if ( AnyError == 0 )
    {
      OnDeleteControlsES259( ) ;
      AfterConfirmES259( ) ;
      if ( AnyError == 0 )
      {
        BeforeDeleteES259( ) ;
        if ( AnyError == 0 )
        {
          // The delete starts from the O base so each row's removal subtracts from a known total.
          A8540DSDspTotPr = O8540DSDspTotPr;
          edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
          n8540DSDspTotPr = false ;
          ScanStartES450( ) ;
          while ( RcdFound450 != 0 )
          {
            getByPrimaryKeyES450( ) ;
            DeleteES450( ) ;
            ScanNextES450( ) ;
            // After each row the reduced total becomes the base for the next one, so rows of 60
            // and 40 take a total of 100 to 40 and then 0.
            O8540DSDspTotPr = A8540DSDspTotPr;
            n8540DSDspTotPr = false ;
          }
          ScanEndES450( ) ;
          if ( AnyError == 0 )
          {
            pr_default.execute(11, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("DSDsp") ;
            if ( AnyError == 0 )
            {
              if ( AnyError == 0 )
              {
                move_next( ) ;
                if ( RcdFound259 == 0 )
                {
                  InitAllES259( ) ;
                  subGrd_1.startLoad( ) ;
                  this.subttds04b__grd_1 = new subttds04b__grd_1( ) ;
                  subGrd_1.endLoad( ) ;
                  Gx_mode = "INS";
                }
                else
                {
                  getByPrimaryKey( ) ;
                  Gx_mode = "UPD";
                }
                base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {})) ;
                ResetCaptionES0( ) ;
              }
            }
            else
            {
              pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
              AnyError = 1;
              keepFocus();
            }
          }
        }
      }
    }
    // EndLevelES259 always runs in DLT mode here, whatever mode the delete ended in, and the final
    // mode is restored afterwards.
    sMode259 = Gx_mode ;
    Gx_mode = "DLT";
    EndLevelES259( ) ;
    Gx_mode = sMode259 ;
  }

  /// <summary>
  /// Blocks deletion while other tables still refer to this company and code: cursors 12 to 17 each
  /// check one table, and any hit pushes GXM_del with that table's title. All six checks run, so
  /// every blocking table is reported together.
  /// </summary>
  protected void OnDeleteControlsES259( )
  {
    standaloneModal( ) ;
    if ( AnyError == 0 )
    {
      AV53Pgmdesc = "Rateio Despesas por Filial" ;
      AV51Pgmname = "TTDS04B" ;
      edtavPgmname.setValue( AV51Pgmname) ;
    }
    if ( AnyError == 0 )
    {
      pr_default.execute(12, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
      if ( pr_default.getStatus(12) != 101 )
      {
        pushError( context.GetMessage( "GXM_del", new Object[] {"Despesa x Setor de Aplicação"})) ;
        AnyError = 1;
        keepFocus();
      }
      pr_default.close(12);
      pr_default.execute(13, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
      if ( pr_default.getStatus(13) != 101 )
      {
        pushError( context.GetMessage( "GXM_del", new Object[] {"Limite Mensal de Gasto da Despesa Saindo do Caixa"})) ;
        AnyError = 1;
        keepFocus();
      }
      pr_default.close(13);
      pr_default.execute(14, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
      if ( pr_default.getStatus(14) != 101 )
      {
        pushError( context.GetMessage( "GXM_del", new Object[] {"Movimento Despesa 02"})) ;
        AnyError = 1;
        keepFocus();
      }
      pr_default.close(14);
      pr_default.execute(15, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
      if ( pr_default.getStatus(15) != 101 )
      {
        pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Fornecedor"})) ;
        AnyError = 1;
        keepFocus();
      }
      pr_default.close(15);
      pr_default.execute(16, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
      if ( pr_default.getStatus(16) != 101 )
      {
        pushError( context.GetMessage( "GXM_del", new Object[] {"Funcionarios"})) ;
        AnyError = 1;
        keepFocus();
      }
      pr_default.close(16);
      pr_default.execute(17, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
      if ( pr_default.getStatus(17) != 101 )
      {
        pushError( context.GetMessage( "GXM_del", new Object[] {"Movimentação do Conta Corrente"})) ;
        AnyError = 1;
        keepFocus();
      }
      pr_default.close(17);
    }
  }

  /// <summary>
  /// Writes the grid rows in order; only loaded or changed rows are touched. A row neither loaded
  /// nor deleted is inserted, a stored row marked deleted is deleted, and a stored changed row is
  /// updated; a loaded row no longer stored reports GXM_recdeleted unless it is marked deleted.
  /// Three new rows of 50, 30 and 20 on a base of 0 build the total 50, 80, 100.
  /// </summary>
  protected void ProcessNestedLevelES450( )
  {
    // The starting base is kept in s8540DSDspTotPr so ProcessLevelES259 can restore it on error.
    s8540DSDspTotPr = O8540DSDspTotPr;
    n8540DSDspTotPr = false ;
    nGXsfl_29_idx = 0;
    while ( nGXsfl_29_idx < subGrd_1.getItemCount( ) )
    {
      ReadRowES450( ) ;
      if ( ( this.subttds04b__grd_1.isLoaded( ) != 0 ) || ( this.subttds04b__grd_1.isChanged( ) != 0 ) )
      {
        standaloneNotModalES450( ) ;
        GetKeyES450( ) ;
        if ( ( this.subttds04b__grd_1.isLoaded( ) == 0 ) && ( this.subttds04b__grd_1.isDeleted( ) == 0 ) )
        {
          Gx_mode = "INS";
          InsertES450( ) ;
        }
        else
        {
          if ( RcdFound450 != 0 )
          {
            if ( ( this.subttds04b__grd_1.isDeleted( ) != 0 ) && ( this.subttds04b__grd_1.isLoaded( ) != 0 ) )
            {
              Gx_mode = "DLT";
              DeleteES450( ) ;
            }
            else
            {
              if ( ( this.subttds04b__grd_1.isChanged( ) != 0 ) && ( this.subttds04b__grd_1.isLoaded( ) != 0 ) )
              {
                Gx_mode = "UPD";
                // X8542DSDsRPrc is held in Y8542DSDsRPrc across UpdateES450, whose read-back
                // changes it, and is then restored into both O and X.
                Y8542DSDsRPrc = X8542DSDsRPrc;
                UpdateES450( ) ;
                O8542DSDsRPrc = Y8542DSDsRPrc;
                X8542DSDsRPrc = Y8542DSDsRPrc;
              }
            }
          }
          else
          {
            if ( this.subttds04b__grd_1.isDeleted( ) == 0 )
            {
              pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
              AnyError = 1;
              setNextFocus( edtDSDspCod) ;
            }
          }
        }
        // After each processed row the total becomes the base for the next.
        O8540DSDspTotPr = A8540DSDspTotPr;
        n8540DSDspTotPr = false ;
      }
    }
    // Ends the grid reload with a fresh blank element.
    subGrd_1.endLoad( new subttds04b__grd_1( )) ;
  }

  /// <summary>
  /// Keeps the mode around the row processing; on error the total base returns to its value from
  /// before the rows were processed.
  /// </summary>
  protected void ProcessLevelES259( )
  {
    sMode259 = Gx_mode;
    ProcessNestedLevelES450( ) ;
    if ( AnyError != 0 )
    {
      O8540DSDspTotPr = s8540DSDspTotPr;
      n8540DSDspTotPr = false ;
    }
    Gx_mode = sMode259;
  }

  /// <summary>
  /// Closes the cursors and ends the unit of work named TTDS04B: commit and set trnEnded when no
  /// error is pending, else roll back. After a rollback each grid row's Z snapshot is refreshed
  /// from the stored row through cursor 1, or from its current values in INS mode, so a retry's
  /// concurrency check compares against what is stored.
  /// </summary>
  protected void EndLevelES259( )
  {
    if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
    {
      pr_default.close(2);
    }
    if ( AnyError == 0 )
    {
      BeforeCompleteES259( ) ;
    }
    if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
    {
      pr_default.close(3);
      pr_default.close(1);
      pr_default.close(0);
      context.CommitDataStores("TTDS04B");
      trnEnded = 1;
    }
    else
    {
      pr_default.close(3);
      pr_default.close(1);
      pr_default.close(0);
      context.RollbackDataStores("TTDS04B");
      nGXsfl_29_idx = 0;
      while ( nGXsfl_29_idx < subGrd_1.getItemCount( ) )
      {
        ReadRowES450( ) ;
        pr_default.execute(1, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod, A8541DSDsRFil});
        if ( ( pr_default.getStatus(1) != 101 ) && ( T00ES3_A382DSDspCod[0] == A382DSDspCod ) && ( T00ES3_A25CMEmpCod[0] == A25CMEmpCod ) )
        {
          if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
          {
            Z8543DSDsRCTst = T00ES3_A8543DSDsRCTst[0] ;
            Z8545DSDsRCPrg = T00ES3_A8545DSDsRCPrg[0] ;
            Z8544DSDsRCUsu = T00ES3_A8544DSDsRCUsu[0] ;
            Z8542DSDsRPrc = T00ES3_A8542DSDsRPrc[0] ;
          }
          else
          {
            Z8543DSDsRCTst = A8543DSDsRCTst ;
            Z8545DSDsRCPrg = A8545DSDsRCPrg ;
            Z8544DSDsRCUsu = A8544DSDsRCUsu ;
            Z8542DSDsRPrc = A8542DSDsRPrc ;
          }
          variablesToSubfile29( ) ;
        }
        pr_default.close(1);
      }
    }
    // The modified flag is cleared after both commit and rollback.
    IsModified = 0 ;
  }

  /// <summary>
  /// Opens cursor 18 for the current company and code and sets RcdFound259 from whether a row came
  /// back; ScanNextES259 advances it and ScanEndES259 closes it.
  /// </summary>
  public void ScanStartES259( )
  {
    pr_default.execute(18, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
    RcdFound259 = 0;
    if ( pr_default.getStatus(18) != 101 )
    {
      RcdFound259 = 1;
    }
  }

  protected void ScanNextES259( )
  {
    pr_default.readNext(18);
    RcdFound259 = 0;
    if ( pr_default.getStatus(18) != 101 )
    {
      RcdFound259 = 1;
    }
  }

  protected void ScanEndES259( )
  {
    pr_default.close(18);
  }

  protected void AfterConfirmES259( )
  {
  }

  protected void BeforeInsertES259( )
  {
  }

  protected void BeforeUpdateES259( )
  {
  }

  protected void BeforeDeleteES259( )
  {
  }

  protected void BeforeCompleteES259( )
  {
  }

  protected void BeforeValidateES259( )
  {
  }

  /// <summary>
  /// Disables every header edit and context field, used by the display variant of the buttons.
  /// </summary>
  protected void DisableAttributesES259( )
  {
    edtavCmempnomfa.setEnabled(0) ;
    edtavUsunom.setEnabled(0) ;
    edtavToday.setEnabled(0) ;
    edtavV1.setEnabled(0) ;
    edtavEc.setEnabled(0) ;
    edtavFilcod.setEnabled(0) ;
    edtavPgmname.setEnabled(0) ;
    edtDSDspCod.setEnabled(0) ;
    edtDSDspDes.setEnabled(0) ;
    edtDSDspTotPr.setEnabled(0) ;
  }

  /// <summary>
  /// Row version of ZMES259. Codes 14 and 0 set the Z row values from the cursor 1 buffer, or from
  /// the current values in INS mode; code -14 copies all key and non-key row values as they stand.
  /// </summary>
  protected void ZMES450( short GX_JID )
  {
    if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
    {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
        Z8543DSDsRCTst = T00ES3_A8543DSDsRCTst[0] ;
        Z8545DSDsRCPrg = T00ES3_A8545DSDsRCPrg[0] ;
        Z8544DSDsRCUsu = T00ES3_A8544DSDsRCUsu[0] ;
        Z8542DSDsRPrc = T00ES3_A8542DSDsRPrc[0] ;
      }
      else
      {
        Z8543DSDsRCTst = A8543DSDsRCTst ;
        Z8545DSDsRCPrg = A8545DSDsRCPrg ;
        Z8544DSDsRCUsu = A8544DSDsRCUsu ;
        Z8542DSDsRPrc = A8542DSDsRPrc ;
      }
    }
    if ( GX_JID == -14 )
    {
      Z382DSDspCod = A382DSDspCod ;
      Z8541DSDsRFil = A8541DSDsRFil ;
      Z8543DSDsRCTst = A8543DSDsRCTst ;
      Z8545DSDsRCPrg = A8545DSDsRCPrg ;
      Z8544DSDsRCUsu = A8544DSDsRCUsu ;
      Z8542DSDsRPrc = A8542DSDsRPrc ;
      Z25CMEmpCod = A25CMEmpCod ;
    }
  }

  protected void standaloneNotModalES450( )
  {
  }

  /// <summary>
  /// Stamps a row with the current time, the fixed 10-character program value and the user name
  /// held in AV17UsuNom. It is called whenever a row is checked, read, created or deleted, so these
  /// three values are set again each time.
  /// </summary>
  protected void standaloneModalES450( )
  {
    A8543DSDsRCTst = DateTimeUtil.Now( context);
    A8545DSDsRCPrg = "TDS02A    " ;
    A8544DSDsRCUsu = AV17UsuNom ;
  }

  /// <summary>
  /// Reads one row's stored values through cursor 19 and snapshots them with ZMES450(-14); X then
  /// takes the O percentage.
  /// </summary>
  protected void LoadES450( )
  {
    pr_default.execute(19, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod, A8541DSDsRFil});
    if ( pr_default.getStatus(19) != 101 )
    {
      RcdFound450 = 1;
      A8543DSDsRCTst = T00ES23_A8543DSDsRCTst[0] ;
      A8545DSDsRCPrg = T00ES23_A8545DSDsRCPrg[0] ;
      A8544DSDsRCUsu = T00ES23_A8544DSDsRCUsu[0] ;
      A8542DSDsRPrc = T00ES23_A8542DSDsRPrc[0] ;
      ZMES450( -14) ;
    }
    pr_default.close(19);
    OnLoadActionsES450( ) ;
    X8542DSDsRPrc = O8542DSDsRPrc;
  }

  /// <summary>
  /// Same total rules as the percentage validation, except that INS adds the new value without
  /// subtracting a previous one: base 50 and a new row of 30 gives 80.
  /// </summary>
  protected void OnLoadActionsES450( )
  {
    if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
    {
      A8540DSDspTotPr = O8540DSDspTotPr+A8542DSDsRPrc;
      edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
      n8540DSDspTotPr = false ;
    }
    else
    {
      if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
        A8540DSDspTotPr = O8540DSDspTotPr+A8542DSDsRPrc-O8542DSDsRPrc;
        edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
        n8540DSDspTotPr = false ;
      }
      else
      {
        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
        {
          A8540DSDspTotPr = O8540DSDspTotPr-O8542DSDsRPrc;
          edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
          n8540DSDspTotPr = false ;
        }
      }
    }
  }

  /// <summary>
  /// Checks one row before it is written: O takes the X percentage, the row is stamped, and the
  /// total is updated by the rule for the current mode.
  /// </summary>
  protected void CheckExtendedTableES450( )
  {
    O8542DSDsRPrc = X8542DSDsRPrc;
    Gx_BScreen = 1;
    standaloneModalES450( ) ;
    if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
    {
      A8540DSDspTotPr = O8540DSDspTotPr+A8542DSDsRPrc;
      edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
      n8540DSDspTotPr = false ;
    }
    else
    {
      if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
        A8540DSDspTotPr = O8540DSDspTotPr+A8542DSDsRPrc-O8542DSDsRPrc;
        edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
        n8540DSDspTotPr = false ;
      }
      else
      {
        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
        {
          A8540DSDspTotPr = O8540DSDspTotPr-O8542DSDsRPrc;
          edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
          n8540DSDspTotPr = false ;
        }
      }
    }
    // A percentage of zero or less blocks the write of this row.
    if ( A8542DSDsRPrc <= 0 )
    {
      pushError( "* E R R O * % Inválido !!! ") ;
      AnyError = 1;
      // ReadRowES450 has already advanced nGXsfl_29_idx, so the row being checked sits at that
      // index minus one; focus goes to its percentage cell, column 1.
      setNextFocus( new GXSubfileCell( subGrd_1, nGXsfl_29_idx - 1, 1)) ;
    }
  }

  protected void CloseExtendedTableCursorsES450( )
  {
  }

  protected void enableDisableES450( )
  {
  }

  /// <summary>
  /// Existence check for one row: cursor 20 with company, code and branch sets RcdFound450.
  /// </summary>
  protected void GetKeyES450( )
  {
    pr_default.execute(20, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod, A8541DSDsRFil});
    if ( pr_default.getStatus(20) != 101 )
    {
      RcdFound450 = 1;
    }
    else
    {
      RcdFound450 = 0;
    }
    pr_default.close(20);
  }

  /// <summary>
  /// Reads one row through cursor 1. A hit needs a status other than 101 and matching code and
  /// company; the branch is then taken from the result, and the previous percentage O8542DSDsRPrc
  /// is set from the stored value.
  /// </summary>
  protected void getByPrimaryKeyES450( )
  {
    pr_default.execute(1, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod, A8541DSDsRFil});
    if ( ( pr_default.getStatus(1) != 101 ) && ( T00ES3_A382DSDspCod[0] == A382DSDspCod ) && ( T00ES3_A25CMEmpCod[0] == A25CMEmpCod ) )
    {
      ZMES450( 14) ;
      RcdFound450 = 1;
      InitializeNonKeyES450( ) ;
      A8541DSDsRFil = T00ES3_A8541DSDsRFil[0] ;
      A8543DSDsRCTst = T00ES3_A8543DSDsRCTst[0] ;
      A8545DSDsRCPrg = T00ES3_A8545DSDsRCPrg[0] ;
      A8544DSDsRCUsu = T00ES3_A8544DSDsRCUsu[0] ;
      A8542DSDsRPrc = T00ES3_A8542DSDsRPrc[0] ;
      O8542DSDsRPrc = A8542DSDsRPrc;
      Z25CMEmpCod = A25CMEmpCod;
      Z382DSDspCod = A382DSDspCod;
      Z8541DSDsRFil = A8541DSDsRFil;
      sMode450 = Gx_mode ;
      Gx_mode = "DSP";
      standaloneModalES450( ) ;
      LoadES450( ) ;
      Gx_mode = sMode450 ;
    }
    else
    {
      RcdFound450 = 0;
      InitializeNonKeyES450( ) ;
      sMode450 = Gx_mode ;
      Gx_mode = "DSP";
      standaloneModalES450( ) ;
      Gx_mode = sMode450 ;
    }
    // The branch just read becomes K8541DSDsRFil, the last checked branch.
    K8541DSDsRFil = A8541DSDsRFil;
    pr_default.close(1);
  }

  /// <summary>
  /// Skipped in INS mode. Cursor 0 reads the stored row again: status 103 reports a lock, and a
  /// missing row or any of timestamp, program, user or percentage differing from its Z value
  /// reports the row as changed.
  /// </summary>
  protected void CheckOptimisticConcurrencyES450( )
  {
    if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
    {
      pr_default.execute(0, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod, A8541DSDsRFil});
      if ( pr_default.getStatus(0) == 103 )
      {
        pushError( context.GetMessage( "GXM_lock", new Object[] {"DSDsR"})) ;
        AnyError = 1;
        keepFocus();
      }
      else if ( ( pr_default.getStatus(0) == 101 ) || ( Z8543DSDsRCTst != T00ES2_A8543DSDsRCTst[0] ) || ( StringUtil.StrCmp(Z8545DSDsRCPrg, T00ES2_A8545DSDsRCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z8544DSDsRCUsu, T00ES2_A8544DSDsRCUsu[0]) != 0 ) || ( Z8542DSDsRPrc != T00ES2_A8542DSDsRPrc[0] ) )
      {
        pushError( context.GetMessage( "GXM_waschg", new Object[] {"DSDsR"})) ;
        AnyError = 1;
        keepFocus();
      }
    }
  }

  /// <summary>
  /// Row insert chain, each step gated on AnyError: checks, Z snapshot, then statement 21 with
  /// every row value. No commit happens here; the header's EndLevelES259 commits or rolls back.
  /// </summary>
  protected void InsertES450( )
  {
    BeforeValidateES450( ) ;
    if ( AnyError == 0 )
    {
      CheckExtendedTableES450( ) ;
    }
    if ( AnyError == 0 )
    {
      ZMES450( 0) ;
      CheckOptimisticConcurrencyES450( ) ;
      if ( AnyError == 0 )
      {
        AfterConfirmES450( ) ;
        if ( AnyError == 0 )
        {
          BeforeInsertES450( ) ;
          if ( AnyError == 0 )
          {
            pr_default.execute(21, new Object[] {n382DSDspCod, A382DSDspCod, A8541DSDsRFil, A8543DSDsRCTst, A8545DSDsRCPrg, A8544DSDsRCUsu, A8542DSDsRPrc, A25CMEmpCod});
            pr_default.close(21);
            dsDefault.SmartCacheProvider.SetUpdated("DSDsR") ;
            if ( pr_default.getStatus(21) == 1 )
            {
              pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
              AnyError = 1;
              keepFocus();
            }
          }
          else
          {
            pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
            AnyError = 1;
            keepFocus();
          }
        }
      }
      else
      {
        LoadES450( ) ;
      }
      EndLevelES450( ) ;
    }
    CloseExtendedTableCursorsES450( ) ;
  }

  /// <summary>
  /// Row update chain: statement 22 writes timestamp, program, user and percentage for the row's
  /// key, a status of 103 reports a lock, and the row is read back afterwards.
  /// </summary>
  protected void UpdateES450( )
  {
    BeforeValidateES450( ) ;
    if ( AnyError == 0 )
    {
      CheckExtendedTableES450( ) ;
    }
    if ( AnyError == 0 )
    {
      CheckOptimisticConcurrencyES450( ) ;
      if ( AnyError == 0 )
      {
        AfterConfirmES450( ) ;
        if ( AnyError == 0 )
        {
          BeforeUpdateES450( ) ;
          if ( AnyError == 0 )
          {
            pr_default.execute(22, new Object[] {A8543DSDsRCTst, A8545DSDsRCPrg, A8544DSDsRCUsu, A8542DSDsRPrc, A25CMEmpCod, n382DSDspCod, A382DSDspCod, A8541DSDsRFil});
            pr_default.close(22);
            dsDefault.SmartCacheProvider.SetUpdated("DSDsR") ;
            if ( pr_default.getStatus(22) == 103 )
            {
              pushError( context.GetMessage( "GXM_lock", new Object[] {"DSDsR"})) ;
              AnyError = 1;
              keepFocus();
            }
            DeferredUpdateES450( ) ;
            if ( AnyError == 0 )
            {
              if ( AnyError == 0 )
              {
                getByPrimaryKeyES450( ) ;
              }
            }
            else
            {
              pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
              AnyError = 1;
              keepFocus();
            }
          }
        }
      }
      EndLevelES450( ) ;
    }
    CloseExtendedTableCursorsES450( ) ;
  }

  protected void DeferredUpdateES450( )
  {
  }

  /// <summary>
  /// Row delete chain: concurrency check, total adjustment in OnDeleteControlsES450, then statement
  /// 23 for the row's key.
  /// </summary>
  protected void DeleteES450( )
  {
    Gx_mode = "DLT";
    BeforeValidateES450( ) ;
    if ( AnyError == 0 )
    {
      CheckOptimisticConcurrencyES450( ) ;
    }
    if ( AnyError == 0 )
    {
      OnDeleteControlsES450( ) ;
      AfterConfirmES450( ) ;
      if ( AnyError == 0 )
      {
        BeforeDeleteES450( ) ;
        if ( AnyError == 0 )
        {
          pr_default.execute(23, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod, A8541DSDsRFil});
          pr_default.close(23);
          dsDefault.SmartCacheProvider.SetUpdated("DSDsR") ;
          if ( AnyError != 0 )
          {
            pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
            AnyError = 1;
            keepFocus();
          }
        }
      }
    }
    sMode450 = Gx_mode ;
    Gx_mode = "DLT";
    EndLevelES450( ) ;
    Gx_mode = sMode450 ;
  }

  /// <summary>
  /// No referencing-table checks exist for rows; this stamps the row and applies the total rule for
  /// the current mode, which in DLT removes the row's previous percentage.
  /// </summary>
  protected void OnDeleteControlsES450( )
  {
    standaloneModalES450( ) ;
    if ( AnyError == 0 )
    {
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
        A8540DSDspTotPr = O8540DSDspTotPr+A8542DSDsRPrc;
        edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
        n8540DSDspTotPr = false ;
      }
      else
      {
        if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
        {
          A8540DSDspTotPr = O8540DSDspTotPr+A8542DSDsRPrc-O8542DSDsRPrc;
          edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
          n8540DSDspTotPr = false ;
        }
        else
        {
          if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
          {
            A8540DSDspTotPr = O8540DSDspTotPr-O8542DSDsRPrc;
            edtDSDspTotPr.setValue( A8540DSDspTotPr) ;
            n8540DSDspTotPr = false ;
          }
        }
      }
    }
  }

  /// <summary>
  /// Closes the row concurrency cursor 0 except in INS mode, where it was never opened.
  /// </summary>
  protected void EndLevelES450( )
  {
    if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
    {
      pr_default.close(0);
    }
  }

  /// <summary>
  /// Opens cursor 24, which returns only the branch of each stored row; getByPrimaryKeyES450 reads
  /// the rest of each row.
  /// </summary>
  public void ScanStartES450( )
  {
    pr_default.execute(24, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
    RcdFound450 = 0;
    if ( pr_default.getStatus(24) != 101 )
    {
      RcdFound450 = 1;
      A8541DSDsRFil = T00ES28_A8541DSDsRFil[0] ;
    }
  }

  protected void ScanNextES450( )
  {
    pr_default.readNext(24);
    RcdFound450 = 0;
    if ( pr_default.getStatus(24) != 101 )
    {
      RcdFound450 = 1;
      A8541DSDsRFil = T00ES28_A8541DSDsRFil[0] ;
    }
  }

  protected void ScanEndES450( )
  {
    pr_default.close(24);
  }

  protected void AfterConfirmES450( )
  {
  }

  protected void BeforeInsertES450( )
  {
  }

  protected void BeforeUpdateES450( )
  {
  }

  protected void BeforeDeleteES450( )
  {
  }

  protected void BeforeCompleteES450( )
  {
  }

  protected void BeforeValidateES450( )
  {
  }

  protected void DisableAttributesES450( )
  {
    subGrd_1.getColumn(0).setEnabled(0) ;
    subGrd_1.getColumn(1).setEnabled(0) ;
  }

  protected void AddRowES450( )
  {
    loadToBuffer29( ) ;
  }

  /// <summary>
  /// Reads the grid row at nGXsfl_29_idx into the row fields and advances the index; the callers
  /// loop while the index is below the row count.
  /// </summary>
  protected void ReadRowES450( )
  {
    this.subttds04b__grd_1 = (subttds04b__grd_1)subGrd_1.getElementAt( nGXsfl_29_idx) ;
    subfileToVariables29( ) ;
    nGXsfl_29_idx++ ;
  }

  /// <summary>
  /// Validation-only pass: runs the header checks, or the delete checks in DLT mode, then
  /// CONFIRM_ES450 over the rows, and writes nothing. IsConfirmed becomes 1 when all pass, and the
  /// confirm button's picture and tooltip are remembered.
  /// </summary>
  protected void CONFIRM_ES0( )
  {
    BeforeValidateES259( ) ;
    if ( AnyError == 0 )
    {
      if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
        OnDeleteControlsES259( ) ;
      }
      else
      {
        CheckExtendedTableES259( ) ;
        CloseExtendedTableCursorsES259( ) ;
      }
    }
    if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
    {
      sMode259 = Gx_mode ;
      CONFIRM_ES450( ) ;
      if ( AnyError == 0 )
      {
        Gx_mode = sMode259 ;
        PreviousBitmap = bttBtn_enter1.getBitmap( ) ;
        PreviousTooltip = bttBtn_enter1.getTooltip( ) ;
        IsConfirmed = 1;
      }
      Gx_mode = sMode259 ;
    }
  }

  /// <summary>
  /// Checks each loaded or changed row as ProcessNestedLevelES450 would write it, accumulating the
  /// total in the same way, then puts the starting base back so the real save recomputes from the
  /// same point.
  /// </summary>
  protected void CONFIRM_ES450( )
  {
    s8540DSDspTotPr = O8540DSDspTotPr;
    n8540DSDspTotPr = false ;
    nGXsfl_29_idx = 0;
    while ( nGXsfl_29_idx < subGrd_1.getItemCount( ) )
    {
      ReadRowES450( ) ;
      if ( ( this.subttds04b__grd_1.isLoaded( ) != 0 ) || ( this.subttds04b__grd_1.isChanged( ) != 0 ) )
      {
        GetKeyES450( ) ;
        if ( ( this.subttds04b__grd_1.isLoaded( ) == 0 ) && ( this.subttds04b__grd_1.isDeleted( ) == 0 ) )
        {
          // A new row whose key is already stored pushes GXM_noupdate instead of being checked.
          if ( RcdFound450 == 0 )
          {
            Gx_mode = "INS";
            BeforeValidateES450( ) ;
            if ( AnyError == 0 )
            {
              CheckExtendedTableES450( ) ;
              CloseExtendedTableCursorsES450( ) ;
              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
              {
                PreviousBitmap = bttBtn_enter1.getBitmap( ) ;
                PreviousTooltip = bttBtn_enter1.getTooltip( ) ;
                IsConfirmed = 1;
              }
              O8540DSDspTotPr = A8540DSDspTotPr;
              n8540DSDspTotPr = false ;
            }
          }
          else
          {
            pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
            AnyError = 1;
            setNextFocus( edtDSDspCod) ;
          }
        }
        else
        {
          if ( RcdFound450 != 0 )
          {
            if ( this.subttds04b__grd_1.isDeleted( ) != 0 )
            {
              Gx_mode = "DLT";
              getByPrimaryKeyES450( ) ;
              LoadES450( ) ;
              BeforeValidateES450( ) ;
              if ( AnyError == 0 )
              {
                OnDeleteControlsES450( ) ;
                O8540DSDspTotPr = A8540DSDspTotPr;
                n8540DSDspTotPr = false ;
              }
            }
            else
            {
              if ( this.subttds04b__grd_1.isChanged( ) != 0 )
              {
                Gx_mode = "UPD";
                BeforeValidateES450( ) ;
                if ( AnyError == 0 )
                {
                  CheckExtendedTableES450( ) ;
                  CloseExtendedTableCursorsES450( ) ;
                  if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                  {
                    PreviousBitmap = bttBtn_enter1.getBitmap( ) ;
                    PreviousTooltip = bttBtn_enter1.getTooltip( ) ;
                    IsConfirmed = 1;
                  }
                  O8540DSDspTotPr = A8540DSDspTotPr;
                  n8540DSDspTotPr = false ;
                }
              }
            }
          }
          else
          {
            // A loaded row that is no longer stored reports GXM_recdeleted, unless it is marked
            // for deletion.
            if ( this.subttds04b__grd_1.isDeleted( ) == 0 )
            {
              pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
              AnyError = 1;
              setNextFocus( edtDSDspCod) ;
            }
          }
        }
      }
    }
    subGrd_1.endLoad( ) ;
    O8540DSDspTotPr = s8540DSDspTotPr;
    n8540DSDspTotPr = false ;
  }

  /// <summary>
  /// Closing runs E14ES2 only once, guarded by exitExecuted, so the total check and final save are
  /// not repeated; connections are closed only when this form owns its context.
  /// </summary>
  public override void cleanup( )
  {
    if ( ! exitExecuted )
    {
      exitExecuted = true;
      E14ES2( ) ;
    }
    CloseOpenCursors( ) ;
    com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
    base.cleanup( ) ;
    if ( IsMain )
    {
      context.CloseConnections() ;
    }
  }

  protected void CloseOpenCursors( )
  {
    pr_default.close(1);
    pr_default.close(3);
  }

  /// <summary>
  /// Sets every field to its empty value, sizes the arrays passed to helper programs (AV27Vetor and
  /// both event arrays 100 elements, AV38Mensagens 20) and creates one-element result buffers for
  /// each cursor.
  /// </summary>
  public override void initialize( )
  {
    PreviousTooltip = "" ;
    PreviousBitmap = "" ;
    A399DSDspDes = "" ;
    Z399DSDspDes = "" ;
    A8543DSDsRCTst = DateTime.MinValue ;
    A8545DSDsRCPrg = "" ;
    A8544DSDsRCUsu = "" ;
    Z8543DSDsRCTst = DateTime.MinValue ;
    Z8545DSDsRCPrg = "" ;
    Z8544DSDsRCUsu = "" ;
    i8543DSDsRCTst = DateTime.MinValue ;
    i8545DSDsRCPrg = "" ;
    this.subttds04b__grd_1 = new subttds04b__grd_1( ) ;
    sMode450 = "" ;
    Gx_date = DateTime.MinValue ;
    AV51Pgmname = "" ;
    Gx_msg = "" ;
    AV53Pgmdesc = "" ;
    AV30OK = "" ;
    AV25Logotipo = "" ;
    AV54Logotipo_GXI = "" ;
    AV27Vetor = new string [100] ;
    GX_I = 1;
    while ( GX_I <= 100 )
    {
      AV27Vetor[GX_I-1] = "";
      GX_I = (int)(GX_I+1);
    }
    AV28Conta_Contabil = "" ;
    AV38Mensagens = new string [20] ;
    GX_I = 1;
    while ( GX_I <= 20 )
    {
      AV38Mensagens[GX_I-1] = "";
      GX_I = (int)(GX_I+1);
    }
    AV32Programa_Autoridade = new string [100] ;
    GX_I = 1;
    while ( GX_I <= 100 )
    {
      AV32Programa_Autoridade[GX_I-1] = "";
      GX_I = (int)(GX_I+1);
    }
    AV33V_Eventos = new string [100] ;
    GX_I = 1;
    while ( GX_I <= 100 )
    {
      AV33V_Eventos[GX_I-1] = "";
      GX_I = (int)(GX_I+1);
    }
    scmdbuf = "" ;
    T00ES7_A8540DSDspTotPr = new decimal[1] ;
    T00ES7_n8540DSDspTotPr = new bool[] {false} ;
    T00ES9_A382DSDspCod = new int[1] ;
    T00ES9_n382DSDspCod = new bool[] {false} ;
    T00ES9_A399DSDspDes = new string[] {""} ;
    T00ES9_A25CMEmpCod = new short[1] ;
    T00ES9_A8540DSDspTotPr = new decimal[1] ;
    T00ES9_n8540DSDspTotPr = new bool[] {false} ;
    T00ES10_A25CMEmpCod = new short[1] ;
    T00ES10_A382DSDspCod = new int[1] ;
    T00ES10_n382DSDspCod = new bool[] {false} ;
    T00ES5_A382DSDspCod = new int[1] ;
    T00ES5_n382DSDspCod = new bool[] {false} ;
    T00ES5_A399DSDspDes = new string[] {""} ;
    T00ES5_A25CMEmpCod = new short[1] ;
    sMode259 = "" ;
    oldMode = "" ;
    T00ES11_A25CMEmpCod = new short[1] ;
    T00ES11_A382DSDspCod = new int[1] ;
    T00ES11_n382DSDspCod = new bool[] {false} ;
    T00ES12_A25CMEmpCod = new short[1] ;
    T00ES12_A382DSDspCod = new int[1] ;
    T00ES12_n382DSDspCod = new bool[] {false} ;
    T00ES4_A382DSDspCod = new int[1] ;
    T00ES4_n382DSDspCod = new bool[] {false} ;
    T00ES4_A399DSDspDes = new string[] {""} ;
    T00ES4_A25CMEmpCod = new short[1] ;
    T00ES16_A25CMEmpCod = new short[1] ;
    T00ES16_A382DSDspCod = new int[1] ;
    T00ES16_n382DSDspCod = new bool[] {false} ;
    T00ES16_A5891DSDSACod = new string[] {""} ;
    T00ES17_A25CMEmpCod = new short[1] ;
    T00ES17_A382DSDspCod = new int[1] ;
    T00ES17_n382DSDspCod = new bool[] {false} ;
    T00ES17_A4840DSFilCod = new short[1] ;
    T00ES18_A25CMEmpCod = new short[1] ;
    T00ES18_A26CMFilCod = new short[1] ;
    T00ES18_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
    T00ES18_A4816DSMov2Seq = new int[1] ;
    T00ES19_A25CMEmpCod = new short[1] ;
    T00ES19_A685CPCliCod = new long[1] ;
    T00ES20_A25CMEmpCod = new short[1] ;
    T00ES20_A1460CFFunCod = new int[1] ;
    T00ES21_A25CMEmpCod = new short[1] ;
    T00ES21_A26CMFilCod = new short[1] ;
    T00ES21_A340CCBcoCod = new short[1] ;
    T00ES21_A393CCMovSeqLc = new long[1] ;
    T00ES3_A382DSDspCod = new int[1] ;
    T00ES3_n382DSDspCod = new bool[] {false} ;
    T00ES3_A8541DSDsRFil = new short[1] ;
    T00ES3_A8543DSDsRCTst = new DateTime[] {DateTime.MinValue} ;
    T00ES3_A8545DSDsRCPrg = new string[] {""} ;
    T00ES3_A8544DSDsRCUsu = new string[] {""} ;
    T00ES3_A8542DSDsRPrc = new decimal[1] ;
    T00ES3_A25CMEmpCod = new short[1] ;
    T00ES22_A25CMEmpCod = new short[1] ;
    T00ES22_A382DSDspCod = new int[1] ;
    T00ES22_n382DSDspCod = new bool[] {false} ;
    T00ES23_A382DSDspCod = new int[1] ;
    T00ES23_n382DSDspCod = new bool[] {false} ;
    T00ES23_A8541DSDsRFil = new short[1] ;
    T00ES23_A8543DSDsRCTst = new DateTime[] {DateTime.MinValue} ;
    T00ES23_A8545DSDsRCPrg = new string[] {""} ;
    T00ES23_A8544DSDsRCUsu = new string[] {""} ;
    T00ES23_A8542DSDsRPrc = new decimal[1] ;
    T00ES23_A25CMEmpCod = new short[1] ;
    T00ES24_A25CMEmpCod = new short[1] ;
    T00ES24_A382DSDspCod = new int[1] ;
    T00ES24_n382DSDspCod = new bool[] {false} ;
    T00ES24_A8541DSDsRFil = new short[1] ;
    T00ES2_A382DSDspCod = new int[1] ;
    T00ES2_n382DSDspCod = new bool[] {false} ;
    T00ES2_A8541DSDsRFil = new short[1] ;
    T00ES2_A8543DSDsRCTst = new DateTime[] {DateTime.MinValue} ;
    T00ES2_A8545DSDsRCPrg = new string[] {""} ;
    T00ES2_A8544DSDsRCUsu = new string[] {""} ;
    T00ES2_A8542DSDsRPrc = new decimal[1] ;
    T00ES2_A25CMEmpCod = new short[1] ;
    T00ES28_A25CMEmpCod = new short[1] ;
    T00ES28_A382DSDspCod = new int[1] ;
    T00ES28_n382DSDspCod = new bool[] {false} ;
    T00ES28_A8541DSDsRFil = new short[1] ;
    // The buffer lists are positional: entry n belongs to cursor or statement n. Entry 0 fills
    // T00ES2 for the row concurrency read, 2 fills T00ES4 for the header one, 24 fills T00ES28 for
    // the row scan, and the empty entries 9 to 11 and 21 to 23 match the insert, update and delete
    // statements, which return no columns.
    pr_default = new DataStoreProvider(context, new ttds04b__default(),
       new Object[][] {
           new Object[] {
          T00ES2_A382DSDspCod, T00ES2_A8541DSDsRFil, T00ES2_A8543DSDsRCTst, T00ES2_A8545DSDsRCPrg, T00ES2_A8544DSDsRCUsu, T00ES2_A8542DSDsRPrc, T00ES2_A25CMEmpCod
          }
          , new Object[] {
          T00ES3_A382DSDspCod, T00ES3_A8541DSDsRFil, T00ES3_A8543DSDsRCTst, T00ES3_A8545DSDsRCPrg, T00ES3_A8544DSDsRCUsu, T00ES3_A8542DSDsRPrc, T00ES3_A25CMEmpCod
          }
          , new Object[] {
          T00ES4_A382DSDspCod, T00ES4_A399DSDspDes, T00ES4_A25CMEmpCod
          }
          , new Object[] {
          T00ES5_A382DSDspCod, T00ES5_A399DSDspDes, T00ES5_A25CMEmpCod
          }
          , new Object[] {
          T00ES7_A8540DSDspTotPr, T00ES7_n8540DSDspTotPr
          }
          , new Object[] {
          T00ES9_A382DSDspCod, T00ES9_A399DSDspDes, T00ES9_A25CMEmpCod, T00ES9_A8540DSDspTotPr, T00ES9_n8540DSDspTotPr
          }
          , new Object[] {
          T00ES10_A25CMEmpCod, T00ES10_A382DSDspCod
          }
          , new Object[] {
          T00ES11_A25CMEmpCod, T00ES11_A382DSDspCod
          }
          , new Object[] {
          T00ES12_A25CMEmpCod, T00ES12_A382DSDspCod
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          T00ES16_A25CMEmpCod, T00ES16_A382DSDspCod, T00ES16_A5891DSDSACod
          }
          , new Object[] {
          T00ES17_A25CMEmpCod, T00ES17_A382DSDspCod, T00ES17_A4840DSFilCod
          }
          , new Object[] {
          T00ES18_A25CMEmpCod, T00ES18_A26CMFilCod, T00ES18_A4815DSMov2Dta, T00ES18_A4816DSMov2Seq
          }
          , new Object[] {
          T00ES19_A25CMEmpCod, T00ES19_A685CPCliCod
          }
          , new Object[] {
          T00ES20_A25CMEmpCod, T00ES20_A1460CFFunCod
          }
          , new Object[] {
          T00ES21_A25CMEmpCod, T00ES21_A26CMFilCod, T00ES21_A340CCBcoCod, T00ES21_A393CCMovSeqLc
          }
          , new Object[] {
          T00ES22_A25CMEmpCod, T00ES22_A382DSDspCod
          }
          , new Object[] {
          T00ES23_A382DSDspCod, T00ES23_A8541DSDsRFil, T00ES23_A8543DSDsRCTst, T00ES23_A8545DSDsRCPrg, T00ES23_A8544DSDsRCUsu, T00ES23_A8542DSDsRPrc, T00ES23_A25CMEmpCod
          }
          , new Object[] {
          T00ES24_A25CMEmpCod, T00ES24_A382DSDspCod, T00ES24_A8541DSDsRFil
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          T00ES28_A25CMEmpCod, T00ES28_A382DSDspCod, T00ES28_A8541DSDsRFil
          }
       }
    );
    reloadDynamicLists(0);
    K382DSDspCod = 0 ;
    edtDSDspCod.setValue( A382DSDspCod) ;
    n382DSDspCod = false ;
    Z382DSDspCod = 0 ;
    edtDSDspCod.setValue( A382DSDspCod) ;
    n382DSDspCod = false ;
    Z25CMEmpCod = 0 ;
    // Program name and description are set here as well as in the load and check steps, so they
    // are present before any header is read.
    AV53Pgmdesc = "Rateio Despesas por Filial" ;
    AV51Pgmname = "TTDS04B" ;
    edtavPgmname.setValue( AV51Pgmname) ;
    Gx_date = DateTimeUtil.Today( context);
    edtavToday.setValue( Gx_date) ;
  }

  /// <summary>
  /// 1 after a validation pass succeeds, which makes set_caption show the confirm state; code
  /// validation and the navigation buttons set it back to 0.
  /// </summary>
  protected short IsConfirmed ;
  protected short IsModified ;
  protected short nKeyPressed ;
  protected short A8541DSDsRFil ;
  protected short K8541DSDsRFil ;
  protected short A25CMEmpCod ;
  protected short AV21FilCod ;
  protected short AV24V1 ;
  protected short AV18Ec ;
  protected short AV31Evento_Retorno ;
  protected short GX_JID ;
  protected short Z25CMEmpCod ;
  /// <summary>
  /// 1 when the last header lookup or scan step found a row, else 0.
  /// </summary>
  protected short RcdFound259 ;
  protected short Gx_BScreen ;
  protected short hasData ;
  protected short RcdFound450 ;
  protected short Z8541DSDsRFil ;
  /// <summary>
  /// Set to 1 by a commit in EndLevelES259 and consumed by AfterTrn.
  /// </summary>
  protected int trnEnded ;
  protected int K382DSDspCod ;
  protected int A382DSDspCod ;
  /// <summary>
  /// AnyError as it stood before actionEventDispatch cleared it, used to ignore actions after a
  /// failed event.
  /// </summary>
  protected int lastAnyError ;
  protected int GX_I ;
  protected int Z382DSDspCod ;
  protected long AV39ALTURA ;
  protected long AV40LARGURA ;
  /// <summary>
  /// Base total from which the next percentage delta is computed; X8540DSDspTotPr holds the total
  /// as loaded and s8540DSDspTotPr a copy taken before row processing.
  /// </summary>
  protected decimal O8540DSDspTotPr ;
  protected decimal A8540DSDspTotPr ;
  protected decimal X8540DSDspTotPr ;
  protected decimal A8542DSDsRPrc ;
  /// <summary>
  /// The row's previous percentage, subtracted when its new value is applied; X8542DSDsRPrc holds
  /// the value from the last load of the row.
  /// </summary>
  protected decimal O8542DSDsRPrc ;
  protected decimal X8542DSDsRPrc ;
  protected decimal Z8542DSDsRPrc ;
  protected decimal Z8540DSDspTotPr ;
  protected decimal s8540DSDspTotPr ;
  protected decimal Y8542DSDsRPrc ;
  protected string PreviousTooltip ;
  protected string PreviousBitmap ;
  protected string A399DSDspDes ;
  protected string Z399DSDspDes ;
  protected string A8545DSDsRCPrg ;
  protected string A8544DSDsRCUsu ;
  protected string Z8545DSDsRCPrg ;
  protected string Z8544DSDsRCUsu ;
  protected string i8545DSDsRCPrg ;
  protected string AV19CMEmpNomFa ;
  /// <summary>
  /// Returned to the caller: N after a normal start, S or X after the end routine's question.
  /// </summary>
  protected string AV34Retornar ;
  protected string AV17UsuNom ;
  protected string sMode450 ;
  protected string AV51Pgmname ;
  protected string Gx_msg ;
  protected string AV53Pgmdesc ;
  protected string AV30OK ;
  protected string[] AV27Vetor ;
  protected string AV28Conta_Contabil ;
  protected string[] AV38Mensagens ;
  protected string[] AV32Programa_Autoridade ;
  protected string[] AV33V_Eventos ;
  protected string scmdbuf ;
  protected string sMode259 ;
  protected string oldMode ;
  protected DateTime A8543DSDsRCTst ;
  protected DateTime Z8543DSDsRCTst ;
  protected DateTime i8543DSDsRCTst ;
  protected DateTime Gx_date ;
  protected bool n8540DSDspTotPr ;
  protected bool n382DSDspCod ;
  /// <summary>
  /// Set before closing from a routine; GXExit checks it after the end routine.
  /// </summary>
  protected bool returnInSub ;
  protected string AV54Logotipo_GXI ;
  protected string AV25Logotipo ;
  protected IGxDataStore dsFendaRa ;
  protected IGxDataStore dsDefault ;
  protected new IGxContext context ;
  protected bool IsMain ;
  protected short aP0_CMEmpCod ;
  protected short aP1_FilCod ;
  protected string aP2_CMEmpNomFa ;
  protected int aP3_DSDspCod ;
  protected string aP4_Retornar ;
  protected string aP5_UsuNom ;
  protected GXPanel GXPanel1 ;
  protected GUIObjectInt edtDSDspCod ;
  protected GUIObjectString edtavCmempnomfa ;
  protected GUIObjectString edtDSDspDes ;
  protected GXSubfileTRN subGrd_1 ;
  protected GeneXus.Windows.GUIObjectDecimal2 edtDSDspTotPr ;
  protected GUIObjectShort edtavEc ;
  protected GUIObjectShort edtavFilcod ;
  protected GUIObjectString edtavUsunom ;
  protected GUIObjectShort edtavV1 ;
  protected GUIObjectString edtavPgmname ;
  protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
  protected IGXButton bttBtn_cance1 ;
  protected IGXButton bttBtn_enter1 ;
  protected IGXButton bttBtn_delete ;
  protected IGXButton bttBtn_help1 ;
  protected IGXButton bttButtonelement4 ;
  protected IGXButton bttButtonelement3 ;
  protected IGXButton bttButtonelement2 ;
  protected IGXButton bttButtonelement1 ;
  protected IGXImage imgavLogotipo ;
  protected ILabel lblLabelelement7 ;
  protected ILabel lblLabelelement6 ;
  protected ILabel lblLabelelement2 ;
  protected ILabel lblLabelelement3 ;
  protected ILabel lblLabelelement1 ;
  protected ILabel lblLabelelement4 ;
  protected ILabel lblLabelelement5 ;
  protected IGXRectangle rctRectelement2 ;
  protected IGXRectangle rctRectelement1 ;
  /// <summary>
  /// The grid row object currently read from or written to by subfileToVariables29 and
  /// variablesToSubfile29.
  /// </summary>
  protected subttds04b__grd_1 subttds04b__grd_1 ;
  /// <summary>
  /// Shared argument array for the helper program calls; each call replaces it and reads results
  /// back from it.
  /// </summary>
  protected Object[] args ;
  /// <summary>
  /// Runs the numbered cursors and statements; each one's results land in the buffer list given at
  /// the same position in initialize.
  /// </summary>
  protected IDataStoreProvider pr_default ;
  protected decimal[] T00ES7_A8540DSDspTotPr ;
  protected bool[] T00ES7_n8540DSDspTotPr ;
  protected int[] T00ES9_A382DSDspCod ;
  protected bool[] T00ES9_n382DSDspCod ;
  protected string[] T00ES9_A399DSDspDes ;
  protected short[] T00ES9_A25CMEmpCod ;
  protected decimal[] T00ES9_A8540DSDspTotPr ;
  protected bool[] T00ES9_n8540DSDspTotPr ;
  protected short[] T00ES10_A25CMEmpCod ;
  protected int[] T00ES10_A382DSDspCod ;
  protected bool[] T00ES10_n382DSDspCod ;
  protected int[] T00ES5_A382DSDspCod ;
  protected bool[] T00ES5_n382DSDspCod ;
  protected string[] T00ES5_A399DSDspDes ;
  protected short[] T00ES5_A25CMEmpCod ;
  protected short[] T00ES11_A25CMEmpCod ;
  protected int[] T00ES11_A382DSDspCod ;
  protected bool[] T00ES11_n382DSDspCod ;
  protected short[] T00ES12_A25CMEmpCod ;
  protected int[] T00ES12_A382DSDspCod ;
  protected bool[] T00ES12_n382DSDspCod ;
  protected int[] T00ES4_A382DSDspCod ;
  protected bool[] T00ES4_n382DSDspCod ;
  protected string[] T00ES4_A399DSDspDes ;
  protected short[] T00ES4_A25CMEmpCod ;
  protected short[] T00ES16_A25CMEmpCod ;
  protected int[] T00ES16_A382DSDspCod ;
  protected bool[] T00ES16_n382DSDspCod ;
  protected string[] T00ES16_A5891DSDSACod ;
  protected short[] T00ES17_A25CMEmpCod ;
  protected int[] T00ES17_A382DSDspCod ;
  protected bool[] T00ES17_n382DSDspCod ;
  protected short[] T00ES17_A4840DSFilCod ;
  protected short[] T00ES18_A25CMEmpCod ;
  protected short[] T00ES18_A26CMFilCod ;
  protected DateTime[] T00ES18_A4815DSMov2Dta ;
  protected int[] T00ES18_A4816DSMov2Seq ;
  protected short[] T00ES19_A25CMEmpCod ;
  protected long[] T00ES19_A685CPCliCod ;
  protected short[] T00ES20_A25CMEmpCod ;
  protected int[] T00ES20_A1460CFFunCod ;
  protected short[] T00ES21_A25CMEmpCod ;
  protected short[] T00ES21_A26CMFilCod ;
  protected short[] T00ES21_A340CCBcoCod ;
  protected long[] T00ES21_A393CCMovSeqLc ;
  protected int[] T00ES3_A382DSDspCod ;
  protected bool[] T00ES3_n382DSDspCod ;
  protected short[] T00ES3_A8541DSDsRFil ;
  protected DateTime[] T00ES3_A8543DSDsRCTst ;
  protected string[] T00ES3_A8545DSDsRCPrg ;
  protected string[] T00ES3_A8544DSDsRCUsu ;
  protected decimal[] T00ES3_A8542DSDsRPrc ;
  protected short[] T00ES3_A25CMEmpCod ;
  protected short[] T00ES22_A25CMEmpCod ;
  protected int[] T00ES22_A382DSDspCod ;
  protected bool[] T00ES22_n382DSDspCod ;
  protected int[] T00ES23_A382DSDspCod ;
  protected bool[] T00ES23_n382DSDspCod ;
  protected short[] T00ES23_A8541DSDsRFil ;
  protected DateTime[] T00ES23_A8543DSDsRCTst ;
  protected string[] T00ES23_A8545DSDsRCPrg ;
  protected string[] T00ES23_A8544DSDsRCUsu ;
  protected decimal[] T00ES23_A8542DSDsRPrc ;
  protected short[] T00ES23_A25CMEmpCod ;
  protected short[] T00ES24_A25CMEmpCod ;
  protected int[] T00ES24_A382DSDspCod ;
  protected bool[] T00ES24_n382DSDspCod ;
  protected short[] T00ES24_A8541DSDsRFil ;
  protected int[] T00ES2_A382DSDspCod ;
  protected bool[] T00ES2_n382DSDspCod ;
  protected short[] T00ES2_A8541DSDsRFil ;
  protected DateTime[] T00ES2_A8543DSDsRCTst ;
  protected string[] T00ES2_A8545DSDsRCPrg ;
  protected string[] T00ES2_A8544DSDsRCUsu ;
  protected decimal[] T00ES2_A8542DSDsRPrc ;
  protected short[] T00ES2_A25CMEmpCod ;
  protected short[] T00ES28_A25CMEmpCod ;
  protected int[] T00ES28_A382DSDspCod ;
  protected bool[] T00ES28_n382DSDspCod ;
  protected short[] T00ES28_A8541DSDsRFil ;
  /// <summary>
  /// Starts at 1 so the first code validation always reads, even when the code equals K382DSDspCod.
  /// </summary>
  protected short geteqAfterKey = 1 ;
  protected short geteqAfterKey450 = 1 ;
  /// <summary>
  /// Row index shared by ReadRowES450 and the loops that walk the grid; each loop sets it to 0
  /// first.
  /// </summary>
  protected short nGXsfl_29_idx = 1 ;

  /// <summary>
  /// Adapter the grid calls; each method forwards to the matching _flow29 method of the form, and
  /// refreshScreen repaints all edits through VariablesToControls.
  /// </summary>
  public class TTDS04B_flow29 : GXSubfileFlow
  {
    /// <summary>
    /// The form that owns the grid, set once by the constructor.
    /// </summary>
    private ttds04b _sf ;

    public TTDS04B_flow29( ttds04b uType )
    {
      _sf = uType ;
    }

    public bool isLoadAtStartup( )
    {
      return _sf.isLoadAtStartup_flow29( ) ;
    }

    public void autoRefresh( GXSubfile subfile ,
                             bool loadedFirstTime )
    {
      _sf.autoRefresh_flow29( subfile, loadedFirstTime) ;
    }

    public bool getSearch( )
    {
      return _sf.getSearch_flow29( ) ;
    }

    public void resetSubfileConditions( )
    {
      _sf.resetSubfileConditions_flow29( ) ;
    }

    public void resetSearchConditions( bool defaults )
    {
      _sf.resetSearchConditions_flow29( defaults) ;
    }

    public GXSubfileElement getNewSubfileElement( )
    {
      return _sf.getNewSubfileElement_flow29( ) ;
    }

    public void refreshScreen( )
    {
      _sf.VariablesToControls( ) ;
    }

    public bool getSearch( GXSubfileElement subfileElement )
    {
      return _sf.getSearch_flow29( subfileElement) ;
    }

    public void setConditionalColor( GUIObject comp ,
                                     GXSubfileElement element )
    {
      _sf.setConditionalColor_flow29( comp, element) ;
    }

    public bool getNoaccept( int col ,
                             GXSubfileElement element ,
                             bool enabled )
    {
      return _sf.getNoaccept_flow29( col, element, enabled) ;
    }

    public void refresh( )
    {
      _sf.refresh_flow29( ) ;
    }

  }

}

}

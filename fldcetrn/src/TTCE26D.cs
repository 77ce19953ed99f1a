/*
 * Runs a modal screen that reads, inserts, updates and deletes one CENCG header record together
 * with its CENCU grid rows, using the numbered cursors of pr_default. execute copies its four
 * by-ref arguments into fields, runs the base start routine, and copies the fields back out when
 * that returns. GXStart loads the record for the incoming code through standaloneStartup and
 * getEqualNoModal, then runs the start routine E11EE2. Button, key and focus events are routed by
 * the dispatch methods to btn_enter, btn_delete and the user routines E12EE2 to E14EE2. A save
 * writes the header first and then each changed grid row, and EndLevelEE436 commits or rolls back
 * both levels in one step. The nested TTCE26D_flow25 class passes the grid control's callbacks
 * back to the *_flow25 methods.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
/// <summary>
/// Transaction screen over two levels: one CENCG header row keyed by A8158CENCGCod, and CENCU child
/// rows keyed by the same code plus A8160CENCUUF, edited in subGridelement1. Z* fields hold the
/// values last read from the database and drive the concurrency checks; A* fields hold the values
/// being edited.
/// </summary>
public class ttce26d : GXTransaction
{
  /// <summary>
  /// Standalone entry point. It builds its own context and loads the data stores, so cleanup closes
  /// connections only in this case (IsMain true).
  /// </summary>
  public ttce26d( int hnd ,
                  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
  {
    // The data stores are loaded on this new context before the two named stores are fetched from
    // it. That order also makes dsDefault available later for the cache updates after each write.
    context = new GxContext();
    DataStoreUtil.LoadDataStores( context);
    dsFendaRa = context.GetDataStore("FendaRa");
    dsDefault = context.GetDataStore("Default");
    IsMain = true;
    // The theme is set only on this standalone path. The image paths built later with
    // context.GetTheme() read from the context's theme.
    context.SetDefaultTheme("GeneXusXEv2");
  }

   /// <summary>
   /// Constructors that take an existing context share its connections, so IsMain stays false and
   /// cleanup leaves them open for the caller.
   /// </summary>
   public ttce26d(IGxContext context) : base(-1, (com.genexus.ModelContext) null, "")
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the previous constructor, except that the window handle and model context are also
   /// passed on to the base class.
   /// </summary>
   public ttce26d(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, "")
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

  /// <summary>
  /// Clears only the header description and its original copy. The key A8158CENCGCod is kept, so a
  /// lookup by the same code can follow straight after.
  /// </summary>
  protected void InitializeNonKeyEE436( )
  {
    A8159CENCGDes = "";
    Z8159CENCGDes = "";
  }

  /// <summary>
  /// Resets the header for a fresh entry. geteqAfterKey is set to 1 so the next key validation
  /// repeats the lookup.
  /// </summary>
  protected void InitAllEE436( )
  {
    geteqAfterKey = 1 ;
    // clear() also empties the grid, so resetting the header for a new entry also drops every
    // child row on screen.
    clear();
    InitializeNonKeyEE436( ) ;
  }

  protected void StandaloneModalInsert( )
  {
  }

  /// <summary>
  /// Clears the child message and its original value. The UF key is set by InitAllEE437 or left to
  /// the caller.
  /// </summary>
  protected void InitializeNonKeyEE437( )
  {
    A8161CENCUMsg = "";
    Z8161CENCUMsg = "";
  }

  /// <summary>
  /// Blanks a grid row and copies the empty UF into K8160CENCUUF. Valid_Cencuuf then sees no key
  /// change, and geteqAfterKey437 = 1 forces the check anyway.
  /// </summary>
  protected void InitAllEE437( )
  {
    A8160CENCUUF = "";
    K8160CENCUUF = A8160CENCUUF ;
    geteqAfterKey437 = 1 ;
    InitializeNonKeyEE437( ) ;
  }

  protected void StandaloneModalInsertEE437( )
  {
  }

  protected void ResetCaptionEE0( )
  {
  }

  public override void standaloneStartup( )
  {
    // The server step runs first so that the record is loaded and Gx_mode is set before the
    // buttons and enabled states are adjusted.
    standaloneStartupServer( ) ;
    disable_std_buttons( ) ;
    enableDisable( ) ;
  }

  public override string getObjectName( )
  {
    return "TTCE26D" ;
  }

  public override string getFrmTitle( )
  {
    return "NCM Geral Por UF" ;
  }

  public override GXMenuBar getMenuBar( )
  {
    return null;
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
    // 1304 by 632 pixels, the same size that screen gives GXPanel1.
    return 1304 ;
  }

  public override int getFrmHeight( )
  {
    return 632 ;
  }

  public override string getHelpId( )
  {
    return "HLP_TTCE26D.htm";
  }

  public override int getFrmBackground( )
  {
    // Colour indexes 11 and 8 are the same ones that screen passes to setIBackground and
    // setIForeground.
    return UIFactory.getColor(11) ;
  }

  public override int getFrmForeground( )
  {
    return UIFactory.getColor(8) ;
  }

  public override bool isMainProgram( )
  {
    // True only when the standalone constructor built this object. cleanup reads the same flag to
    // decide whether to close connections.
    return IsMain ;
  }

  public override bool isModal( )
  {
    return true;
  }

  protected bool hasDBAccess()
  {
    return true
     ;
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
  /// The arguments are by ref because the start routine can replace company, branch and user with
  /// the values returned by evlavo57a. A8158CENCGCod is the header key the screen opens on, and it is
  /// copied back to the caller when the screen ends.
  /// </summary>
  public void execute( ref short aP0_Ec ,
                       ref short aP1_FilCod ,
                       ref int aP2_CENCGCod ,
                       ref string aP3_UsuNom )
  {
    // The incoming values go straight into the fields the screen edits. Whatever the start
    // routine, the menu routine or the user leaves in them is copied back after executePrivate
    // returns.
    this.AV9Ec = aP0_Ec;
    this.AV10FilCod = aP1_FilCod;
    this.A8158CENCGCod = aP2_CENCGCod;
    this.AV7UsuNom = aP3_UsuNom;
    executePrivate();
    aP0_Ec=this.AV9Ec;
    aP1_FilCod=this.AV10FilCod;
    // The header code goes back to the caller as it stands at the end. After a browse or a delete
    // it can be a different record from the one passed in.
    aP2_CENCGCod=this.A8158CENCGCod;
    aP3_UsuNom=this.AV7UsuNom;
  }

  void executePrivate( )
  {
    start();
  }

  public override void screen( )
  {
    // Every control is placed at fixed pixel positions on one panel at 96 dpi. Each edit takes the
    // name of the variable it shows as its last argument, for example "AV9Ec".
    GXPanel1 = new GXPanel(this,0,0,1304,632);
    setIBackground(UIFactory.getColor(11));
    setIForeground(UIFactory.getColor(8));
    GXPanel1.setPixelsPerInch(96,96);
    GXPanel1.refreshFrame();

    // Read-only display of the name returned by the start routine. standaloneNotModal disables it
    // again after each load.
    edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,155, 16, 360, 27, UIFactory.getColor(224,224,224),UIFactory.getColor(8),UIFactory.getFont( "Arial", 3, 16),false,"AV8CMEmpNomFa") ;
    ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
    edtavCmempnomfa.addFocusListener(this);
    edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE26D.htm");
    // Column 0 is the 2-character UF key and column 1 is the 100-character message. Their indexes
    // are used in getNoaccept_flow25, focusEventDispatch and DisableAttributesEE437, so changing
    // the column order would break those.
    addSubfile(subGridelement1 = new GXSubfileTRN(new TTCE26D_flow25(this), new GXColumnDefinition[]{ new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 14), 10, 10, 33, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0,0,33,25,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 14),true,"A8160CENCUUF"), "UF" , UIFactory.getColor(8), UIFactory.getColor(15), 33 , UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, true ),
       new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 14), 10, 10, 667, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0,0,667,25,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 14),true,"A8161CENCUMsg"), "Mensagem" , UIFactory.getColor(8), UIFactory.getColor(15), 667 , UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, true )
       }, 17, 24, GXPanel1,108,91,757,470,25));
    subGridelement1.addActionListener(this);
    subGridelement1.addFocusListener(this);
    subGridelement1.setSortOnClick(true);
    // The footer edits at y 611 show company, branch, user, the one-digit AV12V1, program name and
    // date. standaloneNotModal disables all of them except the date.
    edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,58, 611, 27, 17, UIFactory.getColor(224,224,224),UIFactory.getColor(0,0,192),UIFactory.getFont( "Arial", 1, 9),false,"AV9Ec") ;
    ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
    edtavEc.addFocusListener(this);
    edtavEc.getGXComponent().setHelpId("HLP_TTCE26D.htm");
    edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,136, 611, 39, 16, UIFactory.getColor(224,224,224),UIFactory.getColor(0,64,0),UIFactory.getFont( "Arial", 1, 9),false,"AV10FilCod") ;
    ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
    edtavFilcod.addFocusListener(this);
    edtavFilcod.getGXComponent().setHelpId("HLP_TTCE26D.htm");
    edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,256, 611, 76, 17, UIFactory.getColor(224,224,224),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9),false,"AV7UsuNom") ;
    ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
    edtavUsunom.addFocusListener(this);
    edtavUsunom.getGXComponent().setHelpId("HLP_TTCE26D.htm");
    edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,348, 611, 13, 17, UIFactory.getColor(224,224,224),UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9),false,"AV12V1") ;
    ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
    edtavV1.addFocusListener(this);
    edtavV1.getGXComponent().setHelpId("HLP_TTCE26D.htm");
    edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1,908, 611, 88, 16, UIFactory.getColor(224,224,224),UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 9),false,"AV26Pgmname") ;
    ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
    edtavPgmname.addFocusListener(this);
    edtavPgmname.getGXComponent().setHelpId("HLP_TTCE26D.htm");
    // Gx_date is reset to today in initialize and in standaloneNotModal, so any value typed here
    // is replaced at the next load.
    edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1,492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 8),false,"Gx_date");
    ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
    edtavToday.addFocusListener(this);
    edtavToday.getGXComponent().setHelpId("HLP_TTCE26D.htm");
    // getCancelButton returns this button. Pressing it runs cleanup, which saves pending edits
    // through E14EE2 before the screen closes.
    bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),934,12,64,35);
    bttBtn_cance1.setTooltip("Fechar");
    bttBtn_cance1.addActionListener(this);
    bttBtn_cance1.setFiresEvents(false);
    // set_caption and setAddCaption later replace this button's bitmap and tooltip according to
    // the mode.
    bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),585,13,33,33);
    bttBtn_enter1.setTooltip("S");
    bttBtn_enter1.addActionListener(this);
    bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )),702,13,93,32);
    bttBtn_delete.setTooltip("Eliminar");
    bttBtn_delete.addActionListener(this);
    bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),898,13,32,32);
    bttBtn_help1.setTooltip("Ações");
    bttBtn_help1.addActionListener(this);
    bttBtn_help1.setFiresEvents(false);
    // The four letter buttons are 5 by 5 pixels. actionEventDispatch routes D to delete, X to
    // close, S to save and A to the actions menu.
    bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D",390,617,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
    bttButtonelement4.setTooltip("D");
    bttButtonelement4.addActionListener(this);
    bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X",403,617,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
    bttButtonelement3.setTooltip("X");
    bttButtonelement3.addActionListener(this);
    bttButtonelement3.setFiresEvents(false);
    bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S",413,617,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
    bttButtonelement2.setTooltip("S");
    bttButtonelement2.addActionListener(this);
    bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",424,617,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
    bttButtonelement1.setTooltip("A");
    bttButtonelement1.addActionListener(this);
    bttButtonelement1.setFiresEvents(false);
    // The logo image gets its bitmap in E11EE2 from the path held in Gx_msg.
    imgavLogotipo = UIFactory.getGXImage(GXPanel1, "",2,0,140,56);
    lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Empresa",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,5,613,48,13);
    lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Filial",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,106,613,26,13);
    lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,209,613,43,13);
    lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Data Dia",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,437,613,50,13);
    lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Programa",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,850,613,53,13);
    rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);
    rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);
    // This list sets the Tab order. The cancel button is placed last even though it is created
    // first.
    focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1
                });
  }

  public override void setFocusFirst( )
  {
    // Focus starts in the grid rather than on the first control in the tab list, which is the
    // read-only name field.
    setFocus(subGridelement1, true);
  }

  public override void reloadDynamicLists(int id)
  {
  }

  /// <summary>
  /// Clears the header fields and empties the grid inside a startLoad/endLoad pair so the control
  /// redraws once.
  /// </summary>
  public override void clear( )
  {
    InitializeNonKeyEE436( ) ;
    subGridelement1.startLoad();
    subttce26d__gridelement1 = new subttce26d__gridelement1();
    subGridelement1.endLoad();
  }

  /// <summary>
  /// Runs only after EndLevelEE436 has committed (trnEnded == 1). In insert mode it blanks the
  /// header so the next record can be typed straight away.
  /// </summary>
  protected void AfterTrn( )
  {
    if ( trnEnded == 1 )
    {
      // The flag is reset at once, so a later call with no new commit does nothing.
      trnEnded = 0 ;
      if ( ! cleanedUp )
      {
        // Disables the footer edits again and refreshes the date before the insert-mode reset
        // below.
        standaloneNotModal( ) ;
        standaloneModal( ) ;
        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
        {
          InitAllEE436( ) ;
          standaloneNotModal( ) ;
          standaloneModal( ) ;
        }
      }
    }
  }

  public override String ToString( )
  {
    return "" ;
  }

  public GxContentInfo GetContentInfo( )
  {
    return null;
  }

  protected void disable_std_buttons( )
  {
  }

  /// <summary>
  /// Both delete and both enter controls are disabled because the hidden letter buttons D and S
  /// trigger the same actions as the image buttons.
  /// </summary>
  protected void disable_std_buttons_dsp( )
  {
    bttBtn_delete.setGXEnabled(0);
    bttButtonelement4.setGXEnabled(0);
    bttBtn_delete.setGXEnabled(0);
    bttButtonelement4.setGXEnabled(0);
    bttBtn_enter1.setGXEnabled(0);
    bttButtonelement2.setGXEnabled(0);
    // DisableAttributesEE436 also disables the date edit, which standaloneNotModal leaves enabled.
    DisableAttributesEE436( ) ;
  }

  /// <summary>
  /// Once a confirmation is pending (IsConfirmed == 1 with no error), the enter button shows the
  /// confirm caption. Otherwise its bitmap and tooltip follow Gx_mode.
  /// </summary>
  public override void set_caption( )
  {
    if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
    {
      if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
        // In delete mode the status bar asks the user to confirm the deletion. In any other mode
        // it asks for a general confirmation.
        base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
      }
      else
      {
        base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
      }
      bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
      bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm"));
    }
    else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
    {
      bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
      bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd"));
    }
    else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
    {
      bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
      bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate"));
    }
    else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
    {
      bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
      bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete"));
    }
  }

  public override bool hasStatusBar( )
  {
    return true ;
  }

  public void refreshArray( String array )
  {
    if ( array.Equals("Programa_autoridade") )
    {
    }
    if ( array.Equals("V_eventos") )
    {
    }
  }

  public void refreshSDT( String name )
  {
  }

  /// <summary>
  /// Adds one row built from the current A/Z fields. The previous current-row reference is restored
  /// afterwards so the caller's row is not replaced.
  /// </summary>
  public void loadToBuffer25( )
  {
    subttce26d__gridelement1 oldSFLRef = subttce26d__gridelement1;
    subttce26d__gridelement1 = new subttce26d__gridelement1();
    variablesToSubfile25( ) ;
    subGridelement1.addElement((GXSubfileElement)subttce26d__gridelement1);
    this.subttce26d__gridelement1 = oldSFLRef;
  }

  public bool isLoadAtStartup_flow25()
  {
    return false
     ;
  }

  public void autoRefresh_flow25( GXSubfile subfile , bool loadedFirstTime )
  {
  }

  public bool getSearch_flow25()
  {
    return false
     ;
  }

  public void resetSubfileConditions_flow25()
  {
  }

  public void resetSearchConditions_flow25( bool defaults )
  {
  }

  /// <summary>
  /// Called when the user opens a new grid line. The last row is first read into the variables; the
  /// new row is then initialised in insert mode and Gx_mode is set back to what it was.
  /// </summary>
  public GXSubfileElement getNewSubfileElement_flow25()
  {
    if ( subGridelement1.getItemCount() > 0 )
    {
      // The last row sits at index itemCount - 1. For example, with 3 rows element 2 is read, so
      // the fields carry its values into the new line.
      subttce26d__gridelement1 = (subttce26d__gridelement1)(subGridelement1.getElementAt(subGridelement1.getItemCount() - 1));
      subfileToVariables25( ) ;
    }
    subttce26d__gridelement1 = new subttce26d__gridelement1();
    InitAllEE437( ) ;
    // The mode is switched to INS only around standaloneModalEE437. The new row gets insert
    // defaults while the screen keeps its own mode.
    sMode437 = Gx_mode ;
    Gx_mode = "INS";
    standaloneModalEE437( ) ;
    Gx_mode = sMode437 ;
    variablesToSubfile25( ) ;
    return subttce26d__gridelement1 ;
  }

  public bool getSearch_flow25( GXSubfileElement subfileElement )
  {
    return true ;
  }

  public void setConditionalColor_flow25( GUIObject comp ,
                                          GXSubfileElement element )
  {
    /* Set conditional color when grid refresh */
  }

  /// <summary>
  /// The UF column is read-only on rows in update or delete mode, so an existing child key cannot
  /// be edited. Every other cell follows its enabled flag.
  /// </summary>
  public bool getNoaccept_flow25( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
  {
    String mode = element.getMode() ;
    subttce26d__gridelement1 sflRef = (subttce26d__gridelement1) element ;
    if ( col == 0 )
    {
      return ( ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ) ;
    }
    // Column 1 (message), and any other column, refuses input only when it is disabled. For
    // example, enabled true returns false, so the cell accepts typing.
    return !enabled ;
  }

  public void refresh_flow25()
  {
  }

  /// <summary>
  /// Same steps as the enter button in actionEventDispatch, but without the lastAnyError guard.
  /// </summary>
  public override void GXEnter( )
  {
    /* Execute user event: Enter */
    btn_enter( ) ;
    if ( ! cleanedUp )
    {
      VariablesToControls();
      set_caption( );
    }
  }

  public override void GXStart( )
  {
    // standaloneStartup loads the record for the incoming code and sets the mode. Only then are
    // the controls filled and the start routine E11EE2 run, and E11EE2 may close the screen.
    standaloneStartup();
    VariablesToControls();
    E11EE2 ();
  }

  /// <summary>
  /// lastAnyError keeps the error from the previous event. Every action except closing is ignored
  /// while that error is set, so the user has to deal with it first.
  /// </summary>
  public override void actionEventDispatch( Object eventSource )
  {
    // AnyError is cleared so the new event starts clean. The previous value is kept only in
    // lastAnyError, for the guards below.
    lastAnyError = AnyError ;
    AnyError = 0 ;
    // Cancel and the hidden X button close the screen. cleanup runs the Enter routine first
    // (E14EE2), so pending edits are still saved.
    if ( bttBtn_cance1.isEventSource(eventSource) ) {
      if ( this.canCleanup() ) {
        cleanup();
      }
      return  ;
    }
    if ( bttButtonelement3.isEventSource(eventSource) ) {
      if ( this.canCleanup() ) {
        cleanup();
      }
      return  ;
    }
    // The help image button and the hidden A button both open the actions menu through E12EE2.
    if ( bttBtn_help1.isEventSource(eventSource) ) {
      if ( lastAnyError != 0 )
      {
        return  ;
      }
      E12EE2 ();
      if ( ! cleanedUp )
      {
        VariablesToControls();
      }
      return  ;
    }
    // The delete image button and the hidden D button both run btn_delete. set_caption then
    // updates the enter button for the resulting mode.
    if ( bttBtn_delete.isEventSource(eventSource) ) {
      if ( lastAnyError != 0 )
      {
        return  ;
      }
      btn_delete( ) ;
      if ( ! cleanedUp )
      {
        VariablesToControls();
        set_caption( );
      }
      return  ;
    }
    // The enter image button and the hidden S button both run btn_enter.
    if ( bttBtn_enter1.isEventSource(eventSource) ) {
      if ( lastAnyError != 0 )
      {
        return  ;
      }
      btn_enter( ) ;
      if ( ! cleanedUp )
      {
        VariablesToControls();
        set_caption( );
      }
      return  ;
    }
    if ( bttButtonelement1.isEventSource(eventSource) ) {
      if ( lastAnyError != 0 )
      {
        return  ;
      }
      E12EE2 ();
      if ( ! cleanedUp )
      {
        VariablesToControls();
      }
      return  ;
    }
    if ( bttButtonelement2.isEventSource(eventSource) ) {
      if ( lastAnyError != 0 )
      {
        return  ;
      }
      btn_enter( ) ;
      if ( ! cleanedUp )
      {
        VariablesToControls();
        set_caption( );
      }
      return  ;
    }
    if ( bttButtonelement4.isEventSource(eventSource) ) {
      if ( lastAnyError != 0 )
      {
        return  ;
      }
      btn_delete( ) ;
      if ( ! cleanedUp )
      {
        VariablesToControls();
        set_caption( );
      }
      return  ;
    }
    // Activating a grid row acts like pressing Enter.
    if ( subGridelement1.isEventSource(eventSource) ) {
      /* Execute user event: Enter */
      GXEnter( );
    }
  }

  public override void setCurrentGXCursor( Object eventSource )
  {
    // Copies the cursor of whichever header or footer edit raised the event. The grid and the
    // buttons leave the cursor as it is.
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
  }

  public override void gotFocusEventDispatch( Object eventSource )
  {
  }

  /// <summary>
  /// Validates the cell being left. The row's own transaction mode is set only during the check,
  /// and rows marked deleted are skipped.
  /// </summary>
  public override void focusEventDispatch( Object eventSource )
  {
    // AnyError is cleared before the check, so only the cell being validated can set it.
    AnyError = 0;
    if ( subGridelement1.getColumn(0).isEventSource(eventSource) ) {
      subttce26d__gridelement1 = (subttce26d__gridelement1)subGridelement1.cloneCurrentElement();
      if ( ( subttce26d__gridelement1.isDeleted() != 1 ) )
      {
        subfileToVariables25( ) ;
        sMode437 = Gx_mode ;
        Gx_mode = subttce26d__gridelement1.getTrnMode();
        Valid_Cencuuf ();
        Gx_mode = sMode437 ;
      }
      return  ;
    }
    if ( subGridelement1.getColumn(1).isEventSource(eventSource) ) {
      subttce26d__gridelement1 = (subttce26d__gridelement1)subGridelement1.cloneCurrentElement();
      if ( ( subttce26d__gridelement1.isDeleted() != 1 ) )
      {
        subfileToVariables25( ) ;
        sMode437 = Gx_mode ;
        Gx_mode = subttce26d__gridelement1.getTrnMode();
        // Leaving the message cell only reloads the current grid row into the fields, through
        // Valid_Cencumsg and reloadGridRow.
        Valid_Cencumsg ();
        Gx_mode = sMode437 ;
      }
      return  ;
    }
  }

  public override void updateAttributes( Object eventSource )
  {
    // Copies one control's value into its variable. Grid cells are not handled here; they reach
    // the fields through subfileToVariables25.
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
      AV26Pgmname = edtavPgmname.getValue() ;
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
  /// F1 closes the screen, F13 opens the actions menu, and Enter saves. The prompt key is handled
  /// by promptHandler, which returns false, so no lookup opens.
  /// </summary>
  public override bool keyEventDispatch( Object eventSource ,
                                         int keyCode )
  {
    if (keyCode == UIFactory.getKeyCodes().getF1() )
    {
      /* Execute user event: KeyF1 */
      E13EE2 ();
      if ( ! cleanedUp )
      {
        VariablesToControls();
      }
      // Returning true tells the caller the key was handled. Keys that match no branch return
      // false.
      return true ;
    }
    else if (keyCode == UIFactory.getKeyCodes().getF13() )
    {
      /* Execute user event: KeyF13 */
      E12EE2 ();
      if ( ! cleanedUp )
      {
        VariablesToControls();
      }
      return true ;
    }
    else if ( triggerEventEnter( eventSource , keyCode ))
    {
      // The enter key has no lastAnyError guard: any earlier error is cleared and the save runs.
      AnyError = 0;
      /* Execute user event: Enter */
      btn_enter( ) ;
      if ( ! cleanedUp )
      {
        VariablesToControls();
        set_caption( );
      }
      return true ;
    }
    else if  ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
    {
      return promptHandler(eventSource);
    }
    return false;
  }

  public override bool contextItemDispatch( Object eventSource ,
                                            String action )
  {
    return false;
  }

  public override bool isKeyControl( Object eventSource )
  {
    return false;
  }

  public override bool isBodyControl( Object eventSource )
  {
    // Only controls inside the grid count as body controls. The header and footer edits do not.
    if ( subGridelement1.elementsEventSource(eventSource) )
    {
      return true ;
    }
    return false;
  }

  public override bool menuActionPerformed( String action )
  {
    return false;
  }

  public override void resetCaption( )
  {
    ResetCaptionEE0( ) ;
  }

  public override void setAddCaption( )
  {
    // Same bitmap and tooltip as the INS branch of set_caption.
    bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
    bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd"));
  }

  public override IGXButton getCancelButton( )
  {
    // Only the image buttons are exposed to the base class as cancel, confirm and delete. Their
    // hidden letter twins are not.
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
    return false;
  }

  /// <summary>
  /// Marking a grid row for deletion loads its values; validate_on_delete437 sets DLT mode and then
  /// restores the saved mode.
  /// </summary>
  public override void deleteLineHandler( Object eventSource )
  {
    if ( subGridelement1.isEventSource(eventSource) )
    {
      subttce26d__gridelement1 = (subttce26d__gridelement1)subGridelement1.getCurrentElement();
      subfileToVariables25( ) ;
      validate_on_delete437( ) ;
    }
  }

  public override void setNoAccept( Object eventSource )
  {
  }

  protected void variablesToSubfile25( )
  {
    // Only the UF, the message and the original message travel between the fields and a grid row.
    // Z8160CENCUUF and K8160CENCUUF are not stored per row.
    subttce26d__gridelement1.setCENCUUF(A8160CENCUUF);
    subttce26d__gridelement1.setCENCUMsg(A8161CENCUMsg);
    subttce26d__gridelement1.setZCENCUMsg(Z8161CENCUMsg);
  }

  protected void subfileToVariables25( )
  {
    // Overwrites the child A and Z fields from whichever row subttce26d__gridelement1 points to,
    // so that reference must be set first.
    A8160CENCUUF = subttce26d__gridelement1.getCENCUUF() ;
    A8161CENCUMsg = subttce26d__gridelement1.getCENCUMsg() ;
    Z8161CENCUMsg = subttce26d__gridelement1.getZCENCUMsg() ;
  }

  public override void VariablesToControls( )
  {
    // Writes the header and footer variables into their controls; grid rows are not touched. After
    // cleanup nothing is written.
    if ( ( cleanedUp ))
    {
      return  ;
    }
    edtavCmempnomfa.setValue(AV8CMEmpNomFa);
    edtavUsunom.setValue(AV7UsuNom);
    edtavToday.setValue(Gx_date);
    edtavV1.setValue(AV12V1);
    edtavEc.setValue(AV9Ec);
    edtavFilcod.setValue(AV10FilCod);
    edtavPgmname.setValue(AV26Pgmname);
  }

  /// <summary>
  /// Each value is written back to its control after it is read, so the control shows the value
  /// once it has been converted to the variable's type.
  /// </summary>
  public override void ControlsToVariables( )
  {
    if ( ( cleanedUp ))
    {
      return  ;
    }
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
    AV26Pgmname = edtavPgmname.getValue();
    edtavPgmname.setValue(AV26Pgmname);
  }

  protected void eventNoLevelContext( )
  {
    // Used by the start routine, which needs no grid row. eventLevelContext also loads the current
    // row.
    ControlsToVariables( );
  }

  /// <summary>
  /// Loads the current grid row into the A/Z fields before a user event runs. When there is no
  /// valid current row, an empty row is used, so the fields are blank instead of left over from an
  /// earlier row.
  /// </summary>
  public override void eventLevelContext( )
  {
    ControlsToVariables( );
    if ( subGridelement1.inValidElement() )
    {
      subttce26d__gridelement1 = (subttce26d__gridelement1)subGridelement1.getCurrentElement();
    }
    else
    {
      subttce26d__gridelement1 = new subttce26d__gridelement1();
    }
    subfileToVariables25( ) ;
  }

  protected void eventLevelResetContext( )
  {
    // Pushes the fields back into the current row object and redraws that line. E12EE2 calls this
    // last, after the menu routine has returned.
    variablesToSubfile25();
    subGridelement1.refreshLineValue((GXSubfileElement)subttce26d__gridelement1);
  }

  protected void reloadGridRow( )
  {
    // Picks the row the same way eventLevelContext does, but without reading the controls first.
    if ( subGridelement1.inValidElement() )
    {
      subttce26d__gridelement1 = (subttce26d__gridelement1)subGridelement1.getCurrentElement();
    }
    else
    {
      subttce26d__gridelement1 = new subttce26d__gridelement1();
    }
    subfileToVariables25( ) ;
  }

  /// <summary>
  /// The key check runs again only when the UF changed or a repeat is forced. The force flag is
  /// cleared only if the check ended without an error.
  /// </summary>
  protected void Valid_Cencuuf( )
  {
    // For example, a row read with UF "AB" and still "AB" skips the check once geteqAfterKey437 is
    // 0. Changing it to "CD" makes the check run.
    if ( ( StringUtil.StrCmp(A8160CENCUUF, K8160CENCUUF) != 0 ) || ( geteqAfterKey437 == 1 ) )
    {
      if (AnyError == 0)
      {
        geteqAfterKey437 = 0 ;
      }
      else
      {
        geteqAfterKey437 = 1 ;
      }
    }
  }

  protected void Valid_Cencumsg( )
  {
    reloadGridRow( ) ;
  }

  protected void validate_on_delete437( )
  {
    sMode437 = Gx_mode ;
    Gx_mode = "DLT";
    Gx_mode = sMode437 ;
  }

  /// <summary>
  /// Start routine. evlavo57a returns the company, branch, user, program name, logo path in Gx_msg and
  /// an OK flag. The result is only copied back when the args array still has 14 entries.
  /// </summary>
  protected void E11EE2( )
  {
    /* Start Routine */
    eventNoLevelContext( ) ;
    // AV14OK is primed with "X", so any value other than "N" returned by evlavo57a keeps the
    // screen open.
    AV14OK = "X";
    // The slot positions are fixed and read back below: 0 company, 1 branch, 2 name, 3 Gx_msg, 4
    // program name, 5 description, 11 OK flag, 12 AV12V1, 13 user. Slots 6 to 10 go in as empty
    // strings and are not read back.
    args = new Object[] {(short)AV9Ec,(short)AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV26Pgmname,AV28Pgmdesc,"","","","","",AV14OK,(short)AV12V1,AV7UsuNom};
    // ClassLoader.Execute finds evlavo57a in the fldcmpro assembly by name and calls its execute
    // method. Results are read back from the same args array afterwards.
    ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
    // If args is null or its length has changed, the variables keep their old values and only the
    // controls are refreshed from them.
    if (args != null && args.Length == 14) {
    AV9Ec = (short)args[0];
    AV10FilCod = (short)args[1];
    AV8CMEmpNomFa = (string)args[2];
    Gx_msg = (string)args[3];
    AV26Pgmname = (string)args[4];
    AV28Pgmdesc = (string)args[5];
    AV14OK = (string)args[11];
    AV12V1 = (short)args[12];
    AV7UsuNom = (string)args[13];
    }
    edtavEc.setValue(AV9Ec);
    edtavFilcod.setValue(AV10FilCod);
    edtavCmempnomfa.setValue(AV8CMEmpNomFa);
    edtavPgmname.setValue(AV26Pgmname);
    edtavV1.setValue(AV12V1);
    edtavUsunom.setValue(AV7UsuNom);
    Gx_msg = "";
    // OK = "N" makes the screen close at once. Any other value shows the logo and restores the
    // window position.
    if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
    {
      if ( this.canCleanup() )
      {
        // returnInSub records that the routine ended by closing the screen. GXExit checks this
        // flag.
        returnInSub = true;
        cleanup();
        if (true) return;
      }
    }
    else
    {
      // Gx_msg holds the logo path returned by evlavo57a. It was blanked just above, so the image and
      // URL are set from an empty path here.
      imgavLogotipo.setBitmap(Gx_msg);
      AV29Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
      AV20ALTURA = (long)(getHeight());
      AV21LARGURA = (long)(getWidth());
      // evlavo68a is called with "C" and the current height and width in the second and third slots.
      // The values it returns in those slots are then used as top and left, and only when the
      // first one is positive.
      args = new Object[] {"C",(long)AV20ALTURA,(long)AV21LARGURA};
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if (args != null && args.Length == 3) {
      AV20ALTURA = (long)args[1];
      AV21LARGURA = (long)args[2];
      }
      // For example, returned values 120 and 40 place the window at top 120 and left 40. A first
      // value of 0 or less leaves the position unchanged.
      if ( AV20ALTURA > 0 )
      {
        setTop((int)(AV20ALTURA));
        setLeft((int)(AV21LARGURA));
      }
    }
  }

  public override void GXExit( )
  {
    // Runs the Enter routine, which loads the on-screen values and the current grid row and then
    // calls btn_enter.
    E14EE2 ();
    if ( returnInSub )
    {
      if ( this.canCleanup() )
      {
        returnInSub = true;
      }
    }
  }

  protected void E14EE2( )
  {
    /* Enter Routine */
    eventLevelContext( ) ;
    /* Confirm */
    btn_enter( ) ;
  }

  protected void E13EE2( )
  {
    /* Kef1 Routine */
    eventLevelContext( ) ;
    // F1 closes without saving here, but cleanup runs E14EE2 once, so edits are saved on this path
    // too.
    if ( this.canCleanup() ) {
      returnInSub = true;
      cleanup();
      if (true) return;
    }
  }

  /// <summary>
  /// Actions menu. Both 100-element arrays are cleared, along with the first 22 event slots, and
  /// then sent to wmodelo4 together with the session values. The values it returns replace the
  /// current ones.
  /// </summary>
  protected void E12EE2( )
  {
    eventLevelContext( ) ;
    // GX_I counts from 1 to 100 while the array index is GX_I - 1, so slots 0 to 99 are cleared.
    GX_I = 1;
    while ( GX_I <= 100 )
    {
      AV18Programa_Autoridade[GX_I-1] = "";
      refreshArray("Programa_autoridade");
      GX_I = (int)(GX_I+1);
    }
    GX_I = 1;
    while ( GX_I <= 100 )
    {
      AV19V_Eventos[GX_I-1] = "";
      refreshArray("V_eventos");
      GX_I = (int)(GX_I+1);
    }
    AV19V_Eventos[0] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[1] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[2] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[3] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[4] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[5] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[6] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[7] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[8] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[9] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[10] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[11] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[12] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[13] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[14] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[15] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[16] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[17] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[18] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[19] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[20] = "";
    refreshArray("V_eventos");
    AV19V_Eventos[21] = "";
    refreshArray("V_eventos");
    // Slot 3 carries the event array, 4 the authority array and 6 the returned event number. The
    // other slots match the session values sent to evlavo57a.
    args = new Object[] {(short)AV9Ec,(short)AV10FilCod,AV8CMEmpNomFa,AV19V_Eventos,AV18Programa_Autoridade,AV26Pgmname,(short)AV17Evento_Retorno,(short)AV12V1,AV7UsuNom};
    ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
    // Nine slots are expected back. Any other length leaves every variable unchanged, including
    // both arrays.
    if (args != null && args.Length == 9) {
    AV9Ec = (short)args[0];
    AV10FilCod = (short)args[1];
    AV8CMEmpNomFa = (string)args[2];
    AV19V_Eventos = (string[])args[3];
    AV18Programa_Autoridade = (string[])args[4];
    AV26Pgmname = (string)args[5];
    AV17Evento_Retorno = (short)args[6];
    AV12V1 = (short)args[7];
    AV7UsuNom = (string)args[8];
    }
    edtavEc.setValue(AV9Ec);
    edtavFilcod.setValue(AV10FilCod);
    edtavCmempnomfa.setValue(AV8CMEmpNomFa);
    edtavPgmname.setValue(AV26Pgmname);
    edtavV1.setValue(AV12V1);
    edtavUsunom.setValue(AV7UsuNom);
    eventLevelResetContext( ) ;
  }

  public override void standaloneStartupServer( )
  {
    // The record is loaded only when no error is pending. The caption and PreviousBitmap are set
    // either way.
    if ( AnyError == 0 )
    {
      standaloneNotModal( ) ;
      // getEqualNoModal picks INS or UPD according to whether the code passed into execute exists.
      getEqualNoModal( ) ;
      standaloneModal( ) ;
    }
    set_caption( );
    PreviousBitmap = bttBtn_enter1.getBitmap() ;
  }

  public int isModified( )
  {
    return 0 ;
  }

  /// <summary>
  /// Refreshes the header's original values. JID 7/0 take them from the key read, or from the typed
  /// value when inserting; JID -7 copies the loaded values.
  /// </summary>
  protected void ZMEE436( short GX_JID )
  {
    if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
    {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
        // T00EE5 is the buffer filled by cursor 3 in getByPrimaryKey, so JID 7 is only meaningful
        // right after that read.
        Z8159CENCGDes = T00EE5_A8159CENCGDes[0] ;
      }
      else
      {
        Z8159CENCGDes = A8159CENCGDes ;
      }
    }
    if ( GX_JID == -7 )
    {
      Z8158CENCGCod = A8158CENCGCod ;
      Z8159CENCGDes = A8159CENCGDes ;
    }
  }

  public override void standaloneNotModal( )
  {
    // Runs after each load, save and browse step, so the footer edits stay disabled and the date
    // stays current.
    edtavCmempnomfa.setEnabled(0);
    edtavUsunom.setEnabled(0);
    edtavV1.setEnabled(0);
    edtavEc.setEnabled(0);
    edtavFilcod.setEnabled(0);
    edtavPgmname.setEnabled(0);
    Gx_date = DateTimeUtil.Today( context);
    edtavToday.setValue(Gx_date);
  }

  public override void standaloneModal( )
  {
  }

  /// <summary>
  /// Cursor 4 reads the header again for display. Status 101 means no row.
  /// </summary>
  protected void LoadEE436( )
  {
    pr_default.execute(4, new Object[] {A8158CENCGCod});
    if ( pr_default.getStatus(4) != 101 )
    {
      RcdFound436 = 1 ;
      A8159CENCGDes = T00EE6_A8159CENCGDes[0] ;
      // ZMEE436(-7) copies the description just loaded into Z8159CENCGDes, which
      // CheckOptimisticConcurrencyEE436 later compares with the stored value.
      ZMEE436( -7) ;
    }
    // RcdFound436 keeps its previous value when cursor 4 finds no row. OnLoadActionsEE436 runs in
    // both cases.
    pr_default.close(4);
    OnLoadActionsEE436( ) ;
  }

  protected void OnLoadActionsEE436( )
  {
    // The program name and description are fixed strings, and the name also goes to the footer
    // control.
    AV28Pgmdesc = "NCM Geral Por UF";
    AV26Pgmname = "TTCE26D";
    edtavPgmname.setValue(AV26Pgmname);
  }

  protected void CheckExtendedTableEE436( )
  {
    // Sets Gx_BScreen to 1 and restores the fixed program name and description. No other header
    // check is made here.
    Gx_BScreen = 1 ;
    standaloneModal( ) ;
    AV28Pgmdesc = "NCM Geral Por UF";
    AV26Pgmname = "TTCE26D";
    edtavPgmname.setValue(AV26Pgmname);
  }

  protected void CloseExtendedTableCursorsEE436( )
  {
  }

  protected void enableDisable( )
  {
  }

  protected void GetKeyEE436( )
  {
    // Cursor 5 only tests whether the code exists. No field is copied, and RcdFound436 ends as 1
    // or 0.
    pr_default.execute(5, new Object[] {A8158CENCGCod});
    if ( pr_default.getStatus(5) != 101 )
    {
      RcdFound436 = 1 ;
    }
    else
    {
      RcdFound436 = 0 ;
    }
    pr_default.close(5);
  }

  /// <summary>
  /// Loads the header. The key compare also rejects a cursor row with a different code. The grid is
  /// then filled with every CENCU child row, and a blank row is added at the end for new input.
  /// That blank row is created in insert mode when there were no children.
  /// </summary>
  public override void getByPrimaryKey( )
  {
    pr_default.execute(3, new Object[] {A8158CENCGCod});
    if ( ( pr_default.getStatus(3) != 101 ) && ( T00EE5_A8158CENCGCod[0] == A8158CENCGCod ) )
    {
      ZMEE436( 7) ;
      RcdFound436 = 1 ;
      A8159CENCGDes = T00EE5_A8159CENCGDes[0] ;
      Z8158CENCGCod = A8158CENCGCod ;
      sMode436 = Gx_mode ;
      // DSP mode is used only while the record loads. The caller's mode comes back from sMode436.
      Gx_mode = "DSP" ;
      standaloneModal( ) ;
      LoadEE436( ) ;
      // An error raised during the load discards the record, just as if it had not been found.
      if ( AnyError == 1 )
      {
        RcdFound436 = 0 ;
        InitializeNonKeyEE436( ) ;
      }
      Gx_mode = sMode436 ;
    }
    else
    {
      RcdFound436 = 0 ;
      InitializeNonKeyEE436( ) ;
      sMode436 = Gx_mode ;
      Gx_mode = "DSP" ;
      standaloneModal( ) ;
      Gx_mode = sMode436 ;
    }
    pr_default.close(3);
    // hasData becomes 1 as soon as one child row is added. It decides the mode of the trailing
    // blank row.
    hasData = 0 ;
    subGridelement1.startLoad();
    subttce26d__gridelement1 = new subttce26d__gridelement1();
    if ( RcdFound436 == 1 )
    {
      // Each scan step sets only A8160CENCUUF. getByPrimaryKeyEE437 then reads the full row, and
      // AddRowEE437 appends it to the grid.
      ScanStartEE437( ) ;
      while ( RcdFound437 != 0 )
      {
        hasData = 1 ;
        getByPrimaryKeyEE437( ) ;
        AddRowEE437( ) ;
        ScanNextEE437( ) ;
      }
      ScanEndEE437( ) ;
    }
    // The trailing blank row is built on its own object and handed to endLoad. The previous row
    // reference is restored afterwards.
    subttce26d__gridelement1 oldSFLRef = subttce26d__gridelement1;
    subttce26d__gridelement1 = new subttce26d__gridelement1();
    oldMode = Gx_mode ;
    if ( hasData == 0 )
    {
      Gx_mode = "INS" ;
    }
    InitAllEE437( ) ;
    standaloneModalEE437( ) ;
    variablesToSubfile25( ) ;
    Gx_mode = oldMode ;
    subGridelement1.endLoad((GXSubfileElement)subttce26d__gridelement1);
    this.subttce26d__gridelement1 = oldSFLRef;
  }

  /// <summary>
  /// Sets the mode from whether the key exists: UPD when it does, INS when it does not. It then
  /// loads the record.
  /// </summary>
  public override void getEqualNoModal( )
  {
    GetKeyEE436( ) ;
    if ( RcdFound436 == 0 )
    {
      Gx_mode = "INS" ;
    }
    else
    {
      Gx_mode = "UPD" ;
    }
    getByPrimaryKey( ) ;
  }

  /// <summary>
  /// move_next and move_previous skip rows up to and including the current code in the cursor's
  /// order. When the cursor then stops on a different row, its code becomes the key and RcdFound436
  /// is 1.
  /// </summary>
  protected void move_next( )
  {
    RcdFound436 = 0 ;
    pr_default.execute(6, new Object[] {A8158CENCGCod});
    if ( pr_default.getStatus(6) != 101 )
    {
      // For example, if cursor 6 returns codes 10, 20 and 30 in that order and the current code is
      // 20, rows 10 and 20 are skipped and 30 becomes the key. With current code 30 the cursor
      // runs out and RcdFound436 stays 0.
      while ( ( pr_default.getStatus(6) != 101 ) && ( T00EE8_A8158CENCGCod[0] <= A8158CENCGCod ) )
      {
        pr_default.readNext(6);
      }
      if ( ( pr_default.getStatus(6) != 101 ) && ( T00EE8_A8158CENCGCod[0] > A8158CENCGCod ) )
      {
        A8158CENCGCod = T00EE8_A8158CENCGCod[0] ;
        RcdFound436 = 1 ;
      }
    }
    pr_default.close(6);
  }

  protected void move_previous( )
  {
    RcdFound436 = 0 ;
    pr_default.execute(7, new Object[] {A8158CENCGCod});
    if ( pr_default.getStatus(7) != 101 )
    {
      // For example, if cursor 7 returns 30, 20 and 10 in that order and the current code is 20,
      // rows 30 and 20 are skipped and 10 becomes the key.
      while ( ( pr_default.getStatus(7) != 101 ) && ( T00EE9_A8158CENCGCod[0] >= A8158CENCGCod ) )
      {
        pr_default.readNext(7);
      }
      if ( ( pr_default.getStatus(7) != 101 ) && ( T00EE9_A8158CENCGCod[0] < A8158CENCGCod ) )
      {
        A8158CENCGCod = T00EE9_A8158CENCGCod[0] ;
        RcdFound436 = 1 ;
      }
    }
    pr_default.close(7);
  }

  /// <summary>
  /// Chooses insert or update. When the typed key differs from the last one read (Z) while the
  /// record exists, the record must be fetched before it is changed. When the record is missing in
  /// UPD mode, it has been deleted since it was read.
  /// </summary>
  public override void btn_enter( )
  {
    // nKeyPressed 1 marks a save. The get and browse buttons set it to 2.
    nKeyPressed = 1 ;
    // The existence check runs before the mode is examined, so RcdFound436 reflects the key as it
    // is typed now.
    GetKeyEE436( ) ;
    if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
    {
      // In INS mode the insert runs whatever RcdFound436 says.
      setNextFocus( edtavCmempnomfa );
      InsertEE436( ) ;
    }
    else
    {
      if ( RcdFound436 == 1 )
      {
        if ( A8158CENCGCod != Z8158CENCGCod )
        {
          pushError(context.GetMessage( "GXM_getbeforeupd"));
          AnyError = 1 ;
          keepFocus();
        }
        else
        {
          Gx_mode = "UPD" ;
          UpdateEE436( ) ;
          setNextFocus( edtavCmempnomfa );
        }
      }
      else
      {
        if ( A8158CENCGCod != Z8158CENCGCod )
        {
          // For example, if code 5 was read (Z) and the user typed 7, which does not exist, the
          // record is inserted as 7.
          Gx_mode = "INS" ;
          setNextFocus( edtavCmempnomfa );
          InsertEE436( ) ;
        }
        else
        {
          // The key is unchanged but the record is missing. In UPD mode this means it was deleted;
          // in any other mode, such as DSP, it is inserted.
          if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
          {
            pushError(context.GetMessage( "GXM_recdeleted"));
            AnyError = 1 ;
            keepFocus();
          }
          else
          {
            Gx_mode = "INS" ;
            setNextFocus( edtavCmempnomfa );
            InsertEE436( ) ;
          }
        }
      }
    }
    // handleErrors runs before AfterTrn, and again afterwards when sanomodError is 0.
    handleErrors();
    AfterTrn( ) ;
    if ( sanomodError == 0 )
    {
      handleErrors();
    }
    setFocusNext();
    // AnyError is cleared at the end, so the next event starts without this save's error.
    AnyError = 0 ;
    // loopOnce makes the screen close after one save.
    if ( loopOnce )
    {
      cleanup();
    }
  }

  /// <summary>
  /// Deleting is refused until the displayed key matches the key that was read. When the user
  /// declines, nothing is deleted, and getByPrimaryKey reloads the record.
  /// </summary>
  public override void btn_delete( )
  {
    if ( A8158CENCGCod != Z8158CENCGCod )
    {
      pushError(context.GetMessage( "GXM_getbeforedlt"));
      AnyError = 1 ;
      keepFocus();
    }
    else
    {
      // The user's answer is read from com.genexus.GXutil.Confirmed straight after the question.
      com.genexus.GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo"), true);
      if ( com.genexus.GXutil.Confirmed )
      {
        delete( ) ;
        handleErrors();
        AfterTrn( ) ;
        setNextFocus( edtavCmempnomfa );
      }
    }
    // After an error the mode is forced to UPD. Otherwise the record now under the key is
    // reloaded, and after a delete that is the record chosen by delete().
    if ( AnyError != 0 )
    {
      Gx_mode = "UPD" ;
    }
    else
    {
      getByPrimaryKey( ) ;
    }
    if ( sanomodError == 0 )
    {
      handleErrors();
    }
    setFocusNext();
    CloseOpenCursors();
  }

  public override void btn_get( )
  {
    nKeyPressed = 2 ;
    IsConfirmed = 0 ;
    // Looks up the typed code. When it is missing, GXM_keynfound is reported and the screen stays
    // in the INS mode set by getEqualNoModal.
    getEqualNoModal( ) ;
    if ( RcdFound436 == 0 )
    {
      pushError(context.GetMessage( "GXM_keynfound"));
      AnyError = 1 ;
      keepFocus();
    }
    setNextFocus( edtavCmempnomfa );
    standaloneNotModal( ) ;
    standaloneModal( ) ;
    if ( sanomodError == 0 )
    {
      handleErrors();
    }
    setFocusNext();
  }

  public override void btn_first( )
  {
    nKeyPressed = 2 ;
    IsConfirmed = 0 ;
    // ScanStartEE436 puts the first code from cursor 11 into A8158CENCGCod, and getByPrimaryKey
    // then loads it. With no rows, the current code is reloaded as it is.
    ScanStartEE436( ) ;
    if ( RcdFound436 == 0 )
    {
      base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
    }
    else
    {
      Gx_mode = "UPD" ;
    }
    setNextFocus( edtavCmempnomfa );
    ScanEndEE436( ) ;
    getByPrimaryKey( ) ;
    standaloneNotModal( ) ;
    standaloneModal( ) ;
    if ( sanomodError == 0 )
    {
      handleErrors();
    }
    setFocusNext();
  }

  public override void btn_previous( )
  {
    nKeyPressed = 2 ;
    IsConfirmed = 0 ;
    // When there is no earlier record, move_previous leaves the code unchanged, so the current
    // record is simply reloaded.
    move_previous( ) ;
    if ( RcdFound436 == 0 )
    {
      base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
    }
    else
    {
      Gx_mode = "UPD" ;
    }
    setNextFocus( edtavCmempnomfa );
    getByPrimaryKey( ) ;
    standaloneNotModal( ) ;
    standaloneModal( ) ;
    if ( sanomodError == 0 )
    {
      handleErrors();
    }
    setFocusNext();
  }

  public override void btn_next( )
  {
    nKeyPressed = 2 ;
    IsConfirmed = 0 ;
    // Same as btn_previous, but moves forward through move_next.
    move_next( ) ;
    if ( RcdFound436 == 0 )
    {
      base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
    }
    else
    {
      Gx_mode = "UPD" ;
    }
    setNextFocus( edtavCmempnomfa );
    getByPrimaryKey( ) ;
    standaloneNotModal( ) ;
    standaloneModal( ) ;
    if ( sanomodError == 0 )
    {
      handleErrors();
    }
    setFocusNext();
  }

  /// <summary>
  /// Walks the scan until it runs out, then reloads whatever A8158CENCGCod now holds.
  /// </summary>
  public override void btn_last( )
  {
    nKeyPressed = 2 ;
    IsConfirmed = 0 ;
    ScanStartEE436( ) ;
    if ( RcdFound436 == 0 )
    {
      base.context.msgStatus( context.GetMessage( "GXM_norectobrow"));
    }
    else
    {
      // For example, with codes 10, 20 and 30 the loop sets 20 and then 30. The failing readNext
      // leaves 30, and getByPrimaryKey loads it.
      while ( RcdFound436 != 0 )
      {
        ScanNextEE436( ) ;
      }
      Gx_mode = "UPD" ;
    }
    setNextFocus( edtavCmempnomfa );
    ScanEndEE436( ) ;
    getByPrimaryKey( ) ;
    standaloneNotModal( ) ;
    standaloneModal( ) ;
    if ( sanomodError == 0 )
    {
      handleErrors();
    }
    setFocusNext();
  }

  public override void btn_select( )
  {
    // Only reloads by the current key, without the error reporting or focus handling of btn_get.
    getEqualNoModal( ) ;
  }

  /// <summary>
  /// Optimistic check before an update or delete. Status 103 means the row is locked. Status 101
  /// (row gone) or a description different from Z8159CENCGDes means another user changed it.
  /// </summary>
  protected void CheckOptimisticConcurrencyEE436( )
  {
    if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
    {
      // Cursor 2 stays open until EndLevelEE436 closes it, which it does in every mode but INS.
      pr_default.execute(2, new Object[] {A8158CENCGCod});
      if ( pr_default.getStatus(2) == 103 )
      {
        pushError(context.GetMessage( "GXM_lock", new Object[] {"CENCG"}));
        AnyError = 1 ;
        keepFocus();
      }
      else if ( ( pr_default.getStatus(2) == 101 ) || ( StringUtil.StrCmp(Z8159CENCGDes, T00EE4_A8159CENCGDes[0]) != 0 ) )
      {
        pushError(context.GetMessage( "GXM_waschg", new Object[] {"CENCG"}));
        AnyError = 1 ;
        keepFocus();
      }
    }
  }

  /// <summary>
  /// The header is inserted first, then the child rows. Any error on the way sends EndLevelEE436 to
  /// roll back both.
  /// </summary>
  protected void InsertEE436( )
  {
    BeforeValidateEE436( ) ;
    if ( AnyError == 0 )
    {
      CheckExtendedTableEE436( ) ;
    }
    if ( AnyError == 0 )
    {
      // In INS mode ZMEE436(0) copies the typed description into Z8159CENCGDes. The concurrency
      // check below does nothing in INS mode.
      ZMEE436( 0) ;
      CheckOptimisticConcurrencyEE436( ) ;
      if ( AnyError == 0 )
      {
        AfterConfirmEE436( ) ;
        if ( AnyError == 0 )
        {
          BeforeInsertEE436( ) ;
          if ( AnyError == 0 )
          {
            // Cursor 8 takes code then description. Status 1 from this write is reported as
            // GXM_noupdate.
            pr_default.execute(8, new Object[] {A8158CENCGCod, A8159CENCGDes});
            pr_default.close(8);
            // The CENCG cache entry is marked as updated right after the write, before the status
            // is checked, so readers of the cache re-query even when the write failed.
            dsDefault.SmartCacheProvider.SetUpdated("CENCG");
            if ( pr_default.getStatus(8) == 1 )
            {
              pushError(context.GetMessage( "GXM_noupdate"));
              AnyError = 1 ;
              keepFocus();
            }
            if ( AnyError == 0 )
            {
              if ( AnyError == 0 )
              {
                // The child rows are saved inside the same transaction, before EndLevelEE436
                // commits.
                ProcessLevelEE436( ) ;
                if ( AnyError == 0 )
                {
                  base.context.msgStatus( context.GetMessage( "GXM_sucadded"));
                  ResetCaptionEE0( ) ;
                  // After a successful insert the grid is emptied, ready for the next header.
                  subGridelement1.startLoad();
                  subttce26d__gridelement1 = new subttce26d__gridelement1();
                  subGridelement1.endLoad();
                }
              }
            }
          }
          else
          {
            pushError(context.GetMessage( "GXM_unexp"));
            AnyError = 1 ;
            keepFocus();
          }
        }
      }
      else
      {
        // When the concurrency check fails, the header is read back with LoadEE436 before
        // EndLevelEE436 rolls back.
        LoadEE436( ) ;
      }
      EndLevelEE436( ) ;
    }
    CloseExtendedTableCursorsEE436( ) ;
  }

  protected void UpdateEE436( )
  {
    BeforeValidateEE436( ) ;
    if ( AnyError == 0 )
    {
      CheckExtendedTableEE436( ) ;
    }
    if ( AnyError == 0 )
    {
      CheckOptimisticConcurrencyEE436( ) ;
      if ( AnyError == 0 )
      {
        AfterConfirmEE436( ) ;
        if ( AnyError == 0 )
        {
          BeforeUpdateEE436( ) ;
          if ( AnyError == 0 )
          {
            // Cursor 9 takes the description first and the code second. Status 103 from it means
            // the row was locked.
            pr_default.execute(9, new Object[] {A8159CENCGDes, A8158CENCGCod});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CENCG");
            if ( pr_default.getStatus(9) == 103 )
            {
              pushError(context.GetMessage( "GXM_lock", new Object[] {"CENCG"}));
              AnyError = 1 ;
              keepFocus();
            }
            DeferredUpdateEE436( ) ;
            if ( AnyError == 0 )
            {
              if ( AnyError == 0 )
              {
                ProcessLevelEE436( ) ;
                if ( AnyError == 0 )
                {
                  // After a successful update the record and its rows are reloaded, so the grid
                  // and the Z values match what was written.
                  getByPrimaryKey( ) ;
                  base.context.msgStatus( context.GetMessage( "GXM_sucupdated"));
                  ResetCaptionEE0( ) ;
                }
              }
            }
            else
            {
              pushError(context.GetMessage( "GXM_unexp"));
              AnyError = 1 ;
              keepFocus();
            }
          }
        }
      }
      EndLevelEE436( ) ;
    }
    CloseExtendedTableCursorsEE436( ) ;
  }

  protected void DeferredUpdateEE436( )
  {
  }

  /// <summary>
  /// Child rows are deleted before the header. Afterwards the screen moves to the next record, or
  /// clears itself for insert when there is none.
  /// </summary>
  public override void delete( )
  {
    Gx_mode = "DLT" ;
    BeforeValidateEE436( ) ;
    if ( AnyError == 0 )
    {
      CheckOptimisticConcurrencyEE436( ) ;
    }
    if ( AnyError == 0 )
    {
      OnDeleteControlsEE436( ) ;
      AfterConfirmEE436( ) ;
      if ( AnyError == 0 )
      {
        BeforeDeleteEE436( ) ;
        if ( AnyError == 0 )
        {
          // Each child row is read in DLT mode first, so ZMEE437 takes its stored message as
          // Z8161CENCUMsg before DeleteEE437 checks it.
          ScanStartEE437( ) ;
          while ( RcdFound437 != 0 )
          {
            getByPrimaryKeyEE437( ) ;
            DeleteEE437( ) ;
            ScanNextEE437( ) ;
          }
          ScanEndEE437( ) ;
          if ( AnyError == 0 )
          {
            // Cursor 10 deletes the header only after the child loop has ended without error.
            pr_default.execute(10, new Object[] {A8158CENCGCod});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("CENCG");
            if ( AnyError == 0 )
            {
              if ( AnyError == 0 )
              {
                // move_next starts from the deleted code. When cursor 6 returns codes in ascending
                // order, the screen lands on the next higher code.
                move_next( ) ;
                if ( RcdFound436 == 0 )
                {
                  InitAllEE436( ) ;
                  subGridelement1.startLoad();
                  subttce26d__gridelement1 = new subttce26d__gridelement1();
                  subGridelement1.endLoad();
                  Gx_mode = "INS" ;
                }
                else
                {
                  getByPrimaryKey( ) ;
                  Gx_mode = "UPD" ;
                }
                base.context.msgStatus( context.GetMessage( "GXM_sucdeleted"));
                ResetCaptionEE0( ) ;
              }
            }
            else
            {
              pushError(context.GetMessage( "GXM_unexp"));
              AnyError = 1 ;
              keepFocus();
            }
          }
        }
      }
    }
    // EndLevelEE436 runs in DLT mode so that cursor 2 is closed. Then the mode chosen above (INS
    // or UPD), or DLT after an error, comes back.
    sMode436 = Gx_mode ;
    Gx_mode = "DLT" ;
    EndLevelEE436( ) ;
    Gx_mode = sMode436 ;
  }

  protected void OnDeleteControlsEE436( )
  {
    // Restores the fixed program name before a header delete, unless an error is already set.
    standaloneModal( ) ;
    if ( AnyError == 0 )
    {
      AV28Pgmdesc = "NCM Geral Por UF";
      AV26Pgmname = "TTCE26D";
      edtavPgmname.setValue(AV26Pgmname);
    }
  }

  /// <summary>
  /// Saves each grid row that was loaded or changed. New rows that are not deleted are inserted,
  /// loaded rows marked deleted are removed, and loaded rows that changed are updated. A loaded row
  /// whose record has disappeared raises a recdeleted error at that line.
  /// </summary>
  protected void ProcessNestedLevelEE437( )
  {
    nGXsfl_25_idx = 0;
    while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
    {
      // ReadRowEE437 advances nGXsfl_25_idx, so by the time an error is reported the index is one
      // past the row; hence nGXsfl_25_idx-1 in the focus cell.
      ReadRowEE437( ) ;
      // Rows that are neither loaded from the database nor changed are skipped.
      if ( ( subttce26d__gridelement1.isLoaded() != 0 ) || ( subttce26d__gridelement1.isChanged() != 0 ) )
      {
        standaloneNotModalEE437( ) ;
        GetKeyEE437( ) ;
        // For example, a row the user typed has isLoaded 0 and isDeleted 0, so it is inserted even
        // if GetKeyEE437 found its key.
        if ( ( subttce26d__gridelement1.isLoaded() == 0 ) && ( subttce26d__gridelement1.isDeleted() == 0 ) )
        {
          Gx_mode = "INS" ;
          InsertEE437( ) ;
        }
        else
        {
          if ( RcdFound437 != 0 )
          {
            if ( ( subttce26d__gridelement1.isDeleted() != 0 ) && ( subttce26d__gridelement1.isLoaded() != 0 ) )
            {
              Gx_mode = "DLT" ;
              DeleteEE437( ) ;
            }
            else
            {
              if ( ( subttce26d__gridelement1.isChanged() != 0 ) && ( subttce26d__gridelement1.isLoaded() != 0 ) )
              {
                Gx_mode = "UPD" ;
                UpdateEE437( ) ;
              }
            }
          }
          else
          {
            if ( subttce26d__gridelement1.isDeleted() == 0 )
            {
              pushError(context.GetMessage( "GXM_recdeleted"));
              AnyError = 1 ;
              setNextFocus(new GXSubfileCell( subGridelement1 , nGXsfl_25_idx-1 , 0 ));
            }
          }
        }
      }
    }
    // endLoad receives a fresh blank element to end the reload.
    subGridelement1.endLoad((GXSubfileElement)new subttce26d__gridelement1());
  }

  protected void ProcessLevelEE436( )
  {
    // Processing the child rows changes Gx_mode row by row, so the header's mode is saved and put
    // back.
    sMode436 = Gx_mode ;
    ProcessNestedLevelEE437( ) ;
    Gx_mode = sMode436 ;
  }

  /// <summary>
  /// One commit per save covers both levels. On failure the rollback runs, and each grid row's
  /// original message is read back into Z8161CENCUMsg so the next concurrency check compares
  /// against the stored value.
  /// </summary>
  protected void EndLevelEE436( )
  {
    if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
    {
      pr_default.close(2);
    }
    if ( AnyError == 0 )
    {
      BeforeCompleteEE436( ) ;
    }
    if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
    {
      // Cursors 3, 1 and 0 are closed before the commit or rollback, in both branches.
      pr_default.close(3);
      pr_default.close(1);
      pr_default.close(0);
      context.CommitDataStores("TTCE26D");
      // trnEnded = 1 lets AfterTrn run its post-save reset once.
      trnEnded = 1 ;
    }
    else
    {
      pr_default.close(3);
      pr_default.close(1);
      pr_default.close(0);
      context.RollbackDataStores("TTCE26D");
      nGXsfl_25_idx = 0;
      while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
      {
        ReadRowEE437( ) ;
        // For example, a row with UF "AB" that is still stored gets its stored message as Z. In
        // INS mode the typed message is used instead.
        pr_default.execute(1, new Object[] {A8158CENCGCod, A8160CENCUUF});
        if ( ( pr_default.getStatus(1) != 101 ) && ( T00EE3_A8158CENCGCod[0] == A8158CENCGCod ) )
        {
          if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
          {
            Z8161CENCUMsg = T00EE3_A8161CENCUMsg[0] ;
          }
          else
          {
            Z8161CENCUMsg = A8161CENCUMsg ;
          }
          variablesToSubfile25( ) ;
        }
        pr_default.close(1);
      }
    }
    // IsModified is set to 0 whether the save was committed or rolled back.
    IsModified = 0 ;
  }

  public void ScanStartEE436( )
  {
    // Cursor 11 is opened with the current code and stays open for ScanNextEE436 until
    // ScanEndEE436 closes it.
    pr_default.execute(11, new Object[] {A8158CENCGCod});
    RcdFound436 = 0 ;
    if ( pr_default.getStatus(11) != 101 )
    {
      RcdFound436 = 1 ;
      A8158CENCGCod = T00EE13_A8158CENCGCod[0] ;
    }
  }

  protected void ScanNextEE436( )
  {
    // A failed readNext leaves A8158CENCGCod at the last code read.
    pr_default.readNext(11);
    RcdFound436 = 0 ;
    if ( pr_default.getStatus(11) != 101 )
    {
      RcdFound436 = 1 ;
      A8158CENCGCod = T00EE13_A8158CENCGCod[0] ;
    }
  }

  protected void ScanEndEE436( )
  {
    pr_default.close(11);
  }

  protected void AfterConfirmEE436( )
  {
  }

  protected void BeforeInsertEE436( )
  {
  }

  protected void BeforeUpdateEE436( )
  {
  }

  protected void BeforeDeleteEE436( )
  {
  }

  protected void BeforeCompleteEE436( )
  {
  }

  protected void BeforeValidateEE436( )
  {
  }

  protected void DisableAttributesEE436( )
  {
    // Disables every header and footer edit, the date included.
    edtavCmempnomfa.setEnabled(0);
    edtavUsunom.setEnabled(0);
    edtavToday.setEnabled(0);
    edtavV1.setEnabled(0);
    edtavEc.setEnabled(0);
    edtavFilcod.setEnabled(0);
    edtavPgmname.setEnabled(0);
  }

  /// <summary>
  /// Same Z-refresh rule as ZMEE436, for the child row message.
  /// </summary>
  protected void ZMEE437( short GX_JID )
  {
    if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
    {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
        // T00EE3 is the buffer of cursor 1, which getByPrimaryKeyEE437 fills just before this
        // call.
        Z8161CENCUMsg = T00EE3_A8161CENCUMsg[0] ;
      }
      else
      {
        Z8161CENCUMsg = A8161CENCUMsg ;
      }
    }
    if ( GX_JID == -8 )
    {
      Z8158CENCGCod = A8158CENCGCod ;
      Z8160CENCUUF = A8160CENCUUF ;
      Z8161CENCUMsg = A8161CENCUMsg ;
    }
  }

  protected void standaloneNotModalEE437( )
  {
  }

  protected void standaloneModalEE437( )
  {
  }

  protected void LoadEE437( )
  {
    // Cursor 12 reads the message by header code and UF. On a hit, ZMEE437(-8) copies the two keys
    // and the message into the Z fields.
    pr_default.execute(12, new Object[] {A8158CENCGCod, A8160CENCUUF});
    if ( pr_default.getStatus(12) != 101 )
    {
      RcdFound437 = 1 ;
      A8161CENCUMsg = T00EE14_A8161CENCUMsg[0] ;
      ZMEE437( -8) ;
    }
    pr_default.close(12);
    OnLoadActionsEE437( ) ;
  }

  protected void OnLoadActionsEE437( )
  {
  }

  protected void CheckExtendedTableEE437( )
  {
    Gx_BScreen = 1 ;
    standaloneModalEE437( ) ;
  }

  protected void CloseExtendedTableCursorsEE437( )
  {
  }

  protected void enableDisableEE437( )
  {
  }

  protected void GetKeyEE437( )
  {
    // Tests whether header code plus UF exists. ProcessNestedLevelEE437 and CONFIRM_EE437 use the
    // result to pick insert, update or delete.
    pr_default.execute(13, new Object[] {A8158CENCGCod, A8160CENCUUF});
    if ( pr_default.getStatus(13) != 101 )
    {
      RcdFound437 = 1 ;
    }
    else
    {
      RcdFound437 = 0 ;
    }
    pr_default.close(13);
  }

  /// <summary>
  /// Reads one child row by header code plus UF. K8160CENCUUF is set to the UF either way so later
  /// key validation can spot edits.
  /// </summary>
  protected void getByPrimaryKeyEE437( )
  {
    pr_default.execute(1, new Object[] {A8158CENCGCod, A8160CENCUUF});
    if ( ( pr_default.getStatus(1) != 101 ) && ( T00EE3_A8158CENCGCod[0] == A8158CENCGCod ) )
    {
      ZMEE437( 8) ;
      RcdFound437 = 1 ;
      InitializeNonKeyEE437( ) ;
      A8160CENCUUF = T00EE3_A8160CENCUUF[0] ;
      A8161CENCUMsg = T00EE3_A8161CENCUMsg[0] ;
      Z8158CENCGCod = A8158CENCGCod ;
      Z8160CENCUUF = A8160CENCUUF ;
      // The row loads in DSP mode, and the caller's mode comes back from sMode437.
      sMode437 = Gx_mode ;
      Gx_mode = "DSP" ;
      standaloneModalEE437( ) ;
      LoadEE437( ) ;
      Gx_mode = sMode437 ;
    }
    else
    {
      // When the row is missing, the UF keeps its typed value and only the message is cleared.
      RcdFound437 = 0 ;
      InitializeNonKeyEE437( ) ;
      sMode437 = Gx_mode ;
      Gx_mode = "DSP" ;
      standaloneModalEE437( ) ;
      Gx_mode = sMode437 ;
    }
    K8160CENCUUF = A8160CENCUUF ;
    pr_default.close(1);
  }

  /// <summary>
  /// Child concurrency check. It compares the stored message with Z8161CENCUMsg, and status 103
  /// means the row is locked.
  /// </summary>
  protected void CheckOptimisticConcurrencyEE437( )
  {
    if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
    {
      // Cursor 0 stays open until EndLevelEE437 or EndLevelEE436 closes it.
      pr_default.execute(0, new Object[] {A8158CENCGCod, A8160CENCUUF});
      if ( pr_default.getStatus(0) == 103 )
      {
        pushError(context.GetMessage( "GXM_lock", new Object[] {"CENCU"}));
        AnyError = 1 ;
        keepFocus();
      }
      else if ( ( pr_default.getStatus(0) == 101 ) || ( StringUtil.StrCmp(Z8161CENCUMsg, T00EE2_A8161CENCUMsg[0]) != 0 ) )
      {
        pushError(context.GetMessage( "GXM_waschg", new Object[] {"CENCU"}));
        AnyError = 1 ;
        keepFocus();
      }
    }
  }

  protected void InsertEE437( )
  {
    // Nothing is committed here. EndLevelEE437 only closes cursor 0, and the header's
    // EndLevelEE436 commits the whole save.
    BeforeValidateEE437( ) ;
    if ( AnyError == 0 )
    {
      CheckExtendedTableEE437( ) ;
    }
    if ( AnyError == 0 )
    {
      ZMEE437( 0) ;
      CheckOptimisticConcurrencyEE437( ) ;
      if ( AnyError == 0 )
      {
        AfterConfirmEE437( ) ;
        if ( AnyError == 0 )
        {
          BeforeInsertEE437( ) ;
          if ( AnyError == 0 )
          {
            // Cursor 14 takes code, UF and message. Status 1 is reported as GXM_noupdate.
            pr_default.execute(14, new Object[] {A8158CENCGCod, A8160CENCUUF, A8161CENCUMsg});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("CENCU");
            if ( pr_default.getStatus(14) == 1 )
            {
              pushError(context.GetMessage( "GXM_noupdate"));
              AnyError = 1 ;
              keepFocus();
            }
          }
          else
          {
            pushError(context.GetMessage( "GXM_unexp"));
            AnyError = 1 ;
            keepFocus();
          }
        }
      }
      else
      {
        LoadEE437( ) ;
      }
      EndLevelEE437( ) ;
    }
    CloseExtendedTableCursorsEE437( ) ;
  }

  protected void UpdateEE437( )
  {
    BeforeValidateEE437( ) ;
    if ( AnyError == 0 )
    {
      CheckExtendedTableEE437( ) ;
    }
    if ( AnyError == 0 )
    {
      CheckOptimisticConcurrencyEE437( ) ;
      if ( AnyError == 0 )
      {
        AfterConfirmEE437( ) ;
        if ( AnyError == 0 )
        {
          BeforeUpdateEE437( ) ;
          if ( AnyError == 0 )
          {
            // Cursor 15 takes the message first, then the code and UF.
            pr_default.execute(15, new Object[] {A8161CENCUMsg, A8158CENCGCod, A8160CENCUUF});
            pr_default.close(15);
            dsDefault.SmartCacheProvider.SetUpdated("CENCU");
            if ( pr_default.getStatus(15) == 103 )
            {
              pushError(context.GetMessage( "GXM_lock", new Object[] {"CENCU"}));
              AnyError = 1 ;
              keepFocus();
            }
            DeferredUpdateEE437( ) ;
            if ( AnyError == 0 )
            {
              if ( AnyError == 0 )
              {
                // The row is read back after the update, so Z8161CENCUMsg matches what was
                // written.
                getByPrimaryKeyEE437( ) ;
              }
            }
            else
            {
              pushError(context.GetMessage( "GXM_unexp"));
              AnyError = 1 ;
              keepFocus();
            }
          }
        }
      }
      EndLevelEE437( ) ;
    }
    CloseExtendedTableCursorsEE437( ) ;
  }

  protected void DeferredUpdateEE437( )
  {
  }

  protected void DeleteEE437( )
  {
    Gx_mode = "DLT" ;
    BeforeValidateEE437( ) ;
    if ( AnyError == 0 )
    {
      CheckOptimisticConcurrencyEE437( ) ;
    }
    if ( AnyError == 0 )
    {
      OnDeleteControlsEE437( ) ;
      AfterConfirmEE437( ) ;
      if ( AnyError == 0 )
      {
        BeforeDeleteEE437( ) ;
        if ( AnyError == 0 )
        {
          // Cursor 16 deletes by code and UF, and only after the row's concurrency check has
          // passed.
          pr_default.execute(16, new Object[] {A8158CENCGCod, A8160CENCUUF});
          pr_default.close(16);
          dsDefault.SmartCacheProvider.SetUpdated("CENCU");
          if ( AnyError != 0 )
          {
            pushError(context.GetMessage( "GXM_unexp"));
            AnyError = 1 ;
            keepFocus();
          }
        }
      }
    }
    // The mode is forced to DLT around EndLevelEE437 so that cursor 0 is closed. The method then
    // leaves Gx_mode as DLT.
    sMode437 = Gx_mode ;
    Gx_mode = "DLT" ;
    EndLevelEE437( ) ;
    Gx_mode = sMode437 ;
  }

  protected void OnDeleteControlsEE437( )
  {
    standaloneModalEE437( ) ;
  }

  protected void EndLevelEE437( )
  {
    // Closes the concurrency cursor opened by CheckOptimisticConcurrencyEE437, which is only
    // opened outside INS mode.
    if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
    {
      pr_default.close(0);
    }
  }

  public void ScanStartEE437( )
  {
    // Cursor 17 lists the UFs under the current header code, one per readNext. Only the UF is
    // copied.
    pr_default.execute(17, new Object[] {A8158CENCGCod});
    RcdFound437 = 0 ;
    if ( pr_default.getStatus(17) != 101 )
    {
      RcdFound437 = 1 ;
      A8160CENCUUF = T00EE19_A8160CENCUUF[0] ;
    }
  }

  protected void ScanNextEE437( )
  {
    pr_default.readNext(17);
    RcdFound437 = 0 ;
    if ( pr_default.getStatus(17) != 101 )
    {
      RcdFound437 = 1 ;
      A8160CENCUUF = T00EE19_A8160CENCUUF[0] ;
    }
  }

  protected void ScanEndEE437( )
  {
    pr_default.close(17);
  }

  protected void AfterConfirmEE437( )
  {
  }

  protected void BeforeInsertEE437( )
  {
  }

  protected void BeforeUpdateEE437( )
  {
  }

  protected void BeforeDeleteEE437( )
  {
  }

  protected void BeforeCompleteEE437( )
  {
  }

  protected void BeforeValidateEE437( )
  {
  }

  protected void DisableAttributesEE437( )
  {
    // Indexes 0 and 1 are the UF and message columns built in screen.
    subGridelement1.getColumn(0).setEnabled(0);
    subGridelement1.getColumn(1).setEnabled(0);
  }

  protected void AddRowEE437( )
  {
    // Appends the current fields as a new grid row without changing the current row reference.
    loadToBuffer25( ) ;
  }

  protected void ReadRowEE437( )
  {
    // Reads the row at nGXsfl_25_idx and then advances the index. For example, with 2 rows, two
    // calls read rows 0 and 1 and leave the index at 2.
    subttce26d__gridelement1 = (subttce26d__gridelement1)subGridelement1.getElementAt(nGXsfl_25_idx);
    subfileToVariables25( ) ;
    nGXsfl_25_idx++;
  }

  /// <summary>
  /// Validation-only pass over the header and each grid row, with no writes. A new row whose key
  /// already exists is rejected. IsConfirmed is set so set_caption switches the enter button to its
  /// confirm caption.
  /// </summary>
  protected void CONFIRM_EE0( )
  {
    BeforeValidateEE436( ) ;
    if ( AnyError == 0 )
    {
      if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
        OnDeleteControlsEE436( ) ;
      }
      else
      {
        CheckExtendedTableEE436( ) ;
        CloseExtendedTableCursorsEE436( ) ;
      }
    }
    if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
    {
      // The header mode is saved because CONFIRM_EE437 sets INS, UPD or DLT for each row.
      sMode436 = Gx_mode ;
      CONFIRM_EE437( ) ;
      if ( AnyError == 0 )
      {
        Gx_mode = sMode436 ;
        PreviousBitmap = bttBtn_enter1.getBitmap() ;
        PreviousTooltip = bttBtn_enter1.getTooltip() ;
        IsConfirmed = 1 ;
      }
      Gx_mode = sMode436 ;
    }
  }

  protected void CONFIRM_EE437( )
  {
    nGXsfl_25_idx = 0;
    while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
    {
      ReadRowEE437( ) ;
      if ( ( subttce26d__gridelement1.isLoaded() != 0 ) || ( subttce26d__gridelement1.isChanged() != 0 ) )
      {
        GetKeyEE437( ) ;
        if ( ( subttce26d__gridelement1.isLoaded() == 0 ) && ( subttce26d__gridelement1.isDeleted() == 0 ) )
        {
          // Unlike the save pass, which inserts a new row whatever GetKeyEE437 found, this pass
          // refuses a new row whose key already exists.
          if ( RcdFound437 == 0 )
          {
            Gx_mode = "INS";
            BeforeValidateEE437( ) ;
            if ( AnyError == 0 )
            {
              CheckExtendedTableEE437( ) ;
              CloseExtendedTableCursorsEE437( ) ;
              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
              {
                PreviousBitmap = bttBtn_enter1.getBitmap() ;
                PreviousTooltip = bttBtn_enter1.getTooltip() ;
                IsConfirmed = 1 ;
              }
            }
          }
          else
          {
            pushError(context.GetMessage( "GXM_noupdate") );
            AnyError = 1 ;
            setNextFocus(new GXSubfileCell( subGridelement1 , nGXsfl_25_idx-1 , 0 ));
          }
        }
        else
        {
          if ( RcdFound437 != 0 )
          {
            if ( subttce26d__gridelement1.isDeleted() != 0 )
            {
              Gx_mode = "DLT";
              // A row marked deleted is read from the database, so the delete checks see the
              // stored values.
              getByPrimaryKeyEE437( ) ;
              LoadEE437( ) ;
              BeforeValidateEE437( ) ;
              if ( AnyError == 0 )
              {
                OnDeleteControlsEE437( ) ;
              }
            }
            else
            {
              if ( subttce26d__gridelement1.isChanged() != 0 )
              {
                Gx_mode = "UPD";
                BeforeValidateEE437( ) ;
                if ( AnyError == 0 )
                {
                  CheckExtendedTableEE437( ) ;
                  CloseExtendedTableCursorsEE437( ) ;
                  if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                  {
                    PreviousBitmap = bttBtn_enter1.getBitmap() ;
                    PreviousTooltip = bttBtn_enter1.getTooltip() ;
                    IsConfirmed = 1 ;
                  }
                }
              }
            }
          }
          else
          {
            if ( subttce26d__gridelement1.isDeleted() == 0 )
            {
              pushError(context.GetMessage( "GXM_recdeleted") );
              AnyError = 1 ;
              setNextFocus(new GXSubfileCell( subGridelement1 , nGXsfl_25_idx-1 , 0 ));
            }
          }
        }
      }
    }
    // endLoad ends the pass without adding a blank row.
    subGridelement1.endLoad();
  }

  /// <summary>
  /// exitExecuted makes the closing Enter routine run only once, even when cleanup is reached again
  /// from inside it.
  /// </summary>
  public override void cleanup( )
  {
    if ( ! exitExecuted )
    {
      exitExecuted = true;
      E14EE2 ();
    }
    // Cursors 1 and 3 are closed before the application and base cleanup run.
    CloseOpenCursors();
    com.genexus.Application.cleanup(base.context, this, remoteHandle);
    base.cleanup();
    if (IsMain)
    {
      context.CloseConnections() ;
    }
  }

  protected void CloseOpenCursors( )
  {
    // Only the cursors used by the two primary-key reads are closed here.
    pr_default.close(1);
    pr_default.close(3);
  }

  /// <summary>
  /// Fills the one-element cursor output buffers. Each inner array of the DataStoreProvider lines
  /// up with a cursor number used in pr_default.execute; the empty ones belong to the insert,
  /// update and delete statements. Reordering them would shift every cursor index.
  /// </summary>
  public override void initialize( )
  {
    PreviousTooltip = "";
    PreviousBitmap = "";
    A8159CENCGDes = "";
    Z8159CENCGDes = "";
    A8161CENCUMsg = "";
    Z8161CENCUMsg = "";
    A8160CENCUUF = "";
    K8160CENCUUF = "";
    subttce26d__gridelement1 = new subttce26d__gridelement1();
    sMode437 = "";
    AV8CMEmpNomFa = "";
    Gx_date = DateTime.MinValue;
    AV26Pgmname = "";
    AV14OK = "";
    Gx_msg = "";
    AV28Pgmdesc = "";
    AV13Logotipo = "";
    AV29Logotipo_GXI = "";
    // Both arrays get 100 empty strings. E12EE2 clears the same 100 slots before each menu call.
    AV18Programa_Autoridade = new string[100] ;
    GX_I = 1;
    while ( GX_I <= 100 )
    {
      AV18Programa_Autoridade[GX_I-1] = "";
      GX_I = (int)(GX_I+1);
    }
    AV19V_Eventos = new string[100] ;
    GX_I = 1;
    while ( GX_I <= 100 )
    {
      AV19V_Eventos[GX_I-1] = "";
      GX_I = (int)(GX_I+1);
    }
    scmdbuf = "";
    // Each cursor buffer has one element, and the reads in this class take their values from
    // element 0.
    T00EE6_A8158CENCGCod = new int[1] ;
    T00EE6_A8159CENCGDes = new string[] {""} ;
    T00EE7_A8158CENCGCod = new int[1] ;
    T00EE5_A8158CENCGCod = new int[1] ;
    T00EE5_A8159CENCGDes = new string[] {""} ;
    sMode436 = "";
    oldMode = "";
    T00EE8_A8158CENCGCod = new int[1] ;
    T00EE9_A8158CENCGCod = new int[1] ;
    T00EE4_A8158CENCGCod = new int[1] ;
    T00EE4_A8159CENCGDes = new string[] {""} ;
    T00EE3_A8158CENCGCod = new int[1] ;
    T00EE3_A8160CENCUUF = new string[] {""} ;
    T00EE3_A8161CENCUMsg = new string[] {""} ;
    T00EE13_A8158CENCGCod = new int[1] ;
    Z8160CENCUUF = "";
    T00EE14_A8158CENCGCod = new int[1] ;
    T00EE14_A8160CENCUUF = new string[] {""} ;
    T00EE14_A8161CENCUMsg = new string[] {""} ;
    T00EE15_A8158CENCGCod = new int[1] ;
    T00EE15_A8160CENCUUF = new string[] {""} ;
    T00EE2_A8158CENCGCod = new int[1] ;
    T00EE2_A8160CENCUUF = new string[] {""} ;
    T00EE2_A8161CENCUMsg = new string[] {""} ;
    T00EE19_A8158CENCGCod = new int[1] ;
    T00EE19_A8160CENCUUF = new string[] {""} ;
    pr_default = new DataStoreProvider(context, new ttce26d__default(),
       new Object[][] {
           new Object[] {
          T00EE2_A8158CENCGCod, T00EE2_A8160CENCUUF, T00EE2_A8161CENCUMsg
          }
          , new Object[] {
          T00EE3_A8158CENCGCod, T00EE3_A8160CENCUUF, T00EE3_A8161CENCUMsg
          }
          , new Object[] {
          T00EE4_A8158CENCGCod, T00EE4_A8159CENCGDes
          }
          , new Object[] {
          T00EE5_A8158CENCGCod, T00EE5_A8159CENCGDes
          }
          , new Object[] {
          T00EE6_A8158CENCGCod, T00EE6_A8159CENCGDes
          }
          , new Object[] {
          T00EE7_A8158CENCGCod
          }
          , new Object[] {
          T00EE8_A8158CENCGCod
          }
          , new Object[] {
          T00EE9_A8158CENCGCod
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          T00EE13_A8158CENCGCod
          }
          , new Object[] {
          T00EE14_A8158CENCGCod, T00EE14_A8160CENCUUF, T00EE14_A8161CENCUMsg
          }
          , new Object[] {
          T00EE15_A8158CENCGCod, T00EE15_A8160CENCUUF
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          T00EE19_A8158CENCGCod, T00EE19_A8160CENCUUF
          }
       }
    );
    reloadDynamicLists(0);
    // Z8158CENCGCod starts at 0, so a non-zero code passed to execute differs from it until a
    // record is read.
    Z8158CENCGCod = 0;
    AV28Pgmdesc = "NCM Geral Por UF";
    AV26Pgmname = "TTCE26D";
    edtavPgmname.setValue(AV26Pgmname);
    Gx_date = DateTimeUtil.Today( context);
    edtavToday.setValue(Gx_date);
  }

  /// <summary>
  /// Forwards the grid's flow callbacks to the screen's *_flow25 methods.
  /// </summary>
  public class TTCE26D_flow25 : GXSubfileFlow
  {
    /// <summary>
    /// The screen instance that every callback is forwarded to.
    /// </summary>
    private ttce26d _sf ;

    public TTCE26D_flow25( ttce26d uType )
    {
      _sf = uType ;
    }

    public bool isLoadAtStartup( )
    {
      return _sf.isLoadAtStartup_flow25() ;
    }

    public void autoRefresh( GXSubfile subfile ,
                             bool loadedFirstTime )
    {
      _sf.autoRefresh_flow25(subfile, loadedFirstTime);
    }

    public bool getSearch( )
    {
      return _sf.getSearch_flow25() ;
    }

    public void resetSubfileConditions( )
    {
      _sf.resetSubfileConditions_flow25();
    }

    public void resetSearchConditions( bool defaults )
    {
      _sf.resetSearchConditions_flow25(defaults);
    }

    public GXSubfileElement getNewSubfileElement( )
    {
      return _sf.getNewSubfileElement_flow25() ;
    }

    public void refreshScreen( )
    {
      // A grid screen refresh only redraws the header and footer controls from their variables.
      _sf.VariablesToControls();
    }

    public bool getSearch( GXSubfileElement subfileElement )
    {
      return _sf.getSearch_flow25(subfileElement) ;
    }

    public void setConditionalColor( GUIObject comp ,
                                     GXSubfileElement element )
    {
      _sf.setConditionalColor_flow25(comp, element);
    }

    public bool getNoaccept( int col ,
                             GXSubfileElement element ,
                             bool enabled )
    {
      return _sf.getNoaccept_flow25(col, element, enabled) ;
    }

    public void refresh( )
    {
      _sf.refresh_flow25();
    }

  }

  /// <summary>
  /// Set to 1 by the confirm passes when validation succeeds, which makes set_caption show the
  /// confirm caption. The get and browse buttons reset it to 0.
  /// </summary>
  private short IsConfirmed ;
  private short IsModified ;
  /// <summary>
  /// 1 after a save through btn_enter, 2 after the get and browse buttons.
  /// </summary>
  private short nKeyPressed ;
  private short AV9Ec ;
  private short AV10FilCod ;
  private short AV12V1 ;
  private short AV17Evento_Retorno ;
  private short GX_JID ;
  /// <summary>
  /// 1 when the last header cursor step found a row, 0 when it did not.
  /// </summary>
  private short RcdFound436 ;
  private short Gx_BScreen ;
  private short hasData ;
  /// <summary>
  /// Same flag as RcdFound436, for the child cursors.
  /// </summary>
  private short RcdFound437 ;
  /// <summary>
  /// Set to 1 by a successful commit in EndLevelEE436, and reset by AfterTrn.
  /// </summary>
  private int trnEnded ;
  /// <summary>
  /// The header key on screen, and also the value execute returns in aP2_CENCGCod.
  /// </summary>
  private int A8158CENCGCod ;
  /// <summary>
  /// AnyError from before the current event. The button branches refuse to act while it is
  /// non-zero.
  /// </summary>
  private int lastAnyError ;
  private int GX_I ;
  /// <summary>
  /// Key of the last record read. btn_enter and btn_delete compare it with A8158CENCGCod.
  /// </summary>
  private int Z8158CENCGCod ;
  private long AV20ALTURA ;
  private long AV21LARGURA ;
  private String PreviousTooltip ;
  private String PreviousBitmap ;
  private String A8160CENCUUF ;
  /// <summary>
  /// The UF as last read for the current row. Valid_Cencuuf compares the edited UF with it.
  /// </summary>
  private String K8160CENCUUF ;
  private String AV7UsuNom ;
  private String sMode437 ;
  private String AV8CMEmpNomFa ;
  private String AV26Pgmname ;
  private String AV14OK ;
  private String Gx_msg ;
  private String AV28Pgmdesc ;
  private String[] AV18Programa_Autoridade ;
  private String[] AV19V_Eventos ;
  private String scmdbuf ;
  /// <summary>
  /// Saved copy of Gx_mode, used while a method switches the header mode for a moment; sMode437
  /// does the same for child rows.
  /// </summary>
  private String sMode436 ;
  private String oldMode ;
  private String Z8160CENCUUF ;
  private DateTime Gx_date ;
  /// <summary>
  /// Set when a routine ends by closing the screen. GXExit reads it.
  /// </summary>
  private bool returnInSub ;
  private String A8159CENCGDes ;
  private String Z8159CENCGDes ;
  private String A8161CENCUMsg ;
  private String Z8161CENCUMsg ;
  private String AV29Logotipo_GXI ;
  private String AV13Logotipo ;
  private IGxDataStore dsFendaRa ;
  private IGxDataStore dsDefault ;
  /// <summary>
  /// Hides the base context field. Every constructor sets it.
  /// </summary>
  private new IGxContext context ;
  private bool IsMain ;
  private short aP0_Ec ;
  private short aP1_FilCod ;
  private int aP2_CENCGCod ;
  private string aP3_UsuNom ;
  private GXPanel GXPanel1 ;
  private GUIObjectString edtavCmempnomfa ;
  private GXSubfileTRN subGridelement1 ;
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
  private IGXButton bttButtonelement4 ;
  private IGXButton bttButtonelement3 ;
  private IGXButton bttButtonelement2 ;
  private IGXButton bttButtonelement1 ;
  private IGXImage imgavLogotipo ;
  private ILabel lblLabelelement2 ;
  private ILabel lblLabelelement3 ;
  private ILabel lblLabelelement1 ;
  private ILabel lblLabelelement4 ;
  private ILabel lblLabelelement5 ;
  private IGXRectangle rctRectelement2 ;
  private IGXRectangle rctRectelement1 ;
  private subttce26d__gridelement1 subttce26d__gridelement1 ;
  /// <summary>
  /// Shared argument array for the ClassLoader calls, replaced before each call.
  /// </summary>
  private Object[] args ;
  /// <summary>
  /// Every cursor number used in this class indexes into this provider's buffer list.
  /// </summary>
  private IDataStoreProvider pr_default ;
  private int[] T00EE6_A8158CENCGCod ;
  private String[] T00EE6_A8159CENCGDes ;
  private int[] T00EE7_A8158CENCGCod ;
  private int[] T00EE5_A8158CENCGCod ;
  private String[] T00EE5_A8159CENCGDes ;
  private int[] T00EE8_A8158CENCGCod ;
  private int[] T00EE9_A8158CENCGCod ;
  private int[] T00EE4_A8158CENCGCod ;
  private String[] T00EE4_A8159CENCGDes ;
  private int[] T00EE3_A8158CENCGCod ;
  private String[] T00EE3_A8160CENCUUF ;
  private String[] T00EE3_A8161CENCUMsg ;
  private int[] T00EE13_A8158CENCGCod ;
  private int[] T00EE14_A8158CENCGCod ;
  private String[] T00EE14_A8160CENCUUF ;
  private String[] T00EE14_A8161CENCUMsg ;
  private int[] T00EE15_A8158CENCGCod ;
  private String[] T00EE15_A8160CENCUUF ;
  private int[] T00EE2_A8158CENCGCod ;
  private String[] T00EE2_A8160CENCUUF ;
  private String[] T00EE2_A8161CENCUMsg ;
  private int[] T00EE19_A8158CENCGCod ;
  private String[] T00EE19_A8160CENCUUF ;
  private short geteqAfterKey=1;
  /// <summary>
  /// Starts at 1, so the first Valid_Cencuuf pass runs its check even if the UF matches
  /// K8160CENCUUF.
  /// </summary>
  private short geteqAfterKey437=1;
  /// <summary>
  /// Row index for the grid loops. Each loop resets it to 0 before starting.
  /// </summary>
  private short nGXsfl_25_idx=1;
}

}

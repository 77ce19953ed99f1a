/*
 * Runs a modal Windows form that edits one header record, keyed by company, branch, bank, year and
 * month, together with a grid of child CCTMM rows that belong to it. execute copies its ref
 * arguments into the key fields. GXStart then loads the header and its rows through
 * getEqualNoModal and getByPrimaryKey, and runs E12BX2 to fill the footer through an external
 * program. Saving goes through btn_enter: it inserts or updates the header, then
 * ProcessNestedLevelBX339 walks the grid to insert, update or delete each row, and EndLevelBX338
 * commits or rolls back. Every step shares state through fields: A values are current, Z values
 * are the baseline as read, K values are the key last looked up, and Gx_mode and AnyError steer
 * the flow.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
/// <summary>
/// Keeps all of its working state in fields rather than locals. An A-prefixed field is the value
/// being edited. The matching Z field is the same value as it was last read, used to spot key
/// changes and concurrent edits. A K field is the key as of the last lookup, used to decide when to
/// reload. Gx_mode is one of INS, UPD, DLT or DSP and is swapped and restored around nested steps,
/// so any new step that changes it must put it back.
/// </summary>
public class ttcc06c : GXTransaction
{
    /// <summary>
    /// Entry point for a standalone run. It builds its own context and loads the data stores
    /// itself, and IsMain = true makes cleanup close the connections at the end.
    /// </summary>
    public ttcc06c( int remoteHandle ,
                    com.genexus.ModelContext jContext )
       : base( remoteHandle ,
            jContext, "" )
    {
        // A fresh GxContext is created here because no caller context exists. The FendaRa and
        // Default stores are then looked up from this context.
        context = new GxContext();
        DataStoreUtil.LoadDataStores( context);
        dsFendaRa = context.GetDataStore("FendaRa");
        dsDefault = context.GetDataStore("Default");
        IsMain = true;
        context.SetDefaultTheme("GeneXusXEv2" );
    }
    /// <summary>
    /// Entry point for a call from another program. It reuses the caller's context and sets IsMain
    /// to false, so cleanup leaves the shared connections open for the caller.
    /// </summary>
    public ttcc06c( GeneXus.Application.IGxContext context )
       : base( -1, (com.genexus.ModelContext)null, "" )
    {
        this.context = context;
        IsMain = false;
        dsFendaRa = context.GetDataStore("FendaRa");
        dsDefault = context.GetDataStore("Default");
    }
    /// <summary>
    /// Same as the context-only constructor, but it also passes the remote handle and model context
    /// to the base class. IsMain stays false, so the caller keeps ownership of the connections.
    /// </summary>
    public ttcc06c( GeneXus.Application.IGxContext context ,
                    int remoteHandle ,
                    com.genexus.ModelContext jContext )
       : base( remoteHandle ,
            jContext, "" )
    {
        this.context = context;
        IsMain = false;
        dsFendaRa = context.GetDataStore("FendaRa");
        dsDefault = context.GetDataStore("Default");
    }
    protected void InitializeNonKeyBX338( )
    {
    }

    /// <summary>
    /// Prepares a blank header in INS mode. The keys are copied into K so they match the current
    /// values, but geteqAfterKey = 1 still makes the next Valid_Ccmesmes re-read the record.
    /// clear() then empties the grid.
    /// </summary>
    protected void InitAllBX338( )
    {
        K340CCBcoCod = A340CCBcoCod;
        K5776CCAnoAno = A5776CCAnoAno;
        K5777CCMesMes = A5777CCMesMes;
        geteqAfterKey = 1;
        clear();
        InitializeNonKeyBX338( ) ;
    }

    protected void StandaloneModalInsert( )
    {
    }

    /// <summary>
    /// Resets both the A and Z copies of every non-key child field. A fresh row therefore starts
    /// equal to its own baseline, and CheckOptimisticConcurrencyBX339 or later comparisons see no
    /// spurious change.
    /// </summary>
    protected void InitializeNonKeyBX339( )
    {
        A6177CCTMMTST = DateTime.MinValue;
        A6179CCTMMPRG = "";
        A6178CCTMMUSU = "";
        A5774CCTMMDes = "";
        A5775CCTMMVlr = 0;
        A6176CCTMMTmvCo = 0;
        A8710CCTMMDebCr = "";
        Z6177CCTMMTST = DateTime.MinValue;
        Z6179CCTMMPRG = "";
        Z6178CCTMMUSU = "";
        Z5774CCTMMDes = "";
        Z5775CCTMMVlr = 0;
        Z6176CCTMMTmvCo = 0;
        Z8710CCTMMDebCr = "";
    }

    /// <summary>
    /// Starts a new child row with code 0. K5778CCTMMCod is set to match, and geteqAfterKey339 = 1
    /// marks the row for a key check the next time Valid_Cctmmcod runs.
    /// </summary>
    protected void InitAllBX339( )
    {
        A5778CCTMMCod = 0;
        K5778CCTMMCod = A5778CCTMMCod;
        geteqAfterKey339 = 1;
        InitializeNonKeyBX339( ) ;
    }

    /// <summary>
    /// Copies the initial timestamp held in i6177CCTMMTST, which initialize sets to
    /// DateTime.MinValue, into the row's timestamp.
    /// </summary>
    protected void StandaloneModalInsertBX339( )
    {
        A6177CCTMMTST = i6177CCTMMTST;
    }

    protected void ResetCaptionBX0( )
    {
    }

    /// <summary>
    /// Order matters here: the server-side step loads the record and sets the mode before the
    /// button and enable adjustments run. It is reached from GXStart.
    /// </summary>
    public override void standaloneStartup( )
    {
        standaloneStartupServer( ) ;
        disable_std_buttons( ) ;
        enableDisable( ) ;
    }

    public override string getObjectName( )
    {
        return "TTCC06C";
    }

    public override string getFrmTitle( )
    {
        // Form caption; standaloneModal, OnLoadActionsBX338 and CheckExtendedTableBX338 store the
        // same text in AV35Pgmdesc.
        return "Lançar CCTMM Ano\\Mês";
    }

    public override GXMenuBar getMenuBar( )
    {
        return null;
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
    /// Width and height match the 1002 by 632 panel that screen builds, so every control coordinate
    /// in screen falls inside these bounds.
    /// </summary>
    public override int getFrmWidth( )
    {
        return 1002;
    }

    public override int getFrmHeight( )
    {
        return 632;
    }

    public override string getHelpId( )
    {
        return "HLP_TTCC06C.htm";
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
        return IsMain;
    }

    /// <summary>
    /// The form always reports itself as modal, whichever constructor created it.
    /// </summary>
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

    /// <summary>
    /// Copies the seven ref arguments into the key and display fields, runs the form, and then
    /// writes the fields back. The caller therefore sees whatever the form ended on. If the user
    /// moved to another record with btn_next or btn_previous, for example, the key arguments come
    /// back as that record's key.
    /// </summary>
    public void execute( ref short aP0_CMEmpCod ,
                         ref short aP1_CMFilCod ,
                         ref string aP2_CMEmpNomFa ,
                         ref short aP3_CCBcoCod ,
                         ref short aP4_CCAnoAno ,
                         ref int aP5_CCMesMes ,
                         ref string aP6_UsuNom )
    {
        this.A25CMEmpCod = aP0_CMEmpCod;
        this.A26CMFilCod = aP1_CMFilCod;
        this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
        this.A340CCBcoCod = aP3_CCBcoCod;
        this.A5776CCAnoAno = aP4_CCAnoAno;
        this.A5777CCMesMes = aP5_CCMesMes;
        this.AV16UsuNom = aP6_UsuNom;
        executePrivate();
        aP0_CMEmpCod=this.A25CMEmpCod;
        aP1_CMFilCod=this.A26CMFilCod;
        aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
        aP3_CCBcoCod=this.A340CCBcoCod;
        aP4_CCAnoAno=this.A5776CCAnoAno;
        aP5_CCMesMes=this.A5777CCMesMes;
        aP6_UsuNom=this.AV16UsuNom;
    }

    /// <summary>
    /// Hands control to the base class start(). Everything that happens during the form's life
    /// happens inside this call, which is why execute only copies values back after it returns.
    /// </summary>
    void executePrivate( )
    {
        start();
    }

    /// <summary>
    /// Builds every control at fixed pixel positions on the panel. Each edit is bound by name to
    /// its field and registers this form as focus listener, so leaving a control reaches
    /// focusEventDispatch. The control list at the end fixes the tab order.
    /// </summary>
    public override void screen( )
    {
        GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
        setIBackground( UIFactory.getColor(11) );
        setIForeground( UIFactory.getColor(8) );
        GXPanel1.setPixelsPerInch( 96, 96 );
        GXPanel1.refreshFrame();
        // Bank key edit with picture ZZZ9, so up to four digits. It is one of the three key fields
        // whose change isKeyControl detects.
        edtCCBcoCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 286, 75, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 286, 75, 38, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A340CCBcoCod" );
        ((GXEdit)((GUIObject)edtCCBcoCod).getGXComponent()).setAlignment((short)(1));
        ((GUIObject)edtCCBcoCod).addFocusListener((IFocusListener)(this));
        ((GUIObject)edtCCBcoCod).getGXComponent().setHelpId("HLP_TTCC06C.htm");
        // Year key edit, also four digits with picture ZZZ9, bound to A5776CCAnoAno.
        edtCCAnoAno = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 645, 75, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 645, 75, 38, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A5776CCAnoAno" );
        ((GXEdit)((GUIObject)edtCCAnoAno).getGXComponent()).setAlignment((short)(1));
        ((GUIObject)edtCCAnoAno).addFocusListener((IFocusListener)(this));
        ((GUIObject)edtCCAnoAno).getGXComponent().setHelpId("HLP_TTCC06C.htm");
        // Month key edit, built as an int control with a six-digit picture, unlike the short year
        // and bank edits. Leaving it runs Valid_Ccmesmes, which is what reloads the record.
        edtCCMesMes = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 785, 75, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 785, 75, 52, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A5777CCMesMes" );
        ((GXEdit)((GUIObject)edtCCMesMes).getGXComponent()).setAlignment((short)(1));
        ((GUIObject)edtCCMesMes).addFocusListener((IFocusListener)(this));
        ((GUIObject)edtCCMesMes).getGXComponent().setHelpId("HLP_TTCC06C.htm");
        // Company name display in a larger font. standaloneNotModal disables it, and E12BX2 fills
        // it from the external call.
        edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa" );
        ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment((short)(2));
        ((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener)(this));
        ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCC06C.htm");
        // Bank description. It is not typed by the user: standaloneNotModal and LoadBX338 fill it
        // from the database.
        edtCCBcoDes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 329, 75, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 329, 75, 220, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A328CCBcoDes" );
        ((GXEdit)((GUIObject)edtCCBcoDes).getGXComponent()).setAlignment((short)(0));
        ((GUIObject)edtCCBcoDes).addFocusListener((IFocusListener)(this));
        ((GUIObject)edtCCBcoDes).getGXComponent().setHelpId("HLP_TTCC06C.htm");
        // The grid. TTCC06C_flow31 routes its callbacks back to this form. Column 0 holds the row
        // code, column 1 the description, column 2 a combo that GXACCTMMTMVCO_htmlBX339 fills with
        // CCTmvCod values, and column 3 a combo with fixed items. Other methods refer to these
        // columns by index: 0 in getNoaccept and focusEventDispatch, 2 when refilling the combo,
        // and 3 for the debit/credit validation.
        addSubfile(subGrd_1 = new GXSubfileTRN(new TTCC06C_flow31(this), new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 77, 18,UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9),true, "A5778CCTMMCod"), "Código", UIFactory.getColor(8) , UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 217, 18,UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9),true, "A5774CCTMMDes"), "Descrição do Tipo de Movimento", UIFactory.getColor(8) , UIFactory.getColor(15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, this
        , 34), (GXPanel)null, 0, 0, 235, 18,UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9),true, "A6176CCTMMTmvCo"), "Relação com a Tabela CCTmvCod", UIFactory.getColor(8) , UIFactory.getColor(15), 235, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 165, 18,UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9),true, "A8710CCTMMDebCr"), "Débito \\ Crédito \\ Nulo", UIFactory.getColor(8) , UIFactory.getColor(15), 165, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)}, 24, 18, GXPanel1, 107, 110, 753, 466, 18));
        ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).getGXComponent()).addItem((object)("D")
                                    , (object)("Débito"));
        ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).getGXComponent()).addItem((object)("C")
                                    , (object)("Crédito"));
        ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).getGXComponent()).addItem((object)("X")
                                    , (object)("Não Conta no Extrato"));
        ((GXSubfileBase)subGrd_1).addActionListener(this);
        ((GXSubfileBase)subGrd_1).addFocusListener((IFocusListener)this);
        ((GXSubfileBase)subGrd_1).setSortOnClick(true);
        ((GXSubfileBase)subGrd_1).addItemListener((IItemListener)this);
        // Footer edits for company, branch, user, V1, program name and date, placed along the
        // bottom strip. standaloneNotModal disables all of them except the date, and E12BX2 fills
        // them.
        edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192) , UIFactory.getFont( "Arial", 1, 9), false, "AV20Ec" );
        ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment((short)(0));
        ((GUIObject)edtavEc).addFocusListener((IFocusListener)(this));
        ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCC06C.htm");
        edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0) , UIFactory.getFont( "Arial", 1, 9), false, "AV21FilCod" );
        ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment((short)(0));
        ((GUIObject)edtavFilcod).addFocusListener((IFocusListener)(this));
        ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCC06C.htm");
        edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom" );
        ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment((short)(0));
        ((GUIObject)edtavUsunom).addFocusListener((IFocusListener)(this));
        ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCC06C.htm");
        edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV22V1" );
        ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment((short)(1));
        ((GUIObject)edtavV1).addFocusListener((IFocusListener)(this));
        ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCC06C.htm");
        // Program name field, 129 characters wide. It shows AV32Pgmname, which standaloneModal,
        // the load steps and initialize set to the form's own object name.
        edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 9), false, "AV32Pgmname" );
        ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment((short)(0));
        ((GUIObject)edtavPgmname).addFocusListener((IFocusListener)(this));
        ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCC06C.htm");
        // Date display with picture 99/99/99, bound to Gx_date. Both standaloneNotModal and
        // initialize set it to today.
        edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 8), false, "Gx_date" );
        ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment((short)(0));
        ((GUIObject)edtavToday).addFocusListener((IFocusListener)(this));
        ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCC06C.htm");
        // Close button. actionEventDispatch handles it by calling cleanup whenever canCleanup
        // allows, even after an error.
        bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( ))
        , 933 ,12 ,64 ,35 );
        bttBtn_cance1.setTooltip( "Fechar" );
        bttBtn_cance1.addActionListener(this);
        bttBtn_cance1.setFiresEvents(false);
        // Confirm button. Its bitmap and tooltip are replaced per mode by set_caption and
        // setAddCaption, and getConfirmButton hands it to the base class.
        bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( ))
        , 583 ,13 ,33 ,33 );
        bttBtn_enter1.setTooltip( "S" );
        bttBtn_enter1.addActionListener(this);
        bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( ))
        , 702 ,13 ,93 ,32 );
        bttBtn_delete.setTooltip( "Eliminar" );
        bttBtn_delete.addActionListener(this);
        bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( ))
        , 895 ,13 ,32 ,32 );
        bttBtn_help1.setTooltip( "Ações" );
        bttBtn_help1.addActionListener(this);
        bttBtn_help1.setFiresEvents(false);
        // Four tiny hotkey buttons with captions &D, &X, &S and &A. actionEventDispatch maps D to
        // btn_delete, X to cleanup, S to btn_enter and A to E13BX2, so each one repeats a larger
        // button's action.
        bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
        bttButtonelement4.setTooltip("D");
        bttButtonelement4.addActionListener(this);
        bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
        bttButtonelement3.setTooltip("X");
        bttButtonelement3.addActionListener(this);
        bttButtonelement3.setFiresEvents(false);
        bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
        bttButtonelement2.setTooltip("S");
        bttButtonelement2.addActionListener(this);
        bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
        bttButtonelement1.setTooltip("A");
        bttButtonelement1.addActionListener(this);
        bttButtonelement1.setFiresEvents(false);
        // Logo image, created with no picture. E12BX2 sets its bitmap from the path the external
        // call returns.
        imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 0 , 140 , 56 );
        lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Banco" , 0, Int32.MaxValue, UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 242 , 79 , 36 , 13 );
        lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Ano" , 0, Int32.MaxValue, UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 612 , 79 , 22 , 13 );
        lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Mês" , 0, Int32.MaxValue, UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 750 , 79 , 23 , 13 );
        lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, Int32.MaxValue, UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5 , 613 , 48 , 13 );
        lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, Int32.MaxValue, UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106 , 613 , 26 , 13 );
        lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, Int32.MaxValue, UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209 , 613 , 43 , 13 );
        lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, Int32.MaxValue, UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437 , 613 , 50 , 13 );
        lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, Int32.MaxValue, UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845 , 613 , 53 , 13 );
        rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), 1 );
        rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor( 224, 224, 224 ), UIFactory.getColor( 8 ), 1 );
        // Tab order: the three key edits first, then the display fields, the grid, the footer, and
        // the buttons, with the close button last.
        focusManager.setControlList(new IFocusableControl[] {
                 edtCCBcoCod ,
                 edtCCAnoAno ,
                 edtCCMesMes ,
                 edtavCmempnomfa ,
                 edtCCBcoDes ,
                 subGrd_1 ,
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
         });
    }

    /// <summary>
    /// Runs the three key validations before focus goes to the grid. Of the three, only
    /// Valid_Ccmesmes does work: it reloads the header when the key differs from K or when
    /// geteqAfterKey is set.
    /// </summary>
    public override void setFocusFirst( )
    {
        Valid_Ccbcocod();
        Valid_Ccanoano();
        Valid_Ccmesmes();
        setFocus(subGrd_1,true);
    }

    public override void reloadDynamicLists( int id )
    {
    }

    /// <summary>
    /// Empties the grid by opening and closing a load with no rows added. It also gives the form a
    /// new blank current-row object.
    /// </summary>
    public override void clear( )
    {
        InitializeNonKeyBX338( ) ;
        subGrd_1.startLoad();
        subttcc06c__grd_1 = new subttcc06c__grd_1();
        subGrd_1.endLoad();
    }

    /// <summary>
    /// Acts only after EndLevelBX338 has committed (trnEnded = 1). E11BX2 may close the form. If
    /// the form is still open, the standalone steps run again, and in INS mode the header is reset
    /// to a blank key so another record can be entered.
    /// </summary>
    protected void AfterTrn( )
    {
        if ( trnEnded == 1 )
        {
            E11BX2( ) ;
            trnEnded = 0;
            if (cleanedUp) return ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAllBX338( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
    }

    public override string ToString( )
    {
        return "" ;
    }

    public GxContentInfo GetContentInfo( )
    {
        return  null;
    }

    protected  void disable_std_buttons( )
    {
    }

    protected  void disable_std_buttons_dsp( )
    {
        bttBtn_delete.setGXEnabled( 0 );
        bttButtonelement4.setGXEnabled( 0 );
        bttBtn_delete.setGXEnabled( 0 );
        bttButtonelement4.setGXEnabled( 0 );
        bttBtn_enter1.setGXEnabled( 0 );
        bttButtonelement2.setGXEnabled( 0 );
        DisableAttributesBX338( ) ;
    }

    /// <summary>
    /// Sets the confirm button for the current state. If CONFIRM_BX0 has set IsConfirmed with no
    /// error, it shows the confirm bitmap and a status message, which differs for DLT. Otherwise it
    /// shows the INS, UPD or DLT bitmap. Any other mode, such as DSP, leaves the button as it is.
    /// Valid_Ccmesmes and the navigation buttons reset IsConfirmed to 0 before calling here.
    /// </summary>
    public override void set_caption( )
    {
        if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
        {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
                base.context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
            }
            else
            {
                base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
        }
        else
        {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
                bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
                bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
            }
            else
            {
                if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                {
                    bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                    bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
                }
                else
                {
                    if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                    {
                        bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                        bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
                    }
                }
            }
        }
    }

    public override bool hasStatusBar( )
    {
        return true ;
    }

    public void refreshArray( string array )
    {
        if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
        {
        }
        if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
        {
        }
    }

    public void refreshSDT ( string name )
    {
    }

    /// <summary>
    /// Appends the current child variables to the grid as a new element, without losing the form's
    /// current-row reference. The row object is swapped out, filled from the variables, added, and
    /// then swapped back. getByPrimaryKey calls this through AddRowBX339 once for each child row
    /// read.
    /// </summary>
    public void loadToBuffer31( )
    {
        subttcc06c__grd_1 savedRow = subttcc06c__grd_1;
        subttcc06c__grd_1 = new subttcc06c__grd_1();
        variablesToSubfile31();
        ((GXSubfileBase)subGrd_1).addElement((GXSubfileElement)subttcc06c__grd_1);
        subttcc06c__grd_1 = savedRow;
    }

    public bool isLoadAtStartup_flow31()
    {
        return false;
    }

    public void autoRefresh_flow31( GXSubfile subfile ,
                              bool loadedFirstTime )
    {
    }

    public bool getSearch_flow31()
    {
        return false;
    }

    public void resetSubfileConditions_flow31()
    {
    }

    public void resetSearchConditions_flow31( bool defaults )
    {
    }

    /// <summary>
    /// Supplies the blank row the grid asks for. The row gets code 0 and cleared fields, then
    /// Gx_mode is switched to INS just while standaloneModalBX339 stamps the current time,
    /// AV16UsuNom and AV32Pgmname onto it. The mode is restored before the values go into the new
    /// element.
    /// </summary>
    public GXSubfileElement getNewSubfileElement_flow31()
    {
        if ( subGrd_1.getItemCount() > 0 )
        {
           subttcc06c__grd_1 = (subttcc06c__grd_1)((GXSubfileBase)subGrd_1).getElementAt(subGrd_1.getItemCount() -1);
           subfileToVariables31();
        }
        subttcc06c__grd_1 = new subttcc06c__grd_1();
        InitAllBX339( ) ;
        sMode339 = Gx_mode;
        Gx_mode = "INS";
        standaloneModalBX339( ) ;
        Gx_mode = sMode339;
        variablesToSubfile31();
        return subttcc06c__grd_1;
    }

    public bool getSearch_flow31( GXSubfileElement subfileElement )
    {
        return true ;
    }

    public void setConditionalColor_flow31( GUIObject comp ,
                                      GXSubfileElement element )
    {
    }

    /// <summary>
    /// Column 0, the row code, is read-only for rows whose mode is UPD or DLT, so the key of an
    /// existing row cannot be retyped. Any other column is read-only only when the grid reports it
    /// as disabled.
    /// </summary>
    public bool getNoaccept_flow31( int col ,
                              GXSubfileElement element ,
                              bool enabled )
    {
        string mode = element.getMode();
        subttcc06c__grd_1 element_sfldata = (subttcc06c__grd_1) element;
        if ( col == 0 )
        {
            return ((StringUtil.StrCmp(mode, "UPD") == 0) || (StringUtil.StrCmp(mode, "DLT") == 0)) ;
        }
        else
            return (enabled == false) ;
    }

    public void refresh_flow31()
    {
    }

    /// <summary>
    /// Runs the save and, if the form is still open afterwards, refreshes the controls and the
    /// confirm caption from the variables.
    /// </summary>
    public override void GXEnter( )
    {
        btn_enter();
        if (cleanedUp) return ;
        VariablesToControls();
        set_caption();
    }

    /// <summary>
    /// Startup order: load the record first, push the variables to the controls, then run E12BX2,
    /// which fills the footer and may close the form when the external check says N.
    /// </summary>
    public override void GXStart( )
    {
        standaloneStartup( ) ;
        VariablesToControls();
        E12BX2();
     }

    /// <summary>
    /// The error left by the previous step is saved and AnyError is cleared. The close button and
    /// the X hotkey run cleanup regardless. Every other button skips its action when lastAnyError
    /// is non-zero, so an action triggered while a validation error is pending does nothing. An
    /// action coming from the grid is treated as a save through GXEnter.
    /// </summary>
    public override void actionEventDispatch( Object eventSource )
    {
        lastAnyError = AnyError;
        AnyError=0;
        if (bttBtn_cance1.isEventSource(eventSource)) {
            if (canCleanup()) cleanup();
        } else if (bttButtonelement3.isEventSource(eventSource)) {
            if (canCleanup()) cleanup();
        } else if  (bttBtn_help1.isEventSource(eventSource)) {
            if (lastAnyError != 0) return  ;
            E13BX2();
            if (cleanedUp) return ;
            VariablesToControls();
        } else if  (bttBtn_delete.isEventSource(eventSource)) {
            if (lastAnyError != 0) return  ;
            btn_delete();
            if (cleanedUp) return ;
            VariablesToControls();
            set_caption();
        } else if  (bttBtn_enter1.isEventSource(eventSource)) {
            if (lastAnyError != 0) return  ;
            btn_enter();
            if (cleanedUp) return ;
            VariablesToControls();
            set_caption();
        } else if  (bttButtonelement1.isEventSource(eventSource)) {
            if (lastAnyError != 0) return  ;
            E13BX2();
            if (cleanedUp) return ;
            VariablesToControls();
        } else if  (bttButtonelement2.isEventSource(eventSource)) {
            if (lastAnyError != 0) return  ;
            btn_enter();
            if (cleanedUp) return ;
            VariablesToControls();
            set_caption();
        } else if  (bttButtonelement4.isEventSource(eventSource)) {
            if (lastAnyError != 0) return  ;
            btn_delete();
            if (cleanedUp) return ;
            VariablesToControls();
            set_caption();
        } else if  (((GXSubfileBase)subGrd_1).isEventSource(eventSource)) {
            GXEnter();
        }
    }

    /// <summary>
    /// Gives the framework the cursor of whichever edit raised the event; events from any other
    /// source leave the cursor unchanged.
    /// </summary>
    public override void setCurrentGXCursor( Object eventSource )
    {
        if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
        } else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
        } else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
        } else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
        } else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
        } else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
        } else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
        } else if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCCBcoCod).getGXCursor() );
        } else if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCCBcoCod).getGXCursor() );
        } else if ( ((GUIObject)edtCCAnoAno).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCCAnoAno).getGXCursor() );
        } else if ( ((GUIObject)edtCCAnoAno).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCCAnoAno).getGXCursor() );
        } else if ( ((GUIObject)edtCCMesMes).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCCMesMes).getGXCursor() );
        } else if ( ((GUIObject)edtCCMesMes).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCCMesMes).getGXCursor() );
        } else if ( ((GUIObject)edtCCBcoDes).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCCBcoDes).getGXCursor() );
        } else if ( ((GUIObject)edtCCBcoDes).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtCCBcoDes).getGXCursor() );
        }
    }

    public override void gotFocusEventDispatch( Object eventSource )
    {
    }

    /// <summary>
    /// Runs when a control loses focus. The three key edits go to their validations. For grid
    /// columns 0 and 3, the current row is cloned and, unless it is marked deleted, loaded into the
    /// variables. Gx_mode is then set to that row's own mode for the validation and restored
    /// afterwards.
    /// </summary>
    public override void focusEventDispatch( Object eventSource )
    {
        AnyError=0;
        if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) ) {
            Valid_Ccbcocod();
        } else if ( ((GUIObject)edtCCAnoAno).isEventSource(eventSource) ) {
            Valid_Ccanoano();
        } else if ( ((GUIObject)edtCCMesMes).isEventSource(eventSource) ) {
            Valid_Ccmesmes();
        } else if ( ((GXSubfileBase)subGrd_1).getColumn(0).isEventSource(eventSource) ) {
            subttcc06c__grd_1 = (subttcc06c__grd_1)((GXSubfileBase)subGrd_1).cloneCurrentElement();
            if (subttcc06c__grd_1.isDeleted() != 1 )
            {
               subfileToVariables31();
               sMode339 = Gx_mode;
               Gx_mode = subttcc06c__grd_1.getTrnMode();
               Valid_Cctmmcod();
               Gx_mode = sMode339;
            }
        } else if ( ((GXSubfileBase)subGrd_1).getColumn(3).isEventSource(eventSource) ) {
            subttcc06c__grd_1 = (subttcc06c__grd_1)((GXSubfileBase)subGrd_1).cloneCurrentElement();
            if (subttcc06c__grd_1.isDeleted() != 1 )
            {
               subfileToVariables31();
               sMode339 = Gx_mode;
               Gx_mode = subttcc06c__grd_1.getTrnMode();
               Valid_Cctmmdebcr();
               Gx_mode = sMode339;
            }
        }
    }

    /// <summary>
    /// Copies the value of the one control that raised the event into its field, narrowing numeric
    /// values to short or int where the field needs it.
    /// </summary>
    public override void updateAttributes( Object eventSource )
    {
        if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
        } else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV16UsuNom = edtavUsunom.getValue();
        } else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
        } else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV22V1 = (short)(edtavV1.getValue());
        } else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV20Ec = (short)(edtavEc.getValue());
        } else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV21FilCod = (short)(edtavFilcod.getValue());
        } else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV32Pgmname = edtavPgmname.getValue();
        } else if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) ) {
            A340CCBcoCod = (short)(edtCCBcoCod.getValue());
        } else if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) ) {
            A340CCBcoCod = (short)(edtCCBcoCod.getValue());
        } else if ( ((GUIObject)edtCCAnoAno).isEventSource(eventSource) ) {
            A5776CCAnoAno = (short)(edtCCAnoAno.getValue());
        } else if ( ((GUIObject)edtCCAnoAno).isEventSource(eventSource) ) {
            A5776CCAnoAno = (short)(edtCCAnoAno.getValue());
        } else if ( ((GUIObject)edtCCMesMes).isEventSource(eventSource) ) {
            A5777CCMesMes = (int)(edtCCMesMes.getValue());
        } else if ( ((GUIObject)edtCCMesMes).isEventSource(eventSource) ) {
            A5777CCMesMes = (int)(edtCCMesMes.getValue());
        } else if ( ((GUIObject)edtCCBcoDes).isEventSource(eventSource) ) {
            A328CCBcoDes = edtCCBcoDes.getValue();
        } else if ( ((GUIObject)edtCCBcoDes).isEventSource(eventSource) ) {
            A328CCBcoDes = edtCCBcoDes.getValue();
        }
    }

    /// <summary>
    /// A change in the grid loads the controls and the current row into the variables, then refills
    /// the column 2 combo for the current company and branch. The previous row reference is
    /// restored, so the change does not move the form's current row.
    /// </summary>
    public override void itemEventDispatch( Object eventSource )
    {
        if (((GXSubfileBase)(subGrd_1)).isEventSource(eventSource) )
        {
           subttcc06c__grd_1 savedRow = subttcc06c__grd_1;
           eventLevelContext();
           GXACCTMMTMVCO_htmlBX339 ( A25CMEmpCod,  A26CMFilCod) ;
           subttcc06c__grd_1 = savedRow;
        }
    }

    public override void mouseEventDispatch( Object eventSource ,
                                             int modifier )
    {
    }

    /// <summary>
    /// Returns true when it handled the key. F1 runs E14BX2, which closes the form. F13 runs
    /// E13BX2. The enter trigger saves through btn_enter. The prompt key goes to promptHandler,
    /// which returns false. Any other key is left to the caller.
    /// </summary>
    public override bool keyEventDispatch( Object eventSource ,
                                           int keyCode )
    {
        if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E14BX2 ();
            if (cleanedUp) return true;
            VariablesToControls();
            return true;
        } else if (keyCode == UIFactory.getKeyCodes().getF13()) {
            E13BX2 ();
            if (cleanedUp) return true;
            VariablesToControls();
            return true;
        } else if (triggerEventEnter(eventSource, keyCode))	 {
            AnyError=0;
            btn_enter();
            if (cleanedUp) return true;
            VariablesToControls();
            set_caption();
            return true;
        } else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT() ) {
            return promptHandler(eventSource);
        } else {
            return false;
        }
    }

    public override bool contextItemDispatch( Object eventSource ,
                                              String action )
    {
        return false;
    }

    /// <summary>
    /// True only when the event comes from a key edit whose displayed value differs from its field.
    /// For example, if A340CCBcoCod is 5 and the bank edit now shows 7, it returns true; if both
    /// hold 5, it returns false.
    /// </summary>
    public override bool isKeyControl( Object eventSource )
    {
        if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) ) {
            if (A340CCBcoCod != edtCCBcoCod.getValue())
            {
                return true;
            }
        } else if ( ((GUIObject)edtCCAnoAno).isEventSource(eventSource) ) {
            if (A5776CCAnoAno != edtCCAnoAno.getValue())
            {
                return true;
            }
        } else if ( ((GUIObject)edtCCMesMes).isEventSource(eventSource) ) {
            if (A5777CCMesMes != edtCCMesMes.getValue())
            {
                return true;
            }
        } else {
            return false;
        }
        return false;
    }

    /// <summary>
    /// Reports a body change when the bank description edit differs from A328CCBcoDes, and for any
    /// event coming from a grid element, whatever its value.
    /// </summary>
    public override bool isBodyControl( Object eventSource )
    {
        if ( ((GUIObject)edtCCBcoDes).isEventSource(eventSource) ) {
            if (StringUtil.StrCmp(A328CCBcoDes, edtCCBcoDes.getValue()) != 0)
            {
                return true;
            }
        } else if (((GXSubfileBase)(subGrd_1)).elementsEventSource(eventSource) ) {
            return true;
        } else {
            return false;
        }
        return false;
    }

    public override bool menuActionPerformed( string action )
    {
        return false ;
    }

    public override void resetCaption( )
    {
        ResetCaptionBX0( ) ;
    }

    /// <summary>
    /// Puts the INS bitmap and the add tooltip on the confirm button, the same as the INS case of
    /// set_caption.
    /// </summary>
    public override void setAddCaption( )
    {
        bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
        bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
    }

    /// <summary>
    /// The cancel, confirm and delete getters give the base class the same three buttons that
    /// actionEventDispatch handles by hand.
    /// </summary>
    public override IGXButton getCancelButton( )
    {
        return bttBtn_cance1;
    }

    public override IGXButton getConfirmButton( )
    {
        return bttBtn_enter1;
    }

    public override IGXButton getDeleteButton( )
    {
        return bttBtn_delete;
    }

    public bool promptHandler ( Object eventSource )
    {
        return false;
    }

    /// <summary>
    /// For a row-delete request from the grid, loads the current row into the variables before the
    /// delete step runs.
    /// </summary>
    public override void deleteLineHandler( Object eventSource )
    {
        if (((GXSubfileBase)subGrd_1).isEventSource(eventSource) ) {
           subttcc06c__grd_1 = (subttcc06c__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement();
           subfileToVariables31();
           validate_on_delete339();
            return  ;
        }
    }

    public override void setNoAccept( Object eventSource )
    {
    }

    /// <summary>
    /// Stores both the current values and the Z baseline into the row. Each grid row therefore
    /// carries its own as-read copy, which CheckOptimisticConcurrencyBX339 compares against the
    /// database when that row is saved. The header key fields are not stored in the row.
    /// </summary>
    protected void variablesToSubfile31()
    {
        subttcc06c__grd_1.setCCTMMCod(A5778CCTMMCod);
        subttcc06c__grd_1.setCCTMMDes(A5774CCTMMDes);
        subttcc06c__grd_1.setCCTMMTmvCo(A6176CCTMMTmvCo);
        subttcc06c__grd_1.setCCTMMDebCr(A8710CCTMMDebCr);
        subttcc06c__grd_1.setCCTMMTST(A6177CCTMMTST);
        subttcc06c__grd_1.setCCTMMPRG(A6179CCTMMPRG);
        subttcc06c__grd_1.setCCTMMUSU(A6178CCTMMUSU);
        subttcc06c__grd_1.setCCTMMVlr(A5775CCTMMVlr);
        subttcc06c__grd_1.setZCCTMMTST(Z6177CCTMMTST);
        subttcc06c__grd_1.setZCCTMMPRG(Z6179CCTMMPRG);
        subttcc06c__grd_1.setZCCTMMUSU(Z6178CCTMMUSU);
        subttcc06c__grd_1.setZCCTMMDes(Z5774CCTMMDes);
        subttcc06c__grd_1.setZCCTMMVlr(Z5775CCTMMVlr);
        subttcc06c__grd_1.setZCCTMMTmvCo(Z6176CCTMMTmvCo);
        subttcc06c__grd_1.setZCCTMMDebCr(Z8710CCTMMDebCr);
    }

    /// <summary>
    /// The reverse of variablesToSubfile31: it restores the row's current and baseline values into
    /// the shared fields, so any row-level step works on the row last read.
    /// </summary>
    protected void subfileToVariables31()
    {
        A5778CCTMMCod = subttcc06c__grd_1.getCCTMMCod();
        A5774CCTMMDes = subttcc06c__grd_1.getCCTMMDes();
        A6176CCTMMTmvCo = subttcc06c__grd_1.getCCTMMTmvCo();
        A8710CCTMMDebCr = subttcc06c__grd_1.getCCTMMDebCr();
        A6177CCTMMTST = subttcc06c__grd_1.getCCTMMTST();
        A6179CCTMMPRG = subttcc06c__grd_1.getCCTMMPRG();
        A6178CCTMMUSU = subttcc06c__grd_1.getCCTMMUSU();
        A5775CCTMMVlr = subttcc06c__grd_1.getCCTMMVlr();
        Z6177CCTMMTST = subttcc06c__grd_1.getZCCTMMTST();
        Z6179CCTMMPRG = subttcc06c__grd_1.getZCCTMMPRG();
        Z6178CCTMMUSU = subttcc06c__grd_1.getZCCTMMUSU();
        Z5774CCTMMDes = subttcc06c__grd_1.getZCCTMMDes();
        Z5775CCTMMVlr = subttcc06c__grd_1.getZCCTMMVlr();
        Z6176CCTMMTmvCo = subttcc06c__grd_1.getZCCTMMTmvCo();
        Z8710CCTMMDebCr = subttcc06c__grd_1.getZCCTMMDebCr();
    }

    /// <summary>
    /// Pushes the header and footer fields to their controls. It does nothing once cleanup has run,
    /// which is why callers may invoke it after any event without checking.
    /// </summary>
    public override void VariablesToControls( )
    {
        if (cleanedUp) return;
        edtavCmempnomfa.setValue( AV19CMEmpNomFa );
        edtavUsunom.setValue( AV16UsuNom );
        edtavToday.setValue( Gx_date );
        edtavV1.setValue( AV22V1 );
        edtavEc.setValue( AV20Ec );
        edtavFilcod.setValue( AV21FilCod );
        edtavPgmname.setValue( AV32Pgmname );
        edtCCBcoCod.setValue( A340CCBcoCod );
        edtCCAnoAno.setValue( A5776CCAnoAno );
        edtCCMesMes.setValue( A5777CCMesMes );
        edtCCBcoDes.setValue( A328CCBcoDes );
    }

    /// <summary>
    /// Each value is read from its control and written straight back. The control then shows the
    /// value as converted to the field's type, such as the short or int narrowing of the key edits.
    /// </summary>
    public override void ControlsToVariables( )
    {
        if (cleanedUp) return;
        AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
        edtavCmempnomfa.setValue( AV19CMEmpNomFa );
        AV16UsuNom = edtavUsunom.getValue() ;
        edtavUsunom.setValue( AV16UsuNom );
        Gx_date = edtavToday.getValue() ;
        edtavToday.setValue( Gx_date );
        AV22V1 = (short)(edtavV1.getValue()) ;
        edtavV1.setValue( AV22V1 );
        AV20Ec = (short)(edtavEc.getValue()) ;
        edtavEc.setValue( AV20Ec );
        AV21FilCod = (short)(edtavFilcod.getValue()) ;
        edtavFilcod.setValue( AV21FilCod );
        AV32Pgmname = edtavPgmname.getValue() ;
        edtavPgmname.setValue( AV32Pgmname );
        A340CCBcoCod = (short)(edtCCBcoCod.getValue()) ;
        edtCCBcoCod.setValue((long)(A340CCBcoCod));
        A5776CCAnoAno = (short)(edtCCAnoAno.getValue()) ;
        edtCCAnoAno.setValue((long)(A5776CCAnoAno));
        A5777CCMesMes = (int)(edtCCMesMes.getValue()) ;
        edtCCMesMes.setValue((long)(A5777CCMesMes));
        A328CCBcoDes = edtCCBcoDes.getValue() ;
        edtCCBcoDes.setValue( A328CCBcoDes );
    }

    /// <summary>
    /// Loads the controls into the variables without touching the grid row. E12BX2 uses it at
    /// startup.
    /// </summary>
    protected void eventNoLevelContext( )
    {
        ControlsToVariables();
    }

    /// <summary>
    /// Loads the controls, then the grid's current row, into the variables. A blank row is used
    /// when the grid has no valid current element, so the child fields never keep values from an
    /// earlier row.
    /// </summary>
    public override void eventLevelContext( )
    {
        ControlsToVariables();
        if ( ((GXSubfileBase)subGrd_1).inValidElement() )
        {
           subttcc06c__grd_1 = (subttcc06c__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement();
        }
        else
        {
           subttcc06c__grd_1 = new subttcc06c__grd_1();
        }
        subfileToVariables31();
    }

    /// <summary>
    /// Writes the child variables back into the current row object and repaints that line of the
    /// grid. E13BX2 ends with this so any change it made reaches the grid.
    /// </summary>
    protected void eventLevelResetContext( )
    {
        variablesToSubfile31();
        subGrd_1.refreshLineValue((GXSubfileElement)subttcc06c__grd_1);
    }

    /// <summary>
    /// Reloads the child variables from the grid's current row, or from a blank row when there is
    /// none, without reading the header controls.
    /// </summary>
    protected void reloadGridRow( )
    {
        if ( ((GXSubfileBase)subGrd_1).inValidElement() )
        {
           subttcc06c__grd_1 = (subttcc06c__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement();
        }
        else
        {
           subttcc06c__grd_1 = new subttcc06c__grd_1();
        }
        subfileToVariables31();
    }

    protected void Valid_Ccbcocod( )
    {
    }

    protected void Valid_Ccanoano( )
    {
    }

    /// <summary>
    /// Reloads only when some key part differs from K, or when geteqAfterKey is set. For example,
    /// with K at bank 1, year 10, month 3 and the user typing month 4, K becomes bank 1, year 10,
    /// month 4 and getEqualNoModal loads that key. K is updated before the load. geteqAfterKey
    /// stays 1 after an error, so the next validation tries again. IsConfirmed is always reset to
    /// 0.
    /// </summary>
    protected void Valid_Ccmesmes( )
    {
        if ( ( A340CCBcoCod != K340CCBcoCod ) || ( A5776CCAnoAno != K5776CCAnoAno ) || ( A5777CCMesMes != K5777CCMesMes ) || ( geteqAfterKey == 1 ) )
        {
            if ( AnyError == 0 )
            {
               K340CCBcoCod = A340CCBcoCod;
               K5776CCAnoAno = A5776CCAnoAno;
               K5777CCMesMes = A5777CCMesMes;
               getEqualNoModal( ) ;
               VariablesToControls() ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = (short)(0);
            }
            else
            {
               geteqAfterKey = (short)(1);
            }
        }
        IsConfirmed = (short)(0);
        set_caption();
    }

    protected void Validv_Usunom( )
    {
    }

    protected void Validv_Pgmname( )
    {
    }

    /// <summary>
    /// Only maintains the row flag: it is cleared when there is no error and set when there is one.
    /// No lookup happens here, and K5778CCTMMCod is updated elsewhere, by getByPrimaryKeyBX339 and
    /// InitAllBX339.
    /// </summary>
    protected void Valid_Cctmmcod( )
    {
        if ( ( A5778CCTMMCod != K5778CCTMMCod ) || ( geteqAfterKey339 == 1 ) )
        {
            if ( AnyError == 0 )
            {
               geteqAfterKey339 = (short)(0);
            }
            else
            {
               geteqAfterKey339 = (short)(1);
            }
        }
    }

    /// <summary>
    /// Leaving the debit/credit column refreshes the child variables from the grid's current row.
    /// </summary>
    protected void Valid_Cctmmdebcr( )
    {
        reloadGridRow ();
    }

    protected void validate_on_delete339( )
    {
        sMode339 = Gx_mode;
        Gx_mode = "DLT";
        Gx_mode = sMode339;
    }

    /// <summary>
    /// Start routine: company and branch come from the caller's key, then evlavo57a returns company
    /// name, logo path, program name, user and an OK flag. Results are read back only when all 14
    /// slots come back.
    /// </summary>
    protected void E12BX2( )
    {
        /* Start Routine */
        eventNoLevelContext();
        // The caller's company and branch are copied into the footer variables first, because they
        // become the first two slots passed to evlavo57a.
        AV20Ec = A25CMEmpCod;
        edtavEc.setValue( AV20Ec );
        AV21FilCod = A26CMFilCod;
        edtavFilcod.setValue( AV21FilCod );
        // Slots 6 to 10 are sent as empty strings and are never read back. Slot 11 carries AV24OK
        // and slot 12 carries AV22V1.
        args = new Object[] {AV20Ec, AV21FilCod, AV19CMEmpNomFa, Gx_msg, AV32Pgmname, AV35Pgmdesc, "", "", "", "", "", AV24OK, AV22V1, AV16UsuNom};
        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
        // The results are read back only if the call returned an array of the same 14-slot shape.
        // Otherwise the footer keeps the values it had before the call.
        if ( ( args != null ) && ( args.Length == 14 ) )
        {
            AV20Ec = (short)(args[0]);
            AV21FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV32Pgmname = (String)(args[4]);
            AV35Pgmdesc = (String)(args[5]);
            AV24OK = (String)(args[11]);
            AV22V1 = (short)(args[12]);
            AV16UsuNom = (String)(args[13]);
        }
        edtavEc.setValue( AV20Ec );
        edtavFilcod.setValue( AV21FilCod );
        edtavCmempnomfa.setValue( AV19CMEmpNomFa );
        edtavPgmname.setValue( AV32Pgmname );
        edtavV1.setValue( AV22V1 );
        edtavUsunom.setValue( AV16UsuNom );
        // An OK flag of N ends the form straight away through cleanup, provided canCleanup allows
        // it. Any other flag goes on to set the logo and position the form.
        if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
        {
            if (canCleanup())
            {
                returnInSub = true;
                cleanup();
            }
        }
        else
        {
            // Gx_msg carries the logo path at this point. It is used for the image and its URL
            // form, then cleared.
            imgavLogotipo.setBitmap(Gx_msg);
            AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
            // The form's current height and width are sent as longs, and the results are read back
            // into the same two variables.
            AV28ALTURA = (long)(getHeight());
            AV29LARGURA = (long)(getWidth());
            // evlavo68a is asked for a position given the current height and width; a height of 0 or
            // less leaves the form where it is.
            args = new Object[] {"C", AV28ALTURA, AV29LARGURA};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV28ALTURA = (long)(args[1]);
               AV29LARGURA = (long)(args[2]);
            }
            if ( AV28ALTURA > 0 )
            {
               setTop((int)(AV28ALTURA));
               setLeft((int)(AV29LARGURA));
            }
        }
    }

    /// <summary>
    /// Runs from AfterTrn once a transaction has been committed, and closes the form if canCleanup
    /// allows it.
    /// </summary>
    protected void E11BX2( )
    {
        /* After Trn Routine */
        if (canCleanup())
        {
            returnInSub = true;
            cleanup();
        }
    }

    /// <summary>
    /// On exit the form tries to save: E15BX2 runs btn_enter on the current values.
    /// </summary>
    public override void  GXExit( )
    {
        E15BX2 ();
        if (returnInSub)
        {
            if (canCleanup())
            {
                returnInSub = true;
            }
        }
    }

    /// <summary>
    /// Loads the controls and the current row into the variables, then saves through btn_enter.
    /// cleanup also reaches this routine, so closing the form submits any pending edits.
    /// </summary>
    protected void E15BX2( )
    {
        /* 'DoConfirmar' Routine */
        eventLevelContext();
        btn_enter();
    }

    /// <summary>
    /// Loads the current context, then closes the form if canCleanup allows it. F1 triggers this
    /// routine.
    /// </summary>
    protected void E14BX2( )
    {
        /* 'DoFechar' Routine */
        eventLevelContext();
        if (canCleanup())
        {
            returnInSub = true;
            cleanup();
        }
    }

    /// <summary>
    /// Clears the two 100-slot arrays and passes them, together with the footer identity values, to
    /// wmodelo4. The nine slots come back in the same order when the array still has length 9. The
    /// footer controls are refreshed, and the current row is written back to the grid.
    /// </summary>
    protected void E13BX2( )
    {
        /* Help Routine */
        eventLevelContext();
        GX_I = 1;
        while ( GX_I <= 100 )
        {
            AV26Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
        }
        GX_I = 1;
        while ( GX_I <= 100 )
        {
            AV27V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
        }
        AV27V_Eventos[0] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[1] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[2] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[3] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[4] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[5] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[6] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[7] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[8] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[9] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[10] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[11] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[12] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[13] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[14] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[15] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[16] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[17] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[18] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[19] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[20] = "";
        refreshArray("V_eventos");
        AV27V_Eventos[21] = "";
        refreshArray("V_eventos");
        // Slot 3 carries the events array and slot 4 the authority array. They are read back with
        // casts to string arrays, so whatever wmodelo4 puts in those slots replaces the arrays
        // this form holds.
        args = new Object[] {AV20Ec, AV21FilCod, AV19CMEmpNomFa, AV27V_Eventos, AV26Programa_Autoridade, AV32Pgmname, AV25Evento_Retorno, AV22V1, AV16UsuNom};
        ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
        if ( ( args != null ) && ( args.Length == 9 ) )
        {
            AV20Ec = (short)(args[0]);
            AV21FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (String)(args[2]);
            AV27V_Eventos = (String[])(args[3]);
            AV26Programa_Autoridade = (String[])(args[4]);
            AV32Pgmname = (String)(args[5]);
            AV25Evento_Retorno = (short)(args[6]);
            AV22V1 = (short)(args[7]);
            AV16UsuNom = (String)(args[8]);
        }
        edtavEc.setValue( AV20Ec );
        edtavFilcod.setValue( AV21FilCod );
        edtavCmempnomfa.setValue( AV19CMEmpNomFa );
        edtavPgmname.setValue( AV32Pgmname );
        edtavV1.setValue( AV22V1 );
        edtavUsunom.setValue( AV16UsuNom );
        eventLevelResetContext();
    }

    /// <summary>
    /// Only while no error is pending does this disable the display fields, check that the bank and
    /// the bank year exist, load the record by key and set the program name. The caption and the
    /// current confirm bitmap are recorded either way.
    /// </summary>
    public override void standaloneStartupServer( )
    {
        if ( AnyError == 0 )
        {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
        }
        set_caption();
        PreviousBitmap = bttBtn_enter1.getBitmap();
    }

    public int isModified( )
    {
        return 0 ;
    }

    /// <summary>
    /// Only JID -11, used by LoadBX338, copies the header key and bank description into their Z
    /// baseline. Any other value leaves the Z fields as they are.
    /// </summary>
    protected void ZMBX338( short GX_JID )
    {
        if ( GX_JID == -11 )
        {
            Z5777CCMesMes = A5777CCMesMes;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z340CCBcoCod = A340CCBcoCod;
            Z5776CCAnoAno = A5776CCAnoAno;
            Z328CCBcoDes = A328CCBcoDes;
        }
    }

    /// <summary>
    /// Disables the display edits, sets today's date, and checks that the parent rows exist. A
    /// status of 101, which the code treats as no row, pushes an error, moves focus to the bank
    /// edit and sets sanomodError. That flag later stops EndLevelBX338 from committing and makes
    /// the button handlers skip their own handleErrors call.
    /// </summary>
    public override void standaloneNotModal( )
    {
        edtavCmempnomfa.setEnabled( 0 );
        edtavUsunom.setEnabled( 0 );
        edtavV1.setEnabled( 0 );
        edtavEc.setEnabled( 0 );
        edtavFilcod.setEnabled( 0 );
        edtavPgmname.setEnabled( 0 );
        Gx_date = DateTimeUtil.Today( context);
        edtavToday.setValue( Gx_date );
        /* Using cursor T00BX6 */
        pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
        // Cursor T00BX6 looks up the bank by company, branch and bank code. A miss reports that
        // the bank does not exist.
        if ( (pr_default.getStatus(4) == 101) )
        {
            pushError("Não existe 'Bancos'.");
            AnyError = 1;
            setNextFocus((IFocusableControl)(edtCCBcoCod));
            sanomodError = 1;
        }
        A328CCBcoDes = T00BX6_A328CCBcoDes[0];
        pr_default.close(4);
        /* Using cursor T00BX7 */
        pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno});
        // Cursor T00BX7 checks that a row exists for this bank and year before any month is
        // accepted. A miss reports the error but still moves focus to the bank edit.
        if ( (pr_default.getStatus(5) == 101) )
        {
            pushError("Não existe 'Controla Banco Ano\\Mês'.");
            AnyError = 1;
            setNextFocus((IFocusableControl)(edtCCBcoCod));
            sanomodError = 1;
        }
        pr_default.close(5);
    }

    /// <summary>
    /// Sets the program description and name only in INS mode while Gx_BScreen is 0.
    /// CheckExtendedTableBX338 and CheckExtendedTableBX339 set Gx_BScreen to 1, but those callers
    /// and the load steps set the same two values themselves.
    /// </summary>
    public override void standaloneModal( )
    {
        if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
        {
            AV35Pgmdesc = "Lançar CCTMM Ano\\Mês";
            AV32Pgmname = "TTCC06C";
            edtavPgmname.setValue( AV32Pgmname );
        }
    }

    /// <summary>
    /// Cursor T00BX8 reads the header by its full five-part key. On a hit it takes the bank
    /// description and records the baseline through ZMBX338(-11). OnLoadActionsBX338 runs whether
    /// or not a row was found.
    /// </summary>
    protected void LoadBX338( )
    {
        /* Using cursor T00BX8 */
        pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes});
        if ( (pr_default.getStatus(6) != 101) )
        {
            RcdFound338 = 1;
            A328CCBcoDes = T00BX8_A328CCBcoDes[0];
            ZMBX338( -11) ;
        }
        pr_default.close(6);
        OnLoadActionsBX338( ) ;
    }

    protected void OnLoadActionsBX338( )
    {
        AV35Pgmdesc = "Lançar CCTMM Ano\\Mês";
        AV32Pgmname = "TTCC06C";
        edtavPgmname.setValue( AV32Pgmname );
    }

    /// <summary>
    /// Marks the screen as validated, then re-applies the program name and description.
    /// InsertBX338, UpdateBX338 and CONFIRM_BX0 run it before they write anything.
    /// </summary>
    protected void CheckExtendedTableBX338( )
    {
        Gx_BScreen = 1;
        standaloneModal( ) ;
        AV35Pgmdesc = "Lançar CCTMM Ano\\Mês";
        AV32Pgmname = "TTCC06C";
        edtavPgmname.setValue( AV32Pgmname );
    }

    protected void CloseExtendedTableCursorsBX338( )
    {
    }

    protected void enableDisable( )
    {
    }

    /// <summary>
    /// Existence probe on the full key through T00BX9. It sets RcdFound338 to 1 or 0 and reads no
    /// other values. btn_enter and getEqualNoModal decide their path from this flag.
    /// </summary>
    protected void GetKeyBX338( )
    {
        /* Using cursor T00BX9 */
        pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes});
        if ( (pr_default.getStatus(7) != 101) )
        {
            RcdFound338 = 1;
        }
        else
        {
            RcdFound338 = 0;
        }
        pr_default.close(7);
    }

    /// <summary>
    /// Loads the header by its five-part key, then rebuilds the grid from the database. When the
    /// header exists, each child row found by T00BX20 is read and appended. After that, a blank row
    /// stamped by standaloneModalBX339 is passed to endLoad. For example, a header with three child
    /// rows yields three loaded rows plus that blank one.
    /// </summary>
    public override void getByPrimaryKey( )
    {
        subttcc06c__grd_1 savedRow;
        /* Using cursor T00BX5 */
        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes});
        // A row counts as found only when the cursor returned data and all five key columns equal
        // the current key, so a row for a different key is not taken as a match.
        if ( (pr_default.getStatus(3) != 101) && ( T00BX5_A5777CCMesMes[0] == A5777CCMesMes ) && ( T00BX5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BX5_A26CMFilCod[0] == A26CMFilCod ) && ( T00BX5_A340CCBcoCod[0] == A340CCBcoCod ) && ( T00BX5_A5776CCAnoAno[0] == A5776CCAnoAno ) )
        {
            ZMBX338( 11) ;
            RcdFound338 = 1;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z340CCBcoCod = A340CCBcoCod;
            Z5776CCAnoAno = A5776CCAnoAno;
            Z5777CCMesMes = A5777CCMesMes;
            sMode338 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // LoadBX338 runs with Gx_mode set to DSP, and the previous mode is restored after it.
            // If the load raised an error, the header is treated as not found and its non-key
            // fields are reset.
            LoadBX338( ) ;
            if ( AnyError == 1 )
            {
               RcdFound338 = 0;
               InitializeNonKeyBX338( ) ;
            }
            Gx_mode = sMode338;
        }
        else
        {
            RcdFound338 = 0;
            InitializeNonKeyBX338( ) ;
            sMode338 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode338;
        }
        // K takes the loaded key, so Valid_Ccmesmes sees no change until the user edits a key
        // field.
        K340CCBcoCod = A340CCBcoCod;
        K5776CCAnoAno = A5776CCAnoAno;
        K5777CCMesMes = A5777CCMesMes;
        pr_default.close(3);
        hasData = 0;
        subGrd_1.startLoad();
        subttcc06c__grd_1 = new subttcc06c__grd_1();
        if ( RcdFound338 == 1 )
        {
            ScanStartBX339();
            while ( RcdFound339 != 0 )
            {
                hasData = 1;
                getByPrimaryKeyBX339( ) ;
                AddRowBX339( ) ;
                ScanNextBX339();
            }
            ScanEndBX339( ) ;
        }
        // The last loaded row is set aside while the trailing blank row is built, and it becomes
        // the current row again after endLoad. If no child rows were read, the blank row is
        // stamped in INS mode.
        savedRow = subttcc06c__grd_1;
        subttcc06c__grd_1 = new subttcc06c__grd_1();
        oldMode = Gx_mode;
        if (hasData == 0)
        {
           Gx_mode = "INS";
        }
        InitAllBX339( ) ;
        standaloneModalBX339( ) ;
        variablesToSubfile31();
        Gx_mode = oldMode;
        subGrd_1.endLoad((GXSubfileElement)subttcc06c__grd_1);
        subttcc06c__grd_1 = savedRow;
    }

    /// <summary>
    /// Chooses the mode from a plain existence check, INS for a new key and UPD for an existing
    /// one, then loads by that key. Valid_Ccmesmes, btn_get, btn_select and startup all load
    /// records this way.
    /// </summary>
    public override void getEqualNoModal( )
    {
        GetKeyBX338( ) ;
        if ( RcdFound338 == 0 )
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
    /// Starts by assuming no next record. If the cursor finds no differing key, the key fields keep
    /// their values and RcdFound338 stays 0.
    /// </summary>
    protected void move_next( )
    {
        RcdFound338 = 0;
        /* Using cursor T00BX10 */
        pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes});
        if ( (pr_default.getStatus(8) != 101) )
        {
            // Rows equal to the current key are skipped, so the navigation stops on the first key
            // that differs; that row's key becomes the current key and RcdFound338 is set to 1.
            while ( (pr_default.getStatus(8) != 101) && ( T00BX10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BX10_A26CMFilCod[0] == A26CMFilCod ) && ( T00BX10_A340CCBcoCod[0] == A340CCBcoCod ) && ( T00BX10_A5776CCAnoAno[0] == A5776CCAnoAno ) && ( T00BX10_A5777CCMesMes[0] == A5777CCMesMes ) )
            {
                pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) )
            {
                A25CMEmpCod = T00BX10_A25CMEmpCod[0];
                A26CMFilCod = T00BX10_A26CMFilCod[0];
                A340CCBcoCod = T00BX10_A340CCBcoCod[0];
                A5776CCAnoAno = T00BX10_A5776CCAnoAno[0];
                A5777CCMesMes = T00BX10_A5777CCMesMes[0];
                RcdFound338 = 1;
            }
        }
        pr_default.close(8);
    }

    /// <summary>
    /// Same scheme as move_next, but through T00BX11. Rows equal to the current key are skipped,
    /// and the first differing row's key becomes the current key with RcdFound338 set to 1.
    /// </summary>
    protected void move_previous( )
    {
        RcdFound338 = 0;
        /* Using cursor T00BX11 */
        pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes});
        if ( (pr_default.getStatus(9) != 101) )
        {
            while ( (pr_default.getStatus(9) != 101) && ( T00BX11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BX11_A26CMFilCod[0] == A26CMFilCod ) && ( T00BX11_A340CCBcoCod[0] == A340CCBcoCod ) && ( T00BX11_A5776CCAnoAno[0] == A5776CCAnoAno ) && ( T00BX11_A5777CCMesMes[0] == A5777CCMesMes ) )
            {
                pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) )
            {
                A25CMEmpCod = T00BX11_A25CMEmpCod[0];
                A26CMFilCod = T00BX11_A26CMFilCod[0];
                A340CCBcoCod = T00BX11_A340CCBcoCod[0];
                A5776CCAnoAno = T00BX11_A5776CCAnoAno[0];
                A5777CCMesMes = T00BX11_A5777CCMesMes[0];
                RcdFound338 = 1;
            }
        }
        pr_default.close(9);
    }

    /// <summary>
    /// Chooses insert or update from Gx_mode, the existence check and whether the key still equals
    /// its Z baseline. Say the record with month 3 was loaded and the user typed month 4. If month
    /// 4 exists, the save stops with GXM_getbeforeupd; if it does not, month 4 is inserted. When
    /// the key is unchanged but the row has vanished while in UPD mode, the save reports
    /// GXM_recdeleted.
    /// </summary>
    public override void btn_enter( )
    {
        nKeyPressed = 1;
        GetKeyBX338( ) ;
        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
        {
            setNextFocus((IFocusableControl)(edtCCBcoCod));
            InsertBX338( ) ;
        }
        else
        {
            if ( ( RcdFound338 == 1 ) )
            {
                // The key no longer matches the loaded baseline while the typed key exists in the
                // table, so the form refuses to update a record it has not loaded.
                if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) || ( A5776CCAnoAno != Z5776CCAnoAno ) || ( A5777CCMesMes != Z5777CCMesMes ) )
                {
                    pushError(context.GetMessage( "GXM_getbeforeupd", ""));
                    AnyError = 1;
                    setNextFocus((IFocusableControl)(edtCCBcoCod));
                }
                else
                {
                    Gx_mode = "UPD";
                    UpdateBX338( ) ;
                    setNextFocus((IFocusableControl)(edtCCBcoCod));
                }
            }
            else
            {
                if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) || ( A5776CCAnoAno != Z5776CCAnoAno ) || ( A5777CCMesMes != Z5777CCMesMes ) )
                {
                    Gx_mode = "INS";
                    setNextFocus((IFocusableControl)(edtCCBcoCod));
                    InsertBX338( ) ;
                }
                else
                {
                    // The key is unchanged but the row is gone. In UPD mode that means the loaded
                    // record has disappeared, and any other mode inserts it again.
                    if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                    {
                        pushError(context.GetMessage( "GXM_recdeleted", ""));
                        AnyError = 1;
                        setNextFocus((IFocusableControl)(edtCCBcoCod));
                    }
                    else
                    {
                        Gx_mode = "INS";
                        setNextFocus((IFocusableControl)(edtCCBcoCod));
                        InsertBX338( ) ;
                    }
                }
            }
        }
        // Errors are shown first. AfterTrn then reacts to a commit, and handleErrors runs again
        // only when no non-modal check failed. AnyError is cleared at the end so the next event
        // starts clean. With loopOnce set, the form closes after one save.
        handleErrors();
        AfterTrn( ) ;
        if (sanomodError == 0)
        {
           handleErrors();
        }
        setFocusNext();
        AnyError = 0;
        if (loopOnce) cleanup();
    }

    /// <summary>
    /// Deleting requires the key to equal the loaded baseline and the user to confirm the dialog.
    /// After a failed delete the mode goes back to UPD. Otherwise getByPrimaryKey reloads using the
    /// key fields as delete left them: the next record, or the reset key when none remains.
    /// </summary>
    public override void btn_delete( )
    {
        if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) || ( A5776CCAnoAno != Z5776CCAnoAno ) || ( A5777CCMesMes != Z5777CCMesMes ) )
        {
            pushError(context.GetMessage( "GXM_getbeforedlt", ""));
            AnyError = 1;
            setNextFocus((IFocusableControl)(edtCCBcoCod));
        }
        else
        {
            GXutil.confirm((object)(this.me()), context.GetMessage( "GXM_deleinfo", ""), true);
            if (GXutil.Confirmed)
            {
                delete();
                handleErrors();
                AfterTrn( ) ;
                setNextFocus((IFocusableControl)(edtCCBcoCod));
            }
        }
        if (AnyError != 0)
        {
            Gx_mode = "UPD";
        }
        else
        {
            getByPrimaryKey( ) ;
        }
        if (sanomodError == 0)
        {
           handleErrors();
        }
        setFocusNext();
        CloseOpenCursors();
    }

    /// <summary>
    /// Loads the typed key. A miss reports GXM_keynfound and leaves the form in INS mode with focus
    /// on the bank edit.
    /// </summary>
    public override void btn_get( )
    {
        nKeyPressed = 2;
        IsConfirmed = (short)(0);
        getEqualNoModal( ) ;
        if ( RcdFound338 == 0 )
        {
            pushError(context.GetMessage( "GXM_keynfound", ""));
            AnyError = 1;
            setNextFocus((IFocusableControl)(edtCCBcoCod));
        }
        setNextFocus((IFocusableControl)(edtavCmempnomfa));
        standaloneNotModal( ) ;
        standaloneModal( ) ;
        if (sanomodError == 0)
        {
           handleErrors();
        }
        setFocusNext();
    }

    /// <summary>
    /// The scan only tests whether any row exists for the current key, and sets UPD mode if one
    /// does. The cursor is closed before getByPrimaryKey reloads, using the key fields as they
    /// stand.
    /// </summary>
    public override void btn_first( )
    {
        nKeyPressed = 2;
        IsConfirmed = (short)(0);
        ScanStartBX338();
        if ( RcdFound338 == 0 )
        {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", "") );
        }
        else
        {
            Gx_mode = "UPD";
        }
        setNextFocus((IFocusableControl)(edtavCmempnomfa));
        ScanEndBX338();
        getByPrimaryKey( ) ;
        standaloneNotModal( ) ;
        standaloneModal( ) ;
        if (sanomodError == 0)
        {
           handleErrors();
        }
        setFocusNext();
    }

    /// <summary>
    /// move_previous changes the key fields only when it finds a record. getByPrimaryKey then loads
    /// either that record or the unchanged key.
    /// </summary>
    public override void btn_previous( )
    {
        nKeyPressed = 2;
        IsConfirmed = (short)(0);
        move_previous( ) ;
        if ( RcdFound338 == 0 )
        {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", "") );
        }
        else
        {
            Gx_mode = "UPD";
        }
        setNextFocus((IFocusableControl)(edtavCmempnomfa));
        getByPrimaryKey( ) ;
        standaloneNotModal( ) ;
        standaloneModal( ) ;
        if (sanomodError == 0)
        {
           handleErrors();
        }
        setFocusNext();
    }

    /// <summary>
    /// Same as btn_previous, but moving forward with move_next.
    /// </summary>
    public override void btn_next( )
    {
        nKeyPressed = 2;
        IsConfirmed = (short)(0);
        move_next( ) ;
        if ( RcdFound338 == 0 )
        {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", "") );
        }
        else
        {
            Gx_mode = "UPD";
        }
        setNextFocus((IFocusableControl)(edtavCmempnomfa));
        getByPrimaryKey( ) ;
        standaloneNotModal( ) ;
        standaloneModal( ) ;
        if (sanomodError == 0)
        {
           handleErrors();
        }
        setFocusNext();
    }

    /// <summary>
    /// Reads forward until the scan runs out of rows, then sets UPD mode and reloads using the key
    /// fields as they stand.
    /// </summary>
    public override void btn_last( )
    {
        nKeyPressed = 2;
        IsConfirmed = (short)(0);
        ScanStartBX338();
        if ( RcdFound338 == 0 )
        {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", "") );
        }
        else
        {
            while ( RcdFound338 != 0 )
            {
                ScanNextBX338();
            }
            Gx_mode = "UPD";
        }
        setNextFocus((IFocusableControl)(edtavCmempnomfa));
        ScanEndBX338();
        getByPrimaryKey( ) ;
        standaloneNotModal( ) ;
        standaloneModal( ) ;
        if (sanomodError == 0)
        {
           handleErrors();
        }
        setFocusNext();
    }

    public override void btn_select( )
    {
        getEqualNoModal( ) ;
    }

    /// <summary>
    /// Skipped in INS mode. Otherwise cursor T00BX4 re-reads the header by key. Status 103 reports
    /// GXM_lock, and status 101 reports GXM_waschg because the row can no longer be read. This
    /// cursor is left open, and EndLevelBX338 closes it for any mode other than INS.
    /// </summary>
    protected void CheckOptimisticConcurrencyBX338( )
    {
        if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
        {
            /* Using cursor T00BX4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes});
            if ( (pr_default.getStatus(2) == 103) )
            {
                pushError(context.GetMessage( "GXM_lock", new Object[] {"CCMes"}));
                AnyError = 1;
                keepFocus();
            }
            else if ( (pr_default.getStatus(2) == 101) )
            {
                pushError(context.GetMessage( "GXM_waschg", new Object[] {"CCMes"}));
                AnyError = 1;
                keepFocus();
            }
        }
    }

    /// <summary>
    /// Each step runs only while AnyError is still 0. The steps are validation, the concurrency
    /// check, the hooks, the insert through T00BX12, and then the child rows. If the concurrency
    /// check fails, LoadBX338 re-reads the header instead. EndLevelBX338 then commits or rolls back
    /// everything.
    /// </summary>
    protected void InsertBX338( )
    {
        BeforeValidateBX338( ) ;
        if ( AnyError == 0 )
        {
            CheckExtendedTableBX338( ) ;
        }
        if ( AnyError == 0 )
        {
            ZMBX338( 0) ;
            CheckOptimisticConcurrencyBX338( ) ;
            if ( AnyError == 0 )
            {
                AfterConfirmBX338( ) ;
                if ( AnyError == 0 )
                {
                    BeforeInsertBX338( ) ;
                    if ( AnyError == 0 )
                    {
                        /* Using cursor T00BX12 */
                        pr_default.execute(10, new Object[] {A5777CCMesMes, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno});
                        pr_default.close(10);
                        // The smart cache is marked before the status is checked, so CCMes is
                        // flagged as updated even when the insert reports status 1.
                        dsDefault.SmartCacheProvider.SetUpdated("CCMes");
                        // Status 1 from the insert is reported as GXM_noupdate, and the child rows
                        // are then skipped.
                        if ( (pr_default.getStatus(10) == 1) )
                        {
                            pushError(context.GetMessage( "GXM_noupdate", ""));
                            AnyError = 1;
                            keepFocus();
                        }
                        if ( AnyError == 0 )
                        {
                            if ( AnyError == 0 )
                            {
                                ProcessLevelBX338( ) ;
                                if ( AnyError == 0 )
                                {
                                    base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
                                    ResetCaptionBX0( ) ;
                                    // After a successful insert the grid is emptied, since its
                                    // rows have been written. AfterTrn then runs once the commit
                                    // has happened.
                                    subGrd_1.startLoad();
                                    subttcc06c__grd_1 = new subttcc06c__grd_1();
                                    subGrd_1.endLoad();
                                }
                            }
                        }
                    }
                    else
                    {
                        pushError(context.GetMessage( "GXM_unexp", ""));
                        AnyError = 1;
                        keepFocus();
                    }
                }
            }
            else
            {
                LoadBX338( ) ;
            }
            EndLevelBX338( ) ;
        }
        CloseExtendedTableCursorsBX338( ) ;
    }

    /// <summary>
    /// Follows the same gated chain as InsertBX338, but runs no statement against the header row.
    /// The update consists of processing the child rows, after which getByPrimaryKey reloads the
    /// header and the grid from the database.
    /// </summary>
    protected void UpdateBX338( )
    {
        BeforeValidateBX338( ) ;
        if ( AnyError == 0 )
        {
            CheckExtendedTableBX338( ) ;
        }
        if ( AnyError == 0 )
        {
            CheckOptimisticConcurrencyBX338( ) ;
            if ( AnyError == 0 )
            {
                AfterConfirmBX338( ) ;
                if ( AnyError == 0 )
                {
                    BeforeUpdateBX338( ) ;
                    if ( AnyError == 0 )
                    {
                        DeferredUpdateBX338( ) ;
                        if ( AnyError == 0 )
                        {
                            if ( AnyError == 0 )
                            {
                                ProcessLevelBX338( ) ;
                                if ( AnyError == 0 )
                                {
                                    getByPrimaryKey( ) ;
                                    base.context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
                                    ResetCaptionBX0( ) ;
                                }
                            }
                        }
                        else
                        {
                            pushError(context.GetMessage( "GXM_unexp", ""));
                            AnyError = 1;
                            keepFocus();
                        }
                    }
                }
            }
            EndLevelBX338( ) ;
        }
        CloseExtendedTableCursorsBX338( ) ;
    }

    protected void DeferredUpdateBX338( )
    {
    }

    /// <summary>
    /// Deletes every child row found by T00BX20 before the header itself is removed through
    /// T00BX13. Afterwards move_next looks for the following record: if there is one it is loaded
    /// in UPD mode; otherwise the form resets to a blank header in INS mode with an empty grid.
    /// </summary>
    public override void delete( )
    {
        Gx_mode = "DLT";
        BeforeValidateBX338( ) ;
        if ( AnyError == 0 )
        {
            CheckOptimisticConcurrencyBX338( ) ;
        }
        if ( AnyError == 0 )
        {
            OnDeleteControlsBX338( ) ;
            AfterConfirmBX338( ) ;
            if ( AnyError == 0 )
            {
                BeforeDeleteBX338( ) ;
                if ( AnyError == 0 )
                {
                    ScanStartBX339();
                    while ( RcdFound339 != 0 )
                    {
                        getByPrimaryKeyBX339( ) ;
                        DeleteBX339( ) ;
                        ScanNextBX339();
                    }
                    ScanEndBX339( ) ;
                    if ( AnyError == 0 )
                    {
                        /* Using cursor T00BX13 */
                        pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes});
                        pr_default.close(11);
                        dsDefault.SmartCacheProvider.SetUpdated("CCMes");
                        if ( AnyError == 0 )
                        {
                            if ( AnyError == 0 )
                            {
                                move_next( ) ;
                                if (RcdFound338 == 0)
                                {
                                    InitAllBX338( ) ;
                                    subGrd_1.startLoad();
                                    subttcc06c__grd_1 = new subttcc06c__grd_1();
                                    subGrd_1.endLoad();
                                    Gx_mode = "INS";
                                }
                                else
                                {
                                    getByPrimaryKey( ) ;
                                    Gx_mode = "UPD";
                                }
                                base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
                                ResetCaptionBX0( ) ;
                            }
                        }
                        else
                        {
                            pushError(context.GetMessage( "GXM_unexp", ""));
                            AnyError = 1;
                            keepFocus();
                        }
                    }
                }
            }
        }
        // EndLevelBX338 runs with Gx_mode forced to DLT, so it closes the concurrency cursor even
        // when the mode was already switched to INS or UPD. The mode is restored afterwards.
        sMode338 = Gx_mode;
        Gx_mode = "DLT";
        EndLevelBX338( ) ;
        Gx_mode = sMode338;
    }

    /// <summary>
    /// Re-applies the mode-dependent defaults, then the program name and description when no error
    /// is pending. delete and CONFIRM_BX0 run it for the DLT path.
    /// </summary>
    protected void OnDeleteControlsBX338( )
    {
        standaloneModal( ) ;
        if ( AnyError == 0 )
        {
            AV35Pgmdesc = "Lançar CCTMM Ano\\Mês";
            AV32Pgmname = "TTCC06C";
            edtavPgmname.setValue( AV32Pgmname );
        }
    }

    /// <summary>
    /// Walks the grid from index 0; ReadRowBX339 loads each row and advances the index. Only loaded
    /// or changed rows are processed. A row that was not loaded and not deleted is inserted. A
    /// loaded row found in the database is deleted if marked deleted, or updated if changed. A
    /// loaded row that is missing from the database and not marked deleted raises GXM_recdeleted.
    /// </summary>
    protected void ProcessNestedLevelBX339( )
    {
        nGXsfl_31_idx = 0;
        while ( nGXsfl_31_idx < subGrd_1.getItemCount() )
        {
            ReadRowBX339( ) ;
            if ( ((subttcc06c__grd_1.isLoaded()!=0) || (subttcc06c__grd_1.isChanged()!=0)) )
            {
                // Refills the type combo for the current company and branch before the row's key
                // is probed through T00BX16.
                standaloneNotModalBX339( ) ;
                GetKeyBX339( ) ;
                if ( ((subttcc06c__grd_1.isLoaded()==0) && (subttcc06c__grd_1.isDeleted()==0)) )
                {
                    Gx_mode = "INS";
                    InsertBX339( ) ;
                }
                else
                {
                    if ( (RcdFound339 != 0) )
                    {
                        if ( ((subttcc06c__grd_1.isDeleted()!=0) && (subttcc06c__grd_1.isLoaded()!=0)) )
                        {
                            Gx_mode = "DLT";
                            DeleteBX339( ) ;
                        }
                        else
                        {
                            if ( ((subttcc06c__grd_1.isChanged()!=0) && (subttcc06c__grd_1.isLoaded()!=0)) )
                            {
                                Gx_mode = "UPD";
                                UpdateBX339( ) ;
                            }
                        }
                    }
                    else
                    {
                        if ( (subttcc06c__grd_1.isDeleted()==0) )
                        {
                            pushError(context.GetMessage( "GXM_recdeleted", ""));
                            AnyError = 1;
                            setNextFocus((IFocusableControl)(edtCCBcoCod));
                        }
                    }
                }
            }
        }
        // Closes the grid load with a fresh blank element as its trailing row.
        subGrd_1.endLoad((GXSubfileElement)new subttcc06c__grd_1());
    }

    /// <summary>
    /// ProcessNestedLevelBX339 sets Gx_mode for each row, so the header's mode is saved before it
    /// runs and restored after.
    /// </summary>
    protected void ProcessLevelBX338( )
    {
        sMode338 = Gx_mode;
        ProcessNestedLevelBX339( ) ;
        Gx_mode = sMode338;
    }

    /// <summary>
    /// Commits only when no error is pending and sanomodError is 0, setting trnEnded so AfterTrn
    /// reacts. On failure everything is rolled back. Each grid row still found under this header
    /// then gets its Z baseline re-read from T00BX3, or copied from its current values in INS mode,
    /// so a retry is compared against the database values as they stand after the rollback.
    /// </summary>
    protected void EndLevelBX338( )
    {
        // Cursor 2 is only opened by CheckOptimisticConcurrencyBX338, which skips INS mode, so it
        // needs closing only outside INS.
        if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
        {
            pr_default.close(2);
        }
        if ( AnyError == 0 )
        {
            BeforeCompleteBX338( ) ;
        }
        if ( ( AnyError == 0 ) && (0==sanomodError) )
        {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTCC06C");
            trnEnded = 1;
        }
        else
        {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCC06C");
            nGXsfl_31_idx = 0;
            while ( nGXsfl_31_idx < subGrd_1.getItemCount() )
            {
                ReadRowBX339( ) ;
                /* Using cursor T00BX3 */
                pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes, A5778CCTMMCod});
                if ( (pr_default.getStatus(1) != 101) && ( T00BX3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BX3_A26CMFilCod[0] == A26CMFilCod ) && ( T00BX3_A340CCBcoCod[0] == A340CCBcoCod ) && ( T00BX3_A5776CCAnoAno[0] == A5776CCAnoAno ) && ( T00BX3_A5777CCMesMes[0] == A5777CCMesMes ) )
                {
                    if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                    {
                        Z6177CCTMMTST = T00BX3_A6177CCTMMTST[0];
                        Z6179CCTMMPRG = T00BX3_A6179CCTMMPRG[0];
                        Z6178CCTMMUSU = T00BX3_A6178CCTMMUSU[0];
                        Z5774CCTMMDes = T00BX3_A5774CCTMMDes[0];
                        Z5775CCTMMVlr = T00BX3_A5775CCTMMVlr[0];
                        Z6176CCTMMTmvCo = T00BX3_A6176CCTMMTmvCo[0];
                        Z8710CCTMMDebCr = T00BX3_A8710CCTMMDebCr[0];
                    }
                    else
                    {
                        Z6177CCTMMTST = A6177CCTMMTST;
                        Z6179CCTMMPRG = A6179CCTMMPRG;
                        Z6178CCTMMUSU = A6178CCTMMUSU;
                        Z5774CCTMMDes = A5774CCTMMDes;
                        Z5775CCTMMVlr = A5775CCTMMVlr;
                        Z6176CCTMMTmvCo = A6176CCTMMTmvCo;
                        Z8710CCTMMDebCr = A8710CCTMMDebCr;
                    }
                    variablesToSubfile31();
                }
                pr_default.close(1);
            }
        }
        // The modified flag is cleared after either outcome.
        IsModified = 0;
    }

    /// <summary>
    /// Opens T00BX14 with the current key and sets RcdFound338 to 1 if the first read returned a
    /// row. ScanNextBX338 reads further, and ScanEndBX338 closes cursor 12.
    /// </summary>
    public void ScanStartBX338( )
    {
        /* Using cursor T00BX14 */
        pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes});
        RcdFound338 = 0;
        if ( (pr_default.getStatus(12) != 101) )
        {
            RcdFound338 = 1;
        }
    }

    protected void ScanNextBX338( )
    {
        pr_default.readNext(12);
        RcdFound338 = 0;
        if ( (pr_default.getStatus(12) != 101) )
        {
            RcdFound338 = 1;
        }
    }

    protected void ScanEndBX338( )
    {
        pr_default.close(12);
    }

    protected void AfterConfirmBX338( )
    {
    }

    protected void BeforeInsertBX338( )
    {
    }

    protected void BeforeUpdateBX338( )
    {
    }

    protected void BeforeDeleteBX338( )
    {
    }

    protected void BeforeCompleteBX338( )
    {
    }

    protected void BeforeValidateBX338( )
    {
    }

    protected void DisableAttributesBX338( )
    {
        edtavCmempnomfa.setEnabled( 0 );
        edtavUsunom.setEnabled( 0 );
        edtavToday.setEnabled( 0 );
        edtavV1.setEnabled( 0 );
        edtavEc.setEnabled( 0 );
        edtavFilcod.setEnabled( 0 );
        edtavPgmname.setEnabled( 0 );
        edtCCBcoCod.setEnabled( 0 );
        edtCCAnoAno.setEnabled( 0 );
        edtCCMesMes.setEnabled( 0 );
        edtCCBcoDes.setEnabled( 0 );
    }

    /// <summary>
    /// JID 14 or 0 sets the child baseline: outside INS it comes from the T00BX3 buffer, and in INS
    /// mode from the current values. JID -14, used by LoadBX339, copies every key and non-key value
    /// into Z. getByPrimaryKeyBX339 passes 14 after T00BX3 has filled its buffer, and InsertBX339
    /// passes 0.
    /// </summary>
    protected void ZMBX339( short GX_JID )
    {
        if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
        {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
                Z6177CCTMMTST = T00BX3_A6177CCTMMTST[0];
                Z6179CCTMMPRG = T00BX3_A6179CCTMMPRG[0];
                Z6178CCTMMUSU = T00BX3_A6178CCTMMUSU[0];
                Z5774CCTMMDes = T00BX3_A5774CCTMMDes[0];
                Z5775CCTMMVlr = T00BX3_A5775CCTMMVlr[0];
                Z6176CCTMMTmvCo = T00BX3_A6176CCTMMTmvCo[0];
                Z8710CCTMMDebCr = T00BX3_A8710CCTMMDebCr[0];
            }
            else
            {
                Z6177CCTMMTST = A6177CCTMMTST;
                Z6179CCTMMPRG = A6179CCTMMPRG;
                Z6178CCTMMUSU = A6178CCTMMUSU;
                Z5774CCTMMDes = A5774CCTMMDes;
                Z5775CCTMMVlr = A5775CCTMMVlr;
                Z6176CCTMMTmvCo = A6176CCTMMTmvCo;
                Z8710CCTMMDebCr = A8710CCTMMDebCr;
            }
        }
        if ( GX_JID == -14 )
        {
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z340CCBcoCod = A340CCBcoCod;
            Z5776CCAnoAno = A5776CCAnoAno;
            Z5777CCMesMes = A5777CCMesMes;
            Z5778CCTMMCod = A5778CCTMMCod;
            Z6177CCTMMTST = A6177CCTMMTST;
            Z6179CCTMMPRG = A6179CCTMMPRG;
            Z6178CCTMMUSU = A6178CCTMMUSU;
            Z5774CCTMMDes = A5774CCTMMDes;
            Z5775CCTMMVlr = A5775CCTMMVlr;
            Z6176CCTMMTmvCo = A6176CCTMMTmvCo;
            Z8710CCTMMDebCr = A8710CCTMMDebCr;
        }
    }

    /// <summary>
    /// Refreshes the type combo for the current company and branch before a grid row is processed.
    /// </summary>
    protected void standaloneNotModalBX339( )
    {
        GXACCTMMTMVCO_htmlBX339 ( A25CMEmpCod,  A26CMFilCod) ;
    }

    /// <summary>
    /// Stamps the row with the current time, the user and the program name. Insert, update and
    /// delete of a row all pass through here, so an updated row carries the new stamp into T00BX18.
    /// </summary>
    protected void standaloneModalBX339( )
    {
        A6177CCTMMTST = DateTimeUtil.Now( context);
        A6178CCTMMUSU = AV16UsuNom;
        A6179CCTMMPRG = AV32Pgmname;
    }

    /// <summary>
    /// Cursor T00BX15 reads the row by its six-part key into the A fields. A hit then records the
    /// full baseline through ZMBX339(-14).
    /// </summary>
    protected void LoadBX339( )
    {
        /* Using cursor T00BX15 */
        pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes, A5778CCTMMCod});
        if ( (pr_default.getStatus(13) != 101) )
        {
            RcdFound339 = 1;
            A6177CCTMMTST = T00BX15_A6177CCTMMTST[0];
            A6179CCTMMPRG = T00BX15_A6179CCTMMPRG[0];
            A6178CCTMMUSU = T00BX15_A6178CCTMMUSU[0];
            A5774CCTMMDes = T00BX15_A5774CCTMMDes[0];
            A5775CCTMMVlr = T00BX15_A5775CCTMMVlr[0];
            A6176CCTMMTmvCo = T00BX15_A6176CCTMMTmvCo[0];
            A8710CCTMMDebCr = T00BX15_A8710CCTMMDebCr[0];
            ZMBX339( -14) ;
        }
        pr_default.close(13);
        OnLoadActionsBX339( ) ;
    }

    protected void OnLoadActionsBX339( )
    {
    }

    protected void CheckExtendedTableBX339( )
    {
        Gx_BScreen = 1;
        standaloneModalBX339( ) ;
    }

    protected void CloseExtendedTableCursorsBX339( )
    {
    }

    protected void enableDisableBX339( )
    {
    }

    /// <summary>
    /// Existence probe on the six-part child key through T00BX16. It sets RcdFound339 and reads no
    /// other values.
    /// </summary>
    protected void GetKeyBX339( )
    {
        /* Using cursor T00BX16 */
        pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes, A5778CCTMMCod});
        if ( (pr_default.getStatus(14) != 101) )
        {
            RcdFound339 = 1;
        }
        else
        {
            RcdFound339 = 0;
        }
        pr_default.close(14);
    }

    /// <summary>
    /// A hit requires the five header key columns to match; the row code is then taken from the
    /// cursor. With Gx_mode set to DSP, standaloneModalBX339 stamps the row and LoadBX339 re-reads
    /// it through T00BX15. When that read finds the row, the stored timestamp, user and program
    /// replace the fresh stamp.
    /// </summary>
    protected void getByPrimaryKeyBX339( )
    {
        /* Using cursor T00BX3 */
        pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes, A5778CCTMMCod});
        if ( (pr_default.getStatus(1) != 101) && ( T00BX3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BX3_A26CMFilCod[0] == A26CMFilCod ) && ( T00BX3_A340CCBcoCod[0] == A340CCBcoCod ) && ( T00BX3_A5776CCAnoAno[0] == A5776CCAnoAno ) && ( T00BX3_A5777CCMesMes[0] == A5777CCMesMes ) )
        {
            ZMBX339( 14) ;
            RcdFound339 = 1;
            InitializeNonKeyBX339( ) ;
            A5778CCTMMCod = T00BX3_A5778CCTMMCod[0];
            A6177CCTMMTST = T00BX3_A6177CCTMMTST[0];
            A6179CCTMMPRG = T00BX3_A6179CCTMMPRG[0];
            A6178CCTMMUSU = T00BX3_A6178CCTMMUSU[0];
            A5774CCTMMDes = T00BX3_A5774CCTMMDes[0];
            A5775CCTMMVlr = T00BX3_A5775CCTMMVlr[0];
            A6176CCTMMTmvCo = T00BX3_A6176CCTMMTmvCo[0];
            A8710CCTMMDebCr = T00BX3_A8710CCTMMDebCr[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z340CCBcoCod = A340CCBcoCod;
            Z5776CCAnoAno = A5776CCAnoAno;
            Z5777CCMesMes = A5777CCMesMes;
            Z5778CCTMMCod = A5778CCTMMCod;
            sMode339 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalBX339( ) ;
            LoadBX339( ) ;
            Gx_mode = sMode339;
        }
        else
        {
            RcdFound339 = 0;
            InitializeNonKeyBX339( ) ;
            sMode339 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalBX339( ) ;
            Gx_mode = sMode339;
        }
        // K takes the row code, whether it was found or not.
        K5778CCTMMCod = A5778CCTMMCod;
        pr_default.close(1);
    }

    /// <summary>
    /// Skipped in INS mode. Otherwise the row is re-read through T00BX2. Status 103 reports
    /// GXM_lock. A missing row, or any stored value that differs from the Z baseline, reports
    /// GXM_waschg. For example, if Z5775CCTMMVlr is 100 and the stored value is now 120, the save
    /// stops.
    /// </summary>
    protected void CheckOptimisticConcurrencyBX339( )
    {
        if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
        {
            /* Using cursor T00BX2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes, A5778CCTMMCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
                pushError(context.GetMessage( "GXM_lock", new Object[] {"CCTMM"}));
                AnyError = 1;
                keepFocus();
            }
            else
            {
                Gx_longc = false;
                if ( (pr_default.getStatus(0) == 101) || ( Z6177CCTMMTST != T00BX2_A6177CCTMMTST[0] ) || ( StringUtil.StrCmp(Z6179CCTMMPRG, T00BX2_A6179CCTMMPRG[0]) != 0 ) || ( StringUtil.StrCmp(Z6178CCTMMUSU, T00BX2_A6178CCTMMUSU[0]) != 0 ) || ( StringUtil.StrCmp(Z5774CCTMMDes, T00BX2_A5774CCTMMDes[0]) != 0 ) || ( Z5775CCTMMVlr != T00BX2_A5775CCTMMVlr[0] ) )
                {
                    Gx_longc = true;
                }
                if ( Gx_longc || ( Z6176CCTMMTmvCo != T00BX2_A6176CCTMMTmvCo[0] ) || ( StringUtil.StrCmp(Z8710CCTMMDebCr, T00BX2_A8710CCTMMDebCr[0]) != 0 ) )
                {
                    pushError(context.GetMessage( "GXM_waschg", new Object[] {"CCTMM"}));
                    AnyError = 1;
                    keepFocus();
                }
            }
        }
    }

    /// <summary>
    /// Follows the same gated chain as the header insert. The full row, all six key parts and seven
    /// values, is written through T00BX17. Status 1 is reported as GXM_noupdate.
    /// </summary>
    protected void InsertBX339( )
    {
        BeforeValidateBX339( ) ;
        if ( AnyError == 0 )
        {
            CheckExtendedTableBX339( ) ;
        }
        if ( AnyError == 0 )
        {
            ZMBX339( 0) ;
            CheckOptimisticConcurrencyBX339( ) ;
            if ( AnyError == 0 )
            {
                AfterConfirmBX339( ) ;
                if ( AnyError == 0 )
                {
                    BeforeInsertBX339( ) ;
                    if ( AnyError == 0 )
                    {
                        /* Using cursor T00BX17 */
                        pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes, A5778CCTMMCod, A6177CCTMMTST, A6179CCTMMPRG, A6178CCTMMUSU, A5774CCTMMDes, A5775CCTMMVlr, A6176CCTMMTmvCo, A8710CCTMMDebCr});
                        pr_default.close(15);
                        dsDefault.SmartCacheProvider.SetUpdated("CCTMM");
                        if ( (pr_default.getStatus(15) == 1) )
                        {
                            pushError(context.GetMessage( "GXM_noupdate", ""));
                            AnyError = 1;
                            keepFocus();
                        }
                    }
                    else
                    {
                        pushError(context.GetMessage( "GXM_unexp", ""));
                        AnyError = 1;
                        keepFocus();
                    }
                }
            }
            else
            {
                LoadBX339( ) ;
            }
            EndLevelBX339( ) ;
        }
        CloseExtendedTableCursorsBX339( ) ;
    }

    /// <summary>
    /// T00BX18 writes the seven non-key values, with the six-part key as the last arguments. Status
    /// 103 is reported as GXM_lock. Without an error, getByPrimaryKeyBX339 re-reads the row so its
    /// A and Z values match what was stored.
    /// </summary>
    protected void UpdateBX339( )
    {
        BeforeValidateBX339( ) ;
        if ( AnyError == 0 )
        {
            CheckExtendedTableBX339( ) ;
        }
        if ( AnyError == 0 )
        {
            CheckOptimisticConcurrencyBX339( ) ;
            if ( AnyError == 0 )
            {
                AfterConfirmBX339( ) ;
                if ( AnyError == 0 )
                {
                    BeforeUpdateBX339( ) ;
                    if ( AnyError == 0 )
                    {
                        /* Using cursor T00BX18 */
                        pr_default.execute(16, new Object[] {A6177CCTMMTST, A6179CCTMMPRG, A6178CCTMMUSU, A5774CCTMMDes, A5775CCTMMVlr, A6176CCTMMTmvCo, A8710CCTMMDebCr, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes, A5778CCTMMCod});
                        pr_default.close(16);
                        dsDefault.SmartCacheProvider.SetUpdated("CCTMM");
                        if ( (pr_default.getStatus(16) == 103) )
                        {
                            pushError(context.GetMessage( "GXM_lock", new Object[] {"CCTMM"}));
                            AnyError = 1;
                            keepFocus();
                        }
                        DeferredUpdateBX339( ) ;
                        if ( AnyError == 0 )
                        {
                            if ( AnyError == 0 )
                            {
                                getByPrimaryKeyBX339( ) ;
                            }
                        }
                        else
                        {
                            pushError(context.GetMessage( "GXM_unexp", ""));
                            AnyError = 1;
                            keepFocus();
                        }
                    }
                }
            }
            EndLevelBX339( ) ;
        }
        CloseExtendedTableCursorsBX339( ) ;
    }

    protected void DeferredUpdateBX339( )
    {
    }

    /// <summary>
    /// Runs the concurrency check, the delete controls and the hooks. It then removes the row
    /// through T00BX19 by its six-part key. EndLevelBX339 runs with Gx_mode forced to DLT and
    /// restored afterwards.
    /// </summary>
    protected void DeleteBX339( )
    {
        Gx_mode = "DLT";
        BeforeValidateBX339( ) ;
        if ( AnyError == 0 )
        {
            CheckOptimisticConcurrencyBX339( ) ;
        }
        if ( AnyError == 0 )
        {
            OnDeleteControlsBX339( ) ;
            AfterConfirmBX339( ) ;
            if ( AnyError == 0 )
            {
                BeforeDeleteBX339( ) ;
                if ( AnyError == 0 )
                {
                    /* Using cursor T00BX19 */
                    pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes, A5778CCTMMCod});
                    pr_default.close(17);
                    dsDefault.SmartCacheProvider.SetUpdated("CCTMM");
                    if ( AnyError != 0 )
                    {
                        pushError(context.GetMessage( "GXM_unexp", ""));
                        AnyError = 1;
                        keepFocus();
                    }
                }
            }
        }
        sMode339 = Gx_mode;
        Gx_mode = "DLT";
        EndLevelBX339( ) ;
        Gx_mode = sMode339;
    }

    /// <summary>
    /// Re-stamps the row's time, user and program before it is deleted.
    /// </summary>
    protected void OnDeleteControlsBX339( )
    {
        standaloneModalBX339( ) ;
    }

    /// <summary>
    /// Closes cursor 0, which CheckOptimisticConcurrencyBX339 opens in every mode except INS.
    /// </summary>
    protected void EndLevelBX339( )
    {
        if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
        {
            pr_default.close(0);
        }
    }

    /// <summary>
    /// Opens T00BX20 for every child row of the current header. The row code from each read goes
    /// into A5778CCTMMCod, which callers then pass to getByPrimaryKeyBX339. ScanNextBX339 advances
    /// and ScanEndBX339 closes cursor 18.
    /// </summary>
    public void ScanStartBX339( )
    {
        /* Using cursor T00BX20 */
        pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes});
        RcdFound339 = 0;
        if ( (pr_default.getStatus(18) != 101) )
        {
            RcdFound339 = 1;
            A5778CCTMMCod = T00BX20_A5778CCTMMCod[0];
        }
    }

    protected void ScanNextBX339( )
    {
        pr_default.readNext(18);
        RcdFound339 = 0;
        if ( (pr_default.getStatus(18) != 101) )
        {
            RcdFound339 = 1;
            A5778CCTMMCod = T00BX20_A5778CCTMMCod[0];
        }
    }

    protected void ScanEndBX339( )
    {
        pr_default.close(18);
    }

    protected void AfterConfirmBX339( )
    {
    }

    protected void BeforeInsertBX339( )
    {
    }

    protected void BeforeUpdateBX339( )
    {
    }

    protected void BeforeDeleteBX339( )
    {
    }

    protected void BeforeCompleteBX339( )
    {
    }

    protected void BeforeValidateBX339( )
    {
    }

    /// <summary>
    /// Disables all four grid columns.
    /// </summary>
    protected void DisableAttributesBX339( )
    {
        ((GXSubfileBase)subGrd_1).getColumn(0).setEnabled(0);
        ((GXSubfileBase)subGrd_1).getColumn(1).setEnabled(0);
        ((GXSubfileBase)subGrd_1).getColumn(2).setEnabled(0);
        ((GXSubfileBase)subGrd_1).getColumn(3).setEnabled(0);
    }

    protected void AddRowBX339( )
    {
        loadToBuffer31();
    }

    /// <summary>
    /// Reads the row at nGXsfl_31_idx into the variables and then advances the index. Callers start
    /// at 0 and loop while the index is below the row count, so three rows are read at 0, 1 and 2,
    /// and the loop stops at 3.
    /// </summary>
    protected void ReadRowBX339( )
    {
        subttcc06c__grd_1 = (subttcc06c__grd_1)((GXSubfileElement)((GXSubfileBase)subGrd_1).getElementAt((int)(nGXsfl_31_idx)));
        subfileToVariables31();
        nGXsfl_31_idx = (short)(nGXsfl_31_idx+1);
    }

    /// <summary>
    /// A validation pass that writes nothing. It runs the header checks, then CONFIRM_BX339 over
    /// the grid. On success it records the confirm button's bitmap and tooltip and sets
    /// IsConfirmed, which is what makes set_caption show the confirm state.
    /// </summary>
    protected void CONFIRM_BX0( )
    {
        BeforeValidateBX338( ) ;
        if ( AnyError == 0 )
        {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
                OnDeleteControlsBX338( ) ;
            }
            else
            {
                CheckExtendedTableBX338( ) ;
                CloseExtendedTableCursorsBX338( ) ;
            }
        }
        if ( ( AnyError == 0 ) && (0==sanomodError) )
        {
            sMode338 = Gx_mode;
            /* Start Confirm */
            CONFIRM_BX339( ) ;
            if ( AnyError == 0 )
            {
                /* Restore parent mode */
                Gx_mode = sMode338;
                /* Update saved values */
                PreviousBitmap = bttBtn_enter1.getBitmap();
                PreviousTooltip = bttBtn_enter1.getTooltip();
                IsConfirmed = (short)(1);
            }
            Gx_mode = sMode338;
        }
    }

    /// <summary>
    /// Applies the same row decisions as ProcessNestedLevelBX339 but only validates. A new row
    /// whose code already exists raises GXM_noupdate. A deleted row is read again, and then its
    /// delete controls run if no error is pending. A changed row goes through the extended checks.
    /// IsConfirmed is set only while sanomodError is 0.
    /// </summary>
    protected void CONFIRM_BX339( )
    {
        nGXsfl_31_idx = 0;
        while ( nGXsfl_31_idx < subGrd_1.getItemCount() )
        {
            ReadRowBX339( ) ;
            if ( ((subttcc06c__grd_1.isLoaded()!=0) || (subttcc06c__grd_1.isChanged()!=0)) )
            {
                GetKeyBX339( ) ;
                if ( ((subttcc06c__grd_1.isLoaded()==0) && (subttcc06c__grd_1.isDeleted()==0)) )
                {
                    if ( RcdFound339 == 0 )
                    {
                        Gx_mode = "INS";
                        BeforeValidateBX339( ) ;
                        if ( AnyError == 0 )
                        {
                            CheckExtendedTableBX339( ) ;
                            CloseExtendedTableCursorsBX339( ) ;
                            if ( AnyError == 0 )
                            {
                                if ( 0 == sanomodError )
                                {
                                    /* Save values for previous() function. */
                                    PreviousBitmap = bttBtn_enter1.getBitmap();
                                    PreviousTooltip = bttBtn_enter1.getTooltip();
                                    IsConfirmed = (short)(1);
                                }
                            }
                        }
                    }
                    else
                    {
                        pushError(context.GetMessage( "GXM_noupdate", ""));
                        AnyError = 1;
                        setNextFocus((IFocusableControl)(edtCCBcoCod));
                    }
                }
                else
                {
                    if ( RcdFound339 != 0 )
                    {
                        if ( subttcc06c__grd_1.isDeleted() != 0 )
                        {
                            Gx_mode = "DLT";
                            getByPrimaryKeyBX339( ) ;
                            LoadBX339( ) ;
                            BeforeValidateBX339( ) ;
                            if ( AnyError == 0 )
                            {
                                OnDeleteControlsBX339( ) ;
                            }
                        }
                        else
                        {
                            if ( subttcc06c__grd_1.isChanged() != 0 )
                            {
                                Gx_mode = "UPD";
                                BeforeValidateBX339( ) ;
                                if ( AnyError == 0 )
                                {
                                    CheckExtendedTableBX339( ) ;
                                    CloseExtendedTableCursorsBX339( ) ;
                                    if ( AnyError == 0 )
                                    {
                                        if ( 0 == sanomodError )
                                        {
                                            /* Save values for previous() function. */
                                            PreviousBitmap = bttBtn_enter1.getBitmap();
                                            PreviousTooltip = bttBtn_enter1.getTooltip();
                                            IsConfirmed = (short)(1);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        if ( subttcc06c__grd_1.isDeleted() == 0 )
                        {
                            pushError(context.GetMessage( "GXM_recdeleted", ""));
                            AnyError = 1;
                            setNextFocus((IFocusableControl)(edtCCBcoCod));
                        }
                    }
                }
            }
        }
        subGrd_1.endLoad();
    }

    /// <summary>
    /// The parameters hide the fields of the same names, so the combo is filled for the values
    /// passed in. The combo is emptied and given one item per type from GXDLACCTMMTMVCO_dataBX339,
    /// and then the current row's A6176CCTMMTmvCo is selected.
    /// </summary>
    protected void GXACCTMMTMVCO_htmlBX339( short A25CMEmpCod ,
                                            short A26CMFilCod )
    {
        GXDLACCTMMTMVCO_dataBX339( A25CMEmpCod,  A26CMFilCod) ;
        gxdynajaxindex = 1;
        ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(2).getGXComponent()).removeAllItems();
        while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
        {
            // The two collections are parallel and indexed from 1. Each code string is parsed back
            // into a number with . as the decimal separator.
            long intVal = (long)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(2).getGXComponent()).addItem(intVal, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
        }
        ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(2).getGXComponent()).setValue((long)(A6176CCTMMTmvCo));
    }

    /// <summary>
    /// Reads every type for the company and branch through T00BX21. Each code is formatted with up
    /// to 10 digits and no decimals and trimmed on the left, so code 7 is stored as the string 7;
    /// each description is trimmed on the right.
    /// </summary>
    protected void GXDLACCTMMTMVCO_dataBX339( short A25CMEmpCod ,
                                              short A26CMFilCod )
    {
        gxdynajaxctrlcodr.Clear();
        gxdynajaxctrldescr.Clear();
        /* Using cursor T00BX21 */
        pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod});
        while ( (pr_default.getStatus(19) != 101) )
        {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00BX21_A369CCTmvCod[0]), 10, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00BX21_A396CCTmvDes[0]));
            pr_default.readNext(19);
        }
        pr_default.close(19);
    }

    /// <summary>
    /// exitExecuted is set before E15BX2 runs. A cleanup triggered from inside that save, such as
    /// btn_enter with loopOnce set, therefore does not run the save a second time. The open cursors
    /// are then closed, and the connections are closed only when this form created its own context.
    /// </summary>
    public override void cleanup( )
    {
        if (!exitExecuted) {
            exitExecuted = true;
            E15BX2 ();
        }
        CloseOpenCursors();
        com.genexus.Application.cleanup(base.context, this, remoteHandle);
        base.cleanup();
        if ( IsMain )
        {
            context.CloseConnections();
        }
    }

    /// <summary>
    /// Closes cursors 1 and 3, the by-key reads of a child row and of the header. btn_delete also
    /// calls this.
    /// </summary>
    protected void CloseOpenCursors( )
    {
        pr_default.close(1);
        pr_default.close(3);
    }

    /// <summary>
    /// Sets the defaults for every field, creates the 100-slot arrays, and allocates a one-element
    /// buffer for each column that a cursor returns. It then builds pr_default and sets the
    /// starting key, date and program values shown in the edits.
    /// </summary>
    public override void initialize( )
    {
        PreviousTooltip = "";
        PreviousBitmap = "";
        A6177CCTMMTST = DateTime.MinValue;
        A6179CCTMMPRG = "";
        A6178CCTMMUSU = "";
        A5774CCTMMDes = "";
        A8710CCTMMDebCr = "";
        Z6177CCTMMTST = DateTime.MinValue;
        Z6179CCTMMPRG = "";
        Z6178CCTMMUSU = "";
        Z5774CCTMMDes = "";
        Z8710CCTMMDebCr = "";
        i6177CCTMMTST = DateTime.MinValue;
        subttcc06c__grd_1 = new subttcc06c__grd_1();
        sMode339 = "";
        Gx_date = DateTime.MinValue;
        AV32Pgmname = "";
        A328CCBcoDes = "";
        Gx_msg = "";
        AV35Pgmdesc = "";
        AV24OK = "";
        AV23Logotipo = "";
        AV36Logotipo_GXI = "";
        AV26Programa_Autoridade = new string [100] ;
        GX_I = 1;
        while ( GX_I <= 100 )
        {
            AV26Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
        }
        AV27V_Eventos = new string [100] ;
        GX_I = 1;
        while ( GX_I <= 100 )
        {
            AV27V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
        }
        scmdbuf = "";
        Z328CCBcoDes = "";
        T00BX6_A328CCBcoDes = new string[] {""} ;
        T00BX7_A25CMEmpCod = new short[1] ;
        T00BX8_A5777CCMesMes = new int[1] ;
        T00BX8_A328CCBcoDes = new string[] {""} ;
        T00BX8_A25CMEmpCod = new short[1] ;
        T00BX8_A26CMFilCod = new short[1] ;
        T00BX8_A340CCBcoCod = new short[1] ;
        T00BX8_A5776CCAnoAno = new short[1] ;
        T00BX9_A25CMEmpCod = new short[1] ;
        T00BX9_A26CMFilCod = new short[1] ;
        T00BX9_A340CCBcoCod = new short[1] ;
        T00BX9_A5776CCAnoAno = new short[1] ;
        T00BX9_A5777CCMesMes = new int[1] ;
        T00BX5_A5777CCMesMes = new int[1] ;
        T00BX5_A25CMEmpCod = new short[1] ;
        T00BX5_A26CMFilCod = new short[1] ;
        T00BX5_A340CCBcoCod = new short[1] ;
        T00BX5_A5776CCAnoAno = new short[1] ;
        sMode338 = "";
        oldMode = "";
        T00BX10_A25CMEmpCod = new short[1] ;
        T00BX10_A26CMFilCod = new short[1] ;
        T00BX10_A340CCBcoCod = new short[1] ;
        T00BX10_A5776CCAnoAno = new short[1] ;
        T00BX10_A5777CCMesMes = new int[1] ;
        T00BX11_A25CMEmpCod = new short[1] ;
        T00BX11_A26CMFilCod = new short[1] ;
        T00BX11_A340CCBcoCod = new short[1] ;
        T00BX11_A5776CCAnoAno = new short[1] ;
        T00BX11_A5777CCMesMes = new int[1] ;
        T00BX4_A5777CCMesMes = new int[1] ;
        T00BX4_A25CMEmpCod = new short[1] ;
        T00BX4_A26CMFilCod = new short[1] ;
        T00BX4_A340CCBcoCod = new short[1] ;
        T00BX4_A5776CCAnoAno = new short[1] ;
        T00BX3_A25CMEmpCod = new short[1] ;
        T00BX3_A26CMFilCod = new short[1] ;
        T00BX3_A340CCBcoCod = new short[1] ;
        T00BX3_A5776CCAnoAno = new short[1] ;
        T00BX3_A5777CCMesMes = new int[1] ;
        T00BX3_A5778CCTMMCod = new long[1] ;
        T00BX3_A6177CCTMMTST = new DateTime[] {DateTime.MinValue} ;
        T00BX3_A6179CCTMMPRG = new string[] {""} ;
        T00BX3_A6178CCTMMUSU = new string[] {""} ;
        T00BX3_A5774CCTMMDes = new string[] {""} ;
        T00BX3_A5775CCTMMVlr = new decimal[1] ;
        T00BX3_A6176CCTMMTmvCo = new short[1] ;
        T00BX3_A8710CCTMMDebCr = new string[] {""} ;
        T00BX14_A25CMEmpCod = new short[1] ;
        T00BX14_A26CMFilCod = new short[1] ;
        T00BX14_A340CCBcoCod = new short[1] ;
        T00BX14_A5776CCAnoAno = new short[1] ;
        T00BX14_A5777CCMesMes = new int[1] ;
        T00BX15_A25CMEmpCod = new short[1] ;
        T00BX15_A26CMFilCod = new short[1] ;
        T00BX15_A340CCBcoCod = new short[1] ;
        T00BX15_A5776CCAnoAno = new short[1] ;
        T00BX15_A5777CCMesMes = new int[1] ;
        T00BX15_A5778CCTMMCod = new long[1] ;
        T00BX15_A6177CCTMMTST = new DateTime[] {DateTime.MinValue} ;
        T00BX15_A6179CCTMMPRG = new string[] {""} ;
        T00BX15_A6178CCTMMUSU = new string[] {""} ;
        T00BX15_A5774CCTMMDes = new string[] {""} ;
        T00BX15_A5775CCTMMVlr = new decimal[1] ;
        T00BX15_A6176CCTMMTmvCo = new short[1] ;
        T00BX15_A8710CCTMMDebCr = new string[] {""} ;
        T00BX16_A25CMEmpCod = new short[1] ;
        T00BX16_A26CMFilCod = new short[1] ;
        T00BX16_A340CCBcoCod = new short[1] ;
        T00BX16_A5776CCAnoAno = new short[1] ;
        T00BX16_A5777CCMesMes = new int[1] ;
        T00BX16_A5778CCTMMCod = new long[1] ;
        T00BX2_A25CMEmpCod = new short[1] ;
        T00BX2_A26CMFilCod = new short[1] ;
        T00BX2_A340CCBcoCod = new short[1] ;
        T00BX2_A5776CCAnoAno = new short[1] ;
        T00BX2_A5777CCMesMes = new int[1] ;
        T00BX2_A5778CCTMMCod = new long[1] ;
        T00BX2_A6177CCTMMTST = new DateTime[] {DateTime.MinValue} ;
        T00BX2_A6179CCTMMPRG = new string[] {""} ;
        T00BX2_A6178CCTMMUSU = new string[] {""} ;
        T00BX2_A5774CCTMMDes = new string[] {""} ;
        T00BX2_A5775CCTMMVlr = new decimal[1] ;
        T00BX2_A6176CCTMMTmvCo = new short[1] ;
        T00BX2_A8710CCTMMDebCr = new string[] {""} ;
        T00BX20_A25CMEmpCod = new short[1] ;
        T00BX20_A26CMFilCod = new short[1] ;
        T00BX20_A340CCBcoCod = new short[1] ;
        T00BX20_A5776CCAnoAno = new short[1] ;
        T00BX20_A5777CCMesMes = new int[1] ;
        T00BX20_A5778CCTMMCod = new long[1] ;
        gxdynajaxctrlcodr = new GxStringCollection();
        gxdynajaxctrldescr = new GxStringCollection();
        T00BX21_A25CMEmpCod = new short[1] ;
        T00BX21_A26CMFilCod = new short[1] ;
        T00BX21_A369CCTmvCod = new long[1] ;
        T00BX21_A396CCTmvDes = new string[] {""} ;
        // Position N in the outer array is the buffer set that cursor number N fills. For example,
        // execute(1) writes into the T00BX3 arrays, and execute(19) into the T00BX21 ones. The
        // empty sets belong to cursors 10, 11, 15, 16 and 17, which only insert, update or delete.
        pr_default = new DataStoreProvider(context, new ttcc06c__default(),
            new Object[][] {
                new Object[] {
               T00BX2_A25CMEmpCod, T00BX2_A26CMFilCod, T00BX2_A340CCBcoCod, T00BX2_A5776CCAnoAno, T00BX2_A5777CCMesMes, T00BX2_A5778CCTMMCod, T00BX2_A6177CCTMMTST, T00BX2_A6179CCTMMPRG, T00BX2_A6178CCTMMUSU, T00BX2_A5774CCTMMDes,
               T00BX2_A5775CCTMMVlr, T00BX2_A6176CCTMMTmvCo, T00BX2_A8710CCTMMDebCr
               }
               , new Object[] {
               T00BX3_A25CMEmpCod, T00BX3_A26CMFilCod, T00BX3_A340CCBcoCod, T00BX3_A5776CCAnoAno, T00BX3_A5777CCMesMes, T00BX3_A5778CCTMMCod, T00BX3_A6177CCTMMTST, T00BX3_A6179CCTMMPRG, T00BX3_A6178CCTMMUSU, T00BX3_A5774CCTMMDes,
               T00BX3_A5775CCTMMVlr, T00BX3_A6176CCTMMTmvCo, T00BX3_A8710CCTMMDebCr
               }
               , new Object[] {
               T00BX4_A5777CCMesMes, T00BX4_A25CMEmpCod, T00BX4_A26CMFilCod, T00BX4_A340CCBcoCod, T00BX4_A5776CCAnoAno
               }
               , new Object[] {
               T00BX5_A5777CCMesMes, T00BX5_A25CMEmpCod, T00BX5_A26CMFilCod, T00BX5_A340CCBcoCod, T00BX5_A5776CCAnoAno
               }
               , new Object[] {
               T00BX6_A328CCBcoDes
               }
               , new Object[] {
               T00BX7_A25CMEmpCod
               }
               , new Object[] {
               T00BX8_A5777CCMesMes, T00BX8_A328CCBcoDes, T00BX8_A25CMEmpCod, T00BX8_A26CMFilCod, T00BX8_A340CCBcoCod, T00BX8_A5776CCAnoAno
               }
               , new Object[] {
               T00BX9_A25CMEmpCod, T00BX9_A26CMFilCod, T00BX9_A340CCBcoCod, T00BX9_A5776CCAnoAno, T00BX9_A5777CCMesMes
               }
               , new Object[] {
               T00BX10_A25CMEmpCod, T00BX10_A26CMFilCod, T00BX10_A340CCBcoCod, T00BX10_A5776CCAnoAno, T00BX10_A5777CCMesMes
               }
               , new Object[] {
               T00BX11_A25CMEmpCod, T00BX11_A26CMFilCod, T00BX11_A340CCBcoCod, T00BX11_A5776CCAnoAno, T00BX11_A5777CCMesMes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BX14_A25CMEmpCod, T00BX14_A26CMFilCod, T00BX14_A340CCBcoCod, T00BX14_A5776CCAnoAno, T00BX14_A5777CCMesMes
               }
               , new Object[] {
               T00BX15_A25CMEmpCod, T00BX15_A26CMFilCod, T00BX15_A340CCBcoCod, T00BX15_A5776CCAnoAno, T00BX15_A5777CCMesMes, T00BX15_A5778CCTMMCod, T00BX15_A6177CCTMMTST, T00BX15_A6179CCTMMPRG, T00BX15_A6178CCTMMUSU, T00BX15_A5774CCTMMDes,
               T00BX15_A5775CCTMMVlr, T00BX15_A6176CCTMMTmvCo, T00BX15_A8710CCTMMDebCr
               }
               , new Object[] {
               T00BX16_A25CMEmpCod, T00BX16_A26CMFilCod, T00BX16_A340CCBcoCod, T00BX16_A5776CCAnoAno, T00BX16_A5777CCMesMes, T00BX16_A5778CCTMMCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BX20_A25CMEmpCod, T00BX20_A26CMFilCod, T00BX20_A340CCBcoCod, T00BX20_A5776CCAnoAno, T00BX20_A5777CCMesMes, T00BX20_A5778CCTMMCod
               }
               , new Object[] {
               T00BX21_A25CMEmpCod, T00BX21_A26CMFilCod, T00BX21_A369CCTmvCod, T00BX21_A396CCTmvDes
               }
            }
         );
         // The column 2 combo is then set to carry short values and the column 3 combo string
         // values, matching A6176CCTMMTmvCo and A8710CCTMMDebCr.
         reloadDynamicLists(0);
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(2).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short)));

         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(String)));

         // The K and Z key parts start at 0, and each key edit shows the current A value.
         K5777CCMesMes = 0;
         edtCCMesMes.setValue( A5777CCMesMes );
         Z5777CCMesMes = 0;
         edtCCMesMes.setValue( A5777CCMesMes );
         K5776CCAnoAno = 0;
         edtCCAnoAno.setValue( A5776CCAnoAno );
         Z5776CCAnoAno = 0;
         edtCCAnoAno.setValue( A5776CCAnoAno );
         K340CCBcoCod = 0;
         edtCCBcoCod.setValue( A340CCBcoCod );
         Z340CCBcoCod = 0;
         edtCCBcoCod.setValue( A340CCBcoCod );
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         AV35Pgmdesc = "Lançar CCTMM Ano\\Mês";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV32Pgmname = "TTCC06C";
         edtavPgmname.setValue( AV32Pgmname );
    }

    /// <summary>
    /// Adapter that the grid calls for its row callbacks. Every method forwards to the matching
    /// _flow31 method of the owning form. The exception is refreshScreen, which pushes the form's
    /// variables to its controls.
    /// </summary>
    public class TTCC06C_flow31 : GXSubfileFlow
    {
        /// <summary>
        /// The form that owns the grid; all forwarded calls act on this instance's fields.
        /// </summary>
        private ttcc06c _sf ;

        public TTCC06C_flow31( ttcc06c uType )
        {
            _sf = uType;
        }

        public bool isLoadAtStartup( )
        {
            return _sf.isLoadAtStartup_flow31();
        }

        public void autoRefresh( GXSubfile subfile ,
                                 bool loadedFirstTime )
        {
            _sf.autoRefresh_flow31(subfile, loadedFirstTime);
        }

        public bool getSearch( )
        {
            return _sf.getSearch_flow31();
        }

        public void resetSubfileConditions( )
        {
            _sf.resetSubfileConditions_flow31();
        }

        public void resetSearchConditions( bool defaults )
        {
            _sf.resetSearchConditions_flow31(defaults);
        }

        public GXSubfileElement getNewSubfileElement( )
        {
            return _sf.getNewSubfileElement_flow31();
        }

        public void refreshScreen( )
        {
            ((GXWorkpanel)_sf).VariablesToControls();
        }

        public bool getSearch( GXSubfileElement subfileElement )
        {
            return _sf.getSearch_flow31(subfileElement);
        }

        public void setConditionalColor( GUIObject comp ,
                                         GXSubfileElement element )
        {
            _sf.setConditionalColor_flow31(comp, element);
        }

        public bool getNoaccept( int col ,
                                 GXSubfileElement element ,
                                 bool enabled )
        {
            return _sf.getNoaccept_flow31(col, element, enabled);
        }

        public void refresh( )
        {
            _sf.refresh_flow31();
        }
    }

    private short GX_JID ;
    /// <summary>
    /// Starts at 1 so the first Valid_Ccmesmes loads the record even when the key equals K.
    /// </summary>
    private short geteqAfterKey=1 ;
    /// <summary>
    /// Starts at 1 so the first Valid_Cctmmcod treats the row key as unchecked.
    /// </summary>
    private short geteqAfterKey339=1 ;
    private short Z6176CCTMMTmvCo ;
    private short A6176CCTMMTmvCo ;
    private short A340CCBcoCod ;
    private short K340CCBcoCod ;
    private short K5776CCAnoAno ;
    private short A5776CCAnoAno ;
    private short A25CMEmpCod ;
    private short A26CMFilCod ;
    private short AV22V1 ;
    private short AV20Ec ;
    private short AV21FilCod ;
    private short AV25Evento_Retorno ;
    private short Z25CMEmpCod ;
    private short Z26CMFilCod ;
    private short Z340CCBcoCod ;
    private short Z5776CCAnoAno ;
    /// <summary>
    /// Set to 1 by the extended-table checks, after which standaloneModal no longer applies its INS
    /// defaults.
    /// </summary>
    private short Gx_BScreen ;
    private short RcdFound338 ;
    /// <summary>
    /// Grid index shared by ReadRowBX339 and every loop that walks the grid; each loop resets it to
    /// 0 before use.
    /// </summary>
    private short nGXsfl_31_idx=1 ;
    private short hasData ;
    private short RcdFound339 ;
    private short nKeyPressed ;
    /// <summary>
    /// Set to 1 only by the confirm passes, and read by set_caption to choose the confirm display.
    /// </summary>
    private short IsConfirmed ;
    private short IsModified ;
    private short aP0_CMEmpCod ;
    private short aP1_CMFilCod ;
    private short aP3_CCBcoCod ;
    private short aP4_CCAnoAno ;
    /// <summary>
    /// Set to 1 by EndLevelBX338 after a commit, and cleared by AfterTrn once it has reacted.
    /// </summary>
    private int trnEnded ;
    private int A5777CCMesMes ;
    private int K5777CCMesMes ;
    private int Z5777CCMesMes ;
    private int lastAnyError ;
    private int gxdynajaxindex ;
    private int GX_I ;
    private int aP5_CCMesMes ;
    private long A5778CCTMMCod ;
    private long K5778CCTMMCod ;
    private long AV28ALTURA ;
    private long AV29LARGURA ;
    private long Z5778CCTMMCod ;
    private decimal A5775CCTMMVlr ;
    private decimal Z5775CCTMMVlr ;
    private String PreviousTooltip ;
    private String PreviousBitmap ;
    private String A6179CCTMMPRG ;
    private String A6178CCTMMUSU ;
    private String A5774CCTMMDes ;
    private String A8710CCTMMDebCr ;
    private String Z6179CCTMMPRG ;
    private String Z6178CCTMMUSU ;
    private String Z5774CCTMMDes ;
    private String Z8710CCTMMDebCr ;
    private String AV16UsuNom ;
    private String sMode339 ;
    private String AV32Pgmname ;
    private String A328CCBcoDes ;
    private String Gx_msg ;
    private String AV35Pgmdesc ;
    private String AV24OK ;
    /// <summary>
    /// 100-slot array of strings. E13BX2 clears it and then exchanges it with wmodelo4.
    /// </summary>
    private String[] AV26Programa_Autoridade ;
    /// <summary>
    /// 100-slot array of strings. E13BX2 clears it before passing it to wmodelo4, and takes back
    /// whatever array comes back in that slot.
    /// </summary>
    private String[] AV27V_Eventos ;
    private String scmdbuf ;
    private String Z328CCBcoDes ;
    private String sMode338 ;
    private String oldMode ;
    private String aP2_CMEmpNomFa ;
    private String aP6_UsuNom ;
    private DateTime A6177CCTMMTST ;
    private DateTime Z6177CCTMMTST ;
    private DateTime i6177CCTMMTST ;
    private DateTime Gx_date ;
    /// <summary>
    /// Set when a routine has asked the form to close through cleanup.
    /// </summary>
    private bool returnInSub ;
    /// <summary>
    /// Accumulates whether any of the first group of compared values differs in the child
    /// concurrency check.
    /// </summary>
    private bool Gx_longc ;
    private bool IsMain ;
    private String AV19CMEmpNomFa ;
    private String AV36Logotipo_GXI ;
    private String AV23Logotipo ;
    /// <summary>
    /// Parallel to gxdynajaxctrldescr: item i here is the code and item i there is its description,
    /// both indexed from 1.
    /// </summary>
    private GxStringCollection gxdynajaxctrlcodr ;
    private GxStringCollection gxdynajaxctrldescr ;
    private IGxDataStore dsFendaRa ;
    private IGxDataStore dsDefault ;
    /// <summary>
    /// Hides the base class context. Each constructor assigns it, and all data store and message
    /// calls go through it.
    /// </summary>
    private new GeneXus.Application.IGxContext context ;
    /// <summary>
    /// Argument array reused for each external call. It is rebuilt before every call and read back
    /// only when the length still matches.
    /// </summary>
    private Object[] args ;
    private GXPanel GXPanel1 ;
    private GXSubfileTRN subGrd_1 ;
    private IGXImage imgavLogotipo ;
    private GUIObjectShort edtavEc ;
    private GUIObjectShort edtavFilcod ;
    private GUIObjectString edtavUsunom ;
    private GUIObjectShort edtavV1 ;
    private GUIObjectString edtavPgmname ;
    private GUIObjectDatetime edtavToday ;
    private GUIObjectShort edtCCBcoCod ;
    private GUIObjectShort edtCCAnoAno ;
    private GUIObjectInt edtCCMesMes ;
    private GUIObjectString edtavCmempnomfa ;
    private GUIObjectString edtCCBcoDes ;
    private IGXButton bttBtn_cance1 ;
    private IGXButton bttBtn_enter1 ;
    private IGXButton bttBtn_delete ;
    private IGXButton bttBtn_help1 ;
    private IGXButton bttButtonelement4 ;
    private IGXButton bttButtonelement3 ;
    private IGXButton bttButtonelement2 ;
    private IGXButton bttButtonelement1 ;
    private ILabel lblLabelelement6 ;
    private ILabel lblLabelelement7 ;
    private ILabel lblLabelelement8 ;
    private ILabel lblLabelelement2 ;
    private ILabel lblLabelelement3 ;
    private ILabel lblLabelelement1 ;
    private ILabel lblLabelelement4 ;
    private ILabel lblLabelelement5 ;
    private IGXRectangle rctRectelement2 ;
    private IGXRectangle rctRectelement1 ;
    /// <summary>
    /// The current grid row. Many methods replace it temporarily and restore it, so code that
    /// changes it must not leave a foreign row in place.
    /// </summary>
    private subttcc06c__grd_1 subttcc06c__grd_1 ;
    /// <summary>
    /// Executes the numbered cursors that initialize wires to the ttcc06c__default statements.
    /// </summary>
    private IDataStoreProvider pr_default ;
    /// <summary>
    /// One-element buffers named by cursor and column. Each execute or readNext of that cursor
    /// overwrites slot 0.
    /// </summary>
    private String[] T00BX6_A328CCBcoDes ;
    private short[] T00BX7_A25CMEmpCod ;
    private int[] T00BX8_A5777CCMesMes ;
    private String[] T00BX8_A328CCBcoDes ;
    private short[] T00BX8_A25CMEmpCod ;
    private short[] T00BX8_A26CMFilCod ;
    private short[] T00BX8_A340CCBcoCod ;
    private short[] T00BX8_A5776CCAnoAno ;
    private short[] T00BX9_A25CMEmpCod ;
    private short[] T00BX9_A26CMFilCod ;
    private short[] T00BX9_A340CCBcoCod ;
    private short[] T00BX9_A5776CCAnoAno ;
    private int[] T00BX9_A5777CCMesMes ;
    private int[] T00BX5_A5777CCMesMes ;
    private short[] T00BX5_A25CMEmpCod ;
    private short[] T00BX5_A26CMFilCod ;
    private short[] T00BX5_A340CCBcoCod ;
    private short[] T00BX5_A5776CCAnoAno ;
    private short[] T00BX10_A25CMEmpCod ;
    private short[] T00BX10_A26CMFilCod ;
    private short[] T00BX10_A340CCBcoCod ;
    private short[] T00BX10_A5776CCAnoAno ;
    private int[] T00BX10_A5777CCMesMes ;
    private short[] T00BX11_A25CMEmpCod ;
    private short[] T00BX11_A26CMFilCod ;
    private short[] T00BX11_A340CCBcoCod ;
    private short[] T00BX11_A5776CCAnoAno ;
    private int[] T00BX11_A5777CCMesMes ;
    private int[] T00BX4_A5777CCMesMes ;
    private short[] T00BX4_A25CMEmpCod ;
    private short[] T00BX4_A26CMFilCod ;
    private short[] T00BX4_A340CCBcoCod ;
    private short[] T00BX4_A5776CCAnoAno ;
    private short[] T00BX3_A25CMEmpCod ;
    private short[] T00BX3_A26CMFilCod ;
    private short[] T00BX3_A340CCBcoCod ;
    private short[] T00BX3_A5776CCAnoAno ;
    private int[] T00BX3_A5777CCMesMes ;
    private long[] T00BX3_A5778CCTMMCod ;
    private DateTime[] T00BX3_A6177CCTMMTST ;
    private String[] T00BX3_A6179CCTMMPRG ;
    private String[] T00BX3_A6178CCTMMUSU ;
    private String[] T00BX3_A5774CCTMMDes ;
    private decimal[] T00BX3_A5775CCTMMVlr ;
    private short[] T00BX3_A6176CCTMMTmvCo ;
    private String[] T00BX3_A8710CCTMMDebCr ;
    private short[] T00BX14_A25CMEmpCod ;
    private short[] T00BX14_A26CMFilCod ;
    private short[] T00BX14_A340CCBcoCod ;
    private short[] T00BX14_A5776CCAnoAno ;
    private int[] T00BX14_A5777CCMesMes ;
    private short[] T00BX15_A25CMEmpCod ;
    private short[] T00BX15_A26CMFilCod ;
    private short[] T00BX15_A340CCBcoCod ;
    private short[] T00BX15_A5776CCAnoAno ;
    private int[] T00BX15_A5777CCMesMes ;
    private long[] T00BX15_A5778CCTMMCod ;
    private DateTime[] T00BX15_A6177CCTMMTST ;
    private String[] T00BX15_A6179CCTMMPRG ;
    private String[] T00BX15_A6178CCTMMUSU ;
    private String[] T00BX15_A5774CCTMMDes ;
    private decimal[] T00BX15_A5775CCTMMVlr ;
    private short[] T00BX15_A6176CCTMMTmvCo ;
    private String[] T00BX15_A8710CCTMMDebCr ;
    private short[] T00BX16_A25CMEmpCod ;
    private short[] T00BX16_A26CMFilCod ;
    private short[] T00BX16_A340CCBcoCod ;
    private short[] T00BX16_A5776CCAnoAno ;
    private int[] T00BX16_A5777CCMesMes ;
    private long[] T00BX16_A5778CCTMMCod ;
    private short[] T00BX2_A25CMEmpCod ;
    private short[] T00BX2_A26CMFilCod ;
    private short[] T00BX2_A340CCBcoCod ;
    private short[] T00BX2_A5776CCAnoAno ;
    private int[] T00BX2_A5777CCMesMes ;
    private long[] T00BX2_A5778CCTMMCod ;
    private DateTime[] T00BX2_A6177CCTMMTST ;
    private String[] T00BX2_A6179CCTMMPRG ;
    private String[] T00BX2_A6178CCTMMUSU ;
    private String[] T00BX2_A5774CCTMMDes ;
    private decimal[] T00BX2_A5775CCTMMVlr ;
    private short[] T00BX2_A6176CCTMMTmvCo ;
    private String[] T00BX2_A8710CCTMMDebCr ;
    private short[] T00BX20_A25CMEmpCod ;
    private short[] T00BX20_A26CMFilCod ;
    private short[] T00BX20_A340CCBcoCod ;
    private short[] T00BX20_A5776CCAnoAno ;
    private int[] T00BX20_A5777CCMesMes ;
    private long[] T00BX20_A5778CCTMMCod ;
    private short[] T00BX21_A25CMEmpCod ;
    private short[] T00BX21_A26CMFilCod ;
    private long[] T00BX21_A369CCTmvCod ;
    private String[] T00BX21_A396CCTmvDes ;
}

}

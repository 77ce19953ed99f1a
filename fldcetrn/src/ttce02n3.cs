using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Form and transaction logic live in one class; the record key is the pair A25CMEmpCod, which
   /// is set only from execute's first argument and has no control of its own, and A893CEProACod,
   /// which is typed into edtCEProACod.
   /// </summary>
   public class ttce02n3 : GXTransaction
   {
      /// <summary>
      /// Constructor for a standalone run: builds a fresh GxContext, loads the data stores into it,
      /// and marks the form as main so cleanup later closes that context's connections. The theme
      /// set here is the one GetImagePath receives through context.GetTheme() in screen and
      /// set_caption.
      /// </summary>
      public ttce02n3( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor used when another program supplies its context; IsMain stays false, so cleanup
      /// leaves that shared context's connections open for the caller.
      /// </summary>
      public ttce02n3( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base class.
      /// </summary>
      public ttce02n3( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Resets the three editable values and their Z copies. The flag becomes N while its Z copy
      /// becomes empty, so isModified reports a change right after this runs, until a load
      /// refreshes the Z values.
      /// </summary>
      protected void InitializeNonKeyEI31( )
      {
         A8259CEProACst = "";
         A8260CEProAPerA = 0;
         A8261CEProAUsaF = "N";
         Z8261CEProAUsaF = "";
         Z8259CEProACst = "";
         Z8260CEProAPerA = 0;
      }

      /// <summary>
      /// Prepares for a new insert: records the current product code in K893CEProACod and sets
      /// geteqAfterKey to 1, which makes the next Valid_Ceproacod reload even when the code is
      /// unchanged. clear() then resets the non-key values.
      /// </summary>
      protected void InitAllEI31( )
      {
         K893CEProACod = A893CEProACod;
         geteqAfterKey = 1;
         clear();
         InitializeNonKeyEI31( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionEI0( )
      {
      }

      /// <summary>
      /// Startup sequence: loads the record for the incoming key and sets the caption through
      /// standaloneStartupServer, then applies the button and control enabling steps.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCE02N3" ;
      }

      public override string getFrmTitle( )
      {
         return "Dados Adicionais do Produto - CST e % Fixo de Venda Independente da Operação" ;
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
      /// Form width in pixels; screen builds GXPanel1 with the same 1002 by 632 size, so change the
      /// panel and these getters together.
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
         return "HLP_TTCE02N3.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Reflects which constructor built the form: true only for the standalone one.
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
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return ( 0 ) ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return ( 2 ) ;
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
         return false;
      }

      /// <summary>
      /// Entry point for callers. All five arguments are ref: their values go into fields before
      /// the form runs, and whatever those fields hold when start() returns is written back, so the
      /// caller sees the branch, company name and user that evlavo57a or wmodelo4 returned and the
      /// product code the user last typed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CEProACod ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A893CEProACod = aP3_CEProACod;
         this.AV7UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CEProACod=this.A893CEProACod;
         aP4_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds each control at fixed pixel positions on GXPanel1 and binds every edit and combo to
      /// a field through the name given as its last argument; VariablesToControls and
      /// ControlsToVariables move values between the two. Each data control registers this form as
      /// focus listener, and the combos also as item listener.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Product code edit for up to 18 digits, right aligned; its focus events reach
         // focusEventDispatch, which runs Valid_Ceproacod for this control.
         edtCEProACod = new GUIObjectLong((GXComponent)(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 277, 92, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 277, 92, 136, 21,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), false, "A893CEProACod");
         ((GXEdit)((GUIObject)edtCEProACod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEProACod).addFocusListener(this);
         ((GUIObject)edtCEProACod).getGXComponent().setHelpId("HLP_TTCE02N3.htm");
         // Company name header; standaloneNotModal and DisableAttributesEI31 disable it, so only
         // E11EI2, E12EI2 and execute change its value.
         edtavCmempnomfa = new GUIObjectString((GXComponent)(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 157, 16, 360, 27,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE02N3.htm");
         // Product description bound to A6348CEproADes; standaloneNotModal and LoadEI31 fill it
         // from the database for the current company and product.
         edtCEproADes = new GUIObjectString((GXComponent)(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 420, 92, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 420, 92, 255, 21,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), false, "A6348CEproADes");
         ((GXEdit)((GUIObject)edtCEproADes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCEproADes).addFocusListener(this);
         ((GUIObject)edtCEproADes).getGXComponent().setHelpId("HLP_TTCE02N3.htm");
         // CST combo: the first argument of each addItem is the two-character code stored in
         // A8259CEProACst and the second is the text shown. isModified and the concurrency check
         // compare that stored code.
         cmbCEProACst = new GUIObjectString((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 277, 150, 525, 21,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), true, "A8259CEProACst");
         ((GXComboBox)((GUIObject)cmbCEProACst).getGXComponent()).addItem((object)("00"), (object)("00 - Tributada Integralmente"));
         ((GXComboBox)((GUIObject)cmbCEProACst).getGXComponent()).addItem((object)("10"), (object)("10 - Tributada e com cobrançado ICMS por substituição tributária"));
         ((GXComboBox)((GUIObject)cmbCEProACst).getGXComponent()).addItem((object)("20"), (object)("20 - Com redução de base de cálculo"));
         ((GXComboBox)((GUIObject)cmbCEProACst).getGXComponent()).addItem((object)("30"), (object)("30 - Isenta ou não tributada e com cobrança do ICMS por substituição"));
         ((GXComboBox)((GUIObject)cmbCEProACst).getGXComponent()).addItem((object)("40"), (object)("40 - Isenta"));
         ((GXComboBox)((GUIObject)cmbCEProACst).getGXComponent()).addItem((object)("41"), (object)("41 - Não tributada"));
         ((GXComboBox)((GUIObject)cmbCEProACst).getGXComponent()).addItem((object)("50"), (object)("50 - Suspensão"));
         ((GXComboBox)((GUIObject)cmbCEProACst).getGXComponent()).addItem((object)("51"), (object)("51 - Diferimento"));
         ((GXComboBox)((GUIObject)cmbCEProACst).getGXComponent()).addItem((object)("60"), (object)("60 - ICMS cobrado anteriormente por substituição tributária"));
         ((GXComboBox)((GUIObject)cmbCEProACst).getGXComponent()).addItem((object)("70"), (object)("70 - Com redução de base de cálculo e cobrança do ICMS por substituição"));
         ((GXComboBox)((GUIObject)cmbCEProACst).getGXComponent()).addItem((object)("90"), (object)("90 - Outras"));
         ((GUIObject)cmbCEProACst).addFocusListener(this);
         ((GUIObject)cmbCEProACst).addItemListener(this);
         ((GUIObject)cmbCEProACst).getGXComponent().setHelpId("HLP_TTCE02N3.htm");
         // Percentage edit with picture ZZ9.99, so values from 0 to 999.99 with two decimals, kept
         // in the decimal field A8260CEProAPerA.
         edtCEProAPerA = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 277, 179, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 277, 179, 52, 21,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), true, "A8260CEProAPerA");
         ((GXEdit)((GUIObject)edtCEProAPerA).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEProAPerA).addFocusListener(this);
         ((GUIObject)edtCEProAPerA).getGXComponent().setHelpId("HLP_TTCE02N3.htm");
         // Flag combo with only the values N and S; Valid_Ceproausaf, OnLoadActionsEI31 and
         // CheckExtendedTableEI31 turn any other value, including an empty one, into N.
         cmbCEProAUsaF = new GUIObjectString((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 276, 207, 147, 21,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), true, "A8261CEProAUsaF");
         ((GXComboBox)((GUIObject)cmbCEProAUsaF).getGXComponent()).addItem((object)("N"), (object)("Não (Recomendado)"));
         ((GXComboBox)((GUIObject)cmbCEProAUsaF).getGXComponent()).addItem((object)("S"), (object)("Sim - Cuidado"));
         ((GUIObject)cmbCEProAUsaF).addFocusListener(this);
         ((GUIObject)cmbCEProAUsaF).addItemListener(this);
         ((GUIObject)cmbCEProAUsaF).getGXComponent().setHelpId("HLP_TTCE02N3.htm");
         // Footer fields from here to edtavToday show header values; standaloneNotModal disables
         // all of them except edtavToday, which only DisableAttributesEI31 disables.
         edtavEc = new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 58, 611, 27, 17,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(0, 0, 192),  UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE02N3.htm");
         edtavFilcod = new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 136, 611, 39, 16,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(0, 64, 0),  UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE02N3.htm");
         edtavUsunom = new GUIObjectString((GXComponent)(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 256, 611, 76, 17,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE02N3.htm");
         edtavV1 = new GUIObjectShort((GXComponent)(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 348, 611, 13, 17,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE02N3.htm");
         // Program name field, 129 characters wide; standaloneModal, OnLoadActionsEI31 and
         // initialize set it to TTCE02N3.
         edtavPgmname = new GUIObjectString((GXComponent)(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 905, 611, 88, 16,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 9), false, "AV21Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE02N3.htm");
         // Date field in 99/99/99 form bound to Gx_date, which standaloneNotModal sets to today on
         // each load.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)), GXPanel1, 492, 612, 48, 16,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE02N3.htm");
         // Close button; actionEventDispatch handles it by running cleanup without checking
         // lastAnyError, so it works even after a failed step.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Enter button; set_caption and setAddCaption replace its bitmap and tooltip to match the
         // current mode or confirmation state.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5-by-5 pixel buttons with mnemonic captions &D, &X, &S and &A; actionEventDispatch
         // maps D to btn_delete, X to cleanup, S to btn_enter and A to E12EI2, the same actions as
         // the delete, close, enter and help buttons.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image, empty here; E11EI2 sets its bitmap from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4, 0, 140, 56);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 227, 96, 44, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "CST", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 247, 154, 24, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "% Aliquota de I.C.M.S.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 144, 184, 127, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Usar Fixo esse CST e o % Icms", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 93, 211, 176, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Two bands sharing one background colour, one across the footer and one across the
         // header area.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), (int)(1));
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), (int)(1));
         // Hands focusManager the focusable controls in the listed order: data controls first,
         // then the buttons, with the close button last.
         focusManager.setControlList(new IFocusableControl[] {edtCEProACod, edtavCmempnomfa, edtCEproADes, cmbCEProACst, edtCEProAPerA, cmbCEProAUsaF, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
      }

      /// <summary>
      /// Validates the key before the first focus, so the row for the incoming product code is
      /// loaded, or INS mode chosen, before the user reaches the CST combo.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Ceproacod ();
         setFocus(cmbCEProACst, true);
      }

      public override void reloadDynamicLists(int id)
      {
         /* No dynamic lists in this object. */
      }

      /// <summary>
      /// Called by InitAllEI31; resets only the non-key values, leaving the company and product key
      /// as they are.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyEI31( ) ;
      }

      /// <summary>
      /// Runs after a write. trnEnded is set to 1 only by EndLevelEI31 on commit and is reset here,
      /// so the refresh happens once per commit. In INS mode, for example after a successful
      /// insert, it clears the non-key values and reruns both standalone steps so the form is ready
      /// for the next insert; after an update the loaded values stay on screen.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Clear variables for new insertion */
                  InitAllEI31( ) ;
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

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only variant: disables delete, enter and their small shortcut buttons, then every
      /// data control through DisableAttributesEI31.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributesEI31( ) ;
      }

      /// <summary>
      /// Sets the Enter button's bitmap and tooltip from state. Once CONFIRM_EI0 has set
      /// IsConfirmed with no error, it shows a confirmation request (the delete one in DLT mode);
      /// otherwise the caption follows Gx_mode: add for INS, update for UPD, delete for DLT, and
      /// any other mode such as DSP leaves the button as it was.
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

      public override bool hasStatusBar( )
      {
         return true;
      }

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
         /* No SDTs in this object. */
      }

      /// <summary>
      /// Enter handler: saves through btn_enter and, unless that closed the form, pushes fields
      /// back to the controls and refreshes the caption.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Start sequence: loads the record and sets the mode, copies fields to controls, then runs
      /// E11EI2. The copy must come first because E11EI2 begins with ControlsToVariables, which
      /// would otherwise read empty controls back over the loaded fields.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E11EI2 */
         E11EI2 ();
      }

      /// <summary>
      /// Routes button clicks. lastAnyError keeps the error state of the previous event and
      /// AnyError is cleared for this one; except for the two close buttons, an action returns at
      /// once while lastAnyError is non-zero, so a click right after a failed step does nothing.
      /// </summary>
      public override void actionEventDispatch(Object eventSource)
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( (lastAnyError!=0) ) return ;
            /* Execute user event: E12EI2 */
            E12EI2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return  ;
         }
         if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( (lastAnyError!=0) ) return ;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( (lastAnyError!=0) ) return ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( (lastAnyError!=0) ) return ;
            /* Execute user event: E12EI2 */
            E12EI2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( (lastAnyError!=0) ) return ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( (lastAnyError!=0) ) return ;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
      }

      /// <summary>
      /// Points the form's cursor at the control that raised the event; the first matching control
      /// wins and later checks are not reached.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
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
         if ( edtCEProACod.isEventSource(eventSource) ) {
            setGXCursor( edtCEProACod.getGXCursor() );
            return  ;
         }
         if ( edtCEProACod.isEventSource(eventSource) ) {
            setGXCursor( edtCEProACod.getGXCursor() );
            return  ;
         }
         if ( edtCEproADes.isEventSource(eventSource) ) {
            setGXCursor( edtCEproADes.getGXCursor() );
            return  ;
         }
         if ( edtCEproADes.isEventSource(eventSource) ) {
            setGXCursor( edtCEproADes.getGXCursor() );
            return  ;
         }
         if ( cmbCEProACst.isEventSource(eventSource) ) {
            setGXCursor( cmbCEProACst.getGXCursor() );
            return  ;
         }
         if ( cmbCEProACst.isEventSource(eventSource) ) {
            setGXCursor( cmbCEProACst.getGXCursor() );
            return  ;
         }
         if ( edtCEProAPerA.isEventSource(eventSource) ) {
            setGXCursor( edtCEProAPerA.getGXCursor() );
            return  ;
         }
         if ( edtCEProAPerA.isEventSource(eventSource) ) {
            setGXCursor( edtCEProAPerA.getGXCursor() );
            return  ;
         }
         if ( cmbCEProAUsaF.isEventSource(eventSource) ) {
            setGXCursor( cmbCEProAUsaF.getGXCursor() );
            return  ;
         }
         if ( cmbCEProAUsaF.isEventSource(eventSource) ) {
            setGXCursor( cmbCEProAUsaF.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// AnyError is cleared first so validation starts clean; only the flag combo and the product
      /// code edit have validators, and focus on any other control does nothing here.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( cmbCEProAUsaF.isEventSource(eventSource) ) {
            Valid_Ceproausaf ();
            return  ;
         }
         if ( edtCEProACod.isEventSource(eventSource) ) {
            Valid_Ceproacod ();
            return  ;
         }
      }

      /// <summary>
      /// Copies one control's value into its field; the first control that matches the source wins.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV7UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV11V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV9Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV10FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV21Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtCEProACod.isEventSource(eventSource) ) {
            A893CEProACod = edtCEProACod.getValue();
            return  ;
         }
         if ( edtCEProACod.isEventSource(eventSource) ) {
            A893CEProACod = edtCEProACod.getValue();
            return  ;
         }
         if ( edtCEproADes.isEventSource(eventSource) ) {
            A6348CEproADes = edtCEproADes.getValue();
            return  ;
         }
         if ( edtCEproADes.isEventSource(eventSource) ) {
            A6348CEproADes = edtCEproADes.getValue();
            return  ;
         }
         if ( cmbCEProACst.isEventSource(eventSource) ) {
            A8259CEProACst = cmbCEProACst.getValue();
            return  ;
         }
         if ( cmbCEProACst.isEventSource(eventSource) ) {
            A8259CEProACst = cmbCEProACst.getValue();
            return  ;
         }
         if ( edtCEProAPerA.isEventSource(eventSource) ) {
            A8260CEProAPerA = edtCEProAPerA.getValue();
            return  ;
         }
         if ( edtCEProAPerA.isEventSource(eventSource) ) {
            A8260CEProAPerA = edtCEProAPerA.getValue();
            return  ;
         }
         if ( cmbCEProAUsaF.isEventSource(eventSource) ) {
            A8261CEProAUsaF = cmbCEProAUsaF.getValue();
            return  ;
         }
         if ( cmbCEProAUsaF.isEventSource(eventSource) ) {
            A8261CEProAUsaF = cmbCEProAUsaF.getValue();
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
      /// F1 runs E13EI2, which closes the form; F13 runs E12EI2; a key accepted by
      /// triggerEventEnter saves like the Enter button, with AnyError cleared first; the prompt key
      /// goes to promptHandler, which returns false here. Any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1()  )
         {
            /* Execute user event: E13EI2 */
            E13EI2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13()  )
         {
            /* Execute user event: E12EI2 */
            E12EI2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode)  )
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         else if ( ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )  )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch(Object eventSource,
                                               String action)
      {
         return false ;
      }

      /// <summary>
      /// True only when the source is the product code edit and its value differs from
      /// A893CEProACod, meaning a key change not yet copied into the field.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCEProACod.isEventSource(eventSource) ) {
            if ( A893CEProACod != ( edtCEProACod.getValue()) )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// True when the source is one of the four non-key controls and its value differs from the
      /// bound field, meaning an edit not yet copied into the field.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCEproADes.isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A6348CEproADes, ( edtCEproADes.getValue())) != 0 )
            {
               return true ;
            }
         }
         if ( cmbCEProACst.isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A8259CEProACst, ( cmbCEProACst.getValue())) != 0 )
            {
               return true ;
            }
         }
         if ( edtCEProAPerA.isEventSource(eventSource) ) {
            if ( A8260CEProAPerA != ( edtCEProAPerA.getValue()) )
            {
               return true ;
            }
         }
         if ( cmbCEProAUsaF.isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(A8261CEProAUsaF, ( cmbCEProAUsaF.getValue())) != 0 )
            {
               return true ;
            }
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaptionEI0( ) ;
      }

      /// <summary>
      /// Resets the Enter button to the add bitmap and tooltip, the same pair set_caption uses for
      /// INS mode.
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
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes each bound field into its control; run it after any step that changes fields,
      /// otherwise the screen keeps the old values and a later ControlsToVariables reads them back.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV11V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV21Pgmname );
         edtCEProACod.setValue( A893CEProACod );
         edtCEproADes.setValue( A6348CEproADes );
         cmbCEProACst.setValue( A8259CEProACst );
         edtCEProAPerA.setValue( A8260CEProAPerA );
         cmbCEProAUsaF.setValue( A8261CEProAUsaF );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so the control
      /// displays what the field now holds. n6348CEproADes is cleared because the description now
      /// comes from the screen.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV11V1 = edtavV1.getValue();
         edtavV1.setValue( AV11V1 );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod );
         AV21Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV21Pgmname );
         A893CEProACod = edtCEProACod.getValue();
         edtCEProACod.setValue( A893CEProACod );
         A6348CEproADes = edtCEproADes.getValue();
         edtCEproADes.setValue( A6348CEproADes );
         n6348CEproADes = false ;
         A8259CEProACst = cmbCEProACst.getValue();
         cmbCEProACst.setValue( A8259CEProACst );
         A8260CEProAPerA = edtCEProAPerA.getValue();
         edtCEProAPerA.setValue( A8260CEProAPerA );
         A8261CEProAUsaF = cmbCEProAUsaF.getValue();
         cmbCEProAUsaF.setValue( A8261CEProAUsaF );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Reloads only when the product code differs from the last loaded key K893CEProACod or
      /// geteqAfterKey forces it. A clean load clears the flag; an error leaves it at 1 so the next
      /// validation retries even with the same code. Example: K is 5 after loading product 5;
      /// leaving the field again with 5 and no error skips the reload, while typing 7 loads row 7.
      /// IsConfirmed is reset on every call, so a confirmation never survives a key validation.
      /// </summary>
      protected void Valid_Ceproacod( )
      {
         if ( ( A893CEProACod != K893CEProACod ) || ( geteqAfterKey == 1 ) )
         {
            if ( ( AnyError == 0 ) )
            {
               K893CEProACod = A893CEProACod;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( ( AnyError == 0 ) )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         IsConfirmed = 0;
         set_caption();
      }

      /// <summary>
      /// Normalises the flag: in INS mode with Gx_BScreen at 0 an empty value becomes N; otherwise
      /// any value other than S or N becomes N. Example: an empty value in UPD mode fails both
      /// comparisons and also ends as N, so the flag leaves here as S or N.
      /// </summary>
      protected void Valid_Ceproausaf( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( A8261CEProAUsaF)) && ( Gx_BScreen == 0 ) )
         {
            A8261CEProAUsaF = "N";
            cmbCEProAUsaF.setValue( A8261CEProAUsaF );
         }
         else
         {
            if ( ( StringUtil.StrCmp(A8261CEProAUsaF, "S") != 0 ) && ( StringUtil.StrCmp(A8261CEProAUsaF, "N") != 0 ) )
            {
               A8261CEProAUsaF = "N";
               cmbCEProAUsaF.setValue( A8261CEProAUsaF );
            }
         }
         cmbCEProAUsaF.setValue( A8261CEProAUsaF );
      }

      /// <summary>
      /// Start event. Procedure evlavo57a fills the header values (company, branch, name, logo path,
      /// user, program description) and an OK flag. Results are copied back only if all 14 slots
      /// came back. An OK of "N" closes the form before anything else runs.
      /// </summary>
      protected void E11EI2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The fourteen slots are positional; slots 6 to 10 go in empty and are not read back.
         args = new Object[] {(short)(AV9Ec),(short)(AV10FilCod),(string)(AV8CMEmpNomFa),(string)(Gx_msg),(string)(AV21Pgmname),(string)(AV23Pgmdesc),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(String)(AV13OK),(short)(AV11V1),(string)(AV7UsuNom)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ( (args!=null && args.Length == 14 ) )
         {
            AV9Ec = (short)args[0];
            AV10FilCod = (short)args[1];
            AV8CMEmpNomFa = (string)args[2];
            Gx_msg = (string)args[3];
            AV21Pgmname = (string)args[4];
            AV23Pgmdesc = (string)args[5];
            AV13OK = (String)args[11];
            AV11V1 = (short)args[12];
            AV7UsuNom = (string)args[13];
         }
         // The header controls are refreshed even when the procedure returned fewer slots, and
         // then show the values that were passed in.
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV21Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV7UsuNom );
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            /* Close procedure */
            if ( this.canCleanup() )
            {
               // returnInSub records that the start routine ended by closing the form.
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg carried the logo path from evlavo57a. It is shown and then cleared, so it does not
         // linger as message text.
         imgavLogotipo.setBitmap(Gx_msg);
         AV24Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Whatever company code evlavo57a returned in slot 0, the footer is reset to the company
         // passed to execute.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( AV9Ec );
         // The current form height and width are read here and handed to evlavo68a.
         AV17ALTURA = getHeight();
         AV18LARGURA = getWidth();
         // Procedure evlavo68a receives the current height and width and may return new values, which
         // are used as top and left. A returned height of 0 or less keeps the default position.
         args = new Object[] {(string)("C"),(long)(AV17ALTURA),(long)(AV18LARGURA)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ( (args!=null && args.Length == 3 ) )
         {
            AV17ALTURA = (long)args[1];
            AV18LARGURA = (long)args[2];
         }
         if ( AV17ALTURA > 0 )
         {
            setTop((int)(AV17ALTURA));
            setLeft((int)(AV18LARGURA));
         }
      }

      /// <summary>
      /// Exit routine bound to F1: reads controls into fields, then closes the form if canCleanup
      /// allows.
      /// </summary>
      protected void E13EI2( )
      {
         eventLevelContext();
         /* 'Exit' Routine */
         /* Close procedure */
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Help routine for the help button, the A shortcut and F13: blanks both 100-slot arrays,
      /// passes them with the header values to wmodelo4 in nine positional slots, copies results
      /// back only when nine slots return, and refreshes the header controls. AV14Evento_Retorno
      /// carries the code wmodelo4 returned.
      /// </summary>
      protected void E12EI2( )
      {
         eventLevelContext();
         /* Help Routine */
         GX_I = 1;
         // GX_I runs from 1 to 100 and indexes GX_I-1, covering slots 0 to 99 of the 100-element
         // arrays built in initialize.
         while ( ! (GX_I>100) )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ! (GX_I>100) )
         {
            AV16V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV16V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The arrays go into args as references, so wmodelo4 may change their slots in place as
         // well as return arrays in slots 3 and 4.
         args = new Object[] {(short)(AV9Ec),(short)(AV10FilCod),(string)(AV8CMEmpNomFa),(string[])(AV16V_Eventos),(string[])(AV15Programa_Autoridade),(string)(AV21Pgmname),(short)(AV14Evento_Retorno),(short)(AV11V1),(string)(AV7UsuNom)} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ( (args!=null && args.Length == 9 ) )
         {
            AV9Ec = (short)args[0];
            AV10FilCod = (short)args[1];
            AV8CMEmpNomFa = (string)args[2];
            AV16V_Eventos = (string[])args[3];
            AV15Programa_Autoridade = (string[])args[4];
            AV21Pgmname = (string)args[5];
            AV14Evento_Retorno = (short)args[6];
            AV11V1 = (short)args[7];
            AV7UsuNom = (string)args[8];
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV21Pgmname );
         edtavV1.setValue( AV11V1 );
         edtavUsunom.setValue( AV7UsuNom );
         if ( AV14Evento_Retorno == 1 )
         {
         }
         else if ( ( AV14Evento_Retorno == 2 ) || ( AV14Evento_Retorno == 3 ) || ( AV14Evento_Retorno == 4 ) || ( AV14Evento_Retorno == 5 ) || ( AV14Evento_Retorno == 6 ) || ( AV14Evento_Retorno == 7 ) || ( AV14Evento_Retorno == 8 ) || ( AV14Evento_Retorno == 9 ) || ( AV14Evento_Retorno == 10 ) || ( AV14Evento_Retorno == 11 ) || ( AV14Evento_Retorno == 12 ) || ( AV14Evento_Retorno == 13 ) || ( AV14Evento_Retorno == 14 ) || ( AV14Evento_Retorno == 15 ) || ( AV14Evento_Retorno == 16 ) || ( AV14Evento_Retorno == 17 ) || ( AV14Evento_Retorno == 18 ) || ( AV14Evento_Retorno == 19 ) || ( AV14Evento_Retorno == 20 ) || ( AV14Evento_Retorno == 21 ) || ( AV14Evento_Retorno == 22 ) )
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Load sequence for the incoming key, skipped when an error is already pending: fixed values
      /// and company and description lookups, then the record (which picks INS or UPD), then the
      /// mode defaults. The caption is set even after an error, and the Enter bitmap it chose is
      /// kept in PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 when any of the three editable values differs from its Z snapshot, checked in
      /// the order CST, percent, flag; the key and description are not compared.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A8259CEProACst, Z8259CEProACst) != 0 )
         {
            return 1;
         }
         if ( A8260CEProAPerA != Z8260CEProAPerA )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A8261CEProAUsaF, Z8261CEProAUsaF) != 0 )
         {
            return 1;
         }
         return 0;
      }

      /// <summary>
      /// Fills the Z snapshot. Codes 8 and 0 take the values from cursor 1's buffers outside INS
      /// mode and from the current fields in INS mode; code -8 copies the current fields including
      /// key, company and description. getByPrimaryKey calls it with 8 before overwriting the
      /// fields, LoadEI31 with -8 and InsertEI31 with 0.
      /// </summary>
      protected void ZMEI31( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z8261CEProAUsaF = T00EI3_A8261CEProAUsaF[0];
               Z8259CEProACst = T00EI3_A8259CEProACst[0];
               Z8260CEProAPerA = T00EI3_A8260CEProAPerA[0];
            }
            else
            {
               Z8261CEProAUsaF = A8261CEProAUsaF;
               Z8259CEProACst = A8259CEProACst;
               Z8260CEProAPerA = A8260CEProAPerA;
            }
         }
         if ( GX_JID == -8 )
         {
            Z893CEProACod = A893CEProACod;
            Z8261CEProAUsaF = A8261CEProAUsaF;
            Z8259CEProACst = A8259CEProACst;
            Z8260CEProAPerA = A8260CEProAPerA;
            Z25CMEmpCod = A25CMEmpCod;
            Z6348CEproADes = A6348CEproADes;
         }
      }

      /// <summary>
      /// Disables the header controls, sets today's date and Gx_BScreen 0, then checks the company
      /// through cursor 2 and reads the product description through cursor 3. A status of 101 on
      /// cursor 2 pushes the missing-company error and sets sanomodError, which blocks the commit
      /// in EndLevelEI31 and the confirmation in CONFIRM_EI0.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         Gx_BScreen = 0;
         /* Using cursor T00EI4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError( "Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(2);
         /* Using cursor T00EI5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A893CEProACod});
         // When cursor 3 returns no row the description becomes empty and its null indicator
         // false, and the control is updated directly.
         if ( (pr_default.getStatus(3) != 101) )
         {
            A6348CEproADes = T00EI5_A6348CEproADes[0];
            n6348CEproADes = T00EI5_n6348CEproADes[0];
         }
         else
         {
            A6348CEproADes = "";
            edtCEproADes.setValue( A6348CEproADes );
            n6348CEproADes = false;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Sets the program name and description only for a fresh insert screen, INS mode with
      /// Gx_BScreen at 0; CheckExtendedTableEI31 sets Gx_BScreen to 1 before calling it, so there
      /// it changes nothing.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV23Pgmdesc = "Dados Adicionais do Produto - CST e % Fixo de Venda Independente da Operação";
            AV21Pgmname = "TTCE02N3";
            edtavPgmname.setValue( AV21Pgmname );
         }
      }

      /// <summary>
      /// Re-reads the row and its description through cursor 4; when found, it overwrites the three
      /// values and the description and refreshes the whole Z snapshot with code -8.
      /// OnLoadActionsEI31 runs whether or not a row came back, and RcdFound31 is left unchanged
      /// when none did.
      /// </summary>
      protected void LoadEI31( )
      {
         /* Using cursor T00EI6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A893CEProACod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound31 = 1;
            A8261CEProAUsaF = T00EI6_A8261CEProAUsaF[0];
            A8259CEProACst = T00EI6_A8259CEProACst[0];
            A8260CEProAPerA = T00EI6_A8260CEProAPerA[0];
            A6348CEproADes = T00EI6_A6348CEproADes[0];
            n6348CEproADes = T00EI6_n6348CEproADes[0];
            ZMEI31( -8) ;
         }
         pr_default.close(4);
         OnLoadActionsEI31( ) ;
      }

      /// <summary>
      /// Same program name setup and flag normalisation as Valid_Ceproausaf, applied after a load
      /// so a stored value other than S or N shows as N.
      /// </summary>
      protected void OnLoadActionsEI31( )
      {
         AV23Pgmdesc = "Dados Adicionais do Produto - CST e % Fixo de Venda Independente da Operação";
         AV21Pgmname = "TTCE02N3";
         edtavPgmname.setValue( AV21Pgmname );
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( A8261CEProAUsaF)) && ( Gx_BScreen == 0 ) )
         {
            A8261CEProAUsaF = "N";
            cmbCEProAUsaF.setValue( A8261CEProAUsaF );
         }
         else
         {
            if ( ( StringUtil.StrCmp(A8261CEProAUsaF, "S") != 0 ) && ( StringUtil.StrCmp(A8261CEProAUsaF, "N") != 0 ) )
            {
               A8261CEProAUsaF = "N";
               cmbCEProAUsaF.setValue( A8261CEProAUsaF );
            }
         }
      }

      /// <summary>
      /// Validation before a write. Setting Gx_BScreen to 1 first means the INS-and-empty branch
      /// below cannot match here, so an empty flag falls through to the S or N test and still
      /// becomes N.
      /// </summary>
      protected void CheckExtendedTableEI31( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV23Pgmdesc = "Dados Adicionais do Produto - CST e % Fixo de Venda Independente da Operação";
         AV21Pgmname = "TTCE02N3";
         edtavPgmname.setValue( AV21Pgmname );
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( A8261CEProAUsaF)) && ( Gx_BScreen == 0 ) )
         {
            A8261CEProAUsaF = "N";
            cmbCEProAUsaF.setValue( A8261CEProAUsaF );
         }
         else
         {
            if ( ( StringUtil.StrCmp(A8261CEProAUsaF, "S") != 0 ) && ( StringUtil.StrCmp(A8261CEProAUsaF, "N") != 0 ) )
            {
               A8261CEProAUsaF = "N";
               cmbCEProAUsaF.setValue( A8261CEProAUsaF );
            }
         }
      }

      protected void CloseExtendedTableCursorsEI31( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only: cursor 5 for company and product sets RcdFound31 to 1 or 0 and reads
      /// no values.
      /// </summary>
      protected void GetKeyEI31( )
      {
         /* Using cursor T00EI7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A893CEProACod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound31 = 1;
         }
         else
         {
            RcdFound31 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the row through cursor 1 and accepts it only when both returned key columns equal
      /// the requested ones. On a match it snapshots Z, copies the values, and runs standaloneModal
      /// and LoadEI31 under a temporary DSP mode before restoring the caller's mode; an error in
      /// LoadEI31 discards the values. Without a match the non-key values are reset. K893CEProACod
      /// ends as the requested code on both paths.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00EI3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A893CEProACod});
         if ( (pr_default.getStatus(1) != 101) && ( T00EI3_A893CEProACod[0] == A893CEProACod ) && ( T00EI3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMEI31( 8) ;
            RcdFound31 = 1;
            A8261CEProAUsaF = T00EI3_A8261CEProAUsaF[0];
            A8259CEProACst = T00EI3_A8259CEProACst[0];
            A8260CEProAPerA = T00EI3_A8260CEProAPerA[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z893CEProACod = A893CEProACod;
            sMode31 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadEI31( ) ;
            if ( AnyError == 1 )
            {
               RcdFound31 = 0;
               InitializeNonKeyEI31( ) ;
            }
            Gx_mode = sMode31;
         }
         else
         {
            RcdFound31 = 0;
            InitializeNonKeyEI31( ) ;
            sMode31 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode31;
         }
         K893CEProACod = A893CEProACod;
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence, INS when no row and UPD when one is found, then loads
      /// through getByPrimaryKey, which restores that mode after its DSP steps.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyEI31( ) ;
         if ( RcdFound31 == 0 )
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
      /// Opens cursor 6 at the current key and reads past rows whose company and product equal it;
      /// RcdFound31 is 1 only when the cursor still holds a row after that.
      /// </summary>
      protected void move_next( )
      {
         RcdFound31 = 0;
         /* Using cursor T00EI8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A893CEProACod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00EI8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EI8_A893CEProACod[0] == A893CEProACod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00EI8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EI8_A893CEProACod[0] == A893CEProACod ) )
            {
               RcdFound31 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next on cursor 7, with the same skipping of rows equal to the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound31 = 0;
         /* Using cursor T00EI9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A893CEProACod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00EI9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EI9_A893CEProACod[0] == A893CEProACod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00EI9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EI9_A893CEProACod[0] == A893CEProACod ) )
            {
               RcdFound31 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Save action. GetKeyEI31 refreshes RcdFound31 first. INS mode inserts. Otherwise: row found
      /// and key equal to its Z copy updates; row found but key changed since the load pushes
      /// GXM_getbeforeupd; no row and key changed inserts; no row, same key, UPD mode pushes
      /// GXM_recdeleted; anything else inserts. Example: with product 5 loaded, Z893CEProACod is 5;
      /// if A893CEProACod is 6 and row 6 exists, the save is refused.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyEI31( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus(edtCEProACod);
            InsertEI31( ) ;
         }
         else
         {
            if ( ( RcdFound31 == 1 ) )
            {
               if ( ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A893CEProACod != Z893CEProACod ) ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCEProACod);
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateEI31( ) ;
                  setNextFocus(edtCEProACod);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A893CEProACod != Z893CEProACod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtCEProACod);
                  InsertEI31( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCEProACod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtCEProACod);
                     InsertEI31( ) ;
                  }
               }
            }
         }
         // Errors are shown, AfterTrn refreshes the form after a commit, and AnyError is cleared
         // so the next event starts clean; when loopOnce is set the form closes after this save.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Delete action. The key must equal the loaded Z key, otherwise GXM_getbeforedlt. After the
      /// user confirms, delete runs and AfterTrn refreshes. Any error returns the mode to UPD,
      /// while success or a declined confirmation reloads the current key through getByPrimaryKey.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A893CEProACod != Z893CEProACod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCEProACod);
         }
         else
         {
            com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtCEProACod);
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
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the typed key; when no row exists, getEqualNoModal has already chosen INS mode and
      /// GXM_keynfound is pushed. Both standalone steps then rerun for the loaded state.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound31 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCEProACod);
         }
         setNextFocus(edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens cursor 12 at the current key to learn whether a row exists, choosing between a
      /// status message and UPD mode; the record shown is then loaded through getByPrimaryKey using
      /// the current key fields.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartEI31( ) ;
         if ( RcdFound31 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndEI31( ) ;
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
      /// Same flow as btn_next but moving back through move_previous.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound31 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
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
      /// Moves with move_next, reports a status message when no row follows, otherwise sets UPD
      /// mode, then reloads and reruns the standalone steps.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound31 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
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
      /// Reads cursor 12 until it runs out, so RcdFound31 is 0 when the loop ends; the mode is
      /// still set to UPD because a row existed at the start.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartEI31( ) ;
         if ( RcdFound31 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound31 != 0 )
            {
               ScanNextEI31( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndEI31( ) ;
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
      /// Selection just runs the key lookup, choosing INS or UPD and loading the row.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or delete, re-reads the row through cursor 0 and compares its three
      /// values with the Z snapshot. Status 103 is reported as GXM_lock; status 101 or any
      /// differing value is reported as GXM_waschg, because the stored row changed or vanished
      /// after the snapshot. Skipped in INS mode. Cursor 0 stays open here; EndLevelEI31 closes it
      /// for modes other than INS.
      /// </summary>
      protected void CheckOptimisticConcurrencyEI31( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00EI2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A893CEProACod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CEProA"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z8261CEProAUsaF, T00EI2_A8261CEProAUsaF[0]) != 0 ) || ( StringUtil.StrCmp(Z8259CEProACst, T00EI2_A8259CEProACst[0]) != 0 ) || ( Z8260CEProAPerA != T00EI2_A8260CEProAPerA[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEProA"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validate with CheckExtendedTableEI31, snapshot Z from the fields with
      /// code 0, run the concurrency check (skipped in INS mode) and the hooks, then insert key,
      /// flag, CST, percent and company through cursor 8. A status of 1 from the insert is reported
      /// as GXM_noupdate. EndLevelEI31 then commits or rolls back.
      /// </summary>
      protected void InsertEI31( )
      {
         BeforeValidateEI31( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEI31( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMEI31( 0) ;
            CheckOptimisticConcurrencyEI31( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEI31( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertEI31( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00EI10 */
                     pr_default.execute(8, new Object[] {A893CEProACod, A8261CEProAUsaF, A8259CEProACst, A8260CEProAPerA, A25CMEmpCod});
                     pr_default.close(8);
                     // Marks CEProA as updated in dsDefault's smart cache right after the write,
                     // before the write status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CEProA");
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaptionEI0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               LoadEI31( ) ;
            }
            EndLevelEI31( ) ;
         }
         CloseExtendedTableCursorsEI31( ) ;
      }

      /// <summary>
      /// Same order as InsertEI31 but without the Z refresh, so CheckOptimisticConcurrencyEI31
      /// compares against the snapshot from the last load. Cursor 9 writes the three values for the
      /// company and product, and status 103 becomes GXM_lock. On success getByPrimaryKey reloads
      /// the row, so the Z snapshot matches what was written before the next update.
      /// </summary>
      protected void UpdateEI31( )
      {
         BeforeValidateEI31( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEI31( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEI31( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEI31( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateEI31( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00EI11 */
                     pr_default.execute(9, new Object[] {A8261CEProAUsaF, A8259CEProACst, A8260CEProAPerA, A25CMEmpCod, A893CEProACod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CEProA");
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CEProA"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateEI31( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionEI0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelEI31( ) ;
         }
         CloseExtendedTableCursorsEI31( ) ;
      }

      protected void DeferredUpdateEI31( )
      {
      }

      /// <summary>
      /// Delete pipeline in DLT mode: concurrency check, then OnDeleteControlsEI31, which refuses
      /// while dependent rows exist, then cursor 10 deletes. move_next then picks the next state:
      /// no following row clears the form and sets INS, otherwise the row is reloaded in UPD.
      /// EndLevelEI31 runs under DLT so it closes cursor 0, and the resulting mode is restored
      /// afterwards.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateEI31( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEI31( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsEI31( ) ;
            AfterConfirmEI31( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteEI31( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00EI12 */
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A893CEProACod});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProA");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound31 == 0 )
                        {
                           InitAllEI31( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionEI0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode31 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelEI31( ) ;
         Gx_mode = sMode31;
      }

      /// <summary>
      /// Cursor 11 looks for rows in another table that reference this company and product; any row
      /// found blocks the delete with a GXM_del message naming that table.
      /// </summary>
      protected void OnDeleteControlsEI31( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV23Pgmdesc = "Dados Adicionais do Produto - CST e % Fixo de Venda Independente da Operação";
            AV21Pgmname = "TTCE02N3";
            edtavPgmname.setValue( AV21Pgmname );
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T00EI13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A893CEProACod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos x Características"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Closes each write: closes concurrency cursor 0 unless inserting, then commits the data
      /// stores under TTCE02N3 when AnyError and sanomodError are both 0, setting trnEnded for
      /// AfterTrn; otherwise it rolls back. Cursor 1 is closed and IsModified cleared on both
      /// paths.
      /// </summary>
      protected void EndLevelEI31( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteEI31( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCE02N3");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCE02N3");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 12 with the current key and leaves it open for ScanNextEI31; ScanEndEI31 has
      /// to close it afterwards.
      /// </summary>
      public void ScanStartEI31( )
      {
         /* Using cursor T00EI14 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A893CEProACod});
         RcdFound31 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound31 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 12 and sets RcdFound31 to 0 once it returns status 101.
      /// </summary>
      protected void ScanNextEI31( )
      {
         pr_default.readNext(12);
         RcdFound31 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound31 = 1;
         }
      }

      protected void ScanEndEI31( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirmEI31( )
      {
      }

      protected void BeforeInsertEI31( )
      {
      }

      protected void BeforeUpdateEI31( )
      {
      }

      protected void BeforeDeleteEI31( )
      {
      }

      protected void BeforeCompleteEI31( )
      {
      }

      protected void BeforeValidateEI31( )
      {
      }

      /// <summary>
      /// Disables every data and header control, edtavToday included, for display-only use.
      /// </summary>
      protected void DisableAttributesEI31( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCEProACod.setEnabled(0);
         edtCEproADes.setEnabled(0);
         cmbCEProACst.setEnabled(0);
         edtCEProAPerA.setEnabled(0);
         cmbCEProAUsaF.setEnabled(0);
      }

      /// <summary>
      /// Confirmation check: runs the delete checks in DLT mode or the write validation otherwise,
      /// and only when nothing failed saves the Enter button's bitmap and tooltip and sets
      /// IsConfirmed, which makes set_caption show the confirmation caption.
      /// </summary>
      protected void CONFIRM_EI0( )
      {
         BeforeValidateEI31( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsEI31( ) ;
            }
            else
            {
               CheckExtendedTableEI31( ) ;
               CloseExtendedTableCursorsEI31( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes cursor 1, releases the form through the application and the base class, and closes
      /// the context's connections only when this form built its own context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1, the one getByPrimaryKey and EndLevelEI31 use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Gives each field a defined start value, allocates the one-element buffers the cursors
      /// fill, and builds pr_default with them. The buffer groups are listed by cursor number, the
      /// first for cursor 0 and so on, so their order must match the indices passed to
      /// pr_default.execute; the three empty groups belong to the insert, update and delete cursors
      /// 8, 9 and 10.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A8259CEProACst = "";
         A8261CEProAUsaF = "";
         Z8261CEProAUsaF = "";
         Z8259CEProACst = "";
         Gx_date = DateTime.MinValue;
         AV21Pgmname = "";
         A6348CEproADes = "";
         Gx_msg = "";
         AV23Pgmdesc = "";
         AV13OK = "";
         AV12Logotipo = "";
         AV24Logotipo_GXI = "";
         // Both arrays hold 100 slots, the range the loops in E12EI2 walk through.
         AV15Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( ! (GX_I>100) )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV16V_Eventos = new string[100] ;
         GX_I = 1;
         while ( ! (GX_I>100) )
         {
            AV16V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         Z6348CEproADes = "";
         T00EI4_A25CMEmpCod = new short[1] ;
         T00EI5_A6348CEproADes = new string[] {""} ;
         T00EI5_n6348CEproADes = new bool[] {false} ;
         T00EI6_A424CEProCod = new long[1] ;
         T00EI6_A893CEProACod = new long[1] ;
         T00EI6_A8261CEProAUsaF = new string[] {""} ;
         T00EI6_A8259CEProACst = new string[] {""} ;
         T00EI6_A8260CEProAPerA = new decimal[1] ;
         T00EI6_A25CMEmpCod = new short[1] ;
         T00EI6_A6348CEproADes = new string[] {""} ;
         T00EI6_n6348CEproADes = new bool[] {false} ;
         T00EI7_A25CMEmpCod = new short[1] ;
         T00EI7_A893CEProACod = new long[1] ;
         T00EI3_A893CEProACod = new long[1] ;
         T00EI3_A8261CEProAUsaF = new string[] {""} ;
         T00EI3_A8259CEProACst = new string[] {""} ;
         T00EI3_A8260CEProAPerA = new decimal[1] ;
         T00EI3_A25CMEmpCod = new short[1] ;
         sMode31 = "";
         T00EI8_A25CMEmpCod = new short[1] ;
         T00EI8_A893CEProACod = new long[1] ;
         T00EI9_A25CMEmpCod = new short[1] ;
         T00EI9_A893CEProACod = new long[1] ;
         T00EI2_A893CEProACod = new long[1] ;
         T00EI2_A8261CEProAUsaF = new string[] {""} ;
         T00EI2_A8259CEProACst = new string[] {""} ;
         T00EI2_A8260CEProAPerA = new decimal[1] ;
         T00EI2_A25CMEmpCod = new short[1] ;
         T00EI13_A25CMEmpCod = new short[1] ;
         T00EI13_A893CEProACod = new long[1] ;
         T00EI13_A902CECA1COD = new short[1] ;
         T00EI14_A25CMEmpCod = new short[1] ;
         T00EI14_A893CEProACod = new long[1] ;
         pr_default = new DataStoreProvider(context, new ttce02n3__default(),
            new Object[][] {
                new Object[] {
               T00EI2_A893CEProACod, T00EI2_A8261CEProAUsaF, T00EI2_A8259CEProACst, T00EI2_A8260CEProAPerA, T00EI2_A25CMEmpCod
               }
               , new Object[] {
               T00EI3_A893CEProACod, T00EI3_A8261CEProAUsaF, T00EI3_A8259CEProACst, T00EI3_A8260CEProAPerA, T00EI3_A25CMEmpCod
               }
               , new Object[] {
               T00EI4_A25CMEmpCod
               }
               , new Object[] {
               T00EI5_A6348CEproADes, T00EI5_n6348CEproADes
               }
               , new Object[] {
               T00EI6_A424CEProCod, T00EI6_A893CEProACod, T00EI6_A8261CEProAUsaF, T00EI6_A8259CEProACst, T00EI6_A8260CEProAPerA, T00EI6_A25CMEmpCod, T00EI6_A6348CEproADes, T00EI6_n6348CEproADes
               }
               , new Object[] {
               T00EI7_A25CMEmpCod, T00EI7_A893CEProACod
               }
               , new Object[] {
               T00EI8_A25CMEmpCod, T00EI8_A893CEProACod
               }
               , new Object[] {
               T00EI9_A25CMEmpCod, T00EI9_A893CEProACod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00EI13_A25CMEmpCod, T00EI13_A893CEProACod, T00EI13_A902CECA1COD
               }
               , new Object[] {
               T00EI14_A25CMEmpCod, T00EI14_A893CEProACod
               }
            }
         );
         reloadDynamicLists(0);
         // K and Z keys start at 0; geteqAfterKey starts at 1, so the first Valid_Ceproacod
         // reloads even when the product code equals K893CEProACod.
         K893CEProACod = 0;
         edtCEProACod.setValue( A893CEProACod );
         Z893CEProACod = 0;
         edtCEProACod.setValue( A893CEProACod );
         Z25CMEmpCod = 0;
         AV23Pgmdesc = "Dados Adicionais do Produto - CST e % Fixo de Venda Independente da Operação";
         AV21Pgmname = "TTCE02N3";
         edtavPgmname.setValue( AV21Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // The flag starts as N in both the field and its Z copy, so isModified sees no flag
         // change before any load.
         A8261CEProAUsaF = "N";
         cmbCEProAUsaF.setValue( A8261CEProAUsaF );
         Z8261CEProAUsaF = "N";
         cmbCEProAUsaF.setValue( A8261CEProAUsaF );
      }

      /// <summary>
      /// 1 after CONFIRM_EI0 succeeds and read by set_caption; Valid_Ceproacod and the get and
      /// browse actions reset it to 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short A25CMEmpCod ;
      protected short AV10FilCod ;
      protected short AV11V1 ;
      protected short AV9Ec ;
      /// <summary>
      /// 0 during normal screen steps and 1 while CheckExtendedTableEI31 runs; the INS defaults for
      /// the flag and the program name apply only at 0.
      /// </summary>
      protected short Gx_BScreen ;
      protected short AV14Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      /// <summary>
      /// 1 when the last lookup, move or scan found a row, 0 otherwise; btn_enter, btn_delete and
      /// the browse actions branch on it.
      /// </summary>
      protected short RcdFound31 ;
      protected short hasData ;
      /// <summary>
      /// Set to 1 by EndLevelEI31 on commit and cleared by AfterTrn.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// AnyError as it stood before actionEventDispatch cleared it; non-zero blocks most button
      /// actions.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      /// <summary>
      /// Product code of the last load; Valid_Ceproacod compares it with A893CEProACod to skip
      /// reloading the same key.
      /// </summary>
      protected long K893CEProACod ;
      protected long A893CEProACod ;
      protected long AV17ALTURA ;
      protected long AV18LARGURA ;
      /// <summary>
      /// Key snapshot from the last load; btn_enter and btn_delete require A893CEProACod and
      /// A25CMEmpCod to match these copies before an update or delete.
      /// </summary>
      protected long Z893CEProACod ;
      protected decimal A8260CEProAPerA ;
      protected decimal Z8260CEProAPerA ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A8259CEProACst ;
      protected string A8261CEProAUsaF ;
      protected string Z8261CEProAUsaF ;
      protected string Z8259CEProACst ;
      protected string AV8CMEmpNomFa ;
      protected string AV7UsuNom ;
      protected string AV21Pgmname ;
      protected string A6348CEproADes ;
      /// <summary>
      /// Carries the logo path returned by evlavo57a until E11EI2 shows it and clears it.
      /// </summary>
      protected string Gx_msg ;
      protected string AV23Pgmdesc ;
      protected string AV13OK ;
      protected string[] AV15Programa_Autoridade ;
      protected string[] AV16V_Eventos ;
      protected string scmdbuf ;
      protected string Z6348CEproADes ;
      protected string sMode31 ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null indicator for the description, filled from cursors 3 and 4 and cleared when the value
      /// comes from the screen.
      /// </summary>
      protected bool n6348CEproADes ;
      protected bool returnInSub;
      protected string AV24Logotipo_GXI ;
      protected string AV12Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_CEProACod ;
      protected string aP4_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtCEProACod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCEproADes ;
      protected GUIObjectString cmbCEProACst ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProAPerA ;
      protected GUIObjectString cmbCEProAUsaF ;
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
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Reused for every ClassLoader.Execute call; each call replaces it with a new array, and
      /// results are read back only when the slot count matches.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize; each cursor number maps to one buffer group, and the
      /// caller closes it after reading.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] T00EI4_A25CMEmpCod ;
      protected string[] T00EI5_A6348CEproADes ;
      protected bool[] T00EI5_n6348CEproADes ;
      protected long[] T00EI6_A424CEProCod ;
      protected long[] T00EI6_A893CEProACod ;
      protected string[] T00EI6_A8261CEProAUsaF ;
      protected string[] T00EI6_A8259CEProACst ;
      protected decimal[] T00EI6_A8260CEProAPerA ;
      protected short[] T00EI6_A25CMEmpCod ;
      protected string[] T00EI6_A6348CEproADes ;
      protected bool[] T00EI6_n6348CEproADes ;
      protected short[] T00EI7_A25CMEmpCod ;
      protected long[] T00EI7_A893CEProACod ;
      protected long[] T00EI3_A893CEProACod ;
      protected string[] T00EI3_A8261CEProAUsaF ;
      protected string[] T00EI3_A8259CEProACst ;
      protected decimal[] T00EI3_A8260CEProAPerA ;
      protected short[] T00EI3_A25CMEmpCod ;
      protected short[] T00EI8_A25CMEmpCod ;
      protected long[] T00EI8_A893CEProACod ;
      protected short[] T00EI9_A25CMEmpCod ;
      protected long[] T00EI9_A893CEProACod ;
      protected long[] T00EI2_A893CEProACod ;
      protected string[] T00EI2_A8261CEProAUsaF ;
      protected string[] T00EI2_A8259CEProACst ;
      protected decimal[] T00EI2_A8260CEProAPerA ;
      protected short[] T00EI2_A25CMEmpCod ;
      protected short[] T00EI13_A25CMEmpCod ;
      protected long[] T00EI13_A893CEProACod ;
      protected short[] T00EI13_A902CECA1COD ;
      protected short[] T00EI14_A25CMEmpCod ;
      protected long[] T00EI14_A893CEProACod ;
      /// <summary>
      /// 1 forces Valid_Ceproacod to reload even for an unchanged product code; set by InitAllEI31
      /// and by a failed validation, cleared after a clean load.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}

/*
 * Builds the entire window of this work panel in one pass. It creates a 1003 by 644 pixel root
 * panel with a gray header band holding the company name, the product, a logo and action buttons.
 * Below that sit a two-page tab control, a red notice line and a gray footer band of status
 * fields. Each control gets an absolute pixel position, this panel as focus listener (plus item or
 * action listener for combos and buttons), and the name of the field it shows. No values are read
 * or computed here. Parents must exist before their children, and the focus list is built last.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class wcr02j2g : GXWorkpanel
   {
      /// <summary>
      /// Straight-line code with no branches or loops. Each call reassigns every control field with
      /// a new instance. The layout is a fixed pixel grid, so moving one control usually means
      /// checking its caption and its neighbours in the same row, which are placed by matching x
      /// and y numbers.
      /// </summary>
      public override void  screen()
      {
         // The root panel every header, footer and tab control hangs from, so it must be created
         // first. Its size bounds the layout: the footer band starts at y 619 and is 25 high,
         // ending exactly at 644. It spans x 4 to 1002, inside the 1003 width.
         this.GXPanel1 = new GXPanel(this, 0, 0, 1003, 644);
         // Background and foreground are set on the work panel itself, not on GXPanel1, using
         // indexed palette colors. Index 8 returns below as the foreground of almost every control
         // and label.
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // Every coordinate below is in pixels at this 96 by 96 resolution. The call and the
         // refresh happen before any control is placed on the panel.
         this.GXPanel1.setPixelsPerInch(96, 96);
         this.GXPanel1.refreshFrame();
         // Company name field in the header, bound to "AV5CMEmpNomFa". It is the only VARCHAR edit
         // on the screen and the only one passing alignment 2. Its "@!" picture forces letters to
         // upper case on entry. It uses a larger Arial font and the light gray (224,224,224)
         // background shared with the footer fields.
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, this.GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)((GUIObject) this.edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) this.edtavCmempnomfa).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Product code bound to "A424CEProCod". The 18-Z/9 picture allows up to 18 digits with
         // leading zeros blanked. GUIObjectLong fits it: 999,999,999,999,999,999 is below the
         // 64-bit maximum of 9,223,372,036,854,775,807. It sits at x 157, just right of the
         // "Produto" caption that ends at 45 + 102 = 147.
         edtCEProCod = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 18), 157, 64, 262, 35, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 157, 64, 262, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 18), false, "A424CEProCod");
         ((GXEdit)((GUIObject) this.edtCEProCod).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCEProCod).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCEProCod).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Product description, 35 upper-case characters, on the same row as the code. The code
         // box ends at 157 + 262 = 419 and this one starts at 434, a 15 pixel gap. Both use
         // Courier New 18 on background index 5, like the tab-page fields.
         edtCEProDes = new GUIObjectString ((GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 18), 434, 64, 500, 35, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 434, 64, 500, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 18), false, "A514CEProDes");
         ((GXEdit)((GUIObject) this.edtCEProDes).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtCEProDes).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCEProDes).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // First footer field, bound to "AV7Ec". Its "ZZ9" picture holds at most 999, well inside
         // a short's 32767 limit. It starts at x 60, right after the "Empresa" caption spanning 7
         // to 55. Its blue foreground (0,0,192) differs from the other footer fields.
         edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 623, 27, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 60, 623, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), true, "AV7Ec");
         ((GXEdit)((GUIObject) this.edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavEc).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtavEc).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Footer field bound to "AV8FilCod", placed after the "Filial" caption: 108 + 26 = 134,
         // field at 138. It shares the "ZZ9" picture and short type with the field before it but
         // uses a dark green foreground.
         edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 623, 39, 16, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 138, 623, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)((GUIObject) this.edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavFilcod).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtavFilcod).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Ten-character upper-case footer field bound to "AV6UsuNom". It follows the "Usuário"
         // caption, which ends at 211 + 43 = 254, with the field at 258.
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 623, 76, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), this.GXPanel1, 258, 623, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)((GUIObject) this.edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavUsunom).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtavUsunom).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Two-digit footer field bound to "AV9V1", at most 99. It is only 20 pixels wide and has
         // no caption of its own. It is the only footer numeric passing alignment 1; the others
         // pass 0.
         edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 623, 20, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 350, 623, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9V1");
         ((GXEdit)((GUIObject) this.edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtavV1).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtavV1).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Footer field bound to "AV23Pgmname", right of the "Programa" caption (850 + 53 = 903,
         // field at 908). It has capacity 129 with an empty picture, so no case forcing or digit
         // mask applies.
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 623, 88, 16, this.GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), this.GXPanel1, 908, 623, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV23Pgmname");
         ((GXEdit)((GUIObject) this.edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavPgmname).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtavPgmname).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Footer date bound to "Gx_date". The "99/99/99" picture always shows two digits per
         // part, with leading zeros kept. It follows the "Data Dia" caption (439 + 50 = 489, field
         // at 494) and uses a smaller Arial 8.
         edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 624, 48, 16, this.GXPanel1, false, 0, GXTypeConstants.DATE, true, true), this.GXPanel1, 494, 624, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject) this.edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtavToday).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtavToday).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Header image button, its picture resolved from an identifier plus the current theme. At
         // 33 by 33 and y 14 it fits inside the header band drawn from y 1 to 59. Only this button
         // and bttButtonelement2, both with tooltip "S", skip the setFiresEvents(false) call.
         this.bttBtn_enter1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh button, 112 wide, starting the right-hand button row. The row runs 770–882,
         // then help at 888–920 and close at 929–993, gaps of 6 and 9 pixels. All end before the
         // band's right edge at 1002.
         this.bttBtn_refres = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // The same false setting is applied to every button except the two whose tooltip is "S".
         // Keep that split in mind when adding a button.
         bttBtn_refres.setFiresEvents(false);
         this.bttBtn_help1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button with tooltip "Fechar", the last of the header row. It is registered with
         // this panel as action listener like the others, so its click reaches the same handler.
         this.bttBtn_cance1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Three 5 by 5 pixel buttons at x 405, 415 and 426, y 629, inside the footer band between
         // the field bound to "AV9V1" (ending at 370) and the "Data Dia" caption (439). They have
         // almost no visible area. Under the usual Windows caption convention, the ampersand marks
         // the following letter as the access key.
         this.bttButtonelement3 = UIFactory.getGXButton( this.GXPanel1 , "&X", 405, 629, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Like bttBtn_enter1, this button has tooltip "S" and no setFiresEvents call.
         this.bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1 , "&S", 415, 629, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         this.bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1 , "&A", 426, 629, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image created with an empty path at (5,4), 140 by 54. Its bottom edge at 58 stays
         // inside the header band, whose rectangle ends at 1 + 58 = 59.
         this.imgavLogotipo = UIFactory.getGXImage( this.GXPanel1 , "", 5, 4, 140, 54);
         // Nearly every label passes 0 and Integer.MAX_VALUE before its foreground color. Only the
         // two vendor headings on the second tab page pass something else. This caption uses a
         // 20-point font to match the large product fields beside it.
         this.lblLabelelement79 = UIFactory.getLabel( this.GXPanel1 , "Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 20), false, 0, 45, 65, 102, 31);
         // Red bold notice placed between the tab control's bottom edge (101 + 484 = 585) and the
         // footer band at 619. It is 903 wide.
         this.lblTroca = UIFactory.getLabel( this.GXPanel1 , "OBS: VENDA ORIGINADA DE UMA TROCA, OS VALORES LANÇADOS AQUI NÃO SÃO DO ESTOQUE", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 14), false, 0, 7, 590, 903, 22);
         // Footer captions in bold 8-point type at y 625. Each is followed a few pixels to the
         // right by the field it names, in the same left-to-right order as the fields above.
         this.lblLabelelement3 = UIFactory.getLabel( this.GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 625, 48, 13);
         this.lblLabelelement4 = UIFactory.getLabel( this.GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 625, 26, 13);
         this.lblLabelelement1 = UIFactory.getLabel( this.GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 625, 43, 13);
         this.lblLabelelement5 = UIFactory.getLabel( this.GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 625, 50, 13);
         this.lblLabelelement2 = UIFactory.getLabel( this.GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 625, 53, 13);
         // Tab control on the root panel at (4,101), 995 by 484. Its top at 101 leaves room for
         // the product row, whose tallest box ends at 64 + 35 = 99. It must exist before the two
         // GXTabPage objects, which take it as parent.
         this.tctrlTabelement1 = new GXTabControl(this, GXPanel1, 4, 101, 995, 484, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // Footer band rectangle (4,619,998,25) in the same light gray as the footer fields. The
         // header band below it is (2,1,1000,58). Both pass 2 as first argument; the tab-page
         // frames pass 1.
         this.rctRectelement2 = UIFactory.getGXRectangle(this.GXPanel1, 2, 4, 619, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         this.rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // First tab page, titled "Tab", at (5,29) with size 990 by 455. Its bottom, 29 + 455 =
         // 484, equals the tab control's height. Every control added to it uses getGXPanel() as
         // parent, so its coordinates are relative to the page, not the window.
         this.tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Tab", 5, 29, 990, 455, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Sale date, the first field of the page. Fields on this page use 9-point Arial or
         // Courier New on background index 5. Its caption "Data Venda:" ends at 253 + 67 = 320,
         // with the field at 336.
         edtCRMovDta = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 9), 336, 5, 58, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), this.tpageTabpageelement1.getGXPanel(), 336, 5, 58, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2802CRMovDta");
         ((GXEdit)((GUIObject) this.edtCRMovDta).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtCRMovDta).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMovDta).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Six-digit item number held in an int. It sits after the "Item" caption (464 + 25 = 489,
         // field at 507).
         edtCRMov4Ite = new GUIObjectInt ((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 507, 5, 52, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 507, 5, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2950CRMov4Ite");
         ((GXEdit)((GUIObject) this.edtCRMov4Ite).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4Ite).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4Ite).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Eight-digit value in an int: 99,999,999 is well below the int maximum of 2,147,483,647.
         // It follows the "NCM" caption, which ends at 698 + 26 = 724.
         edtCRMov4NCM = new GUIObjectInt ((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 730, 5, 66, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 730, 5, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6746CRMov4NCM");
         ((GXEdit)((GUIObject) this.edtCRMov4NCM).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4NCM).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4NCM).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // The "999999" picture keeps leading zeros, unlike the Z pictures around it, so 42
         // displays as 000042. It sits in the left column at x 338, under the sale date.
         edtCRMovSeq = new GUIObjectInt ((GXComponent) new GXEdit(6, "999999", UIFactory.getFont( "Arial", 0, 9), 338, 30, 69, 20, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 338, 30, 69, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A2803CRMovSeq");
         ((GXEdit)((GUIObject) this.edtCRMovSeq).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMovSeq).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMovSeq).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Four decimal places: 7.5 displays as 7.5000 with the integer part right-filled to five
         // places. Length 10 equals five integer digits, four decimals and the point.
         edtCRMov4PerI = new GUIObjectDecimal2 ((GXComponent) new GXEdit(10, "ZZZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 730, 30, 80, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 730, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6747CRMov4PerI");
         ((GXEdit)((GUIObject) this.edtCRMov4PerI).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4PerI).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4PerI).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Single character forced to upper case by "@!", next to the "Promoção" caption (834 + 59
         // = 893, field at 904).
         edtCRMov4ProP = new GUIObjectString ((GXComponent) new GXEdit(1, "@!", UIFactory.getFont( "Courier New", 0, 9), 904, 30, 17, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 904, 30, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2919CRMov4ProP");
         ((GXEdit)((GUIObject) this.edtCRMov4ProP).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtCRMov4ProP).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4ProP).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Quantity with three decimals, captioned "Quantidade Vendida (1)". The caption number
         // (1) is the one quoted by formula captions further down the page.
         edtCRMov4Qtd = new GUIObjectDecimal2 ((GXComponent) new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 338, 53, 73, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 338, 53, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2901CRMov4Qtd");
         ((GXEdit)((GUIObject) this.edtCRMov4Qtd).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4Qtd).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4Qtd).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Right-column field beside "Valor Imposto": seven integer digits and two decimals,
         // length 7 + 2 + 1 = 10.
         edtCRMov4VrIm = new GUIObjectDecimal2 ((GXComponent) new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 730, 53, 80, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 730, 53, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6748CRMov4VrIm");
         ((GXEdit)((GUIObject) this.edtCRMov4VrIm).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4VrIm).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4VrIm).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // One character like the promotion field above it, but with an empty picture, so input is
         // not forced to upper case.
         edtCRMov4ArrT = new GUIObjectString ((GXComponent) new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 905, 53, 17, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 905, 53, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3088CRMov4ArrT");
         ((GXEdit)((GUIObject) this.edtCRMov4ArrT).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtCRMov4ArrT).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4ArrT).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // The first argument counts digits plus the decimal point and ignores commas. For
         // "Z,ZZZ,ZZ9.9999" that is 7 + 4 + 1 = 12. The same rule gives 12 for "ZZZ,ZZZ,ZZ9.99" (9
         // + 2 + 1) and "ZZ,ZZZ,ZZ9.999" (8 + 3 + 1).
         edtCRMov4PreT = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 338, 82, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 338, 82, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2910CRMov4PreT");
         ((GXEdit)((GUIObject) this.edtCRMov4PreT).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4PreT).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4PreT).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Caption "(3)", with the text "(1) x (2)" at x 840. That formula is only a label; this
         // screen computes nothing. With quantity 3 and table price 10.0000, the caption describes
         // 30.00, but the box shows whatever the bound field holds.
         edtCRMov4TotP = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 730, 82, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 730, 82, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2928CRMov4TotP");
         ((GXEdit)((GUIObject) this.edtCRMov4TotP).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4TotP).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4TotP).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Unit cost "(4)" with three decimals. The plain text "CRMov4CusPro" printed at x 450
         // beside it is an unbound label.
         edtCRMov4CusP = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 338, 112, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 338, 112, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2903CRMov4CusP");
         ((GXEdit)((GUIObject) this.edtCRMov4CusP).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4CusP).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4CusP).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Total cost "(5)" in the right column. It uses the same three-decimal picture as the
         // unit cost, so both columns read at equal precision.
         edtCRMov4TotC = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 730, 112, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 730, 112, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2909CRMov4TotC");
         ((GXEdit)((GUIObject) this.edtCRMov4TotC).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4TotC).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4TotC).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Surcharge value "(6)". The unbound text "CRMov4VlAcr" sits beside it at x 450.
         edtCRMov4VlAc = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 338, 137, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 338, 137, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2952CRMov4VlAc");
         ((GXEdit)((GUIObject) this.edtCRMov4VlAc).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4VlAc).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4VlAc).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Surcharge percentage "(7)". The "ZZ9.99" picture tops out at 999.99.
         edtCRMov4PerA = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 730, 137, 52, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 730, 137, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2951CRMov4PerA");
         ((GXEdit)((GUIObject) this.edtCRMov4PerA).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4PerA).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4PerA).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Caption "(8)" spans from x 0 with width 330. The text "( 14 - 2 ) * 1" beside it refers
         // to other caption numbers on this page.
         edtCRMov4DifV = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 338, 166, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 338, 166, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3087CRMov4DifV");
         ((GXEdit)((GUIObject) this.edtCRMov4DifV).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4DifV).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4DifV).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Margin field with the "ZZZ9.99" picture, at most 9999.99. The red captions at x 805 and
         // the black formula text at 796 describe it but are separate, unbound labels.
         edtCRMov4MrgV = new GUIObjectDecimal2 ((GXComponent) new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 730, 166, 59, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 730, 166, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7458CRMov4MrgV");
         ((GXEdit)((GUIObject) this.edtCRMov4MrgV).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4MrgV).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4MrgV).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Credit value "(13)". It is paired in its row with the extra-expenses field, whose red
         // note reads "(Não vai para NFE)".
         edtCRMov4VlUs = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 338, 189, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 338, 189, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6224CRMov4VlUs");
         ((GXEdit)((GUIObject) this.edtCRMov4VlUs).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4VlUs).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4VlUs).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         edtCRMov4DspE = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 730, 189, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 730, 189, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7619CRMov4DspE");
         ((GXEdit)((GUIObject) this.edtCRMov4DspE).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4DspE).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4DspE).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Caption "(14)" with four decimals. Its formula text "15 / 1 CRMov4VUL" points at the
         // net total on the same row and at the quantity.
         edtCRMov4VUL = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 338, 218, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 338, 218, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2936CRMov4VUL");
         ((GXEdit)((GUIObject) this.edtCRMov4VUL).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4VUL).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4VUL).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Net total "(15)". The two formula captions at x 843–866 depend on the value of (22),
         // the combo box lower on the page; they are display text only.
         edtCRMov4VlrL = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 730, 218, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 730, 218, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2931CRMov4VlrL");
         ((GXEdit)((GUIObject) this.edtCRMov4VlrL).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4VlrL).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4VlrL).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         edtCRMov4VlrD = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 338, 242, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 338, 242, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2907CRMov4VlrD");
         ((GXEdit)((GUIObject) this.edtCRMov4VlrD).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4VlrD).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4VlrD).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Percent "(17)" with nine integer digits, length 9 + 2 + 1 = 12, but only 94 pixels wide
         // against the 108 of its neighbours. The text "3 * 17%" beside field (16) quotes it.
         edtCRMov4PerD = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 730, 242, 94, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 730, 242, 94, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2908CRMov4PerD");
         ((GXEdit)((GUIObject) this.edtCRMov4PerD).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4PerD).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4PerD).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Caption "(18)" with four decimals. The long unbound note beside it runs to x 451 + 462
         // = 913.
         edtCRMov4VlrA = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 338, 270, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 338, 270, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2906CRMov4VlrA");
         ((GXEdit)((GUIObject) this.edtCRMov4VlrA).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4VlrA).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4VlrA).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // The total "(21)" is created before the unit value "(19)" on the next line. The focus
         // list at the end repeats this creation order, not the caption numbering.
         edtCRMov4VlrT = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 730, 298, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 730, 298, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2902CRMov4VlrT");
         ((GXEdit)((GUIObject) this.edtCRMov4VlrT).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4VlrT).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4VlrT).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         edtCRMov4VlrU = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 338, 299, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 338, 299, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2900CRMov4VlrU");
         ((GXEdit)((GUIObject) this.edtCRMov4VlrU).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4VlrU).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4VlrU).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Discount total "(20)" with the text "(Rateado Entre os Produtos)" beside it. The label
         // "CRMov4VDV" above it sits at y 320.
         edtCRMov4VDV = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 338, 324, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 338, 324, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6266CRMov4VDV");
         ((GXEdit)((GUIObject) this.edtCRMov4VDV).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4VDV).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4VDV).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Fourteen-character text field beside the caption "Picture VU", with an empty picture so
         // any characters are kept as entered.
         edtCRMov4PVU = new GUIObjectString ((GXComponent) new GXEdit(14, "", UIFactory.getFont( "Courier New", 0, 9), 729, 324, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 729, 324, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2948CRMov4PVU");
         ((GXEdit)((GUIObject) this.edtCRMov4PVU).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtCRMov4PVU).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4PVU).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // The single "9" digit shows 0 rather than blank and holds only 0 to 9. bttButtonelement6
         // carries a caption naming this field.
         edtCRMov4Dec = new GUIObjectShort ((GXComponent) new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 940, 324, 17, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 940, 324, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2949CRMov4Dec");
         ((GXEdit)((GUIObject) this.edtCRMov4Dec).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4Dec).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4Dec).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Combo box "(22)" bound to a short. Only keys 0 and 1 have items, so any other stored
         // value has no matching entry. It also registers this panel as item listener, which plain
         // edits do not.
         cmbCRMov4ModT = new GUIObjectShort ((GXComponent) new GXComboBox(this.tpageTabpageelement1.getGXPanel()), this.tpageTabpageelement1.getGXPanel(), 338, 350, 308, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2932CRMov4ModT");
         ((GXComboBox)((GUIObject) cmbCRMov4ModT).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Não Alterou o Preço na Hora da Venda");
         ((GXComboBox)((GUIObject) cmbCRMov4ModT).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Alterou Preço na Hora da Venda");
         ((GUIObject) this.cmbCRMov4ModT).addFocusListener((IFocusListener) this);
         ((GUIObject) this.cmbCRMov4ModT).addItemListener((IItemListener) this);
         ((GUIObject) this.cmbCRMov4ModT).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Group and subgroup codes held in shorts: "ZZ9" at most 999 and "ZZZ9" at most 9999,
         // both within 32767.
         edtCRMov4GrpC = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 728, 351, 31, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 728, 351, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3079CRMov4GrpC");
         ((GXEdit)((GUIObject) this.edtCRMov4GrpC).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4GrpC).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4GrpC).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // One upper-case character beside the caption "Venda Originada de Uma Troca". It ends at
         // 338 + 17 = 355, and bttButtonelement8 starts at 365 on the same row.
         edtCRMov2TrcO = new GUIObjectString ((GXComponent) new GXEdit(1, "@!", UIFactory.getFont( "Courier New", 0, 9), 338, 375, 17, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 338, 375, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A6684CRMov2TrcO");
         ((GXEdit)((GUIObject) this.edtCRMov2TrcO).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtCRMov2TrcO).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov2TrcO).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         edtCRMov4SgrC = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 728, 376, 38, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 728, 376, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3080CRMov4SgrC");
         ((GXEdit)((GUIObject) this.edtCRMov4SgrC).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4SgrC).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4SgrC).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Caption "(23)" field. The tiny 6-point field on the next line is its counterpart bound
         // to "A2831CRMov2VAF", with background Integer.MAX_VALUE and 0 in place of 2, matching
         // the footer fields.
         edtCRMov4VAF = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 339, 401, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 339, 401, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8421CRMov4VAF");
         ((GXEdit)((GUIObject) this.edtCRMov4VAF).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4VAF).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4VAF).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Placed inside the rectangle framed at (548,401) by 185 by 49. It ends at 639 + 62 =
         // 701, inside the frame's right edge at 733.
         edtCRMov2VAF = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 6), 639, 407, 62, 12, this.tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 639, 407, 62, 12, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 6), false, "A2831CRMov2VAF");
         ((GXEdit)((GUIObject) this.edtCRMov2VAF).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov2VAF).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov2VAF).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Caption "(24)" field. Like the pair above, it is followed by a 6-point counterpart
         // bound to "A8419CRMov2VlDs" in the same frame, ending at 651 + 62 = 713.
         edtCRMov4VlDs = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 338, 430, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 338, 430, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8422CRMov4VlDs");
         ((GXEdit)((GUIObject) this.edtCRMov4VlDs).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4VlDs).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4VlDs).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         edtCRMov2VlDs = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 6), 651, 431, 62, 12, this.tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement1.getGXPanel(), 651, 431, 62, 12, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 6), false, "A8419CRMov2VlDs");
         ((GXEdit)((GUIObject) this.edtCRMov2VlDs).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov2VlDs).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov2VlDs).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // The page's buttons use text captions in Microsoft Sans Serif 8 rather than theme
         // images. Each sets setFiresEvents(false). This one sits at the page's top left, (8,14),
         // 168 by 21.
         this.bttButtonelement6 = UIFactory.getGXButton( this.tpageTabpageelement1.getGXPanel() , "ATUALIZAR CRMOV4DEC", 8, 14, 168, 21, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("ATUALIZAR CRMOV4DEC");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // The two F-key buttons stack at x 793, y 367 and 395, each 176 by 22, to the right of
         // the group and subgroup fields.
         this.bttButtonelement7 = UIFactory.getGXButton( this.tpageTabpageelement1.getGXPanel() , "F2 - Cabeçalho da Venda", 793, 367, 176, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F2 - Cabeçalho da Venda");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Arrow-captioned button on the exchange row, right after the one-character field,
         // pointing back at it.
         this.bttButtonelement8 = UIFactory.getGXButton( this.tpageTabpageelement1.getGXPanel() , "<== Produtos da Troca", 365, 373, 133, 21, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("<== Produtos da Troca");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         this.bttButtonelement5 = UIFactory.getGXButton( this.tpageTabpageelement1.getGXPanel() , "F4 - Todos Produtos", 793, 395, 176, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F4 - Todos Produtos");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Tall button, 89 by 51, at (451,401). It spans both the "(23)" and "(24)" rows, just
         // right of their fields ending at 447. Its bottom at 452 stays inside the page height of
         // 455.
         this.bttButtonelement4 = UIFactory.getGXButton( this.tpageTabpageelement1.getGXPanel() , "<== Atualizar", 451, 401, 89, 51, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("<== Atualizar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Captions on this page are right-aligned to the field columns by hand. Left captions end
         // near 330 and right captions near 724, e.g. 199 + 131 = 330 and 646 + 78 = 724. Moving a
         // field column means moving its caption column too.
         this.lblLabelelement10 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Item", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 464, 5, 25, 15);
         this.lblLabelelement58 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Data Venda:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 253, 8, 67, 15);
         this.lblLabelelement29 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "NCM", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 698, 8, 26, 15);
         this.lblLabelelement59 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Sequência:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 257, 33, 63, 15);
         this.lblLabelelement28 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "% Imposto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 666, 33, 58, 15);
         this.lblLabelelement62 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Promoção", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 834, 33, 59, 15);
         this.lblLabelelement57 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Quantidade Vendida (1)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 199, 56, 131, 15);
         this.lblLabelelement27 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Valor Imposto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 646, 56, 78, 15);
         this.lblLabelelement64 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Arr\\Truncar", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 831, 56, 65, 15);
         this.lblLabelelement31 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "(1) x (2)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 840, 84, 43, 15);
         this.lblLabelelement54 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Preço Tabela na Época da Venda (2)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 128, 85, 202, 15);
         this.lblLabelelement48 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Total do Preço de Tabela na Época da Venda (3)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 458, 85, 266, 15);
         this.lblLabelelement51 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Custo Unitário do Produto (4)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 167, 115, 163, 15);
         // Plain 8-point labels spelling field names, such as this one at x 450, are unbound text.
         this.lblLabelelement18 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "CRMov4CusPro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 450, 115, 75, 14);
         this.lblLabelelement50 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Custo Total (5)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 643, 115, 81, 15);
         this.lblLabelelement47 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Valor Acréscimo (6)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 218, 140, 112, 15);
         this.lblLabelelement56 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "% Acréscimo (7)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 632, 140, 92, 15);
         // Red bold explanatory lines sit at x 805 over two rows, 140 and 153. They are ordinary
         // labels that differ only by their (255,0,0) foreground.
         this.lblLabelelement22 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Margem da Venda Usa Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 805, 140, 164, 13);
         this.lblLabelelement17 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "CRMov4VlAcr", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 450, 142, 68, 14);
         this.lblLabelelement21 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "do Produto + Despesas Extras", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 805, 153, 171, 13);
         this.lblLabelelement25 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "(Venda/Custo + Dsp.Extra) - 1 * 100", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, 0, 796, 167, 185, 14);
         this.lblLabelelement26 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Margem de Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 608, 168, 102, 15);
         this.lblLabelelement49 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Total da Diferença Entre Valor Vendido e o Preço Tabela (8)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 0, 169, 330, 15);
         this.lblLabelelement38 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "( 14 - 2 ) * 1 ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 450, 169, 61, 14);
         this.lblLabelelement16 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "CRMov4VlUsaCre", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 450, 189, 86, 14);
         this.lblLabelelement23 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "(Não vai para NFE)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 843, 191, 109, 13);
         this.lblLabelelement43 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Valor Usado Crédito (13)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 193, 192, 137, 15);
         this.lblLabelelement24 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Despesas Extras", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 627, 193, 97, 15);
         this.lblLabelelement41 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Tirando o Desconto do Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 842, 207, 149, 14);
         // Text about "22 = 0" and the next line about "22 <> 0" describe how (21) is used
         // depending on the combo box captioned (22). The screen does not evaluate either
         // condition.
         this.lblLabelelement36 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "21 - 16 - 20 - 23 - 24 se 22 = 0", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 843, 220, 148, 14);
         this.lblLabelelement42 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Valor Unitário Tirando o Desconto (14)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 116, 221, 214, 15);
         this.lblLabelelement45 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Valor Total Liquido (15)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 596, 221, 128, 15);
         this.lblLabelelement37 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "15 / 1 CRMov4VUL", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 450, 224, 91, 14);
         this.lblLabelelement34 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "21  se 22 <> 0", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 866, 233, 69, 14);
         this.lblLabelelement46 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Valor Total Desconto Direto do Produto (16)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 87, 245, 243, 15);
         this.lblLabelelement55 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "% Desconto Informado Direto no Produto (17)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 9), false, 0, 512, 245, 212, 16);
         this.lblLabelelement63 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "CRMov4VlrDes", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 6, 246, 73, 14);
         this.lblLabelelement33 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "3 * 17%", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 454, 247, 38, 14);
         this.lblLabelelement53 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Preço Tabela Informado na Hora da Venda (18)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 68, 272, 262, 15);
         this.lblLabelelement32 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Valor Informado Quando Muda o Preco de Tabela Original - nem mostra desconto, acrescimo etc", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 451, 272, 462, 14);
         this.lblLabelelement52 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Valor Unitário Sem Desconto (19)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 143, 300, 187, 15);
         this.lblLabelelement44 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Valor Total Sem Desconto (21)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 554, 301, 170, 15);
         this.lblLabelelement15 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "CRMov4VlrUntCor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 455, 302, 87, 14);
         this.lblLabelelement13 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "CRMov4VlrTotCor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 847, 302, 85, 14);
         this.lblLabelelement14 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "CRMov4VDV", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 450, 320, 63, 14);
         this.lblLabelelement40 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Valor Total do Desconto dado Na Venda (20)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 85, 327, 245, 15);
         this.lblLabelelement19 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Picture VU", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 660, 327, 60, 15);
         this.lblLabelelement20 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "CRMov4Dec", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 866, 327, 68, 15);
         this.lblLabelelement39 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "(Rateado Entre os Produtos)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 451, 332, 160, 15);
         this.lblLabelelement35 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Modelo Tela Venda Produto (22)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 152, 353, 178, 15);
         this.lblLabelelement12 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Grupo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 682, 357, 34, 15);
         this.lblLabelelement11 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "SubGrupo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 663, 373, 56, 15);
         this.lblLabelelement30 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Venda Originada de Uma Troca", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 154, 379, 178, 13);
         // Caption "(23)", whose red note below it at y 412 says the value feeds the net sale
         // value. The "(24)" caption follows the same pattern at y 428 and 443.
         this.lblLabelelement9 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "(CRMov4VAF) Valor do Desconto Financeiro (23)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 55, 400, 277, 13);
         // The "23 - Total na Venda =" and "24 - Total na Venda =" labels sit inside the rectangle
         // built below, each left of its 6-point counterpart field.
         this.lblLabelelement60 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "23 - Total na Venda =", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7), false, 0, 556, 407, 88, 12);
         this.lblLabelelement7 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "(Usado no Valor Líqudo da Venda)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 169, 412, 197, 13);
         this.lblLabelelement8 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "Valor Outros Descontos (24)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 172, 428, 160, 13);
         this.lblLabelelement61 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "24 - Total na Venda =", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7), false, 0, 557, 431, 88, 12);
         this.lblLabelelement6 = UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel() , "(Usado no Valor Líqudo da Venda)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 168, 443, 197, 13);
         // Frame (548,401,185,49) around the two "Total na Venda" rows. It passes 1 as first
         // argument and Integer.MAX_VALUE as fill, unlike the gray header and footer bands.
         this.rctRectelement3 = UIFactory.getGXRectangle(this.tpageTabpageelement1.getGXPanel(), 1, 548, 401, 185, 49, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Second tab page with the same title "Tab" and the same geometry as the first, so both
         // fill the tab control exactly.
         this.tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Tab", 5, 29, 990, 455, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // The only control whose help id is "HLP_ACRMOV4VlrC.htm"; every other control uses
         // "HLP_WCR02J2G.htm". It sits above the two framed halves at y 55.
         edtCRMOV4VlrC = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 335, 55, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement2.getGXPanel(), 335, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2953CRMOV4VlrC");
         ((GXEdit)((GUIObject) this.edtCRMOV4VlrC).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMOV4VlrC).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMOV4VlrC).getGXComponent().setHelpId("HLP_ACRMOV4VlrC.htm");
         // Caption "(12)". With the "ZZ9.99" picture the value is capped at 999.99.
         edtCRMov4ProC = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 727, 55, 52, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement2.getGXPanel(), 727, 55, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2934CRMov4ProC");
         ((GXEdit)((GUIObject) this.edtCRMov4ProC).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4ProC).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4ProC).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // The page splits into two halves: first vendor on the left around x 166, second vendor
         // on the right around x 658. This right-half field uses "@!". Its left twin on the next
         // line has an empty picture, so only this one forces upper case.
         edtCRMov4Ven2 = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 658, 114, 80, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement2.getGXPanel(), 658, 114, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8026CRMov4Ven2");
         ((GXEdit)((GUIObject) this.edtCRMov4Ven2).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtCRMov4Ven2).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4Ven2).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         edtCRMov4Ven = new GUIObjectString ((GXComponent) new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 166, 119, 80, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement2.getGXPanel(), 166, 119, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3074CRMov4Ven");
         ((GXEdit)((GUIObject) this.edtCRMov4Ven).getGXComponent()).setAlignment(0);
         ((GUIObject) this.edtCRMov4Ven).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4Ven).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Right-half commission value. It matches the left-half field bound to "A2925CRMov4Com"
         // in picture and width.
         edtCRMov4Com2 = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 658, 136, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement2.getGXPanel(), 658, 136, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8010CRMov4Com2");
         ((GXEdit)((GUIObject) this.edtCRMov4Com2).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4Com2).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4Com2).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         edtCRMov4Com = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 166, 142, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement2.getGXPanel(), 166, 142, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2925CRMov4Com");
         ((GXEdit)((GUIObject) this.edtCRMov4Com).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4Com).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4Com).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Right-half origin combo with nineteen single-character string keys. The empty key shows
         // "Sem Origem", "Ç" is a non-ASCII key, and the digit keys skip 6 and 9. A stored code
         // without an item here has no entry to display.
         cmbCRMov4Org2 = new GUIObjectString ((GXComponent) new GXComboBox(this.tpageTabpageelement2.getGXPanel()), this.tpageTabpageelement2.getGXPanel(), 657, 162, 315, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8012CRMov4Org2");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("", "Sem Origem");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("P", "Produto");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("V", "Vendedor");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("Ç", "Promoção");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("N", "Produto Não Dá Comissão");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("G", "Grupo do Produto");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("1", "Vendedor - Usando Comissão Fixa");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("I", "Infomado Hora Venda");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("T", "Produto Temporário");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("2", "% Comissão Vendedor - Parâmetro 1");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("3", "% Comissão Vendedor - Parâmetro 2");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("4", "% Comissão Vendedor - Parâmetro 3");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("5", "Não Paga Comissão (CRMov8)");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("7", "Comissão do Grupo por Vendedor");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("8", "Paga Comissão Valor Está na CRMov8");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("A", "Promoção Mas não Paga Comissão");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("B", "Lançado Comissão Produto x Vendedor");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("L", "Comissão de Acordo com o Lucro da Venda");
         ((GXComboBox)((GUIObject) cmbCRMov4Org2).getGXComponent()).addItem("O", "Comissão de Acordo com o Lucro do Produto");
         ((GUIObject) this.cmbCRMov4Org2).addFocusListener((IFocusListener) this);
         ((GUIObject) this.cmbCRMov4Org2).addItemListener((IItemListener) this);
         ((GUIObject) this.cmbCRMov4Org2).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Left-half origin combo with the same keys in the same order as the right-half one. Its
         // captions prefix the key and show CMUsuTipCom conditions where the other says
         // "Parâmetro". A code added to only one list has no entry in the other.
         cmbCRMov4OrgC = new GUIObjectString ((GXComponent) new GXComboBox(this.tpageTabpageelement2.getGXPanel()), this.tpageTabpageelement2.getGXPanel(), 166, 167, 343, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2935CRMov4OrgC");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("", "Sem Origem");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("P", "P - Produto");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("V", "V - Vendedor");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("Ç", "Ç - Promoção");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("N", "N - Produto Não Dá Comissão");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("G", "G - Grupo do Produto");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("1", "1 - Vendedor - Usando Comissão Fixa");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("I", "I - Infomado Hora Venda");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("T", "T - Produto Temporário");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("2", "2 - % Comissão Vendedor - CMUsuTipCom = 1");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("3", "3 - % Comissão Vendedor - CMUsuTipCom =  2");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("4", "4 - % Comissão Vendedor - CMUsuTipCom =  3");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("5", "5 - Não Paga Comissão (CRMov8)");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("7", "7 - Comissão do Grupo por Vendedor");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("8", "8 - Paga Comissão Valor Está na CRMov8");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("A", "A - Promoção Mas não Paga Comissão");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("B", "B - Lançado Comissão Produto x Vendedor");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("L", "L - Comissão de Acordo com o Lucro da Venda");
         ((GXComboBox)((GUIObject) cmbCRMov4OrgC).getGXComponent()).addItem("O", "O - Comissão de Acordo com o Lucro do Produto");
         ((GUIObject) this.cmbCRMov4OrgC).addFocusListener((IFocusListener) this);
         ((GUIObject) this.cmbCRMov4OrgC).addItemListener((IItemListener) this);
         ((GUIObject) this.cmbCRMov4OrgC).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Percent fields for each half, "ZZ9.99" so at most 999.99. The right one sits at 658,
         // the left at 167, both under their origin combos.
         edtCRMov4Prc2 = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 658, 188, 52, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement2.getGXPanel(), 658, 188, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8009CRMov4Prc2");
         ((GXEdit)((GUIObject) this.edtCRMov4Prc2).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4Prc2).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4Prc2).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         edtCRMov4PrcC = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 167, 190, 52, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement2.getGXPanel(), 167, 190, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2922CRMov4PrcC");
         ((GXEdit)((GUIObject) this.edtCRMov4PrcC).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4PrcC).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4PrcC).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Unit commission value exists only in the right half. The left half has no field at this
         // row.
         edtCRMov4VU2C = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 658, 214, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement2.getGXPanel(), 658, 214, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8025CRMov4VU2C");
         ((GXEdit)((GUIObject) this.edtCRMov4VU2C).getGXComponent()).setAlignment(1);
         ((GUIObject) this.edtCRMov4VU2C).addFocusListener((IFocusListener) this);
         ((GUIObject) this.edtCRMov4VU2C).getGXComponent().setHelpId("HLP_WCR02J2G.htm");
         // Captions on this page follow the same right-aligned scheme per half. Left captions end
         // near 160 and right captions near 652, e.g. 66 + 94 = 160 and 583 + 69 = 652.
         this.lblLabelelement69 = UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel() , "CRMov4VlrCom", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 447, 57, 75, 14);
         this.lblLabelelement66 = UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel() , "Valor Comissão Lançado Manualmente (11)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 82, 58, 245, 15);
         this.lblLabelelement67 = UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel() , "% Comissão Promoção (12)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 565, 58, 156, 15);
         // The two vendor headings are the only labels passing 2 and an explicit color pair,
         // (255,255,255) and (255,0,0), instead of 0 and Integer.MAX_VALUE. Each is 475 wide, one
         // per half.
         this.lblLabelelement78 = UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel() , "2° Vendedor", 2, UIFactory.getColor(255, 255, 255), UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 12), false, 0, 494, 85, 475, 18);
         this.lblLabelelement70 = UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel() , "Vendedor", 2, UIFactory.getColor(255, 255, 255), UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 12), false, 0, 3, 87, 475, 18);
         this.lblLabelelement73 = UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel() , " Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 595, 120, 57, 15);
         this.lblLabelelement71 = UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel() , " Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 103, 122, 57, 15);
         this.lblLabelelement74 = UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel() , "Comissão", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 595, 144, 57, 15);
         this.lblLabelelement65 = UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel() , "Valor Comissão Produto (9)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 5, 145, 155, 15);
         this.lblLabelelement75 = UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel() , "Origem Comissão", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 550, 168, 102, 15);
         this.lblLabelelement72 = UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel() , "Origem Comissão", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 58, 170, 102, 15);
         this.lblLabelelement76 = UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel() , "% Comissão", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 583, 192, 69, 15);
         this.lblLabelelement68 = UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel() , "% Comissão (10)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 66, 193, 94, 15);
         this.lblLabelelement77 = UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel() , "Valor Unitário da Comissão", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 9), false, 0, 499, 216, 153, 15);
         // Frames for the two halves: right from x 489, left from x 0, each 480 by 178. The left
         // frame spans y 85 to 263, enclosing the left fields from 119 to 211.
         this.rctRectelement5 = UIFactory.getGXRectangle(this.tpageTabpageelement2.getGXPanel(), 1, 489, 83, 480, 178, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         this.rctRectelement4 = UIFactory.getGXRectangle(this.tpageTabpageelement2.getGXPanel(), 1, 0, 85, 480, 178, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Built last because the array captures each field's current value. Run earlier, it would
         // hold nulls for controls not yet created. It lists every edit, combo box and button
         // built above, in creation order per area: header fields, page one, page two, footer
         // fields, then header and hidden buttons. It holds no label, rectangle, image, tab page
         // or tab control.
         this.focusManager.setControlList(new IFocusableControl[] {
                   this.edtavCmempnomfa ,
this.edtCEProCod ,
this.edtCEProDes ,
this.edtCRMovDta ,
this.edtCRMov4Ite ,
this.edtCRMov4NCM ,
this.edtCRMovSeq ,
this.edtCRMov4PerI ,
this.edtCRMov4ProP ,
this.edtCRMov4Qtd ,
this.edtCRMov4VrIm ,
this.edtCRMov4ArrT ,
this.edtCRMov4PreT ,
this.edtCRMov4TotP ,
this.edtCRMov4CusP ,
this.edtCRMov4TotC ,
this.edtCRMov4VlAc ,
this.edtCRMov4PerA ,
this.edtCRMov4DifV ,
this.edtCRMov4MrgV ,
this.edtCRMov4VlUs ,
this.edtCRMov4DspE ,
this.edtCRMov4VUL ,
this.edtCRMov4VlrL ,
this.edtCRMov4VlrD ,
this.edtCRMov4PerD ,
this.edtCRMov4VlrA ,
this.edtCRMov4VlrT ,
this.edtCRMov4VlrU ,
this.edtCRMov4VDV ,
this.edtCRMov4PVU ,
this.edtCRMov4Dec ,
this.cmbCRMov4ModT ,
this.edtCRMov4GrpC ,
this.edtCRMov2TrcO ,
this.edtCRMov4SgrC ,
this.edtCRMov4VAF ,
this.edtCRMov2VAF ,
this.edtCRMov4VlDs ,
this.edtCRMov2VlDs ,
this.bttButtonelement6 ,
this.bttButtonelement7 ,
this.bttButtonelement8 ,
this.bttButtonelement5 ,
this.bttButtonelement4 ,
this.edtCRMOV4VlrC ,
this.edtCRMov4ProC ,
this.edtCRMov4Ven2 ,
this.edtCRMov4Ven ,
this.edtCRMov4Com2 ,
this.edtCRMov4Com ,
this.cmbCRMov4Org2 ,
this.cmbCRMov4OrgC ,
this.edtCRMov4Prc2 ,
this.edtCRMov4PrcC ,
this.edtCRMov4VU2C ,
this.edtavEc ,
this.edtavFilcod ,
this.edtavUsunom ,
this.edtavV1 ,
this.edtavPgmname ,
this.edtavToday ,
this.bttBtn_enter1 ,
this.bttBtn_refres ,
this.bttBtn_help1 ,
this.bttBtn_cance1 ,
this.bttButtonelement3 ,
this.bttButtonelement2 ,
this.bttButtonelement1 ,
 });
      }
   }
}

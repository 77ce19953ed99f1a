/*
 * Builds the whole window of the ttcm12a transaction in code. The window is one 1002 by 632 root
 * panel holding a top band with picture buttons, a logo and one edit, a four-page tab control with
 * the record's editable fields, and a bottom band of small labelled fields. Each edit is a GXEdit
 * wrapped in a typed GUIObject that carries a name tag, and each gets this form as focus listener
 * and one shared help page. Order matters: panels and pages must exist before the controls placed
 * on them, and every focusable control must exist before the closing list hands them to the focus
 * manager.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public partial class ttcm12a : GXTransaction
   {
      /// <summary>
      /// screen() overrides GXTransaction's method and is the only member here; it creates, sizes
      /// and wires every control and returns nothing. The fields it assigns are declared outside
      /// this method, so any code that reads them before screen() has run sees them unassigned.
      /// </summary>
      public override void screen()
      {
         // The root panel spans 1002 by 632 pixels from the origin, and every later coordinate on
         // GXPanel1 falls inside that box. For example, the bottom band rectangle starts at y 607
         // with height 25, ending exactly at 632.
         this.GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         // Background and foreground are set on the form itself (this), not on GXPanel1. This uses
         // the single-number getColor overload, unlike the three-component form used for most edit
         // backgrounds further down.
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // Every coordinate in this method is a raw pixel value. The panel is given 96 by 96
         // pixels per inch before its frame is refreshed.
         this.GXPanel1.setPixelsPerInch(96, 96);
         this.GXPanel1.refreshFrame();
         // edtavCmempnomfa is the only edit in the header band: 360 by 27 at (157,16), between the
         // logo ending at x 144 and bttBtn_enter1 starting at x 583. Its position and size are
         // written twice, once for the GXEdit and once for the GUIObjectString wrapper. Both
         // copies must change together, here and in every edit below.
         this.edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV22CMEmpNomFa");
         ((GXEdit) this.edtavCmempnomfa.getGXComponent()).setAlignment(2);
         // Every edit registers this form as its focus listener, so focus changes on each field
         // are reported to this transaction. A new field that skips this call gets no such
         // notifications.
         this.edtavCmempnomfa.addFocusListener(this);
         // All edits share the help page name "HLP_TTCM12A.htm", so renaming that page means
         // changing every one of these calls.
         this.edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // The footer row starts here: edtavEc, edtavFilcod, edtavUsunom and edtavV1 sit at y 611,
         // each just right of its label at y 613. The "Empresa" label spans x 5 to 53 and this
         // field starts at 58. GUIObjectShort suits a 3-digit "ZZ9" value: at most 999, well
         // inside a short's 32,767.
         this.edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV21Ec");
         ((GXEdit) this.edtavEc.getGXComponent()).setAlignment(0);
         // Footer edits register as focus listeners like the tab-page fields, even though they sit
         // outside the tab control.
         this.edtavEc.addFocusListener(this);
         this.edtavEc.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtavFilcod follows the "Filial" label (x 106 to 132) at x 136. It has the same 3-digit
         // "ZZ9" shape as edtavEc but is 39 pixels wide and has its own three-component foreground
         // color.
         this.edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV23FilCod");
         ((GXEdit) this.edtavFilcod.getGXComponent()).setAlignment(0);
         this.edtavFilcod.addFocusListener(this);
         this.edtavFilcod.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtavUsunom is a 10-character string edit with an empty picture. It starts at x 256,
         // right after the "Usuário" label ends at 252, and ends at 332, leaving room for edtavV1
         // at 348.
         this.edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), this.GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit) this.edtavUsunom.getGXComponent()).setAlignment(0);
         this.edtavUsunom.addFocusListener(this);
         this.edtavUsunom.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtavV1 holds a single digit with picture "9" in a 13-pixel-wide box. Unlike the other
         // footer numerics, which use alignment code 0, it uses code 1.
         this.edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV28V1");
         ((GXEdit) this.edtavV1.getGXComponent()).setAlignment(1);
         this.edtavV1.addFocusListener(this);
         this.edtavV1.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtavPgmname has the second-largest character length on the screen, 129, shown in an
         // 88-pixel box from x 905 to 993, just after the "Programa" label ends at 898. Its GXEdit
         // passes true in the slot where most edits pass false, as edtavToday and the Decimal2
         // edits also do.
         this.edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, this.GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), this.GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV45Pgmname");
         ((GXEdit) this.edtavPgmname.getGXComponent()).setAlignment(0);
         this.edtavPgmname.addFocusListener(this);
         this.edtavPgmname.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtavToday is a date edit wrapped in GUIObjectDatetime and tagged "Gx_date" instead of
         // an AV-prefixed name. Its picture "99/99/99" shows a two-digit year, while edtCMFilDtaUl
         // on page two uses "99/99/9999"; both pass a length of 8.
         this.edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, this.GXPanel1, false, 0, GXTypeConstants.DATE, true, true), this.GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) this.edtavToday.getGXComponent()).setAlignment(0);
         this.edtavToday.addFocusListener(this);
         this.edtavToday.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // The header buttons start here. bttButtonelement1 is a 5 by 5 pixel button at (990,3)
         // captioned "&A". Like every button in this method, it reports clicks to this form
         // through addActionListener.
         this.bttButtonelement1 = UIFactory.getGXButton(this.GXPanel1, "&A", 990, 3, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement1.setTooltip("A");
         this.bttButtonelement1.addActionListener(this);
         // setFiresEvents(false) is applied to bttButtonelement1, bttBtn_cance1, bttBtn_help1 and
         // the three page-one buttons. bttBtn_enter1 and bttBtn_delete never get this call, so
         // they keep whatever the button class does by default.
         this.bttButtonelement1.setFiresEvents(false);
         // Picture buttons take their image from context.GetImagePath using context.GetTheme(), so
         // the artwork follows the current theme. bttBtn_cance1 reaches x 997, further right than
         // any other header control.
         this.bttBtn_cance1 = UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         this.bttBtn_cance1.setTooltip("Fechar");
         this.bttBtn_cance1.addActionListener(this);
         this.bttBtn_cance1.setFiresEvents(false);
         // bttBtn_enter1 is a 33 by 33 button at x 583, right of the header edit that ends at x
         // 517. It is one of the two header buttons that get no setFiresEvents(false) call.
         this.bttBtn_enter1 = UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         this.bttBtn_enter1.setTooltip("Confirmar");
         this.bttBtn_enter1.addActionListener(this);
         // bttBtn_delete is 93 by 32 at x 702, wider than the other picture buttons. Like
         // bttBtn_enter1, it gets an action listener but no setFiresEvents call.
         this.bttBtn_delete = UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         this.bttBtn_delete.setTooltip("Eliminar");
         this.bttBtn_delete.addActionListener(this);
         // bttBtn_help1 at x 895 ends at 927, leaving a 6-pixel gap before bttBtn_cance1 at 933.
         this.bttBtn_help1 = UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         this.bttBtn_help1.setTooltip("Ações");
         this.bttBtn_help1.addActionListener(this);
         this.bttBtn_help1.setFiresEvents(false);
         // The logo image is created with an empty string as its source. It occupies (4,3) with
         // size 140 by 53, inside the 59-pixel-high header rectangle.
         this.imgavLogotipo = UIFactory.getGXImage(this.GXPanel1, "", 4, 3, 140, 53);
         // The footer labels are all placed at y 613, two pixels below the footer edits at 611.
         // They use the same int.MaxValue argument that every label in this method passes.
         this.lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         // Each footer caption ends 4 to 7 pixels before its edit begins. For example, "Filial"
         // ends at 132 and edtavFilcod starts at 136, and "Programa" ends at 898 and edtavPgmname
         // starts at 905.
         this.lblLabelelement3 = UIFactory.getLabel(this.GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         this.lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         // "Data Dia" spans x 437 to 487, and edtavToday starts at 492, one pixel lower than the
         // other footer edits.
         this.lblLabelelement4 = UIFactory.getLabel(this.GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         this.lblLabelelement5 = UIFactory.getLabel(this.GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The tab control fills the space between the bands: it starts at (8,64) and is 984 by
         // 533, so it reaches x 992 and y 597. That is below the header rectangle's bottom at 59
         // and above the footer rectangle's top at 607. It must exist before any GXTabPage, since
         // each page is constructed with tctrlPasta as its owner.
         this.tctrlPasta = new GXTabControl((GXWorkpanel) this, this.GXPanel1, 8, 64, 984, 533, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // Two grey rectangles frame the bands, both 998 wide. rctRectelement2 runs from y 607
         // with height 25 to 632, the panel's height, and rctRectelement1 runs from y 0 with
         // height 59. They are created after the header and footer controls they surround.
         this.rctRectelement2 = UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         this.rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // First tab page, "Pasta 01". All four pages use the box (5,29) sized 979 by 504, which
         // ends at 984 by 533, exactly tctrlPasta's size. Fields below are placed on the page's
         // getGXPanel(), so coordinates such as (16,28) are measured within the page, not
         // GXPanel1.
         this.tpageTabpageelement1 = new GXTabPage(this.tctrlPasta, "Pasta 01", 5, 29, 979, 504, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Page-one edits sit in rows at y 28, 78, 130, 182, 225, 271, 341, 407 and 462, each with
         // a caption 15 to 21 pixels higher (y 9, 60, 111, 161, ...). edtCMEmpCod passes false in
         // the slot just before its name tag, where edtCMFilCod and most fields after it pass
         // true.
         this.edtCMEmpCod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 16, 28, 31, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 16, 28, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod");
         ((GXEdit) this.edtCMEmpCod.getGXComponent()).setAlignment(1);
         this.edtCMEmpCod.addFocusListener(this);
         this.edtCMEmpCod.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtCMFilCod is the only edit that also registers a mouse listener, so its mouse events
         // reach this form as well as its focus events.
         this.edtCMFilCod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 140, 28, 31, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 140, 28, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A26CMFilCod");
         ((GXEdit) this.edtCMFilCod.getGXComponent()).setAlignment(1);
         this.edtCMFilCod.addFocusListener(this);
         this.edtCMFilCod.addMouseListener(this);
         this.edtCMFilCod.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtCMFilRazSo and edtCMFilNomFa sit side by side at y 28, both 290 wide: x 253 to 543
         // and 548 to 838, leaving a 5-pixel gap. Both are 40-character VARCHAR edits with picture
         // "@!".
         this.edtCMFilRazSo = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 253, 28, 290, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 253, 28, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1825CMFilRazSo");
         ((GXEdit) this.edtCMFilRazSo.getGXComponent()).setAlignment(0);
         this.edtCMFilRazSo.addFocusListener(this);
         this.edtCMFilRazSo.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         this.edtCMFilNomFa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 548, 28, 290, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 548, 28, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A790CMFilNomFa");
         ((GXEdit) this.edtCMFilNomFa.getGXComponent()).setAlignment(0);
         this.edtCMFilNomFa.addFocusListener(this);
         this.edtCMFilNomFa.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // The second row at y 78 holds the address, number, district and city edits. edtCMFilEnd
         // ends at x 236, edtCMFilEndNr starts at 250, edtCMFilBai runs 332 to 482 and edtCMFilCid
         // runs 523 to 708.
         this.edtCMFilEnd = new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 16, 78, 220, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 16, 78, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1826CMFilEnd");
         ((GXEdit) this.edtCMFilEnd.getGXComponent()).setAlignment(0);
         this.edtCMFilEnd.addFocusListener(this);
         this.edtCMFilEnd.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtCMFilEndNr is a 5-character CHAR edit with an empty picture, unlike most page-one
         // strings, which use "@!".
         this.edtCMFilEndNr = new GUIObjectString((GXComponent) new GXEdit(5, "", UIFactory.getFont("Courier New", 0, 9), 250, 78, 45, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 250, 78, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1865CMFilEndNr");
         ((GXEdit) this.edtCMFilEndNr.getGXComponent()).setAlignment(0);
         this.edtCMFilEndNr.addFocusListener(this);
         this.edtCMFilEndNr.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         this.edtCMFilBai = new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 332, 78, 150, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 332, 78, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1827CMFilBai");
         ((GXEdit) this.edtCMFilBai.getGXComponent()).setAlignment(0);
         this.edtCMFilBai.addFocusListener(this);
         this.edtCMFilBai.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         this.edtCMFilCid = new GUIObjectString((GXComponent) new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 523, 78, 185, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 523, 78, 185, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1828CMFilCid");
         ((GXEdit) this.edtCMFilCid.getGXComponent()).setAlignment(0);
         this.edtCMFilCid.addFocusListener(this);
         this.edtCMFilCid.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // The third row at y 130 holds edtCMFilCep, edtCMFilUF (2 characters, 24 pixels wide),
         // the two phone edits and edtCMFilFax. Each edit's x matches its caption's x from the y
         // 111 label row within one pixel: Cep 16/16, UF 113/114, Fax 428/428.
         this.edtCMFilCep = new GUIObjectString((GXComponent) new GXEdit(9, "@!", UIFactory.getFont("Courier New", 0, 9), 16, 130, 73, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 16, 130, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1829CMFilCep");
         ((GXEdit) this.edtCMFilCep.getGXComponent()).setAlignment(0);
         this.edtCMFilCep.addFocusListener(this);
         this.edtCMFilCep.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         this.edtCMFilUF = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 113, 130, 24, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 113, 130, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1830CMFilUF");
         ((GXEdit) this.edtCMFilUF.getGXComponent()).setAlignment(0);
         this.edtCMFilUF.addFocusListener(this);
         this.edtCMFilUF.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         this.edtCMFilTel1 = new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 173, 130, 115, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 173, 130, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1831CMFilTel1");
         ((GXEdit) this.edtCMFilTel1.getGXComponent()).setAlignment(0);
         this.edtCMFilTel1.addFocusListener(this);
         this.edtCMFilTel1.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         this.edtCMFilTel2 = new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 301, 130, 115, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 301, 130, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1832CMFilTel2");
         ((GXEdit) this.edtCMFilTel2.getGXComponent()).setAlignment(0);
         this.edtCMFilTel2.addFocusListener(this);
         this.edtCMFilTel2.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         this.edtCMFilFax = new GUIObjectString((GXComponent) new GXEdit(16, "@!", UIFactory.getFont("Courier New", 0, 9), 428, 130, 122, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 428, 130, 122, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1833CMFilFax");
         ((GXEdit) this.edtCMFilFax.getGXComponent()).setAlignment(0);
         this.edtCMFilFax.addFocusListener(this);
         this.edtCMFilFax.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // The fourth row at y 182 holds the tax-registration edits, edtCMFilCodMS and
         // edtCMFilSenDr, with captions at y 161.
         this.edtCMFilCgc = new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 16, 182, 150, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 16, 182, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1834CMFilCgc");
         ((GXEdit) this.edtCMFilCgc.getGXComponent()).setAlignment(0);
         this.edtCMFilCgc.addFocusListener(this);
         this.edtCMFilCgc.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         this.edtCMFilInsEs = new GUIObjectString((GXComponent) new GXEdit(16, "@!", UIFactory.getFont("Courier New", 0, 9), 209, 182, 122, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 209, 182, 122, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1835CMFilInsEs");
         ((GXEdit) this.edtCMFilInsEs.getGXComponent()).setAlignment(0);
         this.edtCMFilInsEs.addFocusListener(this);
         this.edtCMFilInsEs.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtCMFilInsMu has an empty picture, where its neighbors edtCMFilCgc and edtCMFilInsEs
         // use "@!".
         this.edtCMFilInsMu = new GUIObjectString((GXComponent) new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 358, 182, 115, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 358, 182, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6714CMFilInsMu");
         ((GXEdit) this.edtCMFilInsMu.getGXComponent()).setAlignment(0);
         this.edtCMFilInsMu.addFocusListener(this);
         this.edtCMFilInsMu.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtCMFilCodMS is the page's only GUIObjectInt. Its 6-digit picture "ZZZ,ZZ9" allows up
         // to 999,999, which exceeds a short's 32,767 but fits an int.
         this.edtCMFilCodMS = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 649, 182, 59, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 649, 182, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1850CMFilCodMS");
         ((GXEdit) this.edtCMFilCodMS.getGXComponent()).setAlignment(1);
         this.edtCMFilCodMS.addFocusListener(this);
         this.edtCMFilCodMS.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtCMFilSenDr is 20 pixels high where its row neighbors are 21. It also passes false
         // before its name tag, like edtCMEmpCod.
         this.edtCMFilSenDr = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 722, 182, 120, 20, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 722, 182, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8772CMFilSenDr");
         ((GXEdit) this.edtCMFilSenDr.getGXComponent()).setAlignment(0);
         this.edtCMFilSenDr.addFocusListener(this);
         this.edtCMFilSenDr.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtCMFilNomSi is a 70-character VARCHAR edit, 430 pixels wide, alone on its row at y
         // 225.
         this.edtCMFilNomSi = new GUIObjectString((GXComponent) new GXEdit(70, "@!", UIFactory.getFont("Courier New", 0, 9), 16, 225, 430, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 16, 225, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1857CMFilNomSi");
         ((GXEdit) this.edtCMFilNomSi.getGXComponent()).setAlignment(0);
         this.edtCMFilNomSi.addFocusListener(this);
         this.edtCMFilNomSi.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtCMFilSisId and edtCMFilN_Lic share the row at y 271, spanning x 16 to 201 and 359 to
         // 649.
         this.edtCMFilSisId = new GUIObjectString((GXComponent) new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 16, 271, 185, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 16, 271, 185, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1859CMFilSisId");
         ((GXEdit) this.edtCMFilSisId.getGXComponent()).setAlignment(0);
         this.edtCMFilSisId.addFocusListener(this);
         this.edtCMFilSisId.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         this.edtCMFilN_Lic = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 359, 271, 290, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 359, 271, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1869CMFilN_Lic");
         ((GXEdit) this.edtCMFilN_Lic.getGXComponent()).setAlignment(0);
         this.edtCMFilN_Lic.addFocusListener(this);
         this.edtCMFilN_Lic.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtCMFilEMa and edtCMFilURL are both 60-character CHAR edits, 430 wide, at x 16 and 452
         // on the row at y 341.
         this.edtCMFilEMa = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 16, 341, 430, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 16, 341, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1861CMFilEMa");
         ((GXEdit) this.edtCMFilEMa.getGXComponent()).setAlignment(0);
         this.edtCMFilEMa.addFocusListener(this);
         this.edtCMFilEMa.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         this.edtCMFilURL = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 452, 341, 430, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 452, 341, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1862CMFilURL");
         ((GXEdit) this.edtCMFilURL.getGXComponent()).setAlignment(0);
         this.edtCMFilURL.addFocusListener(this);
         this.edtCMFilURL.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtCMFilEMa2 has the same 60-character size as edtCMFilEMa but an empty picture instead
         // of "@!".
         this.edtCMFilEMa2 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Courier New", 0, 9), 16, 407, 430, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 16, 407, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5452CMFilEMa2");
         ((GXEdit) this.edtCMFilEMa2.getGXComponent()).setAlignment(0);
         this.edtCMFilEMa2.addFocusListener(this);
         this.edtCMFilEMa2.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtCMFilNFERa is the last page-one edit, at y 462. It is typed VARCHAR, where the other
         // 60-character page-one edits are CHAR.
         this.edtCMFilNFERa = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 16, 462, 430, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 16, 462, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6160CMFilNFERa");
         ((GXEdit) this.edtCMFilNFERa.getGXComponent()).setAlignment(0);
         this.edtCMFilNFERa.addFocusListener(this);
         this.edtCMFilNFERa.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // The three page-one buttons stack at x 797 with height 33 and a 4-pixel gap: y 369 to
         // 402, 406 to 439 and 443 to 476. The red note at y 485 sits just below the last one.
         this.bttBtnovafilial = UIFactory.getGXButton(this.tpageTabpageelement1.getGXPanel(), "Criar Nova Filial (BELNOVO)", 797, 369, 176, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttBtnovafilial.setTooltip("Criar Nova Filial (BELNOVO)");
         this.bttBtnovafilial.addActionListener(this);
         this.bttBtnovafilial.setFiresEvents(false);
         this.bttButtonelement3 = UIFactory.getGXButton(this.tpageTabpageelement1.getGXPanel(), "Lançar Grades na Filial", 797, 406, 176, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement3.setTooltip("Lançar Grades na Filial");
         this.bttButtonelement3.addActionListener(this);
         this.bttButtonelement3.setFiresEvents(false);
         this.bttButtonelement2 = UIFactory.getGXButton(this.tpageTabpageelement1.getGXPanel(), "F2 - Lanca Produtos para Filial", 797, 443, 176, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement2.setTooltip("F2 - Lanca Produtos para Filial");
         this.bttButtonelement2.addActionListener(this);
         this.bttButtonelement2.setFiresEvents(false);
         // Page-one captions follow the edits and buttons. No label appears in the focus list
         // built at the end.
         this.lblLabelelement6 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Código Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 9, 91, 13);
         this.lblLabelelement7 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Código Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 140, 9, 69, 13);
         this.lblLabelelement8 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Razão Social", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 253, 9, 75, 13);
         this.lblLabelelement9 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Nome fantasia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 548, 9, 81, 13);
         this.lblLabelelement10 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Endereço", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 60, 54, 13);
         this.lblLabelelement11 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Bairro", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 332, 60, 33, 13);
         this.lblLabelelement12 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Cidade", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 523, 60, 39, 13);
         this.lblLabelelement25 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Número", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 250, 61, 43, 13);
         this.lblLabelelement13 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "C.E.P.", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 111, 36, 13);
         this.lblLabelelement14 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "U.F.", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 114, 111, 24, 13);
         this.lblLabelelement15 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Telefone ( 01 )", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 173, 111, 84, 13);
         this.lblLabelelement19 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Telefone ( 02 )", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 301, 111, 84, 13);
         this.lblLabelelement16 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Fax", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 428, 111, 20, 13);
         this.lblLabelelement17 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "C.G.C.", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 161, 37, 13);
         this.lblLabelelement18 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Inscricao Estadual", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 161, 105, 13);
         this.lblLabelelement30 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Inscricao Municipal", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 358, 161, 110, 13);
         this.lblLabelelement20 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Código da Filial na BELNOVO", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 513, 161, 194, 13);
         // In a regular C# string literal, "\\" is an escaped backslash, so this caption shows a
         // single backslash between its words. The same escape appears in the red page-one note
         // and in the page-four caption.
         this.lblLabelelement31 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Usuário\\Senha DropBox\\GMail", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 722, 161, 175, 13);
         this.lblLabelelement21 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Nome do Sindicato", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 210, 107, 13);
         this.lblLabelelement22 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Descrição Usada em Todo o Sistema", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 254, 209, 13);
         this.lblLabelelement26 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "N° da Licença de Funcionamento", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 359, 254, 189, 13);
         this.lblLabelelement23 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Email", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 325, 30, 13);
         this.lblLabelelement24 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Página na Internet", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 452, 325, 105, 13);
         this.lblLabel01 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Email p/ enviar cópia do XML da Nota Fiscal Eletrônica", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 388, 315, 13);
         this.lblLabel02 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "Razão Social para NFE", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 444, 132, 13);
         // This note uses the three-component color (255, 0, 0) instead of getColor(8), the same
         // value used for the red notes on page two.
         this.lblLabelelement29 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(), "(GERAR CEPROF\\GRADE PARA FILIAL)", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 742, 485, 231, 13);
         // Second tab page, "Pasta 02". Its numeric edits form a column at x 316, and the captions
         // to their left all end at x 303: 77 + 226, 4 + 299 and 133 + 170 each give 303. That
         // places every caption 13 pixels before its edit.
         this.tpageTabpageelement2 = new GXTabPage(this.tctrlPasta, "Pasta 02", 5, 29, 979, 504, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // edtCMFilQtdAl and edtCMFilQtdBl are 3-digit shorts at y 4 and 30. The notes beside them
         // state that 0 disables the check or the block; this method only displays that text.
         this.edtCMFilQtdAl = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 316, 4, 31, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement2.getGXPanel(), 316, 4, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1837CMFilQtdAl");
         ((GXEdit) this.edtCMFilQtdAl.getGXComponent()).setAlignment(1);
         this.edtCMFilQtdAl.addFocusListener(this);
         this.edtCMFilQtdAl.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         this.edtCMFilQtdBl = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 316, 30, 31, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement2.getGXPanel(), 316, 30, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1838CMFilQtdBl");
         ((GXEdit) this.edtCMFilQtdBl.getGXComponent()).setAlignment(1);
         this.edtCMFilQtdBl.addFocusListener(this);
         this.edtCMFilQtdBl.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // GUIObjectDecimal2 wraps edtCMFilVlrNa and edtCMFilDspBc, both with picture
         // "ZZZ,ZZZ,ZZ9.99", which shows nine integer digits and two decimals, e.g. 1,234.50. Both
         // pass true in the same slot as edtavPgmname and edtavToday.
         this.edtCMFilVlrNa = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 316, 54, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement2.getGXPanel(), 316, 54, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1858CMFilVlrNa");
         ((GXEdit) this.edtCMFilVlrNa.getGXComponent()).setAlignment(1);
         this.edtCMFilVlrNa.addFocusListener(this);
         this.edtCMFilVlrNa.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtCMFilPrxNr uses GUIObjectLong with a GXEdit length of 10. Ten digits reach
         // 9,999,999,999, beyond an int's 2,147,483,647, which a 64-bit long holds.
         this.edtCMFilPrxNr = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 316, 78, 80, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement2.getGXPanel(), 316, 78, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1847CMFilPrxNr");
         ((GXEdit) this.edtCMFilPrxNr.getGXComponent()).setAlignment(1);
         this.edtCMFilPrxNr.addFocusListener(this);
         this.edtCMFilPrxNr.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         this.edtCMFilDspBc = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 316, 105, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement2.getGXPanel(), 316, 105, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1860CMFilDspBc");
         ((GXEdit) this.edtCMFilDspBc.getGXComponent()).setAlignment(1);
         this.edtCMFilDspBc.addFocusListener(this);
         this.edtCMFilDspBc.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtCMFilDtaUl is the only date edit on the tab pages and uses a four-digit-year
         // picture. Its caption, lblCha01, is the label that gets a mouse listener further down.
         this.edtCMFilDtaUl = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 316, 131, 80, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), this.tpageTabpageelement2.getGXPanel(), 316, 131, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1852CMFilDtaUl");
         ((GXEdit) this.edtCMFilDtaUl.getGXComponent()).setAlignment(0);
         this.edtCMFilDtaUl.addFocusListener(this);
         this.edtCMFilDtaUl.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         this.edtCMFilMedPg = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 316, 158, 31, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement2.getGXPanel(), 316, 158, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1854CMFilMedPg");
         ((GXEdit) this.edtCMFilMedPg.getGXComponent()).setAlignment(1);
         this.edtCMFilMedPg.addFocusListener(this);
         this.edtCMFilMedPg.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtCMFilNroLi is the smallest numeric edit on page two: 2 digits, picture "Z9", 24
         // pixels wide, so it shows 0 to 99.
         this.edtCMFilNroLi = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 316, 184, 24, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement2.getGXPanel(), 316, 184, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1855CMFilNroLi");
         ((GXEdit) this.edtCMFilNroLi.getGXComponent()).setAlignment(1);
         this.edtCMFilNroLi.addFocusListener(this);
         this.edtCMFilNroLi.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtCMFilCmdBa has the largest length in the window, 500 as VARCHAR, in a 424 by 77 box
         // at (524,245). The red note under it at y 326 is display text only.
         this.edtCMFilCmdBa = new GUIObjectString((GXComponent) new GXEdit(500, "", UIFactory.getFont("Courier New", 0, 9), 524, 245, 424, 77, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), this.tpageTabpageelement2.getGXPanel(), 524, 245, 424, 77, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8628CMFilCmdBa");
         ((GXEdit) this.edtCMFilCmdBa.getGXComponent()).setAlignment(0);
         this.edtCMFilCmdBa.addFocusListener(this);
         this.edtCMFilCmdBa.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // The two tax-percentage edits use picture "ZZZZ9.9999": five integer and four decimal
         // digits, e.g. 12.3456. Their captions end at x 282 (105 + 177 and 98 + 184), and the
         // edits start at 295 and 294.
         this.edtCMFilPerIm = new GUIObjectDecimal2((GXComponent) new GXEdit(10, "ZZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 295, 280, 80, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement2.getGXPanel(), 295, 280, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6741CMFilPerIm");
         ((GXEdit) this.edtCMFilPerIm.getGXComponent()).setAlignment(1);
         this.edtCMFilPerIm.addFocusListener(this);
         this.edtCMFilPerIm.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         this.edtCMFilPerIE = new GUIObjectDecimal2((GXComponent) new GXEdit(10, "ZZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 294, 307, 80, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), this.tpageTabpageelement2.getGXPanel(), 294, 307, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8150CMFilPerIE");
         ((GXEdit) this.edtCMFilPerIE.getGXComponent()).setAlignment(1);
         this.edtCMFilPerIE.addFocusListener(this);
         this.edtCMFilPerIE.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // edtCMFilPrcAc uses the shorter picture "ZZ9.99", at most 999.99. Its caption ends at x
         // 210 (32 + 178) and the edit starts at 222.
         this.edtCMFilPrcAc = new GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 222, 394, 52, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement2.getGXPanel(), 222, 394, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A684CMFilPrcAc");
         ((GXEdit) this.edtCMFilPrcAc.getGXComponent()).setAlignment(1);
         this.edtCMFilPrcAc.addFocusListener(this);
         this.edtCMFilPrcAc.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // The notes at x 370 and 371 sit to the right of edtCMFilQtdAl and edtCMFilQtdBl, which
         // end at x 347.
         this.lblLabelelement32 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "Qtd. Dias para Alertar Cliente em Atraso", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 77, 8, 226, 13);
         this.lblLabelelement33 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "0  não irá checar o atraso", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 370, 8, 147, 13);
         this.lblLabelelement35 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "0 não irá bloquear nenhuma venda", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 371, 32, 197, 13);
         this.lblLabelelement34 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "Quantidade de dias para bloquear clientes em atraso", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 4, 34, 299, 13);
         this.lblLabelelement45 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "Não Bloquear o Cliente se Ele Dever Menos Que", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 27, 59, 276, 13);
         this.lblLabelelement38 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "Próximo número da nota fiscal", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 133, 82, 170, 13);
         this.lblLabelelement39 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "Valor da Despesa do Boleto Bancário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 91, 109, 212, 13);
         // lblCha01 is the only label that gets a mouse listener, so mouse events on this caption
         // reach the form.
         this.lblCha01 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "Data do Último Acesso ao Sistema", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 135, 195, 13);
         this.lblCha01.addMouseListener(this);
         this.lblLabelelement40 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "Média de Pagamento das Parcelas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 107, 162, 196, 13);
         this.lblLabelelement41 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "Número de Saldo no Final do Recibo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 95, 188, 208, 13);
         // Section headings on page two use a size-10 font where the captions use 8. The red notes
         // are drawn with (255, 0, 0) as their color.
         this.lblLabelelement49 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "COMANDO .BAT PARA EXECUTAR NO LOGIN DO SISTEMA", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 529, 225, 415, 16);
         this.lblLabelelement48 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "IMPOSTOS APROXIMADOS NO CUPOM FISCAL OU NOTA FISCAL", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 25, 247, 457, 16);
         this.lblLabelelement46 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "% Médio dos Impostos Federais", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 105, 284, 177, 13);
         this.lblLabelelement47 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "% Médio dos Impostos Estaduais", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 98, 311, 184, 13);
         this.lblLabelelement50 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "Começar com cmd /c comando, Exemplo: cmd /c mode lpt1=com1", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 524, 326, 374, 13);
         this.lblLabelelement43 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "Recomendado o % ser = 0, Cuidado se Colocar o % <> 0, Caso Coloque 99.99 ", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 281, 389, 445, 13);
         this.lblLabelelement42 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "% Aumento para Venda a Prazo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 32, 396, 178, 13);
         this.lblLabelelement44 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "Ira pegar o Preço do Produto Gelado ( ou Mão de Obra)", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 282, 411, 316, 13);
         // This red note and the next one form a two-line message at y 457 and 473. They are
         // separate labels, so editing the text means keeping both in step.
         this.lblLabelelement37 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "( Observação ) - Caso o conceito do cliente (no cadastro de cliente) for ótimo e apenas se for ótimo o  sistema", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 11, 457, 627, 13);
         this.lblLabelelement36 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(), "não irá bloquear a venda caso a quantidade de dias de atraso exceda a quantidade permitida.", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 109, 473, 535, 13);
         // The two page-two rectangles pass int.MaxValue where the header rectangles pass a grey
         // color. Read with the same argument order as the header rectangles, rctRectelement4
         // spans y 231 to 339 around the tax block, and rctRectelement3 spans y 373 to 438 around
         // edtCMFilPrcAc and its notes.
         this.rctRectelement4 = UIFactory.getGXRectangle(this.tpageTabpageelement2.getGXPanel(), 1, 13, 231, 481, 108, int.MaxValue, UIFactory.getColor(8), 1);
         this.rctRectelement3 = UIFactory.getGXRectangle(this.tpageTabpageelement2.getGXPanel(), 1, 13, 373, 726, 65, int.MaxValue, UIFactory.getColor(8), 1);
         // The third tab page holds one edit and its caption.
         this.tpageTabpageelement3 = new GXTabPage(this.tctrlPasta, "Pasta 03", 5, 29, 979, 504, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // edtCMFilSignA is drawn as a 922 by 91 box at (19,46), the largest edit area on any
         // page.
         this.edtCMFilSignA = new GUIObjectString((GXComponent) new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 19, 46, 922, 91, this.tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement3.getGXPanel(), 19, 46, 922, 91, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8758CMFilSignA");
         ((GXEdit) this.edtCMFilSignA.getGXComponent()).setAlignment(0);
         this.edtCMFilSignA.addFocusListener(this);
         this.edtCMFilSignA.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         // This caption passes 5 as the font's second argument, where the other captions pass 1.
         this.lblLabelelement51 = UIFactory.getLabel(this.tpageTabpageelement3.getGXPanel(), "Assinatura Digital para Comunicação com o SAT:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 5, 8), false, 0, 19, 20, 278, 13);
         // The fourth page's caption contains "\\", which is shown as one backslash.
         this.tpageTabpageelement4 = new GXTabPage(this.tctrlPasta, "Dados Nota Promissória\\Contrato", 5, 29, 979, 504, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Page-four edits stack at x 174 on rows y 32, 57 and 83. Their captions end at x 166 or
         // 167 (135 + 32, 131 + 35, 144 + 22).
         this.edtCMFilNPRaz = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 174, 32, 290, 21, this.tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), this.tpageTabpageelement4.getGXPanel(), 174, 32, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1863CMFilNPRaz");
         ((GXEdit) this.edtCMFilNPRaz.getGXComponent()).setAlignment(0);
         this.edtCMFilNPRaz.addFocusListener(this);
         this.edtCMFilNPRaz.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         this.edtCMFilNPCPF = new GUIObjectString((GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 174, 57, 150, 21, this.tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement4.getGXPanel(), 174, 57, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1864CMFilNPCPF");
         ((GXEdit) this.edtCMFilNPCPF.getGXComponent()).setAlignment(0);
         this.edtCMFilNPCPF.addFocusListener(this);
         this.edtCMFilNPCPF.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         this.edtCMFilNPRG = new GUIObjectString((GXComponent) new GXEdit(16, "", UIFactory.getFont("Courier New", 0, 9), 174, 83, 122, 21, this.tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), this.tpageTabpageelement4.getGXPanel(), 174, 83, 122, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1866CMFilNPRG");
         ((GXEdit) this.edtCMFilNPRG.getGXComponent()).setAlignment(0);
         this.edtCMFilNPRG.addFocusListener(this);
         this.edtCMFilNPRG.getGXComponent().setHelpId("HLP_TTCM12A.htm");
         this.lblLabelelement52 = UIFactory.getLabel(this.tpageTabpageelement4.getGXPanel(), "Nome", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 135, 34, 32, 13);
         this.lblLabelelement53 = UIFactory.getLabel(this.tpageTabpageelement4.getGXPanel(), "C.P.F.", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 131, 61, 35, 13);
         this.lblLabelelement54 = UIFactory.getLabel(this.tpageTabpageelement4.getGXPanel(), "RG.", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 144, 87, 22, 13);
         // The focus list has 56 slots, filled by index from 0 to 55. It holds only edits and
         // buttons; the labels, rectangles, logo, tab control and pages are left out. To add a
         // focusable control, grow the array and give the control its own slot.
         FocusManager focusManager = this.focusManager;
         // The size 56 must equal the number of assignments below. With 57, the last slot would
         // stay null; with 55, the assignment to index 55 throws IndexOutOfRangeException.
         IFocusableControl[] controlList = new IFocusableControl[56];
         // The list runs: header edit first, then page one (1 to 28), page two (29 to 40), page
         // three (41), page four (42 to 44), footer edits (45 to 50) and header buttons (51 to
         // 55).
         controlList[0] = this.edtavCmempnomfa;
         controlList[1] = this.edtCMEmpCod;
         controlList[2] = this.edtCMFilCod;
         controlList[3] = this.edtCMFilRazSo;
         controlList[4] = this.edtCMFilNomFa;
         controlList[5] = this.edtCMFilEnd;
         controlList[6] = this.edtCMFilEndNr;
         controlList[7] = this.edtCMFilBai;
         controlList[8] = this.edtCMFilCid;
         controlList[9] = this.edtCMFilCep;
         controlList[10] = this.edtCMFilUF;
         controlList[11] = this.edtCMFilTel1;
         controlList[12] = this.edtCMFilTel2;
         controlList[13] = this.edtCMFilFax;
         controlList[14] = this.edtCMFilCgc;
         controlList[15] = this.edtCMFilInsEs;
         controlList[16] = this.edtCMFilInsMu;
         controlList[17] = this.edtCMFilCodMS;
         controlList[18] = this.edtCMFilSenDr;
         controlList[19] = this.edtCMFilNomSi;
         controlList[20] = this.edtCMFilSisId;
         controlList[21] = this.edtCMFilN_Lic;
         controlList[22] = this.edtCMFilEMa;
         controlList[23] = this.edtCMFilURL;
         controlList[24] = this.edtCMFilEMa2;
         controlList[25] = this.edtCMFilNFERa;
         // The three page-one buttons sit between the page-one and page-two edits, so the list
         // follows page order instead of grouping all buttons together.
         controlList[26] = this.bttBtnovafilial;
         controlList[27] = this.bttButtonelement3;
         controlList[28] = this.bttButtonelement2;
         controlList[29] = this.edtCMFilQtdAl;
         controlList[30] = this.edtCMFilQtdBl;
         controlList[31] = this.edtCMFilVlrNa;
         controlList[32] = this.edtCMFilPrxNr;
         controlList[33] = this.edtCMFilDspBc;
         controlList[34] = this.edtCMFilDtaUl;
         controlList[35] = this.edtCMFilMedPg;
         // edtCMFilNroLi precedes edtCMFilCmdBa even though the command box sits higher on the
         // page (y 245 against 184 for NroLi is lower); list order follows creation order, not
         // screen position.
         controlList[36] = this.edtCMFilNroLi;
         controlList[37] = this.edtCMFilCmdBa;
         controlList[38] = this.edtCMFilPerIm;
         controlList[39] = this.edtCMFilPerIE;
         controlList[40] = this.edtCMFilPrcAc;
         // edtCMFilSignA, the single page-three edit, takes index 41 between the page-two and
         // page-four fields.
         controlList[41] = this.edtCMFilSignA;
         controlList[42] = this.edtCMFilNPRaz;
         controlList[43] = this.edtCMFilNPCPF;
         controlList[44] = this.edtCMFilNPRG;
         // The footer edits come after all tab pages, even though they were created right after
         // the header edit.
         controlList[45] = this.edtavEc;
         controlList[46] = this.edtavFilcod;
         controlList[47] = this.edtavUsunom;
         controlList[48] = this.edtavV1;
         controlList[49] = this.edtavPgmname;
         controlList[50] = this.edtavToday;
         // The header buttons close the list: enter1, delete, help1, then bttButtonelement1 and
         // bttBtn_cance1 last. Their x positions (583, 702, 895, 990, 933) are not in that order.
         controlList[51] = this.bttBtn_enter1;
         controlList[52] = this.bttBtn_delete;
         controlList[53] = this.bttBtn_help1;
         controlList[54] = this.bttButtonelement1;
         controlList[55] = this.bttBtn_cance1;
         // The array is fully filled before it is passed, so setControlList receives a reference
         // to every control created above.
         focusManager.setControlList(controlList);
      }
   }
}

/*
 * Lays out the window of the ttce02a2 transaction form in screen(). The form is a fixed 1003 by
 * 632 panel holding a grey top band with a logo, a name edit and action buttons, then a header
 * with two key edits and a description. Below that sits a three-page tab control of edit fields,
 * and at the bottom a grey footer row of small edits and labels. Each edit is a GXEdit wrapped in
 * a GUIObject of the value's type (long, short, string or datetime) and bound to the field name
 * given as its last argument. The form registers itself as focus listener of every edit and action
 * listener of every button, so their events come back to this class. The method ends by giving
 * focusManager every edit and button in tab order, which works only once all of them have been
 * created.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class ttce02a2 : GXTransaction
   {
      /// <summary>
      /// Overrides GXTransaction.screen and builds the controls in a fixed order: panel, header and
      /// footer edits, image buttons, small text buttons, logo, labels, tab control, rectangles,
      /// then each tab page followed by its own edits, and last the focus list. Parents must exist
      /// before their children, because tab pages take tctrlTabelement1 and page edits take the
      /// page's getGXPanel() as parent. Coordinates are pixels of x, y, width and height within the
      /// parent.
      /// </summary>
      public override void screen( )
      {
         // GXPanel1 is the parent of every control that is not on a tab page. Its 632 px height is
         // used up exactly: the footer rectangle starts at y 607 with height 25, and 607 + 25 =
         // 632.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         // Background and foreground are set on the form itself, not on GXPanel1, using colour
         // indices passed as they stand.
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // Resolution is set on the panel before refreshFrame is called and before any control is
         // added to it.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // In every edit the first GXEdit argument matches the length of its picture where one is
         // given: here 18 for the 18-character "ZZZZZZZZZZZZZZZZZ9", 2 for "Z9", 3 for "ZZ9" and 8
         // for "99/99/99". An 18-digit value fits the long that GUIObjectLong holds, since long
         // reaches 19 digits. The position 267, 70, 208, 28 and the font are passed twice, once to
         // GXEdit and once to the wrapper, so both copies must change together.
         edtCEProOCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 267, 70, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 267, 70, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A728CEProOCod");
         ((GXEdit)edtCEProOCod.getGXComponent()).setAlignment(1);
         // Every one of the 41 edits built here calls addFocusListener(this) and sets the same
         // help id "HLP_TTCE02A2.htm". The alignment set just above is 1 for the numeric edits of
         // the header and for edtavV1, 2 for edtavCmempnomfa, and 0 for all others.
         edtCEProOCod.addFocusListener(this);
         ((GXEdit)edtCEProOCod.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // "Z9" allows at most two digits (99), which fits the short that GUIObjectShort holds.
         // The edit keeps Cod's x of 267 one row lower (70 + 31 = 101), and the "Linha" label ends
         // at 216 + 44 = 260, 7 px to its left.
         edtCEProOLin = new GUIObjectShort(new GXEdit( 2, "Z9", UIFactory.getFont("Courier New", 0, 14), 267, 101, 32, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 267, 101, 32, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A729CEProOLin");
         ((GXEdit)edtCEProOLin.getGXComponent()).setAlignment(1);
         edtCEProOLin.addFocusListener(this);
         ((GXEdit)edtCEProOLin.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // This edit sits in the top band at 155, 16, between the logo (2 to 142) and the enter
         // button at 585. It uses the band's grey RGB 224, 224, 224 as background rather than
         // getColor(5), a larger Arial font, and alignment 2. It is bound to AV20CMEmpNomFa: edits
         // named edtav bind to names starting with AV, and edtCE edits bind to names starting with
         // A.
         edtavCmempnomfa = new GUIObjectString(new GXEdit( 25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // Description edit with the "@!" picture on the same row as Cod: 267 + 208 = 475, so x
         // 480 leaves a 5 px gap. It has no label of its own.
         edtCEProDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 480, 70, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 480, 70, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A514CEProDes");
         ((GXEdit)edtCEProDes.getGXComponent()).setAlignment(0);
         edtCEProDes.addFocusListener(this);
         ((GXEdit)edtCEProDes.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // The footer edits start here. Each sits at y 611 or 612 inside the band that
         // rctRectelement2 draws, uses font size 8 or 9, and passes 0 where header and tab-page
         // edits pass 2 after the parent's false flag. "Empresa" ends at 5 + 48 = 53, so this edit
         // starts 5 px after it. Its foreground is RGB 0, 0, 192.
         edtavEc = new GUIObjectShort(new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV19Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         ((GXEdit)edtavEc.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // "Filial" ends at 106 + 26 = 132 and the edit starts at 136. Its foreground is RGB 0,
         // 64, 0, while the other footer edits use getColor(8), apart from edtavEc.
         edtavFilcod = new GUIObjectShort(new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV21FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         ((GXEdit)edtavFilcod.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // CHAR edit of length 10 shown 76 px wide in Courier New 9. "Usuário" ends at 209 + 43 =
         // 252 and the edit starts at 256.
         edtavUsunom = new GUIObjectString(new GXEdit( 10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         ((GXEdit)edtavUsunom.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // Two-digit short with no label. It sits between edtavUsunom, which ends at 256 + 76 =
         // 332, and the small text buttons that start at x 390.
         edtavV1 = new GUIObjectShort(new GXEdit( 2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         ((GXEdit)edtavV1.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // Length 129 shown only 88 px wide, so a long value is not fully visible. This edit and
         // edtavToday pass true where all other edits pass false, just before the final true.
         // "Programa" ends at 850 + 53 = 903 and the edit starts at 908.
         edtavPgmname = new GUIObjectString(new GXEdit( 129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV35Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         ((GXEdit)edtavPgmname.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // Date edit whose length of 8 matches "99/99/99". It is bound to "Gx_date" rather than to
         // an AV or A name. It passes int.MaxValue as background where the other footer edits pass
         // grey; the labels pass the same value. "Data Dia" ends at 437 + 50 = 487 and the edit
         // starts at 492.
         edtavToday = new GUIObjectDatetime(new GXEdit( 8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         ((GXEdit)edtavToday.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // Image buttons take their picture from context.GetImagePath with a key and the current
         // theme from context.GetTheme(). This button is the rightmost in the top band, since 934
         // + 64 = 998 fits the 1003 px panel. It is created first among the buttons but placed
         // last in the focus list.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is called on bttBtn_cance1, bttBtn_help1, bttButtonelement3 and
         // bttButtonelement1. bttBtn_enter1, bttBtn_delete, bttButtonelement4 and
         // bttButtonelement2 leave it unset. All eight still get the action listener.
         bttBtn_cance1.setFiresEvents(false);
         // A 33 by 33 image button to the right of edtavCmempnomfa, which ends at 155 + 360 = 515.
         // Its tooltip "S" matches the tooltip of bttButtonelement2.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The widest image button, 93 px, between the enter button (ending at 618) and the help
         // button at 898.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // 898 + 32 = 930 leaves 4 px before bttBtn_cance1 at 934.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The four text buttons are each only 5 by 5 px, at y 617 inside the footer band, at x
         // 390, 403, 413 and 424. Each caption is "&" followed by a letter, and the tooltip
         // repeats that letter. They are created in the order 4, 3, 2, 1, the same order they take
         // in the focus list.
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
         // The logo image is created with an empty source string at 2, 0, size 140 by 56, inside
         // the 58 px top band. Like the labels and rectangles, it is left out of the focus list.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 2, 0, 140, 56);
         // Labels pass the parent and text, then 0, int.MaxValue, colour 8, the font, false and 0,
         // then x, y, width and height. "Produto" ends at 197 + 63 = 260, 7 px before Cod at 267,
         // and its y of 72 places it 2 px below the edit's top.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Produto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 197, 72, 63, 20);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Linha", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 216, 101, 44, 20);
         // The footer labels use size 8 and height 13 at y 613, so they end at 626, inside the
         // band from 607 to 632.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // The tab control starts at y 133, just below the Linha row, which ends at 101 + 28 =
         // 129. It reaches y 133 + 457 = 590, above the footer band at 607, and x 9 + 961 = 970.
         tctrlTabelement1 = new GXTabControl(this, GXPanel1, 9, 133, 961, 457, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // Both rectangles are grey RGB 224, 224, 224 and are created after the controls they sit
         // behind. The values 607 and 25 match the footer band, and 0 and 58 match the top band.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Each page passes 5, 29, 956, 428, and 5 + 956 = 961 and 29 + 428 = 457 equal the tab
         // control's width and height. Edits on a page use its getGXPanel() as parent in both
         // GXEdit and the wrapper, so their coordinates count from the page: y 64 is far below the
         // page's own top, not inside the top band.
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Composição do Produto", 5, 29, 956, 428, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // The only VARCHAR edit: length 40, picture "@!" and 450 px wide, while Cmp2 to Cmp6 are
         // CHAR 30 at 340 px. All tab-page edits pass true as the wrapper flag before the field
         // name, where header and footer edits pass false. This page has no labels.
         edtCEProOCmp1 = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 287, 64, 450, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 287, 64, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A718CEProOCmp1");
         ((GXEdit)edtCEProOCmp1.getGXComponent()).setAlignment(0);
         edtCEProOCmp1.addFocusListener(this);
         ((GXEdit)edtCEProOCmp1.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // Cmp2 to Cmp6 share x 287 and sit at y 103, 147, 191, 235 and 279, 44 px apart. The step
         // from Cmp1 to Cmp2 is 39.
         edtCEProOCmp2 = new GUIObjectString(new GXEdit( 30, "", UIFactory.getFont("Courier New", 0, 14), 287, 103, 340, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 287, 103, 340, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A719CEProOCmp2");
         ((GXEdit)edtCEProOCmp2.getGXComponent()).setAlignment(0);
         edtCEProOCmp2.addFocusListener(this);
         ((GXEdit)edtCEProOCmp2.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOCmp3 = new GUIObjectString(new GXEdit( 30, "", UIFactory.getFont("Courier New", 0, 14), 287, 147, 340, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 287, 147, 340, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A720CEProOCmp3");
         ((GXEdit)edtCEProOCmp3.getGXComponent()).setAlignment(0);
         edtCEProOCmp3.addFocusListener(this);
         ((GXEdit)edtCEProOCmp3.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOCmp4 = new GUIObjectString(new GXEdit( 30, "", UIFactory.getFont("Courier New", 0, 14), 287, 191, 340, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 287, 191, 340, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A721CEProOCmp4");
         ((GXEdit)edtCEProOCmp4.getGXComponent()).setAlignment(0);
         edtCEProOCmp4.addFocusListener(this);
         ((GXEdit)edtCEProOCmp4.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOCmp5 = new GUIObjectString(new GXEdit( 30, "", UIFactory.getFont("Courier New", 0, 14), 287, 235, 340, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 287, 235, 340, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A722CEProOCmp5");
         ((GXEdit)edtCEProOCmp5.getGXComponent()).setAlignment(0);
         edtCEProOCmp5.addFocusListener(this);
         ((GXEdit)edtCEProOCmp5.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOCmp6 = new GUIObjectString(new GXEdit( 30, "", UIFactory.getFont("Courier New", 0, 14), 287, 279, 340, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 287, 279, 340, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A723CEProOCmp6");
         ((GXEdit)edtCEProOCmp6.getGXComponent()).setAlignment(0);
         edtCEProOCmp6.addFocusListener(this);
         ((GXEdit)edtCEProOCmp6.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // The second page holds 11 rows of pairs: a 20-character edit at x 341 that is 230 wide,
         // and a 5-character edit at x 577 that is 65 wide. 341 + 230 = 571, so the pair has a 6
         // px gap. The row labels all end at x 334.
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Informação Nutricional", 5, 29, 956, 428, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // The first row sits at y 41. Its label "Valor Calórico" ends at 222 + 112 = 334, with
         // its top at 45, 4 px below the edit's top. The "VD %" label at 585, 7 heads the
         // 5-character column.
         edtCEProOVC = new GUIObjectString(new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 14), 341, 41, 230, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 341, 41, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A698CEProOVC");
         ((GXEdit)edtCEProOVC.getGXComponent()).setAlignment(0);
         edtCEProOVC.addFocusListener(this);
         ((GXEdit)edtCEProOVC.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // The second column of each row always has length 5 and width 65, and is bound to the
         // name of its row's first column with "1" added.
         edtCEProOVC1 = new GUIObjectString(new GXEdit( 5, "", UIFactory.getFont("Courier New", 0, 14), 577, 41, 65, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 577, 41, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A699CEProOVC1");
         ((GXEdit)edtCEProOVC1.getGXComponent()).setAlignment(0);
         edtCEProOVC1.addFocusListener(this);
         ((GXEdit)edtCEProOVC1.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOCa = new GUIObjectString(new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 14), 341, 76, 230, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 341, 76, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A700CEProOCa");
         ((GXEdit)edtCEProOCa.getGXComponent()).setAlignment(0);
         edtCEProOCa.addFocusListener(this);
         ((GXEdit)edtCEProOCa.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOCa1 = new GUIObjectString(new GXEdit( 5, "", UIFactory.getFont("Courier New", 0, 14), 577, 76, 65, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 577, 76, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A701CEProOCa1");
         ((GXEdit)edtCEProOCa1.getGXComponent()).setAlignment(0);
         edtCEProOCa1.addFocusListener(this);
         ((GXEdit)edtCEProOCa1.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOPr = new GUIObjectString(new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 14), 341, 112, 230, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 341, 112, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A702CEProOPr");
         ((GXEdit)edtCEProOPr.getGXComponent()).setAlignment(0);
         edtCEProOPr.addFocusListener(this);
         ((GXEdit)edtCEProOPr.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOPr1 = new GUIObjectString(new GXEdit( 5, "", UIFactory.getFont("Courier New", 0, 14), 577, 112, 65, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 577, 112, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A703CEProOPr1");
         ((GXEdit)edtCEProOPr1.getGXComponent()).setAlignment(0);
         edtCEProOPr1.addFocusListener(this);
         ((GXEdit)edtCEProOPr1.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // The rows continue at y 112, 148, 184, 219, 257, 293, 329, 365 and 401, so the spacing
         // varies from 35 to 38 px. A row moved here must also move its label, which sits 4 px
         // lower.
         edtCEProOGT = new GUIObjectString(new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 14), 341, 148, 230, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 341, 148, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A704CEProOGT");
         ((GXEdit)edtCEProOGT.getGXComponent()).setAlignment(0);
         edtCEProOGT.addFocusListener(this);
         ((GXEdit)edtCEProOGT.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOGT1 = new GUIObjectString(new GXEdit( 5, "", UIFactory.getFont("Courier New", 0, 14), 577, 148, 65, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 577, 148, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A705CEProOGT1");
         ((GXEdit)edtCEProOGT1.getGXComponent()).setAlignment(0);
         edtCEProOGT1.addFocusListener(this);
         ((GXEdit)edtCEProOGT1.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOGS = new GUIObjectString(new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 14), 341, 184, 230, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 341, 184, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A706CEProOGS");
         ((GXEdit)edtCEProOGS.getGXComponent()).setAlignment(0);
         edtCEProOGS.addFocusListener(this);
         ((GXEdit)edtCEProOGS.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOGS1 = new GUIObjectString(new GXEdit( 5, "", UIFactory.getFont("Courier New", 0, 14), 577, 184, 65, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 577, 184, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A707CEProOGS1");
         ((GXEdit)edtCEProOGS1.getGXComponent()).setAlignment(0);
         edtCEProOGS1.addFocusListener(this);
         ((GXEdit)edtCEProOGS1.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // This row is bound to "A9741CEProOGTR" and "A9740CEProOGTR1". Its label is
         // lblLabelcontrol1 rather than an lblLabelelement field, so it is found under that name.
         edtCEProOGTR = new GUIObjectString(new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 14), 341, 219, 230, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 341, 219, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A9741CEProOGTR");
         ((GXEdit)edtCEProOGTR.getGXComponent()).setAlignment(0);
         edtCEProOGTR.addFocusListener(this);
         ((GXEdit)edtCEProOGTR.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOGTR1 = new GUIObjectString(new GXEdit( 5, "", UIFactory.getFont("Courier New", 0, 14), 577, 219, 65, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 577, 219, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A9740CEProOGTR1");
         ((GXEdit)edtCEProOGTR1.getGXComponent()).setAlignment(0);
         edtCEProOGTR1.addFocusListener(this);
         ((GXEdit)edtCEProOGTR1.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOCo = new GUIObjectString(new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 14), 341, 257, 230, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 341, 257, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A708CEProOCo");
         ((GXEdit)edtCEProOCo.getGXComponent()).setAlignment(0);
         edtCEProOCo.addFocusListener(this);
         ((GXEdit)edtCEProOCo.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOCo1 = new GUIObjectString(new GXEdit( 5, "", UIFactory.getFont("Courier New", 0, 14), 577, 257, 65, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 577, 257, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A709CEProOCo1");
         ((GXEdit)edtCEProOCo1.getGXComponent()).setAlignment(0);
         edtCEProOCo1.addFocusListener(this);
         ((GXEdit)edtCEProOCo1.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOFA = new GUIObjectString(new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 14), 341, 293, 230, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 341, 293, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A710CEProOFA");
         ((GXEdit)edtCEProOFA.getGXComponent()).setAlignment(0);
         edtCEProOFA.addFocusListener(this);
         ((GXEdit)edtCEProOFA.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOFA1 = new GUIObjectString(new GXEdit( 5, "", UIFactory.getFont("Courier New", 0, 14), 577, 293, 65, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 577, 293, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A711CEProOFA1");
         ((GXEdit)edtCEProOFA1.getGXComponent()).setAlignment(0);
         edtCEProOFA1.addFocusListener(this);
         ((GXEdit)edtCEProOFA1.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOCl = new GUIObjectString(new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 14), 341, 329, 230, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 341, 329, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A712CEProOCl");
         ((GXEdit)edtCEProOCl.getGXComponent()).setAlignment(0);
         edtCEProOCl.addFocusListener(this);
         ((GXEdit)edtCEProOCl.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOCl1 = new GUIObjectString(new GXEdit( 5, "", UIFactory.getFont("Courier New", 0, 14), 577, 329, 65, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 577, 329, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A713CEProOCl1");
         ((GXEdit)edtCEProOCl1.getGXComponent()).setAlignment(0);
         edtCEProOCl1.addFocusListener(this);
         ((GXEdit)edtCEProOCl1.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // All 22 edits on this page follow the same pattern and differ only in y and the bound
         // name. Their order in the focus list runs row by row, left column then right.
         edtCEProOFe = new GUIObjectString(new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 14), 341, 365, 230, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 341, 365, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A714CEProOFe");
         ((GXEdit)edtCEProOFe.getGXComponent()).setAlignment(0);
         edtCEProOFe.addFocusListener(this);
         ((GXEdit)edtCEProOFe.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOFe1 = new GUIObjectString(new GXEdit( 5, "", UIFactory.getFont("Courier New", 0, 14), 577, 365, 65, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 577, 365, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A715CEProOFe1");
         ((GXEdit)edtCEProOFe1.getGXComponent()).setAlignment(0);
         edtCEProOFe1.addFocusListener(this);
         ((GXEdit)edtCEProOFe1.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOSo = new GUIObjectString(new GXEdit( 20, "", UIFactory.getFont("Courier New", 0, 14), 341, 401, 230, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 341, 401, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A716CEProOSo");
         ((GXEdit)edtCEProOSo.getGXComponent()).setAlignment(0);
         edtCEProOSo.addFocusListener(this);
         ((GXEdit)edtCEProOSo.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOSo1 = new GUIObjectString(new GXEdit( 5, "", UIFactory.getFont("Courier New", 0, 14), 577, 401, 65, 28, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 577, 401, 65, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A717CEProOSo1");
         ((GXEdit)edtCEProOSo1.getGXComponent()).setAlignment(0);
         edtCEProOSo1.addFocusListener(this);
         ((GXEdit)edtCEProOSo1.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // The page-2 labels all use font size 12, style 1 and height 20, and each ends at x 334
         // (for example 288 + 46 = 334 for "Sódio"). Their texts are passed as they stand.
         lblLabelelement18 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "VD %", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 585, 7, 45, 20);
         lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valor Calórico", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 222, 45, 112, 20);
         lblLabelelement17 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Carboidatros", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 231, 80, 103, 20);
         lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Proteinas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 258, 116, 76, 20);
         lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Gorduras Totais", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 205, 152, 129, 20);
         lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Gordura Saturada", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 189, 188, 145, 20);
         lblLabelcontrol1 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Gordura Trans", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 218, 223, 116, 20);
         lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Colesterol", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 253, 261, 81, 20);
         lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Fibra Alimentar", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 212, 297, 122, 20);
         lblLabelelement14 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Calcio", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 285, 333, 49, 20);
         lblLabelelement15 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Ferro", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 291, 369, 43, 20);
         lblLabelelement16 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Sódio", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 288, 405, 46, 20);
         // The third page holds three CHAR 30 edits with no labels, at x 252 and y 110, 154 and
         // 198, 44 px apart.
         tpageTabpageelement3 = new GXTabPage(tctrlTabelement1, "Informações Abaixo Descrição - Mirevio", 5, 29, 956, 428, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtCEProOL1 = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 14), 252, 110, 340, 28, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 252, 110, 340, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A724CEProOL1");
         ((GXEdit)edtCEProOL1.getGXComponent()).setAlignment(0);
         edtCEProOL1.addFocusListener(this);
         ((GXEdit)edtCEProOL1.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // Same settings as edtCEProOL1, one row lower.
         edtCEProOL2 = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 14), 252, 154, 340, 28, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 252, 154, 340, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A725CEProOL2");
         ((GXEdit)edtCEProOL2.getGXComponent()).setAlignment(0);
         edtCEProOL2.addFocusListener(this);
         ((GXEdit)edtCEProOL2.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         edtCEProOL3 = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 14), 252, 198, 340, 28, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 252, 198, 340, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A726CEProOL3");
         ((GXEdit)edtCEProOL3.getGXComponent()).setAlignment(0);
         edtCEProOL3.addFocusListener(this);
         ((GXEdit)edtCEProOL3.getGXComponent()).setHelpId("HLP_TTCE02A2.htm");
         // The array is built from the field values at this point, so every control must already
         // be assigned. A control created after this line would enter the list as null. The order
         // is the four header edits, Cmp1 to Cmp6, the page-2 pairs, L1 to L3, the six footer
         // edits, then the buttons ending with bttBtn_cance1: 41 edits and 8 buttons, 49 entries.
         // Labels, the image, rectangles, the tab control and its pages are not included. A new
         // edit or button also needs an entry here to take part in tabbing.
         focusManager.setControlList(new IFocusableControl[] {edtCEProOCod,
                                                      edtCEProOLin,
                                                      edtavCmempnomfa,
                                                      edtCEProDes,
                                                      edtCEProOCmp1,
                                                      edtCEProOCmp2,
                                                      edtCEProOCmp3,
                                                      edtCEProOCmp4,
                                                      edtCEProOCmp5,
                                                      edtCEProOCmp6,
                                                      edtCEProOVC,
                                                      edtCEProOVC1,
                                                      edtCEProOCa,
                                                      edtCEProOCa1,
                                                      edtCEProOPr,
                                                      edtCEProOPr1,
                                                      edtCEProOGT,
                                                      edtCEProOGT1,
                                                      edtCEProOGS,
                                                      edtCEProOGS1,
                                                      edtCEProOGTR,
                                                      edtCEProOGTR1,
                                                      edtCEProOCo,
                                                      edtCEProOCo1,
                                                      edtCEProOFA,
                                                      edtCEProOFA1,
                                                      edtCEProOCl,
                                                      edtCEProOCl1,
                                                      edtCEProOFe,
                                                      edtCEProOFe1,
                                                      edtCEProOSo,
                                                      edtCEProOSo1,
                                                      edtCEProOL1,
                                                      edtCEProOL2,
                                                      edtCEProOL3,
                                                      edtavEc,
                                                      edtavFilcod,
                                                      edtavUsunom,
                                                      edtavV1,
                                                      edtavPgmname,
                                                      edtavToday,
                                                      bttBtn_enter1,
                                                      bttBtn_delete,
                                                      bttBtn_help1,
                                                      bttButtonelement4,
                                                      bttButtonelement3,
                                                      bttButtonelement2,
                                                      bttButtonelement1,
                                                      bttBtn_cance1 });
      }
   }
}

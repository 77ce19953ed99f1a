/*
 * Builds the whole ttcm12c2 window in one pass of screen(), the GXTransaction override. It first
 * creates a 1002 by 632 main panel, then header and footer fields and buttons on it, then a tab
 * control whose six pages carry numbered settings 1 to 56. Each control is stored in a field of
 * this class, either from a UIFactory call or as a GUIObject wrapper around a GXEdit or
 * GXComboBox, and takes a name string such as A2072CMFiADscVi. Every edit and combo registers this
 * instance as focus listener, each combo also as item listener, and each button as action
 * listener, so user events come back to this object. Page controls take their page's getGXPanel()
 * as parent, so each page must exist before its controls. The method ends by handing the focus
 * manager one ordered array of the focusable controls.
 */
namespace GeneXus.Programs {
    using com.genexus;

    public partial class ttcm12c2 : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Runs once to build the window and assigns every control field. The final focus array
        /// refers to the fields assigned here, so a removed control must also leave that array, and
        /// a new one joins the sequence only through an entry there.
        /// </summary>
        public override void screen() {
            // Created first because every other control is placed on this panel or on a tab page
            // under it. Its 1002 by 632 size bounds the layout: footer fields sit from y 611 to
            // 611 + 17 = 628, and the tab control ends at 88 + 508 = 596.
            this.GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
            // Window colours come from palette indexes 11 and 8. The controls below do not rely on
            // them and pass their own colour arguments, most of them index 8 for foreground.
            this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
            this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
            // Every coordinate in this method is a pixel value at this 96 by 96 scale. Layout sums
            // in these notes, such as 88 + 508 = 596, only line up under it.
            this.GXPanel1.setPixelsPerInch(96, 96);
            this.GXPanel1.refreshFrame();
            // Three-digit numeric header edit captioned Empresa. Mask ZZ9 with length 3 caps it at
            // 999, well inside the short range up to 32767 that GUIObjectShort holds. The
            // rectangle 88, 66, 31, 21 is passed twice, once to the inner GXEdit and once to the
            // wrapper, so a move must change both. Its caption lblLabelelement85 runs from 31 to
            // 31 + 48 = 79, nine pixels before it. As for every header and footer field, the
            // wrapper's boolean before the name is false, while all tab-page controls pass true.
            this.edtCMEmpCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 88, 66, 31, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            this.GXPanel1, 88, 66, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod");
            ((com.genexus.ui.GXEdit)this.edtCMEmpCod.getGXComponent()).setAlignment(1);
            // The same focus-listener call follows every edit and combo in this method, so focus
            // moves from all fields arrive at this one object.
            this.edtCMEmpCod.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            // Every edit and combo gets the same help id, HLP_TTCM12C2.htm. Help therefore points
            // to one page for the window, and a per-field page would need a different id here.
            this.edtCMEmpCod.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Second header edit, with the same three-digit ZZ9 short layout as the company code,
            // at x 170. Its caption Filial ends at 137 + 26 = 163. It is the second entry in the
            // focus array, right after the company code.
            this.edtCMFiACod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 170, 66, 31, 21, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            this.GXPanel1, 170, 66, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2068CMFiACod");
            ((com.genexus.ui.GXEdit)this.edtCMFiACod.getGXComponent()).setAlignment(1);
            this.edtCMFiACod.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtCMFiACod.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Large top-centre field: 25 characters, no mask, CHAR type. It uses larger font
            // arguments (3, 16 against 0, 9 for the codes) and a light-grey RGB 224,224,224
            // background instead of palette index 5. It spans 157 to 517, between the logo ending
            // at 144 and the image button at 583, and is third in the focus array, ahead of every
            // tab-page control.
            this.edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", 
            com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), 
            this.GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
            ((com.genexus.ui.GXEdit)this.edtavCmempnomfa.getGXComponent()).setAlignment(2);
            this.edtavCmempnomfa.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Footer company field. Its caption lblLabelelement2 ends at 5 + 48 = 53, and the
            // field starts at 58. It reuses the ZZ9 mask and short wrapper of the header code, but
            // in a 27 by 17 box with a grey background and a blue RGB 0,0,192 foreground. It is
            // bound to AV9Ec rather than the header's A25CMEmpCod, and nothing here ties the two
            // boxes together.
            this.edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", 
            com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            this.GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), 
            com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
            ((com.genexus.ui.GXEdit)this.edtavEc.getGXComponent()).setAlignment(0);
            this.edtavEc.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtavEc.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Footer branch field. Its caption Filial runs from 106 to 132, and the field starts
            // at 136 and is 39 wide. Its dark green RGB 0,64,0 foreground and the blue one beside
            // it are the only non-palette foregrounds among the edits. It is bound to AV10FilCod,
            // separate from the header's A2068CMFiACod.
            this.edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", 
            com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            this.GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), 
            com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
            ((com.genexus.ui.GXEdit)this.edtavFilcod.getGXComponent()).setAlignment(0);
            this.edtavFilcod.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtavFilcod.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Footer user-name field captioned Usuário (209 + 43 = 252, field at 256). It takes
            // ten characters under the @! mask and is CHAR-typed, unlike the numeric footer codes
            // on its left.
            this.edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), 
            this.GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
            ((com.genexus.ui.GXEdit)this.edtavUsunom.getGXComponent()).setAlignment(0);
            this.edtavUsunom.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtavUsunom.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // One-digit numeric field with mask 9 and length 1, so it holds a single digit. It is
            // only 13 pixels wide and sits at 348, right after the user-name box ends at 256 + 76
            // = 332. No caption is created for it, and it is bound to AV12V1.
            this.edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            this.GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
            ((com.genexus.ui.GXEdit)this.edtavV1.getGXComponent()).setAlignment(1);
            this.edtavV1.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtavV1.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Program-name field at the far right of the footer. Its caption Programa ends at 845
            // + 53 = 898, and the field runs from 905 to 993, inside the 1002 panel. The GXEdit
            // length is 129 characters in an 88-pixel box. It is one of four GXEdits built with
            // true just before the final argument; the others are the date field and the edits for
            // settings 28 and 47.
            this.edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", 
            com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), 
            this.GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV22Pgmname");
            ((com.genexus.ui.GXEdit)this.edtavPgmname.getGXComponent()).setAlignment(0);
            this.edtavPgmname.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtavPgmname.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Date field wrapped by GUIObjectDatetime over a DATE-typed GXEdit. Mask 99/99/99 has
            // length 8: six digits plus two separators. It is bound to Gx_date, unlike the
            // AV-named footer fields. It sits one pixel lower (612) than its neighbours at 611,
            // with a smaller font argument 8 and height 16. Its caption Data Dia ends at 437 + 50
            // = 487, five pixels before it.
            this.edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", 
            com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), 
            this.GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
            ((com.genexus.ui.GXEdit)this.edtavToday.getGXComponent()).setAlignment(0);
            this.edtavToday.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtavToday.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Button with tooltip Fechar at the top right: 64 by 35 from x 933, so it ends at 997
            // inside the panel. Its image is looked up through context.GetImagePath with an opaque
            // key plus the current theme from context.GetTheme(). It is the first button created
            // but the last entry in the focus array.
            this.bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
            this.bttBtn_cance1.setTooltip("Fechar");
            // Button clicks reach this object through the action listener. Every button registers
            // the same way, so which button fired must be told apart by this instance.
            this.bttBtn_cance1.addActionListener((com.genexus.uifactory.IActionListener)this);
            // setFiresEvents(false) is called on exactly four buttons: this one, the Ações button,
            // and the tiny X and A buttons. Enter1, Eliminar, D and S never get the call, so
            // copying a button block without or with this line changes that split.
            this.bttBtn_cance1.setFiresEvents(false);
            // Square 33 by 33 image button at 583, with the one-letter tooltip S, the same letter
            // as the tiny S button in the footer. It is the first button in the focus array.
            this.bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
            this.bttBtn_enter1.setTooltip("S");
            this.bttBtn_enter1.addActionListener((com.genexus.uifactory.IActionListener)this);
            // Image button with tooltip Eliminar, 93 by 32 at 702, wider than the square buttons.
            // Like enter1, it keeps its default for setFiresEvents.
            this.bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
            this.bttBtn_delete.setTooltip("Eliminar");
            this.bttBtn_delete.addActionListener((com.genexus.uifactory.IActionListener)this);
            // Image button with tooltip Ações, 32 by 32 at 895. It ends at 927, six pixels before
            // the Fechar button at 933.
            this.bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
            this.bttBtn_help1.setTooltip("Ações");
            this.bttBtn_help1.addActionListener((com.genexus.uifactory.IActionListener)this);
            this.bttBtn_help1.setFiresEvents(false);
            // The four text buttons &D, &X, &S and &A sit in the footer at x 389, 402, 412 and
            // 423, y 617. Each is only 5 by 5, and each tooltip repeats the letter after the
            // ampersand. They start 10 to 13 pixels apart, so enlarging one makes it overlap the
            // next. Two statements share this line, so the tooltip call is easy to miss when
            // editing.
            this.bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));  this.bttButtonelement4.setTooltip("D");
            this.bttButtonelement4.addActionListener((com.genexus.uifactory.IActionListener)this);
            // X button at 402; unlike D, it gets setFiresEvents(false) two lines below, as the A
            // button does.
            this.bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));  this.bttButtonelement3.setTooltip("X");
            this.bttButtonelement3.addActionListener((com.genexus.uifactory.IActionListener)this);
            this.bttButtonelement3.setFiresEvents(false);
            // S button at 412, ten pixels after X. Like D, it keeps its default for
            // setFiresEvents.
            this.bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));  this.bttButtonelement2.setTooltip("S");
            this.bttButtonelement2.addActionListener((com.genexus.uifactory.IActionListener)this);
            // A button, last of the tiny row. 423 + 5 = 428 ends before the Data Dia caption at
            // 437.
            this.bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));  this.bttButtonelement1.setTooltip("A");
            this.bttButtonelement1.addActionListener((com.genexus.uifactory.IActionListener)this);
            this.bttButtonelement1.setFiresEvents(false);
            // Logo image at the top left, 140 by 53 from (4, 3), ending at 144, just before the
            // large field at 157. Images are not in the focus array.
            this.imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(this.GXPanel1, "", 4, 3, 140, 53);
            // Every label call here has the same argument pattern: text, 0, Integer.MAX_VALUE,
            // colour, font, false, 0, then x, y, width and height. Only the text, colour, font and
            // rectangle change between labels.
            this.lblLabelelement85 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 31, 70, 48, 13);
            // Header caption for the branch code. Its y of 70 is the field's 66 plus 4, the offset
            // that centres 13-high text beside 21-high fields, since (21 - 13) / 2 = 4.
            this.lblLabelelement86 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 137, 70, 26, 13);
            // Footer captions start here at y 613, two below the fields' 611, because 13-high text
            // beside 17-high fields centres at (17 - 13) / 2 = 2.
            this.lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
            this.lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
            this.lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
            this.lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
            // The only footer caption in the right half. Between the date field's end at 492 + 48
            // = 540 and this caption at 845 there is no control.
            this.lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
            // Holds the six settings pages. At (8, 88) with 979 by 508, it spans y 88 to 596,
            // below the header codes (66 + 21 = 87) and above the footer. Each page takes it as
            // parent, so it must be built before tpageTabpageelement1.
            this.tctrlTabelement1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 8, 88, 979, 508, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
            // Two grey RGB 224,224,224 rectangles, both with width 998. This one has 607 and 25,
            // the next 0 and 59. Those bands line up with the footer fields from 611 and with the
            // header controls down to about y 56.
            this.rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
            this.rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
            // Page one, Nova Tela Venda 01, holds settings 1 to 15. All six pages use the same 5,
            // 29, 974, 479 rectangle inside the tab control, so they overlap fully and only the
            // tab text tells them apart. Controls placed on a page take that page's getGXPanel(),
            // and their y values restart near the top (11 here).
            this.tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Nova Tela Venda 01", 5, 29, 974, 479, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
            // Setting 1, discount type for cash sales. The items 0 to 3 are boxed as
            // java.lang.Short, matching the GUIObjectShort wrapper. Per the labels, 0, 1 and 2
            // leave the discount unchanged (company discount, subgroup discount, never discount),
            // and only 3 asks for the discount at the end and alters it. This and settings 2 to 4
            // are the only short-valued combos; every later combo stores strings.
            this.cmbCMFiADscVi = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), 
            tpageTabpageelement1.getGXPanel(), 343, 11, 385, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2072CMFiADscVi");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiADscVi.getGXComponent()).addItem(new java.lang.Short((short)0), "Usar o Desconto da Empresa (Não Altera o Desconto)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiADscVi.getGXComponent()).addItem(new java.lang.Short((short)1), "Usar o Desconto do SubGrupo (Não Altera o Desconto)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiADscVi.getGXComponent()).addItem(new java.lang.Short((short)2), "Nunca dar Desconto (Não Altera o Desconto)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiADscVi.getGXComponent()).addItem(new java.lang.Short((short)3), "Informar o Desconto no Final (Altera o Desconto)");
            this.cmbCMFiADscVi.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            // Each combo registers this object as item listener in addition to the focus listener,
            // so selection changes arrive separately from focus moves.
            this.cmbCMFiADscVi.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiADscVi.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 2, discount for convênio sales. 0 always uses the convênio's discount
            // whatever the subgroup; 1 depends on the subgroup. Every page-one field except
            // settings 13 to 15 sits at x 343.
            this.cmbCMFiADscCn = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), 
            tpageTabpageelement1.getGXPanel(), 343, 33, 350, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2070CMFiADscCn");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiADscCn.getGXComponent()).addItem(new java.lang.Short((short)0), "Sempre o do Convênio, Independente do SubGrupo");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiADscCn.getGXComponent()).addItem(new java.lang.Short((short)1), "Depende do SubGrupo");
            this.cmbCMFiADscCn.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiADscCn.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiADscCn.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 3, term sale price. 0 uses the table price or the promotion's term price; 1
            // applies the increase index. At 399 wide it is the widest combo on page one.
            this.cmbCMFiADscPr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), 
            tpageTabpageelement1.getGXPanel(), 343, 55, 399, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2071CMFiADscPr");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiADscPr.getGXComponent()).addItem(new java.lang.Short((short)0), "Usar o Preço de Tabela ou o Preço a Prazo da Promoção");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiADscPr.getGXComponent()).addItem(new java.lang.Short((short)1), "Usar o Indice de Aumento");
            this.cmbCMFiADscPr.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiADscPr.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiADscPr.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 4, card sale. 0 is the cash value with discount, 1 the term value without
            // discount. In every later combo, the stored value is the first addItem argument, a
            // one-letter or empty code, and the second argument is only the text shown.
            this.cmbCMFiADscCC = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), 
            tpageTabpageelement1.getGXPanel(), 343, 77, 224, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2069CMFiADscCC");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiADscCC.getGXComponent()).addItem(new java.lang.Short((short)0), "Valor a Vista (Com Desconto)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiADscCC.getGXComponent()).addItem(new java.lang.Short((short)1), "Valor a Prazo (Sem Desconto)");
            this.cmbCMFiADscCC.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiADscCC.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiADscCC.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 5, ask for the sale type first. S is Sim, and the empty item is the
            // recommended Não. What the empty item means differs by combo (in settings 9 and 10 it
            // is Sim), so a stored code can only be read against that combo's own addItem list.
            this.cmbCMFiAInfTi = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), 
            tpageTabpageelement1.getGXPanel(), 343, 99, 154, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2073CMFiAInfTi");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAInfTi.getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAInfTi.getGXComponent()).addItem("", "Não  (Recomendado)");
            this.cmbCMFiAInfTi.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiAInfTi.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiAInfTi.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 6, round or truncate values: the empty item selects rounding, T truncation.
            // Its caption at y 125 is the combo's 121 plus 4.
            this.cmbCMFiAArrTr = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), 
            tpageTabpageelement1.getGXPanel(), 343, 121, 126, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2074CMFiAArrTr");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAArrTr.getGXComponent()).addItem("", "Arredondamento");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAArrTr.getGXComponent()).addItem("T", "Truncamento");
            this.cmbCMFiAArrTr.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiAArrTr.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiAArrTr.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 7, ask for the doctor (Médico): S or the recommended empty item. Row spacing
            // jumps here: settings 1 to 6 start 22 apart (11, 33, 55, 77, 99, 121), and this row
            // starts at 166, 45 below the last.
            this.cmbCMFiAInfMe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), 
            tpageTabpageelement1.getGXPanel(), 343, 166, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2075CMFiAInfMe");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAInfMe.getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAInfMe.getGXComponent()).addItem("", "Não (Recomendado)");
            this.cmbCMFiAInfMe.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiAInfMe.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiAInfMe.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Its caption is only "8 - ", so the items carry the meaning. The empty item
            // (recommended) gives no alert about printing the receipt; S alerts when the receipt
            // is issued.
            this.cmbCMFiAAleIm = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), 
            tpageTabpageelement1.getGXPanel(), 343, 188, 364, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2076CMFiAAleIm");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAAleIm.getGXComponent()).addItem("", "Não Alertar da Impressão do Recibo (Recomendado)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAAleIm.getGXComponent()).addItem("S", "Alertar da Emissão do Recibo");
            this.cmbCMFiAAleIm.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiAAleIm.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiAAleIm.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 9, keep the last cash sale's data on screen. Here the empty item is Sim and
            // N is Não, the reverse of settings 5 and 7. It is only 49 wide, enough for Sim or
            // Não.
            this.cmbCMFiADeiTe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), 
            tpageTabpageelement1.getGXPanel(), 343, 210, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2077CMFiADeiTe");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiADeiTe.getGXComponent()).addItem("", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiADeiTe.getGXComponent()).addItem("N", "Não");
            this.cmbCMFiADeiTe.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiADeiTe.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiADeiTe.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 10, supervisor making sales. The empty item (recommended) is Sim. N, F and A
            // are each Não, limited in turn to the SUPERVISOR user, the SUPERVISOR function, or
            // both.
            this.cmbCMFiASupVd = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), 
            tpageTabpageelement1.getGXPanel(), 343, 232, 259, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2078CMFiASupVd");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiASupVd.getGXComponent()).addItem("", "Sim (Recomendado)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiASupVd.getGXComponent()).addItem("N", "Não (Apenas Usuário SUPERVISOR)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiASupVd.getGXComponent()).addItem("F", "Não (Apenas Função SUPERVISOR)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiASupVd.getGXComponent()).addItem("A", "Não (Usuário e Função SUPERVISOR)");
            this.cmbCMFiASupVd.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiASupVd.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiASupVd.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 11, captioned "Informar Mensagem Quando Vender" at y 258 beside this edit at
            // 254. It is a two-digit count with mask Z9, so 0 to 99, short-wrapped. The side note
            // at 373 (343 + 24 + 6) says it counts items, not quantity, and is used to alert when
            // an invoice is issued.
            this.edtCMFiAQtdIt = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 343, 254, 24, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            tpageTabpageelement1.getGXPanel(), 343, 254, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2080CMFiAQtdIt");
            ((com.genexus.ui.GXEdit)this.edtCMFiAQtdIt.getGXComponent()).setAlignment(1);
            this.edtCMFiAQtdIt.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtCMFiAQtdIt.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 12, keep history when an item or sale is cancelled: the empty item
            // (recommended) is Não, S is Sim. The red note at 495, just past the combo's end at
            // 343 + 147 = 490, says the cancelled entries can then be viewed at the cash desk.
            this.cmbCMFiAHVC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), 
            tpageTabpageelement1.getGXPanel(), 343, 276, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2081CMFiAHVC");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAHVC.getGXComponent()).addItem("", "Não (Recomendado)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAHVC.getGXComponent()).addItem("S", "Sim");
            this.cmbCMFiAHVC.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiAHVC.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiAHVC.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 13, open a screen to change sale price and quantity. The last three page-one
            // combos move to x 350 because their captions are longer. The empty item follows the
            // parameter set inside the sales screen; N is never for this branch.
            this.cmbCMFiaAbrTe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), 
            tpageTabpageelement1.getGXPanel(), 350, 311, 343, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5619CMFiaAbrTe");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAbrTe.getGXComponent()).addItem("", "Usar Parâmetro Lançado Dentroda Tela de Venda");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAbrTe.getGXComponent()).addItem("N", "Não - Nunca Para Essa Filial");
            this.cmbCMFiaAbrTe.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaAbrTe.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaAbrTe.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 14, open a screen to enter the salesperson. The empty item uses what was
            // entered for the company, and N is never for this branch, so here the empty code
            // defers to a company value rather than meaning no.
            this.cmbCMFiaLctVe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), 
            tpageTabpageelement1.getGXPanel(), 350, 337, 273, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5620CMFiaLctVe");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaLctVe.getGXComponent()).addItem("", "Usar o que Foi Lançado para Empresa");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaLctVe.getGXComponent()).addItem("N", "Não - Nunca para Essa Filial");
            this.cmbCMFiaLctVe.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaLctVe.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaLctVe.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 15, change instalment due dates. It has twelve codes: empty (recommended, no
            // change), P (based on payment day), then 1 to 9 and A, each naming a cut-off day and
            // a due day. For example, 1 is "up to day 30, due day 10" and A is "up to day 10, due
            // day 15". The codes are not sorted by cut-off, and stored values are the codes, so a
            // new rule needs a new code rather than reordering.
            this.cmbCMFiaAltVc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), 
            tpageTabpageelement1.getGXPanel(), 350, 362, 273, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6345CMFiaAltVc");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAltVc.getGXComponent()).addItem("", "Não Alterar - Recomendado");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAltVc.getGXComponent()).addItem("P", "Alterar Baseado no Dia do Pagamento");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAltVc.getGXComponent()).addItem("1", "Até dia 30 Vence dia 10");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAltVc.getGXComponent()).addItem("2", "Até dia 30 Vence dia 5");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAltVc.getGXComponent()).addItem("3", "Até dia 20 Vence dia 5");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAltVc.getGXComponent()).addItem("4", "Até dia 20 Vence dia 10");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAltVc.getGXComponent()).addItem("5", "Até dia 25 Vence dia 10");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAltVc.getGXComponent()).addItem("6", "Até dia 25 Vence dia 5");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAltVc.getGXComponent()).addItem("7", "Até dia 5 Vence dia 10");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAltVc.getGXComponent()).addItem("8", "Até dia 5 Vence dia 20");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAltVc.getGXComponent()).addItem("9", "Até dia 10 Vence dia 20");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAltVc.getGXComponent()).addItem("A", "Até dia 10 Vence dia 15");
            this.cmbCMFiaAltVc.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaAltVc.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaAltVc.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Captions for settings 1 to 12 all end at x 335 (121 + 214, 114 + 221, 233 + 102),
            // eight pixels before the 343 field column. To reword one, change x so that x + width
            // stays 335.
            this.lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "1 - Tipo Desconto para Venda a Vista", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 121, 13, 214, 13);
            this.lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "2 - Tipo Descnto para Venda Convênio", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 114, 37, 221, 13);
            this.lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "3 - Venda a Prazo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 233, 59, 102, 13);
            this.lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "4 - Venda Cartão", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 239, 81, 96, 13);
            this.lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "5 - Informar Tipo de Venda Antes", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 147, 103, 188, 13);
            this.lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "6 - Arredondar/Truncar Valores", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 158, 125, 177, 13);
            this.lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "7 - Informar o Médico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 214, 170, 121, 13);
            // The bare "8 - " is 19 wide from 316, so it too ends at 335.
            this.lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "8 - ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 316, 192, 19, 13);
            this.lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "9 - Deixar na Tela os Dados da Última Venda a Vista", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 36, 214, 299, 13);
            this.lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "10 - Supervisor Fazer Vendas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 168, 236, 167, 13);
            // Side note for setting 11, in the caption colour but a different typeface, at y 256
            // to match the edit's row at 254. It is created before the setting-11 caption, so
            // creation order here does not follow the numbering.
            this.lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Itens (Itens e não Quantidade - Usado para Alertar Quando Usa Nota Fiscal)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 373, 256, 406, 14);
            this.lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "11 - Informar Mensagem Quando Vender", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 107, 258, 228, 13);
            // Red RGB 255,0,0 labels are hints, and most of them sit just right of the control
            // they qualify. This one uses font size argument 7 and height 12, smaller than the
            // captions.
            this.lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "É Possivel Visualizar no Caixa Depois o que Foi Cancelado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 7), false, 0, 495, 277, 248, 12);
            this.lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "12 - Histórico Quando Cancela Item/Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 91, 280, 244, 13);
            // Captions for settings 13 to 15 end at 340 (15 + 325, 111 + 229, 142 + 198), ten
            // before their combos at 350.
            this.lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "13 - Abrir Tela Para Mudar Preço de Venda e Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 15, 315, 325, 13);
            this.lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "14 - Abrir Tela para Informar o Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 111, 341, 229, 13);
            // Red note for setting 15 at 630, seven past the combo's end at 350 + 273 = 623. It
            // says that a value entered on the client overrides the one set here; nothing in this
            // method links the two.
            this.lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Caso Lançar no Cliente Vai Sobrepor o que foi Lançado aqui", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 630, 361, 291, 14);
            this.lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "15 - Alterar Vencimento da Parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 142, 366, 198, 13);
            // Page two, Nova Tela Venda 02, settings 16 to 25. Fields sit at x 355, and the
            // numbered captions end at 347 (70 + 277, 69 + 278, 64 + 283). Rows here are 28 to 32
            // apart instead of 22.
            this.tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Nova Tela Venda 02", 5, 29, 974, 479, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
            // Setting 16, require the CPF for post-dated cheque sales. S is yes, the empty item
            // no, and X yes plus refusing the sale when a cheque was returned. Here the empty item
            // is second, not first.
            this.cmbCMFIAExiCP = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), 
            tpageTabpageelement2.getGXPanel(), 355, 62, 343, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2090CMFIAExiCP");
            ((com.genexus.ui.GXComboBox)this.cmbCMFIAExiCP.getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFIAExiCP.getGXComponent()).addItem("", "Não");
            ((com.genexus.ui.GXComboBox)this.cmbCMFIAExiCP.getGXComponent()).addItem("X", "Sim e Se Cheque Devolvido NãoPermitir a Venda");
            this.cmbCMFIAExiCP.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFIAExiCP.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFIAExiCP.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 17, per-client sale price. S applies it at sale time, R at receipt time, and
            // the empty item (recommended) not at all. The plain-colour side note "PEC (Preço
            // Especial para o Cliente)" sits at 628, just past 355 + 266 = 621.
            this.cmbCMFIAPEC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), 
            tpageTabpageelement2.getGXPanel(), 355, 90, 266, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2091CMFIAPEC");
            ((com.genexus.ui.GXComboBox)this.cmbCMFIAPEC.getGXComponent()).addItem("S", "Sim (Usado na Hora Venda)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFIAPEC.getGXComponent()).addItem("", "Não (Recomendado)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFIAPEC.getGXComponent()).addItem("R", "Sim, Mas Usado na Hora Recebimento");
            this.cmbCMFIAPEC.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFIAPEC.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFIAPEC.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 18, password for products without a code. S blocks outright, X asks for a
            // password, and the empty item (recommended) does neither.
            this.cmbCMFIASenPS = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), 
            tpageTabpageelement2.getGXPanel(), 355, 119, 175, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2092CMFIASenPS");
            ((com.genexus.ui.GXComboBox)this.cmbCMFIASenPS.getGXComponent()).addItem("S", "Sim (Bloquear Direto)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFIASenPS.getGXComponent()).addItem("X", "Sim (Pedir Senha)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFIASenPS.getGXComponent()).addItem("", "Não (Recomendado)");
            this.cmbCMFIASenPS.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFIASenPS.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFIASenPS.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 19, always enter the description of a product without a code: S or the
            // recommended empty item. Its caption, 43 + 304 = 347, is the longest of settings 16
            // to 21.
            this.cmbCMFiaDesPr = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), 
            tpageTabpageelement2.getGXPanel(), 355, 147, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2100CMFiaDesPr");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaDesPr.getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaDesPr.getGXComponent()).addItem("", "Não (Recomendado)");
            this.cmbCMFiaDesPr.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaDesPr.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaDesPr.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 20, alert when minimum stock is reached. This combo has eleven items: empty
            // (recommended) is off, and S goes by the product's minimum stock. Codes 1 to 9 are
            // each labelled with that many units.
            this.cmbCMFiaEstMi = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), 
            tpageTabpageelement2.getGXPanel(), 355, 177, 245, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2103CMFiaEstMi");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaEstMi.getGXComponent()).addItem("", "Não (Recomendado)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaEstMi.getGXComponent()).addItem("S", "Sim - Baseado no Estoque Mínimo");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaEstMi.getGXComponent()).addItem("1", "1 - Unidade");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaEstMi.getGXComponent()).addItem("2", "2 - Unidades");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaEstMi.getGXComponent()).addItem("3", "3 - Unidades");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaEstMi.getGXComponent()).addItem("4", "4 - Unidades");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaEstMi.getGXComponent()).addItem("5", "5 - Unidades");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaEstMi.getGXComponent()).addItem("6", "6  - Unidades");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaEstMi.getGXComponent()).addItem("7", "7 - Unidades");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaEstMi.getGXComponent()).addItem("8", "8 - Unidades");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaEstMi.getGXComponent()).addItem("9", "9 - Unidades");
            this.cmbCMFiaEstMi.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaEstMi.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaEstMi.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 21, save product by product: S or the recommended empty item.
            this.cmbCMFiaGrvPr = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), 
            tpageTabpageelement2.getGXPanel(), 355, 206, 154, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2106CMFiaGrvPr");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaGrvPr.getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaGrvPr.getGXComponent()).addItem("", "Não ( Recomendado)");
            this.cmbCMFiaGrvPr.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaGrvPr.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaGrvPr.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 22, print receipt no. 17 in detail: S or the recommended empty item. Two red
            // notes at 502 and 504 (the combo ends at 355 + 147 = 502) form one sentence over two
            // lines. They warn to choose Sim only when using coupon no. 17, item by item, on a
            // dot-matrix printer.
            this.cmbCMFIAR17IF = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), 
            tpageTabpageelement2.getGXPanel(), 355, 236, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2093CMFIAR17IF");
            ((com.genexus.ui.GXComboBox)this.cmbCMFIAR17IF.getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFIAR17IF.getGXComponent()).addItem("", "Não (Recomendado)");
            this.cmbCMFIAR17IF.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFIAR17IF.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFIAR17IF.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 23, promotion per branch: S or empty, 49 wide. Two red notes at 405 (355 +
            // 49 = 404) say it only makes sense when more than one branch uses the system at once,
            // and that every branch must be set to Sim. Keeping branches consistent is left to the
            // user.
            this.cmbCMFiaPPF = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), 
            tpageTabpageelement2.getGXPanel(), 355, 264, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2094CMFiaPPF");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaPPF.getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaPPF.getGXComponent()).addItem("", "Nâo");
            this.cmbCMFiaPPF.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaPPF.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaPPF.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 24, show the product code on screen. The empty item (recommended) is no, 1
            // is one line, 2 two lines, and 3 two lines with the discount highlighted. The red
            // note at 660 asks for Sim in setting 25 when 3 is chosen; the two combos are not
            // linked here.
            this.cmbCMFiaMosCo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), 
            tpageTabpageelement2.getGXPanel(), 355, 296, 301, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2107CMFiaMosCo");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaMosCo.getGXComponent()).addItem("", "Não - Recomendado");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaMosCo.getGXComponent()).addItem("1", "Sim 1 Linha");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaMosCo.getGXComponent()).addItem("2", "Sim 2 Linhas");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaMosCo.getGXComponent()).addItem("3", "Sim 2 Linhas - Destaque para o Desconto");
            this.cmbCMFiaMosCo.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaMosCo.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaMosCo.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 25, show the item's discount percentage when the sale value is changed by
            // hand: empty is Não, S is Sim. It leaves the 355 column and sits at 560, because its
            // 444-wide caption runs from 109 to 553.
            this.cmbCMFiaMosPe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), 
            tpageTabpageelement2.getGXPanel(), 560, 325, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2115CMFiaMosPe");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaMosPe.getGXComponent()).addItem("", "Não");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaMosPe.getGXComponent()).addItem("S", "Sim");
            this.cmbCMFiaMosPe.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaMosPe.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaMosPe.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Page-two captions end with a colon. lblLabelelement39, created between them, is a
            // side note for setting 17 rather than a numbered caption.
            this.lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "16 - Exigir C.P.F. na Venda Cheque Pré-Datado :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 70, 65, 277, 13);
            this.lblLabelelement39 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "PEC (Preço Especial para o Cliente)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 628, 93, 204, 13);
            this.lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "17 - Usar Preço Venda Diferenciado por Cliente :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 69, 94, 278, 13);
            this.lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "18 - Pedir Senha para Usar Produto sem Código  :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 64, 123, 283, 13);
            this.lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "19 - Sempre Infomar Descrição Produto sem Código  :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 43, 151, 304, 13);
            this.lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "20 - Informar Quando Atingiu Estoque Mínimo :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 81, 178, 266, 13);
            // Red notes for setting 21 are split over two lines (y 205 and 216). They start where
            // its combo ends at 355 + 154 = 509 and say the sold products are generated like a
            // quote and stay saved in the OS if power fails.
            this.lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Gera como se Fosse um Orçamento os produtos vendidos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 7), false, 0, 509, 205, 246, 12);
            this.lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "21 - Ir Gravando Produto a Produto :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 139, 209, 208, 13);
            this.lblLabelelement37 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Caso Caia a energia vai estar tudo gravado nas OS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 7), false, 0, 508, 216, 217, 12);
            this.lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Muito Cuidado, Somente Colocar Sim se Estiver Usando o ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 7), false, 0, 502, 236, 248, 12);
            this.lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "22 - Imprimir Recibo de Nro 17 Detalhado :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 104, 240, 243, 13);
            this.lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Cupom de Nº 17 - Item a Item Impressora Matricial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 7), false, 0, 504, 245, 214, 12);
            this.lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Somente tem Sentido se For Usar + de Uma Filial ao Mesmo Tempo no Sistema", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 7), false, 0, 405, 259, 335, 12);
            this.lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "23 - Usar Promoção por Filial :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 175, 268, 172, 13);
            this.lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Atenção, tem que larçar em todas Filiais como Sim ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 7), false, 0, 405, 271, 217, 12);
            this.lblLabelelement38 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "24 - Mostrar o Código do Produto na Tela :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 104, 299, 243, 13);
            this.lblLabelelement40 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Caso Escolha a Opção 3 Colocar Sim no Próximo Parâmetro Abaixo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 7), false, 0, 660, 299, 285, 12);
            this.lblLabelelement41 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "25 - Mostrar o % Desconto do Item Quando Altera o Valor Venda Manualmente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 109, 328, 444, 13);
            // Page three, Nova Tela Venda 03, settings 26 to 38. Most fields sit at x 465, with
            // captions ending at or just before 455 (163 + 292, 150 + 305). The exceptions are
            // setting 28 at 690 and settings 37 and 38 at 541.
            this.tpageTabpageelement3 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Nova Tela Venda 03", 5, 29, 974, 479, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
            // Setting 26, alert when the quantity sold exceeds this value. Mask ZZZZZ9 with length
            // 6 allows up to 999999, above the short limit of 32767, and the wrapper is
            // GUIObjectInt. A GUIObjectShort would not hold the top of the mask's range.
            this.edtCMFiAQtdMs = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 465, 66, 52, 21, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            tpageTabpageelement3.getGXPanel(), 465, 66, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2095CMFiAQtdMs");
            ((com.genexus.ui.GXEdit)this.edtCMFiAQtdMs.getGXComponent()).setAlignment(1);
            this.edtCMFiAQtdMs.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtCMFiAQtdMs.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 28, alert when the value exceeds this amount. GUIObjectDecimal2 over mask
            // ZZZ,ZZZ,ZZ9.99, whose length 12 counts nine integer digits, the point and two
            // decimals, so up to 999,999,999.99. It sits at 690 on setting 27's row, after its
            // caption (530 + 154 = 684). It is created, and placed in the focus array, before
            // setting 27.
            this.edtCMFIAAleVl = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 690, 88, 108, 21, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), 
            tpageTabpageelement3.getGXPanel(), 690, 88, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2089CMFIAAleVl");
            ((com.genexus.ui.GXEdit)this.edtCMFIAAleVl.getGXComponent()).setAlignment(1);
            this.edtCMFIAAleVl.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtCMFIAAleVl.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 27, block when the quantity sold exceeds this value. It has the same
            // six-digit GUIObjectInt layout as setting 26, 24 pixels lower (66 to 90).
            this.edtCMFiAQtdBl = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 465, 90, 52, 21, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            tpageTabpageelement3.getGXPanel(), 465, 90, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2096CMFiAQtdBl");
            ((com.genexus.ui.GXEdit)this.edtCMFiAQtdBl.getGXComponent()).setAlignment(1);
            this.edtCMFiAQtdBl.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtCMFiAQtdBl.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 29, open the cash drawer with F7. The empty item allows any user; N limits
            // it to SUPERVISOR/GERENTE/GERENCIA. It is 20 high, the only combo not 21 high.
            this.cmbCMFiAAbrGa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), 
            tpageTabpageelement3.getGXPanel(), 465, 113, 361, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2097CMFiAAbrGa");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAAbrGa.getGXComponent()).addItem("", "Sim - Qualquer Usuário");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAAbrGa.getGXComponent()).addItem("N", "Não - Somente SUPERVISOR/GERENTE/GERENCIA");
            this.cmbCMFiAAbrGa.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiAAbrGa.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiAAbrGa.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 30, change the sale price with F10. S allows any user, the empty item never
            // allows it at sale time, and G allows only supervisor and manager roles. Here the
            // empty item means refusal.
            this.cmbCMFiAAltPr = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), 
            tpageTabpageelement3.getGXPanel(), 465, 137, 364, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2098CMFiAAltPr");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAAltPr.getGXComponent()).addItem("S", "Sim - Qualquer Usuário Alterar o Preço");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAAltPr.getGXComponent()).addItem("", "Não - Nunca Vai Alterar o Preço na Hora da Venda");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAAltPr.getGXComponent()).addItem("G", "Somente Supervisor/Gerente/Gerência");
            this.cmbCMFiAAltPr.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiAAltPr.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiAAltPr.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 31, password to look up products: the empty item (recommended) or S.
            this.cmbCMFiASCP = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), 
            tpageTabpageelement3.getGXPanel(), 465, 160, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2099CMFiASCP");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiASCP.getGXComponent()).addItem("", "Não (Recomendado)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiASCP.getGXComponent()).addItem("S", "Sim");
            this.cmbCMFiASCP.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiASCP.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiASCP.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 32, open a screen for the number of the product sold: S or the recommended
            // empty item.
            this.cmbCMFiaInfNr = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), 
            tpageTabpageelement3.getGXPanel(), 465, 184, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2101CMFiaInfNr");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaInfNr.getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaInfNr.getGXComponent()).addItem("", "Não - Recomendado");
            this.cmbCMFiaInfNr.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaInfNr.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaInfNr.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 33, allow post-dated cheque sales only to clients: S or the empty item, in a
            // 49-wide combo.
            this.cmbCMFiaPerVd = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), 
            tpageTabpageelement3.getGXPanel(), 465, 207, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2102CMFiaPerVd");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaPerVd.getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaPerVd.getGXComponent()).addItem("", "Não");
            this.cmbCMFiaPerVd.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaPerVd.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaPerVd.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            this.cmbCMFiASenCa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), 
            tpageTabpageelement3.getGXPanel(), 465, 231, 154, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2082CMFiASenCa");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiASenCa.getGXComponent()).addItem("S", "Item/Venda");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiASenCa.getGXComponent()).addItem("", "Não (Recomendado)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiASenCa.getGXComponent()).addItem("I", "Somente Item");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiASenCa.getGXComponent()).addItem("V", "Somente para Venda");
            this.cmbCMFiASenCa.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiASenCa.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiASenCa.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 35, control products by lot. S is yes, X is yes without opening the lot
            // screen, and the empty item (recommended) is no. It is 378 wide to fit the long X
            // label.
            this.cmbCMFIALot = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), 
            tpageTabpageelement3.getGXPanel(), 465, 254, 378, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2087CMFIALot");
            ((com.genexus.ui.GXComboBox)this.cmbCMFIALot.getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFIALot.getGXComponent()).addItem("X", "Sim (Mas Não Abre Tela Lote - Controla Pelo SNGPC)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFIALot.getGXComponent()).addItem("", "Não (Recomendado)");
            this.cmbCMFIALot.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFIALot.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFIALot.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 36, allow switching between cash and term price for the whole sale: S or the
            // recommended empty item. The red note at 622, ten past 465 + 147 = 612, says it
            // cannot be used when tables 01/02/03 are handled.
            this.cmbCMFiAPreVi = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), 
            tpageTabpageelement3.getGXPanel(), 465, 278, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2088CMFiAPreVi");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAPreVi.getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAPreVi.getGXComponent()).addItem("", "Não (Recomendado)");
            this.cmbCMFiAPreVi.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiAPreVi.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiAPreVi.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 37, open a screen for the client when a magnetic card is used: empty is Sim,
            // N is Não. It sits at 541 because its 408-wide caption ends at 533. The red note at
            // 597 recommends Não, which here is the N code, not the empty one.
            this.cmbCMFiaOSR = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), 
            tpageTabpageelement3.getGXPanel(), 541, 301, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2104CMFiaOSR");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaOSR.getGXComponent()).addItem("", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaOSR.getGXComponent()).addItem("N", "Não");
            this.cmbCMFiaOSR.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaOSR.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaOSR.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 38, control internal or magnetic card use. S is yes, the empty item no, and
            // H yes by enabling or disabling the card. The two long red notes below (y 344 and
            // 360) say a card is typed with a C first and must have three digits, as in 088; this
            // screen only displays that rule.
            this.cmbCMFiaCM1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel()), 
            tpageTabpageelement3.getGXPanel(), 541, 324, 329, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2105CMFiaCM1");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaCM1.getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaCM1.getGXComponent()).addItem("", "Não");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaCM1.getGXComponent()).addItem("H", "Sim - Usando Habilitar/Desabilitar o Cartão");
            this.cmbCMFiaCM1.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaCM1.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaCM1.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Page-three captions sit 4 below their fields' tops (70 - 66, 94 - 90, 117 - 113).
            // The 20-high setting-29 combo keeps the same offset.
            this.lblLabelelement42 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "26 - Alertar Quando Vender Quantidade Maior que :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 163, 70, 292, 13);
            // Setting 28's caption is created between those of 26 and 27, matching its field's
            // creation order. It starts at 530, clear of the 465 + 52 = 517 edge of the quantity
            // edits.
            this.lblLabelelement58 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "28 - Alertar Valor Exceder :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 530, 92, 154, 13);
            this.lblLabelelement43 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "27 - Bloquear Quando Vender Quantidade Maior que :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 150, 94, 305, 13);
            this.lblLabelelement44 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "29 - É Permitido Abrir a Gaveta com F7 :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 226, 117, 229, 13);
            this.lblLabelelement45 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "30 - É Permitido Alterar Preço Venda (F10) :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 205, 141, 249, 13);
            this.lblLabelelement46 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "31 - Senha para Consultar os Produtos :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 228, 164, 227, 13);
            this.lblLabelelement47 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "32 - Abrir Tela para Informar o Nro do Produto Vendido :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 136, 188, 319, 13);
            this.lblLabelelement48 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "33 - Somente Permtir Venda Cheque Pré-Datado de Clientes :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 107, 211, 348, 13);
            this.lblLabelelement49 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "34 - Senha para Abandonar Tela e Cancelar Item :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 169, 235, 286, 13);
            this.lblLabelelement50 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "35 - Controlar Produto por Lote :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 271, 258, 184, 13);
            this.lblLabelelement51 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "36 - Permitir Mudar de Preço Vista/Prazo Toda a Venda :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 131, 282, 324, 13);
            this.lblLabelelement52 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Não Pode Usar se Tratar Tabelas 01/02/03", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 622, 282, 204, 14);
            this.lblLabelelement57 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Recomendado Deixar = Não", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 597, 304, 134, 14);
            this.lblLabelelement53 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "37 - Abrir Tela para Informar o Cliente Quando Usar Cartão Magnético  :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 125, 305, 408, 13);
            this.lblLabelelement54 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "38 - Controlar Uso de Cartão Interno/Magnético :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 253, 328, 279, 13);
            this.lblLabelelement55 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Quando o Cliente Possuir Cartão com Código de Barra - Caseo de Restaurante - Se o Codigo Cartão for = ao Código do Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 141, 344, 613, 14);
            this.lblLabelelement56 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Para o Sistema ENTENDER que é um Cartão será Necessário digitar um C Antes, O Cartão Obrigatoriamente tem que ter 3 Digitos, Exemplo 088", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 144, 360, 684, 14);
            // Page four, Nova Tela Venda 04, settings 39 to 52. The upper block has fields at x
            // 522 and captions ending near 515 (333 + 181 = 514, 258 + 257 = 515). Settings 48 to
            // 52 form a lower block at 346 and 347 inside rctRectelement3.
            this.tpageTabpageelement4 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Nova Tela Venda 04", 5, 29, 974, 479, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
            // Setting 39, cash sales allowed: the empty item is Sim, N is Não.
            this.cmbCMFiaVdaVi = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel()), 
            tpageTabpageelement4.getGXPanel(), 522, 17, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2108CMFiaVdaVi");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaVdaVi.getGXComponent()).addItem("", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaVdaVi.getGXComponent()).addItem("N", "Não");
            this.cmbCMFiaVdaVi.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaVdaVi.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaVdaVi.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 40, gift (brinde) sales. The empty item (recommended) is no, S is any user,
            // and G is only supervisor and manager roles. Setting 41 uses the same empty, S, G
            // pattern, whereas setting 30 lists S first and gives the empty item the refusal.
            this.cmbCMFiAVdaBr = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel()), 
            tpageTabpageelement4.getGXPanel(), 522, 43, 315, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2079CMFiAVdaBr");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAVdaBr.getGXComponent()).addItem("", "Não (Recomendado)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAVdaBr.getGXComponent()).addItem("S", "Sim - Qualquer Usuário");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAVdaBr.getGXComponent()).addItem("G", "Sim - Somente Supervisor/Gerente/Gerencia");
            this.cmbCMFiAVdaBr.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiAVdaBr.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiAVdaBr.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 41, change the PV number. It has the same three codes as setting 40, but its
            // empty item is not marked Recomendado.
            this.cmbCMFiaAltPV = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel()), 
            tpageTabpageelement4.getGXPanel(), 522, 69, 315, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2109CMFiaAltPV");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAltPV.getGXComponent()).addItem("", "Não");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAltPV.getGXComponent()).addItem("S", "Sim - Qualquer Usuário");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAltPV.getGXComponent()).addItem("G", "Sim - Somente Supervisor/Gerente/Gerência");
            this.cmbCMFiaAltPV.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaAltPV.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaAltPV.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 42, alert or block on a repeated product. S alerts, the empty item
            // (recommended) does nothing, and X blocks selling the repeat.
            this.cmbCMFiaAleRe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel()), 
            tpageTabpageelement4.getGXPanel(), 522, 96, 224, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2110CMFiaAleRe");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAleRe.getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAleRe.getGXComponent()).addItem("", "Não - Recomendado");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaAleRe.getGXComponent()).addItem("X", "X - Bloquear Vender Repetido");
            this.cmbCMFiaAleRe.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaAleRe.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaAleRe.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 43, surcharge percentage when closing accounts. Mask ZZ9.99 with length 6
            // (three integer digits, point, two decimals) allows up to 999.99 in a
            // GUIObjectDecimal2. The 10% service charge given as an example in the red note at 580
            // fits as 10.00.
            this.edtCMFiaPerAc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 522, 120, 52, 21, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            tpageTabpageelement4.getGXPanel(), 522, 120, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2111CMFiaPerAc");
            ((com.genexus.ui.GXEdit)this.edtCMFiaPerAc.getGXComponent()).setAlignment(1);
            this.edtCMFiaPerAc.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtCMFiaPerAc.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 44, type a quantity when looking up a product. The empty item (recommended)
            // is no, S is yes, and O is yes with the quantity mandatory.
            this.cmbCMFiaPerDi = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel()), 
            tpageTabpageelement4.getGXPanel(), 522, 145, 273, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2112CMFiaPerDi");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaPerDi.getGXComponent()).addItem("", "Não (Recomendado)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaPerDi.getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaPerDi.getGXComponent()).addItem("O", "Sim - Obrigatório Lançar Quantidade");
            this.cmbCMFiaPerDi.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaPerDi.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaPerDi.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 45, open a screen with the last purchase price of the product: the empty
            // item (recommended) or S. The red note at 668 says the sale type must be informed
            // first, the same wording as setting 5.
            this.cmbCMFiaInfVl = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel()), 
            tpageTabpageelement4.getGXPanel(), 522, 173, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2113CMFiaInfVl");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaInfVl.getGXComponent()).addItem("", "Não (Recomendado)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaInfVl.getGXComponent()).addItem("S", "Sim");
            this.cmbCMFiaInfVl.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaInfVl.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaInfVl.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 46, use rebate rate tables: S or the recommended empty item. It sits at 523,
            // one pixel right of the 522 column.
            this.cmbCMFiaUsaTX = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel()), 
            tpageTabpageelement4.getGXPanel(), 523, 200, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2114CMFiaUsaTX");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaUsaTX.getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaUsaTX.getGXComponent()).addItem("", "Não (Recomendado)");
            this.cmbCMFiaUsaTX.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaUsaTX.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaUsaTX.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 47, alert to withdraw cash when the amount in the till exceeds this value.
            // It uses the same length-12 two-decimal mask as setting 28, up to 999,999,999.99. It
            // sits at 564 because its caption runs to 121 + 433 = 554.
            this.edtCMFiaVlrSa = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 564, 227, 108, 21, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), 
            tpageTabpageelement4.getGXPanel(), 564, 227, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5992CMFiaVlrSa");
            ((com.genexus.ui.GXEdit)this.edtCMFiaVlrSa.getGXComponent()).setAlignment(1);
            this.edtCMFiaVlrSa.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtCMFiaVlrSa.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 48, assume the settings below. By its labels, S uses settings 49 to 52 from
            // this page, and the empty item uses the ones entered for the company. Captions 48 to
            // 53 use font size argument 6 and height 9 instead of 8 and 13.
            this.cmbCMFiaCfgDs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel()), 
            tpageTabpageelement4.getGXPanel(), 346, 270, 287, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6447CMFiaCfgDs");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaCfgDs.getGXComponent()).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiaCfgDs.getGXComponent()).addItem("", "Não (Utilizar os Lançados na Empresa)");
            this.cmbCMFiaCfgDs.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiaCfgDs.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiaCfgDs.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 49, ask for a password when a sale's discount percentage exceeds this value.
            // Mask ZZ9.99 allows up to 999.99. The red note at 407 says a value below 0 makes
            // every discount ask for a password.
            this.edtCMFiaCRSen = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 347, 297, 52, 21, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            tpageTabpageelement4.getGXPanel(), 347, 297, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6443CMFiaCRSen");
            ((com.genexus.ui.GXEdit)this.edtCMFiaCRSen.getGXComponent()).setAlignment(1);
            this.edtCMFiaCRSen.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtCMFiaCRSen.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 50, alert when the discount percentage exceeds this value. Its "em %" unit
            // caption sits at 408, just past 347 + 52 = 399.
            this.edtCMFiaCRAle = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 347, 321, 52, 21, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            tpageTabpageelement4.getGXPanel(), 347, 321, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6444CMFiaCRAle");
            ((com.genexus.ui.GXEdit)this.edtCMFiaCRAle.getGXComponent()).setAlignment(1);
            this.edtCMFiaCRAle.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtCMFiaCRAle.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 51, never allow a discount above this value, on the same row as setting 50
            // but at 692, after its caption ends at 456 + 177 = 633. The red note at 790 adds that
            // not even a supervisor can release it. Creation and focus order for this block run
            // 49, 50, 51, 52.
            this.edtCMFiaCRDsc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 692, 322, 52, 21, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            tpageTabpageelement4.getGXPanel(), 692, 322, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6445CMFiaCRDsc");
            ((com.genexus.ui.GXEdit)this.edtCMFiaCRDsc.getGXComponent()).setAlignment(1);
            this.edtCMFiaCRDsc.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtCMFiaCRDsc.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 52, ask for a password at receipt time when the discount exceeds this
            // percentage. It is the last field of page four and of the block framed by
            // rctRectelement3.
            this.edtCMFiaCRPrc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 347, 345, 52, 21, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            tpageTabpageelement4.getGXPanel(), 347, 345, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6446CMFiaCRPrc");
            ((com.genexus.ui.GXEdit)this.edtCMFiaCRPrc.getGXComponent()).setAlignment(1);
            this.edtCMFiaCRPrc.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.edtCMFiaCRPrc.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Page-four captions for settings 39 to 47 keep height 13 and sit 4 below their fields
            // (21 - 17, 47 - 43, 73 - 69).
            this.lblLabelelement59 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "39 - É Permitido Venda a Vista :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 333, 21, 181, 13);
            this.lblLabelelement60 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "40 - É Permitido Venda Brinde :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 335, 47, 178, 13);
            this.lblLabelelement61 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "41 - Permitido Alterar Nº da PV :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 330, 73, 183, 13);
            this.lblLabelelement62 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "42 - Alertar\\Bloquear quando Repetir o Produto :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 238, 100, 277, 13);
            this.lblLabelelement63 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "43 - % Acréscimo no Fechamento de Contas :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 258, 124, 257, 13);
            this.lblLabelelement64 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "( Exemplo se for Cobrar Taxa Serviço 10% Garçom)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 580, 124, 251, 14);
            this.lblLabelelement65 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "44 - Permitir Digitar Quantidade Quando Consulta o Produto :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 169, 149, 346, 13);
            this.lblLabelelement67 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "(Tem que Informar o Tipo de Venda Antes)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 668, 175, 203, 14);
            this.lblLabelelement66 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "45 - Abrir Tela para Mostrar Valor da Última Compra do Produto :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 149, 177, 366, 13);
            this.lblLabelelement68 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "46 - Usar Tabelas de Taxas de Rebate :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 287, 203, 228, 13);
            this.lblLabelelement69 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "47 - Alertar para fazer Sangria Quando o Valor de R$ no Caixa for Maior que", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 121, 230, 433, 13);
            this.lblLabelelement79 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "48 - Assumir as Configurações Abaixo ?", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 111, 274, 174, 9);
            this.lblLabelelement73 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Caso Deixe < 0 Sempre Vai Pedir Senha Para Qualquer Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 407, 299, 349, 14);
            this.lblLabelelement70 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "49 - Senha ( Venda ) % Desconto Superior a", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 84, 301, 191, 9);
            this.lblLabelelement74 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "50 - Alertar quando o % Desconto Superior a", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 82, 325, 193, 9);
            this.lblLabelelement75 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "em %", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 408, 325, 24, 9);
            this.lblLabelelement77 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "51 - Nunca Permitir Desconto Superior a", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 456, 325, 177, 9);
            this.lblLabelelement76 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "em %", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 752, 326, 24, 9);
            this.lblLabelelement78 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "(Nem Supervisor Libera)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 790, 326, 135, 14);
            this.lblLabelelement71 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "52 - Senha ( Recebimento )  Desconto  >", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 102, 346, 177, 9);
            this.lblLabelelement72 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "em %", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 408, 346, 24, 9);
            // Frame around settings 48 to 52. Its 258 and 116 reach 258 + 116 = 374, enclosing
            // rows from 270 down to 345 + 21 = 366. Where the main-panel rectangles pass RGB
            // 224,224,224, this one passes Integer.MAX_VALUE.
            this.rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 1, 44, 258, 888, 116, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
            // Page five, Pedidos, holds only setting 53.
            this.tpageTabpageelement5 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Pedidos", 5, 29, 974, 479, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
            // Setting 53: C uses the client in the orders system, and the empty item uses the
            // supplier. Here the empty code means supplier rather than no.
            this.cmbCMFiAPDCli = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel()), 
            tpageTabpageelement5.getGXPanel(), 104, 18, 280, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2083CMFiAPDCli");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAPDCli.getGXComponent()).addItem("C", "Usar Cliente no Sistema de Pedidos");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAPDCli.getGXComponent()).addItem("", "Usar Fornecedor no Sistema dePedidos");
            this.cmbCMFiAPDCli.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiAPDCli.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiAPDCli.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // The bare "53 - " runs from 67 to 87, 17 pixels before the combo at 104. The
            // setting's meaning comes only from the combo items.
            this.lblLabelelement80 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "53 - ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 67, 22, 20, 9);
            // Page six, Contas a Pagar, the last page, settings 54 to 56. Captions end at 313 (88
            // + 225, 117 + 196), ten before the 323 column.
            this.tpageTabpageelement6 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Contas a Pagar", 5, 29, 974, 479, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
            // Setting 54, enter products into accounts payable. S is recommended and N is no. This
            // is the only string combo with no empty item.
            this.cmbCMFiACPLct = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement6.getGXPanel()), 
            tpageTabpageelement6.getGXPanel(), 323, 11, 161, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2084CMFiACPLct");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiACPLct.getGXComponent()).addItem("S", "Sim ( Recomendado )");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiACPLct.getGXComponent()).addItem("N", "Não");
            this.cmbCMFiACPLct.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiACPLct.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiACPLct.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 55, print the instalments of purchases: the empty item (recommended) or S.
            this.cmbCMFiACPImp = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement6.getGXPanel()), 
            tpageTabpageelement6.getGXPanel(), 323, 34, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2085CMFiACPImp");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiACPImp.getGXComponent()).addItem("", "Não (Recomendado)");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiACPImp.getGXComponent()).addItem("S", "Sim");
            this.cmbCMFiACPImp.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiACPImp.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiACPImp.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 56. The empty item prints purchase labels from accounts payable, and N does
            // not. Its bare "56 - " caption ends at 150 + 26 = 176, nine before the combo at 185.
            // The bold red note above it at y 172 limits printing to products without a bar code.
            this.cmbCMFiAImpEt = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement6.getGXPanel()), 
            tpageTabpageelement6.getGXPanel(), 185, 191, 378, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 
            com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2086CMFiAImpEt");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAImpEt.getGXComponent()).addItem("", "Imprimir Etiquetas da Compra ( do Contas a Pagar )");
            ((com.genexus.ui.GXComboBox)this.cmbCMFiAImpEt.getGXComponent()).addItem("N", "Não Imprimir Etiquetas da Compra");
            this.cmbCMFiAImpEt.addFocusListener((com.genexus.uifactory.IFocusListener)this);
            this.cmbCMFiAImpEt.addItemListener((com.genexus.uifactory.IItemListener)this);
            this.cmbCMFiAImpEt.getGXComponent().setHelpId("HLP_TTCM12C2.htm");
            // Setting 54's caption is at y 13, only 2 below its combo's 11, unlike the 4 used
            // elsewhere.
            this.lblLabelelement82 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "54 - Lançar produtos no contas a pagar", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 88, 13, 225, 13);
            this.lblLabelelement81 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "55 - Imprimir parcelas das compras", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 117, 38, 196, 13);
            this.lblLabelelement83 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "( Somente Emitir Etiquetas das Compras Quando os Produtos Não Possuirem Código de Barra )", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 110, 172, 524, 14);
            this.lblLabelelement84 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "56 - ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 150, 194, 26, 13);
            // Frame for setting 56. Its 161 and 60 span y 161 to 221, and 91 to 91 + 569 = 660
            // across, enclosing the note (110 to 634 at y 172) and the combo (185 to 563 at y
            // 191). Its last argument is 2, where the other rectangles pass 1.
            this.rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 1, 91, 161, 569, 60, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
            // Focus order handed to the focus manager: header codes and the large field, then
            // every tab-page field page by page in creation order (so setting 28 before 27), then
            // the footer fields, then the buttons, with bttBtn_cance1 moved to the end. Labels,
            // the logo, rectangles, the tab control and its pages are not in the array. A new
            // field must be inserted where it should be reached, or it stays out of this sequence.
            this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                        (com.genexus.ui.IFocusableControl) this.edtCMEmpCod,
                        (com.genexus.ui.IFocusableControl) this.edtCMFiACod,
                        (com.genexus.ui.IFocusableControl) this.edtavCmempnomfa,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiADscVi,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiADscCn,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiADscPr,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiADscCC,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiAInfTi,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiAArrTr,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiAInfMe,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiAAleIm,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiADeiTe,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiASupVd,
                        (com.genexus.ui.IFocusableControl) this.edtCMFiAQtdIt,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiAHVC,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaAbrTe,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaLctVe,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaAltVc,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFIAExiCP,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFIAPEC,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFIASenPS,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaDesPr,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaEstMi,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaGrvPr,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFIAR17IF,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaPPF,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaMosCo,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaMosPe,
                        (com.genexus.ui.IFocusableControl) this.edtCMFiAQtdMs,
                        (com.genexus.ui.IFocusableControl) this.edtCMFIAAleVl,
                        (com.genexus.ui.IFocusableControl) this.edtCMFiAQtdBl,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiAAbrGa,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiAAltPr,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiASCP,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaInfNr,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaPerVd,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiASenCa,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFIALot,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiAPreVi,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaOSR,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaCM1,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaVdaVi,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiAVdaBr,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaAltPV,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaAleRe,
                        (com.genexus.ui.IFocusableControl) this.edtCMFiaPerAc,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaPerDi,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaInfVl,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaUsaTX,
                        (com.genexus.ui.IFocusableControl) this.edtCMFiaVlrSa,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiaCfgDs,
                        (com.genexus.ui.IFocusableControl) this.edtCMFiaCRSen,
                        (com.genexus.ui.IFocusableControl) this.edtCMFiaCRAle,
                        (com.genexus.ui.IFocusableControl) this.edtCMFiaCRDsc,
                        (com.genexus.ui.IFocusableControl) this.edtCMFiaCRPrc,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiAPDCli,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiACPLct,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiACPImp,
                        (com.genexus.ui.IFocusableControl) this.cmbCMFiAImpEt,
                        (com.genexus.ui.IFocusableControl) this.edtavEc,
                        (com.genexus.ui.IFocusableControl) this.edtavFilcod,
                        (com.genexus.ui.IFocusableControl) this.edtavUsunom,
                        (com.genexus.ui.IFocusableControl) this.edtavV1,
                        (com.genexus.ui.IFocusableControl) this.edtavPgmname,
                        (com.genexus.ui.IFocusableControl) this.edtavToday,
                        (com.genexus.ui.IFocusableControl) this.bttBtn_enter1,
                        (com.genexus.ui.IFocusableControl) this.bttBtn_delete,
                        (com.genexus.ui.IFocusableControl) this.bttBtn_help1,
                        (com.genexus.ui.IFocusableControl) this.bttButtonelement4,
                        (com.genexus.ui.IFocusableControl) this.bttButtonelement3,
                        (com.genexus.ui.IFocusableControl) this.bttButtonelement2,
                        (com.genexus.ui.IFocusableControl) this.bttButtonelement1,
                        (com.genexus.ui.IFocusableControl) this.bttBtn_cance1
                    });
        }
    }
}

/*
 * Builds the window of the ttcc02d transaction: one 1002x632 panel holding entry fields, two combo
 * boxes, buttons, captions, frames and a logo image. Each field is an edit or combo component
 * wrapped in a typed GUIObject picked by its value type (Short, Long, String, Datetime or
 * Decimal2) and placed by pixel x, y, width and height. Every field registers this transaction as
 * its focus listener, and both combos also register it as item listener, so field events come back
 * to this class. Buttons report clicks here through addActionListener. The focus manager's control
 * list is set last because it reads the fields assigned above.
 */
namespace GeneXus.Programs {
   public partial class ttcc02d : com.genexus.ui.GXTransaction
   {
      public override void screen( )
      {
         // The panel must exist before any control, because every constructor below receives
         // GXPanel1 as its parent; 1002 by 632 is the size all the coordinates below fit inside
         // (the widest frame ends at 2 + 998 = 1000).
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         // These colors are set on the transaction itself, not on GXPanel1, so they apply at
         // window level.
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // All x, y, width and height figures below are stated against 96 pixels per inch on both
         // axes; changing this pair rescales how the hand-placed layout is read.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The wrapper and the inner GXEdit take the same rectangle (310, 124, 62, 30) and font,
         // so a move or resize must be made in both places. Length 4 with picture ZZZ9 allows up
         // to four digits with leading zeros suppressed, which is why the Short wrapper is enough
         // here. The "Banco" caption placed further down ends at x 290, just left of this field.
         edtCCBcoCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 16), 310, 124, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 310, 124, 62, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 16), false, "A340CCBcoCod");
         ((com.genexus.ui.GXEdit)edtCCBcoCod.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.CENTER);
         // The same three steps follow every field: set alignment, add this class as focus
         // listener, and point help at the shared page HLP_TTCC02D.htm. A new field that skips
         // addFocusListener would send no focus events to this class.
         edtCCBcoCod.addFocusListener(this);
         edtCCBcoCod.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // Eighteen Z/9 positions can exceed the range of a 32-bit int, which is why this field
         // uses the Long wrapper. It sits at x 853, under the red "(Próxima Sequencia)" caption at
         // 881, 122.
         edtCCMovSeqLc = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 853, 138, 132, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 853, 138, 132, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A393CCMovSeqLc");
         ((com.genexus.ui.GXEdit)edtCCMovSeqLc.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.CENTER);
         edtCCMovSeqLc.addFocusListener(this);
         edtCCMovSeqLc.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // The @! picture is the uppercase picture. Unlike the Courier fields, this one uses the
         // 224,224,224 background shared with the header and footer frames and is right-aligned
         // inside the top band (y 16, frame height 59).
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // Starts at x 391, just right of the four-digit field ending at 310 + 62 = 372, so both
         // read as one row on y 124.
         edtCCBcoDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 16), 391, 124, 400, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 391, 124, 400, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 16), false, "A328CCBcoDes");
         ((com.genexus.ui.GXEdit)edtCCBcoDes.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtCCBcoDes.addFocusListener(this);
         edtCCBcoDes.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // The only field with an RGB yellow background (255, 255, 0). It sits between the "-"
         // button at x 302 and the "+" button at x 451, which leaves the 120-pixel field from 327
         // to 447.
         edtCCMovDtaVc = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 327, 234, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 327, 234, 120, 28, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A367CCMovDtaVc");
         ((com.genexus.ui.GXEdit)edtCCMovDtaVc.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtCCMovDtaVc.addFocusListener(this);
         edtCCMovDtaVc.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // The trailing 37 passed to GXComboBox is left as given. No items are added to this combo
         // in this method, unlike cmbCCMovDC.
         dynCCTmvCod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXComboBox(GXPanel1, this, 37), GXPanel1, 302, 282, 450, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 11), true, "A369CCTmvCod");
         dynCCTmvCod.addFocusListener(this);
         // Only the two combo boxes get item listeners, so selection changes reach this class from
         // these two controls alone.
         dynCCTmvCod.addItemListener(this);
         dynCCTmvCod.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // By position, the caption "N° Movimento" (x 163 to 293) sits left of this field at x
         // 302, and "Confirmar N° Movimento" (x 483 to 709) sits left of edtCCMovNro at x 714.
         // Moving either field means moving its caption with it.
         edtavConfirm_ccmovnro = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 302, 326, 175, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 302, 326, 175, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "AV50Confirm_CCMovNro");
         ((com.genexus.ui.GXEdit)edtavConfirm_ccmovnro.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.CENTER);
         edtavConfirm_ccmovnro.addFocusListener(this);
         edtavConfirm_ccmovnro.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // Same length, picture and size as edtavConfirm_ccmovnro, so the two numbers line up on
         // row y 326, 412 pixels apart.
         edtCCMovNro = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 714, 326, 175, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 714, 326, 175, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A368CCMovNro");
         ((com.genexus.ui.GXEdit)edtCCMovNro.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.CENTER);
         edtCCMovNro.addFocusListener(this);
         edtCCMovNro.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // The Decimal2 wrapper pairs with the picture ZZZ,ZZZ,ZZ9.99: up to nine integer digits
         // with thousands separators and always two decimals, so 1234.5 would display as 1,234.50.
         edtCCMovVlr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 302, 372, 175, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 302, 372, 175, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A376CCMovVlr");
         ((com.genexus.ui.GXEdit)edtCCMovVlr.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.CENTER);
         edtCCMovVlr.addFocusListener(this);
         edtCCMovVlr.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // The fixed list holds two entries, stored code first and shown text second: "D" is shown
         // as Débito and "C" as Crédito. A value outside these two codes has no matching entry.
         cmbCCMovDC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 636, 374, 125, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 11), false, "A375CCMovDC");
         ((com.genexus.ui.GXComboBox)cmbCCMovDC.getGXComponent()).addItem("D", "Débito");
         ((com.genexus.ui.GXComboBox)cmbCCMovDC.getGXComponent()).addItem("C", "Crédito");
         cmbCCMovDC.addFocusListener(this);
         cmbCCMovDC.addItemListener(this);
         cmbCCMovDC.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // Length 40 with uppercase picture @!, the same limits as edtavCmempnomfa but on a
         // 450-pixel wide field at y 418, the last row inside the middle frame.
         edtCCMovObs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 302, 418, 450, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 302, 418, 450, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A374CCMovObs");
         ((com.genexus.ui.GXEdit)edtCCMovObs.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtCCMovObs.addFocusListener(this);
         edtCCMovObs.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // This date field and edtCCBcoEmpDt below use blue text (0, 0, 255) to match the blue
         // captions and the blue-bordered frame rctRectelement4 at 780, 532 that encloses them.
         edtCCBcoDtaCo = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 896, 546, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 896, 546, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A334CCBcoDtaCo");
         ((com.genexus.ui.GXEdit)edtCCBcoDtaCo.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtCCBcoDtaCo.addFocusListener(this);
         edtCCBcoDtaCo.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // Placed 26 pixels below edtCCBcoDtaCo (546 to 572) with identical size, so the two dates
         // stack inside the same frame.
         edtCCBcoEmpDt = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 896, 572, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 896, 572, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A329CCBcoEmpDt");
         ((com.genexus.ui.GXEdit)edtCCBcoEmpDt.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtCCBcoEmpDt.addFocusListener(this);
         edtCCBcoEmpDt.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // The footer controls from here to edtavToday sit on y 611 or 612, inside the bottom
         // frame that spans y 607 to 632. Each is placed right of its caption at y 613.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // Only ten characters fit, uppercase per @!, in a 76-pixel box starting at x 256, just
         // right of the "Usuário" caption ending at 252.
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // A one-digit field (picture 9) only 13 pixels wide; it has no caption of its own in this
         // method.
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV20V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.CENTER);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // Length 129 with an empty picture; visible width is only 88 pixels, so long values are
         // clipped on screen. Its caption "Programa" ends at 902, and the field starts at 907.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 907, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 907, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV53Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // Uses the shorter 99/99/99 picture, unlike the 99/99/9999 entry dates, and is bound to
         // the name Gx_date rather than an AV-prefixed name.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCC02D.htm");
         // Image buttons take their picture from context.GetImagePath with an image identifier and
         // the current theme, so changing the theme can change every button face without touching
         // this method.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is applied to some buttons and not others; bttBtn_enter1,
         // bttBtn_delete, bttButtonelement4 and bttButtonelement2 keep the default, so keep this
         // split in mind when adding or changing a button.
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         // Its tooltip "S" matches the tooltip of the tiny &S button created further down.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The "-" and "+" text buttons flank the yellow date field on row y 234, at x 302 and
         // 451, each 20 pixels wide.
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "-", 302, 234, 20, 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("-");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "+", 451, 234, 20, 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("+");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // The caption text and tooltip are identical; the F4 shown in the caption is only text
         // here, as no key binding is set in this method.
         bttBtn01 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F4 - Data Próxima Segunda", 478, 234, 146, 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn01.setTooltip("F4 - Data Próxima Segunda");
         bttBtn01.addActionListener(this);
         bttBtn01.setFiresEvents(false);
         // These two wide buttons (190 by 44) sit side by side at x 7 and 204 on y 552, above the
         // footer band.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Consultar Extrato (Relatório)", 7, 552, 190, 44, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F2 - Consultar Extrato (Relatório)");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Últimos Lançamentos", 204, 552, 190, 44, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F12 - Últimos Lançamentos");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // These four buttons are only 5 by 5 pixels, at x 389, 402, 412 and 423 on y 617, so they
         // are barely visible, while their captions carry the & prefix commonly used to mark an
         // access key.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image is created with an empty source and placed in the top band at 4, 2, size
         // 140 by 53; no picture is loaded in this method.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 2, 140, 53);
         // For labels the last four integers are x, y, width and height. This red caption is the
         // only label in red.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Próxima Sequencia)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 881, 122, 100, 14);
         // The large captions from here to "Histórico" use size-14 bold text and are right-aligned
         // by hand: each ends just before its field, for example 231 + 59 = 290 against the field
         // at 310.
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 231, 128, 59, 24);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data vencimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 138, 236, 155, 24);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 113, 282, 180, 24);
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "N° Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 163, 328, 130, 24);
         lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Confirmar N° Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 483, 328, 226, 24);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 244, 374, 49, 24);
         // The doubled backslash in the C# literal shows a single backslash between Débito and
         // Crédito.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Débito \\ Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 483, 374, 145, 24);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Histórico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 211, 420, 82, 24);
         // These two small blue captions sit at x 798 inside the blue frame, to the left of the
         // dates at x 896.
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Extrato:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 798, 546, 75, 13);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Valida.:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 798, 572, 74, 13);
         // The footer captions use size-8 bold text at y 613, each followed by its value field on
         // the same band.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 849, 613, 53, 13);
         // For rectangles the four integers after the leading 1 or 2 are x, y, width and height;
         // this one (780, 532, 215, 69) boxes the two blue dates.
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 780, 532, 215, 69, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), 1);
         // Covers 84 to 917 across and 200 to 479 down, framing the entry rows from the due date
         // at y 234 to the text field ending at 446.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 84, 200, 833, 279, com.genexus.uifactory.UIFactory.getColor(3), com.genexus.uifactory.UIFactory.getColor(8), 2);
         // The bottom band from y 607 to 632 sits behind the footer fields and captions.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The top band from y 0 to 59 sits behind the logo, the uppercase field and the top image
         // buttons.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // This array, not creation order, sets the sequence handed to the focus manager: the 19
         // fields first, then the buttons, with bttBtn_cance1 moved to the end although it was
         // created first. The image, the 16 captions and the 4 frames are left out. It must run
         // after every control above has been assigned, or the array would hold unset references.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCCBcoCod, edtCCMovSeqLc, edtavCmempnomfa, edtCCBcoDes, edtCCMovDtaVc, dynCCTmvCod, edtavConfirm_ccmovnro, edtCCMovNro, edtCCMovVlr, cmbCCMovDC, edtCCMovObs, edtCCBcoDtaCo, edtCCBcoEmpDt, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement7, bttButtonelement8, bttBtn01, bttButtonelement5, bttButtonelement6, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }
   }
}

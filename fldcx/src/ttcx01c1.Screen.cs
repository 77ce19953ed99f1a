/*
 * Builds the whole window for this transaction in code: one 1002 by 632 panel holding date,
 * numeric, text and combo fields, image and text buttons, labels, a logo image and three
 * rectangles. Every field and combo reports focus changes to this class, every combo also reports
 * selection changes, and every button reports clicks, so all user input is handled by methods of
 * this same partial class. Controls are only created and placed here; no field values are read or
 * written. The method ends by fixing the order in which focus moves between the interactive
 * controls.
 */
namespace GeneXus.Programs {
public partial class ttcx01c1 : com.genexus.ui.GXTransaction {
  /// <summary>
  /// Each control is created, positioned in panel pixel coordinates, wired to this class as
  /// listener and given a help page, in that order. The focus list at the end can only name
  /// controls that already exist, so it has to run after every assignment above it.
  /// </summary>
  public override void screen()
  {
    // Every later control is created with GXPanel1 as its parent, so the panel must exist first;
    // its 1002 by 632 size bounds the layout, and the lowest controls at y 611 to 612 with heights
    // 16 or 17 end by y 628.
    GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1002, 632);
    // Window colors are picked by index from the UI factory palette; other controls below use
    // explicit red, green and blue values instead.
    setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
    setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
    // Set before any child control is added, so the coordinates used below are all read against
    // the same setting.
    GXPanel1.setPixelsPerInch(96, 96);
    GXPanel1.refreshFrame();
    // Date field with an eight-character length and a four-digit-year mask; it spans x 330 to 470,
    // just right of the "Data do Caixa" label, which ends at 187 + 129 = 316.
    edtCxCxaDta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 330, 89, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 330, 89, 140, 30, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A27CxCxaDta");
    ((com.genexus.ui.GXEdit)edtCxCxaDta.getGXComponent()).setAlignment(0);
    // Passing this makes the transaction class itself receive focus-gained and focus-lost events
    // for the field; every control below is wired the same way.
    edtCxCxaDta.addFocusListener(this);
    // All controls point to the same help page, so help cannot differ from one field to another.
    edtCxCxaDta.getGXComponent().setHelpId("HLP_TTCX01C1.htm");
    // Three-digit numeric field whose ZZ9 mask allows 0 to 999; its label "Caixa" spans 504 to 556
    // and the field starts at 570.
    edtCxCxaCheOu = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 570, 89, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 570, 89, 49, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A28CxCxaCheOu");
    ((com.genexus.ui.GXEdit)edtCxCxaCheOu.getGXComponent()).setAlignment(1);
    edtCxCxaCheOu.addFocusListener(this);
    edtCxCxaCheOu.getGXComponent().setHelpId("HLP_TTCX01C1.htm");
    // Sequence field with mask ZZZ9, so values run from 0 to 9999. The boolean just before the
    // variable name is true here and for the value, type and observation controls, and false for
    // every other control built in this method. The "ÚLTIMA SEQUÊNCIA" label is placed at x 414,
    // right after this field's end at 334 + 62 = 396.
    edtCxCxa1Seq = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 334, 224, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 334, 224, 62, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "A4526CxCxa1Seq");
    ((com.genexus.ui.GXEdit)edtCxCxa1Seq.getGXComponent()).setAlignment(1);
    edtCxCxa1Seq.addFocusListener(this);
    edtCxCxa1Seq.getGXComponent().setHelpId("HLP_TTCX01C1.htm");
    // Placed at the top of the window (y 16) but created fourth, so in the focus order it comes
    // after the sequence field, which sits far lower on screen; tab order follows the focus list,
    // not the screen position.
    edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
    ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
    edtavCmempnomfa.addFocusListener(this);
    edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCX01C1.htm");
    // Combo whose stored value is the first argument of each addItem and whose displayed text is
    // the second, so choosing "Fechado" stores "F".
    cmbCxCxaFlag = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 723, 92, 91, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 11), false, "A4461CxCxaFlag");
    ((com.genexus.ui.GXComboBox)cmbCxCxaFlag.getGXComponent()).addItem(((object)"A"), ((object)"Aberto"));
    ((com.genexus.ui.GXComboBox)cmbCxCxaFlag.getGXComponent()).addItem(((object)"F"), ((object)"Fechado"));
    cmbCxCxaFlag.addFocusListener(this);
    // Unlike plain edit fields, combos also register an item listener, so selection changes reach
    // this class as well as focus changes.
    cmbCxCxaFlag.addItemListener(this);
    cmbCxCxaFlag.getGXComponent().setHelpId("HLP_TTCX01C1.htm");
    // Passes the same Integer.MAX_VALUE argument in the background position that the labels below
    // use, where the other fields pass a palette or RGB color.
    edtavCxcxa1usunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 837, 93, 79, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 837, 93, 79, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16CXCxa1UsuNom");
    ((com.genexus.ui.GXEdit)edtavCxcxa1usunom.getGXComponent()).setAlignment(0);
    edtavCxcxa1usunom.addFocusListener(this);
    edtavCxcxa1usunom.getGXComponent().setHelpId("HLP_TTCX01C1.htm");
    // Decimal field whose mask ZZZ,ZZZ,ZZ9.99 holds nine integer digits and two decimals, so the
    // largest value it can show is 999,999,999.99; the declared length of 12 comes to 11 digits
    // plus one.
    edtCxCxa1Vlr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 334, 275, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 334, 275, 192, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "A4514CxCxa1Vlr");
    ((com.genexus.ui.GXEdit)edtCxCxa1Vlr.getGXComponent()).setAlignment(1);
    edtCxCxa1Vlr.addFocusListener(this);
    edtCxCxa1Vlr.getGXComponent().setHelpId("HLP_TTCX01C1.htm");
    // Combo for the movement type with two entries; "S" is listed first and "E" second, and the
    // stored value is the letter, not the text shown.
    cmbCxCxa1EntS = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 334, 331, 77, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4516CxCxa1EntS");
    ((com.genexus.ui.GXComboBox)cmbCxCxa1EntS.getGXComponent()).addItem(((object)"S"), ((object)"Saida"));
    ((com.genexus.ui.GXComboBox)cmbCxCxa1EntS.getGXComponent()).addItem(((object)"E"), ((object)"Entrada"));
    cmbCxCxa1EntS.addFocusListener(this);
    cmbCxCxa1EntS.addItemListener(this);
    cmbCxCxa1EntS.getGXComponent().setHelpId("HLP_TTCX01C1.htm");
    // Observation field of length 35 using the GeneXus @! picture, which upper-cases what is
    // typed; at 465 px it is the widest edit field on the form.
    edtCxCxa1Obs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 334, 378, 465, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 334, 378, 465, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "A4515CxCxa1Obs");
    ((com.genexus.ui.GXEdit)edtCxCxa1Obs.getGXComponent()).setAlignment(0);
    edtCxCxa1Obs.addFocusListener(this);
    edtCxCxa1Obs.getGXComponent().setHelpId("HLP_TTCX01C1.htm");
    // Four-digit numeric field (0 to 9999) for the bank code; its label ends at 255 + 218 = 473
    // and the field starts at 481.
    edtCMFilBcoCo = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 481, 491, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 481, 491, 62, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A392CMFilBcoCo");
    ((com.genexus.ui.GXEdit)edtCMFilBcoCo.getGXComponent()).setAlignment(1);
    edtCMFilBcoCo.addFocusListener(this);
    edtCMFilBcoCo.getGXComponent().setHelpId("HLP_TTCX01C1.htm");
    // Combo with eight value and label pairs, each added with its stored value first; the first
    // pair, shown as "Usuário", has an empty string as its stored value, and the other seven use
    // single letters.
    cmbavCmusufun = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 648, 495, 98, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV20CMUsuFun");
    ((com.genexus.ui.GXComboBox)cmbavCmusufun.getGXComponent()).addItem(((object)""), ((object)"Usuário"));
    ((com.genexus.ui.GXComboBox)cmbavCmusufun.getGXComponent()).addItem(((object)"G"), ((object)"Gerente"));
    ((com.genexus.ui.GXComboBox)cmbavCmusufun.getGXComponent()).addItem(((object)"S"), ((object)"Supervisor"));
    ((com.genexus.ui.GXComboBox)cmbavCmusufun.getGXComponent()).addItem(((object)"E"), ((object)"Entregador"));
    ((com.genexus.ui.GXComboBox)cmbavCmusufun.getGXComponent()).addItem(((object)"V"), ((object)"Vendedor"));
    ((com.genexus.ui.GXComboBox)cmbavCmusufun.getGXComponent()).addItem(((object)"C"), ((object)"Corretor"));
    ((com.genexus.ui.GXComboBox)cmbavCmusufun.getGXComponent()).addItem(((object)"T"), ((object)"Técnico"));
    ((com.genexus.ui.GXComboBox)cmbavCmusufun.getGXComponent()).addItem(((object)"M"), ((object)"Montador"));
    // Same focus and item wiring as the other two combos.
    cmbavCmusufun.addFocusListener(this);
    cmbavCmusufun.addItemListener(this);
    cmbavCmusufun.getGXComponent().setHelpId("HLP_TTCX01C1.htm");
    // The bottom strip at y 611 to 612 starts here: company, branch, user, a one-digit field,
    // program name and date, all in small fonts with the same light-gray background.
    edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
    ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
    edtavEc.addFocusListener(this);
    edtavEc.getGXComponent().setHelpId("HLP_TTCX01C1.htm");
    // Three-digit branch code (0 to 999), drawn with an explicit dark green foreground in place of
    // a palette color.
    edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
    ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
    edtavFilcod.addFocusListener(this);
    edtavFilcod.getGXComponent().setHelpId("HLP_TTCX01C1.htm");
    // User name field with length 10 and the @! upper-case picture, like the observation field.
    edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
    ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
    edtavUsunom.addFocusListener(this);
    edtavUsunom.getGXComponent().setHelpId("HLP_TTCX01C1.htm");
    // One-character numeric field with mask 9, so it can only hold a single digit, 0 to 9.
    edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
    ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
    edtavV1.addFocusListener(this);
    edtavV1.getGXComponent().setHelpId("HLP_TTCX01C1.htm");
    // Declared length of 129 characters but only 88 px wide, so a long program name cannot be
    // fully seen in the field.
    edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV34Pgmname");
    ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
    edtavPgmname.addFocusListener(this);
    edtavPgmname.getGXComponent().setHelpId("HLP_TTCX01C1.htm");
    // Unlike the caixa date field, this date uses a two-digit-year mask, 99/99/99.
    edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
    ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
    edtavToday.addFocusListener(this);
    edtavToday.getGXComponent().setHelpId("HLP_TTCX01C1.htm");
    // Button picture is looked up by its identifier under the current theme, so the image shown
    // depends on the active theme; at x 933 with width 64 it ends at 997, inside the 1002 px
    // panel.
    bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
    bttBtn_cance1.setTooltip("Fechar");
    bttBtn_cance1.addActionListener(this);
    // setFiresEvents(false) is called on six buttons: this one, help, the two labelled text
    // buttons, "X" and "A"; the enter, delete, "D" and "S" buttons keep whatever the default is.
    bttBtn_cance1.setFiresEvents(false);
    // Image button whose only text is the tooltip "S"; it is registered for clicks like the others
    // but, unlike cancel, keeps the default events setting.
    bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
    bttBtn_enter1.setTooltip("S");
    bttBtn_enter1.addActionListener(this);
    // Delete button, 93 by 32, also left with the default events setting.
    bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
    bttBtn_delete.setTooltip("Eliminar");
    bttBtn_delete.addActionListener(this);
    bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
    bttBtn_help1.setTooltip("Ações");
    bttBtn_help1.addActionListener(this);
    bttBtn_help1.setFiresEvents(false);
    // These two buttons carry a caption and font in place of a themed image, and are placed in the
    // row at y 576, at the left and right edges of the form.
    bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Parametros Tela", 12, 576, 141, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
    bttButtonelement7.setTooltip("Parametros Tela");
    bttButtonelement7.addActionListener(this);
    bttButtonelement7.setFiresEvents(false);
    bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Imprimir Sangria IF", 848, 576, 141, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
    bttButtonelement6.setTooltip("F12 - Imprimir Sangria IF");
    bttButtonelement6.addActionListener(this);
    bttButtonelement6.setFiresEvents(false);
    // The four buttons from here on are only 5 by 5 px, side by side at y 617 inside the bottom
    // strip; their captions use "&", the usual accelerator-key marker, so each letter works as a
    // keyboard shortcut even though the button itself is barely visible.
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
    // Logo image in the top-left corner; it takes no input and is not in the focus list.
    imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 52);
    // Labels are placed to end just before the control they name: "Data do Caixa" ends at 316 and
    // its field starts at 330, and "Status" ends at 709 with its combo at 723.
    lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data do Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 187, 92, 129, 24);
    lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 504, 92, 52, 24);
    lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 653, 92, 56, 24);
    // Label text is fixed to end in 0 here; this method builds it once and never updates it.
    lblTxt01 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ÚLTIMA SEQUÊNCIA: 0", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 414, 225, 270, 23);
    lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sequência:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 215, 227, 106, 24);
    lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 266, 278, 55, 24);
    lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 273, 330, 48, 24);
    lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observação:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 203, 381, 118, 24);
    // The rule in this red warning is only displayed; nothing in this method checks the user's
    // role or asks for a password.
    lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ATENÇÃO : Somente SUPERVISOR/GERENTE/GERENCIA  Altera o Valor do Movimento Se Usar o Campo 02 Vai Pedir Senha para o Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 88, 471, 825, 13);
    lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código do Banco Cofre", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 255, 494, 218, 24);
    // Caption for the user-function combo, which starts at 648 after this label ends at 551 + 89 =
    // 640.
    lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Função Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 551, 499, 89, 13);
    // The bottom-strip captions all sit at y 613 with height 13, each just left of its field:
    // "Empresa" ends at 53, and the field starts at 58.
    lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
    lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
    lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
    lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
    lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
    // Rectangles are created after all fields and labels and are left out of the focus list, so
    // they are only drawn and never receive keyboard focus.
    rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
    rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
    rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 173, 83, 655, 40, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
    // Sets the tab order: the seventeen fields and combos in the order they were created, then the
    // buttons, with the cancel button moved to the end even though it was created first. The logo,
    // labels and rectangles are left out, so focus never lands on them.
    focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
     edtCxCxaDta, edtCxCxaCheOu, edtCxCxa1Seq, edtavCmempnomfa, cmbCxCxaFlag, edtavCxcxa1usunom, edtCxCxa1Vlr, cmbCxCxa1EntS, edtCxCxa1Obs, edtCMFilBcoCo, cmbavCmusufun, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement7, bttButtonelement6, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1
    });
  }
}}

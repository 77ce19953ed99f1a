/*
 * Builds the whole window of the wca01n work panel: one panel of 1003 by 614 pixels, then every
 * edit field, combo box, check box, button, label, image and rectangle at fixed pixel positions.
 * Every input control and every button registers the work panel itself as its listener, so all
 * focus, item and click events return to this one object and must be told apart by their source.
 * The layout runs from a header band with a name field and toolbar buttons, through filter and
 * timing rows, to a grid of 24 date and time slots in two columns, each with check boxes and plus
 * and minus buttons, and ends in a footer strip of read-out fields. The last call hands the
 * focusable controls to the focus manager in creation order, so the method has to run to its end
 * before those controls are used.
 */
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wca01n : com.genexus.ui.GXWorkpanel {
   /// <summary>
   /// Runs straight through with no branches or loops, so its only effects are the fields it
   /// assigns and the listeners and settings it applies. Each control is stored in a class field
   /// rather than a local, so it stays reachable after this method returns, and renaming a field
   /// here means renaming every use of it. GXPanel1 must be created before any control, because
   /// each control is handed GXPanel1 as its parent. The setControlList call must come last,
   /// because it reads the fields filled in above.
   /// </summary>
   public override void screen( )
   {
      // The panel is the parent handed to every control below, so this assignment has to come
      // first; a control created before it would be given whatever GXPanel1 held before. The
      // rectangle 0, 0, 1003, 614 bounds all the later coordinates. For example, the Pgmname field
      // at x 908 with width 88 ends at 996, and the footer rectangle reaches y 614.
      GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
      // Background and foreground are set on the work panel itself, not on GXPanel1. Here
      // UIFactory returns colours by palette index. Many controls below instead build their
      // colours from red, green and blue parts, such as 224, 224, 224 for the grey of the name
      // field, the footer fields and both rectangles.
      setIBackground( UIFactory.getColor( 11)) ;
      // Palette index 8 is also the foreground that almost every field and label below passes.
      // Changing the index here does not recolour those controls, because each one asks UIFactory
      // for its own colour.
      setIForeground( UIFactory.getColor( 8)) ;
      // All positions in this method are plain pixel numbers. This call states the density, 96 by
      // 96 pixels per inch, that GXPanel1 is given before any of those positions is applied.
      GXPanel1.setPixelsPerInch( 96, 96);
      // Runs after the density is set and before any control is added to GXPanel1. Keeping it at
      // this point keeps the frame refresh ahead of all the children created below.
      GXPanel1.refreshFrame();
      // A 40-character field with the picture "@!", in Arial size 16, at x 156, y 17, 360 wide and
      // 27 high in the header band, just right of the logo image, which ends at 5 + 140 = 145. The
      // rectangle is passed twice, once to the inner GXEdit and once to the GUIObjectString
      // wrapper, and both copies must agree when the field is moved. Its background is the 224
      // grey of the footer fields. Its trailing flag is false, like the footer fields, while the
      // filter and slot fields pass true.
      edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
      ((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
      ((com.genexus.ui.GUIObject) edtavCmempnomfa).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // A combo box wrapped as GUIObjectShort, seeded with one item whose key is a Short of 0 and
      // whose text is "Empty". That key type matches the wrapper; the next combo, wrapped as
      // GUIObjectString, seeds an empty string instead, so a change of wrapper type needs a
      // matching change of seed key. Combos and check boxes also register an item listener, so a
      // change of selection reaches the panel as an item event as well as a focus event. The combo
      // spans x 129 to 129 + 804 = 933 at y 68.
      cmbavCmfilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(this.GXPanel1), GXPanel1, 129, 68, 804, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV131CMFilCod");
      ((com.genexus.ui.GXComboBox) cmbavCmfilcod.getGXComponent()).addItem(new java.lang.Short(0), "Empty");
      ((com.genexus.ui.GUIObject) cmbavCmfilcod).addFocusListener(this);
      ((com.genexus.ui.GUIObject) cmbavCmfilcod).addItemListener(this);
      ((com.genexus.ui.GUIObject) cmbavCmfilcod).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Second combo, placed 32 pixels below the first (68 + 32 = 100), with the same x, width,
      // colours and Courier New font, so the two line up as one column. Its labels sit just to the
      // left: "Filial" at x 88 with width 33 and "Médico" at x 69 with width 52 both end at x 121,
      // eight pixels before both combos begin at 129.
      cmbavCmusunomcom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(this.GXPanel1), GXPanel1, 129, 100, 804, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV33CMUsuNomCom");
      ((com.genexus.ui.GXComboBox) cmbavCmusunomcom.getGXComponent()).addItem("", "Empty");
      ((com.genexus.ui.GUIObject) cmbavCmusunomcom).addFocusListener(this);
      ((com.genexus.ui.GUIObject) cmbavCmusunomcom).addItemListener(this);
      ((com.genexus.ui.GUIObject) cmbavCmusunomcom).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // A DATETIME edit with the picture "99:99", which shows two digits, a colon and two digits.
      // It is passed 0 as its first GXEdit argument, where the date fields pass 8. It sits at x
      // 271, y 136, 75 wide. Its label "Horário Inicial" starts at x 127 with width 136 and ends
      // at 263, leaving an 8-pixel gap. Unlike the slot fields, it uses Courier New 16, matching
      // the minutes field beside it.
      edtavHorainicial = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Courier New", 0, 16), 271, 136, 75, 30, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 271, 136, 75, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "AV127HoraInicial");
      ((com.genexus.ui.GXEdit) edtavHorainicial.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavHorainicial).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavHorainicial).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // A NUMERIC edit wrapped as GUIObjectLong. Its picture "ZZZZZZZZZ9" is ten characters wide,
      // and the first GXEdit argument is also 10. In this picture style each Z suppresses a
      // leading zero and the final 9 always shows a digit, so a zero value shows as "0" instead of
      // a blank. It is one of only two fields given alignment 1; the other is V1. It lies between
      // the label "Tempo do Atendimento" (x 354 to 588) and the label "(Em Minutos)" at x 741,
      // because the field runs from 593 to 733.
      edtavMinutos = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 16), 593, 136, 140, 30, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 593, 136, 140, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "AV123Minutos");
      ((com.genexus.ui.GXEdit) edtavMinutos.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject) edtavMinutos).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavMinutos).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // First slot date, in the left column of the first row at x 127, y 202, 146 by 26. It is a
      // DATE edit with the picture "99/99/9999" and first argument 8, which equals the count of
      // digit places, 2 + 2 + 4, without the separators. All slot fields use Microsoft Sans Serif
      // 12, so a font change has to be made in every one of the 48 slot edits. Its variable name
      // string is AV48CMAgeDta01.
      edtavCmagedta01 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 127, 202, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 127, 202, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV48CMAgeDta01");
      ((com.genexus.ui.GXEdit) edtavCmagedta01.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta01).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta01).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Hour partner of the first slot date, at x 363, 94 wide, so it ends at 457, three pixels
      // before the plus button at 460. Like the starting time field, it is a DATETIME edit with
      // the "99:99" picture and first argument 0, but it uses the slot font and a 26-pixel height
      // instead of Courier New and 30. Its variable name string is AV49CMAgeHra01.
      edtavCmagehra01 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 363, 202, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 363, 202, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV49CMAgeHra01");
      ((com.genexus.ui.GXEdit) edtavCmagehra01.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra01).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra01).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right-column date of the first row. It sits 462 pixels right of its left twin (589 − 127).
      // Every right-column slot uses this offset for dates, and 821 − 363 = 458 for hours.
      // Even-numbered slots always fall in the right column and odd-numbered slots in the left, so
      // slot n sits in row (n + 1) / 2 with integer division. Its variable name string is
      // AV50CMAgeDta02.
      edtavCmagedta02 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 589, 202, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 589, 202, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV50CMAgeDta02");
      ((com.genexus.ui.GXEdit) edtavCmagedta02.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta02).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta02).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right-column hour of the first row, from x 821 to 915. Its variable name string is
      // AV71CMAgeHra02, which does not follow on from AV49CMAgeHra01. From here the hour variables
      // run AV71 to AV91 for slots 02 to 22, with 11 and 12 in reversed order, and then AV121 and
      // AV122. Search for a slot by its full name string, not by counting.
      edtavCmagehra02 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 821, 202, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 821, 202, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV71CMAgeHra02");
      ((com.genexus.ui.GXEdit) edtavCmagehra02.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra02).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra02).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // A check box placed only on the first row, at x 19, left of the row check box at x 50; no
      // other row has a control at this x. Its y of 204 is the row's 202 plus 2, and each check
      // box below keeps that offset, which centres its 21-pixel height in the 26-pixel row. It is
      // wrapped as GUIObjectString, so its value is a string, and GXCheckBox is given the strings
      // "", "S" and "". Its variable name string is AV114Gerar.
      chkavGerar = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 19, 204, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV114Gerar");
      ((com.genexus.ui.GUIObject) chkavGerar).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left-column check box of the first row, at x 50 and 30 wide, so it ends at 80, just before
      // the "Data" label at x 87 and the date field at 127. Row check boxes keep this x in every
      // left-column row and x 516 in every right-column row. Their variable name strings run from
      // AV92Gerar01 upward.
      chkavGerar01 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 50, 204, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV92Gerar01");
      ((com.genexus.ui.GUIObject) chkavGerar01).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar01).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar01).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right-column check box of the first row, at x 516, which is 31 pixels before the right
      // "Data" label at 547. It is the right-column counterpart of the box at x 50: 516 − 50 =
      // 466, close to but not equal to the 462 offset of the date fields. Its variable name string
      // is AV93Gerar02.
      chkavGerar02 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 516, 204, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV93Gerar02");
      ((com.genexus.ui.GUIObject) chkavGerar02).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar02).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar02).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Second row begins, 30 pixels below the first (232 − 202). The row spacing varies: the
      // later rows sit at 263, 293, 323, 353, 383, 413, 443, 474, 504 and 533, so the gaps are
      // mostly 30, with 31 at 263 and 474 and 29 at 533. A row added or removed needs its y values
      // copied from this list, not computed. Its variable name string is AV51CMAgeDta03.
      edtavCmagedta03 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 127, 232, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 127, 232, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV51CMAgeDta03");
      ((com.genexus.ui.GXEdit) edtavCmagedta03.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta03).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta03).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left hour of the second row at x 363, y 232. Its plus and minus buttons at x 460 and 477
      // share the same y, so they stay level with the field whenever the row's y is changed in
      // every one of these places. Its variable name string is AV72CMAgeHra03.
      edtavCmagehra03 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 363, 232, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 363, 232, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV72CMAgeHra03");
      ((com.genexus.ui.GXEdit) edtavCmagehra03.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra03).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra03).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right date of the second row. As in the first row, the right column's date and hour are
      // created after both left-column fields and before the row's check boxes. The focus list at
      // the end follows the same order: left date, left hour, right date, right hour, then the two
      // boxes. Its variable name string is AV52CMAgeDta04.
      edtavCmagedta04 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 589, 232, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 589, 232, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV52CMAgeDta04");
      ((com.genexus.ui.GXEdit) edtavCmagedta04.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta04).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta04).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right hour of the second row at x 821, y 232. Its variable name string is AV73CMAgeHra04.
      // Like every slot edit, it registers only a focus listener, not an item listener, so a
      // change of value in it reaches the panel through focus events.
      edtavCmagehra04 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 821, 232, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 821, 232, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV73CMAgeHra04");
      ((com.genexus.ui.GXEdit) edtavCmagehra04.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra04).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra04).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left check box of the second row, at y 234 (232 + 2). From this row on, each row has
      // exactly two check boxes, at x 50 and 516; the extra box at x 19 belongs to the first row
      // alone. Its variable name string is AV94Gerar03.
      chkavGerar03 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 50, 234, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV94Gerar03");
      ((com.genexus.ui.GUIObject) chkavGerar03).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar03).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar03).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right check box of the second row. Like every check box here, it registers both a focus
      // and an item listener, so a click that toggles it reaches the panel as an item event as
      // well. Its variable name string is AV95Gerar04.
      chkavGerar04 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 516, 234, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV95Gerar04");
      ((com.genexus.ui.GUIObject) chkavGerar04).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar04).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar04).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Third row, at y 263, 31 below the second row. Its fields, labels and check boxes all move
      // with it: the labels sit at y 266 (row + 3) and the boxes at 265 (row + 2). Its variable
      // name string is AV53CMAgeDta05.
      edtavCmagedta05 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 127, 263, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 127, 263, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV53CMAgeDta05");
      ((com.genexus.ui.GXEdit) edtavCmagedta05.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta05).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta05).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left hour of the third row, whose variable name string is AV74CMAgeHra05. Its GXEdit and
      // its wrapper both receive 363, 263, 94, 26, so these two copies stay identical, as in every
      // slot.
      edtavCmagehra05 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 363, 263, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 363, 263, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV74CMAgeHra05");
      ((com.genexus.ui.GXEdit) edtavCmagehra05.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra05).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra05).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right date of the third row at x 589, y 263, 146 wide, ending at 735. The plus button for
      // this column sits at 737, two pixels clear. Its variable name string is AV54CMAgeDta06.
      edtavCmagedta06 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 589, 263, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 589, 263, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV54CMAgeDta06");
      ((com.genexus.ui.GXEdit) edtavCmagedta06.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta06).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta06).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right hour of the third row, whose variable name string is AV75CMAgeHra06. Its buttons at
      // x 918 and 935 are 15 wide, so the row's controls end at 950, 47 pixels inside the panel's
      // width of 1003.
      edtavCmagehra06 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 821, 263, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 821, 263, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV75CMAgeHra06");
      ((com.genexus.ui.GXEdit) edtavCmagehra06.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra06).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra06).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left check box of the third row at y 265, with the variable name string AV96Gerar05. The
      // Gerar variables climb by one per slot, 92 for slot 01 through 113 for slot 22, before
      // jumping for slots 23 and 24.
      chkavGerar05 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 50, 265, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV96Gerar05");
      ((com.genexus.ui.GUIObject) chkavGerar05).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar05).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar05).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right check box of the third row, with the variable name string AV97Gerar06. It uses
      // Courier New 9 like all check boxes, which differs from the Microsoft Sans Serif 12 of the
      // slot edits beside it.
      chkavGerar06 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 516, 265, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV97Gerar06");
      ((com.genexus.ui.GUIObject) chkavGerar06).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar06).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar06).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Fourth row at y 293, 30 below the third. Its variable name string is AV55CMAgeDta07. The
      // matching "Data" label at x 87 and y 296 is created much later, in the label block, because
      // labels are not focusable and are created after all buttons.
      edtavCmagedta07 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 127, 293, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 127, 293, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV55CMAgeDta07");
      ((com.genexus.ui.GXEdit) edtavCmagedta07.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta07).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta07).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left hour of the fourth row, with the variable name string AV76CMAgeHra07. Its "Hora"
      // label sits at x 319 with width 37, ending at 356, seven pixels before the field at 363.
      edtavCmagehra07 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 363, 293, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 363, 293, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV76CMAgeHra07");
      ((com.genexus.ui.GXEdit) edtavCmagehra07.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra07).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra07).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right date of the fourth row, with the variable name string AV56CMAgeDta08. Its label
      // "Data" at x 547 with width 35 ends at 582, seven pixels before the field at 589, the same
      // gap as in the left column, where 87 + 35 = 122 leaves five pixels before 127.
      edtavCmagedta08 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 589, 293, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 589, 293, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV56CMAgeDta08");
      ((com.genexus.ui.GXEdit) edtavCmagedta08.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta08).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta08).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right hour of the fourth row, with the variable name string AV77CMAgeHra08. Its label at x
      // 777 with width 37 ends at 814, seven pixels before 821.
      edtavCmagehra08 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 821, 293, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 821, 293, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV77CMAgeHra08");
      ((com.genexus.ui.GXEdit) edtavCmagehra08.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra08).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra08).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left check box of the fourth row at y 295, with the variable name string AV98Gerar07.
      chkavGerar07 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 50, 295, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV98Gerar07");
      ((com.genexus.ui.GUIObject) chkavGerar07).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar07).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar07).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right check box of the fourth row at y 295, with the variable name string AV99Gerar08.
      chkavGerar08 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 516, 295, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV99Gerar08");
      ((com.genexus.ui.GUIObject) chkavGerar08).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar08).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar08).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Fifth row at y 323, with the variable name string AV57CMAgeDta09. Its GXEdit receives
      // alignment 0, like every date and hour slot.
      edtavCmagedta09 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 127, 323, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 127, 323, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV57CMAgeDta09");
      ((com.genexus.ui.GXEdit) edtavCmagedta09.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta09).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta09).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left hour of the fifth row, with the variable name string AV78CMAgeHra09.
      edtavCmagehra09 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 363, 323, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 363, 323, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV78CMAgeHra09");
      ((com.genexus.ui.GXEdit) edtavCmagehra09.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra09).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra09).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right date of the fifth row, with the variable name string AV58CMAgeDta10.
      edtavCmagedta10 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 589, 323, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 589, 323, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV58CMAgeDta10");
      ((com.genexus.ui.GXEdit) edtavCmagedta10.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta10).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta10).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right hour of the fifth row, with the variable name string AV79CMAgeHra10. It is the last
      // hour variable before the reversed pair that follows in the sixth row.
      edtavCmagehra10 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 821, 323, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 821, 323, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV79CMAgeHra10");
      ((com.genexus.ui.GXEdit) edtavCmagehra10.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra10).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra10).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left check box of the fifth row at y 325. Its variable name string is AV100Gerar09, the
      // first of the three-digit Gerar numbers.
      chkavGerar09 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 50, 325, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV100Gerar09");
      ((com.genexus.ui.GUIObject) chkavGerar09).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar09).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar09).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right check box of the fifth row, with the variable name string AV101Gerar10.
      chkavGerar10 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 516, 325, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV101Gerar10");
      ((com.genexus.ui.GUIObject) chkavGerar10).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar10).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar10).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Sixth row at y 353, with the variable name string AV59CMAgeDta11.
      edtavCmagedta11 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 127, 353, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 127, 353, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV59CMAgeDta11");
      ((com.genexus.ui.GXEdit) edtavCmagedta11.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta11).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta11).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left hour of the sixth row. Its variable name string is AV81CMAgeHra11, while the right
      // hour of the same row, slot 12, carries AV80. The number therefore does not rise with the
      // slot here, so code matching slots to variables by number must take this pair as it stands.
      edtavCmagehra11 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 363, 353, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 363, 353, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV81CMAgeHra11");
      ((com.genexus.ui.GXEdit) edtavCmagehra11.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra11).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra11).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right date of the sixth row, with the variable name string AV60CMAgeDta12. The date
      // numbering stays in step with the slot (AV48 + slot − 1 from slot 02 on is off by one, so
      // AV50 for 02 up to AV70 for 22).
      edtavCmagedta12 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 589, 353, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 589, 353, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV60CMAgeDta12");
      ((com.genexus.ui.GXEdit) edtavCmagedta12.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta12).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta12).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right hour of the sixth row, with the variable name string AV80CMAgeHra12, one lower than
      // the left hour of the same row.
      edtavCmagehra12 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 821, 353, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 821, 353, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV80CMAgeHra12");
      ((com.genexus.ui.GXEdit) edtavCmagehra12.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra12).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra12).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left check box of the sixth row at y 355, with the variable name string AV102Gerar11.
      chkavGerar11 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 50, 355, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV102Gerar11");
      ((com.genexus.ui.GUIObject) chkavGerar11).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar11).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar11).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right check box of the sixth row, with the variable name string AV103Gerar12.
      chkavGerar12 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 516, 355, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV103Gerar12");
      ((com.genexus.ui.GUIObject) chkavGerar12).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar12).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar12).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Seventh row at y 383, with the variable name string AV61CMAgeDta13.
      edtavCmagedta13 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 127, 383, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 127, 383, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV61CMAgeDta13");
      ((com.genexus.ui.GXEdit) edtavCmagedta13.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta13).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta13).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left hour of the seventh row, with the variable name string AV82CMAgeHra13. The hour
      // numbering rises in step with the slot again from here: AV82 for 13 up to AV91 for 22.
      edtavCmagehra13 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 363, 383, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 363, 383, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV82CMAgeHra13");
      ((com.genexus.ui.GXEdit) edtavCmagehra13.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra13).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra13).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right date of the seventh row, with the variable name string AV62CMAgeDta14.
      edtavCmagedta14 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 589, 383, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 589, 383, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV62CMAgeDta14");
      ((com.genexus.ui.GXEdit) edtavCmagedta14.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta14).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta14).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right hour of the seventh row, with the variable name string AV83CMAgeHra14.
      edtavCmagehra14 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 821, 383, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 821, 383, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV83CMAgeHra14");
      ((com.genexus.ui.GXEdit) edtavCmagehra14.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra14).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra14).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left check box of the seventh row at y 385, with the variable name string AV104Gerar13.
      chkavGerar13 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 50, 385, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV104Gerar13");
      ((com.genexus.ui.GUIObject) chkavGerar13).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar13).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar13).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right check box of the seventh row, with the variable name string AV105Gerar14.
      chkavGerar14 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 516, 385, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV105Gerar14");
      ((com.genexus.ui.GUIObject) chkavGerar14).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar14).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar14).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Eighth row at y 413, with the variable name string AV63CMAgeDta15.
      edtavCmagedta15 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 127, 413, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 127, 413, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV63CMAgeDta15");
      ((com.genexus.ui.GXEdit) edtavCmagedta15.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta15).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta15).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left hour of the eighth row, with the variable name string AV84CMAgeHra15.
      edtavCmagehra15 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 363, 413, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 363, 413, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV84CMAgeHra15");
      ((com.genexus.ui.GXEdit) edtavCmagehra15.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra15).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra15).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right date of the eighth row, with the variable name string AV64CMAgeDta16.
      edtavCmagedta16 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 589, 413, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 589, 413, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV64CMAgeDta16");
      ((com.genexus.ui.GXEdit) edtavCmagedta16.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta16).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta16).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right hour of the eighth row, with the variable name string AV85CMAgeHra16.
      edtavCmagehra16 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 821, 413, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 821, 413, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV85CMAgeHra16");
      ((com.genexus.ui.GXEdit) edtavCmagehra16.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra16).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra16).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left check box of the eighth row at y 415, with the variable name string AV106Gerar15.
      chkavGerar15 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 50, 415, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV106Gerar15");
      ((com.genexus.ui.GUIObject) chkavGerar15).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar15).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar15).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right check box of the eighth row, with the variable name string AV107Gerar16.
      chkavGerar16 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 516, 415, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV107Gerar16");
      ((com.genexus.ui.GUIObject) chkavGerar16).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar16).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar16).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Ninth row at y 443, with the variable name string AV65CMAgeDta17.
      edtavCmagedta17 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 127, 443, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 127, 443, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV65CMAgeDta17");
      ((com.genexus.ui.GXEdit) edtavCmagedta17.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta17).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta17).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left hour of the ninth row, with the variable name string AV86CMAgeHra17.
      edtavCmagehra17 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 363, 443, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 363, 443, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV86CMAgeHra17");
      ((com.genexus.ui.GXEdit) edtavCmagehra17.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra17).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra17).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right date of the ninth row, with the variable name string AV66CMAgeDta18.
      edtavCmagedta18 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 589, 443, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 589, 443, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV66CMAgeDta18");
      ((com.genexus.ui.GXEdit) edtavCmagedta18.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta18).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta18).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right hour of the ninth row, with the variable name string AV87CMAgeHra18.
      edtavCmagehra18 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 821, 443, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 821, 443, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV87CMAgeHra18");
      ((com.genexus.ui.GXEdit) edtavCmagehra18.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra18).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra18).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left check box of the ninth row at y 445, with the variable name string AV108Gerar17.
      chkavGerar17 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 50, 445, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV108Gerar17");
      ((com.genexus.ui.GUIObject) chkavGerar17).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar17).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar17).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right check box of the ninth row, with the variable name string AV109Gerar18.
      chkavGerar18 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 516, 445, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV109Gerar18");
      ((com.genexus.ui.GUIObject) chkavGerar18).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar18).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar18).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Tenth row at y 474, 31 below the ninth, the second place where the spacing is 31 instead
      // of 30. Its variable name string is AV67CMAgeDta19.
      edtavCmagedta19 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 127, 474, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 127, 474, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV67CMAgeDta19");
      ((com.genexus.ui.GXEdit) edtavCmagedta19.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta19).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta19).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left hour of the tenth row, with the variable name string AV88CMAgeHra19.
      edtavCmagehra19 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 363, 474, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 363, 474, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV88CMAgeHra19");
      ((com.genexus.ui.GXEdit) edtavCmagehra19.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra19).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra19).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right date of the tenth row, with the variable name string AV68CMAgeDta20.
      edtavCmagedta20 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 589, 474, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 589, 474, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV68CMAgeDta20");
      ((com.genexus.ui.GXEdit) edtavCmagedta20.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta20).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta20).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right hour of the tenth row, with the variable name string AV89CMAgeHra20.
      edtavCmagehra20 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 821, 474, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 821, 474, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV89CMAgeHra20");
      ((com.genexus.ui.GXEdit) edtavCmagehra20.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra20).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra20).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left check box of the tenth row at y 476, with the variable name string AV110Gerar19.
      chkavGerar19 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 50, 476, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV110Gerar19");
      ((com.genexus.ui.GUIObject) chkavGerar19).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar19).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar19).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right check box of the tenth row, with the variable name string AV111Gerar20.
      chkavGerar20 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 516, 476, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV111Gerar20");
      ((com.genexus.ui.GUIObject) chkavGerar20).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar20).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar20).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Eleventh row at y 504, with the variable name string AV69CMAgeDta21.
      edtavCmagedta21 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 127, 504, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 127, 504, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV69CMAgeDta21");
      ((com.genexus.ui.GXEdit) edtavCmagedta21.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta21).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta21).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left hour of the eleventh row, with the variable name string AV90CMAgeHra21.
      edtavCmagehra21 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 363, 504, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 363, 504, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV90CMAgeHra21");
      ((com.genexus.ui.GXEdit) edtavCmagehra21.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra21).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra21).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right date of the eleventh row, with the variable name string AV70CMAgeDta22, the last
      // date in the run that starts at AV50.
      edtavCmagedta22 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 589, 504, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 589, 504, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV70CMAgeDta22");
      ((com.genexus.ui.GXEdit) edtavCmagedta22.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta22).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta22).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right hour of the eleventh row, with the variable name string AV91CMAgeHra22, the last
      // hour in the run that starts at AV82.
      edtavCmagehra22 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 821, 504, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 821, 504, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV91CMAgeHra22");
      ((com.genexus.ui.GXEdit) edtavCmagehra22.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra22).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra22).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left check box of the eleventh row at y 506, with the variable name string AV112Gerar21.
      chkavGerar21 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 50, 506, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV112Gerar21");
      ((com.genexus.ui.GUIObject) chkavGerar21).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar21).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar21).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right check box of the eleventh row, with the variable name string AV113Gerar22, the last
      // in the run that starts at AV92.
      chkavGerar22 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 516, 506, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV113Gerar22");
      ((com.genexus.ui.GUIObject) chkavGerar22).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar22).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar22).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Twelfth and last row at y 533, only 29 below the row before, so the row ends at 559, ten
      // pixels above the red message label at 569. Its variable name string is AV119CMAgeDta23,
      // which breaks from the earlier run. Its right twin is AV120CMAgeDta24.
      edtavCmagedta23 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 127, 533, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 127, 533, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV119CMAgeDta23");
      ((com.genexus.ui.GXEdit) edtavCmagedta23.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta23).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta23).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left hour of the last row. Its variable name string is AV121CMAgeHra23, which sits after
      // both last-row dates (AV119, AV120) rather than between them.
      edtavCmagehra23 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 363, 533, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 363, 533, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV121CMAgeHra23");
      ((com.genexus.ui.GXEdit) edtavCmagehra23.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra23).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra23).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right date of the last row, with the variable name string AV120CMAgeDta24.
      edtavCmagedta24 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 589, 533, 146, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 589, 533, 146, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV120CMAgeDta24");
      ((com.genexus.ui.GXEdit) edtavCmagedta24.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagedta24).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagedta24).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right hour of the last row, with the variable name string AV122CMAgeHra24, the highest
      // slot variable number in this method.
      edtavCmagehra24 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(0, "99:99", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 821, 533, 94, 26, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 821, 533, 94, 26, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV122CMAgeHra24");
      ((com.genexus.ui.GXEdit) edtavCmagehra24.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavCmagehra24).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavCmagehra24).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Left check box of the last row at y 535. Its variable name string is AV117Gerar23, which
      // follows neither AV113 nor AV114. It sits below the numbers of this row's dates and hours
      // (AV119 to AV122).
      chkavGerar23 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 50, 535, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV117Gerar23");
      ((com.genexus.ui.GUIObject) chkavGerar23).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar23).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar23).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Right check box of the last row, with the variable name string AV118Gerar24. After this
      // line the slot grid is complete: 24 dates, 24 hours and 25 check boxes counting the single
      // box at x 19.
      chkavGerar24 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", ""), GXPanel1, 516, 535, 30, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV118Gerar24");
      ((com.genexus.ui.GUIObject) chkavGerar24).addFocusListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar24).addItemListener(this);
      ((com.genexus.ui.GUIObject) chkavGerar24).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // First footer field, inside the footer band, at x 60 and y 593, 27 by 17. It is a NUMERIC
      // edit with the picture "ZZ9" and first argument 3, matching the three places of the
      // picture. Its foreground is built from 0, 0, 192, so it shows in blue, unlike the palette
      // foreground of the slot fields. Its label "Empresa" at x 7 with width 48 ends at 55, five
      // pixels before it.
      edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
      ((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavEc).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Second footer field, at x 138 and 39 wide, with the same "ZZ9" numeric picture as the
      // field before it but a foreground of 0, 64, 0, so it shows in dark green. Its label
      // "Filial" at x 108 with width 26 ends at 134. Both footer numeric fields pass 0 where the
      // slot edits pass 2 as the tenth GXEdit argument.
      edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
      ((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // A CHAR edit 10 long with the picture "@!", in Courier New 9, at x 258 and 76 wide. Its
      // label "Usuário" at x 211 with width 43 ends at 254, four pixels before it. Like the other
      // footer fields, its background is the 224 grey of the rectangle drawn behind the footer.
      edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom");
      ((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // A two-place NUMERIC edit with the picture "Z9", so one digit always shows and a leading
      // zero is blank. It is the only footer numeric field given alignment 1. Its GXEdit receives
      // true as the fourth-from-last argument, where Ec, Filcod and Usunom receive false; Pgmname
      // and Today also receive true there. No label precedes it; it sits at x 350, just after the
      // Usunom field ends at 334.
      edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17V1");
      ((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject) edtavV1).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // A CHAR edit with first argument 129 and an empty picture, in Arial 9, at x 908 and 88
      // wide, so it ends at 996, the rightmost edge of any field. Its label "Programa" at x 850
      // with width 53 ends at 903. Like V1, it gets true in the fourth-from-last GXEdit argument.
      edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV136Pgmname");
      ((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // The only footer date. It uses the shorter picture "99/99/99" with two year digits, but
      // keeps first argument 8 like the slot dates with four year digits, so that argument does
      // not follow the picture length here. Its name string "Gx_date" has no AV prefix, unlike
      // every other field. It sits at y 594, one pixel below the other footer fields, with its
      // label "Data Dia" at x 439 with width 50 ending at 489.
      edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
      ((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject) edtavToday).addFocusListener(this);
      ((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCA01N.htm");
      // Toolbar image buttons take their picture from context.GetImagePath with a fixed key and
      // the theme returned by context.GetTheme, so the icon shown depends on the theme active when
      // screen runs. This button sits at x 538, 22 pixels right of the name field, which ends at
      // 516. It is one of only two buttons here that never call setFiresEvents(false);
      // bttButtonelement2 is the other.
      bttBtn_enter1 = UIFactory.getGXButton( this.GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33 );
      // The tooltip "S" is the same as the one bttButtonelement2 receives, and those two are the
      // only buttons left at the default firesEvents setting. Changing either button's settings
      // without the other makes them differ.
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      // A wide image button, 112 pixels, ending at 882 at the same y and height as the other
      // toolbar buttons. Its tooltip "F5-Atualizar" is plain text, so changing it here changes
      // only what hovering shows, not any key binding.
      bttBtn_refres = UIFactory.getGXButton( this.GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33 );
      bttBtn_refres.setTooltip("F5-Atualizar");
      bttBtn_refres.addActionListener(this);
      // Like nearly every button after it, this button has firesEvents turned off, while its
      // action listener is still registered on the line before. Clicks still reach the panel as
      // actions; only the setting this call changes differs from the default.
      bttBtn_refres.setFiresEvents(false);
      // Image button at x 888, six pixels after the refresh button, with the tooltip "Ações". It
      // is 32 wide and ends at 920.
      bttBtn_help1 = UIFactory.getGXButton( this.GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33 );
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      // The rightmost toolbar button, at x 929 and 64 wide, so it ends at 993, ten pixels inside
      // the panel. Its tooltip is "Fechar".
      bttBtn_cance1 = UIFactory.getGXButton( this.GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33 );
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      // Text buttons below take a caption and a Microsoft Sans Serif 8 font instead of an image
      // path, and their tooltip repeats the caption. This row sits at y 171 and is 26 high, so it
      // ends at 197. That places it between the timing row, which ends at 136 + 30 = 166, and the
      // first slot row at 202.
      bttButtonelement70 = UIFactory.getGXButton( this.GXPanel1, "+ 1 Dia", 266, 171, 103, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement70.setTooltip("+ 1 Dia");
      bttButtonelement70.addActionListener(this);
      bttButtonelement70.setFiresEvents(false);
      // Second of the four day and minute buttons, at x 388. Each is 103 wide, and they start at
      // 266, 388, 511 and 633, which gives gaps of 19, 20 and 19 pixels (266 + 103 = 369, 388 +
      // 103 = 491, 511 + 103 = 614).
      bttButtonelement71 = UIFactory.getGXButton( this.GXPanel1, "- 1 Dia", 388, 171, 103, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement71.setTooltip("- 1 Dia");
      bttButtonelement71.addActionListener(this);
      bttButtonelement71.setFiresEvents(false);
      // Third of the four, with the caption "+ 1 Minuto". It is 511 to 614 across, sitting under
      // the minutes field, which spans 593 to 733.
      bttButtonelement130 = UIFactory.getGXButton( this.GXPanel1, "+ 1 Minuto", 511, 171, 103, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement130.setTooltip("+ 1 Minuto");
      bttButtonelement130.addActionListener(this);
      bttButtonelement130.setFiresEvents(false);
      // Last of the four, at x 633 and ending at 736. The four buttons span 266 to 736, inside the
      // width of the combos above, which run from 129 to 933.
      bttButtonelement131 = UIFactory.getGXButton( this.GXPanel1, "- 1 Minuto", 633, 171, 103, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement131.setTooltip("- 1 Minuto");
      bttButtonelement131.addActionListener(this);
      bttButtonelement131.setFiresEvents(false);
      // Start of the per-slot plus and minus buttons, each 15 wide and 26 high, level with its
      // slot row. Their x values come from the field edges: 127 + 146 = 273, so the plus at 276
      // and the minus at 293 follow the left date. The hour ends at 457, then 460 and 477. The
      // right date ends at 735, then 737 and 754, and the right hour ends at 915, then 918 and
      // 935.
      bttButtonelement4 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 202, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement4.setTooltip("+");
      bttButtonelement4.addActionListener(this);
      bttButtonelement4.setFiresEvents(false);
      bttButtonelement26 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 202, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement26.setTooltip("+");
      bttButtonelement26.addActionListener(this);
      bttButtonelement26.setFiresEvents(false);
      bttButtonelement5 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 202, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement5.setTooltip("-");
      bttButtonelement5.addActionListener(this);
      bttButtonelement5.setFiresEvents(false);
      bttButtonelement47 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 202, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement47.setTooltip("-");
      bttButtonelement47.addActionListener(this);
      bttButtonelement47.setFiresEvents(false);
      // The plus button beside the first row's left hour, at x 460 and y 202. The button field
      // names do not follow position (80, 81, 78, 79 in this row), so a button is found by its
      // coordinates, not by its number.
      bttButtonelement80 = UIFactory.getGXButton( this.GXPanel1, "+", 460, 202, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement80.setTooltip("+");
      bttButtonelement80.addActionListener(this);
      bttButtonelement80.setFiresEvents(false);
      bttButtonelement81 = UIFactory.getGXButton( this.GXPanel1, "+", 460, 202, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement81.setTooltip("+");
      bttButtonelement81.addActionListener(this);
      bttButtonelement81.setFiresEvents(false);
      bttButtonelement78 = UIFactory.getGXButton( this.GXPanel1, "-", 477, 202, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement78.setTooltip("-");
      bttButtonelement78.addActionListener(this);
      bttButtonelement78.setFiresEvents(false);
      bttButtonelement79 = UIFactory.getGXButton( this.GXPanel1, "-", 477, 202, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement79.setTooltip("-");
      bttButtonelement79.addActionListener(this);
      bttButtonelement79.setFiresEvents(false);
      // The plus button beside the first row's right date, at x 737, two pixels after that field
      // ends at 735. The matching minus follows at 754, which is 737 + 15 + 2.
      bttButtonelement68 = UIFactory.getGXButton( this.GXPanel1, "+", 737, 202, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement68.setTooltip("+");
      bttButtonelement68.addActionListener(this);
      bttButtonelement68.setFiresEvents(false);
      bttButtonelement69 = UIFactory.getGXButton( this.GXPanel1, "-", 754, 202, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement69.setTooltip("-");
      bttButtonelement69.addActionListener(this);
      bttButtonelement69.setFiresEvents(false);
      // The plus button beside the first row's right hour, at x 918, three pixels after the field
      // ends at 915.
      bttButtonelement106 = UIFactory.getGXButton( this.GXPanel1, "+", 918, 202, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement106.setTooltip("+");
      bttButtonelement106.addActionListener(this);
      bttButtonelement106.setFiresEvents(false);
      bttButtonelement107 = UIFactory.getGXButton( this.GXPanel1, "+", 918, 202, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement107.setTooltip("+");
      bttButtonelement107.addActionListener(this);
      bttButtonelement107.setFiresEvents(false);
      bttButtonelement104 = UIFactory.getGXButton( this.GXPanel1, "-", 935, 202, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement104.setTooltip("-");
      bttButtonelement104.addActionListener(this);
      bttButtonelement104.setFiresEvents(false);
      bttButtonelement105 = UIFactory.getGXButton( this.GXPanel1, "-", 935, 202, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement105.setTooltip("-");
      bttButtonelement105.addActionListener(this);
      bttButtonelement105.setFiresEvents(false);
      // Second row of slot buttons, at y 232. It uses the same x values as the first row: 276 and
      // 293 for the left date, 460 and 477 for the left hour, 737 and 754 for the right date, and
      // 918 and 935 for the right hour. Only y changes from row to row.
      bttButtonelement7 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 232, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement7.setTooltip("+");
      bttButtonelement7.addActionListener(this);
      bttButtonelement7.setFiresEvents(false);
      bttButtonelement28 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 232, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement28.setTooltip("+");
      bttButtonelement28.addActionListener(this);
      bttButtonelement28.setFiresEvents(false);
      bttButtonelement6 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 232, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement6.setTooltip("-");
      bttButtonelement6.addActionListener(this);
      bttButtonelement6.setFiresEvents(false);
      bttButtonelement27 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 232, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement27.setTooltip("-");
      bttButtonelement27.addActionListener(this);
      bttButtonelement27.setFiresEvents(false);
      bttButtonelement82 = UIFactory.getGXButton( this.GXPanel1, "+", 460, 232, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement82.setTooltip("+");
      bttButtonelement82.addActionListener(this);
      bttButtonelement82.setFiresEvents(false);
      bttButtonelement83 = UIFactory.getGXButton( this.GXPanel1, "-", 477, 232, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement83.setTooltip("-");
      bttButtonelement83.addActionListener(this);
      bttButtonelement83.setFiresEvents(false);
      // The plus button for the second row's right date, at x 737. Its minus partner at 754 is
      // bttButtonelement67, so within the pair the numbers here fall in plus-then-minus order, 66
      // then 67.
      bttButtonelement66 = UIFactory.getGXButton( this.GXPanel1, "+", 737, 232, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement66.setTooltip("+");
      bttButtonelement66.addActionListener(this);
      bttButtonelement66.setFiresEvents(false);
      bttButtonelement67 = UIFactory.getGXButton( this.GXPanel1, "-", 754, 232, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement67.setTooltip("-");
      bttButtonelement67.addActionListener(this);
      bttButtonelement67.setFiresEvents(false);
      bttButtonelement108 = UIFactory.getGXButton( this.GXPanel1, "+", 918, 232, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement108.setTooltip("+");
      bttButtonelement108.addActionListener(this);
      bttButtonelement108.setFiresEvents(false);
      bttButtonelement109 = UIFactory.getGXButton( this.GXPanel1, "-", 935, 232, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement109.setTooltip("-");
      bttButtonelement109.addActionListener(this);
      bttButtonelement109.setFiresEvents(false);
      // Third row of slot buttons, at y 263, the row that sits 31 below the one before. Every
      // button in this block copies that 263, so the whole row moves by changing this one y value
      // in each of its buttons, fields, labels (266) and check boxes (265).
      bttButtonelement9 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 263, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement9.setTooltip("+");
      bttButtonelement9.addActionListener(this);
      bttButtonelement9.setFiresEvents(false);
      bttButtonelement30 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 263, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement30.setTooltip("+");
      bttButtonelement30.addActionListener(this);
      bttButtonelement30.setFiresEvents(false);
      bttButtonelement10 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 263, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement10.setTooltip("-");
      bttButtonelement10.addActionListener(this);
      bttButtonelement10.setFiresEvents(false);
      bttButtonelement31 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 263, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement31.setTooltip("-");
      bttButtonelement31.addActionListener(this);
      bttButtonelement31.setFiresEvents(false);
      bttButtonelement84 = UIFactory.getGXButton( this.GXPanel1, "+", 460, 263, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement84.setTooltip("+");
      bttButtonelement84.addActionListener(this);
      bttButtonelement84.setFiresEvents(false);
      bttButtonelement85 = UIFactory.getGXButton( this.GXPanel1, "-", 477, 263, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement85.setTooltip("-");
      bttButtonelement85.addActionListener(this);
      bttButtonelement85.setFiresEvents(false);
      // The right-date plus button of the third row, whose field is bttButtonelement64. Its minus
      // partner at 754 is bttButtonelement63, a lower number than the plus.
      bttButtonelement64 = UIFactory.getGXButton( this.GXPanel1, "+", 737, 263, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement64.setTooltip("+");
      bttButtonelement64.addActionListener(this);
      bttButtonelement64.setFiresEvents(false);
      bttButtonelement63 = UIFactory.getGXButton( this.GXPanel1, "-", 754, 263, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement63.setTooltip("-");
      bttButtonelement63.addActionListener(this);
      bttButtonelement63.setFiresEvents(false);
      bttButtonelement110 = UIFactory.getGXButton( this.GXPanel1, "+", 918, 263, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement110.setTooltip("+");
      bttButtonelement110.addActionListener(this);
      bttButtonelement110.setFiresEvents(false);
      bttButtonelement111 = UIFactory.getGXButton( this.GXPanel1, "-", 935, 263, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement111.setTooltip("-");
      bttButtonelement111.addActionListener(this);
      bttButtonelement111.setFiresEvents(false);
      // Fourth row of slot buttons, at y 293. Buttons register an action listener, not a focus
      // listener, so their clicks reach the panel through the action interface, unlike the edits
      // and check boxes, which report through focus and item events.
      bttButtonelement11 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 293, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement11.setTooltip("+");
      bttButtonelement11.addActionListener(this);
      bttButtonelement11.setFiresEvents(false);
      bttButtonelement32 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 293, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement32.setTooltip("+");
      bttButtonelement32.addActionListener(this);
      bttButtonelement32.setFiresEvents(false);
      bttButtonelement8 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 293, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement8.setTooltip("-");
      bttButtonelement8.addActionListener(this);
      bttButtonelement8.setFiresEvents(false);
      bttButtonelement29 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 293, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement29.setTooltip("-");
      bttButtonelement29.addActionListener(this);
      bttButtonelement29.setFiresEvents(false);
      bttButtonelement86 = UIFactory.getGXButton( this.GXPanel1, "+", 460, 293, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement86.setTooltip("+");
      bttButtonelement86.addActionListener(this);
      bttButtonelement86.setFiresEvents(false);
      bttButtonelement87 = UIFactory.getGXButton( this.GXPanel1, "-", 477, 293, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement87.setTooltip("-");
      bttButtonelement87.addActionListener(this);
      bttButtonelement87.setFiresEvents(false);
      bttButtonelement62 = UIFactory.getGXButton( this.GXPanel1, "+", 737, 293, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement62.setTooltip("+");
      bttButtonelement62.addActionListener(this);
      bttButtonelement62.setFiresEvents(false);
      bttButtonelement65 = UIFactory.getGXButton( this.GXPanel1, "-", 754, 293, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement65.setTooltip("-");
      bttButtonelement65.addActionListener(this);
      bttButtonelement65.setFiresEvents(false);
      bttButtonelement112 = UIFactory.getGXButton( this.GXPanel1, "+", 918, 293, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement112.setTooltip("+");
      bttButtonelement112.addActionListener(this);
      bttButtonelement112.setFiresEvents(false);
      bttButtonelement113 = UIFactory.getGXButton( this.GXPanel1, "-", 935, 293, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement113.setTooltip("-");
      bttButtonelement113.addActionListener(this);
      bttButtonelement113.setFiresEvents(false);
      // Fifth row of slot buttons, at y 323. From the left-date pair through the right-hour pair,
      // each button in this row keeps the 15-by-26 size and the Microsoft Sans Serif 8 font of
      // every other slot button.
      bttButtonelement17 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 323, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement17.setTooltip("+");
      bttButtonelement17.addActionListener(this);
      bttButtonelement17.setFiresEvents(false);
      bttButtonelement38 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 323, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement38.setTooltip("+");
      bttButtonelement38.addActionListener(this);
      bttButtonelement38.setFiresEvents(false);
      bttButtonelement18 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 323, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement18.setTooltip("-");
      bttButtonelement18.addActionListener(this);
      bttButtonelement18.setFiresEvents(false);
      bttButtonelement39 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 323, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement39.setTooltip("-");
      bttButtonelement39.addActionListener(this);
      bttButtonelement39.setFiresEvents(false);
      bttButtonelement88 = UIFactory.getGXButton( this.GXPanel1, "+", 460, 323, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement88.setTooltip("+");
      bttButtonelement88.addActionListener(this);
      bttButtonelement88.setFiresEvents(false);
      bttButtonelement89 = UIFactory.getGXButton( this.GXPanel1, "-", 477, 323, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement89.setTooltip("-");
      bttButtonelement89.addActionListener(this);
      bttButtonelement89.setFiresEvents(false);
      bttButtonelement56 = UIFactory.getGXButton( this.GXPanel1, "+", 737, 323, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement56.setTooltip("+");
      bttButtonelement56.addActionListener(this);
      bttButtonelement56.setFiresEvents(false);
      bttButtonelement55 = UIFactory.getGXButton( this.GXPanel1, "-", 754, 323, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement55.setTooltip("-");
      bttButtonelement55.addActionListener(this);
      bttButtonelement55.setFiresEvents(false);
      bttButtonelement114 = UIFactory.getGXButton( this.GXPanel1, "+", 918, 323, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement114.setTooltip("+");
      bttButtonelement114.addActionListener(this);
      bttButtonelement114.setFiresEvents(false);
      bttButtonelement115 = UIFactory.getGXButton( this.GXPanel1, "-", 935, 323, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement115.setTooltip("-");
      bttButtonelement115.addActionListener(this);
      bttButtonelement115.setFiresEvents(false);
      // Sixth row of slot buttons, at y 353, the row whose hour variables are numbered AV81 and
      // AV80. The buttons themselves keep the same x values as every other row.
      bttButtonelement15 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 353, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement15.setTooltip("+");
      bttButtonelement15.addActionListener(this);
      bttButtonelement15.setFiresEvents(false);
      bttButtonelement36 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 353, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement36.setTooltip("+");
      bttButtonelement36.addActionListener(this);
      bttButtonelement36.setFiresEvents(false);
      bttButtonelement16 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 353, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement16.setTooltip("-");
      bttButtonelement16.addActionListener(this);
      bttButtonelement16.setFiresEvents(false);
      bttButtonelement37 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 353, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement37.setTooltip("-");
      bttButtonelement37.addActionListener(this);
      bttButtonelement37.setFiresEvents(false);
      bttButtonelement90 = UIFactory.getGXButton( this.GXPanel1, "+", 460, 353, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement90.setTooltip("+");
      bttButtonelement90.addActionListener(this);
      bttButtonelement90.setFiresEvents(false);
      bttButtonelement91 = UIFactory.getGXButton( this.GXPanel1, "-", 477, 353, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement91.setTooltip("-");
      bttButtonelement91.addActionListener(this);
      bttButtonelement91.setFiresEvents(false);
      bttButtonelement58 = UIFactory.getGXButton( this.GXPanel1, "+", 737, 353, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement58.setTooltip("+");
      bttButtonelement58.addActionListener(this);
      bttButtonelement58.setFiresEvents(false);
      bttButtonelement57 = UIFactory.getGXButton( this.GXPanel1, "-", 754, 353, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement57.setTooltip("-");
      bttButtonelement57.addActionListener(this);
      bttButtonelement57.setFiresEvents(false);
      bttButtonelement116 = UIFactory.getGXButton( this.GXPanel1, "+", 918, 353, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement116.setTooltip("+");
      bttButtonelement116.addActionListener(this);
      bttButtonelement116.setFiresEvents(false);
      bttButtonelement117 = UIFactory.getGXButton( this.GXPanel1, "-", 935, 353, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement117.setTooltip("-");
      bttButtonelement117.addActionListener(this);
      bttButtonelement117.setFiresEvents(false);
      // Seventh row of slot buttons, at y 383.
      bttButtonelement13 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 383, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement13.setTooltip("+");
      bttButtonelement13.addActionListener(this);
      bttButtonelement13.setFiresEvents(false);
      bttButtonelement34 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 383, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement34.setTooltip("+");
      bttButtonelement34.addActionListener(this);
      bttButtonelement34.setFiresEvents(false);
      bttButtonelement14 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 383, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement14.setTooltip("-");
      bttButtonelement14.addActionListener(this);
      bttButtonelement14.setFiresEvents(false);
      bttButtonelement35 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 383, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement35.setTooltip("-");
      bttButtonelement35.addActionListener(this);
      bttButtonelement35.setFiresEvents(false);
      bttButtonelement92 = UIFactory.getGXButton( this.GXPanel1, "+", 460, 383, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement92.setTooltip("+");
      bttButtonelement92.addActionListener(this);
      bttButtonelement92.setFiresEvents(false);
      bttButtonelement93 = UIFactory.getGXButton( this.GXPanel1, "-", 477, 383, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement93.setTooltip("-");
      bttButtonelement93.addActionListener(this);
      bttButtonelement93.setFiresEvents(false);
      bttButtonelement60 = UIFactory.getGXButton( this.GXPanel1, "+", 737, 383, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement60.setTooltip("+");
      bttButtonelement60.addActionListener(this);
      bttButtonelement60.setFiresEvents(false);
      bttButtonelement59 = UIFactory.getGXButton( this.GXPanel1, "-", 754, 383, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement59.setTooltip("-");
      bttButtonelement59.addActionListener(this);
      bttButtonelement59.setFiresEvents(false);
      bttButtonelement118 = UIFactory.getGXButton( this.GXPanel1, "+", 918, 383, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement118.setTooltip("+");
      bttButtonelement118.addActionListener(this);
      bttButtonelement118.setFiresEvents(false);
      bttButtonelement119 = UIFactory.getGXButton( this.GXPanel1, "-", 935, 383, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement119.setTooltip("-");
      bttButtonelement119.addActionListener(this);
      bttButtonelement119.setFiresEvents(false);
      // Eighth row of slot buttons, at y 413. Here the left-date minus is bttButtonelement12 and
      // the right-date minus is bttButtonelement61, so the names give no hint of the row.
      bttButtonelement19 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 413, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement19.setTooltip("+");
      bttButtonelement19.addActionListener(this);
      bttButtonelement19.setFiresEvents(false);
      bttButtonelement40 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 413, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement40.setTooltip("+");
      bttButtonelement40.addActionListener(this);
      bttButtonelement40.setFiresEvents(false);
      bttButtonelement12 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 413, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement12.setTooltip("-");
      bttButtonelement12.addActionListener(this);
      bttButtonelement12.setFiresEvents(false);
      bttButtonelement33 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 413, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement33.setTooltip("-");
      bttButtonelement33.addActionListener(this);
      bttButtonelement33.setFiresEvents(false);
      bttButtonelement94 = UIFactory.getGXButton( this.GXPanel1, "+", 460, 413, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement94.setTooltip("+");
      bttButtonelement94.addActionListener(this);
      bttButtonelement94.setFiresEvents(false);
      bttButtonelement95 = UIFactory.getGXButton( this.GXPanel1, "-", 477, 413, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement95.setTooltip("-");
      bttButtonelement95.addActionListener(this);
      bttButtonelement95.setFiresEvents(false);
      bttButtonelement54 = UIFactory.getGXButton( this.GXPanel1, "+", 737, 413, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement54.setTooltip("+");
      bttButtonelement54.addActionListener(this);
      bttButtonelement54.setFiresEvents(false);
      bttButtonelement61 = UIFactory.getGXButton( this.GXPanel1, "-", 754, 413, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement61.setTooltip("-");
      bttButtonelement61.addActionListener(this);
      bttButtonelement61.setFiresEvents(false);
      bttButtonelement120 = UIFactory.getGXButton( this.GXPanel1, "+", 918, 413, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement120.setTooltip("+");
      bttButtonelement120.addActionListener(this);
      bttButtonelement120.setFiresEvents(false);
      bttButtonelement121 = UIFactory.getGXButton( this.GXPanel1, "-", 935, 413, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement121.setTooltip("-");
      bttButtonelement121.addActionListener(this);
      bttButtonelement121.setFiresEvents(false);
      // Ninth row of slot buttons, at y 443.
      bttButtonelement25 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 443, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement25.setTooltip("+");
      bttButtonelement25.addActionListener(this);
      bttButtonelement25.setFiresEvents(false);
      bttButtonelement46 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 443, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement46.setTooltip("+");
      bttButtonelement46.addActionListener(this);
      bttButtonelement46.setFiresEvents(false);
      bttButtonelement23 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 443, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement23.setTooltip("-");
      bttButtonelement23.addActionListener(this);
      bttButtonelement23.setFiresEvents(false);
      bttButtonelement44 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 443, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement44.setTooltip("-");
      bttButtonelement44.addActionListener(this);
      bttButtonelement44.setFiresEvents(false);
      bttButtonelement96 = UIFactory.getGXButton( this.GXPanel1, "+", 460, 443, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement96.setTooltip("+");
      bttButtonelement96.addActionListener(this);
      bttButtonelement96.setFiresEvents(false);
      bttButtonelement97 = UIFactory.getGXButton( this.GXPanel1, "-", 477, 443, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement97.setTooltip("-");
      bttButtonelement97.addActionListener(this);
      bttButtonelement97.setFiresEvents(false);
      bttButtonelement48 = UIFactory.getGXButton( this.GXPanel1, "+", 737, 443, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement48.setTooltip("+");
      bttButtonelement48.addActionListener(this);
      bttButtonelement48.setFiresEvents(false);
      bttButtonelement50 = UIFactory.getGXButton( this.GXPanel1, "-", 754, 443, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement50.setTooltip("-");
      bttButtonelement50.addActionListener(this);
      bttButtonelement50.setFiresEvents(false);
      bttButtonelement122 = UIFactory.getGXButton( this.GXPanel1, "+", 918, 443, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement122.setTooltip("+");
      bttButtonelement122.addActionListener(this);
      bttButtonelement122.setFiresEvents(false);
      bttButtonelement123 = UIFactory.getGXButton( this.GXPanel1, "-", 935, 443, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement123.setTooltip("-");
      bttButtonelement123.addActionListener(this);
      bttButtonelement123.setFiresEvents(false);
      // Tenth row of slot buttons, at y 474, matching the 31-pixel step of that row's fields.
      bttButtonelement21 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 474, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement21.setTooltip("+");
      bttButtonelement21.addActionListener(this);
      bttButtonelement21.setFiresEvents(false);
      bttButtonelement42 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 474, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement42.setTooltip("+");
      bttButtonelement42.addActionListener(this);
      bttButtonelement42.setFiresEvents(false);
      bttButtonelement22 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 474, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement22.setTooltip("-");
      bttButtonelement22.addActionListener(this);
      bttButtonelement22.setFiresEvents(false);
      bttButtonelement43 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 474, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement43.setTooltip("-");
      bttButtonelement43.addActionListener(this);
      bttButtonelement43.setFiresEvents(false);
      bttButtonelement98 = UIFactory.getGXButton( this.GXPanel1, "+", 460, 474, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement98.setTooltip("+");
      bttButtonelement98.addActionListener(this);
      bttButtonelement98.setFiresEvents(false);
      bttButtonelement99 = UIFactory.getGXButton( this.GXPanel1, "-", 477, 474, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement99.setTooltip("-");
      bttButtonelement99.addActionListener(this);
      bttButtonelement99.setFiresEvents(false);
      bttButtonelement52 = UIFactory.getGXButton( this.GXPanel1, "+", 737, 474, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement52.setTooltip("+");
      bttButtonelement52.addActionListener(this);
      bttButtonelement52.setFiresEvents(false);
      bttButtonelement51 = UIFactory.getGXButton( this.GXPanel1, "-", 754, 474, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement51.setTooltip("-");
      bttButtonelement51.addActionListener(this);
      bttButtonelement51.setFiresEvents(false);
      bttButtonelement124 = UIFactory.getGXButton( this.GXPanel1, "+", 918, 474, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement124.setTooltip("+");
      bttButtonelement124.addActionListener(this);
      bttButtonelement124.setFiresEvents(false);
      bttButtonelement125 = UIFactory.getGXButton( this.GXPanel1, "-", 935, 474, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement125.setTooltip("-");
      bttButtonelement125.addActionListener(this);
      bttButtonelement125.setFiresEvents(false);
      // Eleventh row of slot buttons, at y 504.
      bttButtonelement24 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 504, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement24.setTooltip("+");
      bttButtonelement24.addActionListener(this);
      bttButtonelement24.setFiresEvents(false);
      bttButtonelement45 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 504, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement45.setTooltip("+");
      bttButtonelement45.addActionListener(this);
      bttButtonelement45.setFiresEvents(false);
      bttButtonelement20 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 504, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement20.setTooltip("-");
      bttButtonelement20.addActionListener(this);
      bttButtonelement20.setFiresEvents(false);
      bttButtonelement41 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 504, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement41.setTooltip("-");
      bttButtonelement41.addActionListener(this);
      bttButtonelement41.setFiresEvents(false);
      bttButtonelement100 = UIFactory.getGXButton( this.GXPanel1, "+", 460, 504, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement100.setTooltip("+");
      bttButtonelement100.addActionListener(this);
      bttButtonelement100.setFiresEvents(false);
      bttButtonelement101 = UIFactory.getGXButton( this.GXPanel1, "-", 477, 504, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement101.setTooltip("-");
      bttButtonelement101.addActionListener(this);
      bttButtonelement101.setFiresEvents(false);
      bttButtonelement49 = UIFactory.getGXButton( this.GXPanel1, "+", 737, 504, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement49.setTooltip("+");
      bttButtonelement49.addActionListener(this);
      bttButtonelement49.setFiresEvents(false);
      bttButtonelement53 = UIFactory.getGXButton( this.GXPanel1, "-", 754, 504, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement53.setTooltip("-");
      bttButtonelement53.addActionListener(this);
      bttButtonelement53.setFiresEvents(false);
      bttButtonelement126 = UIFactory.getGXButton( this.GXPanel1, "+", 918, 504, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement126.setTooltip("+");
      bttButtonelement126.addActionListener(this);
      bttButtonelement126.setFiresEvents(false);
      bttButtonelement127 = UIFactory.getGXButton( this.GXPanel1, "-", 935, 504, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement127.setTooltip("-");
      bttButtonelement127.addActionListener(this);
      bttButtonelement127.setFiresEvents(false);
      // Twelfth and last row of slot buttons, at y 533. The last minus button, at x 935, ends at
      // 950 like every row, and its bottom at 559 is above the red message label at 569.
      bttButtonelement73 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 533, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement73.setTooltip("+");
      bttButtonelement73.addActionListener(this);
      bttButtonelement73.setFiresEvents(false);
      bttButtonelement75 = UIFactory.getGXButton( this.GXPanel1, "+", 276, 533, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement75.setTooltip("+");
      bttButtonelement75.addActionListener(this);
      bttButtonelement75.setFiresEvents(false);
      bttButtonelement72 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 533, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement72.setTooltip("-");
      bttButtonelement72.addActionListener(this);
      bttButtonelement72.setFiresEvents(false);
      bttButtonelement74 = UIFactory.getGXButton( this.GXPanel1, "-", 293, 533, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement74.setTooltip("-");
      bttButtonelement74.addActionListener(this);
      bttButtonelement74.setFiresEvents(false);
      bttButtonelement102 = UIFactory.getGXButton( this.GXPanel1, "+", 460, 533, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement102.setTooltip("+");
      bttButtonelement102.addActionListener(this);
      bttButtonelement102.setFiresEvents(false);
      bttButtonelement103 = UIFactory.getGXButton( this.GXPanel1, "-", 477, 533, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement103.setTooltip("-");
      bttButtonelement103.addActionListener(this);
      bttButtonelement103.setFiresEvents(false);
      bttButtonelement76 = UIFactory.getGXButton( this.GXPanel1, "+", 737, 533, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement76.setTooltip("+");
      bttButtonelement76.addActionListener(this);
      bttButtonelement76.setFiresEvents(false);
      bttButtonelement77 = UIFactory.getGXButton( this.GXPanel1, "-", 754, 533, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement77.setTooltip("-");
      bttButtonelement77.addActionListener(this);
      bttButtonelement77.setFiresEvents(false);
      bttButtonelement128 = UIFactory.getGXButton( this.GXPanel1, "+", 918, 533, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement128.setTooltip("+");
      bttButtonelement128.addActionListener(this);
      bttButtonelement128.setFiresEvents(false);
      bttButtonelement129 = UIFactory.getGXButton( this.GXPanel1, "-", 935, 533, 15, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement129.setTooltip("-");
      bttButtonelement129.addActionListener(this);
      bttButtonelement129.setFiresEvents(false);
      // Three text buttons follow, only 5 by 5 pixels each, at y 599 inside the footer band, at x
      // 405, 415 and 426, between the V1 field and the "Data Dia" label. Their captions "&X", "&S"
      // and "&A" cannot show at that size. They are in the focus list, so they are part of the
      // focus order even though they are barely visible.
      bttButtonelement3 = UIFactory.getGXButton( this.GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      // Unlike the other two small buttons and almost every other button, this one does not get
      // setFiresEvents(false), so it keeps the default, as bttBtn_enter1 does. It shares the
      // tooltip "S" with that toolbar button.
      bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      // Last button created, and the last entry in the focus list at the end of this method.
      bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      // The image is created at x 5, y 3, 140 by 52, inside the top band, with an empty string as
      // its source; nothing in this method gives it a picture. It is not passed to setControlList,
      // so it takes no focus.
      imgavLogotipo = UIFactory.getGXImage( this.GXPanel1, "", 5, 3, 140, 52);
      // Labels are created after every focusable control and are left out of the focus list. Each
      // one is placed by the last four numbers: x, y, width and height. This one, "Filial", at 88,
      // 74, 33 by 18, is vertically offset by 6 from its combo at y 68.
      lblLabelelement59 = UIFactory.getLabel( this.GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, 0, 88, 74, 33, 18 );
      lblLabelelement50 = UIFactory.getLabel( this.GXPanel1, "Médico", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, 0, 69, 106, 52, 18 );
      // The timing labels use Arial 16 to match the large fonts of the fields beside them.
      // "Horário Inicial" at y 139 sits three pixels below its field's top at 136, the same
      // three-pixel drop the slot labels use.
      lblLabelelement57 = UIFactory.getLabel( this.GXPanel1, "Horário Inicial", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), false, 0, 127, 139, 136, 24 );
      lblLabelelement55 = UIFactory.getLabel( this.GXPanel1, "Tempo do Atendimento", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), false, 0, 354, 139, 234, 24 );
      lblLabelelement56 = UIFactory.getLabel( this.GXPanel1, "(Em Minutos)", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), false, 0, 741, 139, 133, 24 );
      // Slot labels start here: one "Data" and one "Hora" per field, placed at the row's y + 3 and
      // x 87, 319, 547 or 777. Their order of creation within each row is not always left to right
      // (lblLabelelement13 before 12 in the fourth row), so find a label by its coordinates.
      lblLabelelement6 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 87, 205, 35, 19 );
      lblLabelelement7 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 319, 205, 37, 19 );
      lblLabelelement27 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 547, 205, 35, 19 );
      lblLabelelement28 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 777, 205, 37, 19 );
      lblLabelelement8 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 87, 235, 35, 19 );
      lblLabelelement9 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 319, 235, 37, 19 );
      lblLabelelement29 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 547, 235, 35, 19 );
      lblLabelelement30 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 777, 235, 37, 19 );
      lblLabelelement10 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 87, 266, 35, 19 );
      lblLabelelement11 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 319, 266, 37, 19 );
      lblLabelelement31 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 547, 266, 35, 19 );
      lblLabelelement32 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 777, 266, 37, 19 );
      lblLabelelement13 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 87, 296, 35, 19 );
      lblLabelelement12 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 319, 296, 37, 19 );
      lblLabelelement33 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 547, 296, 35, 19 );
      lblLabelelement34 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 777, 296, 37, 19 );
      lblLabelelement15 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 87, 326, 35, 19 );
      lblLabelelement14 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 319, 326, 37, 19 );
      lblLabelelement35 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 547, 326, 35, 19 );
      lblLabelelement36 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 777, 326, 37, 19 );
      lblLabelelement17 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 87, 356, 35, 19 );
      lblLabelelement16 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 319, 356, 37, 19 );
      lblLabelelement37 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 547, 356, 35, 19 );
      lblLabelelement38 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 777, 356, 37, 19 );
      lblLabelelement19 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 87, 386, 35, 19 );
      lblLabelelement18 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 319, 386, 37, 19 );
      lblLabelelement39 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 547, 386, 35, 19 );
      lblLabelelement40 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 777, 386, 37, 19 );
      lblLabelelement21 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 87, 416, 35, 19 );
      lblLabelelement20 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 319, 416, 37, 19 );
      lblLabelelement41 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 547, 416, 35, 19 );
      lblLabelelement42 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 777, 416, 37, 19 );
      lblLabelelement23 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 87, 446, 35, 19 );
      lblLabelelement22 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 319, 446, 37, 19 );
      lblLabelelement43 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 547, 446, 35, 19 );
      lblLabelelement44 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 777, 446, 37, 19 );
      // In the tenth row, the left "Data" label is lblLabelelement49, outside the otherwise paired
      // numbering of that column. It still sits at x 87 and y 477, the row's 474 + 3.
      lblLabelelement49 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 87, 477, 35, 19 );
      lblLabelelement24 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 319, 477, 37, 19 );
      lblLabelelement45 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 547, 477, 35, 19 );
      lblLabelelement46 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 777, 477, 37, 19 );
      lblLabelelement25 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 87, 507, 35, 19 );
      lblLabelelement26 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 319, 507, 37, 19 );
      lblLabelelement47 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 547, 507, 35, 19 );
      lblLabelelement48 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 777, 507, 37, 19 );
      // Last-row labels at y 536, which is 533 + 3, and the last four labels of the grid. With
      // these, every slot field has a "Data" or "Hora" label to its left.
      lblLabelelement51 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 87, 536, 35, 19 );
      lblLabelelement52 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 319, 536, 37, 19 );
      lblLabelelement53 = UIFactory.getLabel( this.GXPanel1, "Data", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 547, 536, 35, 19 );
      lblLabelelement54 = UIFactory.getLabel( this.GXPanel1, "Hora", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, 0, 777, 536, 37, 19 );
      // A red message, built from 255, 0, 0 in bold Microsoft Sans Serif 9, that reads "ERRO - Em
      // vermelho é porque não está disponível para o Médico Selecionado" ("ERROR - in red because
      // it is not available for the selected doctor"). It sits at y 569 between the last slot row,
      // which ends at 559, and the footer band at 589, and spans x 246 to 755.
      lblLabelelement58 = UIFactory.getLabel( this.GXPanel1, "ERRO - Em vermelho é porque não está disponível para o Médico Selecionado.", 0, int.MaxValue, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 246, 569, 509, 15 );
      // Footer captions follow in Microsoft Sans Serif 8 at y 595, each placed a few pixels left
      // of the field it names: Empresa, Filial, Usuário, Data Dia and Programa precede Ec, Filcod,
      // Usunom, Today and Pgmname.
      lblLabelelement3 = UIFactory.getLabel( this.GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13 );
      lblLabelelement4 = UIFactory.getLabel( this.GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13 );
      lblLabelelement1 = UIFactory.getLabel( this.GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13 );
      lblLabelelement5 = UIFactory.getLabel( this.GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13 );
      lblLabelelement2 = UIFactory.getLabel( this.GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13 );
      // Read as x 4, y 589, width 998 and height 25 after a leading 2, this band ends at 589 + 25
      // = 614, the panel's height, and 4 + 998 = 1002 across. It encloses the footer fields at y
      // 593 and 594 in the same 224 grey they use as background.
      rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
      // Read the same way as the footer rectangle, this band runs from x 2 and y 1 for 1000 by 58,
      // covering the header area that holds the image (y 3 to 55), the name field and the toolbar
      // buttons (y 14 to 47). Both rectangles are created after every control and are not in the
      // focus list.
      rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
      // Hands the focus manager every focusable control, in exactly the order they were created
      // above: the name field, the two combos, the timing fields, each row's slots and check
      // boxes, the footer fields, and then every button, ending with the three small footer
      // buttons. Labels, the image and the rectangles are left out. A new input control has to be
      // added to this array, or it will not be in the list the focus manager keeps.
      focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                edtavCmempnomfa ,
                cmbavCmfilcod ,
                cmbavCmusunomcom ,
                edtavHorainicial ,
                edtavMinutos ,
                edtavCmagedta01 ,
                edtavCmagehra01 ,
                edtavCmagedta02 ,
                edtavCmagehra02 ,
                chkavGerar ,
                chkavGerar01 ,
                chkavGerar02 ,
                edtavCmagedta03 ,
                edtavCmagehra03 ,
                edtavCmagedta04 ,
                edtavCmagehra04 ,
                chkavGerar03 ,
                chkavGerar04 ,
                edtavCmagedta05 ,
                edtavCmagehra05 ,
                edtavCmagedta06 ,
                edtavCmagehra06 ,
                chkavGerar05 ,
                chkavGerar06 ,
                edtavCmagedta07 ,
                edtavCmagehra07 ,
                edtavCmagedta08 ,
                edtavCmagehra08 ,
                chkavGerar07 ,
                chkavGerar08 ,
                edtavCmagedta09 ,
                edtavCmagehra09 ,
                edtavCmagedta10 ,
                edtavCmagehra10 ,
                chkavGerar09 ,
                chkavGerar10 ,
                edtavCmagedta11 ,
                edtavCmagehra11 ,
                edtavCmagedta12 ,
                edtavCmagehra12 ,
                chkavGerar11 ,
                chkavGerar12 ,
                edtavCmagedta13 ,
                edtavCmagehra13 ,
                edtavCmagedta14 ,
                edtavCmagehra14 ,
                chkavGerar13 ,
                chkavGerar14 ,
                edtavCmagedta15 ,
                edtavCmagehra15 ,
                edtavCmagedta16 ,
                edtavCmagehra16 ,
                chkavGerar15 ,
                chkavGerar16 ,
                edtavCmagedta17 ,
                edtavCmagehra17 ,
                edtavCmagedta18 ,
                edtavCmagehra18 ,
                chkavGerar17 ,
                chkavGerar18 ,
                edtavCmagedta19 ,
                edtavCmagehra19 ,
                edtavCmagedta20 ,
                edtavCmagehra20 ,
                chkavGerar19 ,
                chkavGerar20 ,
                edtavCmagedta21 ,
                edtavCmagehra21 ,
                edtavCmagedta22 ,
                edtavCmagehra22 ,
                chkavGerar21 ,
                chkavGerar22 ,
                edtavCmagedta23 ,
                edtavCmagehra23 ,
                edtavCmagedta24 ,
                edtavCmagehra24 ,
                chkavGerar23 ,
                chkavGerar24 ,
                edtavEc ,
                edtavFilcod ,
                edtavUsunom ,
                edtavV1 ,
                edtavPgmname ,
                edtavToday ,
                bttBtn_enter1 ,
                bttBtn_refres ,
                bttBtn_help1 ,
                bttBtn_cance1 ,
                bttButtonelement70 ,
                bttButtonelement71 ,
                bttButtonelement130 ,
                bttButtonelement131 ,
                bttButtonelement4 ,
                bttButtonelement26 ,
                bttButtonelement5 ,
                bttButtonelement47 ,
                bttButtonelement80 ,
                bttButtonelement81 ,
                bttButtonelement78 ,
                bttButtonelement79 ,
                bttButtonelement68 ,
                bttButtonelement69 ,
                bttButtonelement106 ,
                bttButtonelement107 ,
                bttButtonelement104 ,
                bttButtonelement105 ,
                bttButtonelement7 ,
                bttButtonelement28 ,
                bttButtonelement6 ,
                bttButtonelement27 ,
                bttButtonelement82 ,
                bttButtonelement83 ,
                bttButtonelement66 ,
                bttButtonelement67 ,
                bttButtonelement108 ,
                bttButtonelement109 ,
                bttButtonelement9 ,
                bttButtonelement30 ,
                bttButtonelement10 ,
                bttButtonelement31 ,
                bttButtonelement84 ,
                bttButtonelement85 ,
                bttButtonelement64 ,
                bttButtonelement63 ,
                bttButtonelement110 ,
                bttButtonelement111 ,
                bttButtonelement11 ,
                bttButtonelement32 ,
                bttButtonelement8 ,
                bttButtonelement29 ,
                bttButtonelement86 ,
                bttButtonelement87 ,
                bttButtonelement62 ,
                bttButtonelement65 ,
                bttButtonelement112 ,
                bttButtonelement113 ,
                bttButtonelement17 ,
                bttButtonelement38 ,
                bttButtonelement18 ,
                bttButtonelement39 ,
                bttButtonelement88 ,
                bttButtonelement89 ,
                bttButtonelement56 ,
                bttButtonelement55 ,
                bttButtonelement114 ,
                bttButtonelement115 ,
                bttButtonelement15 ,
                bttButtonelement36 ,
                bttButtonelement16 ,
                bttButtonelement37 ,
                bttButtonelement90 ,
                bttButtonelement91 ,
                bttButtonelement58 ,
                bttButtonelement57 ,
                bttButtonelement116 ,
                bttButtonelement117 ,
                bttButtonelement13 ,
                bttButtonelement34 ,
                bttButtonelement14 ,
                bttButtonelement35 ,
                bttButtonelement92 ,
                bttButtonelement93 ,
                bttButtonelement60 ,
                bttButtonelement59 ,
                bttButtonelement118 ,
                bttButtonelement119 ,
                bttButtonelement19 ,
                bttButtonelement40 ,
                bttButtonelement12 ,
                bttButtonelement33 ,
                bttButtonelement94 ,
                bttButtonelement95 ,
                bttButtonelement54 ,
                bttButtonelement61 ,
                bttButtonelement120 ,
                bttButtonelement121 ,
                bttButtonelement25 ,
                bttButtonelement46 ,
                bttButtonelement23 ,
                bttButtonelement44 ,
                bttButtonelement96 ,
                bttButtonelement97 ,
                bttButtonelement48 ,
                bttButtonelement50 ,
                bttButtonelement122 ,
                bttButtonelement123 ,
                bttButtonelement21 ,
                bttButtonelement42 ,
                bttButtonelement22 ,
                bttButtonelement43 ,
                bttButtonelement98 ,
                bttButtonelement99 ,
                bttButtonelement52 ,
                bttButtonelement51 ,
                bttButtonelement124 ,
                bttButtonelement125 ,
                bttButtonelement24 ,
                bttButtonelement45 ,
                bttButtonelement20 ,
                bttButtonelement41 ,
                bttButtonelement100 ,
                bttButtonelement101 ,
                bttButtonelement49 ,
                bttButtonelement53 ,
                bttButtonelement126 ,
                bttButtonelement127 ,
                bttButtonelement73 ,
                bttButtonelement75 ,
                bttButtonelement72 ,
                bttButtonelement74 ,
                bttButtonelement102 ,
                bttButtonelement103 ,
                bttButtonelement76 ,
                bttButtonelement77 ,
                bttButtonelement128 ,
                bttButtonelement129 ,
                bttButtonelement3 ,
                bttButtonelement2 ,
                bttButtonelement1
            });
   }
   }
}

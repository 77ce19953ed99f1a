/*
 * Builds the window for this transaction form. screen() lays out a 1002 by 632 pixel panel with a
 * grey header band, employee and date fields, ten rows of product fields (code, description,
 * quantity and unit price), two totals, a grey footer band of display fields and a set of buttons,
 * and then gives the focus manager the order in which controls take focus. Each edit field is a
 * GXEdit wrapped in a typed GUIObject that repeats its position, size and font and adds colours
 * and a bound name string. Each field also reports focus changes back to this form through
 * addFocusListener(this). The price handlers and LoadScreenData in the other part of this class
 * write into several of these objects, so screen() must have run before they do.
 */
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class ttcf03b : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Controls are built in a single pass in this order: header fields, product rows, totals,
      /// footer fields, buttons, logo image, labels and rectangles. Several fields assigned here
      /// are used elsewhere in the class. standaloneStartupServer reads bttBtn_enter1.getBitmap(),
      /// and LoadScreenData and the unit-price handlers call setValue on edtavEc, edtavFilcod,
      /// edtavUsunom, edtavCmempnomfa and edtavPgmname. Any of those calls made before this method
      /// has assigned the field would throw a NullReferenceException.
      /// </summary>
      public override void screen( ) {
         // Every control below uses this panel as its parent. The rightmost control is the close
         // button, which ends at 933 plus 64, or 997. The lowest is the footer rectangle, which
         // reaches 607 plus 25, or 632, so the layout fills the panel's height exactly.
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0,0,1002,632);
         // The form takes background index 11. The edit fields pass index 5 for their own
         // background, except the company-name field and the footer fields, which pass the
         // 224,224,224 grey instead.
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         // Foreground index 8 is reused as the text colour of every field except the two totals,
         // Ec and Filcod. It is also used by every label except "Valor Total", which takes 0,0,255
         // like the totals.
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // The pixel density is set to 96 by 96 before refreshFrame, and every coordinate below is
         // given in pixels at that density.
         GXPanel1.setPixelsPerInch(96, 96);
         // This call runs once, before any child control is created, and nothing later in screen()
         // calls it again.
         GXPanel1.refreshFrame();
         // The six-digit picture "ZZZZZ9" limits the employee code to 999999. The code is
         // right-aligned (alignment 1), as all numeric fields on this form are.
         edtCFFunCod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 270, 65, 70, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 270, 65, 70, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A1460CFFunCod");
         ((com.genexus.ui.GXEdit)edtCFFunCod.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFunCod).addFocusListener(this);
         ((GUIObject)edtCFFunCod).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // Unlike the edit fields, this GXComboBox is built with only its parent, and its position
         // and size (590,124,268,25) go to the GUIObjectShort wrapper alone. The item keys run
         // from 0 to 9 while the captions count from 1, so a key is one less than the number in
         // its caption. For example, choosing "3° Lançamento do Dia" stores 2, and key 9 carries
         // the caption for the last entry instead of a tenth. This is the only control that also
         // gets an item listener, so the form hears about selection changes as well as focus
         // changes.
         cmbCFFuQSeq = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 590, 124, 268, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A1486CFFuQSeq");
         ((com.genexus.ui.GXComboBox)cmbCFFuQSeq.getGXComponent()).addItem(new java.lang.Short((short)(0)), "1° Lançamento do Dia");
         ((com.genexus.ui.GXComboBox)cmbCFFuQSeq.getGXComponent()).addItem(new java.lang.Short((short)(1)), "2° Lançamento do Dia");
         ((com.genexus.ui.GXComboBox)cmbCFFuQSeq.getGXComponent()).addItem(new java.lang.Short((short)(2)), "3° Lançamento do Dia");
         ((com.genexus.ui.GXComboBox)cmbCFFuQSeq.getGXComponent()).addItem(new java.lang.Short((short)(3)), "4° Lançamento do Dia");
         ((com.genexus.ui.GXComboBox)cmbCFFuQSeq.getGXComponent()).addItem(new java.lang.Short((short)(4)), "5° Lançamento do Dia");
         ((com.genexus.ui.GXComboBox)cmbCFFuQSeq.getGXComponent()).addItem(new java.lang.Short((short)(5)), "6° Lançamento do Dia");
         ((com.genexus.ui.GXComboBox)cmbCFFuQSeq.getGXComponent()).addItem(new java.lang.Short((short)(6)), "7° Lançamento do Dia");
         ((com.genexus.ui.GXComboBox)cmbCFFuQSeq.getGXComponent()).addItem(new java.lang.Short((short)(7)), "8° Lançamento do Dia");
         ((com.genexus.ui.GXComboBox)cmbCFFuQSeq.getGXComponent()).addItem(new java.lang.Short((short)(8)), "9° Lançamento do Dia");
         ((com.genexus.ui.GXComboBox)cmbCFFuQSeq.getGXComponent()).addItem(new java.lang.Short((short)(9)), "Último Lançamento do Dia");
         ((GUIObject)cmbCFFuQSeq).addFocusListener(this);
         ((GUIObject)cmbCFFuQSeq).addItemListener(this);
         ((GUIObject)cmbCFFuQSeq).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // The entry date uses a four-digit year ("99/99/9999"). The footer's current-date field
         // further down uses a two-digit year ("99/99/99").
         edtCFFuQDta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 270, 125, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 270, 125, 110, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A1485CFFuQDta");
         ((com.genexus.ui.GXEdit)edtCFFuQDta.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCFFuQDta).addFocusListener(this);
         ((GUIObject)edtCFFuQDta).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // The company-name field uses the same grey background as the header and footer display
         // fields. It is centred (alignment 2), unlike the left-aligned text fields.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV24CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // The "@!" picture shows the text in upper case. It is used for the employee name and
         // nickname, but not for the product descriptions, which have an empty picture.
         edtCFFunDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 352, 65, 360, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 352, 65, 360, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A1436CFFunDes");
         ((com.genexus.ui.GXEdit)edtCFFunDes.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCFFunDes).addFocusListener(this);
         ((GUIObject)edtCFFunDes).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // The nickname field sits at y 95 in column x 270, between the employee code at y 65 and
         // the date at y 125. At 210 pixels it is narrower than the 360-pixel name field beside
         // the code.
         edtCFFunFan = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 270, 95, 210, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 270, 95, 210, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A1437CFFunFan");
         ((com.genexus.ui.GXEdit)edtCFFunFan.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCFFunFan).addFocusListener(this);
         ((GUIObject)edtCFFunFan).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // This is the first of ten product rows. It uses the unnumbered names ProCo, ProDe, Qtd
         // and VlrUn. Rows two to ten use the suffixes 1 to 9, for example CFFuQ1ProC and
         // CFFuQQtd1. Every row keeps the same x columns: code at 29, description at 227, quantity
         // at 602 and unit price at 802. Each row sits about 34 to 38 pixels below the previous
         // one, from y 188 down to y 528.
         edtCFFuQProCo = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 29, 188, 190, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 29, 188, 190, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6545CFFuQProCo");
         ((com.genexus.ui.GXEdit)edtCFFuQProCo.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQProCo).addFocusListener(this);
         ((GUIObject)edtCFFuQProCo).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // Descriptions have an empty picture and hold up to 35 characters, the same length as the
         // employee name. The flag after the font is false here, as for every header and footer
         // field and both totals. It is true only for the code, quantity and unit-price fields of
         // the ten rows.
         edtCFFuQProDe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 227, 188, 360, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 227, 188, 360, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A6546CFFuQProDe");
         ((com.genexus.ui.GXEdit)edtCFFuQProDe.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCFFuQProDe).addFocusListener(this);
         ((GUIObject)edtCFFuQProDe).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // Line quantities are GUIObjectInt fields with seven digit positions, so the largest
         // value the picture shows is 9,999,999. The single trailing 9 makes zero display as 0
         // rather than blank.
         edtCFFuQQtd = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 602, 188, 80, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 602, 188, 80, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A1481CFFuQQtd");
         ((com.genexus.ui.GXEdit)edtCFFuQQtd.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQQtd).addFocusListener(this);
         ((GUIObject)edtCFFuQQtd).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // In "ZZZ,ZZZ,ZZ9.99", each Z suppresses a leading zero and each 9 always shows a digit.
         // Zero is therefore displayed as "0.00", and the largest value shown is 999,999,999.99.
         // The same picture is used for every unit price and for the value total.
         edtCFFuQVlrUn = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 802, 188, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 802, 188, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A1482CFFuQVlrUn");
         ((com.genexus.ui.GXEdit)edtCFFuQVlrUn.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQVlrUn).addFocusListener(this);
         ((GUIObject)edtCFFuQVlrUn).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // This is the second row, suffix 1. Its code sits at y 222, 34 pixels below the first
         // row's code at 188, while its description, quantity and unit price sit at y 225, 3
         // pixels lower than the code. Rows three to five have the same kind of offset (261
         // against 263, 298 against 301 and 334 against 339). From the sixth row on, all four
         // fields of a row share one y.
         edtCFFuQ1ProC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 29, 222, 190, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 29, 222, 190, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6830CFFuQ1ProC");
         ((com.genexus.ui.GXEdit)edtCFFuQ1ProC.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ1ProC).addFocusListener(this);
         ((GUIObject)edtCFFuQ1ProC).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // For every edt field that is not an edtav variable field, the last argument is the
         // control's name without the edt prefix, placed after an A and a number. Here that gives
         // CFFuQ1ProD, so each of the forty row fields carries its own name string.
         edtCFFuQ1ProD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 227, 225, 360, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 227, 225, 360, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A6839CFFuQ1ProD");
         ((com.genexus.ui.GXEdit)edtCFFuQ1ProD.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCFFuQ1ProD).addFocusListener(this);
         ((GUIObject)edtCFFuQ1ProD).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // Quantities are 80 pixels wide from x 602, so the column's right edge is at 682. This
         // sits under the "Quantidade" label, which runs from 580 to 673.
         edtCFFuQQtd1 = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 602, 225, 80, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 602, 225, 80, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6812CFFuQQtd1");
         ((com.genexus.ui.GXEdit)edtCFFuQQtd1.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQQtd1).addFocusListener(this);
         ((GUIObject)edtCFFuQQtd1).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // Within the rows, unit prices are the only fields that are GUIObjectDecimal2 and that
         // pass true as the GXEdit's twelfth argument. Codes, quantities and descriptions pass
         // false there.
         edtCFFuQ1VlrU = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 802, 225, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 802, 225, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6821CFFuQ1VlrU");
         ((com.genexus.ui.GXEdit)edtCFFuQ1VlrU.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ1VlrU).addFocusListener(this);
         ((GUIObject)edtCFFuQ1VlrU).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // This is the third row, suffix 2. Its code is at y 261, 39 below the previous code, and
         // its other three fields are at 263, 38 below theirs.
         edtCFFuQ2ProC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 29, 261, 190, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 29, 261, 190, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6831CFFuQ2ProC");
         ((com.genexus.ui.GXEdit)edtCFFuQ2ProC.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ2ProC).addFocusListener(this);
         ((GUIObject)edtCFFuQ2ProC).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // Descriptions are 360 pixels wide from x 227 and end at 587. That leaves 15 pixels
         // before the quantity column at 602, and 8 pixels after the code column, which ends at
         // 219.
         edtCFFuQ2ProD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 227, 263, 360, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 227, 263, 360, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A6840CFFuQ2ProD");
         ((com.genexus.ui.GXEdit)edtCFFuQ2ProD.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCFFuQ2ProD).addFocusListener(this);
         ((GUIObject)edtCFFuQ2ProD).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQQtd2 = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 602, 263, 80, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 602, 263, 80, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6813CFFuQQtd2");
         ((com.genexus.ui.GXEdit)edtCFFuQQtd2.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQQtd2).addFocusListener(this);
         ((GUIObject)edtCFFuQQtd2).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQ2VlrU = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 802, 263, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 802, 263, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6822CFFuQ2VlrU");
         ((com.genexus.ui.GXEdit)edtCFFuQ2VlrU.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ2VlrU).addFocusListener(this);
         ((GUIObject)edtCFFuQ2VlrU).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // This is the fourth row, suffix 3. Its code is at y 298, 37 below the previous code, and
         // its description, quantity and unit price are at 301, 38 below theirs.
         edtCFFuQ3ProC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 29, 298, 190, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 29, 298, 190, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6832CFFuQ3ProC");
         ((com.genexus.ui.GXEdit)edtCFFuQ3ProC.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ3ProC).addFocusListener(this);
         ((GUIObject)edtCFFuQ3ProC).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQ3ProD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 227, 301, 360, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 227, 301, 360, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A6841CFFuQ3ProD");
         ((com.genexus.ui.GXEdit)edtCFFuQ3ProD.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCFFuQ3ProD).addFocusListener(this);
         ((GUIObject)edtCFFuQ3ProD).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQQtd3 = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 602, 301, 80, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 602, 301, 80, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6814CFFuQQtd3");
         ((com.genexus.ui.GXEdit)edtCFFuQQtd3.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQQtd3).addFocusListener(this);
         ((GUIObject)edtCFFuQQtd3).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQ3VlrU = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 802, 301, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 802, 301, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6823CFFuQ3VlrU");
         ((com.genexus.ui.GXEdit)edtCFFuQ3VlrU.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ3VlrU).addFocusListener(this);
         ((GUIObject)edtCFFuQ3VlrU).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // This is the fifth row, suffix 4. Its code is at y 334 and the rest of the row at 339, a
         // 5-pixel gap that is the largest between a row's code and its other fields.
         edtCFFuQ4ProC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 29, 334, 190, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 29, 334, 190, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6833CFFuQ4ProC");
         ((com.genexus.ui.GXEdit)edtCFFuQ4ProC.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ4ProC).addFocusListener(this);
         ((GUIObject)edtCFFuQ4ProC).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQ4ProD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 227, 339, 360, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 227, 339, 360, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A6842CFFuQ4ProD");
         ((com.genexus.ui.GXEdit)edtCFFuQ4ProD.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCFFuQ4ProD).addFocusListener(this);
         ((GUIObject)edtCFFuQ4ProD).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQQtd4 = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 602, 339, 80, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 602, 339, 80, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6815CFFuQQtd4");
         ((com.genexus.ui.GXEdit)edtCFFuQQtd4.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQQtd4).addFocusListener(this);
         ((GUIObject)edtCFFuQQtd4).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQ4VlrU = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 802, 339, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 802, 339, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6824CFFuQ4VlrU");
         ((com.genexus.ui.GXEdit)edtCFFuQ4VlrU.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ4VlrU).addFocusListener(this);
         ((GUIObject)edtCFFuQ4VlrU).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // This is the sixth row, suffix 5, and from here on all four fields of a row share one y.
         // Here that is 376, which is 42 below the previous code and 37 below the previous
         // description.
         edtCFFuQ5ProC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 29, 376, 190, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 29, 376, 190, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6834CFFuQ5ProC");
         ((com.genexus.ui.GXEdit)edtCFFuQ5ProC.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ5ProC).addFocusListener(this);
         ((GUIObject)edtCFFuQ5ProC).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQ5ProD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 227, 376, 360, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 227, 376, 360, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A6843CFFuQ5ProD");
         ((com.genexus.ui.GXEdit)edtCFFuQ5ProD.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCFFuQ5ProD).addFocusListener(this);
         ((GUIObject)edtCFFuQ5ProD).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQQtd5 = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 602, 376, 80, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 602, 376, 80, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6816CFFuQQtd5");
         ((com.genexus.ui.GXEdit)edtCFFuQQtd5.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQQtd5).addFocusListener(this);
         ((GUIObject)edtCFFuQQtd5).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQ5VlrU = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 802, 376, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 802, 376, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6825CFFuQ5VlrU");
         ((com.genexus.ui.GXEdit)edtCFFuQ5VlrU.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ5VlrU).addFocusListener(this);
         ((GUIObject)edtCFFuQ5VlrU).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // This is the seventh row, suffix 6, at y 414. Rows seven to ten are spaced exactly 38
         // pixels apart, at 414, 452, 490 and 528.
         edtCFFuQ6ProC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 29, 414, 190, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 29, 414, 190, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6835CFFuQ6ProC");
         ((com.genexus.ui.GXEdit)edtCFFuQ6ProC.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ6ProC).addFocusListener(this);
         ((GUIObject)edtCFFuQ6ProC).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQ6ProD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 227, 414, 360, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 227, 414, 360, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A6844CFFuQ6ProD");
         ((com.genexus.ui.GXEdit)edtCFFuQ6ProD.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCFFuQ6ProD).addFocusListener(this);
         ((GUIObject)edtCFFuQ6ProD).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQQtd6 = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 602, 414, 80, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 602, 414, 80, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6817CFFuQQtd6");
         ((com.genexus.ui.GXEdit)edtCFFuQQtd6.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQQtd6).addFocusListener(this);
         ((GUIObject)edtCFFuQQtd6).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQ6VlrU = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 802, 414, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 802, 414, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6826CFFuQ6VlrU");
         ((com.genexus.ui.GXEdit)edtCFFuQ6VlrU.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ6VlrU).addFocusListener(this);
         ((GUIObject)edtCFFuQ6VlrU).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // This is the eighth row, suffix 7, at y 452. All four of its fields share the x columns
         // of the first row.
         edtCFFuQ7ProC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 29, 452, 190, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 29, 452, 190, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6836CFFuQ7ProC");
         ((com.genexus.ui.GXEdit)edtCFFuQ7ProC.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ7ProC).addFocusListener(this);
         ((GUIObject)edtCFFuQ7ProC).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQ7ProD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 227, 452, 360, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 227, 452, 360, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A6845CFFuQ7ProD");
         ((com.genexus.ui.GXEdit)edtCFFuQ7ProD.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCFFuQ7ProD).addFocusListener(this);
         ((GUIObject)edtCFFuQ7ProD).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQQtd7 = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 602, 452, 80, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 602, 452, 80, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6818CFFuQQtd7");
         ((com.genexus.ui.GXEdit)edtCFFuQQtd7.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQQtd7).addFocusListener(this);
         ((GUIObject)edtCFFuQQtd7).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQ7VlrU = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 802, 452, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 802, 452, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6827CFFuQ7VlrU");
         ((com.genexus.ui.GXEdit)edtCFFuQ7VlrU.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ7VlrU).addFocusListener(this);
         ((GUIObject)edtCFFuQ7VlrU).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // This is the ninth row, suffix 8, at y 490.
         edtCFFuQ8ProC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 29, 490, 190, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 29, 490, 190, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6837CFFuQ8ProC");
         ((com.genexus.ui.GXEdit)edtCFFuQ8ProC.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ8ProC).addFocusListener(this);
         ((GUIObject)edtCFFuQ8ProC).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQ8ProD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 227, 490, 360, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 227, 490, 360, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A6846CFFuQ8ProD");
         ((com.genexus.ui.GXEdit)edtCFFuQ8ProD.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCFFuQ8ProD).addFocusListener(this);
         ((GUIObject)edtCFFuQ8ProD).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQQtd8 = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 602, 490, 80, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 602, 490, 80, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6819CFFuQQtd8");
         ((com.genexus.ui.GXEdit)edtCFFuQQtd8.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQQtd8).addFocusListener(this);
         ((GUIObject)edtCFFuQQtd8).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQ8VlrU = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 802, 490, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 802, 490, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6828CFFuQ8VlrU");
         ((com.genexus.ui.GXEdit)edtCFFuQ8VlrU.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ8VlrU).addFocusListener(this);
         ((GUIObject)edtCFFuQ8VlrU).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // This is the tenth and last row, suffix 9, at y 528. Its 25-pixel fields end at 553,
         // which leaves 21 pixels above the totals at y 574.
         edtCFFuQ9ProC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 29, 528, 190, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 29, 528, 190, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6838CFFuQ9ProC");
         ((com.genexus.ui.GXEdit)edtCFFuQ9ProC.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ9ProC).addFocusListener(this);
         ((GUIObject)edtCFFuQ9ProC).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQ9ProD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 227, 528, 360, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 227, 528, 360, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A6847CFFuQ9ProD");
         ((com.genexus.ui.GXEdit)edtCFFuQ9ProD.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCFFuQ9ProD).addFocusListener(this);
         ((GUIObject)edtCFFuQ9ProD).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         edtCFFuQQtd9 = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 602, 528, 80, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 602, 528, 80, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6820CFFuQQtd9");
         ((com.genexus.ui.GXEdit)edtCFFuQQtd9.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQQtd9).addFocusListener(this);
         ((GUIObject)edtCFFuQQtd9).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // In the focus list this is the last row field, and the quantity total follows it.
         edtCFFuQ9VlrU = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 802, 528, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 802, 528, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A6829CFFuQ9VlrU");
         ((com.genexus.ui.GXEdit)edtCFFuQ9VlrU.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuQ9VlrU).addFocusListener(this);
         ((GUIObject)edtCFFuQ9VlrU).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // The total quantity allows 8 digits while each line quantity allows 7. Ten lines at the
         // maximum of 9,999,999 sum to 99,999,990, which still fits in "ZZZZZZZ9". The label reads
         // "Valor Total", and the blue bold font and larger size set both totals apart from the
         // line fields.
         edtCFFuqQtdTo = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), 579, 574, 98, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 579, 574, 98, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, "A7000CFFuqQtdTo");
         ((com.genexus.ui.GXEdit)edtCFFuqQtdTo.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuqQtdTo).addFocusListener(this);
         ((GUIObject)edtCFFuqQtdTo).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // The value total uses the unit-price picture, so it also stops at 999,999,999.99. It is
         // 164 pixels wide from x 788, so its right edge at 952 lines up with the unit-price
         // column, which also ends at 802 plus 150, or 952.
         edtCFFuqVlrTt = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), 788, 574, 164, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 788, 574, 164, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, "A7021CFFuqVlrTt");
         ((com.genexus.ui.GXEdit)edtCFFuqVlrTt.getGXComponent()).setAlignment(1);
         ((GUIObject)edtCFFuqVlrTt).addFocusListener(this);
         ((GUIObject)edtCFFuqVlrTt).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // The footer fields pass 0 where header and row fields pass 2 as the GXEdit's tenth
         // argument, and they use a 9-point font or smaller. Ec is a short shown with "ZZ9", so
         // values from 0 to 999 display. LoadScreenData and the price lookups write it through
         // setValue after casting it to long.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV23Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // The branch-code display is written by LoadScreenData and by the price lookup used for
         // any branch other than 4. It also uses "ZZ9", so it shows at most 999.
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV25FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // This ten-character user-name field is filled by LoadScreenData and by the branch-4
         // price lookup, which returns the name in the last slot of its argument array.
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // With the one-character picture "9", this field always shows a digit from 0 to 9, and
         // zero is not blanked. It is right-aligned (1), while every other footer field uses 0.
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV29V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // At 129 characters, the program-name field can hold far more than its 88-pixel width
         // displays.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV56Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // This field is bound to Gx_date rather than to an AV variable. It sits in the footer
         // with the grey 224,224,224 background that all the footer display fields share.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCF03B.htm");
         // Each image button gets its picture from context.GetImagePath, which receives an
         // identifier and the current theme. The close button is 64 by 35 at x 933 and y 12, so it
         // ends at y 47, inside the 59-pixel header band.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         // The image buttons have no text caption, so the tooltip is the only text each one shows.
         bttBtn_cance1.setTooltip("Fechar");
         // Clicks on every button go to this form through addActionListener(this), the same object
         // that receives the fields' focus events.
         bttBtn_cance1.addActionListener(this);
         // Firing events is switched off here and on the help, "X" and "A" buttons. The enter,
         // delete, "D" and "S" buttons keep the default setting.
         bttBtn_cance1.setFiresEvents(false);
         // The enter button, 33 by 33 at x 583, sits right of the company-name field, which ends
         // at 517 (157 plus 360). standaloneStartupServer copies its bitmap into PreviousBitmap,
         // so this assignment must come before that method runs.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         // This tooltip "S" is the same as the tooltip of the small "&S" button created further
         // down.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // At 93 by 32 from x 702, the delete button is the widest of the image buttons and ends
         // at 795.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // The help button, tooltip "Ações", starts at x 895 and ends at 927, 6 pixels before the
         // close button at 933.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // At 5 by 5 pixels these four buttons take almost no screen space. The "&" in each
         // caption marks the following letter as the button's access key.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Each of these small buttons repeats its access-key letter as its tooltip.
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         // The small buttons sit at x 389, 402, 412 and 423 and are each 5 pixels wide, so they do
         // not overlap. They lie in the footer between the single-digit field, which ends at 361,
         // and the "Data Dia" label at 437.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The "&S" button keeps the default event setting, as the enter button does, and shares
         // its tooltip.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // The "&A" button is the last of the four small buttons in the focus list, and only the
         // close button follows it.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with an empty source and fills the header's left corner, 140 by
         // 53 from 4,3. Its right edge at 144 stays clear of the company-name field at 157.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
         // All labels are plain text placed beside their fields. They are not included in the
         // focus list below.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Funcionário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 182, 69, 89, 18);
         // The label "Apelido" ends at 263 (208 plus 55), 7 pixels before the nickname field at
         // 270.
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Apelido", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 208, 98, 55, 18);
         // The label "Data" ends at 264 (229 plus 35), 6 pixels before the date field in the same
         // x 270 column.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 229, 127, 35, 18);
         // The label "Sequência de Lançamento" ends at 591 (393 plus 198), which reaches the
         // combo's left edge at 590.
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sequência de Lançamento", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 393, 128, 198, 18);
         // The column headings sit at y 157, 31 pixels above the first row at 188. "Produto"
         // starts at x 29, the same x as the code column.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 29, 157, 63, 20);
         // "(F4)" starts at x 261, which is over the description column (227 to 587) and not over
         // the code field.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 261, 157, 33, 20);
         // "Quantidade" spans 580 to 673 and covers most of the 602 to 682 quantity column.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 580, 157, 93, 20);
         // "Valor Unitário" ends at 951 (841 plus 110), one pixel short of the unit-price column's
         // right edge at 952.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Unitário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 841, 157, 110, 20);
         // This label is 32 pixels high at y 573, and its size-20 font is the largest on the form.
         // It ends at 527 (386 plus 141), left of the quantity total at 579.
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Total", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false, 0, 386, 573, 141, 32);
         // Each footer label ends just before its field. "Empresa" ends at 53 (5 plus 48) and the
         // Ec field starts at 58.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         // "Filial" ends at 132 (106 plus 26), and the branch field starts at 136.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         // "Usuário" ends at 252 (209 plus 43), and the user-name field starts at 256.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         // "Data Dia" ends at 487 (437 plus 50), and the date field bound to Gx_date starts at
         // 492.
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         // "Programa" ends at 898 (845 plus 53), and the 88-pixel program-name field starts at
         // 905.
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Both rectangles use the grey 224,224,224 fill of the display fields. One spans the
         // 59-pixel-high header and the other the footer area around y 607.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The header band runs from y 0 to y 59. It covers the logo (down to 56), the
         // company-name field (16 to 43) and the image buttons (down to 47).
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The order of this array sets the focus order: header keys first, then each product row
         // left to right (code, description, quantity, unit price) from the first row to the
         // tenth, then the totals and footer, then the buttons, with the close button last. A
         // control left out of this list is not reached by the focus manager, so any control added
         // to the form must also be placed here, at the point where it should take focus.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCFFunCod, cmbCFFuQSeq, edtCFFuQDta, edtavCmempnomfa, edtCFFunDes, edtCFFunFan, edtCFFuQProCo, edtCFFuQProDe, edtCFFuQQtd, edtCFFuQVlrUn, edtCFFuQ1ProC, edtCFFuQ1ProD, edtCFFuQQtd1, edtCFFuQ1VlrU, edtCFFuQ2ProC, edtCFFuQ2ProD, edtCFFuQQtd2, edtCFFuQ2VlrU, edtCFFuQ3ProC, edtCFFuQ3ProD, edtCFFuQQtd3, edtCFFuQ3VlrU, edtCFFuQ4ProC, edtCFFuQ4ProD, edtCFFuQQtd4, edtCFFuQ4VlrU, edtCFFuQ5ProC, edtCFFuQ5ProD, edtCFFuQQtd5, edtCFFuQ5VlrU, edtCFFuQ6ProC, edtCFFuQ6ProD, edtCFFuQQtd6, edtCFFuQ6VlrU, edtCFFuQ7ProC, edtCFFuQ7ProD, edtCFFuQQtd7, edtCFFuQ7VlrU, edtCFFuQ8ProC, edtCFFuQ8ProD, edtCFFuQQtd8, edtCFFuQ8VlrU, edtCFFuQ9ProC, edtCFFuQ9ProD, edtCFFuQQtd9, edtCFFuQ9VlrU, edtCFFuqQtdTo, edtCFFuqVlrTt, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      /// <summary>
      /// The form creates each of these public controls in screen() and registers every control
      /// except the image, the labels and the rectangles with the focus manager.
      /// </summary>
   }
}

/*
 * Builds the fixed window layout for the ttcm02c transaction: a 1000 by 632 pixel panel holding a
 * header band, a grid of four time rows with status choices, a daily total and notes line, and a
 * footer band of context fields. Every edit, combo and checkbox registers this transaction as its
 * focus listener, and the combos, checkbox and buttons also send item or action events to it, so
 * all user interaction comes back to the same object. Each control is kept in a member of the
 * partial class. Once every interactive control exists, the focus manager receives them as one
 * list.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class ttcm02c : GXTransaction
   {
      /// <summary>
      /// Creates and wires the controls for the window. It sets no field values and reads no data,
      /// so it only fixes layout, formats and event wiring.
      /// </summary>
      public override void screen( )
      {
         // The panel must exist first because every control below takes GXPanel1 as its parent.
         // All positions that follow are pixel coordinates on this 1000 by 632 area.
         GXPanel1 = new GXPanel(this, 0, 0, 1000, 632);
         // These two colors are set on the transaction itself rather than on the panel. Palette
         // index 8 is also the foreground given to most controls below.
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         // The pixel density is fixed before any control is built, so every control below is
         // created after it is in place.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // User name field, up to 10 characters, with the '@!' picture that GeneXus uses for
         // upper-case text. Like every edit below, its position and font are passed twice, once to
         // GXEdit and once to the wrapper, so a layout change must update both copies. The
         // trailing string is the name the control is registered under.
         edtCMUsuNom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 20), 400, 71, 170, 38, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 400, 71, 170, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), false, "A848CMUsuNom");
         ((GXEdit)edtCMUsuNom.getGXComponent()).setAlignment(0);
         // Focus events go to this transaction. Every control in this method points at the same
         // help page.
         edtCMUsuNom.addFocusListener(this);
         edtCMUsuNom.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Record date, 8 digits with the '99/99/9999' picture, which gives a four-digit year, in
         // the same 170 by 38 size as the name field beside it.
         edtCMUsHDta = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 20), 680, 71, 170, 38, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 680, 71, 170, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), false, "A1674CMUsHDta");
         ((GXEdit)edtCMUsHDta.getGXComponent()).setAlignment(0);
         edtCMUsHDta.addFocusListener(this);
         edtCMUsHDta.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Header field inside the gray top band. It shares the band's 224,224,224 gray background
         // and is the only edit aligned with setAlignment(2). It has length 25 and no picture.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // First of four matching rows at y 219: entry time at x 171, exit time at x 398, hours at
         // x 503 and status combo at x 604. Rows 2 to 4 repeat this at y 282, 347 and 409. The
         // time edits use the DATETIME type with length 0 and the '99:99' picture, so only hours
         // and minutes are shown.
         edtCMUsHEnt1 = new GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 20), 171, 219, 90, 38, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 171, 219, 90, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), true, "A1662CMUsHEnt1");
         ((GXEdit)edtCMUsHEnt1.getGXComponent()).setAlignment(0);
         edtCMUsHEnt1.addFocusListener(this);
         edtCMUsHEnt1.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Exit time for row 1. It is built exactly like the entry field, and a 10-pixel gap
         // separates its label ending at x 394 from the field at x 398.
         edtCMUsHSai1 = new GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 20), 398, 219, 90, 38, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 398, 219, 90, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), true, "A1661CMUsHSai1");
         ((GXEdit)edtCMUsHSai1.getGXComponent()).setAlignment(0);
         edtCMUsHSai1.addFocusListener(this);
         edtCMUsHSai1.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Row 1 hours as a two-decimal NUMERIC value. The 'Z9.99' picture allows two integer
         // digits, so the largest value shown is 99.99, for example 8.50 for eight and a half
         // hours. Quantity fields use setAlignment(1), while time and text fields use 0.
         edtCMUsHQtd1 = new GUIObjectDecimal2 (new GXEdit(5, "Z9.99", UIFactory.getFont("Courier New", 0, 20), 503, 219, 90, 38, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 503, 219, 90, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), false, "A1663CMUsHQtd1");
         ((GXEdit)edtCMUsHQtd1.getGXComponent()).setAlignment(1);
         edtCMUsHQtd1.addFocusListener(this);
         edtCMUsHQtd1.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Status combo for row 1, 127 by 24 with a size 11 font. It is smaller than the
         // 38-pixel-high edits and has no length or picture. Each addItem pairs a stored code with
         // its shown label, and the four items appear in this order.
         cmbCMUsHAts1 = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 604, 219, 127, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), false, "A8867CMUsHAts1");
         ((GXComboBox)cmbCMUsHAts1.getGXComponent()).addItem("", "Trabalhando");
         ((GXComboBox)cmbCMUsHAts1.getGXComponent()).addItem("A", "Atestado");
         ((GXComboBox)cmbCMUsHAts1.getGXComponent()).addItem("F", "Folga");
         ((GXComboBox)cmbCMUsHAts1.getGXComponent()).addItem("L", "Falta");
         // The combo reports focus moves like the edits.
         cmbCMUsHAts1.addFocusListener(this);
         // It also reports selection changes as item events. This is how a status pick reaches the
         // transaction without typing.
         cmbCMUsHAts1.addItemListener(this);
         cmbCMUsHAts1.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Row 2 starts at y 282, 63 pixels below row 1. It uses its own attribute names but the
         // same formats and widths.
         edtCMUsHEnt2 = new GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 20), 171, 282, 90, 38, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 171, 282, 90, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), true, "A1664CMUsHEnt2");
         ((GXEdit)edtCMUsHEnt2.getGXComponent()).setAlignment(0);
         edtCMUsHEnt2.addFocusListener(this);
         edtCMUsHEnt2.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Row 2 exit time, same x 398 as row 1.
         edtCMUsHSai2 = new GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 20), 398, 282, 90, 38, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 398, 282, 90, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), true, "A1665CMUsHSai2");
         ((GXEdit)edtCMUsHSai2.getGXComponent()).setAlignment(0);
         edtCMUsHSai2.addFocusListener(this);
         edtCMUsHSai2.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Row 2 hours, same 'Z9.99' two-decimal format as row 1.
         edtCMUsHQtd2 = new GUIObjectDecimal2 (new GXEdit(5, "Z9.99", UIFactory.getFont("Courier New", 0, 20), 503, 282, 90, 38, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 503, 282, 90, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), false, "A1666CMUsHQtd2");
         ((GXEdit)edtCMUsHQtd2.getGXComponent()).setAlignment(1);
         edtCMUsHQtd2.addFocusListener(this);
         edtCMUsHQtd2.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Each of the four status combos gets its own copy of the same four codes. A code added
         // or renamed has to be changed in all four.
         cmbCMUsHAts2 = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 604, 282, 127, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), false, "A8868CMUsHAts2");
         ((GXComboBox)cmbCMUsHAts2.getGXComponent()).addItem("", "Trabalhando");
         ((GXComboBox)cmbCMUsHAts2.getGXComponent()).addItem("A", "Atestado");
         ((GXComboBox)cmbCMUsHAts2.getGXComponent()).addItem("F", "Folga");
         ((GXComboBox)cmbCMUsHAts2.getGXComponent()).addItem("L", "Falta");
         cmbCMUsHAts2.addFocusListener(this);
         cmbCMUsHAts2.addItemListener(this);
         cmbCMUsHAts2.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Row 3 at y 347, 65 pixels below row 2. Its fields keep the x positions of rows 1 and 2.
         edtCMUsHEnt3 = new GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 20), 171, 347, 90, 38, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 171, 347, 90, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), true, "A1668CMUsHEnt3");
         ((GXEdit)edtCMUsHEnt3.getGXComponent()).setAlignment(0);
         edtCMUsHEnt3.addFocusListener(this);
         edtCMUsHEnt3.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Row 3 exit time.
         edtCMUsHSai3 = new GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 20), 398, 347, 90, 38, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 398, 347, 90, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), true, "A1667CMUsHSai3");
         ((GXEdit)edtCMUsHSai3.getGXComponent()).setAlignment(0);
         edtCMUsHSai3.addFocusListener(this);
         edtCMUsHSai3.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Row 3 hours.
         edtCMUsHQtd3 = new GUIObjectDecimal2 (new GXEdit(5, "Z9.99", UIFactory.getFont("Courier New", 0, 20), 503, 347, 90, 38, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 503, 347, 90, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), false, "A1669CMUsHQtd3");
         ((GXEdit)edtCMUsHQtd3.getGXComponent()).setAlignment(1);
         edtCMUsHQtd3.addFocusListener(this);
         edtCMUsHQtd3.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Row 3 status combo, with the same code list as the other rows.
         cmbCMUsHAts3 = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 604, 347, 127, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), false, "A8869CMUsHAts3");
         ((GXComboBox)cmbCMUsHAts3.getGXComponent()).addItem("", "Trabalhando");
         ((GXComboBox)cmbCMUsHAts3.getGXComponent()).addItem("A", "Atestado");
         ((GXComboBox)cmbCMUsHAts3.getGXComponent()).addItem("F", "Folga");
         ((GXComboBox)cmbCMUsHAts3.getGXComponent()).addItem("L", "Falta");
         cmbCMUsHAts3.addFocusListener(this);
         cmbCMUsHAts3.addItemListener(this);
         cmbCMUsHAts3.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Row 4 at y 409. Its entry, exit and hours fields sit 2 pixels further left (169, 396,
         // 501) than in rows 1 to 3, while its combo stays at x 604.
         edtCMUsHEnt4 = new GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 20), 169, 409, 90, 38, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 169, 409, 90, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), true, "A6666CMUsHEnt4");
         ((GXEdit)edtCMUsHEnt4.getGXComponent()).setAlignment(0);
         edtCMUsHEnt4.addFocusListener(this);
         edtCMUsHEnt4.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Row 4 exit time at x 396.
         edtCMUsHSai4 = new GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 20), 396, 409, 90, 38, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 396, 409, 90, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), true, "A6667CMUsHSai4");
         ((GXEdit)edtCMUsHSai4.getGXComponent()).setAlignment(0);
         edtCMUsHSai4.addFocusListener(this);
         edtCMUsHSai4.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Row 4 hours at x 501.
         edtCMUsHQtd4 = new GUIObjectDecimal2 (new GXEdit(5, "Z9.99", UIFactory.getFont("Courier New", 0, 20), 501, 409, 90, 38, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 501, 409, 90, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), false, "A6668CMUsHQtd4");
         ((GXEdit)edtCMUsHQtd4.getGXComponent()).setAlignment(1);
         edtCMUsHQtd4.addFocusListener(this);
         edtCMUsHQtd4.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Row 4 status combo, with the same code list as the other rows.
         cmbCMUsHAts4 = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 604, 409, 127, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), false, "A8870CMUsHAts4");
         ((GXComboBox)cmbCMUsHAts4.getGXComponent()).addItem("", "Trabalhando");
         ((GXComboBox)cmbCMUsHAts4.getGXComponent()).addItem("A", "Atestado");
         ((GXComboBox)cmbCMUsHAts4.getGXComponent()).addItem("F", "Folga");
         ((GXComboBox)cmbCMUsHAts4.getGXComponent()).addItem("L", "Falta");
         cmbCMUsHAts4.addFocusListener(this);
         cmbCMUsHAts4.addItemListener(this);
         cmbCMUsHAts4.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Daily total hours at x 501, y 474, directly under the row 4 hours field. It uses the
         // same 'Z9.99' limit of 99.99 and sits to the right of the 'Total Horas do Dia:' label,
         // which ends at x 487.
         edtCMUsHQtdDi = new GUIObjectDecimal2 (new GXEdit(5, "Z9.99", UIFactory.getFont("Courier New", 0, 20), 501, 474, 90, 38, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 501, 474, 90, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), false, "A1673CMUsHQtdDi");
         ((GXEdit)edtCMUsHQtdDi.getGXComponent()).setAlignment(1);
         edtCMUsHQtdDi.addFocusListener(this);
         edtCMUsHQtdDi.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Notes field: VARCHAR up to 100 characters, upper-cased by '@!'. It is 670 pixels wide,
         // running from x 228 to 898, with a size 14 font smaller than the other record fields.
         edtCMUsHObs = new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 14), 228, 527, 670, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 228, 527, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6219CMUsHObs");
         ((GXEdit)edtCMUsHObs.getGXComponent()).setAlignment(0);
         edtCMUsHObs.addFocusListener(this);
         edtCMUsHObs.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Checkbox that stores 'S' when checked and 'N' when not, wrapped as a string so the
         // variable holds one of those two letters. It draws red bold text and sits just above the
         // footer band that starts at y 607.
         chkavCfgautprg = new GUIObjectString (new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 831, 582, 162, 23, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV33CfgAutPrg");
         // The checkbox reports focus moves to the transaction.
         chkavCfgautprg.addFocusListener(this);
         // Toggling the checkbox is reported as an item event, like a combo selection.
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // First footer context field, inside the gray band at y 607. 'ZZ9' allows values up to
         // 999. Its blue text sets it apart from the green text of the next field.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Footer field with the same three-digit 'ZZ9' range, drawn in dark green at x 136, right
         // after its label ending at x 132.
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Footer user name, the same 10-character CHAR length as the record's name field but with
         // no '@!' picture and a size 9 font.
         edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Single-digit field: the '9' picture allows 0 to 9 in a 13-pixel-wide box.
         edtavV1 = new GUIObjectShort (new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Program name field with length 129 in an 88-pixel box at the right end of the footer.
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV46Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Today's date is bound to Gx_date. Its '99/99/99' picture gives a two-digit year, unlike
         // the record date's '99/99/9999'.
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCM02C.htm");
         // Text button 5 by 5 pixels at x 990, y 3, in the top-right corner of the 1000-wide
         // panel. Its caption is '&A' and it has no image.
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 990, 3, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip( "A" );
         bttButtonelement1.addActionListener(this);
         // Like most buttons here, it has event firing turned off.
         bttButtonelement1.setFiresEvents(false);
         // Image buttons take a path looked up from an image identifier and the current theme
         // instead of a caption and font. This one, tooltip 'Fechar', is at the top right.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip( "Fechar" );
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The confirm button, like the delete button below, never gets setFiresEvents(false).
         // These two are the only buttons left at the control's default setting.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip( "Confirmar" );
         bttBtn_enter1.addActionListener(this);
         // The delete button is 93 pixels wide, against 32 or 33 for the other header image
         // buttons.
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip( "Eliminar" );
         bttBtn_delete.addActionListener(this);
         // Image button with the tooltip 'Ações', placed just left of the close button.
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         bttBtn_help1.setTooltip( "Ações" );
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Each time row gets a pair of buttons at its own y: '<-- Alterar Status' at x 827 and
         // 'Alterar' at x 919. Buttons l1 to l4 are the status buttons for rows 1 to 4, and l6 to
         // l9 are the 'Alterar' buttons for the same rows.
         bttBtn_l1 = UIFactory.getGXButton(GXPanel1, "<-- Alterar Status", 827, 219, 86, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_l1.setTooltip( "<-- Alterar Status" );
         bttBtn_l1.addActionListener(this);
         bttBtn_l1.setFiresEvents(false);
         // Row 1 'Alterar' button, 67 pixels wide, next to the status button.
         bttBtn_l6 = UIFactory.getGXButton(GXPanel1, "Alterar", 919, 219, 67, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_l6.setTooltip( "Alterar" );
         bttBtn_l6.addActionListener(this);
         bttBtn_l6.setFiresEvents(false);
         // Row 2 status button at y 282.
         bttBtn_l2 = UIFactory.getGXButton(GXPanel1, "<-- Alterar Status", 827, 282, 86, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_l2.setTooltip( "<-- Alterar Status" );
         bttBtn_l2.addActionListener(this);
         bttBtn_l2.setFiresEvents(false);
         // Row 2 'Alterar' button.
         bttBtn_l7 = UIFactory.getGXButton(GXPanel1, "Alterar", 919, 282, 67, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_l7.setTooltip( "Alterar" );
         bttBtn_l7.addActionListener(this);
         bttBtn_l7.setFiresEvents(false);
         // Row 3 status button at y 347.
         bttBtn_l3 = UIFactory.getGXButton(GXPanel1, "<-- Alterar Status", 827, 347, 86, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_l3.setTooltip( "<-- Alterar Status" );
         bttBtn_l3.addActionListener(this);
         bttBtn_l3.setFiresEvents(false);
         // Row 3 'Alterar' button.
         bttBtn_l8 = UIFactory.getGXButton(GXPanel1, "Alterar", 919, 347, 67, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_l8.setTooltip( "Alterar" );
         bttBtn_l8.addActionListener(this);
         bttBtn_l8.setFiresEvents(false);
         // Row 4 status button at y 409. Unlike the row 4 fields, it is not shifted left.
         bttBtn_l4 = UIFactory.getGXButton(GXPanel1, "<-- Alterar Status", 827, 409, 86, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_l4.setTooltip( "<-- Alterar Status" );
         bttBtn_l4.addActionListener(this);
         bttBtn_l4.setFiresEvents(false);
         // Row 4 'Alterar' button.
         bttBtn_l9 = UIFactory.getGXButton(GXPanel1, "Alterar", 919, 409, 67, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_l9.setTooltip( "Alterar" );
         bttBtn_l9.addActionListener(this);
         bttBtn_l9.setFiresEvents(false);
         // A single wide button (326 pixels) on the daily total line at y 469, covering the area
         // under the per-row pairs. This is button l5, between the status and 'Alterar' numbers.
         bttBtn_l5 = UIFactory.getGXButton(GXPanel1, "Alterar Todos", 653, 469, 326, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_l5.setTooltip( "Alterar Todos" );
         bttBtn_l5.addActionListener(this);
         bttBtn_l5.setFiresEvents(false);
         // The caption names F4, but this method binds no key. Only the action listener is
         // attached.
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "F4 - Consultar Período", 4, 573, 130, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip( "F4 - Consultar Período" );
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         // Logo image in the header band's left corner, 140 by 56 inside the 59-pixel-high band.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
         // Labels are static text whose last four arguments are x, y, width and height. 'Nome
         // Usuario' runs from x 188 to 385 and ends just before the name field at x 400.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Nome Usuario", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 188, 73, 197, 34);
         // The 'Data' label runs from x 609 to 672, just before the date field at x 680.
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 609, 73, 63, 34);
         // Three headings at y 129 inside the box drawn at y 120 with height 43. They use a size
         // 14 font, not the size 22 of the field captions.
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Saldo Anterior", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 123, 129, 133, 24);
         // Middle heading, from x 354 to 537.
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Quantidade no Mês", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 354, 129, 183, 24);
         // Right heading, from x 648 to 754, ending inside the box that reaches x 894.
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Saldo Atual", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 648, 129, 106, 24);
         // Row captions sit 2 pixels below their fields (221 versus 219) so the 34-pixel text
         // centers on the 38-pixel edits.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Entrada 01", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 18, 221, 148, 34);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Saida 01", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 277, 221, 117, 34);
         // Row 2 captions at y 284.
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Entrada 02", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 19, 284, 148, 34);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Saida 02", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 277, 284, 117, 34);
         // Row 3 captions at y 349.
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Entrada 03", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 19, 349, 148, 34);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Saida 03", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 277, 349, 117, 34);
         // Row 4 captions at y 411, shifted left with the row 4 fields.
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Entrada 04", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 17, 411, 148, 34);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Saida 04", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 275, 411, 117, 34);
         // Caption for the daily total field, 265 pixels wide.
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Total Horas do Dia:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 222, 476, 265, 34);
         // Caption for the notes field, ending at x 219 before the field at x 228.
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 115, 530, 104, 20);
         // Footer captions at y 613 in a size 8 font, each placed just left of its footer field.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // In these rectangles a zero width or height draws a line. This vertical line at x 991
         // runs from y 454 to 516, down the right side of the total area.
         rctLineelement8 = UIFactory.getGXRectangle(GXPanel1, 1, 991, 454, 0, 62, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // Horizontal line at y 516 from x 597 to 991, under the daily total area.
         rctLineelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 597, 516, 394, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // Vertical line at x 597, from y 200 to 516, between the hours column ending at x 593 and
         // the combos at x 604.
         rctLineelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 597, 200, 0, 316, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // The horizontal lines at y 266, 334 and 393 fall in the gaps between the 38-pixel-high
         // rows at y 219, 282, 347 and 409. For example, row 1 ends at 257 and row 2 starts at
         // 282, so 266 lies between them.
         rctLineelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 393, 981, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // Box around the three headings, from x 110 to 894 and y 120 to 163.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 110, 120, 784, 43, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Vertical line at x 493, between the exit column ending at x 488 and the hours column at
         // x 503.
         rctLineelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 493, 200, 0, 258, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // Vertical line at x 267, between the entry column ending at x 261 and the exit captions
         // at x 277.
         rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 267, 200, 0, 258, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 334, 981, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 266, 981, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // Outer box of the time grid, from y 200 to 458, enclosing all four rows.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 200, 981, 258, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Gray footer band, 25 high from y 607. It is the same 224,224,224 gray as the footer
         // edits, and it and the header band are the only rectangles created with 2 as the first
         // number.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Gray header band, 59 high from the top, behind the logo, company field and image
         // buttons.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Only interactive controls go to the focus manager; labels, the image and rectangles are
         // left out. The list runs through the record fields, the rows in order and the footer
         // fields, then the buttons, with each row's status and 'Alterar' buttons paired. The tiny
         // '&A' button and the close button come last.
         focusManager.setControlList(new IFocusableControl[]{edtCMUsuNom, edtCMUsHDta, edtavCmempnomfa, edtCMUsHEnt1, edtCMUsHSai1, edtCMUsHQtd1, cmbCMUsHAts1, edtCMUsHEnt2, edtCMUsHSai2, edtCMUsHQtd2, cmbCMUsHAts2, edtCMUsHEnt3, edtCMUsHSai3, edtCMUsHQtd3, cmbCMUsHAts3, edtCMUsHEnt4, edtCMUsHSai4, edtCMUsHQtd4, cmbCMUsHAts4, edtCMUsHQtdDi, edtCMUsHObs, chkavCfgautprg, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtn_l1, bttBtn_l6, bttBtn_l2, bttBtn_l7, bttBtn_l3, bttBtn_l8, bttBtn_l4, bttBtn_l9, bttBtn_l5, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }
   }
}

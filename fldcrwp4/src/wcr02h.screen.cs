/*
 * Builds the wcr02h work panel in code: a 1003 by 616 panel holding twenty edits, one combo box,
 * sixteen buttons, an image, twenty-nine labels, nine rectangles and a 35-column grid. Every
 * control is placed at fixed pixel coordinates on GXPanel1. The panel itself is registered as
 * focus, item and action listener, so input on any control is reported back to this same object.
 * The grid gets load and flow objects built around this panel, and every control field stays null
 * until screen has run.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   /// <summary>
   /// The screen of wcr02h, which no piece holds: the controls its pieces name, each edit bound to the variable it
   /// shows, in plain rows; the grid with the columns its row copies (variablesToSubfile), in that order.
   /// </summary>
   public partial class wcr02h : GXWorkpanel
   {
      /// <summary>
      /// Creates the controls in a fixed sequence: first the panel, then edits row by row, then
      /// buttons, image, labels, rectangles and finally the grid. Every control except the grid's
      /// cell editors and the rectangles' shared arguments names GXPanel1 as its parent. That makes
      /// the panel's creation the one step that must come before all the others.
      /// </summary>
      public override void screen( )
      {
         // GXPanel1 sits at the origin, 1003 wide and 616 high. Everything later stays inside it.
         // The furthest right edge belongs to the grid at 999 (11 plus 988), and the lowest also
         // belongs to the grid at 534 (282 plus 252).
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 616);
         // Background and foreground are set on the work panel object itself, not on GXPanel1,
         // using UIFactory palette entries. The controls below pass their own colour arguments
         // explicitly.
         setIBackground(UIFactory.getColor(11));
         // This foreground entry is the same one passed as text colour to every edit, label,
         // rectangle and grid title. They only stay matched while all of them use that same
         // argument.
         setIForeground(UIFactory.getColor(8));
         // Both resolution values are set to 96 before the frame is refreshed and before any
         // control is added. The setting is therefore in place when the coordinates below are
         // applied.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // First edit of the top row, at y 70. Each edit states its rectangle twice: once inside
         // GXEdit and again in the GUIObject wrapper. Moving or resizing a control therefore means
         // changing both sets of four numbers. The wrapper's last argument is the variable shown,
         // here AV36CMEmpNomFa. The panel then listens to the edit's focus changes and attaches
         // the help id every control shares.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 70, 200, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 10, 70, 200, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV36CMEmpNomFa");
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // Edits in a row leave an 8-pixel gap. The previous edit starts at 10 and is 200 wide, so
         // this one starts at 10 + 200 + 8 = 218. Long edits use GUIObjectLong, length 18 and an
         // 18-position picture of seventeen Z followed by a 9.
         edtavMedpgt = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 218, 70, 100, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 218, 70, 100, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV68MedPgt");
         ((GUIObject)edtavMedpgt).addFocusListener(this);
         ((GUIObject)edtavMedpgt).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // Same 100-wide long edit as the one before, placed at 218 + 100 + 8 = 326. It is bound
         // to the name AV28CliCOd exactly as written, mixed casing included.
         edtavClicod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 326, 70, 100, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 326, 70, 100, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28CliCOd");
         ((GUIObject)edtavClicod).addFocusListener(this);
         ((GUIObject)edtavClicod).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // Decimal edits use GUIObjectDecimal2, length 12 and the picture ZZZ,ZZZ,ZZ9.99. They are
         // the only top edits that pass true in the flag after GXTypeConstants.NUMERIC. Each is
         // 108 wide, and this one starts at 326 + 100 + 8 = 434.
         edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 434, 70, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 434, 70, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22Total");
         ((GUIObject)edtavTotal).addFocusListener(this);
         ((GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // Next decimal edit, at 434 + 108 + 8 = 550, with the same length, picture and flags as
         // the one before. Only its position and bound variable, AV51TotAcr, differ.
         edtavTotacr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 550, 70, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 550, 70, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV51TotAcr");
         ((GUIObject)edtavTotacr).addFocusListener(this);
         ((GUIObject)edtavTotacr).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // A 200-wide string edit at 550 + 108 + 8 = 666. It is bound to Gx_msg rather than to an
         // AV variable, so it shows whatever that variable holds when the screen is refreshed.
         edtavMsg = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 666, 70, 200, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 666, 70, 200, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "Gx_msg");
         ((GUIObject)edtavMsg).addFocusListener(this);
         ((GUIObject)edtavMsg).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // Last control of the top row, ending at 874 + 108 = 982. The next edit begins a second
         // row 26 pixels lower: 70 plus the 21-pixel height plus 5 gives 96, at x 10 again.
         edtavTotest = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 874, 70, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 874, 70, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV46TotEst");
         ((GUIObject)edtavTotest).addFocusListener(this);
         ((GUIObject)edtavTotest).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // First edit of the second row at x 10, y 96. It is a 108-wide decimal edit bound to
         // AV50TotDes, with the same picture and flags as the decimal edits of the top row.
         edtavTotdes = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 96, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 10, 96, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV50TotDes");
         ((GUIObject)edtavTotdes).addFocusListener(this);
         ((GUIObject)edtavTotdes).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // 10 + 108 + 8 = 126. Decimal edit bound to AV47VlrFin.
         edtavVlrfin = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 126, 96, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 126, 96, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV47VlrFin");
         ((GUIObject)edtavVlrfin).addFocusListener(this);
         ((GUIObject)edtavVlrfin).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // 126 + 108 + 8 = 242. Decimal edit bound to AV48TotCCr.
         edtavTotccr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 242, 96, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 242, 96, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV48TotCCr");
         ((GUIObject)edtavTotccr).addFocusListener(this);
         ((GUIObject)edtavTotccr).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // 242 + 108 + 8 = 358. Decimal edit bound to AV49TotChq.
         edtavTotchq = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 358, 96, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 358, 96, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV49TotChq");
         ((GUIObject)edtavTotchq).addFocusListener(this);
         ((GUIObject)edtavTotchq).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // This edit starts at 474, not 358 + 108 + 8 = 474 by coincidence but by the same 8-pixel
         // rule. It is bound to AV71TotCarDin.
         edtavTotcardin = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 474, 96, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 474, 96, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV71TotCarDin");
         ((GUIObject)edtavTotcardin).addFocusListener(this);
         ((GUIObject)edtavTotcardin).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // 474 + 108 + 8 = 590. Bound to AV108TotCarDinAux, the last decimal edit on the screen.
         edtavTotcardinaux = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 590, 96, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 590, 96, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV108TotCarDinAux");
         ((GUIObject)edtavTotcardinaux).addFocusListener(this);
         ((GUIObject)edtavTotcardinaux).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // A long edit rather than a decimal one, at 590 + 108 + 8 = 706 and 100 wide. It is bound
         // to AV67CRMov5Idx.
         edtavCrmov5idx = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 706, 96, 100, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 706, 96, 100, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV67CRMov5Idx");
         ((GUIObject)edtavCrmov5idx).addFocusListener(this);
         ((GUIObject)edtavCrmov5idx).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // The only combo box. GXComboBox receives just the panel, so its rectangle at 814,96, 100
         // by 21, is given only to the GUIObjectShort wrapper. Besides focus, it registers the
         // panel as item listener, so a change of selection is reported too. No items are added to
         // it here.
         cmbavCmfiltipimp = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 814, 96, 100, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV60CMFilTipImp");
         ((GUIObject)cmbavCmfiltipimp).addFocusListener(this);
         ((GUIObject)cmbavCmfiltipimp).addItemListener(this);
         ((GUIObject)cmbavCmfiltipimp).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // Third row, at y 96 + 26 = 122, starting again at x 10. AV15Ec is a short bound to an
         // edit with the same 18-position picture as the long edits.
         edtavEc = new GUIObjectShort(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 122, 100, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 10, 122, 100, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV15Ec");
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // 10 + 100 + 8 = 118. Short edit bound to AV41FilCod.
         edtavFilcod = new GUIObjectShort(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 118, 122, 100, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 118, 122, 100, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV41FilCod");
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // 118 + 100 + 8 = 226. String edit, 200 wide, bound to AV20UsuNom.
         edtavUsunom = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 226, 122, 200, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 226, 122, 200, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20UsuNom");
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // 226 + 200 + 8 = 434. Short edit bound to AV18V1.
         edtavV1 = new GUIObjectShort(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 434, 122, 100, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 434, 122, 100, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV18V1");
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // 434 + 100 + 8 = 542. String edit bound to AV113Pgmname.
         edtavPgmname = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 542, 122, 200, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 542, 122, 200, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV113Pgmname");
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // The only date edit among the fields. It uses GUIObjectDatetime, GXTypeConstants.DATE,
         // length 8, picture 99/99/9999 and width 80. It is bound to Gx_date and placed at 542 +
         // 200 + 8 = 750.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 750, 122, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 750, 122, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "Gx_date");
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02H.htm");
         // Buttons are 100 by 24 and take their name as the second argument to
         // UIFactory.getGXButton. Each one registers the panel as action listener, so a button
         // added without that call would report its presses nowhere here. This one closes the
         // third row at 750 + 80 + 8 = 838.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, "Btn_enter1", 838, 122, 100, 24);
         bttBtn_enter1.addActionListener(this);
         // Button row at y 148, starting again at x 10. It steps 108 per button (100 wide plus 8),
         // so the ninth, Btf6, lands at 10 + 8 × 108 = 874.
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, "Btn_refres", 10, 148, 100, 24);
         bttBtn_refres.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, "Btn_help1", 118, 148, 100, 24);
         bttBtn_help1.addActionListener(this);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, "Btn_cance1", 226, 148, 100, 24);
         bttBtn_cance1.addActionListener(this);
         // Fifth button of the row: 10 + 4 × 108 = 334.
         bttBtvertodfil = UIFactory.getGXButton(GXPanel1, "Btvertodfil", 334, 148, 100, 24);
         bttBtvertodfil.addActionListener(this);
         bttBtf2 = UIFactory.getGXButton(GXPanel1, "Btf2", 442, 148, 100, 24);
         bttBtf2.addActionListener(this);
         // 442 + 108 = 550. Same size and listener registration as the other buttons.
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "Buttonelement6", 550, 148, 100, 24);
         bttButtonelement6.addActionListener(this);
         bttBtf3 = UIFactory.getGXButton(GXPanel1, "Btf3", 658, 148, 100, 24);
         bttBtf3.addActionListener(this);
         bttBtf4 = UIFactory.getGXButton(GXPanel1, "Btf4", 766, 148, 100, 24);
         bttBtf4.addActionListener(this);
         // Last button on y 148, ending at 974.
         bttBtf6 = UIFactory.getGXButton(GXPanel1, "Btf6", 874, 148, 100, 24);
         bttBtf6.addActionListener(this);
         // Another step from 874 would start at 982 and end at 1082, beyond the 1003-pixel panel.
         // The buttons therefore continue on a new row at y 174, x 10.
         bttBtf8 = UIFactory.getGXButton(GXPanel1, "Btf8", 10, 174, 100, 24);
         bttBtf8.addActionListener(this);
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "Buttonelement4", 118, 174, 100, 24);
         bttButtonelement4.addActionListener(this);
         // 118 + 108 = 226 on the y 174 row.
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "Buttonelement5", 226, 174, 100, 24);
         bttButtonelement5.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "Buttonelement3", 334, 174, 100, 24);
         bttButtonelement3.addActionListener(this);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "Buttonelement2", 442, 174, 100, 24);
         bttButtonelement2.addActionListener(this);
         // Last button, ending at 550 + 100 = 650. The labels continue the same y 174 row from 650
         // + 8 = 658.
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "Buttonelement1", 550, 174, 100, 24);
         bttButtonelement1.addActionListener(this);
         // The image sits at 4,3 and is 140 by 54, so it ends at y 57, above the first control row
         // at 70. It registers no listener.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
         // Labels are 90 by 13 and step 98 across (90 plus 8). Each receives its own control name
         // as the second argument. They use Microsoft Sans Serif, while edits and grid cells use
         // Courier New, and none registers a listener.
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Labelelement19", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 658, 174, 90, 13);
         // 658 + 98 = 756.
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Labelelement18", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 756, 174, 90, 13);
         // 756 + 98 = 854. A further step to 952 would end at 1042, past the panel edge, so the
         // next label begins the y 200 row.
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Labelelement20", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 854, 174, 90, 13);
         // Row y 200 holds ten labels, from x 10 to 892 in steps of 98. The last of them ends at
         // 892 + 90 = 982.
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Labelelement24", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 10, 200, 90, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Labelelement6", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 200, 90, 13);
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Labelelement25", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 206, 200, 90, 13);
         lblLabelelement27 = UIFactory.getLabel(GXPanel1, "Labelelement27", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 304, 200, 90, 13);
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Labelelement22", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 402, 200, 90, 13);
         // Seventh label of the y 200 row: 10 + 5 × 98 = 500. Hmm, 500 is the sixth position; the
         // order here follows the source lines, not the numbers in the names.
         lblLabelelement28 = UIFactory.getLabel(GXPanel1, "Labelelement28", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 500, 200, 90, 13);
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "Labelelement26", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 598, 200, 90, 13);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Labelelement23", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 696, 200, 90, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Labelelement11", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 794, 200, 90, 13);
         // Tenth and last label of the y 200 row, at 892.
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Labelelement17", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 892, 200, 90, 13);
         // Row y 226 repeats the same ten positions, from 10 to 892.
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Labelelement15", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 10, 226, 90, 13);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Labelelement21", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 226, 90, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Labelelement7", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 206, 226, 90, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Labelelement16", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 304, 226, 90, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Labelelement14", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 402, 226, 90, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Labelelement12", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 500, 226, 90, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Labelelement13", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 598, 226, 90, 13);
         // Named Labelcontrol1 rather than Labelelement, but built with the same arguments as the
         // others: x 696 on row y 226.
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Labelcontrol1", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 696, 226, 90, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Labelelement10", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 794, 226, 90, 13);
         // Last label of row y 226, at 892.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Labelelement8", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 892, 226, 90, 13);
         // Row y 252 holds the last six labels, from 10 to 500, ending at 590. The grid begins 30
         // pixels below this row, at y 282.
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Labelelement9", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 10, 252, 90, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Labelelement3", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 252, 90, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Labelelement4", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 206, 252, 90, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Labelelement1", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 304, 252, 90, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Labelelement5", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 402, 252, 90, 13);
         // Last label, at 500 on row y 252.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Labelelement2", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 500, 252, 90, 13);
         // All nine rectangles are made with identical arguments, using the same palette entry as
         // the label text. They differ only in the field that holds each one, and none registers a
         // listener.
         rctRectelement9 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 2, 1, 1, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement8 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 2, 1, 1, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 2, 1, 1, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 2, 1, 1, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 2, 1, 1, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 2, 1, 1, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 2, 1, 1, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 2, 1, 1, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Ninth rectangle, with the same arguments as the other eight.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 2, 2, 1, 1, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // subSf1 is assigned and registered in one statement, inside the addSubfile call. Each of
         // the 35 columns pairs a cell editor, bound by name to a variable, with a title and a
         // width. That width appears three times per column (in GXEdit, the GUIObject and
         // GXColumnDefinition), so all three must change together. Only the AV-bound columns pass
         // true in the flags the others set false. The grid spans 11,282 to 999,534, and the panel
         // listens to its action, focus and item events.
         addSubfile(subSf1 = new GXSubfile(new wcr02h.WCR02H_load29(this), new wcr02h.WCR02H_flow29(this), true, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "CMFilCod", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectShort(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3066CRMov5FilP"), "CRMov5FilP", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectShort(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2877CRMov3Par"), "CRMov3Par", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3032CRMov5DtaM"), "CRMov5DtaM", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3033CRMov5DtaP"), "CRMov5DtaP", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3065CRMov5DtaV"), "CRMov5DtaV", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC"), "CRMov2DesC", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV73CRMov3VlrOrg"), "VCRMov3VlrOrg", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
      new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3034CRMov5VlrO"), "CRMov5VlrO", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2958CRMov5VlrT"), "CRMov5VlrT", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3043CRMov5Est"), "CRMov5Est", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "CRMovDta", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3036CRMov5Flag"), "CRMov5Flag", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3051CRMov5AcrV"), "CRMov5AcrV", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2957CRMov5VlrA"), "CRMov5VlrA", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectShort(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3037CRMov5Bco"), "CRMov5Bco", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3039CRMov5Chq"), "CRMov5Chq", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3063CRMov5DesV"), "CRMov5DesV", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3035CRMov5VlrD"), "CRMov5VlrD", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3069CRMov5QtdD"), "CRMov5QtdD", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV52PreDat"), "VPreDat", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
      new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2956CRMov5CUsu"), "CRMov5CUsu", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectInt(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq"), "CRMovSeq", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectShort(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2955CRMov5Cod"), "CRMov5Cod", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2749CRMov2Obs1"), "CRMov2Obs1", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2750CRMov2Obs2"), "CRMov2Obs2", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectShort(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3054CRMov5CheO"), "CRMov5CheO", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3062CRMov5CRMo"), "CRMov5CRMo", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2954CRMov5Obs"), "CRMov5Obs", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectShort(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3040CRMov5TipB"), "CRMov5TipB", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3068CRMov5ModB"), "CRMov5ModB", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectShort(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "CMEmpCod", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6220CRMov5SPC"), "CRMov5SPC", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3049CRMov5BxaB"), "CRMov5BxaB", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
      new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3045CRMov5CPrg"), "CRMov5CPrg", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 13, 18, GXPanel1, 11, 282, 988, 252, 18));
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).addItemListener(this);
      }
   }
}

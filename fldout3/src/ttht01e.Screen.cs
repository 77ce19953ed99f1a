/*
 * Builds the data-entry window for a ttht01e record: a fixed-size panel holding a room code and a
 * start date, six guest rows of code, name and value, a total, a charged value, a header and a
 * footer of context fields, and the action buttons. screen() is the only member here and overrides
 * the GXTransaction method, so the rest of the partial class reaches these controls through the
 * fields it assigns. Every edit registers this instance as its focus listener and every button
 * registers it as its action listener, so user input is routed back to the transaction. The focus
 * order is set last, after every listed control has been assigned.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public partial class ttht01e : GXTransaction
   {
      /// <summary>
      /// Creates all controls in one pass using absolute pixel coordinates (x, y, width, height) on
      /// a 1003 by 632 panel. Nothing is laid out automatically, so moving a control means changing
      /// both coordinate sets passed to it and keeping its label in step.
      /// </summary>
      public override void screen( )
      {
         // The panel has to exist first because each later control takes GXPanel1 as its parent.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // Pixel density is fixed at 96 by 96 and the frame is refreshed before any control is
         // placed on it.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Each edit is built the same way. A GXEdit carrying length, picture, font, position and
         // data type is wrapped in a typed GUIObject that repeats the position and adds colors,
         // font, a flag and a name string. Alignment, this instance as focus listener, and the
         // shared help page are then attached. Here the length of 4 matches the four positions of
         // "ZZZ9", and both coordinate sets read 347, 100, 54, 28; keep them equal.
         edtHTAptCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 347, 100, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 347, 100, 54, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4932HTAptCod");
         ((GXEdit)((GUIObject)edtHTAptCod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtHTAptCod).addFocusListener(this);
         ((GUIObject)edtHTAptCod).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // Date field with length 8 and the ten-character "99/99/9999" picture, which is eight
         // digits plus two slashes. It sits at x 521, to the right of the "Data Inicial" label at
         // 419.
         edtHTDApDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 521, 100, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 521, 100, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A4956HTDApDta");
         ((GXEdit)((GUIObject)edtHTDApDta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtHTDApDta).addFocusListener(this);
         ((GUIObject)edtHTDApDta).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // Header field over the gray header band. Its 224,224,224 background matches the band's
         // fill. At x 155 and 360 pixels wide, it stays clear of the logo, which spans x 2 to 142.
         // It is a CHAR field of length 25 with an empty picture.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // First of six guest rows. Each row has a code (GUIObjectLong, 14 digits), a name
         // (VARCHAR, 40) and a two-decimal value at x 18, 223 and 717. Row tops are 213, 245, 284,
         // 320, 356 and 392, so the step is not constant (32, then 39, then 36). Copy coordinates
         // from a neighboring row rather than computing them.
         edtHTDAp1HosC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 18, 213, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 18, 213, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6871HTDAp1HosC");
         ((GXEdit)((GUIObject)edtHTDAp1HosC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtHTDAp1HosC).addFocusListener(this);
         ((GUIObject)edtHTDAp1HosC).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // Within a row, the name and value tops can differ by a pixel or more from the code's
         // top; row 2, for example, uses 245, 246 and 248. Each control's position is set on its
         // own.
         edtHTDAp1HosN = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 223, 213, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 223, 213, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6870HTDAp1HosN");
         ((GXEdit)((GUIObject)edtHTDAp1HosN).getGXComponent()).setAlignment(0);
         ((GUIObject)edtHTDAp1HosN).addFocusListener(this);
         ((GUIObject)edtHTDAp1HosN).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // The value column at x 717, width 164, is shared with the total below, so the figures
         // stack. The picture "ZZZ,ZZZ,ZZ9.99" holds nine integer digits and two decimals.
         edtHTDap1VlrH = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 717, 213, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 717, 213, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6877HTDap1VlrH");
         ((GXEdit)((GUIObject)edtHTDap1VlrH).getGXComponent()).setAlignment(1);
         ((GUIObject)edtHTDap1VlrH).addFocusListener(this);
         ((GUIObject)edtHTDap1VlrH).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // Row 2. Both the control field name and the name string passed last carry the row digit,
         // so a copied row needs both changed.
         edtHTDAp2HosC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 18, 245, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 18, 245, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6869HTDAp2HosC");
         ((GXEdit)((GUIObject)edtHTDAp2HosC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtHTDAp2HosC).addFocusListener(this);
         ((GUIObject)edtHTDAp2HosC).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         edtHTDAp2HosN = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 223, 246, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 223, 246, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6868HTDAp2HosN");
         ((GXEdit)((GUIObject)edtHTDAp2HosN).getGXComponent()).setAlignment(0);
         ((GUIObject)edtHTDAp2HosN).addFocusListener(this);
         ((GUIObject)edtHTDAp2HosN).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         edtHTDap2VlrH = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 717, 248, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 717, 248, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6876HTDap2VlrH");
         ((GXEdit)((GUIObject)edtHTDap2VlrH).getGXComponent()).setAlignment(1);
         ((GUIObject)edtHTDap2VlrH).addFocusListener(this);
         ((GUIObject)edtHTDap2VlrH).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // Row 3 sits 39 pixels below row 2, the widest gap between guest rows.
         edtHTDAp3HosC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 18, 284, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 18, 284, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6867HTDAp3HosC");
         ((GXEdit)((GUIObject)edtHTDAp3HosC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtHTDAp3HosC).addFocusListener(this);
         ((GUIObject)edtHTDAp3HosC).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         edtHTDAp3HosN = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 223, 284, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 223, 284, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6866HTDAp3HosN");
         ((GXEdit)((GUIObject)edtHTDAp3HosN).getGXComponent()).setAlignment(0);
         ((GUIObject)edtHTDAp3HosN).addFocusListener(this);
         ((GUIObject)edtHTDAp3HosN).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         edtHTDap3VlrH = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 717, 285, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 717, 285, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6875HTDap3VlrH");
         ((GXEdit)((GUIObject)edtHTDap3VlrH).getGXComponent()).setAlignment(1);
         ((GUIObject)edtHTDap3VlrH).addFocusListener(this);
         ((GUIObject)edtHTDap3VlrH).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // Rows 4 to 6 keep an even 36-pixel step: 320, 356, 392.
         edtHTDAp4HosC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 18, 320, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 18, 320, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6865HTDAp4HosC");
         ((GXEdit)((GUIObject)edtHTDAp4HosC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtHTDAp4HosC).addFocusListener(this);
         ((GUIObject)edtHTDAp4HosC).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         edtHTDAp4HosN = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 223, 320, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 223, 320, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6864HTDAp4HosN");
         ((GXEdit)((GUIObject)edtHTDAp4HosN).getGXComponent()).setAlignment(0);
         ((GUIObject)edtHTDAp4HosN).addFocusListener(this);
         ((GUIObject)edtHTDAp4HosN).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         edtHTDap4VlrH = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 717, 321, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 717, 321, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6874HTDap4VlrH");
         ((GXEdit)((GUIObject)edtHTDap4VlrH).getGXComponent()).setAlignment(1);
         ((GUIObject)edtHTDap4VlrH).addFocusListener(this);
         ((GUIObject)edtHTDap4VlrH).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         edtHTDAp5HosC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 18, 356, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 18, 356, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6863HTDAp5HosC");
         ((GXEdit)((GUIObject)edtHTDAp5HosC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtHTDAp5HosC).addFocusListener(this);
         ((GUIObject)edtHTDAp5HosC).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         edtHTDAp5HosN = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 223, 356, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 223, 356, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6862HTDAp5HosN");
         ((GXEdit)((GUIObject)edtHTDAp5HosN).getGXComponent()).setAlignment(0);
         ((GUIObject)edtHTDAp5HosN).addFocusListener(this);
         ((GUIObject)edtHTDAp5HosN).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         edtHTDap5VlrH = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 717, 357, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 717, 357, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6873HTDap5VlrH");
         ((GXEdit)((GUIObject)edtHTDap5VlrH).getGXComponent()).setAlignment(1);
         ((GUIObject)edtHTDap5VlrH).addFocusListener(this);
         ((GUIObject)edtHTDap5VlrH).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // Last guest row. Its bottom edge at 392 + 28 = 420 lies above the line element at y 431
         // and the total at 447.
         edtHTDAp6HosC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 18, 392, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 18, 392, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6861HTDAp6HosC");
         ((GXEdit)((GUIObject)edtHTDAp6HosC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtHTDAp6HosC).addFocusListener(this);
         ((GUIObject)edtHTDAp6HosC).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         edtHTDAp6HosN = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 223, 392, 450, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 223, 392, 450, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6860HTDAp6HosN");
         ((GXEdit)((GUIObject)edtHTDAp6HosN).getGXComponent()).setAlignment(0);
         ((GUIObject)edtHTDAp6HosN).addFocusListener(this);
         ((GUIObject)edtHTDAp6HosN).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         edtHTDap6VlrH = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 717, 392, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 717, 392, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A6872HTDap6VlrH");
         ((GXEdit)((GUIObject)edtHTDap6VlrH).getGXComponent()).setAlignment(1);
         ((GUIObject)edtHTDap6VlrH).addFocusListener(this);
         ((GUIObject)edtHTDap6VlrH).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // The total differs from the row values in several ways: bold font (style 1 instead of
         // 0), blue foreground 0,0,255, height 29, and false as the flag before its name where the
         // row values pass true. It lines up with the value column at 717, and its label "VALOR
         // TOTAL DOS HÓSPEDES" sits to its left at x 436.
         edtHTDapVlrTo = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 717, 447, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 717, 447, 164, 29, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 1, 14), false, "A6859HTDapVlrTo");
         ((GXEdit)((GUIObject)edtHTDapVlrTo).getGXComponent()).setAlignment(1);
         ((GUIObject)edtHTDapVlrTo).addFocusListener(this);
         ((GUIObject)edtHTDapVlrTo).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // Charged amount, with the same picture and type as the guest values but placed at x 249
         // beside its label "Valor Cobrado no Quarto". Like the guest rows, it passes true as the
         // flag before its name.
         edtHTDApVlrCo = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 249, 451, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 249, 451, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A4947HTDApVlrCo");
         ((GXEdit)((GUIObject)edtHTDApVlrCo).getGXComponent()).setAlignment(1);
         ((GUIObject)edtHTDApVlrCo).addFocusListener(this);
         ((GUIObject)edtHTDApVlrCo).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // Footer fields start here, all at y 611 or 612 inside the footer band (y 607, height
         // 25). They use smaller fonts and the gray 224,224,224 background. In the GXEdit
         // arguments they pass 0 where the data fields above pass 2.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // Branch-code field at x 136, after its "Filial" label at 106. Its foreground is 0,64,0,
         // while the field before it uses 0,0,192.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // Footer text field, CHAR of length 10, placed after the "Usuário" label at 209.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // One-digit field with picture "9" and width 13, and no label beside it.
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // Longest field in the window: length 129, shown only 88 pixels wide at x 908 next to the
         // "Programa" label at 850. It and the date field after it pass true as the second-to-last
         // GXEdit argument, as the decimal fields do; the other footer fields pass false.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV23Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // Date shown with the short "99/99/99" picture in 48 pixels. Unlike every other edit, its
         // background argument is int.MaxValue, the same value the labels pass. Its name string is
         // "Gx_date".
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTHT01E.htm");
         // Image buttons take their picture from context.GetImagePath, passing the current theme
         // from context.GetTheme. This one sits at the far right of the header at x 934. It is one
         // of four buttons that call setFiresEvents(false).
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Its tooltip "S" matches the hidden "&S" button, and like that button it keeps the
         // default setFiresEvents setting.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The delete button keeps the default setFiresEvents setting, as the hidden "&D" button
         // does.
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Placed at x 898, just left of the close button. Like close, it calls
         // setFiresEvents(false).
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four text buttons, 5 by 5 pixels at y 617 inside the footer, take almost no screen
         // space. They still send actions to this transaction and are part of the focus list. X
         // and A call setFiresEvents(false), as close and help do; D and S do not, matching delete
         // and enter.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1,"&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1,"&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1,"&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1,"&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image in the header's top-left corner, 140 by 56. It is left out of the focus
         // list.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
         // Labels are plain text with int.MaxValue as background, and each label's x position
         // pairs it with the edit to its right. For example, "Quarto" ends at 281 + 55 = 336, just
         // before the room code at 347.
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Quarto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 281, 104, 55, 20);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data Inicial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 419, 104, 91, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 717, 187, 42, 20);
         // Column heading over the guest codes at x 18. The "Valor" heading above it sits over the
         // value column at 717.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "HÓSPEDES", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 18, 190, 98, 20);
         // Six "(F4)" hints, one per guest row, run from y 216 to 391 in even 35-pixel steps. They
         // do not track the uneven row tops exactly: row 2's code is at 245 but its hint is at
         // 251.
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "(F4)", 0, int.MaxValue, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 184, 216, 33, 20);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "(F4)", 0, int.MaxValue, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 184, 251, 33, 20);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "(F4)", 0, int.MaxValue, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 184, 286, 33, 20);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "(F4)", 0, int.MaxValue, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 184, 321, 33, 20);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "(F4)", 0, int.MaxValue, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 184, 356, 33, 20);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "(F4)", 0, int.MaxValue, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 184, 391, 33, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "VALOR TOTAL DOS HÓSPEDES", 0, int.MaxValue, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 436, 452, 266, 20);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Valor Cobrado no Quarto", 0, int.MaxValue, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 24, 453, 200, 20);
         // Footer captions in 8-point bold at y 613, each just left of its field.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // Line element with x 718, y 431, width 163 and height 0. Its width matches the value
         // column (717, 164), and it falls between the sixth value, which ends at 420, and the
         // total at 447.
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 718, 431, 163, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // Footer band at x 2, y 607, 1001 wide and 25 tall, with a gray fill that matches the
         // footer fields drawn inside it.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Header band, 58 pixels tall from the top. It spans the logo, the header name field at y
         // 16 and the image buttons at y 12 to 47.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order runs: room and date, then the header field, then each guest row as code,
         // name, value, then total, charged value and the footer fields, and finally the buttons.
         // The close button is created first but listed last. Only edits and buttons are listed;
         // labels, the logo and rectangles are not. The array reads the fields at this point, so
         // this call must stay after all the assignments above.
         focusManager.setControlList(new IFocusableControl[] {
         edtHTAptCod ,
         edtHTDApDta ,
         edtavCmempnomfa ,
         edtHTDAp1HosC ,
         edtHTDAp1HosN ,
         edtHTDap1VlrH ,
         edtHTDAp2HosC ,
         edtHTDAp2HosN ,
         edtHTDap2VlrH ,
         edtHTDAp3HosC ,
         edtHTDAp3HosN ,
         edtHTDap3VlrH ,
         edtHTDAp4HosC ,
         edtHTDAp4HosN ,
         edtHTDap4VlrH ,
         edtHTDAp5HosC ,
         edtHTDAp5HosN ,
         edtHTDap5VlrH ,
         edtHTDAp6HosC ,
         edtHTDAp6HosN ,
         edtHTDap6VlrH ,
         edtHTDapVlrTo ,
         edtHTDApVlrCo ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_delete ,
         bttBtn_help1 ,
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 ,
         bttBtn_cance1
         });
      }
   }
}

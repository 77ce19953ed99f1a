/*
 * Builds the whole window for ttcr01m inside one override, screen(), which creates a 1002 by 632
 * pixel panel and places every edit field, combo box, button, image, label and rectangle on it at
 * absolute pixel positions. Each input is a GXEdit or GXComboBox wrapped in a typed GUIObject that
 * carries a bound name string. Every input registers this form as its focus listener. Combos also
 * register it as item listener, and buttons as action listener, so user events come back to
 * handlers elsewhere in the partial class. The method ends by giving the focus manager the ordered
 * list of focusable controls, which reads the control fields assigned before it.
 */
using System;
using com.genexus;

namespace GeneXus.Programs {
   public partial class ttcr01m : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Creates the controls in a fixed order. The panel comes first because every later
      /// constructor takes GXPanel1 as its parent. Then come the data fields from top to bottom,
      /// the footer fields, the buttons, the image, the labels and the rectangles. The focus order
      /// is set last.
      /// </summary>
      public override void screen( )
      {
         // Every coordinate below is measured inside this 1002 by 632 panel. The two rectangles at
         // the end are 998 wide, and rctRectelement2's 607 plus 25 equals this height, so resizing
         // the panel means revisiting them too.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         // Form colours come from the factory's indexed palette. Index 8 recurs below as the
         // foreground of most fields and labels, and each of them passes it explicitly.
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // The resolution is set, and the frame refreshed, before any control exists, so every
         // control is added to a panel that already carries these 96 by 96 values.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Every edit follows this pattern. A GXEdit is built with a length, a picture, a font and
         // x, y, width and height. It is then wrapped in a typed GUIObject that repeats the same
         // geometry, colours and font and adds the bound name. Because the geometry appears twice,
         // moving a field means changing both copies. Here the length 18 matches the 18-character
         // picture: Z suppresses a leading zero and 9 always shows a digit, so 42 displays as
         // sixteen blanks followed by 42.
         edtCEProCod = (com.genexus.ui.GUIObjectLong)new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 343, 100, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 343, 100, 136, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCEProCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCEProCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCEProCod).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // The header field sits between the image (x 4 to 144) and the confirm button at 583,
         // running from x 157 to 517 at y 16 in a larger Arial font. Its background is grey
         // 224,224,224 rather than the palette index 5 used by the data fields. Its alignment is
         // 2, where the data text fields use 0 and the numeric ones use 1.
         edtavCmempnomfa = (com.genexus.ui.GUIObjectString)new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Shares row y 100 with edtCEProCod, which spans x 343 to 479, so this field starts after
         // a 4-pixel gap. In GeneXus picture syntax, @! turns typed text into upper case; the same
         // applies to every @! field below.
         edtCRMov4Pro_ = (com.genexus.ui.GUIObjectString)new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 483, 100, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 483, 100, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2899CRMov4Pro_");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov4Pro_).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRMov4Pro_).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov4Pro_).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Decimal field whose length 9 matches the picture ZZZZ9.999: four suppressible digits, a
         // units digit and three decimals, so 3.5 shows as four blanks and then 3.500. It sits 28
         // pixels below the row above, as do the next two rows at 156 and 184.
         edtCRMov4Qtd = (GeneXus.Windows.GUIObjectDecimal2)new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 343, 128, 73, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 343, 128, 73, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2901CRMov4Qtd");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRMov4Qtd).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCRMov4Qtd).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRMov4Qtd).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // This field is 80 pixels wide and ends at x 423. On the same row, the F2 - Lotes button
         // starts at 429 and cmbCRSNGMEs at 575, so widening this field would run into them.
         edtCRSNGLot = (com.genexus.ui.GUIObjectString)new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 343, 156, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 343, 156, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3116CRSNGLot");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRSNGLot).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRSNGLot).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRSNGLot).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Each combo item pairs a stored value with the text shown: picking the first entry
         // stores N and the second stores S. Unlike the edits, combos also register this form as
         // item listener, so a change of selection reaches the form's item handler as well as
         // focus changes.
         cmbCRSNGMEs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 575, 156, 259, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3117CRSNGMEs");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRSNGMEs).getGXComponent()).addItem("N", (Object)("Não Deu Saida no Estoque do Lote"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRSNGMEs).getGXComponent()).addItem("S", (Object)(" Já Deu Saida do Estoque na CRPrL"));
         ((com.genexus.ui.GUIObject) cmbCRSNGMEs).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbCRSNGMEs).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbCRSNGMEs).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Date field with picture 99/99/9999, where every 9 is a mandatory digit: two for the
         // day, two for the month and four for the year, separated by slashes. The length argument
         // 8 equals the number of digits in the picture.
         edtCRSNGDtaPr = (GeneXus.Windows.GUIObjectDatetime)new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 343, 184, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 343, 184, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3114CRSNGDtaPr");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRSNGDtaPr).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRSNGDtaPr).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRSNGDtaPr).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // The five items store the strings 1 to 5 in the order shown, so picking the fourth entry
         // stores "4", a string rather than a number. At 413 pixels wide, the combo fits the long
         // descriptions.
         cmbCRSNGRec = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 343, 211, 413, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3115CRSNGRec");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRSNGRec).getGXComponent()).addItem("1", (Object)("Receita de Controle Especial em 2 vias (Receita Branca)"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRSNGRec).getGXComponent()).addItem("2", (Object)("Notificação de Receita B (Notificação Azul)"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRSNGRec).getGXComponent()).addItem("3", (Object)("Notificação de Receita Especial (Notificação Branca)"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRSNGRec).getGXComponent()).addItem("4", (Object)("Notificação de Receita A (Notificação Amarela)"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRSNGRec).getGXComponent()).addItem("5", (Object)("Receita Antimicrobiana em 2 Vias"));
         ((com.genexus.ui.GUIObject) cmbCRSNGRec).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbCRSNGRec).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbCRSNGRec).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Uppercase text field of length 30 and width 220, on the row between the prescription
         // type combo at y 211 and the professional code at y 266.
         edtCRSNGNroRe = (com.genexus.ui.GUIObjectString)new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 343, 234, 220, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 343, 234, 220, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3113CRSNGNroRe");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRSNGNroRe).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRSNGNroRe).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRSNGNroRe).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Picture ZZZZZZZZZ9 admits up to ten digits, so values up to 9,999,999,999 fit, which is
         // why the wrapper is GUIObjectLong. Zero still shows as a single 0 because the last
         // position is 9. The F4 - Consultar button at x 428 starts 5 pixels past this field's
         // right edge at 423.
         edtCMProCod = (com.genexus.ui.GUIObjectLong)new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 343, 266, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 343, 266, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A325CMProCod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCMProCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtCMProCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCMProCod).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // The stored values are the acronyms, not the numbers in the displayed text: picking "3 -
         // Conselho Regional de Odontologia" stores CRO. Code comparing this field must use the
         // acronyms; the leading numbers appear only in what the user sees.
         cmbCMProTip = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 343, 290, 441, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A326CMProTip");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCMProTip).getGXComponent()).addItem("CRM", (Object)("1 - Conselho Regional de Medicina"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCMProTip).getGXComponent()).addItem("CRMV", (Object)("2 - Conselho Regional de MedicinaVeterinária"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCMProTip).getGXComponent()).addItem("CRO", (Object)("3 - Conselho Regional de Odontologia"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCMProTip).getGXComponent()).addItem("COREN", (Object)("4 - Conselho Regional de Enfermagem"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCMProTip).getGXComponent()).addItem("RMS", (Object)("5 - Registo Ministério da Saude"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCMProTip).getGXComponent()).addItem("CREFI", (Object)("6 - Conselho Regional de Fisioterapia e Terapia Ocupacional"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCMProTip).getGXComponent()).addItem("CRP", (Object)("7 - Conselho Regional de Psicologia"));
         ((com.genexus.ui.GUIObject) cmbCMProTip).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbCMProTip).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbCMProTip).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Typed VARCHAR with length 40, unlike the CHAR-typed document fields below it. Its
         // 290-pixel width ends at x 633.
         edtCMProDes = (com.genexus.ui.GUIObjectString)new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 343, 314, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 343, 314, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A323CMProDes");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCMProDes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCMProDes).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCMProDes).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // One of two length-100 fields in the data block; the other is edtavDes_oe. Both are 20
         // pixels high, where the other fields from y 100 down are 21. This one is 512 wide and
         // reaches x 855.
         edtCRSNGDesCl = (com.genexus.ui.GUIObjectString)new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 343, 337, 512, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 343, 337, 512, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3119CRSNGDesCl");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRSNGDesCl).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRSNGDesCl).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRSNGDesCl).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Length-30 field of width 220 ending at x 563. The F7 - Consultar button at 572 sits 9
         // pixels past it on the same row.
         edtCRSNGDNr = (com.genexus.ui.GUIObjectString)new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 343, 363, 220, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 343, 363, 220, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3110CRSNGDNr");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRSNGDNr).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRSNGDNr).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRSNGDNr).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Only one item, stored value 2, is added here. This combo passes System.Int32.MaxValue
         // as its background, the same argument the labels use, instead of palette index 5. It is
         // only 49 pixels wide.
         cmbCRSNGDTp = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 343, 389, 49, 21, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3109CRSNGDTp");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRSNGDTp).getGXComponent()).addItem("2", (Object)("R.G"));
         ((com.genexus.ui.GUIObject) cmbCRSNGDTp).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbCRSNGDTp).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbCRSNGDTp).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Six-character uppercase field spanning x 343 to 395. The label for dynCRSNGDUE starts
         // at 415 on the same row.
         edtCRSNGDOE = (com.genexus.ui.GUIObjectString)new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(6, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 343, 415, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 343, 415, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3111CRSNGDOE");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRSNGDOE).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRSNGDOE).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRSNGDOE).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Unlike the other combos, no items are added to this one in this method. Its GXComboBox
         // is built with this form and the number 34 as extra arguments, but it registers focus
         // and item listeners like the rest.
         dynCRSNGDUE = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, this, 34), GXPanel1, 569, 415, 238, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3112CRSNGDUE");
         ((com.genexus.ui.GUIObject) dynCRSNGDUE).addFocusListener(this);
         ((com.genexus.ui.GUIObject) dynCRSNGDUE).addItemListener(this);
         ((com.genexus.ui.GUIObject) dynCRSNGDUE).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Placed at x 344, one pixel right of the 343 column the other data fields share. Its
         // bound name begins with AV, like the header and footer fields, rather than with A
         // followed by digits like the other data fields.
         edtavDes_oe = (com.genexus.ui.GUIObjectString)new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 437, 517, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 344, 437, 517, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV25Des_OE");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavDes_oe).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavDes_oe).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavDes_oe).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // The first item stores S, so this combo shares the S value with cmbCRSNGMEs, whose items
         // store N and S. The combo is 266 wide and ends at x 609, and the F8 button beside it
         // starts at 638.
         cmbCRSNGCRT = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 343, 459, 266, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3118CRSNGCRT");
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRSNGCRT).getGXComponent()).addItem("S", (Object)("Conferido Pelo Responsável Técnico"));
         ((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCRSNGCRT).getGXComponent()).addItem("", (Object)("Falta Conferência Pelo R.T."));
         ((com.genexus.ui.GUIObject) cmbCRSNGCRT).addFocusListener(this);
         ((com.genexus.ui.GUIObject) cmbCRSNGCRT).addItemListener(this);
         ((com.genexus.ui.GUIObject) cmbCRSNGCRT).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // The only GXEdit on the form built with true as its ninth argument. The field is
         // labelled as the technical manager's password, so keep that argument if the field is
         // rebuilt. The red note label at y 501 sits just below it.
         edtCRSNGSenRT = (com.genexus.ui.GUIObjectString)new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 343, 482, 80, 21, GXPanel1, true, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 343, 482, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5614CRSNGSenRT");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCRSNGSenRT).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtCRSNGSenRT).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtCRSNGSenRT).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // The footer fields start here. All of them sit at y 611 or 612, use the grey 224,224,224
         // background and pass 0, instead of 2, as the GXEdit argument after the ninth. This field
         // and edtavFilcod take their own RGB foreground colours instead of index 8, and both use
         // alignment 0 although they are numeric.
         edtavEc = (com.genexus.ui.GUIObjectShort)new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Sits right of the Filial label, which spans x 106 to 132, leaving a 4-pixel gap before
         // x 136.
         edtavFilcod = (com.genexus.ui.GUIObjectShort)new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Uppercase field of length 10 starting at x 256, 4 pixels past the Usuário label, which
         // ends at 252.
         edtavUsunom = (com.genexus.ui.GUIObjectString)new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Two-digit numeric field with picture Z9 and alignment 1, unlike the other numeric
         // footer fields. No label is created beside it.
         edtavV1 = (com.genexus.ui.GUIObjectShort)new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Length 129 is the largest on the form, yet the field is only 88 pixels wide. Together
         // with edtavToday, it is one of only two edits whose second-to-last GXEdit argument is
         // true.
         edtavPgmname = (com.genexus.ui.GUIObjectString)new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV44Pgmname");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Bound to Gx_date rather than to an AV name. The picture 99/99/99 gives a two-digit
         // year, unlike edtCRSNGDtaPr's 99/99/9999, and the field uses an 8-point font where the
         // other edits use 9 or 16.
         edtavToday = (GeneXus.Windows.GUIObjectDatetime)new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCR01M.htm");
         // Image buttons take an identifier that context.GetImagePath resolves against the theme
         // from context.GetTheme. This Fechar button is created first but placed last in the focus
         // list.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // Of the twelve buttons, eight call setFiresEvents(false). bttBtn_enter1, bttBtn_delete,
         // bttButtonelement4 and bttButtonelement2 keep the default, so a change meant for every
         // button has to consider both groups.
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button, 33 by 33, at x 583. Its tooltip S is the same as bttButtonelement2's,
         // and both keep the default event behaviour.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // At 93 by 32, this button is wider than the other header buttons. All of the image
         // buttons lie between y 12 and 47, inside the 59-pixel-high band that rctRectelement1
         // starts at y 0.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // The Ações button spans x 895 to 927, leaving 6 pixels before bttBtn_cance1 at 933.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Text buttons take a caption and an 8-point Microsoft Sans Serif font instead of an
         // image. Each caption is repeated as the tooltip, so editing one without the other makes
         // them disagree. This one starts 6 pixels past the lot field.
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Lotes", 429, 156, 86, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F2 - Lotes");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Caption and tooltip both end with a space, so they stay identical.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F4 - Consultar ", 428, 266, 116, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F4 - Consultar ");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F7 - Consultar", 572, 363, 116, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F7 - Consultar");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // At 39 pixels tall, this button reaches y 499 and spans the rows of cmbCRSNGCRT at 459
         // and edtCRSNGSenRT at 482.
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F8 - Buscar Informações Já Lançadas", 638, 460, 210, 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("F8 - Buscar Informações Já Lançadas");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // The four single-letter buttons are each 5 by 5 pixels at y 617, spread between x 389
         // and 428. Each caption is an ampersand plus a letter, and the letter alone is the
         // tooltip. They are in the focus list, so they keep a place in the tab order despite
         // their size.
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
         // Image control at the top-left, 140 by 56, inside the band of rctRectelement1. It gets
         // no listeners and is not in the focus list.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
         // Labels take the text, System.Int32.MaxValue as background, a foreground, a font, and
         // then x, y, width and height. The labels for the 343 column line up on their right edge:
         // x plus width lands between 334 and 337 (here 293 + 44 = 337). A longer text therefore
         // needs a smaller x, not just a larger width.
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 293, 102, 44, 13);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 272, 131, 65, 13);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Lote", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 311, 160, 25, 13);
         // Sits mid-row rather than on the 343 column, ending at x 570, 5 pixels before
         // cmbCRSNGMEs at 575.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 534, 160, 36, 13);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Prescrição Médica", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 201, 189, 136, 13);
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo Receituário", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 243, 216, 94, 13);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Numero Notificação", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 225, 238, 112, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código do Profissional", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 210, 271, 126, 13);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 312, 294, 25, 13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nome do Profissional", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 218, 319, 119, 13);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Comprador", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 277, 341, 60, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Numero Documento", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 226, 367, 111, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo Documento", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 244, 393, 93, 13);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Orgao Expedidor", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 243, 419, 94, 13);
         // Also mid-row, ending at x 562, 7 pixels before dynCRSNGDUE at 569.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "UF Expedicao Documento", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 415, 419, 147, 13);
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição Orgão Emissor", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 195, 441, 142, 13);
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Senha do Responsável Técnico", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 153, 486, 181, 13);
         // The only label drawn in red with getColor(255, 0, 0), in Arial rather than Microsoft
         // Sans Serif. It sits at y 501 under the password field.
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Somente vai dar Saida no Lote Após a Conferência do R.Técnico", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 285, 501, 350, 14);
         // The footer labels start here, all at y 613, each just left of its field: this one ends
         // at 53, before edtavEc at 58.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         // Data Dia ends at x 487, 5 pixels before edtavToday at 492. Programa, below, spans 845
         // to 898 and precedes edtavPgmname at 905.
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Both rectangles use the same fill 224,224,224 as the header and footer fields.
         // rctRectelement2 matches the footer strip behind the y 611 fields, and rctRectelement1
         // starts at 0 with 59, behind the image and header buttons. They are created after the
         // other controls and are not in the focus list.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Focus runs through the data fields from top to bottom, then the footer fields, then the
         // buttons, with bttBtn_cance1 moved to the end. The image, labels and rectangles are left
         // out. The array reads the control fields assigned above, so it must stay after them, and
         // a new input needs an entry here to take part in this order.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtCEProCod ,
                 edtavCmempnomfa ,
                 edtCRMov4Pro_ ,
                 edtCRMov4Qtd ,
                 edtCRSNGLot ,
                 cmbCRSNGMEs ,
                 edtCRSNGDtaPr ,
                 cmbCRSNGRec ,
                 edtCRSNGNroRe ,
                 edtCMProCod ,
                 cmbCMProTip ,
                 edtCMProDes ,
                 edtCRSNGDesCl ,
                 edtCRSNGDNr ,
                 cmbCRSNGDTp ,
                 edtCRSNGDOE ,
                 dynCRSNGDUE ,
                 edtavDes_oe ,
                 cmbCRSNGCRT ,
                 edtCRSNGSenRT ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_delete ,
                 bttBtn_help1 ,
                 bttButtonelement7 ,
                 bttButtonelement5 ,
                 bttButtonelement6 ,
                 bttButtonelement8 ,
                 bttButtonelement4 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1 ,
                 bttBtn_cance1
                 });
      }

   }

}

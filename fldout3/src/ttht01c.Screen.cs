/*
 * Builds the entire ttht01c window in one pass. It creates a 1003 by 632 pixel panel and places
 * every edit field, combo box, button, image, label and rectangle at fixed pixel coordinates on
 * it. The transaction itself is registered as the focus, item and action listener for the
 * interactive controls. Each data field is a GXEdit or GXComboBox wrapped in a GUIObject subtype
 * chosen by its value type (short, long, string, date or two-decimal number), and the wrapper
 * repeats the inner control's bounds, colors and font. The layout has four parts: a top band of
 * header field and image buttons, the main form column, a row of three captioned buttons, and a
 * bottom strip of small labelled fields. The method ends by giving the focus manager the tab
 * order, which relies on every listed control having been assigned above it.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class ttht01c : GXTransaction {
      /// <summary>
      /// Each control is created with new and stored in a field of the partial class, so code
      /// elsewhere in ttht01c reaches the controls through these fields. Calling the method again
      /// builds fresh objects and replaces every reference.
      /// </summary>
      public override void screen( )
      {
         // Every later control passes GXPanel1 as its parent, so the panel must exist first. Its
         // 1003 by 632 size encloses the furthest control edges: bttBtn_cance1 ends at x 934 + 64
         // = 998, and edtavToday ends at y 612 + 16 = 628.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 632);
         // Colors come from the UIFactory palette either by index, as with 11 and 8 here, or as
         // explicit RGB triples such as 224, 224, 224 further down.
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // Pixel density is set and the frame refreshed before any child control exists. Every
         // coordinate that follows is a plain pixel value on this panel.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The wrapper repeats the inner GXEdit's position, size and font, and every control in
         // this method keeps both copies equal, so a layout change must edit both. The first
         // GXEdit argument, 4, matches the four characters of picture ZZZ9. GUIObjectShort fits
         // because the largest value, 9999, is below the short limit of 32767.
         edtHTAptCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 295, 93, 54, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 295, 93, 54, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A4932HTAptCod");
         ((GXEdit)edtHTAptCod.getGXComponent()).setAlignment(1);
         // Registering this routes the field's focus events to the transaction. The same call
         // follows every edit and combo below.
         edtHTAptCod.addFocusListener(this);
         // Every control names the same help page, so help does not change from field to field.
         edtHTAptCod.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Length 8 counts the eight digits of picture 99/99/9999 without its two slashes. The
         // same pairing is used for each four-digit-year date on this form, while edtavToday keeps
         // length 8 with the shorter 99/99/99 picture.
         edtHTDApDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 469, 93, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 469, 93, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A4956HTDApDta");
         ((GXEdit)edtHTDApDta.getGXComponent()).setAlignment(0);
         edtHTDApDta.addFocusListener(this);
         edtHTDApDta.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Sits in the top band between the image at x 2 to 142 and the enter button at x 585. It
         // uses a larger Arial font and an explicit 224, 224, 224 background instead of palette
         // index 5.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Unlike the other date edits, it uses an explicit 255, 255, 0 background and a bold
         // Arial font. Its row starts at y 92, one pixel above edtHTDApDta at y 93.
         edtHTDApDtaFi = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), 852, 92, 108, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 852, 92, 108, 29, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), true, "A4953HTDApDtaFi");
         ((GXEdit)edtHTDApDtaFi.getGXComponent()).setAlignment(0);
         edtHTDApDtaFi.addFocusListener(this);
         edtHTDApDtaFi.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // The only 37-pixel-tall edit, taking 256 characters as VARCHAR. It spans x 295 to 964,
         // close to the 965 right edge of the two longer observation lines.
         edtHTAptDes = new GUIObjectString(new GXEdit(256, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 295, 133, 669, 37, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 295, 133, 669, 37, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A4923HTAptDes");
         ((GXEdit)edtHTAptDes.getGXComponent()).setAlignment(0);
         edtHTAptDes.addFocusListener(this);
         edtHTAptDes.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Combo boxes receive only the parent in their inner constructor, so position, colors and
         // font come from the wrapper alone. Each addItem pairs a stored code with its display
         // text, and this field holds one of the four codes added below.
         cmbHTDApSts = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 295, 182, 138, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A4941HTDApSts");
         ((GXComboBox)cmbHTDApSts.getGXComponent()).addItem("", "Disponível");
         ((GXComboBox)cmbHTDApSts.getGXComponent()).addItem("O", "Ocupado");
         ((GXComboBox)cmbHTDApSts.getGXComponent()).addItem("R", "Em Reforma");
         ((GXComboBox)cmbHTDApSts.getGXComponent()).addItem("S", "Suspenso");
         cmbHTDApSts.addFocusListener(this);
         // Combos register for item events as well as focus events, so a change of selection
         // reaches the transaction without waiting for focus to leave.
         cmbHTDApSts.addItemListener(this);
         cmbHTDApSts.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Its label runs from x 752 to 752 + 87 = 839, leaving four pixels before this field at
         // 843.
         edtHTDApDtaIn = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 843, 182, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 843, 182, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A5427HTDApDtaIn");
         ((GXEdit)edtHTDApDtaIn.getGXComponent()).setAlignment(0);
         edtHTDApDtaIn.addFocusListener(this);
         edtHTDApDtaIn.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Fourteen Z/9 positions allow values up to 99,999,999,999,999. That is beyond the int
         // limit of 2,147,483,647, so the edit is wrapped in GUIObjectLong rather than
         // GUIObjectShort.
         edtHTDApCodCl = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 295, 214, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 295, 214, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A4933HTDApCodCl");
         ((GXEdit)edtHTDApCodCl.getGXComponent()).setAlignment(1);
         edtHTDApCodCl.addFocusListener(this);
         edtHTDApCodCl.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Starts at x 514, to the right of the code field ending at 295 + 164 = 459 and the (F4)
         // label spanning 469 to 502.
         edtHTDApDesCl = new GUIObjectString(new GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 514, 214, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 514, 214, 395, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A4934HTDApDesCl");
         ((GXEdit)edtHTDApDesCl.getGXComponent()).setAlignment(0);
         edtHTDApDesCl.addFocusListener(this);
         edtHTDApDesCl.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Picture Z9 allows at most 99, which fits the short wrapper. Its foreground is an
         // explicit 0, 0, 255 instead of palette index 8.
         edtHTDApQtdDi = new GUIObjectShort(new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 295, 246, 32, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 295, 246, 32, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A4952HTDApQtdDi");
         ((GXEdit)edtHTDApQtdDi.getGXComponent()).setAlignment(1);
         edtHTDApQtdDi.addFocusListener(this);
         edtHTDApQtdDi.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // GUIObjectDecimal2 matches the two decimal places of picture ZZZ,ZZZ,ZZ9.99. This edit,
         // edtHTDApQtdPa and edtHTDapVctPr start at x 294, one pixel left of the 295 column used
         // by the other form fields.
         edtHTDApVlrCo = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 294, 277, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 294, 277, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A4947HTDApVlrCo");
         ((GXEdit)edtHTDApVlrCo.getGXComponent()).setAlignment(1);
         edtHTDApVlrCo.addFocusListener(this);
         edtHTDApVlrCo.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Same Z9 picture and short wrapper as edtHTDApQtdDi, but with the default palette
         // foreground instead of the explicit blue.
         edtHTDApQtdPa = new GUIObjectShort(new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 294, 309, 32, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 294, 309, 32, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A5428HTDApQtdPa");
         ((GXEdit)edtHTDApQtdPa.getGXComponent()).setAlignment(1);
         edtHTDApQtdPa.addFocusListener(this);
         edtHTDApQtdPa.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // The field name is spelled HTDapVctPr, with a lower-case a unlike its neighbours. C# is
         // case-sensitive, so every reference in the partial class must use this exact spelling.
         edtHTDapVctPr = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 294, 339, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 294, 339, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A5429HTDapVctPr");
         ((GXEdit)edtHTDapVctPr.getGXComponent()).setAlignment(0);
         edtHTDapVctPr.addFocusListener(this);
         edtHTDapVctPr.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // The three observation lines differ only in length (50, 100 and 100), width and row.
         // Rows step down by 31 or 32 pixels, from y 371 to 402 to 434.
         edtHTDApObs = new GUIObjectString(new GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 295, 371, 560, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 295, 371, 560, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A4942HTDApObs");
         ((GXEdit)edtHTDApObs.getGXComponent()).setAlignment(0);
         edtHTDApObs.addFocusListener(this);
         edtHTDApObs.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         edtHTDApObs2 = new GUIObjectString(new GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 295, 402, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 295, 402, 670, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A5497HTDApObs2");
         ((GXEdit)edtHTDApObs2.getGXComponent()).setAlignment(0);
         edtHTDApObs2.addFocusListener(this);
         edtHTDApObs2.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         edtHTDApObs3 = new GUIObjectString(new GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 295, 434, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 295, 434, 670, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A5498HTDApObs3");
         ((GXEdit)edtHTDApObs3.getGXComponent()).setAlignment(0);
         edtHTDApObs3.addFocusListener(this);
         edtHTDApObs3.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Uses the CHAR type with picture @!, unlike the VARCHAR observation lines above it, and
         // ends at x 295 + 340 = 635.
         edtHTDApTel = new GUIObjectString(new GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 295, 465, 340, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 295, 465, 340, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A5499HTDApTel");
         ((GXEdit)edtHTDApTel.getGXComponent()).setAlignment(0);
         edtHTDApTel.addFocusListener(this);
         edtHTDApTel.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Offers two options: S, added first so it heads the list, and an empty code for the
         // second entry.
         cmbHTDApCnfEn = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 295, 497, 61, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A4954HTDApCnfEn");
         ((GXComboBox)cmbHTDApCnfEn.getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)cmbHTDApCnfEn.getGXComponent()).addItem("", "Não");
         cmbHTDApCnfEn.addFocusListener(this);
         cmbHTDApCnfEn.addItemListener(this);
         cmbHTDApCnfEn.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Stores short codes, so it is wrapped in GUIObjectShort and each item value is a boxed
         // java.lang.Short rather than a string. Codes run 0, then 2 to 31, with 1 and 14 never
         // added. The field holds the numeric code, not the list position, so the 15th entry
         // carries code 16.
         cmbCMFilCli = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 622, 497, 369, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A993CMFilCli");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Padrão (Recomendado)");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Mercearia Alfa");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(3)), "BELNOVO");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(4)), "Loja de Roupas Beta");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(5)), "Empresa Gama");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(6)), "Hospedagem Delta");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(7)), "Cliente Divide Atacado e Varejo");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(8)), "Sapataria Épsilon");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(9)), "LOJAS ZETA");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(10)), "Drogaria Eta");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(11)), "Boutique Teta");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(12)), "Oficina Iota");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(13)), "Loja Capa");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(15)), "Associação Lambda");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(16)), "Bar/Restaurante");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(17)), "Alimentos Mi");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(18)), "Associação Ni");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(19)), "Óculos Csi");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(20)), "Supermercado em Geral");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(21)), "Mobiliário Ômicron");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(22)), "Posto Gasolina");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(23)), "Jogos Pi");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(24)), "Vitrine");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(25)), "Hotel");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(26)), "Escola/Mensalidades");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(27)), "Vestuário Rô");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(28)), "Agremiação Sigma");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(29)), "Agremiação Tau");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(30)), "Comércio Ípsilon");
         ((GXComboBox)cmbCMFilCli.getGXComponent()).addItem(new java.lang.Short((short)(31)), "Agropecuária Fi");
         // Like the other combos, this one registers for both focus and item events on the
         // transaction.
         cmbCMFilCli.addFocusListener(this);
         cmbCMFilCli.addItemListener(this);
         cmbCMFilCli.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // This edit and edtHTDApDesMa are 24 pixels tall instead of 28. They pass 0 where the
         // main-form edits pass 2, and int.MaxValue where those pass palette index 5 for the
         // background. edtavToday and every label also pass int.MaxValue in that background
         // position.
         edtHTDApCliMa = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 295, 531, 160, 24, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 295, 531, 160, 24, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A4935HTDApCliMa");
         ((GXEdit)edtHTDApCliMa.getGXComponent()).setAlignment(1);
         edtHTDApCliMa.addFocusListener(this);
         edtHTDApCliMa.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Starts at x 481, leaving 481 - (295 + 160) = 26 pixels after edtHTDApCliMa on the same
         // row.
         edtHTDApDesMa = new GUIObjectString(new GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 481, 531, 391, 24, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 481, 531, 391, 24, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A4936HTDApDesMa");
         ((GXEdit)edtHTDApDesMa.getGXComponent()).setAlignment(0);
         edtHTDApDesMa.addFocusListener(this);
         edtHTDApDesMa.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // The bottom strip starts here, with each small field just right of its label. For
         // example, the Empresa label ends at 5 + 48 = 53 and this edit starts at 58. All strip
         // controls lie between y 611 and 628.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Its label Filial spans x 106 to 132, four pixels before this field at 136. The
         // foreground is an explicit 0, 64, 0 rather than a palette index.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Its label Usuário ends at 209 + 43 = 252, and this 76-pixel field starts at 256.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV9UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Picture 9 with length 1 holds a single digit, 0 to 9, in a 13-pixel-wide box.
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Accepts up to 129 characters but shows them in an 88-pixel box ending at x 996. Its
         // label Programa spans 850 to 903.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV27Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Bound to the identifier Gx_date, where every other bottom-strip field uses an
         // AV-prefixed name. Its label Data Dia ends at 437 + 50 = 487, five pixels before the
         // field at 492.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTHT01C.htm");
         // Image buttons take their picture from context.GetImagePath together with the current
         // theme. bttBtn_cance1 is created first but placed last in the focus list at the end of
         // this method.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is called for the close and help buttons, the three captioned
         // buttons, and bttButtonelement3 and bttButtonelement1. The enter, delete,
         // bttButtonelement4 and bttButtonelement2 buttons skip the call and keep the default.
         bttBtn_cance1.setFiresEvents(false);
         // A 33 by 33 image button in the top band. Its right edge at 585 + 33 = 618 leaves room
         // before the delete button at x 702.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Placed at x 898 to 930, just left of the close button at 934, inside the top band.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The three captioned buttons share width 184 and row y 577, starting at x 7, 433 and
         // 811. The last ends at 995, inside the panel's 1003 width.
         bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Desmarcar o Quarto", 7, 577, 184, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf2.setTooltip("F2 - Desmarcar o Quarto");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F4 - Consultar Cliente", 433, 577, 184, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F4 - Consultar Cliente");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F8 - Confirmar Entrada do Hospede", 811, 577, 184, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F8 - Confirmar Entrada do Hospede");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // These four buttons are only 5 by 5 pixels at y 617, far too small to show their
         // captions. Each caption puts an ampersand before one letter, the usual Windows mnemonic
         // marker.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 390, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 403, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 413, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 424, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image starts with an empty path and covers x 2 to 142 and y 0 to 56 in the top
         // band.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
         // Labels are plain text placed by pixel coordinates, and most main-form labels end at x
         // 289, six pixels before the field column at 295 (for example Descrição do Quarto: 124 +
         // 165). This one ends at 232 + 55 = 287.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quarto", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 232, 97, 55, 20);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Inicial", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 367, 97, 91, 20);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Final", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 759, 97, 83, 20);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição do Quarto", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 124, 133, 165, 20);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 236, 186, 53, 20);
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Início", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 752, 186, 87, 20);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 233, 218, 56, 20);
         // The only label using palette index 2 for its text instead of 8. It sits between the
         // client code and client description fields.
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 469, 218, 33, 20);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade de Diárias", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 110, 250, 179, 20);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valot Total", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 202, 281, 87, 20);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade de Parcelas", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 97, 313, 192, 20);
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data 1° Vencimento", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 129, 343, 160, 20);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observação", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 194, 375, 95, 20);
         lblTxttelefone = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Telefone/Contato", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 150, 467, 139, 20);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Confirmou Entrada", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 138, 501, 151, 20);
         // Ends at 529 + 81 = 610, twelve pixels before cmbCMFilCli at x 622 on the same row.
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "BELNOVO", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 529, 501, 81, 20);
         // Uses a size 8 font and a 13-pixel height, matching the smaller 24-pixel edits on its
         // row.
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente Dia Anterior", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 195, 535, 110, 13);
         // The bottom-strip labels all use the small font, a 13-pixel height and row y 613.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // Both rectangles are created after every other control and left out of the focus list,
         // as are the image and all labels.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The array sets the focus order. It follows creation order except that bttBtn_cance1
         // moves to the end. Each element is read when the array is built, so every control must
         // be assigned above this line. A new focusable control has to be added here as well.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtHTAptCod, edtHTDApDta, edtavCmempnomfa, edtHTDApDtaFi, edtHTAptDes, cmbHTDApSts, edtHTDApDtaIn, edtHTDApCodCl, edtHTDApDesCl, edtHTDApQtdDi, edtHTDApVlrCo, edtHTDApQtdPa, edtHTDapVctPr, edtHTDApObs, edtHTDApObs2, edtHTDApObs3, edtHTDApTel, cmbHTDApCnfEn, cmbCMFilCli, edtHTDApCliMa, edtHTDApDesMa, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtf2, bttButtonelement5, bttButtonelement6, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }
   }
}

/*
 * Lays out the desktop entry screen of the ttcp05c transaction on one fixed-size panel: item
 * fields in a left block, product and invoice figures in a right block, a header strip with the
 * action buttons and a status strip along the bottom. Each field is bound by name to an attribute
 * (an A name with a number) or a variable (an AV name with a number, or Gx_date). Each control
 * registers this same transaction as its focus listener, combos and the check box also as item
 * listener and buttons as action listener, so all user input comes back to this object. The panel
 * must exist before any control, and the focus list comes last because it can only hold controls
 * already assigned. No data is read or computed here; the method only creates widgets and stores
 * them in the fields of the partial class.
 */
namespace GeneXus.Programs {
   using GeneXus.Data.NTier;
   using GeneXus;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;

   public partial class ttcp05c : GXTransaction
   {
      /// <summary>
      /// Builds the whole item-entry screen in one pass: creates every edit, combo, check box,
      /// button, label and rectangle on a single 1002 by 632 panel, then sets the keyboard focus
      /// order. Coordinates are absolute pixels at 96 dpi, so moving one control means checking the
      /// neighbours that share its row by hand.
      /// </summary>
      public override void screen( )
      {
         // Every control below takes GXPanel1 as its parent, so the panel has to exist before any
         // of them is created.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         // Colours come from the UI factory in two forms: one integer picks a palette entry, as
         // here and in most control colours, while three integers give an RGB colour, as in the
         // grey and blue values used further down.
         setIBackground(com.genexus.uifactory.UIFactory.getColor((int)(11)));
         // Foreground palette entry 8 is the one nearly every edit and label below also passes as
         // its text colour, so the default text colour of the screen and of its fields agree.
         setIForeground(com.genexus.uifactory.UIFactory.getColor((int)(8)));
         // Fixes the design resolution at 96 by 96 pixels per inch; all the x, y, width and height
         // values in this method are measured against it.
         GXPanel1.setPixelsPerInch(96, 96);
         // Comes after the resolution call and before the first control is added, so it acts on
         // the empty panel once its 96-dpi scale is fixed.
         GXPanel1.refreshFrame();
         // Each edit is wrapped twice: the inner GXEdit and the outer GUIObject wrapper both get
         // the same position and size, and the two sets of numbers have to be changed together or
         // the wrapper and the widget drift apart. The last argument ties the control to its
         // attribute or variable by name, so it has to match the field it edits.
         edtCPMov4Ite = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 177, 73, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 177, 73, 52, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2666CPMov4Ite");
         ((GXEdit)(object)((GUIObject) edtCPMov4Ite).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4Ite).addFocusListener(this);
         ((GUIObject) edtCPMov4Ite).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Controls passed GeneXus.Windows.Integer.MAX_VALUE as the background colour, instead of
         // a palette index, follow the same pattern here and below: sequence, date and several
         // totals use it, next to a 0 in the flag where editable inputs pass 2.
         edtCPMovSeq = new GUIObjectInt(new GXEdit(6, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 790, 542, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 790, 542, 48, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq");
         ((GXEdit)(object)((GUIObject) edtCPMovSeq).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMovSeq).addFocusListener(this);
         ((GUIObject) edtCPMovSeq).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Dates use the picture "99/99/9999" with length 8, so the stored value holds eight
         // digits and the slashes come only from the mask. The status-bar date further down uses
         // "99/99/99" with the same length 8.
         edtCPMovDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 711, 543, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 711, 543, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A681CPMovDta");
         ((GXEdit)(object)((GUIObject) edtCPMovDta).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCPMovDta).addFocusListener(this);
         ((GUIObject) edtCPMovDta).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The header name is drawn in 16-point Arial on a light grey background; its 25-character
         // length limits what can be shown, and anything longer is not seen.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor((int)(224), (int)(224), (int)(224)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV31CMEmpNomFa");
         ((GXEdit)(object)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment((int)(2));
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The code field is drawn larger and in blue to stand out as the main input. Its picture
         // "@!" forces upper case, and it is one of the controls whose second-to-last wrapper
         // argument is true, as are the other item fields set that way below.
         edtCPMov4CodC = new GUIObjectString(new GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), 380, 69, 190, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 380, 69, 190, 29, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(0), (int)(0), (int)(255)), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), true, "A2627CPMov4CodC");
         ((GXEdit)(object)((GUIObject) edtCPMov4CodC).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCPMov4CodC).addFocusListener(this);
         ((GUIObject) edtCPMov4CodC).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Stock after entry holds up to 11 characters with three decimals, so the largest value
         // that fits the picture is 9,999,999.999 without separators.
         edtCPMov4EstA = new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 872, 94, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 872, 94, 107, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2640CPMov4EstA");
         ((GXEdit)(object)((GUIObject) edtCPMov4EstA).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4EstA).addFocusListener(this);
         ((GUIObject) edtCPMov4EstA).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The product code is a long shown with 18 digits, "ZZZZZZZZZZZZZZZZZ9": leading zeros
         // are blanked and a zero value still shows a single 0.
         edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 150, 100, 79, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 100, 79, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod");
         ((GXEdit)(object)((GUIObject) edtCEProCod).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCEProCod).addFocusListener(this);
         ((GUIObject) edtCEProCod).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The product description sits on the same row as the product code: the code box ends at
         // x 229 (150 + 79) and this one starts at 256, running to 616. It holds up to 50
         // characters as a VARCHAR, forced to upper case by "@!", and passes true in the
         // second-to-last wrapper argument like the code field.
         edtCPMov4ProD = new GUIObjectString(new GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 100, 360, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 256, 100, 360, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2631CPMov4ProD");
         ((GXEdit)(object)((GUIObject) edtCPMov4ProD).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCPMov4ProD).addFocusListener(this);
         ((GUIObject) edtCPMov4ProD).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Total cost uses the picture "ZZ,ZZZ,ZZ9.999" with length 12; the digits are counted
         // without the separators, so the largest figure is 99,999,999.999.
         edtCPMov4TotF = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 872, 117, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 872, 117, 107, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2630CPMov4TotF");
         ((GXEdit)(object)((GUIObject) edtCPMov4TotF).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4TotF).addFocusListener(this);
         ((GUIObject) edtCPMov4TotF).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The NCM is kept as an int and shown through "ZZZZ-ZZ-Z9", so the hyphens are display
         // only. For example 12345678 appears as 1234-56-78, and leading zeros are not shown.
         edtCPMov4NCM = new GUIObjectInt(new GXEdit(8, "ZZZZ-ZZ-Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 150, 123, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 123, 80, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2658CPMov4NCM");
         ((GXEdit)(object)((GUIObject) edtCPMov4NCM).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4NCM).addFocusListener(this);
         ((GUIObject) edtCPMov4NCM).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The NCM description allows 130 characters but the box is 253 pixels wide, so long text
         // scrolls inside the field.
         edtCPMov4NCMD = new GUIObjectString(new GXEdit(130, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 123, 253, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 256, 123, 253, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2659CPMov4NCMD");
         ((GXEdit)(object)((GUIObject) edtCPMov4NCMD).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCPMov4NCMD).addFocusListener(this);
         ((GUIObject) edtCPMov4NCMD).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Prices before entry keep four decimals ("Z,ZZZ,ZZ9.9999"), one more than the cost
         // totals, so copying a value between the two pictures can round it.
         edtCPMov4ProP = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 872, 140, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 872, 140, 108, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2633CPMov4ProP");
         ((GXEdit)(object)((GUIObject) edtCPMov4ProP).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4ProP).addFocusListener(this);
         ((GUIObject) edtCPMov4ProP).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The CST field holds three characters; the description next to it, at x 209, is a
         // separate variable and is not filled from this field here.
         edtCPMov4CST = new GUIObjectString(new GXEdit(3, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 150, 146, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 150, 146, 31, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2651CPMov4CST");
         ((GXEdit)(object)((GUIObject) edtCPMov4CST).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCPMov4CST).addFocusListener(this);
         ((GUIObject) edtCPMov4CST).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The description box starts at x 209, right after the "(16)" tag, which begins at 186
         // and is 20 wide, so it ends at 206. It is bound to the variable AV64DesCST, not to an
         // attribute, and holds up to 100 characters.
         edtavDescst = new GUIObjectString(new GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 209, 147, 477, 20, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 209, 147, 477, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV64DesCST");
         ((GXEdit)(object)((GUIObject) edtavDescst).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavDescst).addFocusListener(this);
         ((GUIObject) edtavDescst).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The index shows ten decimals ("ZZZZZZ9.9999999999") in 8-point Arial to fit a 114-pixel
         // box. It is not left in the list of editable fields; it is left-aligned where the other
         // numbers are right-aligned.
         edtCPMov4Ind = new GUIObjectDecimal2(new GXEdit(18, "ZZZZZZ9.9999999999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 480, 148, 114, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 480, 148, 114, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2684CPMov4Ind");
         ((GXEdit)(object)((GUIObject) edtCPMov4Ind).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCPMov4Ind).addFocusListener(this);
         ((GUIObject) edtCPMov4Ind).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The kit combo is set 51 pixels wide from x 742, so it ends before the PCN label at
         // x 795 on the same row. Its stored codes are "S", "", "A", "E",
         // "M", "1", "3", "2" and "4"; the empty string is the "Não" choice, so a blank value
         // counts as a real option and not as unset.
         cmbavCepropag = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 742, 163, 51, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV49CEProPAg");
         ((GXComboBox)(object)((GUIObject) cmbavCepropag).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)(object)((GUIObject) cmbavCepropag).getGXComponent()).addItem("", "Não");
         ((GXComboBox)(object)((GUIObject) cmbavCepropag).getGXComponent()).addItem("A", "Ativo Mas Não Baixa o Estoquedo KIT na Hora da Venda");
         ((GXComboBox)(object)((GUIObject) cmbavCepropag).getGXComponent()).addItem("E", "Na Entrada Manual (Saida dos Produtos do KIT (X Qtd) e Entrada do KIT)  Na Hora da VendaBaixa o KIT");
         ((GXComboBox)(object)((GUIObject) cmbavCepropag).getGXComponent()).addItem("M", "Na Entrada Manual (Saida dos Produtos do KIT e Entrada do KIT)  Na Hora da Venda Não Baixa o KIT");
         ((GXComboBox)(object)((GUIObject) cmbavCepropag).getGXComponent()).addItem("1", "Na Saida Manual (Entrada dos Produtos do KIT e Saida do KIT)  Na Hora da Venda Baixa o KIT");
         ((GXComboBox)(object)((GUIObject) cmbavCepropag).getGXComponent()).addItem("3", "Na Saida Manual ( Seleciona Qual Produto e Quantidade Que Vai Dar Entrada)  Na Hora da Venda Baixa o KIT");
         ((GXComboBox)(object)((GUIObject) cmbavCepropag).getGXComponent()).addItem("2", "Na Entrada no Contas Pagar (Entrada dos Produtos do KIT e Não Dá Entrada no KIT)  Na Horada Venda Baixa o KIT");
         ((GXComboBox)(object)((GUIObject) cmbavCepropag).getGXComponent()).addItem("4", "Usado Apenas na Venda , QT Venda = QT Saida do Produto do KIT, No Kit Não dá Saida");
         ((GUIObject) cmbavCepropag).addFocusListener(this);
         ((GUIObject) cmbavCepropag).addItemListener(this);
         ((GUIObject) cmbavCepropag).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The PCN flag is a single character in a 17-pixel box.
         edtavCepropcn = new GUIObjectString(new GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 826, 163, 17, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 826, 163, 17, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV95CEProPcn");
         ((GXEdit)(object)((GUIObject) edtavCepropcn).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavCepropcn).addFocusListener(this);
         ((GUIObject) edtavCepropcn).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The colour code takes four upper-case characters in a 38-pixel box from x 872, right
         // after its "Cor" label, which runs from 848 to 867. It is bound to the variable
         // AV33CEProCor rather than to an attribute of the item.
         edtavCeprocor = new GUIObjectString(new GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 872, 163, 38, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 872, 163, 38, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV33CEProCor");
         ((GXEdit)(object)((GUIObject) edtavCeprocor).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavCeprocor).addFocusListener(this);
         ((GUIObject) edtavCeprocor).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The number field follows its "N°" label, which runs from 922 to 936, and ends at x 981
         // (942 + 39). It takes up to eight characters, forced to upper case by "@!".
         edtavCepronro = new GUIObjectString(new GXEdit(8, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 942, 163, 39, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 942, 163, 39, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV34CEProNro");
         ((GXEdit)(object)((GUIObject) edtavCepronro).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavCepronro).addFocusListener(this);
         ((GUIObject) edtavCepronro).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The CFOP is a short with picture "ZZZ9", so it allows four digits at most.
         edtCPMov4CFOP = new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 149, 169, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 149, 169, 38, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2652CPMov4CFOP");
         ((GXEdit)(object)((GUIObject) edtCPMov4CFOP).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4CFOP).addFocusListener(this);
         ((GUIObject) edtCPMov4CFOP).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // This CST variable takes two characters and sits in the right block at x 742, just after
         // its own "CST" label (714 to 738). It is separate from the three-character item CST
         // field at x 150, which is bound to A2651CPMov4CST, so the two are never the same value
         // by binding.
         edtavCeprocst = new GUIObjectString(new GXEdit(2, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 742, 185, 24, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 742, 185, 24, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV83CEProCST");
         ((GXEdit)(object)((GUIObject) edtavCeprocst).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavCeprocst).addFocusListener(this);
         ((GUIObject) edtavCeprocst).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The stock-before-entry variable uses the same picture and width as the stock-after
         // field above, so the two line up in the same column at x 872.
         edtavCpmov4estantent = new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 872, 185, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 872, 185, 107, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV43CPMov4EstAntEnt");
         ((GXEdit)(object)((GUIObject) edtavCpmov4estantent).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtavCpmov4estantent).addFocusListener(this);
         ((GUIObject) edtavCpmov4estantent).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Quantity allows three decimals ("ZZZZZ9.999"), matching the stock fields, so fractional
         // units can be entered.
         edtCPMov4ProQ = new GUIObjectDecimal2(new GXEdit(10, "ZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 150, 191, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 191, 80, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2636CPMov4ProQ");
         ((GXEdit)(object)((GUIObject) edtCPMov4ProQ).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4ProQ).addFocusListener(this);
         ((GUIObject) edtCPMov4ProQ).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The unit takes three upper-case characters in a box from x 480 to 511, so it ends
         // before the "(02)" tag at x 521. It is one of the item fields passing true as the
         // second-to-last wrapper argument.
         edtCPMov4Und = new GUIObjectString(new GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 480, 191, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 480, 191, 31, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2683CPMov4Und");
         ((GXEdit)(object)((GUIObject) edtCPMov4Und).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCPMov4Und).addFocusListener(this);
         ((GUIObject) edtCPMov4Und).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The financial cost uses the same "ZZ,ZZZ,ZZ9.999" picture and length 12 as the total
         // cost field above it, so both top out at 99,999,999.999. It sits in the x 872 column
         // under the "Custo Financeiro" label, which ends at 867.
         edtCPMov4CusF = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 872, 208, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 872, 208, 108, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1328CPMov4CusF");
         ((GXEdit)(object)((GUIObject) edtCPMov4CusF).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4CusF).addFocusListener(this);
         ((GUIObject) edtCPMov4CusF).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // This cost variable sits at x 12 in a 52-pixel box, inside the left panel border, and is
         // shown with the non-editable style.
         edtavCepro1cus = new GUIObjectDecimal2(new GXEdit(12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 12, 214, 52, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 12, 214, 52, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV20CEPro1Cus");
         ((GXEdit)(object)((GUIObject) edtavCepro1cus).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavCepro1cus).addFocusListener(this);
         ((GUIObject) edtavCepro1cus).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Unit cost keeps five decimals ("ZZZ,ZZ9.99999"), more than any total on the form;
         // totals worked out from it are shown rounded to two or three places.
         edtCPMov4CusP = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZ9.99999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 150, 214, 101, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 150, 214, 101, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2628CPMov4CusP");
         ((GXEdit)(object)((GUIObject) edtCPMov4CusP).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4CusP).addFocusListener(this);
         ((GUIObject) edtCPMov4CusP).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The serial number holds up to 30 upper-case characters in a box from x 480 to 670; the
         // "(11)" tag starts at 675, five pixels after it ends.
         edtCPMov4NroS = new GUIObjectString(new GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 480, 214, 190, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 480, 214, 190, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2643CPMov4NroS");
         ((GXEdit)(object)((GUIObject) edtCPMov4NroS).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCPMov4NroS).addFocusListener(this);
         ((GUIObject) edtCPMov4NroS).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The new sale price uses "Z,ZZZ,ZZ9.9999", the same picture as the price before entry at
         // y 140, so the largest value either can show is 9,999,999.9999 and the two keep the same
         // four decimals.
         edtCPMov4NovP = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 872, 231, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 872, 231, 107, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2656CPMov4NovP");
         ((GXEdit)(object)((GUIObject) edtCPMov4NovP).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4NovP).addFocusListener(this);
         ((GUIObject) edtCPMov4NovP).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The discount percentage "ZZ9.99" goes up to 999.99, so the picture alone does not hold
         // it to 100.
         edtCPMov4PerD = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 150, 238, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 238, 52, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2629CPMov4PerD");
         ((GXEdit)(object)((GUIObject) edtCPMov4PerD).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4PerD).addFocusListener(this);
         ((GUIObject) edtCPMov4PerD).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The lot number takes ten upper-case characters in a box from x 480 to 587; the "(12)"
         // tag starts at 596.
         edtCPMov4Lot = new GUIObjectString(new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 480, 238, 107, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 480, 238, 107, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2645CPMov4Lot");
         ((GXEdit)(object)((GUIObject) edtCPMov4Lot).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCPMov4Lot).addFocusListener(this);
         ((GUIObject) edtCPMov4Lot).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The margin "ZZZ9.99" goes up to 9999.99.
         edtCPMov4Mrg = new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 872, 253, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 872, 253, 107, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2657CPMov4Mrg");
         ((GXEdit)(object)((GUIObject) edtCPMov4Mrg).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4Mrg).addFocusListener(this);
         ((GUIObject) edtCPMov4Mrg).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The total discount value uses the common money picture "ZZZ,ZZZ,ZZ9.99", whose largest
         // figure is 999,999,999.99. The box runs from x 150 to 258, and the "(03)" tag follows at
         // x 263.
         edtCPMov4VlrD = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 150, 263, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 150, 263, 108, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2650CPMov4VlrD");
         ((GXEdit)(object)((GUIObject) edtCPMov4VlrD).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4VlrD).addFocusListener(this);
         ((GUIObject) edtCPMov4VlrD).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The unit discount on the same row keeps four decimals ("Z,ZZZ,ZZ9.9999"), two more than
         // the total discount to its left, so the total cannot always be recovered exactly by
         // multiplying the shown unit value. Unlike its left neighbour it passes false as the
         // second-to-last wrapper argument.
         edtCPMov4VUnD = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 480, 263, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 480, 263, 108, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2685CPMov4VUnD");
         ((GXEdit)(object)((GUIObject) edtCPMov4VUnD).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4VUnD).addFocusListener(this);
         ((GUIObject) edtCPMov4VUnD).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The ICMS rate is shown with the 12-digit money picture, not a percentage picture, so
         // the field accepts figures far above 100; the "(04)" tag follows at x 262, four pixels
         // past the box's right edge at 258.
         edtCPMov4AliI = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 150, 289, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 150, 289, 108, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2655CPMov4AliI");
         ((GXEdit)(object)((GUIObject) edtCPMov4AliI).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4AliI).addFocusListener(this);
         ((GUIObject) edtCPMov4AliI).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The manufacturer reference is a variable (AV60CEProFab), not an item attribute, taking
         // up to 18 upper-case characters in a box from x 480 to 616, with the "(10)" tag at x
         // 625.
         edtavCeprofab = new GUIObjectString(new GXEdit(18, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 480, 289, 136, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 480, 289, 136, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV60CEProFab");
         ((GXEdit)(object)((GUIObject) edtavCeprofab).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavCeprofab).addFocusListener(this);
         ((GUIObject) edtavCeprofab).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The column at x 917, 67 pixels wide, holds the second set of invoice values next to the
         // editable column at x 805; these use the non-editable style, and both columns have to
         // move together if the layout changes.
         edtCPMov2TotC = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 917, 305, 67, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 917, 305, 67, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2427CPMov2TotC");
         ((GXEdit)(object)((GUIObject) edtCPMov2TotC).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2TotC).addFocusListener(this);
         ((GUIObject) edtCPMov2TotC).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The first field of the editable invoice column at x 805, paired with the read-only box
         // at x 917 created just before it. Its "Valor Produtos" label ends at x 799 (716 + 83),
         // six pixels before the box, the same gap every label in this column keeps.
         edtCPMov2VlrP = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 805, 306, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 805, 306, 108, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2488CPMov2VlrP");
         ((GXEdit)(object)((GUIObject) edtCPMov2VlrP).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2VlrP).addFocusListener(this);
         ((GUIObject) edtCPMov2VlrP).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The ICMS base uses the common money picture; like every 108-pixel money box in the left
         // column it ends at x 258, leaving the tag column at 262 free.
         edtCPMov4BasI = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 150, 312, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 150, 312, 108, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2653CPMov4BasI");
         ((GXEdit)(object)((GUIObject) edtCPMov4BasI).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4BasI).addFocusListener(this);
         ((GUIObject) edtCPMov4BasI).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The insurance value runs from x 480 to 588, with its "Valor Seguro" label ending at 472
         // and the "(08)" tag at 597.
         edtCPMov4VlrS = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 480, 313, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 480, 313, 108, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2665CPMov4VlrS");
         ((GXEdit)(object)((GUIObject) edtCPMov4VlrS).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4VlrS).addFocusListener(this);
         ((GUIObject) edtCPMov4VlrS).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Invoice discount in the editable column, on the same row as its read-only partner at x
         // 917 created next; its label "Valor Desconto" ends at x 799.
         edtCPMov2VlDe = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 805, 328, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 805, 328, 107, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2471CPMov2VlDe");
         ((GXEdit)(object)((GUIObject) edtCPMov2VlDe).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2VlDe).addFocusListener(this);
         ((GUIObject) edtCPMov2VlDe).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Read-only partner of the invoice discount at x 805, in the 67-pixel column that runs
         // from 917 to 984. It passes 0 in the GXEdit flag and Integer.MAX_VALUE as background,
         // the same pair every box in this column uses.
         edtCPMov2FDsc = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 917, 328, 67, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 917, 328, 67, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2669CPMov2FDsc");
         ((GXEdit)(object)((GUIObject) edtCPMov2FDsc).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2FDsc).addFocusListener(this);
         ((GUIObject) edtCPMov2FDsc).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The item ICMS value sits under the ICMS base at x 150 and shares its picture and width;
         // the "(04)" tag follows at x 262.
         edtCPMov4VlIC = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 150, 335, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 150, 335, 108, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2649CPMov4VlIC");
         ((GXEdit)(object)((GUIObject) edtCPMov4VlIC).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4VlIC).addFocusListener(this);
         ((GUIObject) edtCPMov4VlIC).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Accessory expenses start at x 481, one pixel right of the 480 column the other middle
         // fields use; the "Despesas Acessórias" label ends at 472 and the "(09)" tag starts at
         // 598.
         edtCPMov4VlDs = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 481, 336, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 481, 336, 108, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2664CPMov4VlDs");
         ((GXEdit)(object)((GUIObject) edtCPMov4VlDs).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4VlDs).addFocusListener(this);
         ((GUIObject) edtCPMov4VlDs).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The invoice ICMS base follows the pattern of the column: editable box at x 805 on this
         // row, read-only partner at 917 on the next call.
         edtCPMov2BCIc = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 805, 349, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 805, 349, 107, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2431CPMov2BCIc");
         ((GXEdit)(object)((GUIObject) edtCPMov2BCIc).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2BCIc).addFocusListener(this);
         ((GUIObject) edtCPMov2BCIc).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Read-only partner of the invoice ICMS base, one pixel lower than its editable twin, at
         // y 350 against 349.
         edtCPMov2FBIC = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 917, 350, 67, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 917, 350, 67, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2672CPMov2FBIC");
         ((GXEdit)(object)((GUIObject) edtCPMov2FBIC).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2FBIC).addFocusListener(this);
         ((GUIObject) edtCPMov2FBIC).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The differential-ICMS percentage "Z9.99" only fits values below 100, and the cost field
         // to its right starts at x 197, right after this 45-pixel box ends at 196.
         edtCPMov4P_Di = new GUIObjectDecimal2(new GXEdit(5, "Z9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 151, 358, 45, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 151, 358, 45, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2709CPMov4P_Di");
         ((GXEdit)(object)((GUIObject) edtCPMov4P_Di).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4P_Di).addFocusListener(this);
         ((GUIObject) edtCPMov4P_Di).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The differential-ICMS cost shares the row and the "% e Custo Dif. ICMS" label with the
         // percentage box before it; one label serves both boxes, and this one ends at x 257 (197
         // + 60).
         edtCPMov4CusD = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 197, 358, 60, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 197, 358, 60, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2708CPMov4CusD");
         ((GXEdit)(object)((GUIObject) edtCPMov4CusD).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4CusD).addFocusListener(this);
         ((GUIObject) edtCPMov4CusD).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The due date uses the same "99/99/9999" picture and length 8 as the movement date,
         // right-padded into a box from x 480 to 587, with the "(13)" tag at 596. It passes true
         // as the second-to-last wrapper argument, unlike the movement date.
         edtCPMov4Vct = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 480, 358, 107, 20, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 480, 358, 107, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2648CPMov4Vct");
         ((GXEdit)(object)((GUIObject) edtCPMov4Vct).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCPMov4Vct).addFocusListener(this);
         ((GUIObject) edtCPMov4Vct).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The reduced-ICMS percentage is shown next to its "% ICMS Venda" label at x 263 and is
         // not editable.
         edtavCepro_peraliicmred = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 337, 359, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 337, 359, 48, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV86CEPro_PerAliIcmRed");
         ((GXEdit)(object)((GUIObject) edtavCepro_peraliicmred).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavCepro_peraliicmred).addFocusListener(this);
         ((GUIObject) edtavCepro_peraliicmred).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Invoice ICMS value in the editable column, under the ICMS base; label "Valor ICMS" ends
         // at x 799 (736 + 63).
         edtCPMov2VlIc = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 805, 371, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 805, 371, 107, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2430CPMov2VlIc");
         ((GXEdit)(object)((GUIObject) edtCPMov2VlIc).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2VlIc).addFocusListener(this);
         ((GUIObject) edtCPMov2VlIc).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Read-only partner of the invoice ICMS value.
         edtCPMov2FVIC = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 917, 372, 67, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 917, 372, 67, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2673CPMov2FVIC");
         ((GXEdit)(object)((GUIObject) edtCPMov2FVIC).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2FVIC).addFocusListener(this);
         ((GUIObject) edtCPMov2FVIC).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The ICMS ST and IPI rates keep four decimals ("ZZ9.9999"), unlike the two-decimal ICMS
         // rate field above.
         edtCPMov4AlqS = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 150, 379, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 379, 107, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2682CPMov4AlqS");
         ((GXEdit)(object)((GUIObject) edtCPMov4AlqS).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4AlqS).addFocusListener(this);
         ((GUIObject) edtCPMov4AlqS).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Item freight runs from x 480 to 588 under the "Valor Frete" label, with the "(07)" tag
         // at x 598. It is bound to A2662CPMov4VlrF, which is a different attribute from the
         // invoice freight at x 805.
         edtCPMov4VlrF = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 480, 379, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 480, 379, 108, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2662CPMov4VlrF");
         ((GXEdit)(object)((GUIObject) edtCPMov4VlrF).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4VlrF).addFocusListener(this);
         ((GUIObject) edtCPMov4VlrF).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Invoice freight, bound to A2470CPMov2VlrF; it carries the same "Valor Frete" caption as
         // the item freight at x 480, so the binding, not the label, tells the two apart.
         edtCPMov2VlrF = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 805, 393, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 805, 393, 107, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2470CPMov2VlrF");
         ((GXEdit)(object)((GUIObject) edtCPMov2VlrF).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2VlrF).addFocusListener(this);
         ((GUIObject) edtCPMov2VlrF).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Read-only partner of the invoice freight.
         edtCPMov2FFrt = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 917, 394, 67, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 917, 394, 67, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2667CPMov2FFrt");
         ((GXEdit)(object)((GUIObject) edtCPMov2FFrt).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2FFrt).addFocusListener(this);
         ((GUIObject) edtCPMov2FFrt).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The grid option offers "S" or "" (shown as the recommended "Não"), so an empty value is
         // a valid choice here too. It is not editable, though it still has an item listener.
         cmbavCmempgrd = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 481, 399, 147, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV76CMEmpGrd");
         ((GXComboBox)(object)((GUIObject) cmbavCmempgrd).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)(object)((GUIObject) cmbavCmempgrd).getGXComponent()).addItem("", "Não - Recomendado");
         ((GUIObject) cmbavCmempgrd).addFocusListener(this);
         ((GUIObject) cmbavCmempgrd).addItemListener(this);
         ((GUIObject) cmbavCmempgrd).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The ICMS ST base in the left column, under the ICMS ST rate; the "(15)" tag at x 262
         // marks it like the rate and the ST value.
         edtCPMov4BasS = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 150, 401, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 150, 401, 108, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2654CPMov4BasS");
         ((GXEdit)(object)((GUIObject) edtCPMov4BasS).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4BasS).addFocusListener(this);
         ((GUIObject) edtCPMov4BasS).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // This invoice field sits on the row of the "Base ICMS ST" label at y 420, in the
         // editable column at x 805.
         edtCPMov2IcmS = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 805, 416, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 805, 416, 107, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2483CPMov2IcmS");
         ((GXEdit)(object)((GUIObject) edtCPMov2IcmS).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2IcmS).addFocusListener(this);
         ((GUIObject) edtCPMov2IcmS).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Read-only partner of the invoice field above, on the same y 416 row.
         edtCPMov2FBST = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 917, 416, 67, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 917, 416, 67, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2670CPMov2FBST");
         ((GXEdit)(object)((GUIObject) edtCPMov2FBST).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2FBST).addFocusListener(this);
         ((GUIObject) edtCPMov2FBST).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The item ICMS ST value; the bound attribute ends in an underscore, A2660CPMov4Vlr_, and
         // the control name keeps it, so both have to be written exactly that way.
         edtCPMov4Vlr_ = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 150, 423, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 150, 423, 108, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2660CPMov4Vlr_");
         ((GXEdit)(object)((GUIObject) edtCPMov4Vlr_).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4Vlr_).addFocusListener(this);
         ((GUIObject) edtCPMov4Vlr_).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The control name and the bound attribute both spell CpMov2IcmR with a lower-case p,
         // unlike the CPMov2 fields around it; any reference to it has to use that exact spelling.
         // It sits on the "Valor ICMS ST" row at y 441.
         edtCpMov2IcmR = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 805, 438, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 805, 438, 107, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2481CpMov2IcmR");
         ((GXEdit)(object)((GUIObject) edtCpMov2IcmR).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCpMov2IcmR).addFocusListener(this);
         ((GUIObject) edtCpMov2IcmR).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Read-only partner of the invoice ICMS ST value.
         edtCPMov2FVST = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 917, 438, 67, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 917, 438, 67, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2671CPMov2FVST");
         ((GXEdit)(object)((GUIObject) edtCPMov2FVST).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2FVST).addFocusListener(this);
         ((GUIObject) edtCPMov2FVST).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The IPI rate uses "ZZ9.9999", so the largest value is 999.9999, with the "(14)" tag at
         // x 263. It shares the four-decimal picture with the ICMS ST rate.
         edtCPMov4AlqI = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 150, 443, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 443, 107, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2663CPMov4AlqI");
         ((GXEdit)(object)((GUIObject) edtCPMov4AlqI).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4AlqI).addFocusListener(this);
         ((GUIObject) edtCPMov4AlqI).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The invoice date opens a trio on the row at y 444: date, invoice number, series. One
         // label, "Data\Número\Série da NF", ending at x 470, serves all three boxes.
         edtCPMov2DtaN = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 481, 444, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 481, 444, 80, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2439CPMov2DtaN");
         ((GXEdit)(object)((GUIObject) edtCPMov2DtaN).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCPMov2DtaN).addFocusListener(this);
         ((GUIObject) edtCPMov2DtaN).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The invoice number is a long shown with at most ten digits; the series next to it is
         // three upper-case characters.
         edtCPMov2NroN = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 570, 444, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 570, 444, 80, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2436CPMov2NroN");
         ((GXEdit)(object)((GUIObject) edtCPMov2NroN).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2NroN).addFocusListener(this);
         ((GUIObject) edtCPMov2NroN).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The series takes three characters forced to upper case by "@!" and starts at x 647.
         edtCPMov2SerN = new GUIObjectString(new GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 647, 444, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 647, 444, 31, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2438CPMov2SerN");
         ((GXEdit)(object)((GUIObject) edtCPMov2SerN).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCPMov2SerN).addFocusListener(this);
         ((GUIObject) edtCPMov2SerN).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Read-only IPI partner, drawn in 8-point Arial like the first box of this column at y
         // 305, while the other read-only boxes use the 9-point monospaced font.
         edtCPMov2FIPI = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 917, 457, 67, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 917, 457, 67, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2437CPMov2FIPI");
         ((GXEdit)(object)((GUIObject) edtCPMov2FIPI).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2FIPI).addFocusListener(this);
         ((GUIObject) edtCPMov2FIPI).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Invoice IPI value under the "Valor I.P.I." label, which ends at x 799 (738 + 61).
         edtCPMov2VlrI = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 805, 458, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 805, 458, 107, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2429CPMov2VlrI");
         ((GXEdit)(object)((GUIObject) edtCPMov2VlrI).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2VlrI).addFocusListener(this);
         ((GUIObject) edtCPMov2VlrI).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The unit IPI value uses the money picture at x 150 but passes false as the
         // second-to-last wrapper argument, where the other left-column fields from x 150 pass
         // true.
         edtCPMov4VlrU = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 150, 465, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 150, 465, 108, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2647CPMov4VlrU");
         ((GXEdit)(object)((GUIObject) edtCPMov4VlrU).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4VlrU).addFocusListener(this);
         ((GUIObject) edtCPMov4VlrU).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The identifier is a short with picture "ZZ9", so it holds at most 999. It opens the
         // "Identificador/Cor/N°" row, followed by the colour box at 528 and the number box at
         // 569.
         edtCPMov4IDEP = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 481, 465, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 481, 465, 31, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2701CPMov4IDEP");
         ((GXEdit)(object)((GUIObject) edtCPMov4IDEP).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4IDEP).addFocusListener(this);
         ((GUIObject) edtCPMov4IDEP).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // This colour code takes four upper-case characters, like the colour variable in the
         // right block at x 872, but is bound to a different variable, AV78CEPCNCor.
         edtavCepcncor = new GUIObjectString(new GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 528, 465, 38, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 528, 465, 38, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV78CEPCNCor");
         ((GXEdit)(object)((GUIObject) edtavCepcncor).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavCepcncor).addFocusListener(this);
         ((GUIObject) edtavCepcncor).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The number takes eight characters with an empty picture, so case is not forced here,
         // while the number box at x 942 uses "@!" for the same length.
         edtavCepcnnro = new GUIObjectString(new GXEdit(8, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 569, 466, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 569, 466, 66, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV79CEPCNNro");
         ((GXEdit)(object)((GUIObject) edtavCepcnnro).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavCepcnnro).addFocusListener(this);
         ((GUIObject) edtavCepcnnro).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Invoice expenses in the editable column, under the "Despesas" label ending at x 799.
         edtCPMov2VlDs = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 805, 479, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 805, 479, 108, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2482CPMov2VlDs");
         ((GXEdit)(object)((GUIObject) edtCPMov2VlDs).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2VlDs).addFocusListener(this);
         ((GUIObject) edtCPMov2VlDs).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Read-only partner of the invoice expenses.
         edtCPMov2FDsp = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 917, 479, 67, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 917, 479, 67, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2668CPMov2FDsp");
         ((GXEdit)(object)((GUIObject) edtCPMov2FDsp).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2FDsp).addFocusListener(this);
         ((GUIObject) edtCPMov2FDsp).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Two boxes share the "Total Pis/Cofins" row: this one from x 481 to 584 and the next
         // from 594 to 689, both with the money picture. The label ends at 469.
         edtCPMov4VTPi = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 481, 487, 103, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 481, 487, 103, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2699CPMov4VTPi");
         ((GXEdit)(object)((GUIObject) edtCPMov4VTPi).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4VTPi).addFocusListener(this);
         ((GUIObject) edtCPMov4VTPi).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Second box of the Pis/Cofins pair, 95 pixels wide, narrower than the 103 of its left
         // twin.
         edtCPMov4VTCo = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 594, 487, 95, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 594, 487, 95, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2700CPMov4VTCo");
         ((GXEdit)(object)((GUIObject) edtCPMov4VTCo).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4VTCo).addFocusListener(this);
         ((GUIObject) edtCPMov4VTCo).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The total IPI value closes the left column of money fields at y 488; its "(14)" tag at
         // x 262 is the third one on the IPI rows.
         edtCPMov4VlrI = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 150, 488, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 150, 488, 108, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2646CPMov4VlrI");
         ((GXEdit)(object)((GUIObject) edtCPMov4VlrI).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4VlrI).addFocusListener(this);
         ((GUIObject) edtCPMov4VlrI).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The quantity total keeps three decimals, like the item quantity, while the money totals
         // nearby keep two.
         edtCPMov2TotQ = new GUIObjectDecimal2(new GXEdit(11, "Z,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 805, 499, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 805, 499, 107, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2425CPMov2TotQ");
         ((GXEdit)(object)((GUIObject) edtCPMov2TotQ).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2TotQ).addFocusListener(this);
         ((GUIObject) edtCPMov2TotQ).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The cost variable AV37CusPro sits on the "Total C. Financeiro" row, from x 622 to 689,
         // after the total box that ends at 616. It uses the editable flag 2 and a palette
         // background.
         edtavCuspro = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 622, 509, 67, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 622, 509, 67, 20, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV37CusPro");
         ((GXEdit)(object)((GUIObject) edtavCuspro).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtavCuspro).addFocusListener(this);
         ((GUIObject) edtavCuspro).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The financial total uses "ZZ,ZZZ,ZZ9.999", the same three-decimal picture as the item
         // total cost, drawn in 8-point Arial in a 73-pixel box right after its label, which ends
         // at x 538.
         edtCPMov2TotF = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 543, 510, 73, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 543, 510, 73, 19, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2500CPMov2TotF");
         ((GXEdit)(object)((GUIObject) edtCPMov2TotF).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2TotF).addFocusListener(this);
         ((GUIObject) edtCPMov2TotF).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The supplier reference takes 20 upper-case characters in a box from x 150 to 300; the
         // red "* Referência Fornecedor" label follows at x 305, and the same red caption appears
         // next to the code field at the top.
         edtCPMov4Ref = new GUIObjectString(new GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 150, 511, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 150, 511, 150, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A686CPMov4Ref");
         ((GXEdit)(object)((GUIObject) edtCPMov4Ref).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtCPMov4Ref).addFocusListener(this);
         ((GUIObject) edtCPMov4Ref).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Invoice insurance in the editable column, one pixel right of the usual 805, under the
         // "Seguro" label ending at x 799.
         edtCPMov2VlrS = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 806, 521, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 806, 521, 108, 21, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5824CPMov2VlrS");
         ((GXEdit)(object)((GUIObject) edtCPMov2VlrS).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2VlrS).addFocusListener(this);
         ((GUIObject) edtCPMov2VlrS).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // Read-only partner of the invoice insurance, at x 918, one pixel right of the 917 its
         // column uses elsewhere.
         edtCPMov2FSeg = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 918, 523, 67, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 918, 523, 67, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5825CPMov2FSeg");
         ((GXEdit)(object)((GUIObject) edtCPMov2FSeg).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2FSeg).addFocusListener(this);
         ((GUIObject) edtCPMov2FSeg).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The final unit cost is drawn in bold blue so it stands out from the last cost shown
         // beside it.
         edtCPMov4CusL = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 149, 534, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 149, 534, 108, 23, com.genexus.uifactory.UIFactory.getColor((int)(5)), com.genexus.uifactory.UIFactory.getColor((int)(0), (int)(0), (int)(255)), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, "A2661CPMov4CusL");
         ((GXEdit)(object)((GUIObject) edtCPMov4CusL).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov4CusL).addFocusListener(this);
         ((GUIObject) edtCPMov4CusL).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The last cost variable is drawn at x 341, just after the "Último Custo" label that ends
         // at 337, in the read-only style with a dark blue foreground (0, 0, 192). The final unit
         // cost is set beside it in bright blue.
         edtavCpmov4cusliq = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 341, 536, 79, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 341, 536, 79, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(0), (int)(0), (int)(192)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV66CPMov4CusLiq");
         ((GXEdit)(object)((GUIObject) edtavCpmov4cusliq).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtavCpmov4cusliq).addFocusListener(this);
         ((GUIObject) edtavCpmov4cusliq).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The final value is the largest number on the form, 16-point bold on grey; its 12-digit
         // picture limits the shown total to 999,999,999.99.
         edtCPMov2VlrT = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 816, 567, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 816, 567, 178, 31, com.genexus.uifactory.UIFactory.getColor((int)(192), (int)(192), (int)(192)), com.genexus.uifactory.UIFactory.getColor((int)(1)), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "A1327CPMov2VlrT");
         ((GXEdit)(object)((GUIObject) edtCPMov2VlrT).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtCPMov2VlrT).addFocusListener(this);
         ((GUIObject) edtCPMov2VlrT).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The check box stores "S" when ticked and "N" when not, both as strings; code that reads
         // it should compare against these letters.
         chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 549, 591, 146, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(255), (int)(0), (int)(0)), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV47CfgAutPrg");
         ((GUIObject) chkavCfgautprg).addFocusListener(this);
         ((GUIObject) chkavCfgautprg).addItemListener(this);
         ((GUIObject) chkavCfgautprg).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The status-bar fields for company, branch, user, version, program and date sit in the
         // strip drawn by the rectangle at y 607 and are not editable.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor((int)(224), (int)(224), (int)(224)), com.genexus.uifactory.UIFactory.getColor((int)(0), (int)(0), (int)(192)), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV30Ec");
         ((GXEdit)(object)((GUIObject) edtavEc).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The branch code is a short with "ZZ9", so it holds 0 to 999, in bold 9-point Arial with
         // a dark green foreground (0, 64, 0).
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor((int)(224), (int)(224), (int)(224)), com.genexus.uifactory.UIFactory.getColor((int)(0), (int)(64), (int)(0)), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV35FilCod");
         ((GXEdit)(object)((GUIObject) edtavFilcod).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The user name shows up to ten characters in the 9-point monospaced font, in a box from
         // x 256 to 332 after the "Usuário" label ending at 252.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor((int)(224), (int)(224), (int)(224)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)(object)((GUIObject) edtavUsunom).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // V1 is a short with picture "Z9", so the largest value shown is 99. It is right-aligned,
         // while the other two numbers in the strip, at x 58 and 136, are left-aligned.
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor((int)(224), (int)(224), (int)(224)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV36V1");
         ((GXEdit)(object)((GUIObject) edtavV1).getGXComponent()).setAlignment((int)(1));
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The program name allows 129 characters in an 88-pixel box at the right end of the
         // strip, so only the start of a long name is visible. It is bound to AV167Pgmname.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor((int)(224), (int)(224), (int)(224)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV167Pgmname");
         ((GXEdit)(object)((GUIObject) edtavPgmname).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The date is bound to Gx_date, not to an AV variable, and is drawn in 8-point Arial in a
         // 48-pixel box after the "Data Dia" label, which ends at x 487.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor((int)(224), (int)(224), (int)(224)), com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(object)((GUIObject) edtavToday).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCP05C.htm");
         // The button image is found by its id through the current theme, so changing the theme
         // can change the picture without changing the code.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         // Only the tooltip names this button; its face comes from the theme image, so the tooltip
         // is the text the user sees on hover.
         bttBtn_cance1.setTooltip("Fechar");
         // Registering this transaction as action listener is what routes the click back to the
         // screen's own handler; without it the button would draw but do nothing.
         bttBtn_cance1.addActionListener(this);
         // Turning off events means pressing Close does not run the screen events first, so the
         // window can be closed without finishing the entry.
         bttBtn_cance1.setFiresEvents(false);
         // Confirm, and Delete below, are left to raise events, unlike Close and Actions.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         // The confirm button's tooltip is the single letter "S", the same text as the hidden "&S"
         // shortcut button further down.
         bttBtn_enter1.setTooltip("S");
         // Click handling for Confirm goes to this transaction, like every button on the screen.
         bttBtn_enter1.addActionListener(this);
         // Delete is the widest button in the header, 93 by 32, spanning x 702 to 795.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         // Tooltip text for Delete.
         bttBtn_delete.setTooltip("Eliminar");
         // Delete clicks go to the same listener as the other buttons.
         bttBtn_delete.addActionListener(this);
         // Actions sits at x 895 to 927, six pixels left of Close, which starts at 933.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         // Tooltip text for the Actions button.
         bttBtn_help1.setTooltip("Ações");
         // Actions clicks go to this transaction.
         bttBtn_help1.addActionListener(this);
         // Turned off after the listener is added, so the Actions click is still delivered to this
         // transaction without first raising the screen events, as with Close.
         bttBtn_help1.setFiresEvents(false);
         // These four 5-by-5 buttons are too small to see and carry access keys by their "&"
         // captions (D, X, S, A), so they work as keyboard shortcuts. Changing a caption changes
         // its key. X and A are set not to raise events, like Close.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Each hidden button's tooltip repeats its caption without the "&", so the tooltip shows
         // the plain letter.
         bttButtonelement4.setTooltip("D");
         // The D shortcut reaches this transaction through the same action listener as the visible
         // buttons.
         bttButtonelement4.addActionListener(this);
         // The hidden shortcut buttons sit in the status strip at y 617, from x 389 to 428, in the
         // gap between the V1 box (ending at 368) and the "Data Dia" label (starting at 437).
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Tooltip for the X shortcut.
         bttButtonelement3.setTooltip("X");
         // The X shortcut is wired to this transaction.
         bttButtonelement3.addActionListener(this);
         // Events are switched off for X, as for Close.
         bttButtonelement3.setFiresEvents(false);
         // The S shortcut at x 412 raises events, like Confirm, whose tooltip carries the same
         // letter.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Tooltip for the S shortcut.
         bttButtonelement2.setTooltip("S");
         // The S shortcut is wired to this transaction.
         bttButtonelement2.addActionListener(this);
         // The A shortcut is the last hidden button, ending at x 428.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Tooltip for the A shortcut.
         bttButtonelement1.setTooltip("A");
         // The A shortcut is wired to this transaction.
         bttButtonelement1.addActionListener(this);
         // Events are switched off for A, as for Actions and X.
         bttButtonelement1.setFiresEvents(false);
         // The logo image is created with an empty source; whatever it shows is not given here.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
         // Labels, the image and the rectangles register no listener and are not in the focus
         // list, so they only draw. This heading spans x 703 to 995, matching the right-hand
         // rectangle that starts at 703 and is 291 wide.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dados do Produto", 2, com.genexus.uifactory.UIFactory.getColor((int)(15)), com.genexus.uifactory.UIFactory.getColor((int)(0), (int)(0), (int)(255)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 2, 703, 64, 292, 24);
         // The bold blue caption for the code ends at x 375 (233 + 142), five pixels before the
         // code box at 380.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código/Referência", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(0), (int)(0), (int)(255)), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 233, 74, 142, 19);
         // "Item" runs from x 147 to 171, just before the item number box at 177.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Item", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 147, 77, 24, 13);
         // This red caption starts at x 574, four pixels past the end of the code box at 570 (380
         // + 190).
         lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "* Referência Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(255), (int)(0), (int)(0)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 574, 77, 119, 14);
         // Labels in the right block are right-aligned by position: each x is 867 minus its width,
         // as here 741 + 126 = 867, so every caption ends five pixels before the field column at
         // 872. A changed caption needs its x recomputed the same way.
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Estoque Após Entrada", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 741, 98, 126, 13);
         // Left-column captions end near x 144, just before the fields at 150; "Produto" runs from
         // 100 to 144 (100 + 44).
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 100, 104, 44, 13);
         // Ends at x 867 (708 + 159), like the other right-block captions.
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Custo Total (Com Desconto)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 708, 121, 159, 13);
         // This "Indice" label is drawn with a yellow background next to the plain label of the
         // same text at x 436.
         lblOptante = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Indice", 2, com.genexus.uifactory.UIFactory.getColor((int)(0xFF), (int)(0xFF), (int)(0)), com.genexus.uifactory.UIFactory.getColor((int)(0), (int)(0), (int)(255)), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 2, 546, 124, 147, 19);
         // "NCM" ends at x 144 (117 + 27).
         lblC05a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "NCM", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 117, 127, 27, 13);
         // The "(05)" tag at x 521 follows the NCM description box, which ends at 509 (256 + 253).
         // These small numbered tags repeat across the form in 8-point Arial.
         lblC05b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(05)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 521, 127, 20, 14);
         // Ends at x 867 (710 + 157).
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Preço Venda Antes Entrada", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 710, 144, 157, 13);
         // Middle-column captions end near x 472, before the fields at 480; this one ends at 471
         // (436 + 35).
         lblC02a1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Indice", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 436, 149, 35, 13);
         // "CST" ends at x 144 (120 + 24).
         lblC16a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CST", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 120, 150, 24, 13);
         // Follows the CST box, which ends at x 181 (150 + 31).
         lblC16b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(16)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 186, 150, 20, 14);
         // "KIT" runs from x 718 to 738, just before the kit combo at 742.
         lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "KIT", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 718, 167, 20, 13);
         // "PCN" runs from x 795 to 820, before the one-character box at 826.
         lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "PCN", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 795, 167, 25, 13);
         // "Cor" ends at x 867 (848 + 19), like the longer captions of the block.
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 848, 167, 19, 13);
         // "N°" runs from x 922 to 936, before the number box at 942.
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "N°", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 922, 167, 14, 13);
         // "CFOP" ends at x 143 (111 + 32).
         lblC16c = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CFOP", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 111, 173, 32, 13);
         // The second "(16)" tag follows the CFOP box, which ends at x 187 (149 + 38).
         lblC16d = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(16)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 193, 173, 20, 14);
         // The right-block "CST" caption runs from x 714 to 738, just before its two-character box
         // at 742.
         lblC16a1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CST", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 714, 189, 24, 13);
         // Ends at x 867 (788 + 79).
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Estoque Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 788, 189, 79, 13);
         // "Quantidade" ends at x 144 (79 + 65).
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 79, 195, 65, 13);
         // "Unidade" ends at x 472 (425 + 47).
         lblC02a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Unidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 425, 195, 47, 13);
         // Follows the unit box, which ends at x 511.
         lblC02b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(02)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 521, 195, 20, 14);
         // Ends at x 867 (772 + 95).
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Custo Financeiro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 772, 212, 95, 13);
         // "Custo Unitário" ends at x 147 (67 + 80).
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Custo Unitário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 67, 218, 80, 13);
         // This caption only shows text naming a key; no key handling is set up in this method.
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "F3 - Lança Total", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 262, 218, 77, 14);
         // "N° Série" ends at x 472 (425 + 47).
         lblC11a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "N° Série", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 425, 218, 47, 13);
         // Follows the serial box, which ends at x 670.
         lblC11b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(11)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 675, 218, 19, 14);
         // Ends at x 867 (760 + 107).
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Novo Preço Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 760, 235, 107, 13);
         // "% Desconto" ends at x 144 (77 + 67).
         lblC03a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 77, 240, 67, 13);
         // The three "(03)" tags use the bold 8-point label font, where most other tags use
         // 8-point Arial; this one follows the percentage box, which ends at x 202 (150 + 52).
         lblC03b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(03)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 242, 22, 13);
         // "N° Lote" ends at x 472 (429 + 43).
         lblC12a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "N° Lote", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 429, 242, 43, 13);
         // Follows the lot box, which ends at x 587.
         lblC12b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(12)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 596, 242, 20, 14);
         // Ends at x 867 (823 + 44).
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Margem", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 823, 257, 44, 13);
         // The longest left caption, from x 24 to 144 (24 + 120).
         lblC03c = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Total Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 24, 267, 120, 13);
         // Follows the unit discount box, which ends at x 588 (480 + 108).
         lblC03f = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(03)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 598, 267, 22, 13);
         // Follows the total discount box, which ends at x 258.
         lblC03d = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(03)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 263, 268, 22, 13);
         // Ends at x 472 (337 + 135).
         lblC03e = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Unitário Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 337, 268, 135, 13);
         // Second heading in the same right rectangle, at y 280, splitting the block into product
         // figures above and invoice figures below.
         lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dados da Nota", 2, com.genexus.uifactory.UIFactory.getColor((int)(15)), com.genexus.uifactory.UIFactory.getColor((int)(0), (int)(0), (int)(255)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 2, 703, 280, 292, 26);
         // Follows the manufacturer reference box, which ends at x 616.
         lblC10b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(10)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 625, 291, 20, 14);
         // "% ICMS" ends at x 142 (99 + 43).
         lblC04a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% ICMS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 99, 293, 43, 13);
         // The "(04)" tag appears three times at x 262, on the rows at y 293, 316 and 339 for
         // rate, base and value.
         lblC04b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(04)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 262, 293, 20, 14);
         // Ends at x 472 (357 + 115).
         lblC10a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Refência Fabricante", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 357, 293, 115, 13);
         // Captions of the editable invoice column end at x 799, six pixels before the boxes at
         // 805; here 716 + 83 = 799.
         lblC13a2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 716, 311, 83, 13);
         // Ends at x 142 (80 + 62).
         lblC04e = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Base ICMS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 80, 316, 62, 13);
         // Second of the three "(04)" tags.
         lblC04f = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(04)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 262, 316, 20, 14);
         // Ends at x 472 (399 + 73).
         lblC08a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Seguro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 399, 316, 73, 13);
         // Follows the insurance box, which ends at x 588.
         lblC08b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(08)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 597, 316, 20, 14);
         // Ends at x 799 (712 + 87).
         lblC13a1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 712, 332, 87, 13);
         // Follows the expenses box, which ends at x 589 (481 + 108).
         lblC09b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(09)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 598, 338, 20, 14);
         // Ends at x 144 (81 + 63).
         lblC04c = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor ICMS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 81, 339, 63, 13);
         // Third "(04)" tag, on the ICMS value row.
         lblC04d = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(04)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 262, 339, 20, 14);
         // Ends at x 472 (352 + 120).
         lblC09a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Despesas Acessórias", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 352, 339, 120, 13);
         // Ends at x 799 (737 + 62).
         lblC18a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Base ICMS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 737, 353, 62, 13);
         // Placed from x 263 to 334, just before the reduced rate box at 337.
         lblC04b1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% ICMS Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 263, 361, 71, 14);
         // Ends at x 143 (29 + 114) and labels both the percentage box and the cost box on its
         // row.
         lblC04c1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% e Custo Dif. ICMS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 29, 362, 114, 13);
         // Ends at x 473 (407 + 66).
         lblC13a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vencimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 407, 362, 66, 13);
         // Follows the due date box, which ends at x 587.
         lblC13b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(13)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 596, 362, 20, 14);
         // Ends at x 799 (736 + 63).
         lblC18e = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor ICMS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 736, 375, 63, 13);
         // Ends at x 473 (411 + 62).
         lblC07a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Frete", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 411, 383, 62, 13);
         // Follows the item freight box, which ends at x 588.
         lblC07b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(07)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 598, 383, 20, 14);
         // Ends at x 144 (81 + 63).
         lblC15e = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% ICMS ST", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 81, 384, 63, 13);
         // The "(15)" tag appears on the three ICMS ST rows, at y 385, 405 and 427.
         lblC15e1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(15)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 263, 385, 20, 14);
         // Same caption as the item freight label at x 411, here ending at x 799 for the invoice
         // column.
         lblC14a1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Frete", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 737, 397, 62, 13);
         // Ends at x 144 (62 + 82).
         lblC15c = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Base ICMS ST", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 62, 405, 82, 13);
         // Second "(15)" tag.
         lblC15d = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(15)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 262, 405, 20, 14);
         // Ends at x 799 (717 + 82).
         lblC18j = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Base ICMS ST", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 717, 420, 82, 13);
         // Ends at x 144 (61 + 83).
         lblC15a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor ICMS ST", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 61, 427, 83, 13);
         // Third "(15)" tag.
         lblC15b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(15)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 262, 427, 20, 14);
         // Ends at x 799 (716 + 83).
         lblC18h = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor ICMS ST", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 716, 441, 83, 13);
         // The doubled backslashes are C# escapes, so the caption shows single backslashes between
         // the three words.
         lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data\\Número\\Série da NF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 321, 448, 149, 13);
         // Ends at x 143 (114 + 29).
         lblC14e = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% IPI", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 114, 449, 29, 13);
         // The "(14)" tag marks the three IPI rows, at y 449, 469 and 492.
         lblC14e1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(14)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 263, 449, 20, 14);
         // Ends at x 799 (738 + 61).
         lblC18m = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor I.P.I.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 738, 461, 61, 13);
         // Ends at x 143 (46 + 97).
         lblC14c = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Unitário IPI", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 46, 469, 97, 13);
         // Second "(14)" tag.
         lblC14d = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(14)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 262, 469, 20, 14);
         // Ends at x 469 (353 + 116) and labels the identifier, colour and number boxes on its
         // row.
         lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Identificador/Cor/N°", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 353, 470, 116, 13);
         // Ends at x 799 (744 + 55).
         lblC18i = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Despesas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 744, 483, 55, 13);
         // Ends at x 146 (64 + 82).
         lblC14a = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Total IPI", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 64, 492, 82, 13);
         // Third "(14)" tag.
         lblC14b = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(14)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 262, 492, 20, 14);
         // Ends at x 469 (378 + 91), ahead of the two Pis/Cofins boxes.
         lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Pis/Cofins", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 378, 492, 91, 13);
         // Drawn in bold 8-point Arial rather than the usual label font, ending at x 799 (708 +
         // 91).
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 708, 503, 91, 14);
         // Plain 8-point Arial, ending at x 538 (450 + 88), just before the total box at 543.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total C. Financeiro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 450, 513, 88, 14);
         // Ends at x 145 (83 + 62).
         lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Referência", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 83, 515, 62, 13);
         // The second red supplier-reference caption is bold, unlike the one at the top, and runs
         // from x 305 to 438 after the reference box.
         lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "* Referência Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(255), (int)(0), (int)(0)), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 305, 515, 133, 14);
         // Ends at x 799 (759 + 40).
         lblC18i1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Seguro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 759, 528, 40, 13);
         // Bold blue 10-point caption ending at x 145 (20 + 125), before the final unit cost box
         // at 149.
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Custo Unitário Final", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(0), (int)(0), (int)(255)), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 20, 537, 125, 16);
         // Plain blue 10-point caption from x 262 to 337, just before the last cost box at 341.
         lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Último Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(0), (int)(0), (int)(255)), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, 0, 262, 537, 75, 16);
         // The 16-point caption runs from x 705 to 809 and shares font and foreground palette
         // entry 1 with the final value box at 816.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Final", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(1)), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 705, 573, 104, 24);
         // Status strip captions each end just before their box: "Empresa" ends at x 53, five
         // pixels before the box at 58.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         // "Filial" ends at x 132, before the branch box at 136.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         // "Usuário" ends at x 252, before the user box at 256.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         // "Data Dia" ends at x 487, before the date box at 492.
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         // "Programa" ends at x 898, before the program name box at 905.
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor((int)(8)), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The rectangles are created after the controls they enclose, and they frame the product
         // block, the invoice block, the status bar and the header. Their sizes have to be kept in
         // step with the controls inside.
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 703, 63, 291, 500, com.genexus.uifactory.UIFactory.getColor((int)(192), (int)(192), (int)(192)), com.genexus.uifactory.UIFactory.getColor((int)(8)), 2);
         // The left rectangle spans x 6 to 696 and y 63 to 557, enclosing the item fields; it
         // stops seven pixels before the right rectangle at 703, and both start at y 63.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 6, 63, 690, 494, com.genexus.uifactory.UIFactory.getColor((int)(224), (int)(224), (int)(224)), com.genexus.uifactory.UIFactory.getColor((int)(8)), 2);
         // The status strip runs from y 607 to 632, the bottom edge of the 632-pixel panel, and is
         // 998 wide starting at x 2, so it ends at 1000, two pixels inside the 1002-pixel width.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor((int)(224), (int)(224), (int)(224)), com.genexus.uifactory.UIFactory.getColor((int)(8)), 1);
         // The header strip runs from y 0 to 59 and holds the logo (y 3 to 56) and the top buttons
         // (y 12 to 47).
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor((int)(224), (int)(224), (int)(224)), com.genexus.uifactory.UIFactory.getColor((int)(8)), 1);
         // The order of this array is the tab order. It follows the creation order above, from top
         // to bottom and left to right, with the buttons last and Close at the very end. A control
         // left out of the array cannot be reached with the keyboard, so a new control has to be
         // added here too.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCPMov4Ite, edtCPMovSeq, edtCPMovDta, edtavCmempnomfa, edtCPMov4CodC, edtCPMov4EstA, edtCEProCod, edtCPMov4ProD, edtCPMov4TotF, edtCPMov4NCM, edtCPMov4NCMD, edtCPMov4ProP, edtCPMov4CST, edtavDescst, edtCPMov4Ind, cmbavCepropag, edtavCepropcn, edtavCeprocor, edtavCepronro, edtCPMov4CFOP, edtavCeprocst, edtavCpmov4estantent, edtCPMov4ProQ, edtCPMov4Und, edtCPMov4CusF, edtavCepro1cus, edtCPMov4CusP, edtCPMov4NroS, edtCPMov4NovP, edtCPMov4PerD, edtCPMov4Lot, edtCPMov4Mrg, edtCPMov4VlrD, edtCPMov4VUnD, edtCPMov4AliI, edtavCeprofab, edtCPMov2TotC, edtCPMov2VlrP, edtCPMov4BasI, edtCPMov4VlrS, edtCPMov2VlDe, edtCPMov2FDsc, edtCPMov4VlIC, edtCPMov4VlDs, edtCPMov2BCIc, edtCPMov2FBIC, edtCPMov4P_Di, edtCPMov4CusD, edtCPMov4Vct, edtavCepro_peraliicmred, edtCPMov2VlIc, edtCPMov2FVIC, edtCPMov4AlqS, edtCPMov4VlrF, edtCPMov2VlrF, edtCPMov2FFrt, cmbavCmempgrd, edtCPMov4BasS, edtCPMov2IcmS, edtCPMov2FBST, edtCPMov4Vlr_, edtCpMov2IcmR, edtCPMov2FVST, edtCPMov4AlqI, edtCPMov2DtaN, edtCPMov2NroN, edtCPMov2SerN, edtCPMov2FIPI, edtCPMov2VlrI, edtCPMov4VlrU, edtCPMov4IDEP, edtavCepcncor, edtavCepcnnro, edtCPMov2VlDs, edtCPMov2FDsp, edtCPMov4VTPi, edtCPMov4VTCo, edtCPMov4VlrI, edtCPMov2TotQ, edtavCuspro, edtCPMov2TotF, edtCPMov4Ref, edtCPMov2VlrS, edtCPMov2FSeg, edtCPMov4CusL, edtavCpmov4cusliq, edtCPMov2VlrT, chkavCfgautprg, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

   }

}

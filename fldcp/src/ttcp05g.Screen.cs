/*
 * Lays out one transaction screen by absolute pixel positions. A single panel, GXPanel1, is
 * created first and passed as parent to every edit, combo box, check box, button, image, label and
 * rectangle, so it must exist before any of them. Each input is a GXEdit, combo box or check box
 * wrapped in a typed GUIObject that names the attribute or variable it shows, and all of them
 * report focus changes to this form. The combo box and check box also report item changes, and
 * every button sends its clicks to the same action listener. Labels and frames are placed by
 * coordinate beside the fields they describe, and the frames come last. The method ends by giving
 * the focus manager an array of the control fields just assigned, so that call must stay last: a
 * field not yet assigned would enter the list as null.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public partial class ttcp05g : GXTransaction
   {
      /// <summary>
      /// Builds the whole form: one fixed-size panel, every input control with its display mask,
      /// the buttons, the labels and the frames, and at the end the keyboard focus order. Every
      /// position and size is in panel pixels (left, top, width, height), so moving one control
      /// means checking the label and neighbours placed beside it by coordinate.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1002 by 635 pixels. Every control below is placed inside this box: the
         // widest reaches x = 985 and the lowest footer field ends at y = 631, so shrinking the
         // panel would clip the right column and the footer.
         GXPanel1 = new GXPanel( this, 0, 0, 1002, 635);
         // The form's own colours are set by palette index. Most edits below pass index 5 as their
         // background and index 8 as their text colour, while the header and footer fields pass
         // the explicit grey 224, 224, 224 instead.
         this.setIBackground(UIFactory.getColor(11));
         // Index 8 is also the text colour passed by almost every edit and label on the form. The
         // exceptions pass explicit triples such as 0, 0, 255 for blue or 255, 0, 0 for red.
         this.setIForeground(UIFactory.getColor(8));
         // Coordinates below are given for 96 dots per inch. This is set before any control is
         // created so that all of them use the same scale.
         GXPanel1.setPixelsPerInch( 96, 96);
         // Runs after setPixelsPerInch and before the first control is created, so the panel is
         // refreshed once with the 96 by 96 scale already in place. Every constructor below
         // receives this same panel as its parent.
         GXPanel1.refreshFrame();
         // Every edit follows the same pattern: a GXEdit with maximum length, display mask, font
         // and bounds, wrapped in a typed GUIObject that repeats the same bounds and font. The two
         // sets of bounds must be kept equal when the control is moved. Each control then gets a
         // focus listener on this form and the screen's help page.
         edtCPMov4Ite = new GUIObjectInt( (GXComponent)(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 178, 70, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 178, 70, 52, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2666CPMov4Ite");
         ((GXEdit) edtCPMov4Ite.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4Ite).addFocusListener(this);
         ((GXEdit) edtCPMov4Ite.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Date fields use the mask "99/99/9999", a four-digit year, so a date shows as, for
         // example, 05/03/2024. The footer date further down uses a two-digit year.
         edtCPMovDta = new GUIObjectDatetime( (GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 750, 524, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, true)), GXPanel1, 750, 524, 76, 17, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A681CPMovDta");
         ((GXEdit) edtCPMovDta.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMovDta).addFocusListener(this);
         ((GXEdit) edtCPMovDta.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Mask "ZZZZ9" suppresses leading zeros: 7 shows as "    7" and the largest value shown
         // is 99999.
         edtCPMovSeq = new GUIObjectInt( (GXComponent)(new GXEdit(6, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 907, 524, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 907, 524, 48, 17, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A682CPMovSeq");
         ((GXEdit) edtCPMovSeq.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMovSeq).addFocusListener(this);
         ((GXEdit) edtCPMovSeq.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Sits in the grey header band at the top of the panel, in a large Arial font, inside the
         // rectangle drawn at 0,0 that is 998 by 59.
         edtavCmempnomfa = new GUIObjectString( (GXComponent)(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 3, 16), false, "AV30CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2) ;
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Mask "@!" shows the text in upper case. This field uses a larger bold font and blue
         // text, like the "Código/Referência" label placed just to its left.
         edtCPMov4CodC = new GUIObjectString( (GXComponent)(new GXEdit(20, "@!", UIFactory.getFont( "Arial", 1, 14), 391, 66, 190, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 391, 66, 190, 29, UIFactory.getColor(5) , UIFactory.getColor(0, 0, 255) , UIFactory.getFont( "Arial", 1, 14), true, "A2627CPMov4CodC");
         ((GXEdit) edtCPMov4CodC.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov4CodC).addFocusListener(this);
         ((GXEdit) edtCPMov4CodC.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Three decimal places: "ZZZZZZ9.999" shows 12.5 as "     12.500" and tops out at
         // 9999999.999.
         edtCPMov4EstA = new GUIObjectDecimal2( (GXComponent)(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 872, 94, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 872, 94, 107, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A2640CPMov4EstA");
         ((GXEdit) edtCPMov4EstA.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4EstA).addFocusListener(this);
         ((GXEdit) edtCPMov4EstA.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // An 18-digit mask on a long: up to 999999999999999999 can be shown, but the box is only
         // 79 pixels wide, so long values may not be fully visible.
         edtCEProCod = new GUIObjectLong( (GXComponent)(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 150, 97, 79, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 150, 97, 79, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A424CEProCod");
         ((GXEdit) edtCEProCod.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCEProCod).addFocusListener(this);
         ((GXEdit) edtCEProCod.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // A VARCHAR of up to 50 characters, shown in upper case by "@!". At 360 pixels wide it
         // runs from x = 255 to 615, which leaves 7 pixels before the "<= Liberar" button at
         // 622,96.
         edtCPMov4ProD = new GUIObjectString( (GXComponent)(new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 9), 255, 97, 360, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 255, 97, 360, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2631CPMov4ProD");
         ((GXEdit) edtCPMov4ProD.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov4ProD).addFocusListener(this);
         ((GXEdit) edtCPMov4ProD.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Mask with thousands separators and three decimals: 1234567.8 shows as " 1,234,567.800".
         edtCPMov4TotF = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 872, 117, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 872, 117, 107, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A2630CPMov4TotF");
         ((GXEdit) edtCPMov4TotF.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4TotF).addFocusListener(this);
         ((GXEdit) edtCPMov4TotF.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // The NCM mask inserts dashes into the eight-digit number: 12345678 is shown as
         // "1234-56-78". Leading Z positions are blanked, so a shorter number loses its leading
         // digits on display, not its dashes.
         edtCPMov4NCM = new GUIObjectInt( (GXComponent)(new GXEdit(8, "ZZZZ-ZZ-Z9", UIFactory.getFont( "Courier New", 0, 9), 150, 120, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 150, 120, 80, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2658CPMov4NCM");
         ((GXEdit) edtCPMov4NCM.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4NCM).addFocusListener(this);
         ((GXEdit) edtCPMov4NCM.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Holds up to 130 characters in a 253-pixel box (x = 255 to 508), so long text scrolls.
         // The "C" button at 232,121, 20 pixels wide, fills the 25-pixel gap between the NCM
         // field, which ends at x = 230, and this one. The "(05)" label at 520,124 follows it.
         edtCPMov4NCMD = new GUIObjectString( (GXComponent)(new GXEdit(130, "@!", UIFactory.getFont( "Courier New", 0, 9), 255, 120, 253, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), GXPanel1, 255, 120, 253, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A2659CPMov4NCMD");
         ((GXEdit) edtCPMov4NCMD.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov4NCMD).addFocusListener(this);
         ((GXEdit) edtCPMov4NCMD.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // A combo box gets no GXEdit. It takes its bounds only from the GUIObject wrapper. Each
         // addItem pairs a stored code with the text shown, and the items appear in the order they
         // are added.
         cmbavCepropag = new GUIObjectString((GXComponent) (new GXComboBox(GXPanel1)), GXPanel1, 741, 137, 46, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV48CEProPAg");
         ((GXComboBox) cmbavCepropag.getGXComponent()).addItem("S", "Sim");
         ((GXComboBox) cmbavCepropag.getGXComponent()).addItem("", "Não");
         ((GXComboBox) cmbavCepropag.getGXComponent()).addItem("A", "Ativo Mas Não Baixa o Estoquedo KIT na Hora da Venda");
         ((GXComboBox) cmbavCepropag.getGXComponent()).addItem("E", "Na Entrada Manual (Saida dos Produtos do KIT (X Qtd) e Entrada do KIT)  Na Hora da VendaBaixa o KIT");
         ((GXComboBox) cmbavCepropag.getGXComponent()).addItem("M", "Na Entrada Manual (Saida dos Produtos do KIT e Entrada do KIT)  Na Hora da Venda Não Baixa o KIT");
         ((GXComboBox) cmbavCepropag.getGXComponent()).addItem("1", "Na Saida Manual (Entrada dos Produtos do KIT e Saida do KIT)  Na Hora da Venda Baixa o KIT");
         ((GXComboBox) cmbavCepropag.getGXComponent()).addItem("3", "Na Saida Manual ( Seleciona Qual Produto e Quantidade Que Vai Dar Entrada)  Na Hora da Venda Baixa o KIT");
         ((GXComboBox) cmbavCepropag.getGXComponent()).addItem("2", "Na Entrada no Contas Pagar (Entrada dos Produtos do KIT e Não Dá Entrada no KIT)  Na Horada Venda Baixa o KIT");
         ((GXComboBox) cmbavCepropag.getGXComponent()).addItem("4", "Usado Apenas na Venda , QT Venda = QT Saida do Produto do KIT, No Kit Não dá Saida");
         ((GUIObject) cmbavCepropag).addFocusListener(this);
         ((GUIObject) cmbavCepropag).addItemListener(this);
         ((GXComboBox) cmbavCepropag.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // A one-character field. Its maximum length of 1 limits entry to a single character.
         edtavCepropcn = new GUIObjectString( (GXComponent)(new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 826, 139, 17, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 826, 139, 17, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV94CEProPcn");
         ((GXEdit) edtavCepropcn.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavCepropcn).addFocusListener(this);
         ((GXEdit) edtavCepropcn.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Four upper-case characters at 872,139, just right of the "Cor" label, which spans 848
         // to 867. It is 21 high, so it ends at y = 160, one pixel above the stock field that
         // starts at 872,161.
         edtavCeprocor = new GUIObjectString( (GXComponent)(new GXEdit(4, "@!", UIFactory.getFont( "Courier New", 0, 9), 872, 139, 38, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 872, 139, 38, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV32CEProCor");
         ((GXEdit) edtavCeprocor.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavCeprocor).addFocusListener(this);
         ((GXEdit) edtavCeprocor.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Up to eight upper-case characters in a 39-pixel box that ends at x = 981, near the
         // right edge of the right frame (701 + 292 = 993). The "N°" label at 922,143 sits before
         // it.
         edtavCepronro = new GUIObjectString( (GXComponent)(new GXEdit(8, "@!", UIFactory.getFont( "Courier New", 0, 9), 942, 139, 39, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 942, 139, 39, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV33CEProNro");
         ((GXEdit) edtavCepronro.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavCepronro).addFocusListener(this);
         ((GXEdit) edtavCepronro.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // The mask is empty rather than "@!", so the upper-case display of the neighbouring text
         // fields does not apply. The three-character box (150 to 181) sits between the "CST"
         // label, which ends at x = 141, and the "(16)" label at 185.
         edtCPMov4CST = new GUIObjectString( (GXComponent)(new GXEdit(3, "", UIFactory.getFont( "Courier New", 0, 9), 150, 143, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 150, 143, 31, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2651CPMov4CST");
         ((GXEdit) edtCPMov4CST.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov4CST).addFocusListener(this);
         ((GXEdit) edtCPMov4CST.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Unlike most edits, this one passes Integer.MAX_VALUE as its background colour. The same
         // pattern is used for the other edits created with 0 in the GXEdit flag argument, such as
         // CPMovDta, CPMovSeq, CPMov4Ind and CPMov4CusA.
         edtavDescst = new GUIObjectString( (GXComponent)(new GXEdit(100, "", UIFactory.getFont( "Courier New", 0, 9), 208, 143, 212, 20, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 208, 143, 212, 20, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV63DesCST");
         ((GXEdit) edtavDescst.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavDescst).addFocusListener(this);
         ((GXEdit) edtavDescst.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Mask "ZZ9" on a short: range shown is 0 to 999.
         edtCPMov4IDEP = new GUIObjectShort( (GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 551, 143, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 551, 143, 31, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A2701CPMov4IDEP");
         ((GXEdit) edtCPMov4IDEP.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4IDEP).addFocusListener(this);
         ((GXEdit) edtCPMov4IDEP.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // The middle one of three fields after the "Identificador/Cor/N°" label: the short at
         // 551, this four-character upper-case field at 586, and the eight-character field at 627.
         // All three are 21 high on row 143.
         edtavCepcncor = new GUIObjectString( (GXComponent)(new GXEdit(4, "@!", UIFactory.getFont( "Courier New", 0, 9), 586, 143, 38, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 586, 143, 38, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV77CEPCNCor");
         ((GXEdit) edtavCepcncor.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavCepcncor).addFocusListener(this);
         ((GXEdit) edtavCepcncor.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Ends at x = 693 (627 + 66), one pixel inside the left frame, which spans x = 0 to 694.
         // Widening it would carry it across the frame edge.
         edtavCepcnnro = new GUIObjectString( (GXComponent)(new GXEdit(8, "", UIFactory.getFont( "Courier New", 0, 9), 627, 143, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 627, 143, 66, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV78CEPCNNro");
         ((GXEdit) edtavCepcnnro.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavCepcnnro).addFocusListener(this);
         ((GXEdit) edtavCepcnnro.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Two characters at most, next to the second "CST" label at 714,165 on the right of the
         // left frame.
         edtavCeprocst = new GUIObjectString( (GXComponent)(new GXEdit(2, "", UIFactory.getFont( "Courier New", 0, 9), 741, 161, 24, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 741, 161, 24, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV82CEProCST");
         ((GXEdit) edtavCeprocst.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavCeprocst).addFocusListener(this);
         ((GXEdit) edtavCeprocst.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Same three-decimal mask as the field at 872,94. Both sit in the right-hand column under
         // the "Estoque" labels.
         edtavCpmov4estantent = new GUIObjectDecimal2( (GXComponent)(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 872, 161, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 872, 161, 107, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV42CPMov4EstAntEnt");
         ((GXEdit) edtavCpmov4estantent.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtavCpmov4estantent).addFocusListener(this);
         ((GXEdit) edtavCpmov4estantent.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Small Arial font, so it fits its 19-pixel height next to the "Últ.Fornecedor" label.
         edtavCeprodesfor = new GUIObjectString( (GXComponent)(new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 8), 530, 165, 154, 19, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 530, 165, 154, 19, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 8), false, "AV104CEProDesFor");
         ((GXEdit) edtavCeprodesfor.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavCeprodesfor).addFocusListener(this);
         ((GXEdit) edtavCeprodesfor.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Mask "ZZZ9" on a short: values up to 9999.
         edtCPMov4CFOP = new GUIObjectShort( (GXComponent)(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 150, 166, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 150, 166, 38, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2652CPMov4CFOP");
         ((GXEdit) edtCPMov4CFOP.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4CFOP).addFocusListener(this);
         ((GXEdit) edtCPMov4CFOP.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // A 14-digit mask in a 48 by 15 box drawn in 8-point Arial, placed just left of the text
         // field at 530,165 on the same row.
         edtavCeprocodfor = new GUIObjectLong( (GXComponent)(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 478, 167, 48, 15, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 478, 167, 48, 15, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 8), false, "AV103CEProCodFor");
         ((GXEdit) edtavCeprocodfor.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtavCeprocodfor).addFocusListener(this);
         ((GXEdit) edtavCeprocodfor.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Uses the same mask as the field at 872,117, so 1500.25 shows as "1,500.250" after its
         // leading blanks. It is 108 wide, so it ends at x = 980, one pixel past the 979 edge of
         // the 107-wide fields above it.
         edtCPMov4CusF = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 872, 184, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 872, 184, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A1328CPMov4CusF");
         ((GXEdit) edtCPMov4CusF.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4CusF).addFocusListener(this);
         ((GXEdit) edtCPMov4CusF.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Quantity mask with three decimals: 2.5 shows as "     2.500", maximum 999999.999.
         edtCPMov4ProQ = new GUIObjectDecimal2( (GXComponent)(new GXEdit(10, "ZZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 150, 188, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 150, 188, 80, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2636CPMov4ProQ");
         ((GXEdit) edtCPMov4ProQ.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4ProQ).addFocusListener(this);
         ((GXEdit) edtCPMov4ProQ.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Three upper-case characters in the box from 283 to 314, between the "Unidade" label
         // (233 to 280) and the "(02)" label at 318.
         edtCPMov4Und = new GUIObjectString( (GXComponent)(new GXEdit(3, "@!", UIFactory.getFont( "Courier New", 0, 9), 283, 188, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 283, 188, 31, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2683CPMov4Und");
         ((GXEdit) edtCPMov4Und.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov4Und).addFocusListener(this);
         ((GXEdit) edtCPMov4Und.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Ten upper-case characters from x = 391 to 498, so the "(12)" label at 500 follows it
         // with a two-pixel gap. The "N° Lote" label ends at 386.
         edtCPMov4Lot = new GUIObjectString( (GXComponent)(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 391, 188, 107, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 391, 188, 107, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2645CPMov4Lot");
         ((GXEdit) edtCPMov4Lot.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov4Lot).addFocusListener(this);
         ((GXEdit) edtCPMov4Lot.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Date fields on this row and the next (fabrication) use the same mask and width of 80,
         // aligned at x = 589.
         edtCPMov4Vct = new GUIObjectDatetime( (GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 589, 188, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 589, 188, 80, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2648CPMov4Vct");
         ((GXEdit) edtCPMov4Vct.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov4Vct).addFocusListener(this);
         ((GXEdit) edtCPMov4Vct.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Ten decimal places: "ZZZZZZ9.9999999999" shows 1.25 as "      1.2500000000". The field
         // uses a smaller font so the 18 characters fit in 114 pixels.
         edtCPMov4Ind = new GUIObjectDecimal2( (GXComponent)(new GXEdit(18, "ZZZZZZ9.9999999999", UIFactory.getFont( "Arial", 0, 8), 871, 210, 114, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 871, 210, 114, 16, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 8), false, "A2684CPMov4Ind");
         ((GXEdit) edtCPMov4Ind.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov4Ind).addFocusListener(this);
         ((GXEdit) edtCPMov4Ind.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Placed at x = 11, left of the "Custo Unitário" label, and only 42 pixels wide for a
         // 12-character mask.
         edtavCepro1cus = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 11, 211, 42, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 11, 211, 42, 20, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV19CEPro1Cus");
         ((GXEdit) edtavCepro1cus.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavCepro1cus).addFocusListener(this);
         ((GXEdit) edtavCepro1cus.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Unit cost keeps five decimals: 3.14159 shows as "      3.14159", maximum 999,999.99999.
         edtCPMov4CusP = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZ9.99999", UIFactory.getFont( "Courier New", 0, 9), 150, 211, 101, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 150, 211, 101, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2628CPMov4CusP");
         ((GXEdit) edtCPMov4CusP.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4CusP).addFocusListener(this);
         ((GXEdit) edtCPMov4CusP.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Sets alignment 1, the value used by the numeric fields, while the due-date field
         // directly above at 589,188 sets 0. The two dates in this column therefore line up
         // differently inside their boxes.
         edtCPMov4FabL = new GUIObjectDatetime( (GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 589, 211, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 589, 211, 80, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A9244CPMov4FabL");
         ((GXEdit) edtCPMov4FabL.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4FabL).addFocusListener(this);
         ((GXEdit) edtCPMov4FabL.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Sits right of the "Custo Total" label, which ends at x = 357. With the
         // thousands-separator mask, 25000 shows as "25,000.000" after leading blanks. The box
         // ends at x = 471.
         edtCPMov4TotC = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 363, 213, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 363, 213, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2632CPMov4TotC");
         ((GXEdit) edtCPMov4TotC.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4TotC).addFocusListener(this);
         ((GXEdit) edtCPMov4TotC.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Percentage masks "ZZ9.99" allow at most 999.99. A value of 15 shows as " 15.00".
         edtCPMov4PerD = new GUIObjectDecimal2( (GXComponent)(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 150, 235, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 150, 235, 52, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2629CPMov4PerD");
         ((GXEdit) edtCPMov4PerD.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4PerD).addFocusListener(this);
         ((GXEdit) edtCPMov4PerD.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Thirty upper-case characters in 190 pixels (479 to 669), so long values scroll. The
         // "(11)" label at 674 and the "N° Série" label ending at 471 frame it.
         edtCPMov4NroS = new GUIObjectString( (GXComponent)(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 479, 235, 190, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 479, 235, 190, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2643CPMov4NroS");
         ((GXEdit) edtCPMov4NroS.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov4NroS).addFocusListener(this);
         ((GXEdit) edtCPMov4NroS.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // First of three fields in the right frame under the label at 713,233: date, number and
         // series. They are spaced exactly 85 pixels apart (714, 799, 884), so moving one means
         // shifting the others by the same step.
         edtCPMov2DtaN = new GUIObjectDatetime( (GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 714, 250, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 714, 250, 80, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A2439CPMov2DtaN");
         ((GXEdit) edtCPMov2DtaN.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov2DtaN).addFocusListener(this);
         ((GXEdit) edtCPMov2DtaN.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Ten digits reach 9999999999, which is beyond the largest 32-bit int (2147483647). That
         // matches the GUIObjectLong wrapper used here instead of GUIObjectInt.
         edtCPMov2NroN = new GUIObjectLong( (GXComponent)(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 799, 251, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 799, 251, 80, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A2436CPMov2NroN");
         ((GXEdit) edtCPMov2NroN.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov2NroN).addFocusListener(this);
         ((GXEdit) edtCPMov2NroN.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Three upper-case characters, ending at x = 915 (884 + 31). It is the last of the
         // three-field row under the label at 713,233.
         edtCPMov2SerN = new GUIObjectString( (GXComponent)(new GXEdit(3, "@!", UIFactory.getFont( "Courier New", 0, 9), 884, 251, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 884, 251, 31, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A2438CPMov2SerN");
         ((GXEdit) edtCPMov2SerN.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov2SerN).addFocusListener(this);
         ((GXEdit) edtCPMov2SerN.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Money mask with two decimals: 1234.5 shows as "1,234.50" after leading blanks, up to
         // 999,999,999.99. The box ends at x = 258, so the "(03)" label at 262,265 follows it.
         edtCPMov4VlrD = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 150, 260, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 150, 260, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2650CPMov4VlrD");
         ((GXEdit) edtCPMov4VlrD.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4VlrD).addFocusListener(this);
         ((GXEdit) edtCPMov4VlrD.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Four decimals for the unit value: 0.125 shows as "        0.1250".
         edtCPMov4VUnD = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 479, 260, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 479, 260, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A2685CPMov4VUnD");
         ((GXEdit) edtCPMov4VUnD.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4VUnD).addFocusListener(this);
         ((GXEdit) edtCPMov4VUnD.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Same money mask and column as the field above, at y = 284. The "Valor Seguro" label
         // ends at x = 141, and the "(08)" label at 266,288 follows the box, which ends at 258.
         edtCPMov4VlrS = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 150, 284, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 150, 284, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2665CPMov4VlrS");
         ((GXEdit) edtCPMov4VlrS.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4VlrS).addFocusListener(this);
         ((GXEdit) edtCPMov4VlrS.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Eighteen upper-case characters in 136 pixels (479 to 615). The "(10)" label at 624,288
         // follows it, and the label at 356,290 ends at x = 471 before it.
         edtavCeprofab = new GUIObjectString( (GXComponent)(new GXEdit(18, "@!", UIFactory.getFont( "Courier New", 0, 9), 479, 286, 136, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 479, 286, 136, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV59CEProFab");
         ((GXEdit) edtavCeprofab.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavCeprofab).addFocusListener(this);
         ((GXEdit) edtavCeprofab.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // A screen-only value (the "av" variables in this form) with the same five-decimal mask
         // as the unit cost at 150,211.
         edtavTela_cpmov4cuspro = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZ9.99999", UIFactory.getFont( "Courier New", 0, 9), 283, 307, 97, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 283, 307, 97, 17, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV112TELA_CPMOV4CUSPRO");
         ((GXEdit) edtavTela_cpmov4cuspro.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtavTela_cpmov4cuspro).addFocusListener(this);
         ((GXEdit) edtavTela_cpmov4cuspro.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Money field at 150,308 under the "Despesas Acessórias" label, which ends at x = 141.
         // The "(09)" label at 266,311 follows it.
         edtCPMov4VlDs = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 150, 308, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 150, 308, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2664CPMov4VlDs");
         ((GXEdit) edtCPMov4VlDs.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4VlDs).addFocusListener(this);
         ((GXEdit) edtCPMov4VlDs.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // One of two amounts under the single "Total Pis/Cofins" label: this one at 479 to 582,
         // then the "/" label at 584, then the second amount from 592. It is 103 by 20, smaller
         // than the 108 by 21 money fields around it.
         edtCPMov4VTPi = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 479, 308, 103, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 479, 308, 103, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A2699CPMov4VTPi");
         ((GXEdit) edtCPMov4VTPi.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4VTPi).addFocusListener(this);
         ((GXEdit) edtCPMov4VTPi.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Second amount of the pair, 95 wide, ending at x = 687 inside the left frame. It uses
         // the same two-decimal money mask as its partner at 479,308.
         edtCPMov4VTCo = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 592, 308, 95, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 592, 308, 95, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A2700CPMov4VTCo");
         ((GXEdit) edtCPMov4VTCo.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4VTCo).addFocusListener(this);
         ((GXEdit) edtCPMov4VTCo.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Mask "Z9.99" caps this percentage at 99.99, lower than the other percentage fields on
         // the form.
         edtCPMov4P_Di = new GUIObjectDecimal2( (GXComponent)(new GXEdit(5, "Z9.99", UIFactory.getFont( "Courier New", 0, 9), 150, 330, 45, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 150, 330, 45, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2709CPMov4P_Di");
         ((GXEdit) edtCPMov4P_Di.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4P_Di).addFocusListener(this);
         ((GXEdit) edtCPMov4P_Di.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Fifteen positions with two decimals: up to 999999999999.99, drawn in a 76-pixel box.
         edtCPMov4DifI = new GUIObjectDecimal2( (GXComponent)(new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 281, 330, 76, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 281, 330, 76, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A5995CPMov4DifI");
         ((GXEdit) edtCPMov4DifI.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4DifI).addFocusListener(this);
         ((GXEdit) edtCPMov4DifI.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Third field of the row at y = 330: the percentage at 150, the unit amount at 281 and
         // this total at 479. The "FCP" button at 605,333 sits after it, since the box ends at x =
         // 587.
         edtCPMov4CusD = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 479, 330, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 479, 330, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2708CPMov4CusD");
         ((GXEdit) edtCPMov4CusD.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4CusD).addFocusListener(this);
         ((GXEdit) edtCPMov4CusD.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Rows from here down to y = 418 pair a percentage on the left (x = 150) with values at x
         // = 347 and x = 558. Keep the three columns aligned with their labels at 98 to 553.
         edtCPMov4PrcF = new GUIObjectDecimal2( (GXComponent)(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 150, 352, 65, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 150, 352, 65, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A5622CPMov4PrcF");
         ((GXEdit) edtCPMov4PrcF.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4PrcF).addFocusListener(this);
         ((GXEdit) edtCPMov4PrcF.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Second column of the rows that start here, under the "Valor Total Frete" label, which
         // ends at x = 344. The red "F3" note at 459,356 and the "(07)" label at 671 sit further
         // right on the same row.
         edtCPMov4VlrF = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 347, 352, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 347, 352, 107, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2662CPMov4VlrF");
         ((GXEdit) edtCPMov4VlrF.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4VlrF).addFocusListener(this);
         ((GXEdit) edtCPMov4VlrF.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Uses the 12-position money mask rather than the "ZZ9.99" percentage mask of the row
         // above, yet keeps the 65-pixel width of the percentage column. The "% ICMS" label ends
         // at x = 141, and the "(04)" label at 218 follows the box, which ends at 215.
         edtCPMov4AliI = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 150, 374, 65, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 150, 374, 65, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2655CPMov4AliI");
         ((GXEdit) edtCPMov4AliI.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4AliI).addFocusListener(this);
         ((GXEdit) edtCPMov4AliI.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Middle column at x = 347 under the "Base ICMS" label, which ends at 344 (282 + 62),
         // leaving a three-pixel gap.
         edtCPMov4BasI = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 347, 374, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 347, 374, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2653CPMov4BasI");
         ((GXEdit) edtCPMov4BasI.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4BasI).addFocusListener(this);
         ((GXEdit) edtCPMov4BasI.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Right column at x = 558, after the "Valor ICMS" label, which ends at 553. The box ends
         // at 666, and the red "(F3)" label at 671,377 follows it.
         edtCPMov4VlIC = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 558, 374, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 558, 374, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2649CPMov4VlIC");
         ((GXEdit) edtCPMov4VlIC.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4VlIC).addFocusListener(this);
         ((GXEdit) edtCPMov4VlIC.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Shown in bold blue Arial 10, matching the "Custo Unitário Final" label placed to its
         // left at 723,381.
         edtCPMov4CusL = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 10), 855, 377, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 855, 377, 108, 23, UIFactory.getColor(5) , UIFactory.getColor(0, 0, 255) , UIFactory.getFont( "Arial", 1, 10), false, "A2661CPMov4CusL");
         ((GXEdit) edtCPMov4CusL.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4CusL).addFocusListener(this);
         ((GXEdit) edtCPMov4CusL.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Rate masks "ZZ9.9999" keep four decimals: 18 shows as " 18.0000".
         edtCPMov4AlqS = new GUIObjectDecimal2( (GXComponent)(new GXEdit(8, "ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 150, 396, 65, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 150, 396, 65, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2682CPMov4AlqS");
         ((GXEdit) edtCPMov4AlqS.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4AlqS).addFocusListener(this);
         ((GXEdit) edtCPMov4AlqS.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Middle column of the y = 396 row, under the "Base ICMS ST" label, which ends at x =
         // 344.
         edtCPMov4BasS = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 347, 396, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 347, 396, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2654CPMov4BasS");
         ((GXEdit) edtCPMov4BasS.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4BasS).addFocusListener(this);
         ((GXEdit) edtCPMov4BasS.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Right column of the y = 396 row. The "Total ICMS ST" label spans 470 to 553, five
         // pixels before this box.
         edtCPMov4Vlr_ = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 558, 396, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 558, 396, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2660CPMov4Vlr_");
         ((GXEdit) edtCPMov4Vlr_.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4Vlr_).addFocusListener(this);
         ((GXEdit) edtCPMov4Vlr_.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Left-aligned and using the Integer.MAX_VALUE background, unlike the right-aligned value
         // fields around it. It sits beside the "Último Custo" label at 770,411.
         edtCPMov4CusA = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 855, 410, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 855, 410, 104, 17, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A6041CPMov4CusA");
         ((GXEdit) edtCPMov4CusA.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov4CusA).addFocusListener(this);
         ((GXEdit) edtCPMov4CusA.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Four-decimal rate in the percentage column. The "% IPI" label ends at 141, and the
         // "(14)" label at 218,425 follows the box, which ends at 215.
         edtCPMov4AlqI = new GUIObjectDecimal2( (GXComponent)(new GXEdit(8, "ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 150, 418, 65, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 150, 418, 65, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2663CPMov4AlqI");
         ((GXEdit) edtCPMov4AlqI.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4AlqI).addFocusListener(this);
         ((GXEdit) edtCPMov4AlqI.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Middle column of the IPI row, 107 by 20 where the other middle-column fields are mostly
         // 108 by 21. The "Valor Unitário IPI" label ends at x = 344.
         edtCPMov4VlrU = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 347, 418, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 347, 418, 107, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A2647CPMov4VlrU");
         ((GXEdit) edtCPMov4VlrU.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4VlrU).addFocusListener(this);
         ((GXEdit) edtCPMov4VlrU.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Right column of the IPI row. The "Total IPI" label ends at 553, and the "(14)" label at
         // 669,422 follows the box, which ends at 666.
         edtCPMov4VlrI = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 558, 418, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 558, 418, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2646CPMov4VlrI");
         ((GXEdit) edtCPMov4VlrI.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4VlrI).addFocusListener(this);
         ((GXEdit) edtCPMov4VlrI.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Third value in the right frame's cost column, after the fields at y = 377 and 410. The
         // "Custo Anterior (XML)" label ends at x = 845, ten pixels before the box.
         edtCPMov4CusH = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 855, 437, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 855, 437, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A2642CPMov4CusH");
         ((GXEdit) edtCPMov4CusH.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4CusH).addFocusListener(this);
         ((GXEdit) edtCPMov4CusH.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Percentage at 150,441. "ZZ9.99" shows 7.5 as "  7.50". The "% Acréscimo no Custo" label
         // ends at x = 141.
         edtCPMov4Per_ = new GUIObjectDecimal2( (GXComponent)(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 150, 441, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 150, 441, 52, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A7894CPMov4Per_");
         ((GXEdit) edtCPMov4Per_.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4Per_).addFocusListener(this);
         ((GXEdit) edtCPMov4Per_.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Placed at x = 557, one pixel left of the 558 column used by the three rows above. The
         // "Icms Desonerado" label ends at 556, right against it.
         edtCPMov4IcmD = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 557, 441, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 557, 441, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A8287CPMov4IcmD");
         ((GXEdit) edtCPMov4IcmD.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4IcmD).addFocusListener(this);
         ((GXEdit) edtCPMov4IcmD.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Created after the field at 557,441 and listed after it in the focus array, so Tab
         // reaches this left-hand field only after the one to its right. The "Total Desc
         // Informado" label ends at x = 344.
         edtCPMov2FDsc = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 347, 442, 107, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 347, 442, 107, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "A2669CPMov2FDsc");
         ((GXEdit) edtCPMov2FDsc.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov2FDsc).addFocusListener(this);
         ((GXEdit) edtCPMov2FDsc.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Margin mask "ZZZ9.99" allows up to 9999.99, so margins above 999.99 percent still
         // display.
         edtCPMov4Mrg = new GUIObjectDecimal2( (GXComponent)(new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 150, 466, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 150, 466, 59, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2657CPMov4Mrg");
         ((GXEdit) edtCPMov4Mrg.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4Mrg).addFocusListener(this);
         ((GXEdit) edtCPMov4Mrg.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Four-decimal price in 8-point Arial, unlike the Courier New field with the same mask at
         // 524,466: 19.9 shows as "19.9000". The "Valor Venda Atual" label ends at 323, five
         // pixels before it.
         edtCPMov4ProP = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 0, 8), 328, 466, 84, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 328, 466, 84, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 8), false, "A2633CPMov4ProP");
         ((GXEdit) edtCPMov4ProP.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4ProP).addFocusListener(this);
         ((GXEdit) edtCPMov4ProP.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Same four-decimal mask as the field at 328,466, up to 9,999,999.9999. It ends at x =
         // 634, so the small percentage field at 636 follows it with a two-pixel gap.
         edtCPMov4NovP = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 524, 466, 110, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 524, 466, 110, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A2656CPMov4NovP");
         ((GXEdit) edtCPMov4NovP.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4NovP).addFocusListener(this);
         ((GXEdit) edtCPMov4NovP.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Sits right of the new-price field, followed by the "%" label at 682,470.
         edtCPMov4MrgA = new GUIObjectDecimal2( (GXComponent)(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 636, 469, 42, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 636, 469, 42, 16, Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 8), false, "A5857CPMov4MrgA");
         ((GXEdit) edtCPMov4MrgA.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4MrgA).addFocusListener(this);
         ((GXEdit) edtCPMov4MrgA.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // The FCP rows (y = 490 and 513) left-align their amounts, unlike the other money fields
         // on the form.
         edtCPMov4bFCP = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 150, 490, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 150, 490, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A9250CPMov4bFCP");
         ((GXEdit) edtCPMov4bFCP.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov4bFCP).addFocusListener(this);
         ((GXEdit) edtCPMov4bFCP.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Rates on the FCP rows keep four decimals: 2 shows as "         2.0000".
         edtCPMov4pFCP = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 336, 490, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 336, 490, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A9251CPMov4pFCP");
         ((GXEdit) edtCPMov4pFCP.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov4pFCP).addFocusListener(this);
         ((GXEdit) edtCPMov4pFCP.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Right column of the first FCP row. The box ends at x = 647, and the "(17)" label at
         // 658,494 follows it. Like the rest of the FCP rows it is left-aligned.
         edtCPMov4vFCP = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 539, 490, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 539, 490, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A9252CPMov4vFCP");
         ((GXEdit) edtCPMov4vFCP.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov4vFCP).addFocusListener(this);
         ((GXEdit) edtCPMov4vFCP.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Base amount on the second FCP row, at y = 513, directly under the field at 150,490. The
         // "Base FCP ST" label ends at x = 141.
         edtCPMov4bSTF = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 150, 513, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 150, 513, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A9253CPMov4bSTF");
         ((GXEdit) edtCPMov4bSTF.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov4bSTF).addFocusListener(this);
         ((GXEdit) edtCPMov4bSTF.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Four-decimal rate on the second FCP row, directly under the rate at 336,490. The "% FCP
         // ST" label ends at 332.
         edtCPMov4pSTF = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 336, 513, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 336, 513, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A9254CPMov4pSTF");
         ((GXEdit) edtCPMov4pSTF.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov4pSTF).addFocusListener(this);
         ((GXEdit) edtCPMov4pSTF.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Right column of the second FCP row. The "(18)" label at 658,517 follows the box, which
         // ends at x = 647.
         edtCPMov4vSTF = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 539, 513, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 539, 513, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A9255CPMov4vSTF");
         ((GXEdit) edtCPMov4vSTF.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov4vSTF).addFocusListener(this);
         ((GXEdit) edtCPMov4vSTF.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Placed at x = 336 on the row of the "Valor" label at 303,542.
         edtCPMov4Vl_A = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 336, 537, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 336, 537, 108, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A7895CPMov4Vl_A");
         ((GXEdit) edtCPMov4Vl_A.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4Vl_A).addFocusListener(this);
         ((GXEdit) edtCPMov4Vl_A.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Twenty upper-case characters from x = 150 to 300, just before the "Valor" label at 303.
         // It is created, and placed in the focus array, after the field at 336,537 to its right,
         // so Tab reaches the right field first.
         edtCPMov4Ref = new GUIObjectString( (GXComponent)(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 150, 538, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 150, 538, 150, 21, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), true, "A686CPMov4Ref");
         ((GXEdit) edtCPMov4Ref.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtCPMov4Ref).addFocusListener(this);
         ((GXEdit) edtCPMov4Ref.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Small-font value beside the red "Custo Estoque" label at 467,542.
         edtCPMov4CusE = new GUIObjectDecimal2( (GXComponent)(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 8), 619, 538, 72, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 619, 538, 72, 19, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 8), false, "A7897CPMov4CusE");
         ((GXEdit) edtCPMov4CusE.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtCPMov4CusE).addFocusListener(this);
         ((GXEdit) edtCPMov4CusE.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // The checkbox stores "S" when checked and "N" when cleared, not a boolean. Code reading
         // this variable must compare against those two letters.
         chkavCfgautprg = new GUIObjectString((GXComponent) (new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N")), GXPanel1, 571, 589, 144, 20, Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0) , UIFactory.getFont( "Arial", 1, 8), false, "AV46CfgAutPrg");
         ((GUIObject) chkavCfgautprg).addFocusListener(this);
         ((GUIObject) chkavCfgautprg).addItemListener(this);
         ((GXCheckBox) chkavCfgautprg.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Footer fields from here to the date all sit in the grey band drawn at 2,610 that is 998
         // by 25, with the same grey background.
         edtavEc = new GUIObjectShort( (GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 614, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 58, 614, 27, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192) , UIFactory.getFont( "Arial", 1, 9), false, "AV29Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GXEdit) edtavEc.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Same "ZZ9" mask as the field at 58,614, so values up to 999, but 39 pixels wide and
         // drawn with text colour 0, 64, 0. The "Filial" label ends at x = 132.
         edtavFilcod = new GUIObjectShort( (GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 614, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 136, 614, 39, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0) , UIFactory.getFont( "Arial", 1, 9), false, "AV34FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GXEdit) edtavFilcod.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Ten characters with no mask, so no upper-case display, in Courier New on the footer
         // grey. The "Usuário" label ends at 252, four pixels before it.
         edtavUsunom = new GUIObjectString( (GXComponent)(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 614, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 256, 614, 76, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GXEdit) edtavUsunom.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Two digits, so 0 to 99, right-aligned in a 20-pixel box at 348,614. Unlike the other
         // footer fields, no label is placed before it.
         edtavV1 = new GUIObjectShort( (GXComponent)(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 614, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 348, 614, 20, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false, "AV35V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1) ;
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GXEdit) edtavV1.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Allows 129 characters but is only 88 pixels wide, so longer values scroll within the
         // box.
         edtavPgmname = new GUIObjectString( (GXComponent)(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 614, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 905, 614, 88, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 9), false, "AV170Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GXEdit) edtavPgmname.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Bound to Gx_date rather than a screen variable. It uses a two-digit year mask,
         // "99/99/99".
         edtavToday = new GUIObjectDatetime( (GXComponent)(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 615, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true)), GXPanel1, 492, 615, 48, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0) ;
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GXEdit) edtavToday.getGXComponent()).setHelpId("HLP_TTCP05G.htm");
         // Image buttons take their picture from the theme by a fixed identifier. The identifier
         // must stay as it is or the image will not be found.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         // Image buttons carry no caption, so the tooltip is their only text. At 933 + 64 = 997
         // this button reaches nearly the right edge of the 998-wide header band.
         bttBtn_cance1.setTooltip("Fechar");
         // Every button below registers the same listener, this form, so one handler receives the
         // clicks of all of them.
         bttBtn_cance1.addActionListener(this);
         // Most buttons call setFiresEvents(false). The enter and delete buttons and the "&D" and
         // "&S" buttons below leave this setting as it is.
         bttBtn_cance1.setFiresEvents(false);
         // Save button: it keeps the default event firing, unlike close and help.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         // The tooltip is the single letter "S", the same text as the tooltip of the tiny "&S"
         // button at 412,620.
         bttBtn_enter1.setTooltip("S");
         // Registers this form for clicks. Because setFiresEvents(false) is not called, this
         // button keeps its default event firing.
         bttBtn_enter1.addActionListener(this);
         // Delete button: like enter, it does not call setFiresEvents(false).
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         // At 93 by 32 this image button is wider than the other header buttons, which are 32 to
         // 33 wide, except the 64-wide close button.
         bttBtn_delete.setTooltip("Eliminar");
         // Clicks go to the same form listener as every other button. Like the enter button, it
         // has no setFiresEvents(false) call.
         bttBtn_delete.addActionListener(this);
         // Ends at x = 927 (895 + 32), six pixels before the close button at 933.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         // The tooltip is the only text this image button shows.
         bttBtn_help1.setTooltip("Ações");
         // Clicks reach the same form listener as the other buttons.
         bttBtn_help1.addActionListener(this);
         // Turns off event firing for this button, as for the close button.
         bttBtn_help1.setFiresEvents(false);
         // The navigation buttons for first, previous, next and last sit in a row at y = 66. Each
         // is 25 by 23 with a gap of about 7 pixels between them.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , "|<", 13, 66, 25, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // Text buttons repeat their caption as their tooltip, so a caption change needs the
         // matching tooltip change.
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         // Like the other navigation buttons, this one turns event firing off.
         bttBtn_first.setFiresEvents(false);
         // At x = 46 this button leaves an 8-pixel gap after the first button (13 + 25 = 38). The
         // gaps to the next two buttons are 7 pixels.
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , "<", 46, 66, 25, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         // Starts at 78, seven pixels after the previous button ends at 71 (46 + 25).
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , ">", 78, 66, 25, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         // Ends at x = 135 (110 + 25), before the "Item" label at 146,74.
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , ">|", 110, 66, 25, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // The "<= Liberar" button sits just right of the reference field at 391,66 and above the
         // red "* Referência Fornecedor" note.
         bttButtonelement13 = UIFactory.getGXButton( GXPanel1 , "<= Liberar", 622, 96, 69, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // Tooltip and caption match, and the "<=" points left toward the field at 391,66.
         bttButtonelement13.setTooltip("<= Liberar");
         bttButtonelement13.addActionListener(this);
         // This button and all the text buttons after it turn event firing off, apart from the
         // "&D" and "&S" buttons.
         bttButtonelement13.setFiresEvents(false);
         // A 20 by 18 button with caption "C", placed in the gap between the two NCM fields on row
         // 120.
         bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "C", 232, 121, 20, 18, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("C");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         // Spans 309 to 380, between the "(16)" label after the CFOP field (192 to 212) and the
         // "Últ.Fornecedor" label starting at 387.
         bttBtzergrade = UIFactory.getGXButton( GXPanel1 , "Zera Grade", 309, 166, 71, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtzergrade.setTooltip("Zera Grade");
         bttBtzergrade.addActionListener(this);
         bttBtzergrade.setFiresEvents(false);
         // Starts at 233, right after the "(03)" label that ends at 230 (208 + 22). It ends at
         // 361, before the "N° Série" label at 424.
         bttBtkit = UIFactory.getGXButton( GXPanel1 , "Lançar Kit de Produtos", 233, 236, 128, 19, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtkit.setTooltip("Lançar Kit de Produtos");
         bttBtkit.addActionListener(this);
         bttBtkit.setFiresEvents(false);
         // Inside the right frame at 791,285. The next two buttons stand at 791,313 and 791,341,
         // 28 pixels apart, all 117 by 22.
         bttButtonelement14 = UIFactory.getGXButton( GXPanel1 , "Detalhes Nota", 791, 285, 117, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement14.setTooltip("Detalhes Nota");
         bttButtonelement14.addActionListener(this);
         bttButtonelement14.setFiresEvents(false);
         // Second of the three stacked buttons in the right frame, 28 pixels below the first.
         bttButtonelement15 = UIFactory.getGXButton( GXPanel1 , "Detalhes Item", 791, 313, 117, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement15.setTooltip("Detalhes Item");
         bttButtonelement15.addActionListener(this);
         bttButtonelement15.setFiresEvents(false);
         // 62 by 20 at 605,333 in the left frame, right of the total field that ends at x = 587 on
         // the y = 330 row.
         bttButtonelement16 = UIFactory.getGXButton( GXPanel1 , "FCP", 605, 333, 62, 20, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement16.setTooltip("FCP");
         bttButtonelement16.addActionListener(this);
         bttButtonelement16.setFiresEvents(false);
         // The "&" in the caption marks V as the keyboard mnemonic. The tooltip repeats the
         // caption without it.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "&V - Detalha Valores", 791, 341, 117, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The tooltip leaves out the "&" so the letter shows plainly. The caption keeps it for
         // the mnemonic.
         bttButtoncontrol1.setTooltip("V - Detalha Valores");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Function-key buttons are arranged in two rows at y = 565 and 587, plus a third at 589
         // for the F10 button. Their captions name the key, but these lines bind no key; they only
         // register this form as the action listener.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Finalizar Tela", 11, 565, 112, 19, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The function-key buttons start at y = 565, just below both frames, which end at y = 561
         // (62 + 499) and y = 563 (63 + 500).
         bttButtonelement5.setTooltip("F2 - Finalizar Tela");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Second column at x = 136. The row below reuses the same columns: 11, 136, 261 and 444.
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "Grade", 136, 565, 111, 19, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("Grade");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // At 170 wide this is one of the two widest function buttons. The other is the F10 button
         // in the same column below it.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F4 - Acerto do Estoque", 261, 565, 170, 19, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F4 - Acerto do Estoque");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Fourth column at x = 444. Its caption and tooltip read "F6 - Produtos Lançados".
         bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F6 - Produtos Lançados", 444, 565, 121, 19, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("F6 - Produtos Lançados");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         // The last button in the first row, ending at x = 696 (579 + 117), two pixels past the
         // left frame's edge at 694.
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "F7 - Relatório", 579, 565, 117, 19, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("F7 - Relatório");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // The second row starts at y = 587. At 19 high it ends at 606, four pixels above the
         // footer band at y = 610.
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F8 - Produto Novo", 11, 587, 112, 19, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("F8 - Produto Novo");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         // Second row, second column, the same 111 width as the "Grade" button above it.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F9 - Preço Venda", 136, 587, 111, 19, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F9 - Preço Venda");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Second row, fourth column, 121 wide like the button above it at 444,565.
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "F12 - Alt. Dados Fiscais", 444, 587, 121, 19, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("F12 - Alt. Dados Fiscais");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // Placed at y = 589, two pixels lower than the rest of its row.
         bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , "F10 - Referências do Fornecedor", 261, 589, 170, 19, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement12.setTooltip("F10 - Referências do Fornecedor");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         // These four buttons are 5 by 5 pixels at y = 620, inside the footer band, so they are
         // barely visible. Their "&" captions give them the keyboard mnemonics D, X, S and A.
         // Removing them removes those shortcuts.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 620, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The tooltip drops the "&" and shows only the letter.
         bttButtonelement4.setTooltip("D");
         // No setFiresEvents(false) here, so this button keeps its default event firing.
         bttButtonelement4.addActionListener(this);
         // X, like A below, stops its events with setFiresEvents(false). D and S do not.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 620, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The tooltip shows only the letter, as for the other tiny buttons.
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // At 412,620 the three tiny buttons stand 10 to 13 pixels apart (389, 402, 412, 423).
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 620, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         // Like "&D", this button keeps its default event firing.
         bttButtonelement2.addActionListener(this);
         // The last tiny button, at 423,620. Its mnemonic letter is A.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 620, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         // Turns event firing off, matching "&X".
         bttButtonelement1.setFiresEvents(false);
         // The logo image has no file name here. It fills the top-left corner of the header band,
         // 140 by 53.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 53);
         // The section titles "Dados do Produto" and "Dados da Nota" use a coloured background and
         // centred text, and they span the full 292-pixel width of the right frame.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Dados do Produto", 2, UIFactory.getColor(15), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 2, 703, 64, 292, 24);
         // Ends at x = 387 (245 + 142), four pixels before the reference field at 391,66, and uses
         // the same blue as that field's text.
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Código/Referência", 0, Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 12), false, 0, 245, 71, 142, 19);
         // Ends at 170 (146 + 24), eight pixels before the field at 178,70.
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Item", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 146, 74, 24, 13);
         // A red 7-point note spanning 588 to 691, above the "<= Liberar" button at 622,96.
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "* Referência Fornecedor", 0, Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 7), false, 0, 588, 74, 103, 12);
         // The right-column labels are sized to end at x = 867 (741 + 126 here), five pixels
         // before the fields at 872.
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Estoque Após Entrada", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 741, 98, 126, 13);
         // The left-column labels end at x = 141 (97 + 44 here), nine pixels before the fields at
         // 150. New labels in that column follow the same rule.
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Produto", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 97, 101, 44, 13);
         // Though created as a label, this one has a yellow background and centred text, placed at
         // 545,121 above the field at 551,143.
         lblOptante = UIFactory.getLabel(GXPanel1, "Indice", 2, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 8), false, 2, 545, 121, 147, 19);
         // Ends at 867 (708 + 159), in line with the other right-column labels, before the field
         // at 872,117.
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Custo Total (Com Desconto)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 708, 121, 159, 13);
         // 114 + 27 = 141, the shared right edge of the left-column labels.
         lblC05a = UIFactory.getLabel(GXPanel1, "NCM", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 114, 124, 27, 13);
         // The small bracketed numbers such as "(05)", "(16)" and "(02)" are separate labels
         // placed right of their fields. They must be moved together with the field they follow.
         lblC05b = UIFactory.getLabel(GXPanel1, "(05)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 520, 124, 20, 14);
         // Ends at 738, three pixels before the combo box at 741,137.
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "KIT", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 718, 143, 20, 13);
         // Ends at 820 (795 + 25), before the one-character field at 826.
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "PCN", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 795, 143, 25, 13);
         // Ends at 867 (848 + 19), before the field at 872,139.
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Cor", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 848, 143, 19, 13);
         // Ends at 936 (922 + 14), before the field at 942.
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "N°", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 922, 143, 14, 13);
         // 117 + 24 = 141, aligned with the other left-column labels.
         lblC16a = UIFactory.getLabel(GXPanel1, "CST", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 117, 147, 24, 13);
         // Follows the three-character field, which ends at 181.
         lblC16b = UIFactory.getLabel(GXPanel1, "(16)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 185, 147, 20, 14);
         // Ends at 543 (427 + 116), before the short field at 551,143.
         lblLabelelement33 = UIFactory.getLabel(GXPanel1, "Identificador/Cor/N°", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 427, 147, 116, 13);
         // Ends at 738, before the two-character field at 741,161. It repeats the text of the
         // left-column label at 117,147.
         lblC16a1 = UIFactory.getLabel(GXPanel1, "CST", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 714, 165, 24, 13);
         // Ends at 867 (788 + 79), before the field at 872,161.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Estoque Atual", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 788, 165, 79, 13);
         // Ends at 471 (387 + 84), before the small numeric field at 478,167.
         lblC02a2 = UIFactory.getLabel(GXPanel1, "Últ.Fornecedor", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 387, 168, 84, 13);
         // 109 + 32 = 141, the left-column right edge.
         lblC16c = UIFactory.getLabel(GXPanel1, "CFOP", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 109, 170, 32, 13);
         // Placed after the CFOP box, which ends at 188 (150 + 38).
         lblC16d = UIFactory.getLabel(GXPanel1, "(16)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 192, 170, 20, 14);
         // Ends at 867 (772 + 95), before the field at 872,184.
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Custo Financeiro", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 772, 188, 95, 13);
         // 76 + 65 = 141, the left-column right edge.
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Quantidade", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 76, 192, 65, 13);
         // Ends at 280 (233 + 47), before the unit field at 283.
         lblC02a = UIFactory.getLabel(GXPanel1, "Unidade", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 233, 192, 47, 13);
         // Follows the unit field, which ends at 314.
         lblC02b = UIFactory.getLabel(GXPanel1, "(02)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 318, 192, 20, 14);
         // Ends at 386 (343 + 43), before the lot field at 391.
         lblC12a = UIFactory.getLabel(GXPanel1, "N° Lote", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 343, 192, 43, 13);
         // Follows the lot field, which ends at 498.
         lblC12b = UIFactory.getLabel(GXPanel1, "(12)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 500, 192, 20, 14);
         // Ends at 588 (522 + 66), one pixel before the date at 589,188.
         lblC13a = UIFactory.getLabel(GXPanel1, "Vencimento", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 522, 192, 66, 13);
         // Follows the date field, which ends at 669 (589 + 80).
         lblC13b = UIFactory.getLabel(GXPanel1, "(13)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 672, 192, 20, 14);
         // Ends at 862 (827 + 35), before the ten-decimal field at 871,210. It shows the same text
         // as the yellow label at 545,121.
         lblC02a1 = UIFactory.getLabel(GXPanel1, "Indice", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 827, 211, 35, 13);
         // 61 + 80 = 141. The small field at 11,211 lies to the left of this label, outside the
         // label column.
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Custo Unitário", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 61, 215, 80, 13);
         // Ends at 588, in line with the "Vencimento" label above it.
         lblC19a = UIFactory.getLabel(GXPanel1, "Fabricação", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 525, 215, 63, 13);
         // Sits at 672, as the "(13)" label above it does.
         lblC19b = UIFactory.getLabel(GXPanel1, "(19)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 672, 215, 20, 14);
         // Ends at 357 (292 + 65), six pixels before the field at 363,213.
         lblLabelelement35 = UIFactory.getLabel(GXPanel1, "Custo Total", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 292, 216, 65, 13);
         // The backslashes are escaped in the C# literal, so the label shows "Data\Número\Série da
         // NF".
         lblLabelelement34 = UIFactory.getLabel(GXPanel1, "Data\\Número\\Série da NF", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 713, 233, 149, 13);
         // 74 + 67 = 141, the left-column right edge.
         lblC03a = UIFactory.getLabel(GXPanel1, "% Desconto", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 74, 237, 67, 13);
         // This bracket label and the two other "(03)" labels are drawn in the bold sans-serif
         // 8-point font, while the other bracket labels use plain Arial 8.
         lblC03b = UIFactory.getLabel(GXPanel1, "(03)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 208, 239, 22, 13);
         // Ends at 471 (424 + 47), before the field at 479,235.
         lblC11a = UIFactory.getLabel(GXPanel1, "N° Série", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 424, 239, 47, 13);
         // 19 wide, one pixel narrower than the other bracket labels.
         lblC11b = UIFactory.getLabel(GXPanel1, "(11)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 674, 239, 19, 14);
         // 21 + 120 = 141, the left-column right edge.
         lblC03c = UIFactory.getLabel(GXPanel1, "Valor Total Desconto", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 21, 264, 120, 13);
         // Follows the four-decimal field at 479,260, which ends at 587.
         lblC03f = UIFactory.getLabel(GXPanel1, "(03)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 597, 264, 22, 13);
         // Follows the money field at 150,260, which ends at 258.
         lblC03d = UIFactory.getLabel(GXPanel1, "(03)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 262, 265, 22, 13);
         // Ends at 471 (336 + 135), before the field at 479,260.
         lblC03e = UIFactory.getLabel(GXPanel1, "Valor Unitário Desconto", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 336, 265, 135, 13);
         // 68 + 73 = 141, the left-column right edge.
         lblC08a = UIFactory.getLabel(GXPanel1, "Valor Seguro", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 68, 288, 73, 13);
         // Follows the money field at 150,284, which ends at 258.
         lblC08b = UIFactory.getLabel(GXPanel1, "(08)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 266, 288, 20, 14);
         // Follows the 18-character field, which ends at 615.
         lblC10b = UIFactory.getLabel(GXPanel1, "(10)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 624, 288, 20, 14);
         // Ends at 471 (356 + 115), before the field at 479,286.
         lblC10a = UIFactory.getLabel(GXPanel1, "Refência Fabricante", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 356, 290, 115, 13);
         // The bracket label for the row at y = 308.
         lblC09b = UIFactory.getLabel(GXPanel1, "(09)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 266, 311, 20, 14);
         // 21 + 120 = 141, the left-column right edge.
         lblC09a = UIFactory.getLabel(GXPanel1, "Despesas Acessórias", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 21, 312, 120, 13);
         // Ends at 471 (380 + 91). One label serves both amounts at 479 and 592.
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Total Pis/Cofins", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 380, 312, 91, 13);
         // A 6-pixel "/" at 584, filling the gap between 582 and 592.
         lblLabelelement39 = UIFactory.getLabel(GXPanel1, "/", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 584, 312, 6, 13);
         // 27 + 114 = 141, the left-column right edge.
         lblC04c1 = UIFactory.getLabel(GXPanel1, "% e Custo Dif. ICMS", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 27, 334, 114, 13);
         // Ends at 271 (231 + 40), before the field at 281,330.
         lblLabel_unitdificms = UIFactory.getLabel(GXPanel1, "Uniário", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 231, 334, 40, 13);
         // Ends at 471 (384 + 87), before the total at 479,330.
         lblLabel_totaldificms = UIFactory.getLabel(GXPanel1, "Total Dif. ICMS", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 384, 334, 87, 13);
         // 99 + 42 = 141, the left-column right edge.
         lblC07a = UIFactory.getLabel(GXPanel1, "% Frete", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 99, 356, 42, 13);
         // Ends at 344 (249 + 95), before the field at 347,352.
         lblC07a1 = UIFactory.getLabel(GXPanel1, "Valor Total Frete", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 249, 356, 95, 13);
         // Red notes such as "F3 - (Para Recalcular o Frete)" are plain labels. They describe keys
         // but bind nothing themselves.
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "F3 - (Para Recalcular o Frete)", 0, Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 459, 356, 143, 14);
         // The bracket label at the far right of the y = 352 row.
         lblC07b = UIFactory.getLabel(GXPanel1, "(07)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 671, 356, 20, 14);
         // Red like the note at 459,356. It follows the field at 558,374, which ends at 666.
         lblLabelelement40 = UIFactory.getLabel(GXPanel1, "(F3)", 0, Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 671, 377, 20, 14);
         // 98 + 43 = 141, the left-column right edge.
         lblC04a = UIFactory.getLabel(GXPanel1, "% ICMS", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 98, 378, 43, 13);
         // Follows the field at 150,374, which ends at 215.
         lblC04b = UIFactory.getLabel(GXPanel1, "(04)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 218, 378, 20, 14);
         // Ends at 344 (282 + 62), before the field at 347,374.
         lblC04e = UIFactory.getLabel(GXPanel1, "Base ICMS", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 282, 378, 62, 13);
         // Ends at 553 (490 + 63), before the field at 558,374.
         lblC04c = UIFactory.getLabel(GXPanel1, "Valor ICMS", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 490, 378, 63, 13);
         // Ends at 848 (723 + 125), seven pixels before the bold blue field at 855,377.
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Custo Unitário Final", 0, Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 10), false, 0, 723, 381, 125, 16);
         // 78 + 63 = 141, the left-column right edge.
         lblC15e = UIFactory.getLabel(GXPanel1, "% ICMS ST", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 78, 400, 63, 13);
         // Follows the rate field at 150,396, which ends at 215.
         lblC15e1 = UIFactory.getLabel(GXPanel1, "(15)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 218, 400, 20, 14);
         // Ends at 344 (262 + 82), before the field at 347,396.
         lblC15c = UIFactory.getLabel(GXPanel1, "Base ICMS ST", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 262, 400, 82, 13);
         // Ends at 553 (470 + 83), before the field at 558,396.
         lblC15a = UIFactory.getLabel(GXPanel1, "Total ICMS ST", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 470, 400, 83, 13);
         // Blue, plain Arial 10, ending at 845 (770 + 75). It is not bold, unlike the "Custo
         // Unitário Final" label above it.
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Último Custo", 0, Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 0, 10), false, 0, 770, 411, 75, 16);
         // 112 + 29 = 141, the left-column right edge.
         lblC14e = UIFactory.getLabel(GXPanel1, "% IPI", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 112, 422, 29, 13);
         // Ends at 344 (247 + 97), before the field at 347,418.
         lblC14c = UIFactory.getLabel(GXPanel1, "Valor Unitário IPI", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 247, 422, 97, 13);
         // Ends at 553 (504 + 49), before the field at 558,418.
         lblC14a = UIFactory.getLabel(GXPanel1, "Total IPI", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 504, 422, 49, 13);
         // Follows the field at 558,418, which ends at 666.
         lblC14b = UIFactory.getLabel(GXPanel1, "(14)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 669, 422, 20, 14);
         // Placed at y = 425, three pixels lower than the row's other labels at 422.
         lblC14e1 = UIFactory.getLabel(GXPanel1, "(14)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 218, 425, 20, 14);
         // Drawn in bold Arial Narrow and ending at 845 (747 + 98), before the field at 855,437.
         lblTxtcpmov4cushorent = UIFactory.getLabel(GXPanel1, "Custo Anterior (XML)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 8), false, 0, 747, 440, 98, 15);
         // 16 + 125 = 141, the left-column right edge.
         lblLabelelement36 = UIFactory.getLabel(GXPanel1, "% Acréscimo no Custo", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 16, 445, 125, 13);
         // Ends at 344 (222 + 122), before the field at 347,442.
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Total Desc Informado", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 222, 445, 122, 13);
         // Ends at 556 (458 + 98), right against the field at 557,441.
         lblC14a2 = UIFactory.getLabel(GXPanel1, "Icms Desonerado", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 458, 445, 98, 13);
         // 44 + 97 = 141, the left-column right edge.
         lblLabelelement27 = UIFactory.getLabel(GXPanel1, "% Margem Venda", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 44, 470, 97, 13);
         // Ends at 323 (221 + 102), before the field at 328,466.
         lblLabelelement31 = UIFactory.getLabel(GXPanel1, "Valor Venda Atual", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 221, 470, 102, 13);
         // Ends at 522 (419 + 103), before the field at 524,466.
         lblLabelelement28 = UIFactory.getLabel(GXPanel1, "Novo Valor Venda", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 419, 470, 103, 13);
         // Follows the small field at 636,469, which ends at 678.
         lblLabelelement32 = UIFactory.getLabel(GXPanel1, "%", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 682, 470, 9, 13);
         // The second section title in the right frame, at y = 477. Like the first, it takes
         // alignment 2 and background index 15, but it is 26 high instead of 24.
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Dados da Nota", 2, UIFactory.getColor(15), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 2, 701, 477, 292, 26);
         // 86 + 55 = 141, the left-column right edge.
         lblBasefcp = UIFactory.getLabel(GXPanel1, "Base FCP", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 86, 494, 55, 13);
         // Ends at 332 (296 + 36), four pixels before the field at 336,490.
         lblPerfcp = UIFactory.getLabel(GXPanel1, "% FCP", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 296, 494, 36, 13);
         // Ends at 532 (476 + 56), before the field at 539,490.
         lblVlrfcp = UIFactory.getLabel(GXPanel1, "Valor FCP", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 476, 494, 56, 13);
         // Follows the field at 539,490, which ends at 647.
         lblNrofcp = UIFactory.getLabel(GXPanel1, "(17)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 658, 494, 20, 14);
         // 66 + 75 = 141, the left-column right edge.
         lblBasefcpst = UIFactory.getLabel(GXPanel1, "Base FCP ST", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 66, 517, 75, 13);
         // Ends at 332, aligned with the "% FCP" label above.
         lblPerfcpst = UIFactory.getLabel(GXPanel1, "% FCP ST", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 276, 517, 56, 13);
         // Ends at 532, aligned with the "Valor FCP" label above.
         lblVlrfcpst = UIFactory.getLabel(GXPanel1, "Valor FCP ST", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 456, 517, 76, 13);
         // Sits at 658, under the "(17)" label.
         lblNrofcpst = UIFactory.getLabel(GXPanel1, "(18)", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 658, 517, 20, 14);
         // Ends at 743 (723 + 20), before the date field at 750,524 inside the right frame.
         lblLabelcontrol7 = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 8), false, 0, 723, 525, 20, 15);
         // Ends at 900 (853 + 47), before the field at 907,524.
         lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "Sequência", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 8), false, 0, 853, 525, 47, 15);
         // 11 + 130 = 141, the left-column right edge.
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Referência Fornecedor", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 11, 542, 130, 13);
         // Ends at 332 (303 + 29), before the field at 336,537.
         lblLabelelement37 = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 303, 542, 29, 13);
         // A red 7-point note ending at 614 (467 + 147), before the small field at 619,538.
         lblLabelelement38 = UIFactory.getLabel(GXPanel1, "(Não Vai P/ Speed) Custo Estoque:", 0, Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 7), false, 0, 467, 542, 147, 12);
         // A red note at 795,570, below the right frame, which ends at y = 563.
         lblLabelelement29 = UIFactory.getLabel(GXPanel1, "F2 - Recalcula Preço Venda", 0, Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 795, 570, 134, 14);
         // A red note 15 pixels below the one at 795,570, and one pixel further left.
         lblLabelelement30 = UIFactory.getLabel(GXPanel1, "F12 - Preço Venda Original", 0, Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 794, 585, 129, 14);
         // Ends at 53 (5 + 48), before the footer field at 58,614.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 616, 48, 13);
         // Ends at 132 (106 + 26), before the field at 136,614.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 616, 26, 13);
         // Ends at 252 (209 + 43), before the field at 256,614.
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 616, 43, 13);
         // Ends at 487 (437 + 50), before the date field at 492,615.
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 616, 50, 13);
         // Ends at 898 (845 + 53), before the field at 905,614.
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 616, 53, 13);
         // The frames are created after all controls. The right frame at 701,63 (292 by 500) holds
         // the product and invoice summary, the left frame at 0,62 (694 by 499) holds the entry
         // fields, and the two grey bands are the header and footer.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, (int)(1), 701, 63, 292, 500, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 2);
         // The footer band runs from y = 610 to 635, the panel's full height, and from x = 2 to
         // 1000 across a 1002-wide panel.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, (int)(2), 2, 610, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The header band spans y = 0 to 59. The logo at 4,3 (140 by 53), the title field at
         // 157,16 and the header buttons sit inside it.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, (int)(2), 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Ends at y = 561, above the function-key buttons that start at 565. It is 2 pixels left
         // of the right frame, which begins at 701, since 0 + 694 = 694.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, (int)(1), 0, 62, 694, 499, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 2);
         // Keyboard focus moves through controls in the order of this array, not by position on
         // screen. The close button is created first but is placed last here, so Tab reaches it
         // only after every other button. Labels, frames and the logo are not in the list, and a
         // new input control must be added to this array to appear in the focus order.
         focusManager.setControlList(new IFocusableControl[] {edtCPMov4Ite, edtCPMovDta, edtCPMovSeq, edtavCmempnomfa, edtCPMov4CodC, edtCPMov4EstA, edtCEProCod, edtCPMov4ProD, edtCPMov4TotF, edtCPMov4NCM, edtCPMov4NCMD, cmbavCepropag, edtavCepropcn, edtavCeprocor, edtavCepronro, edtCPMov4CST, edtavDescst, edtCPMov4IDEP, edtavCepcncor, edtavCepcnnro, edtavCeprocst, edtavCpmov4estantent, edtavCeprodesfor, edtCPMov4CFOP, edtavCeprocodfor, edtCPMov4CusF, edtCPMov4ProQ, edtCPMov4Und, edtCPMov4Lot, edtCPMov4Vct, edtCPMov4Ind, edtavCepro1cus, edtCPMov4CusP, edtCPMov4FabL, edtCPMov4TotC, edtCPMov4PerD, edtCPMov4NroS, edtCPMov2DtaN, edtCPMov2NroN, edtCPMov2SerN, edtCPMov4VlrD, edtCPMov4VUnD, edtCPMov4VlrS, edtavCeprofab, edtavTela_cpmov4cuspro, edtCPMov4VlDs, edtCPMov4VTPi, edtCPMov4VTCo, edtCPMov4P_Di, edtCPMov4DifI, edtCPMov4CusD, edtCPMov4PrcF, edtCPMov4VlrF, edtCPMov4AliI, edtCPMov4BasI, edtCPMov4VlIC, edtCPMov4CusL, edtCPMov4AlqS, edtCPMov4BasS, edtCPMov4Vlr_, edtCPMov4CusA, edtCPMov4AlqI, edtCPMov4VlrU, edtCPMov4VlrI, edtCPMov4CusH, edtCPMov4Per_, edtCPMov4IcmD, edtCPMov2FDsc, edtCPMov4Mrg, edtCPMov4ProP, edtCPMov4NovP, edtCPMov4MrgA, edtCPMov4bFCP, edtCPMov4pFCP, edtCPMov4vFCP, edtCPMov4bSTF, edtCPMov4pSTF, edtCPMov4vSTF, edtCPMov4Vl_A, edtCPMov4Ref, edtCPMov4CusE, chkavCfgautprg, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttButtonelement13, bttButtonelement11, bttBtzergrade, bttBtkit, bttButtonelement14, bttButtonelement15, bttButtonelement16, bttButtoncontrol1, bttButtonelement5, bttButtonelement10, bttButtonelement6, bttBtf9, bttButtonelement9, bttBtf8, bttButtonelement7, bttButtonelement8, bttButtonelement12, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

   }
}

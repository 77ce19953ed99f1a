/*
 * Lays out the payment entry screen of wcr02e3 on one fixed panel: edit fields, checkboxes and
 * combo boxes bound by name to screen variables, then buttons, labels and framing rectangles, and
 * last the tab order. Every control passes its focus events to this work panel. Checkboxes, combos
 * and buttons also pass it their item or action events, so all handling happens in the same
 * object. Within each group, controls are created in order of their top edge and then their left
 * edge. The focus list copies that order, so tabbing follows rows down the screen rather than
 * columns.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02e3 : GXWorkpanel
   {
      /// <summary>
      /// Builds the whole payment screen on one 1003 x 614 pixel panel. Every control is placed by
      /// absolute pixel coordinates, so moving or resizing one means checking its neighbours by
      /// hand. The controls are registered with the focus manager at the end, in the same order
      /// they are created.
      /// </summary>
      public override void screen()
      {
         // The panel is the parent of every control below and sets the usable area. The footer
         // strip placed at y 589 with height 25 ends exactly on the 614-pixel bottom. The header
         // strip from x 2 with width 1000 ends at 1002, one pixel short of the 1003 width.
         GXPanel1 = new GXPanel((GXWorkpanel) this, 0, 0, 1003, 614);
         // The work panel's own colors are set by palette index before any control exists. Index 8
         // is the same foreground that most controls pass below, so their text matches the panel.
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // The pixel density is fixed before any control is created, so all coordinates below are
         // read at 96 pixels per inch on both axes.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each control is bound to its screen variable by the string passed last, such as
         // "AV27CMEmpNomFa". Renaming the variable without changing this string breaks the
         // binding. The "@!" picture forces text to upper case.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV27CMEmpNomFa");
         ((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The client field is CHAR with 35 characters, where the header name is VARCHAR with 40.
         // Its label "Cliente" runs from 124 to 172, two pixels before the field at 174. The "F8 -
         // OBS." button starts at 494, six pixels past the field's right edge at 488. Every
         // control uses the same help page, so help is per screen; a page for one field means
         // changing that control's setHelpId call.
         edtavCrclides = new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 11), 174, 79, 314, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 174, 79, 314, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), false, "AV15CRCliDes");
         ((GXEdit) ((GUIObject) edtavCrclides).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrclides).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrclides).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The amount fields share the picture "ZZZ,ZZZ,ZZ9.99", which has two decimal places and
         // suppresses leading zeros. This matches the GUIObjectDecimal2 wrapper. A value such as
         // 1234.5 is shown as "1,234.50".
         edtavVlrpagjrs = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 757, 82, 99, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 757, 82, 99, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV64VlrPagJrs");
         ((GXEdit) ((GUIObject) edtavVlrpagjrs).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrpagjrs).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrpagjrs).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // Position and size appear twice in each field call, once for the GXEdit and once for its
         // wrapper, and both copies must change together. For numeric fields the first GXEdit
         // argument is the picture's length without thousands separators: "ZZZ,ZZZ,ZZ9.99" has 14
         // characters, less 2 commas gives 12, just as "ZZ9.99" gives 6 and "ZZ9.999" gives 7.
         edtavVlrpagcap = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 757, 108, 99, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 757, 108, 99, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV63VlrPagCap");
         ((GXEdit) ((GUIObject) edtavVlrpagcap).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrpagcap).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrpagcap).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The picture "ZZ9.999" keeps three decimal places, unlike the two used by the other
         // percentage fields, "ZZ9.99".
         edtavPrcaux = new GUIObjectDecimal2((GXComponent) new GXEdit(7, "ZZ9.999", UIFactory.getFont("Arial", 0, 9), 575, 110, 47, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 575, 110, 47, 16, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV67PrcAux");
         ((GXEdit) ((GUIObject) edtavPrcaux).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPrcaux).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavPrcaux).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The left column of amounts starts at x 278, and its labels end between 271 and 273;
         // "Valor aberto" runs from 202 to 271, leaving a 7-pixel gap. This field passes false
         // just before its variable name, as the header, client and footer fields do, while the
         // other amounts in the column pass true.
         edtavPrmvlrpag = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 278, 112, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 278, 112, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16PrmVlrPag");
         ((GXEdit) ((GUIObject) edtavPrmvlrpag).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPrmvlrpag).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavPrmvlrpag).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // Sits inside rctRectcontrol1's inner frame rctRectcontrol2, which spans x 863 to 983 and
         // y 86 to 156, under its label "Restante Com Juros" at y 90. The field covers 878 to 967
         // and 115 to 136, so a wider or lower field would cross the frame.
         edtavVlrrescapjrs = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 878, 115, 89, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 878, 115, 89, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV170VlrResCapJrs");
         ((GXEdit) ((GUIObject) edtavVlrrescapjrs).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrrescapjrs).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrrescapjrs).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // Third field of the x 757 column, whose rows sit 26 pixels apart at y 82, 108 and 134.
         // Their labels end at about the same x: "Valor Juros" runs from 689 to 752, "Valor Pago
         // do Capital" from 629 to 752 and "Restante sem Juros" from 639 to 750.
         edtavVlrrescap = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 757, 134, 99, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 757, 134, 99, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV65VlrResCap");
         ((GXEdit) ((GUIObject) edtavVlrrescap).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrrescap).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrrescap).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // This payment date uses a two-digit-year picture, "99/99/99". The card due date further
         // down uses "99/99/9999", so the two date fields do not show the same format.
         edtavDtapgt = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 279, 142, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 279, 142, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26DtaPgt");
         ((GXEdit) ((GUIObject) edtavDtapgt).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDtapgt).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavDtapgt).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // This display field sits left of its label, covering 132 to 208 before "Acréscimo" at
         // 213. It takes int.MaxValue as background, the value the labels use. It passes 0 where
         // the editable fields beside it pass 2.
         edtavTela_vlracr = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 132, 171, 76, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 132, 171, 76, 20, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV80Tela_VlrAcr");
         ((GXEdit) ((GUIObject) edtavTela_vlracr).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavTela_vlracr).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavTela_vlracr).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // This row sits at y 171 and the discount row below it at 201, 30 pixels lower. The
         // acréscimo amount ends at 386, four pixels before the "Fixar Acréscimo" checkbox at 390.
         edtavVlracr = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 278, 171, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 278, 171, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23VlrAcr");
         ((GXEdit) ((GUIObject) edtavVlracr).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlracr).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlracr).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // This field's top, 171, is above the checkbox's top, 174, so it is created first.
         // Tabbing from the acréscimo amount therefore jumps right to x 735 before returning left
         // to the checkbox at 390. "ZZ9" allows up to 999, within a short. Its labels frame it:
         // "Carência dos Juros" ends at 727, and "Dias" starts at 775, after the field's right
         // edge at 766.
         edtavCmempcarjr = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 735, 171, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 735, 171, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV54CMEmpCarJr");
         ((GXEdit) ((GUIObject) edtavCmempcarjr).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCmempcarjr).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCmempcarjr).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // A checkbox stores a string rather than a boolean. When checked, AV73FixAcr holds "S";
         // when unchecked, it holds "N". Code that tests the variable must compare against these
         // letters.
         chkavFixacr = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Fixar Acréscimo", "S", "N"), GXPanel1, 390, 174, 126, 21, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV73FixAcr");
         ((GUIObject) chkavFixacr).addFocusListener((IFocusListener) this);
         ((GUIObject) chkavFixacr).addItemListener((IItemListener) this);
         ((GUIObject) chkavFixacr).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // Has the same x, width and settings as the acréscimo display field, 30 pixels lower at y
         // 201. Its label "Desconto" runs from 217 to 271.
         edtavTela_vlrdes = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 132, 201, 76, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 132, 201, 76, 20, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV79Tela_VlrDes");
         ((GXEdit) ((GUIObject) edtavTela_vlrdes).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavTela_vlrdes).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavTela_vlrdes).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // To the right on this row, the "Desc.Especial" button covers 390 to 471 and the "%
         // Desconto" label covers 476 to 540, ahead of the percentage field at 545.
         edtavVlrdes = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 278, 201, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 278, 201, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV24VlrDes");
         ((GXEdit) ((GUIObject) edtavVlrdes).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrdes).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrdes).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The "ZZ9.99" picture caps the shown percentage at 999.99.
         edtavPerdsc = new GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 545, 201, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 545, 201, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV126PerDsc");
         ((GXEdit) ((GUIObject) edtavPerdsc).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPerdsc).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavPerdsc).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // Although it holds an amount, it is set to alignment 0, like the text fields, where the
         // other amount edits pass 1. Its blue foreground is given as the RGB triple 0, 0, 255
         // rather than a palette index. Its label "Máximo Desconto Permitido" ends at 759, 8
         // pixels before the field.
         edtavDscper = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 767, 203, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 767, 203, 104, 17, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 0, 9), true, "AV59DscPer");
         ((GXEdit) ((GUIObject) edtavDscper).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDscper).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavDscper).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The three large fields of the left column, at y 224, 251 and 281, share x 278, width
         // 136 and a 12-point Arial font, larger than the 9-point Courier New of the rows above.
         // This one has a green background, RGB 0, 255, 0, and ends at 414, just before the credit
         // checkbox at 420.
         edtavCrclivlrcreabe = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 278, 224, 136, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 278, 224, 136, 25, UIFactory.getColor(0, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV76CRCliVlrCreAbe");
         ((GXEdit) ((GUIObject) edtavCrclivlrcreabe).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrclivlrcreabe).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrclivlrcreabe).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The credit checkbox uses the same "S"/"N" convention. It also registers an item
         // listener, so toggling it raises an event rather than only changing the value.
         chkavUsar_credito = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Usar Crédito", "S", "N"), GXPanel1, 420, 224, 117, 26, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), true, "AV130Usar_Credito");
         ((GUIObject) chkavUsar_credito).addFocusListener((IFocusListener) this);
         ((GUIObject) chkavUsar_credito).addItemListener((IItemListener) this);
         ((GUIObject) chkavUsar_credito).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // Its label "Valor R$" covers 560 to 624, 7 pixels before the field at 631. The bank
         // combo below starts at the same x, 631, and its label "Banco Boleto" also ends at 624.
         edtavVlrdincre = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 631, 224, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 631, 224, 136, 26, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), true, "AV137VlrDinCre");
         ((GXEdit) ((GUIObject) edtavVlrdincre).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrdincre).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrdincre).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The only field with a yellow background, RGB 255, 255, 0. It sits 27 pixels below the
         // credit field, which is 25 high, so the two nearly touch. Its label "Valor Baixa" runs
         // from 186 to 272.
         edtavVlrpag = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 278, 251, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 278, 251, 136, 26, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV25VlrPag");
         ((GXEdit) ((GUIObject) edtavVlrpag).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrpag).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrpag).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // Only the placeholder item with value 0 is added here. A selected bank code of 0
         // therefore means no bank has been chosen.
         cmbavCcbcocod = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 631, 254, 268, 20, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV157CcBcoCod");
         ((GXComboBox) ((GUIObject) cmbavCcbcocod).getGXComponent()).addItem((short) 0, "Banco do Boleto");
         ((GUIObject) cmbavCcbcocod).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavCcbcocod).addItemListener((IItemListener) this);
         ((GUIObject) cmbavCcbcocod).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // Its label "Valor Entra Caixa" runs from 141 to 272, the widest label in the left
         // column.
         edtavVlrdin = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 278, 281, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 278, 281, 136, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV133VlrDin");
         ((GXEdit) ((GUIObject) edtavVlrdin).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavVlrdin).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrdin).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // Unlike most fields, its label "Valor Parcelas com Juros" sits below it, at y 298, one
         // pixel above the field's bottom edge at 299. It also passes false before its variable
         // name.
         edtavTotvlrabecobjrs = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 735, 282, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 735, 282, 104, 17, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV83TotVlrAbeCobJrs");
         ((GXEdit) ((GUIObject) edtavTotvlrabecobjrs).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavTotvlrabecobjrs).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavTotvlrabecobjrs).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The "%" label at 701 follows the field's right edge at 695, so the sign reads after the
         // number.
         edtavPrcdesper = new GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 647, 288, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 647, 288, 48, 17, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV58PrcDesPer");
         ((GXEdit) ((GUIObject) edtavPrcdesper).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPrcdesper).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavPrcdesper).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The observation field spans 278 to 638 and holds up to 50 upper-case characters. Its
         // label "Observações" ends at 273.
         edtavCrmov6obs = new GUIObjectString((GXComponent) new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 278, 311, 360, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 278, 311, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31CRMov6Obs");
         ((GXEdit) ((GUIObject) edtavCrmov6obs).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrmov6obs).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrmov6obs).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The receipt option is a one-character code. "N" means do not print, "S" means print one
         // copy and "2" means print two copies. Code that reads AV35ImpRec must handle all three,
         // because "2" is a third state and not a yes/no flag.
         cmbavImprec = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 278, 340, 287, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35ImpRec");
         ((GXComboBox) ((GUIObject) cmbavImprec).getGXComponent()).addItem("N", "Não Imprimir Recibo de Pagamento");
         ((GXComboBox) ((GUIObject) cmbavImprec).getGXComponent()).addItem("S", "Imprimir o Recibo de Pagamento");
         ((GXComboBox) ((GUIObject) cmbavImprec).getGXComponent()).addItem("2", "Imprimir o Recibo de Pagamento 2 Vias");
         ((GUIObject) cmbavImprec).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavImprec).addItemListener((IItemListener) this);
         ((GUIObject) cmbavImprec).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The one-letter label "C" covers 621 to 629, four pixels before this field at 633.
         edtavCrmov2vlrcpr = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 633, 342, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 633, 342, 104, 17, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV74CRMov2VlrCPr");
         ((GXEdit) ((GUIObject) edtavCrmov2vlrcpr).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrmov2vlrcpr).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrmov2vlrcpr).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // Mirrors the field at 633 on the same row, with the label "L" at 742 to 749 just before
         // it; both left-align their amounts.
         edtavVlrluc = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 752, 342, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 752, 342, 104, 17, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV75VlrLuc");
         ((GXEdit) ((GUIObject) edtavVlrluc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavVlrluc).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavVlrluc).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // As with the bank combo, only the 0 placeholder is added here. A card code of 0 means no
         // card has been selected.
         cmbavCrmov6ccrcod = new GUIObjectInt((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 277, 370, 280, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV68CRMov6CCrCod");
         ((GXComboBox) ((GUIObject) cmbavCrmov6ccrcod).getGXComponent()).addItem(0, "Selecione o Cartão de Crédito/Débito");
         ((GUIObject) cmbavCrmov6ccrcod).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavCrmov6ccrcod).addItemListener((IItemListener) this);
         ((GUIObject) cmbavCrmov6ccrcod).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The card due date uses a four-digit-year picture, "99/99/9999".
         edtavCrmov6ccrdtavct = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 727, 370, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 727, 370, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV69CRMov6CCrDtaVct");
         ((GXEdit) ((GUIObject) edtavCrmov6ccrdtavct).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrmov6ccrdtavct).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrmov6ccrdtavct).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The two percentage fields at 887 sit in rctRectelement4, which spans x 734 to 989 and y
         // 417 to 502. Their rows are 25 pixels apart, at 420 and 445. Their labels "% Desconto
         // mensal" and "% Juro mensal" both end at 879, 8 pixels before the fields.
         edtavCmempdesme = new GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 887, 420, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 887, 420, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV36CMEmpDesME");
         ((GXEdit) ((GUIObject) edtavCmempdesme).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCmempdesme).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCmempdesme).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // Its top, 445, is one pixel above the cheque bank field's 446, so it is created first.
         // Tabbing therefore runs from the card due date at 727 through both fields at 887 before
         // jumping left to the cheque block.
         edtavCmempjrsme = new GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 887, 445, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 887, 445, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV37CMEmpJrsMe");
         ((GXEdit) ((GUIObject) edtavCmempjrsme).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCmempjrsme).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCmempjrsme).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The cheque fields (bank, branch, account, number, amount and issuer) sit together
         // inside the rctRet01 rectangle. The amount label says the value may stay 0.
         edtavCrmov5bco = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 86, 446, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 86, 446, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40CRMov5Bco");
         ((GXEdit) ((GUIObject) edtavCrmov5bco).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrmov5bco).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrmov5bco).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The cheque row sits inside rctRet01, x 13 to 562: bank 86 to 124, agency 170 to 208,
         // account 217 to 332, number 341 to 421 and amount 445 to 553. Its labels sit above it at
         // y 430, except "Banco", which sits beside the bank field at 44 to 80.
         edtavCrmov5age = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 170, 446, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 170, 446, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV98CRMov5Age");
         ((GXEdit) ((GUIObject) edtavCrmov5age).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrmov5age).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrmov5age).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The account is CHAR with the "@!" picture, so it is held as upper-case text of up to 15
         // characters rather than as a number.
         edtavCrmov5codc = new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 217, 447, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 217, 447, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV41CRMov5CodC");
         ((GXEdit) ((GUIObject) edtavCrmov5codc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrmov5codc).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrmov5codc).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The cheque number is held as a long. Its picture, "ZZZZZZZZZ9", allows up to ten
         // digits, which can exceed the int range.
         edtavCrmov5chq = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 341, 447, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 341, 447, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV42CRMov5Chq");
         ((GXEdit) ((GUIObject) edtavCrmov5chq).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrmov5chq).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrmov5chq).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The amount field ends at 553, nine pixels inside the frame's right edge at 562. Its
         // label "Valor (Pode Ficar = 0)" spans 428 to 552 above it.
         edtavCrchavlr = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 445, 447, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 445, 447, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV70CRChaVlr");
         ((GXEdit) ((GUIObject) edtavCrchavlr).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCrchavlr).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrchavlr).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // Second line of the cheque block, at y 474. The issuer label "Emitente" covers 31 to 80,
         // and the field takes up to 40 upper-case characters.
         edtavCrchanom = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 87, 474, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 87, 474, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV61CRChaNom");
         ((GXEdit) ((GUIObject) edtavCrchanom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCrchanom).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCrchanom).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // This checkbox does not use "S"/"N". When checked, AV93Tel_Imp holds "SCR"; when
         // unchecked, it holds "PRN". The value names the output target directly.
         chkavTel_imp = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Listar na Tela", "SCR", "PRN"), GXPanel1, 576, 524, 119, 21, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV93Tel_Imp");
         ((GUIObject) chkavTel_imp).addFocusListener((IFocusListener) this);
         ((GUIObject) chkavTel_imp).addItemListener((IItemListener) this);
         ((GUIObject) chkavTel_imp).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // Unlike the other text fields, it gets an empty picture instead of "@!", so upper case
         // is not forced on its 11 characters. Its label "Recibo" runs from 855 to 895.
         edtavRecibo = new GUIObjectString((GXComponent) new GXEdit(11, "", UIFactory.getFont("Courier New", 0, 9), 903, 557, 87, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 903, 557, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV92Recibo");
         ((GXEdit) ((GUIObject) edtavRecibo).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavRecibo).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavRecibo).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The printer type is stored as a short from 0 to 11. Each item's caption starts with its
         // own code, so the value list and the captions must stay in step when an entry is added
         // or renumbered.
         cmbavCmpm1tipimp = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 493, 559, 354, 17, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV91CMPM1TipImp");
         ((GXComboBox) ((GUIObject) cmbavCmpm1tipimp).getGXComponent()).addItem((short) 0, "0 - Modo Texto 40 Colunas");
         ((GXComboBox) ((GUIObject) cmbavCmpm1tipimp).getGXComponent()).addItem((short) 1, "1 - Jato de Tinta");
         ((GXComboBox) ((GUIObject) cmbavCmpm1tipimp).getGXComponent()).addItem((short) 2, "2 - Modo Texto Modelo Procomp");
         ((GXComboBox) ((GUIObject) cmbavCmpm1tipimp).getGXComponent()).addItem((short) 3, "3 - Modo Texto 80 Colunas");
         ((GXComboBox) ((GUIObject) cmbavCmpm1tipimp).getGXComponent()).addItem((short) 4, "4 - Zebra TLP 2844");
         ((GXComboBox) ((GUIObject) cmbavCmpm1tipimp).getGXComponent()).addItem((short) 5, "5 - Bematech Térmica MP2100 TH");
         ((GXComboBox) ((GUIObject) cmbavCmpm1tipimp).getGXComponent()).addItem((short) 6, "6 - Compact");
         ((GXComboBox) ((GUIObject) cmbavCmpm1tipimp).getGXComponent()).addItem((short) 7, "7 - Bematech Matricial 40 Colunas");
         ((GXComboBox) ((GUIObject) cmbavCmpm1tipimp).getGXComponent()).addItem((short) 8, "8 - Tec Prima SP 250");
         ((GXComboBox) ((GUIObject) cmbavCmpm1tipimp).getGXComponent()).addItem((short) 9, "9 - Dialbold 40 Colunas");
         ((GXComboBox) ((GUIObject) cmbavCmpm1tipimp).getGXComponent()).addItem((short) 10, "10 - Modo Texto 80 Col X 33 Linhas");
         ((GXComboBox) ((GUIObject) cmbavCmpm1tipimp).getGXComponent()).addItem((short) 11, "11 - Elgin 40 Colunas Modo Texto");
         ((GUIObject) cmbavCmpm1tipimp).addFocusListener((IFocusListener) this);
         ((GUIObject) cmbavCmpm1tipimp).addItemListener((IItemListener) this);
         ((GUIObject) cmbavCmpm1tipimp).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The footer fields (company, branch, user, program name and date) sit on the grey strip
         // drawn by rctRectelement2 at y 589.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV28Ec");
         ((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // Footer fields sit at y 593 and their labels at 595, each label ending a few pixels
         // before its field: "Empresa" 7 to 55 before 60, "Filial" 108 to 134 before 138, and
         // "Usuário" 211 to 254 before 258. The branch code uses a dark green foreground, RGB 0,
         // 64, 0.
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV30FilCod");
         ((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV29UsuNom");
         ((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // Has no label of its own and is the only right-aligned footer field; "Z9" shows at most
         // two digits, 0 to 99.
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV53V1");
         ((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The program-name field is 129 characters wide in storage, although it is only 88 pixels
         // wide on screen.
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV180Pgmname");
         ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The date field is bound to Gx_date rather than to an AV screen variable.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR02E3.htm");
         // The button images are looked up by identifier through context.GetImagePath, using the
         // current theme. Changing the theme can change how these buttons look without any code
         // change here.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         // This image button has no caption, so its tooltip is the only text on it. "S" is also
         // the tooltip of the "&S" access-key button in the footer.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener((IActionListener) this);
         // The four image buttons share y 14 and height 33, so they stay inside the header strip
         // at y 1 to 59. Left to right they cover 538 to 571, 770 to 882, 888 to 920 and 929 to
         // 993.
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener((IActionListener) this);
         // setFiresEvents(false) is applied to most buttons below. bttBtn_enter1 and
         // bttButtonelement2 are the only buttons on which it is not called.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener((IActionListener) this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener((IActionListener) this);
         bttBtn_cance1.setFiresEvents(false);
         // Text buttons use the overload that takes a caption and a font, and repeat the caption
         // as the tooltip. Key names in captions, such as F8 here and F5, F7 and F12 elsewhere,
         // are text only; this method binds no keys.
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F8 - OBS.", 494, 79, 71, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F8 - OBS.");
         bttButtonelement5.addActionListener((IActionListener) this);
         bttButtonelement5.setFiresEvents(false);
         // Covers 533 to 603 on the acréscimo row, between the checkbox ending at 516 and the
         // "Carência dos Juros" label at 616.
         bttBtaltvda1 = UIFactory.getGXButton(GXPanel1, "Liberar Juros", 533, 172, 70, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtaltvda1.setTooltip("Liberar Juros");
         bttBtaltvda1.addActionListener((IActionListener) this);
         bttBtaltvda1.setFiresEvents(false);
         // Sits right of the discount amount, which ends at 386, and ends 5 pixels before the "%
         // Desconto" label at 476.
         bttBtcmfiapec = UIFactory.getGXButton(GXPanel1, "Desc.Especial", 390, 199, 81, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtcmfiapec.setTooltip("Desc.Especial");
         bttBtcmfiapec.addActionListener((IActionListener) this);
         bttBtcmfiapec.setFiresEvents(false);
         // Placed on the observation row at x 715, y 317, clear of the observation field that ends
         // at 638; at 145 wide it ends at 860.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "Lançar Cheque Vista", 715, 317, 145, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Lançar Cheque Vista");
         bttButtonelement4.addActionListener((IActionListener) this);
         bttButtonelement4.setFiresEvents(false);
         // Placed at x 811, just after the card due date field, which ends at 807.
         bttBtaltcar = UIFactory.getGXButton(GXPanel1, "Alterar", 811, 369, 55, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtaltcar.setTooltip("Alterar");
         bttBtaltcar.addActionListener((IActionListener) this);
         bttBtaltcar.setFiresEvents(false);
         // Sits at the left of the card row, from 26 to 122, ahead of the "Cartão de Crédito"
         // label at 170.
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "Calcular Desconto", 26, 374, 96, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Calcular Desconto");
         bttButtonelement7.addActionListener((IActionListener) this);
         bttButtonelement7.setFiresEvents(false);
         // This button, the cards button at y 449 and the fiscal receipt button at 481 form a
         // column 156 wide starting at 575 or 576. The column sits in the gap between rctRet01,
         // which ends at 562, and rctRectelement4, which starts at 734.
         bttBtchq = UIFactory.getGXButton(GXPanel1, "Lançar Vários Cheques", 575, 417, 156, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtchq.setTooltip("Lançar Vários Cheques");
         bttBtchq.addActionListener((IActionListener) this);
         bttBtchq.setFiresEvents(false);
         bttBtcar = UIFactory.getGXButton(GXPanel1, "Lançar Vários Cartões", 575, 449, 156, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtcar.setTooltip("Lançar Vários Cartões");
         bttBtcar.addActionListener((IActionListener) this);
         bttBtcar.setFiresEvents(false);
         // Spans 746 to 979 inside rctRectelement4, below the two monthly percentage fields. Its
         // caption and tooltip both end with a space.
         bttBtcli = UIFactory.getGXButton(GXPanel1, "Clique Aqui para Alterar ", 746, 474, 233, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtcli.setTooltip("Clique Aqui para Alterar ");
         bttBtcli.addActionListener((IActionListener) this);
         bttBtcli.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F12 - Imprimir Cupom Fiscal", 576, 481, 156, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F12 - Imprimir Cupom Fiscal");
         bttButtonelement6.addActionListener((IActionListener) this);
         bttButtonelement6.setFiresEvents(false);
         // Follows the "Listar na Tela" checkbox, which ends at 695, and covers 706 to 796. The
         // red label lblC5 starts at 807, just past it.
         bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "<== Liberar", 706, 526, 90, 18, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("<== Liberar");
         bttButtonelement10.addActionListener((IActionListener) this);
         bttButtonelement10.setFiresEvents(false);
         // The bottom button row at y 557 runs left to right with 8-pixel gaps: 7 to 118, 126 to
         // 237 and 245 to 416. The "Impressora" label follows at 424.
         bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "Parametros Tela", 7, 557, 111, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Parametros Tela");
         bttButtonelement8.addActionListener((IActionListener) this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "Nota Promissória", 126, 557, 111, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("Nota Promissória");
         bttButtonelement9.addActionListener((IActionListener) this);
         bttButtonelement9.setFiresEvents(false);
         bttBtchq1 = UIFactory.getGXButton(GXPanel1, "F7 - Extrato da Conta do Cliente", 245, 557, 171, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtchq1.setTooltip("F7 - Extrato da Conta do Cliente");
         bttBtchq1.addActionListener((IActionListener) this);
         bttBtchq1.setFiresEvents(false);
         // These three buttons are only 5 x 5 pixels and sit in the footer strip. The "&" in each
         // caption marks the following letter (X, S, A) as the button's access key, so the buttons
         // are meant to be triggered from the keyboard rather than clicked. Enlarging them or
         // removing the "&" changes that behaviour.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener((IActionListener) this);
         bttButtonelement3.setFiresEvents(false);
         // The access-key buttons sit at x 405, 415 and 426, between the V1 field ending at 370
         // and the "Data Dia" label at 439, within the footer strip from y 589 to 614.
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener((IActionListener) this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener((IActionListener) this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image is created with an empty path.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 53);
         // Label calls put colors and font first and the position last, as x, y, width, height,
         // and every label passes int.MaxValue as background. Labels are also created in order of
         // their top edge, from this one at 83 down to the footer labels at 595.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 124, 83, 48, 16);
         lblC2 = UIFactory.getLabel(GXPanel1, "Valor Juros", 0, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 689, 86, 63, 13);
         lblC3 = UIFactory.getLabel(GXPanel1, "Restante Com Juros", 0, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 869, 90, 113, 13);
         lblC1 = UIFactory.getLabel(GXPanel1, "Valor Pago do Capital", 0, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 629, 112, 123, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Valor aberto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 202, 116, 69, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Restante sem Juros", 0, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 639, 138, 111, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Data Pagamento", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 177, 146, 94, 13);
         // The red note starts at 351, six pixels after the two-digit-year date field that ends at
         // 345, so it reads as a remark on that field.
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "(Somente Mudar para Cheque Pré-Datado)", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, 0, 351, 146, 205, 14);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Carência dos Juros", 0, int.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 9), false, 0, 616, 174, 111, 15);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Dias", 0, int.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 9), false, 0, 775, 174, 25, 15);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Acréscimo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 213, 175, 58, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Desconto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 217, 205, 54, 13);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "% Desconto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 476, 205, 64, 14);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Máximo Desconto Permitido", 0, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 603, 205, 156, 13);
         lblC4 = UIFactory.getLabel(GXPanel1, "Valor Crédito", 0, int.MaxValue, UIFactory.getColor(0, 192, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 173, 227, 99, 19);
         lblVlrdincre = UIFactory.getLabel(GXPanel1, "Valor R$", 0, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 560, 227, 64, 19);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "Valor Baixa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 186, 254, 86, 19);
         lblTxtboleto = UIFactory.getLabel(GXPanel1, "Banco Boleto", 1, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 516, 258, 108, 12);
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "Valor Entra Caixa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 141, 282, 131, 19);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "%", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 701, 283, 9, 13);
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Valor Parcelas com Juros", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 725, 298, 123, 14);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Observações", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 199, 315, 74, 13);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "C", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 621, 344, 8, 13);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "L", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 742, 344, 7, 13);
         lblCcre = UIFactory.getLabel(GXPanel1, "Cartão de Crédito", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 170, 374, 99, 13);
         lblCcre1 = UIFactory.getLabel(GXPanel1, "Data Vencimento do Cartão", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 565, 374, 156, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "% Desconto mensal", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 769, 423, 110, 13);
         // The green heading sits at the top left of the cheque frame, whose top at 417 is 9
         // pixels above it.
         lblC01e = UIFactory.getLabel(GXPanel1, "Cheque Pré-Datado", 0, int.MaxValue, UIFactory.getColor(0, 255, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 31, 426, 111, 13);
         lblC01g = UIFactory.getLabel(GXPanel1, "Agência", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 161, 430, 46, 13);
         lblC01c = UIFactory.getLabel(GXPanel1, "Conta", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 216, 430, 33, 13);
         lblC01d = UIFactory.getLabel(GXPanel1, "Cheque", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 345, 430, 43, 13);
         lblC01d1 = UIFactory.getLabel(GXPanel1, "Valor (Pode Ficar = 0)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 428, 430, 124, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "% Juro mensal", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 799, 449, 80, 13);
         lblC01b = UIFactory.getLabel(GXPanel1, "Banco", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 44, 451, 36, 13);
         lblC01f = UIFactory.getLabel(GXPanel1, "Emitente", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 31, 477, 49, 13);
         lblC01a = UIFactory.getLabel(GXPanel1, "( 01 )", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 517, 483, 30, 13);
         // The ESC key it names is not bound here; this method only shows the text.
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "( OBSERVAÇÃO ) - Para Cancelar a Baixa Apenas ESC", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 11), false, 0, 7, 523, 378, 18);
         lblC5 = UIFactory.getLabel(GXPanel1, "<= Parâmetros Filial Pasta Recibo", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 7), false, 0, 807, 529, 152, 11);
         // Ends at 485, eight pixels before the printer combo at 493.
         lblCcre3 = UIFactory.getLabel(GXPanel1, "Impressora", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 424, 561, 61, 13);
         lblCcre2 = UIFactory.getLabel(GXPanel1, "Recibo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 855, 561, 40, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         // "Programa" covers 850 to 903 and precedes the program-name field at 908. That field
         // ends at 996, inside the footer strip's right edge at 1002.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // The rectangles are created after the fields and labels they frame. Each call gives a
         // left position, a top position, a width and a height in pixels, in the same layout as
         // the fields.
         rctRet01 = UIFactory.getGXRectangle(GXPanel1, 1, 13, 417, 549, 85, UIFactory.getColor(64, 128, 128), UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The header strip covers y 1 to 59 and x 2 to 1002. It surrounds the logo at y 3 to 56,
         // the company name at 17 to 44 and the image buttons at 14 to 47.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Frames the "Restante Com Juros" block, x 863 to 983 and y 86 to 156, and lies wholly
         // inside rctRectcontrol1.
         rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1, 1, 863, 86, 120, 70, int.MaxValue, UIFactory.getColor(8), 1);
         // Shares its top, 417, and its height, 85, with rctRet01, so the cheque frame and this
         // frame line up across the row. Its right edge, 989, matches rctRectelement3 and
         // rctRectcontrol1.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 734, 417, 255, 85, int.MaxValue, UIFactory.getColor(8), 1);
         // The main frame covers x 13 to 989 and y 71 to 402, from the client row at 79 down to
         // the card row ending at 391. It is the only rectangle that passes 2 as its last
         // argument; the others pass 1.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 13, 71, 976, 331, int.MaxValue, UIFactory.getColor(8), 2);
         // Frames the interest and capital figures, x 572 to 989 and y 79 to 159, including
         // edtavPrcaux at 575 and the three fields at 757.
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 572, 79, 417, 80, int.MaxValue, UIFactory.getColor(8), 1);
         // This list sets the keyboard focus order. It must include every focusable control
         // created above; a control left out cannot be reached by tabbing. Fields come first in
         // creation order, then the buttons, ending with the three 5 x 5 access-key buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavCrclides, edtavVlrpagjrs, edtavVlrpagcap, edtavPrcaux, edtavPrmvlrpag, edtavVlrrescapjrs, edtavVlrrescap, edtavDtapgt 
         , edtavTela_vlracr, edtavVlracr, edtavCmempcarjr, chkavFixacr, edtavTela_vlrdes, edtavVlrdes, edtavPerdsc, edtavDscper, edtavCrclivlrcreabe, chkavUsar_credito, edtavVlrdincre 
         , edtavVlrpag, cmbavCcbcocod, edtavVlrdin, edtavTotvlrabecobjrs, edtavPrcdesper, edtavCrmov6obs, cmbavImprec, edtavCrmov2vlrcpr, edtavVlrluc, cmbavCrmov6ccrcod 
         , edtavCrmov6ccrdtavct, edtavCmempdesme, edtavCmempjrsme, edtavCrmov5bco, edtavCrmov5age, edtavCrmov5codc, edtavCrmov5chq, edtavCrchavlr, edtavCrchanom, chkavTel_imp 
         , edtavRecibo, cmbavCmpm1tipimp, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres 
         , bttBtn_help1, bttBtn_cance1, bttButtonelement5, bttBtaltvda1, bttBtcmfiapec, bttButtonelement4, bttBtaltcar, bttButtonelement7, bttBtchq, bttBtcar 
         , bttBtcli, bttButtonelement6, bttButtonelement10, bttButtonelement8, bttButtonelement9, bttBtchq1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }
   }
}

/*
 * Builds the whole window of a sales report panel in one straight pass. The header holds the
 * company name and command buttons, and a row of filters sits under it. Below that come a sales
 * grid with an item-line grid under it, then a totals area with a block of function buttons, and a
 * status strip along the bottom. Each input is tied to a panel variable by the name string passed
 * last to its wrapper. Each control reports to this panel through the listeners it registers, so
 * event handling lives in the panel, not in the controls. The two grids get their rows from nested
 * load and flow classes that are handed this panel, and the focus list is built only after every
 * control exists.
 */
using System;using System.Drawing;using com.genexus;using System.Collections.Generic;using System.Data;using GeneXus.Application;using System.Windows.Forms;namespace GeneXus.Programs{
   public partial class wcr02j5e:com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs top to bottom with no branches, so its order rules come from data dependence.
      /// GXPanel1 must exist before any control, because each control is created on it. The combo
      /// column of the sales grid can only get its items after subSf1 is assigned. The focus list
      /// must come after every control it names, because the array initializer reads each field
      /// once, so a control created after it would never enter the list.
      /// </summary>
      public override void screen()
      {
         // The root panel is 1003 by 614 pixels. Every position below is relative to it, so a
         // control placed past these bounds will be cut off.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         // Colors go on the workpanel itself right after the root panel is made, before any
         // control is added; every control below passes its own background and foreground instead
         // of inheriting these.
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         // Index 8 is also the foreground most controls below pass, so panel and fields share one
         // text color. The commission total, the company code and the branch code pass their own
         // RGB colors instead.
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // Layout numbers are written for 96 DPI on both axes. Changing this rescales every
         // coordinate in this method.
         GXPanel1.setPixelsPerInch(96, 96);
         // refreshFrame is called only once, here, after the DPI is fixed and before the first
         // control exists; nothing later in the method calls it again.
         GXPanel1.refreshFrame();
         // The last constructor argument is the name of the variable the control is bound to.
         // Renaming that variable without changing this string breaks the binding.
         edtavCmempnomfa =new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         // The panel listens to focus on each input through itself, so every new input needs the
         // same call to take part in those events.
         edtavCmempnomfa.addFocusListener(this);
         // Every control in this method points at the same help page, HLP_WCR02J5E.htm, so a
         // control that needs its own page needs its own id. This company-name field spans x 156
         // to 516 in the header, between the logo, which ends at x 145, and bttBtn_enter1 at x
         // 538.
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // The period is two 8-character date edits with the mask 99/99/9999. The start date spans
         // x 53 to 125, the label "até" fills x 128 to 146, and the end date starts at x 152, so
         // the three read as one line after the "Período" label.
         edtavDtaini =new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 53, 65, 72, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 53, 65, 72, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "AV56DtaINi");
         ((com.genexus.ui.GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
         // Of the inputs, only the combos add an item listener; date, text and total edits add a
         // focus listener and nothing else.
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // The end date has the same length, mask, size and colors as the start date, so the two
         // must change together for the period to stay even. The gap of 27 pixels between them
         // (125 to 152) is the room the "até" label uses.
         edtavDtafin =new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 152, 65, 72, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 152, 65, 72, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "AV57DtaFin");
         ((com.genexus.ui.GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // The first argument of each addItem is the code stored in AV65CRMov2Flag, and the second
         // is the caption shown. Code "X" covers open and closed sales together, unlike the
         // single-status codes.
         cmbavCrmov2flag =new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 272, 65, 128, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "AV65CRMov2Flag");
         ((com.genexus.ui.GXComboBox)cmbavCrmov2flag.getGXComponent()).addItem("A", "Aberta");
         ((com.genexus.ui.GXComboBox)cmbavCrmov2flag.getGXComponent()).addItem("F", "Fechada");
         ((com.genexus.ui.GXComboBox)cmbavCrmov2flag.getGXComponent()).addItem("C", "Cancelada");
         ((com.genexus.ui.GXComboBox)cmbavCrmov2flag.getGXComponent()).addItem("", "Todos Status");
         ((com.genexus.ui.GXComboBox)cmbavCrmov2flag.getGXComponent()).addItem("X", "Abertas/Fechadas");
         cmbavCrmov2flag.addFocusListener(this);
         // The item listener lets a change of status react at once, without waiting for focus to
         // leave the combo.
         cmbavCrmov2flag.addItemListener(this);
         // The status combo spans x 272 to 400, four pixels after its "Status" label, which ends
         // at x 268.
         cmbavCrmov2flag.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // These codes match the per-row paid-commission combo (column 15 of subSf1), which offers
         // "S" and the empty code. "X" here adds a filter-only choice for both.
         cmbavCrmov2pgtmsaux =new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 527, 65, 63, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV71CRMov2PgtMSAux");
         ((com.genexus.ui.GXComboBox)cmbavCrmov2pgtmsaux.getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GXComboBox)cmbavCrmov2pgtmsaux.getGXComponent()).addItem("", "Não");
         ((com.genexus.ui.GXComboBox)cmbavCrmov2pgtmsaux.getGXComponent()).addItem("X", "Ambos");
         // This combo is only 63 pixels wide, x 527 to 590, and starts four pixels after the
         // "Pagou Comissão" label ends at x 523. It uses the same fixed-width font as the seller
         // field beside it, not the Arial of the status combo.
         cmbavCrmov2pgtmsaux.addFocusListener(this);
         cmbavCrmov2pgtmsaux.addItemListener(this);
         cmbavCrmov2pgtmsaux.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // The seller filter is a 10-character upper-case field, the same length as the seller
         // column AV78CRMov2Vend, so any seller code shown in the grid can be typed in full.
         edtavTel_crmov2vend =new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 652, 65, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 652, 65, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV79Tel_CRMov2Vend");
         ((com.genexus.ui.GXEdit)edtavTel_crmov2vend.getGXComponent()).setAlignment(0);
         // The seller field spans x 652 to 732, five pixels after its "Vendedor" label ends at x
         // 647. The "(F4)" label at x 738 to 760 follows it in the same row.
         edtavTel_crmov2vend.addFocusListener(this);
         edtavTel_crmov2vend.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // The three codes decide how product 1 affects the list: "N" does not list it, "S" lists
         // it along with all sales, and "A" lists only product 1.
         cmbavProduto_1 =new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 843, 65, 142, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "AV85Produto_1");
         ((com.genexus.ui.GXComboBox)cmbavProduto_1.getGXComponent()).addItem("N", "Não Listar");
         ((com.genexus.ui.GXComboBox)cmbavProduto_1.getGXComponent()).addItem("S", "Sim + Todas Vendas");
         ((com.genexus.ui.GXComboBox)cmbavProduto_1.getGXComponent()).addItem("A", "Apenas Produto 1");
         // The product combo is the widest filter, x 843 to 985, ending 18 pixels short of the
         // 1003-pixel panel. Unlike the status and commission-paid combos, it offers no empty
         // code.
         cmbavProduto_1.addFocusListener(this);
         cmbavProduto_1.addItemListener(this);
         cmbavProduto_1.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         {
            // This is the sales grid. Its load and flow handlers are the nested classes with
            // suffix 24. Column order matters, because code reaches columns by zero-based index
            // (see getColumn(15) below).
            com.genexus.ui.GXSubfile z; subSf1 = z =new com.genexus.ui.GXSubfile(new wcr02j5e.WCR02J5E_load24(this), new wcr02j5e.WCR02J5E_flow24(this), true, new com.genexus.ui.GXColumnDefinition[]{
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 61, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 61, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV39CRMovDta"), "Dt.Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 61, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 64, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 64, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV96CRMov2NroNf"), "N° NF", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 64, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 62, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 62, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV78CRMov2Vend"), "Vendedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 62, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 56, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 56, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV42CRMovSeq"), "Nº Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 56, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV40CRMov2DesCliFor"), "Descricao Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 182, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 56, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 56, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "AV58CRMov2TotCusPro"), "Custo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 56, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, true ),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 74, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV41CRMov2VlrOrg"), "Valor Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 74, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 56, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 56, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV59LucBrt"), "Luc.Brt.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 56, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV60Impostos"), "12% Imp.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 67, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV63LucLiq"), "Lucro Líq.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 67, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 45, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "AV68Margem"), "MG.Liq", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 45, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, true ),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 61, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 61, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV61Comissao"), "20 % Com.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 61, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 62, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 62, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "AV89LucMS"), "Lucro MS", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 62, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, true ),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV62Despesa"), "Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV66CRMov2VlrAberto"), "Valor Aberto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 159, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV72CRMov2PgtMS"), "Pagou comisão da BELNOVO", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 159, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 207, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 207, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV77CRMov2Obs"), "Observacoes", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 207, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV69CRMov2Obs1"), "Observacoes", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 182, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV70CRMov2Obs2"), "Observacao 2", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 182, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, true )
            }
            , 16, 18, GXPanel1, 1, 91, 998, 274, 16); this.addSubfile(z);
         }
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(15).getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(15).getGXComponent()).addItem("", "Não");
         // The sales grid raises action, focus, item and sort events to this panel. Its
         // paid-commission combo column fires item events through the item listener.
         subSf1.addActionListener(this);
         // Index 15 comes from counting the column array from zero: date, invoice number, seller,
         // sale number, customer, cost, sale value, gross profit, tax, net profit, margin,
         // commission, MS profit, expense and open value come first, then the combo. Inserting a
         // column before it shifts that index and sends the two addItem calls above to the wrong
         // cell.
         subSf1.addFocusListener(this);
         // Clicking a header sorts the loaded rows by that column. This changes row order only,
         // not the loaded set.
         subSf1.setSortOnClick(true);
         // The nineteen columns add up to 1849 pixels against a grid 998 pixels wide, so only part
         // of a row fits in view at once. Column 15 is the only one built on a GXComboBox; every
         // other column is an edit.
         subSf1.addItemListener(this);
         {
            // This is the item-line grid for the chosen sale. Its handlers are the classes with
            // suffix 47, kept apart from the sales grid.
            com.genexus.ui.GXSubfile z; subSf2 = z =new com.genexus.ui.GXSubfile(new wcr02j5e.WCR02J5E_load47(this), new wcr02j5e.WCR02J5E_flow47(this), true, new com.genexus.ui.GXColumnDefinition[]{
               new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV45CEProCod"), "Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV46CEProDes"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 182, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV44CRMov4Qtd"), "Quantidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 74, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 112, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV74CRMov4CusPro"), "Custo Unit. Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 112, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV80CEPro1Cus"), "Custo Unit. Atual", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV47CRMov4VlrUntCor"), "Unitário Vendido", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV55CRMov4VlrAtoVda"), "Unitário Tabela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV48CRMov4VlrTotCor"), "Valor Total", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true )
            }
            , 6, 18, GXPanel1, 3, 371, 986, 128, 18); this.addSubfile(z);
         }
         // The item grid is wired to the same listeners as the sales grid, so handlers have to
         // tell the two grids apart by source.
         subSf2.addActionListener(this);
         // The eight item columns sum to 921 pixels (133 + 182 + 74 + 112 + 105 × 4), which fits
         // inside the 986-pixel grid, unlike the sales grid. Its cells are 18 pixels tall against
         // 16 in the sales grid, and its headers use a different font from its cells.
         subSf2.addFocusListener(this);
         // Sorting here reorders only the item lines of the current sale.
         subSf2.setSortOnClick(true);
         // The item grid starts at y 371, six pixels under the sales grid, which ends at y 365 (91
         // + 274). Making either grid taller means moving the other one and everything below it.
         subSf2.addItemListener(this);
         // Codes "S" and "N" keep only sales with or without an invoice number, and "X" keeps
         // both.
         cmbavComsemnf =new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 608, 505, 114, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV105ComSemNF");
         ((com.genexus.ui.GXComboBox)cmbavComsemnf.getGXComponent()).addItem("S", "Apenas com Nota");
         ((com.genexus.ui.GXComboBox)cmbavComsemnf.getGXComponent()).addItem("N", "Apenas sem Nota");
         ((com.genexus.ui.GXComboBox)cmbavComsemnf.getGXComponent()).addItem("X", "Ambos");
         // The invoice filter sits apart from the other filters, at x 608 to 722 under the item
         // grid. Like the product combo, it has no empty code.
         cmbavComsemnf.addFocusListener(this);
         // As with the other filter combos, the item listener lets a new choice act without a
         // focus change.
         cmbavComsemnf.addItemListener(this);
         cmbavComsemnf.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // This is the MS total, shown beside the "MS" label. It is a 12-digit field with two
         // decimals, the same mask as the Lucro MS column it sums beside.
         edtavTotms =new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 542, 507, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 542, 507, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV90TotMS");
         ((com.genexus.ui.GXEdit)edtavTotms.getGXComponent()).setAlignment(0);
         // The MS total is 104 pixels wide at x 542, right after its 18-pixel "MS" label at x 522
         // to 540. Where the other fields pass a color as background, it passes Integer.MAX_VALUE,
         // the same value every label in this method passes.
         edtavTotms.addFocusListener(this);
         edtavTotms.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // The commission total is drawn larger and in blue so it stands out from the other
         // totals. It uses the same 12-digit mask, so a sum above 999,999,999.99 will not fit the
         // display.
         edtavTotcom =new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 841, 548, 136, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 841, 548, 136, 26, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true, "AV64TotCom");
         ((com.genexus.ui.GXEdit)edtavTotcom.getGXComponent()).setAlignment(1);
         // The commission total spans x 841 to 977, one pixel past the right edge of its caption
         // label (783 + 193 = 976). It is 26 pixels tall against 21 for the other totals in its
         // row.
         edtavTotcom.addFocusListener(this);
         edtavTotcom.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // The open-value, sale-count and grand-total fields sit in a single row at y 550. Their
         // captions are the labels at y 527, so moving one means moving its label with it.
         edtavTotabe =new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 482, 550, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 482, 550, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV67TotAbe");
         ((com.genexus.ui.GXEdit)edtavTotabe.getGXComponent()).setAlignment(1);
         // The open-value total spans x 482 to 590. Its "Total Aberto" caption runs from x 519 to
         // 589, so the caption ends one pixel before the field does.
         edtavTotabe.addFocusListener(this);
         edtavTotabe.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // The sale count is an int with a 6-digit edit, so the display tops out at 999,999 sales.
         edtavTotvda =new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 599, 550, 63, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 599, 550, 63, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV54TotVda");
         ((com.genexus.ui.GXEdit)edtavTotvda.getGXComponent()).setAlignment(1);
         // The sale count spans x 599 to 662 and its "Quantidade" caption spans x 597 to 662, so
         // both end on the same pixel. The mask ZZZ,ZZ9 is seven characters for a six-digit value
         // because it includes the group separator.
         edtavTotvda.addFocusListener(this);
         edtavTotvda.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // The grand total spans x 668 to 776, under the "Valor Total Vendas" caption at x 667 to
         // 775. It shares its mask, length and width with the open-value total, so the two show
         // sums the same way.
         edtavTotal =new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 668, 550, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 668, 550, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV43Total");
         ((com.genexus.ui.GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // The bottom strip at y 593 holds company, branch, user, program name and date, set on a
         // gray 224 background inside rctRectelement2.
         edtavEc =new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         // The company code is a short with mask ZZ9, so any value above 999 does not fit the
         // mask. It spans x 60 to 87, five pixels after its "Empresa" label ends at x 55, and it
         // is drawn in blue 192.
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // The branch code uses the same three-digit short and ZZ9 mask as the company code. It
         // spans x 138 to 177, after its "Filial" label at x 108 to 134, and it is drawn in its
         // own green text color.
         edtavFilcod =new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // The user name is a 10-character field with an empty mask. It spans x 258 to 334, four
         // pixels after its "Usuário" label ends at x 254.
         edtavUsunom =new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // AV75V1 is a two-digit short with mask Z9 at x 350 to 370. No label in this method
         // captions it.
         edtavV1 =new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV75V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // The program-name field takes 129 characters but is only 88 pixels wide, so long names
         // show truncated.
         edtavPgmname =new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV132Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         // The program name spans x 908 to 996, five pixels after its "Programa" label ends at x
         // 903, and ends 7 pixels short of the panel's right edge at 1003.
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // This field is bound to Gx_date rather than to an AV variable, so it shows the context
         // date.
         edtavToday =new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         // The date here uses the short 99/99/99 mask, like the sales grid's date column, not the
         // 99/99/9999 of the period filters. It spans x 494 to 542, after "Data Dia" at x 439 to
         // 489.
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02J5E.htm");
         // Button images are looked up by identifier through the current theme, so a theme without
         // that image shows the button blank.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538, 14, 33, 33);
         // The four header image buttons all sit at y 14 and are 33 pixels tall, so they end at y
         // 47, inside the header rectangle that ends at y 59. bttBtn_enter1 runs x 538 to 571, and
         // the next button starts at x 770.
         bttBtn_enter1.setTooltip("S");
         // bttBtn_enter1 is the only header button with no setFiresEvents(false) call, so it alone
         // keeps whatever event dispatch a button has by default.
         bttBtn_enter1.addActionListener(this);
         // The face of this button comes from the theme image, and its caption exists only as the
         // tooltip, as with the other three header buttons. At 112 pixels it is more than three
         // times as wide as any other header button.
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Buttons with setFiresEvents(false) still notify this panel through the action listener.
         // The flag controls only the framework's own event dispatch.
         bttBtn_refres.setFiresEvents(false);
         // The help and cancel buttons follow close behind: refresh ends at x 882, help runs x 888
         // to 920, and cancel runs x 929 to 993.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929, 14, 64, 33);
         // The cancel button is 64 pixels wide and ends at x 993, ten pixels inside the panel's
         // right edge.
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The "L" button sits at x 399, right after the status combo ends (272 + 128 = 400), so
         // it overlaps that combo by one pixel.
         bttButtonelement11 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "L", 399, 64, 24, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The "L" button is the only control in the filter row that has a caption instead of an
         // image. It is 24 by 22 at y 64, so it runs y 64 to 86, the same bottom edge as the
         // 21-pixel filter fields that start at y 65.
         bttButtonelement11.setTooltip("L");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         // The export button is 42 by 42, covering x 470 to 512 and y 504 to 546. That places it
         // between the block of function buttons, which ends at x 464, and the totals.
         bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )) , 470, 504, 42, 42);
         bttButtonelement10.setTooltip("Gerar Excell");
         // Buttons register only an action listener, never a focus or item listener, unlike the
         // edits and combos above.
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // The caption keys do not follow the field names: bttBtf8 shows F11 and bttBtf5 shows F6.
         // Handlers have to be matched by field, not by the key in the caption.
         bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F11 - Produtos", 370, 508, 93, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The eight captioned function buttons form two rows near y 509 and y 543, in four
         // columns at x 5, 98, 262 and about 370. The columns are 89, 159, 103 and 93 pixels wide,
         // and each lower button has the same width as the one above it.
         bttBtf8.setTooltip("F11 - Produtos");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         // "F3 - Detalhes" heads the first column. The button under it at y 544, "F12 - Custo", is
         // declared last of the eight as bttButtonelement4, so it is not named in the Btf pattern.
         bttBtf3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F3 - Detalhes", 5, 509, 89, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf3.setTooltip("F3 - Detalhes");
         bttBtf3.addActionListener(this);
         bttBtf3.setFiresEvents(false);
         // Every function button repeats its caption as its tooltip, so changing one string
         // without the other leaves the two out of step.
         bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F4 - Pagar/Estornar Comissão", 98, 509, 159, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F4 - Pagar/Estornar Comissão");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // bttBtf5 and bttBtf6 share the column at x 262. The upper one reads "F6 - Observações",
         // and the lower one reads just "Observações", with no key in its caption.
         bttBtf5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F6 - Observações", 262, 509, 103, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf5.setTooltip("F6 - Observações");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         // F7 sits under F4 at y 542, one pixel higher than the two buttons to its right at y 543
         // and two higher than bttButtonelement4 at y 544.
         bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F7 - Alterar Vendedor", 98, 542, 159, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F7 - Alterar Vendedor");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtf6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Observações", 262, 543, 103, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("Observações");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         bttBtf9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F9 Emitir NFE", 371, 543, 93, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("F9 Emitir NFE");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         // bttButtonelement4 is 22 pixels tall, like F3 above it, while the other six function
         // buttons are 25 pixels tall.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Custo", 5, 544, 89, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F12 - Custo");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Five 14 by 13 buttons are set 16 pixels apart, from x 5 to x 69. Widening any one of
         // them makes it overlap the next.
         bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&*", 5, 569, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Each tooltip leaves out the ampersand its caption carries, so it shows only the bare
         // symbol. The five symbols in this row are *, -, +, / and the period.
         bttButtonelement9.setTooltip("*");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // All five small buttons are 13 pixels tall and end at y 582, seven pixels above the
         // status-strip rectangle at y 589.
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&-", 21, 569, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("-");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&+", 37, 569, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("+");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&/", 53, 569, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("/");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&.", 69, 569, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip(".");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // These three 5 by 5 buttons at y 599 are too small to show a caption, so they act mainly
         // as focusable targets in the list below.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The three tiny buttons sit at x 405, 415 and 426, each 5 pixels wide, so the gaps
         // between them are 5 and 6 pixels. Each caption is a single letter after an ampersand.
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty, so something must set its source later for the logo to
         // appear.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         // The labels, the logo and the two rectangles are the only controls left out of the focus
         // list built at the end, so their creation order here does not change tab order.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 4, 69, 45, 13);
         // "Período" ends at x 49 and "até" ends at x 146, leaving gaps of four and six pixels
         // before the date fields at x 53 and x 152.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 128, 69, 18, 13);
         // "Status" runs x 232 to 268. The end date ends at x 224, so eight pixels separate the
         // date pair from this label.
         lblCstatus = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 232, 69, 36, 13);
         lblCstatus1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pagou Comissão", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 430, 69, 93, 13);
         lblCstatus2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 593, 69, 54, 13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 738, 69, 22, 13);
         // "Produto 1" runs x 773 to 828, leaving 15 pixels before its combo at x 843. That is the
         // widest label-to-field gap in the filter row, where the others are 4 or 5 pixels.
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto 1", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 773, 69, 55, 13);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "MS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 522, 509, 18, 13);
         // The commission caption is the one large colored label: it passes 14 where the others
         // pass 8, and its RGB color has blue 0xC0. That is the same 192 as the blue of the
         // company code field.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Comissão 20 %", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 0xC0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 783, 522, 193, 24);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 519, 527, 70, 13);
         // Each total caption ends within one pixel of its field's right edge below: 589 against
         // 590, 662 against 662, and 775 against 776.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 597, 527, 65, 13);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Total Vendas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 667, 527, 108, 13);
         // The status-strip labels sit at y 595 while most fields beside them sit at y 593. With
         // heights of 13 and 17, both have their midline at 601.5 (595 + 6.5 = 593 + 8.5), so
         // moving one without the other breaks the alignment.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         // "Usuário" ends at x 254, four pixels before the user name field at x 258.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         // "Data Dia" ends at x 489, five pixels before the date field at x 494, which sits at y
         // 594, one pixel below its neighbours.
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // The bottom rectangle (y 589, height 25) frames the status strip. The top one (y 1,
         // height 58) frames the header. Both are created after the controls.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(0xE0, 0xE0, 0xE0), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The header rectangle spans x 2 to 1002 and y 1 to 59, enclosing the logo (y 4 to 58)
         // and the header buttons (y 14 to 47). The status-strip rectangle spans x 4 to 1002 and y
         // 589 to 614, ending exactly at the root panel's 614-pixel height. Both use the RGB 0xE0
         // gray, the same 224 used as background by the status-strip fields.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(0xE0, 0xE0, 0xE0), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // This array is the focus traversal list. A control left out of it cannot be reached by
         // keyboard focus, and its position here sets the tab order.
         this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                  edtavCmempnomfa,
                  edtavDtaini,
                  edtavDtafin,
                  cmbavCrmov2flag,
                  cmbavCrmov2pgtmsaux,
                  edtavTel_crmov2vend,
                  cmbavProduto_1,
                  subSf1,
                  subSf2,
                  cmbavComsemnf,
                  edtavTotms,
                  edtavTotcom,
                  edtavTotabe,
                  edtavTotvda,
                  edtavTotal,
                  edtavEc,
                  edtavFilcod,
                  edtavUsunom,
                  edtavV1,
                  edtavPgmname,
                  edtavToday,
                  bttBtn_enter1,
                  bttBtn_refres,
                  bttBtn_help1,
                  bttBtn_cance1,
                  bttButtonelement11,
                  bttButtonelement10,
                  bttBtf8,
                  bttBtf3,
                  bttBtf4,
                  bttBtf5,
                  bttBtf7,
                  bttBtf6,
                  bttBtf9,
                  bttButtonelement4,
                  bttButtonelement9,
                  bttButtonelement8,
                  bttButtonelement7,
                  bttButtonelement6,
                  bttButtonelement5,
                  bttButtonelement3,
                  bttButtonelement2,
                  bttButtonelement1});
      }
   }
}

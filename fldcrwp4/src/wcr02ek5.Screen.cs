/*
 * Builds the whole window of this work panel in one pass: a 1003 by 614 panel, a header band with
 * the title field and image buttons, a row of filter inputs, a 17-column grid, a block of total
 * and difference fields under it, two rows of action buttons, and a grey status strip at the
 * bottom. Every control is kept in a field of the partial class, so the other parts of the class
 * can read and change it. Each interactive control registers this panel as its listener, so focus,
 * item and action events come back to the same object. Order matters: GXPanel1 must exist before
 * any control is created on it, and the focus list is set last because it holds references to
 * controls that must already exist.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class wcr02ek5 : GXWorkpanel
   {
      /// <summary>
      /// Creates and places every control, wires its listeners, and ends by handing the focus
      /// manager its control list. All x, y, width and height values are pixels inside GXPanel1.
      /// Any new control has to be created after GXPanel1 and before the final setControlList call,
      /// or it will not appear in that list.
      /// </summary>
      public override void screen( )
      {
         // The panel spans x 0 to 1003 and y 0 to 614. The bottom status rectangle ends exactly at
         // the panel height (589 + 25 = 614), so growing the layout downward also means changing
         // this height.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         // Palette index 8, set here as the panel foreground, is also the foreground index passed
         // to almost every control and label below. Only a few controls use an explicit RGB colour
         // instead.
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // The same 96 value is given for both axes. All hard-coded coordinates in this method use
         // that scale.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The GXEdit is given its position and size (156, 17, 360, 27), and the wrapper repeats
         // the same four numbers. Moving or resizing the field means changing both sets. The
         // trailing string names the variable the field is bound to. This field sits inside the
         // top grey band and uses the same RGB 224 grey as that band.
         edtavCmempnomfa= new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1 , 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV22CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         // Edit fields get only a focus listener. Only the checkboxes, the combo and the grid also
         // get an item listener, so only those report value changes as item events.
         edtavCmempnomfa.addFocusListener(this);
         // Every control in this method uses the same help id, so they all point to one help page.
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // The two strings after the caption are the values the bound variable takes in the
         // checkbox's two states, so AV45Busca_Avancado holds "S" or "N", not a boolean. Like
         // every checkbox and label here, it passes Int32.MaxValue where the edits pass a
         // background colour. Its red RGB foreground and size 12 font set it apart from the other
         // checkboxes.
         chkavBusca_avancado= new GUIObjectString(new GXCheckBox(GXPanel1, "Busca Avançada", "S", "N"), GXPanel1 , 397, 62, 148, 26, System.Int32.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), true, "AV45Busca_Avancado");
         chkavBusca_avancado.addFocusListener(this);
         chkavBusca_avancado.addItemListener(this);
         chkavBusca_avancado.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Unlike the title field, which is typed VARCHAR with length 40, this search field is
         // typed CHAR with length 30. It has a palette background (index 5) instead of the header
         // grey.
         edtavPesquisa= new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 73, 64, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 73, 64, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29Pesquisa");
         ((GXEdit)edtavPesquisa.getGXComponent()).setAlignment(0);
         edtavPesquisa.addFocusListener(this);
         edtavPesquisa.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // The combo is wrapped as a short, so AV25CRTipCod holds the selected item's numeric key,
         // not its caption.
         cmbavCrtipcod= new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1 , 694, 64, 203, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV25CRTipCod");
         ((GXComboBox)cmbavCrtipcod.getGXComponent()).addItem((Object)new java.lang.Short((short)(9999)), (Object)"Todos os Tipos de Cliente");
         cmbavCrtipcod.addFocusListener(this);
         // Besides focus, changing the selection reaches this panel as an item event.
         cmbavCrtipcod.addItemListener(this);
         cmbavCrtipcod.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Uses the same "S"/"N" convention as the other checkboxes, bound to
         // AV42Mostrar_Apenas_0.
         chkavMostrar_apenas_0= new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Apenas Mensalidade = 0", "S", "N"), GXPanel1 , 75, 90, 231, 21, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV42Mostrar_Apenas_0");
         chkavMostrar_apenas_0.addFocusListener(this);
         chkavMostrar_apenas_0.addItemListener(this);
         chkavMostrar_apenas_0.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Four positions with picture ZZZ9 allow values up to 9999, which fits the short wrapper.
         // The label "Somente Instalou no Ano de" is placed just to its left at x 397.
         edtavAno= new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 562, 90, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 562, 90, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV76Ano");
         ((GXEdit)edtavAno.getGXComponent()).setAlignment(1);
         edtavAno.addFocusListener(this);
         edtavAno.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Length 6 with picture ZZ9.99 allows up to 999.99 with two decimals, which matches the
         // Decimal2 wrapper. The label "% Aumento 01" at x 606 sits to its left.
         edtavCmempprc1= new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 694, 90, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 694, 90, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV51CMEmpPrc1");
         ((GXEdit)edtavCmempprc1.getGXComponent()).setAlignment(1);
         edtavCmempprc1.addFocusListener(this);
         edtavCmempprc1.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Same format as the first percentage field, placed at x 842 after the "% Aumento 02"
         // label at x 757. Both fields share the row at y 90 with the Calcular button.
         edtavCmempprc2= new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 842, 90, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 842, 90, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV52CMEmpPrc2");
         ((GXEdit)edtavCmempprc2.getGXComponent()).setAlignment(1);
         edtavCmempprc2.addFocusListener(this);
         edtavCmempprc2.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // A third "S"/"N" checkbox, at the left edge of the row at y 110, bound to AV33MosTodCli.
         chkavMostodcli= new GUIObjectString(new GXCheckBox(GXPanel1, "Todos Clientes", "S", "N"), GXPanel1 , 75, 110, 119, 21, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV33MosTodCli");
         chkavMostodcli.addFocusListener(this);
         chkavMostodcli.addItemListener(this);
         chkavMostodcli.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Bound to AV66Arredondar and aligned at x 397, the same column as the advanced-search
         // checkbox above it.
         chkavArredondar= new GUIObjectString(new GXCheckBox(GXPanel1, "Arredondar Valores", "S", "N"), GXPanel1 , 397, 110, 147, 21, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV66Arredondar");
         chkavArredondar.addFocusListener(this);
         chkavArredondar.addItemListener(this);
         chkavArredondar.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Builds the grid from a load object and a flow object, both constructed with this panel,
         // plus 17 column definitions, and places it at x 9, y 135, size 984 by 273. It therefore
         // ends at y 408 (135 + 273), just above the totals at y 412. "% Aumento" and "Valor
         // Aumento" each appear twice as headers, so columns must be told apart by their bound
         // names. Only the "Nova Mensalidade" column is bound to an AV variable rather than an A
         // attribute, and only it passes true in both flag slots where every other column passes
         // false.
         addSubfile(subSf1 = new GXSubfile(new WCR02EK5_load40( this), new WCR02EK5_flow40( this), true, new GXColumnDefinition []{new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 73, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A511CRCliCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A502CRCliDes"), "Descricao Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3319CRCliVlrUl"), "Mens. Anterior", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2805CRCliVlrAt"), "Mensalidade", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "Z,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 71, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8054CRCLiPAA"), "% Aumento", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8053CRCliVAA"), "Valor Aumento", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 71, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6334CRCliVlrS1"), "Valor 01", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 72, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6335CRCliVlrS2"), "Valor 02", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 115, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV58CRCliVlrSF_GRID"), "Nova Mensalidade", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "Z,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 71, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6337CRCliPAm"), "% Aumento", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8041CRCliVAm"), "Valor Aumento", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 68, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3317CRCliDtaIn"), "Instalação", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 68, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1014CRTipCod"), "Filial(Tipo)", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 65, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2804CRCliDtaBo"), "Ult.Boleto", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 78, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3318CRCliDta_U"), "Ult.Aumento", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 59, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6051CRCliQtdPa"), "Dias Lib.", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6338CRCliVlrSF"), "Valor Final", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 16, 18, GXPanel1, 9, 135, 984, 273, 16));
         // The grid reports action, focus and item events to this panel, unlike plain edits, which
         // report only focus.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Clicking a column header is set to sort the grid.
         subSf1.setSortOnClick(true);
         subSf1.addItemListener(this);
         // First of the totals block. It starts at y 412, four pixels below the grid's bottom edge
         // at 408. Its label "Valor Atual Mensalidades" is at x 34 on the same row.
         edtavCrclivlratumen= new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 183, 412, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 183, 412, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV55CRCliVlrAtuMen");
         ((GXEdit)edtavCrclivlratumen.getGXComponent()).setAlignment(1);
         edtavCrclivlratumen.addFocusListener(this);
         edtavCrclivlratumen.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Middle column of the totals block, at x 391. The "Valor 01" and "Valor 02" labels sit
         // at x 332 on rows 416 and 440.
         edtavCrclivlrs1= new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 391, 412, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 391, 412, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV53CRCliVlrS1");
         ((GXEdit)edtavCrclivlrs1.getGXComponent()).setAlignment(1);
         edtavCrclivlrs1.addFocusListener(this);
         edtavCrclivlrs1.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Right-hand difference column at x 700. Its label "Diferença Para Valor 01" ends just
         // before it (559 + 136 = 695).
         edtavDiferenca1= new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 700, 412, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 700, 412, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV56Diferenca1");
         ((GXEdit)edtavDiferenca1.getGXComponent()).setAlignment(1);
         edtavDiferenca1.addFocusListener(this);
         edtavDiferenca1.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Second totals row at y 436. Its label is "Valor Nova Mensalidade" and it is bound to
         // AV64CRCliVlrSF.
         edtavCrclivlrsf= new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 183, 436, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 183, 436, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV64CRCliVlrSF");
         ((GXEdit)edtavCrclivlrsf.getGXComponent()).setAlignment(1);
         edtavCrclivlrsf.addFocusListener(this);
         edtavCrclivlrsf.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Bound to AV54CRCliVlrS2, while the field above it is bound to AV53CRCliVlrS1. The two
         // are told apart by these bound names.
         edtavCrclivlrs2= new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 391, 436, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 391, 436, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV54CRCliVlrS2");
         ((GXEdit)edtavCrclivlrs2.getGXComponent()).setAlignment(1);
         edtavCrclivlrs2.addFocusListener(this);
         edtavCrclivlrs2.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Difference field on the y 436 row, labelled "Diferença Para Valor 02".
         edtavDiferenca2= new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 700, 436, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 700, 436, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV57Diferenca2");
         ((GXEdit)edtavDiferenca2.getGXComponent()).setAlignment(1);
         edtavDiferenca2.addFocusListener(this);
         edtavDiferenca2.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Integer count with picture ZZZ,ZZ9, so up to 999,999. It sits under the "Total Clientes
         // Pagantes" label at y 418.
         edtavTotclipgt= new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 846, 436, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 846, 436, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31TotCliPgt");
         ((GXEdit)edtavTotclipgt.getGXComponent()).setAlignment(1);
         edtavTotclipgt.addFocusListener(this);
         edtavTotclipgt.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Third row at y 460, labelled "Valor Anterior Mensalidades" and bound to
         // AV68CRCliVlrUltMen.
         edtavCrclivlrultmen= new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 183, 460, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 183, 460, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV68CRCliVlrUltMen");
         ((GXEdit)edtavCrclivlrultmen.getGXComponent()).setAlignment(1);
         edtavCrclivlrultmen.addFocusListener(this);
         edtavCrclivlrultmen.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Difference field bound to AV69Diferenca4 under the "Diferença Entre Valor Atual x
         // Anterior" label. The trailing digit in these names does not follow the row order: 1, 2,
         // 4, then 3 below.
         edtavDiferenca4= new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 700, 460, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 700, 460, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV69Diferenca4");
         ((GXEdit)edtavDiferenca4.getGXComponent()).setAlignment(1);
         edtavDiferenca4.addFocusListener(this);
         edtavDiferenca4.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Placed at y 480, while the difference field below is at y 485, so the two are not on
         // one baseline. It shares the format of the paying-clients counter above.
         edtavTotcli= new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 849, 480, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 849, 480, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30TotCli");
         ((GXEdit)edtavTotcli.getGXComponent()).setAlignment(1);
         edtavTotcli.addFocusListener(this);
         edtavTotcli.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Last difference field, at y 485, labelled "Diferença Entre Valor Atual e a Nova
         // Mensalidade" (x 409 to 695).
         edtavDiferenca3= new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 700, 485, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 700, 485, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV65Diferenca3");
         ((GXEdit)edtavDiferenca3.getGXComponent()).setAlignment(1);
         edtavDiferenca3.addFocusListener(this);
         edtavDiferenca3.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Status strip fields start at y 593, inside the grey rectangle spanning y 589 to 614.
         // They use the same RGB 224 grey as that rectangle. This one has a blue RGB foreground
         // (0, 0, 192) and picture ZZ9, so up to 999.
         edtavEc= new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Same three-digit short as the previous field, but with a dark green RGB foreground (0,
         // 64, 0), and it is one pixel shorter (16 instead of 17).
         edtavFilcod= new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Ten-character text field in the strip, to the right of the "Usuário" label at x 211.
         edtavUsunom= new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1 , 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Two-digit short (Z9, up to 99). It passes true in the wrapper flag, unlike the other
         // status strip fields, which pass false.
         edtavV1= new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV36V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Length 129 with an empty picture, narrowed to 88 pixels at the right end of the strip
         // after the "Programa" label.
         edtavPgmname= new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1 , 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV95Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Bound to Gx_date rather than an AV variable. Its picture 99/99/99 shows a two-digit
         // year, while the grid's date columns use 99/99/9999.
         edtavToday= new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1 , 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02EK5.htm");
         // Image buttons get their picture from context.GetImagePath with an id and the current
         // theme, so the picture follows the theme. This one's tooltip is "S", the same as the
         // tiny bttButtonelement2.
         bttBtn_enter1= UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),538,14,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres= UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),770,14,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // setFiresEvents(false) is applied to every button here except bttBtn_enter1 and
         // bttButtonelement2, which keep the default. A new button should follow whichever of the
         // two groups it belongs to.
         bttBtn_refres.setFiresEvents(false);
         // The header image buttons run left to right at x 538, 770, 888 and 929, all at y 14 and
         // 33 pixels tall, inside the top rectangle that spans y 1 to 59.
         bttBtn_help1= UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),888,14,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1= UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),929,14,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text buttons take a caption and an explicit font instead of an image path. The "F12" in
         // the caption is only text: this method attaches no key handling.
         bttBtf9= UIFactory.getGXButton( GXPanel1 , "F12 - Posicionar",300,64,85,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("F12 - Posicionar");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         // The arrow captions point left toward the filter fields. This button is on the y 64 row
         // of the combo, and the Calcular button below is on the y 90 row of the percentage
         // fields.
         bttButtonelement4= UIFactory.getGXButton( GXPanel1 , "<== Liberar",898,64,88,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("<== Liberar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5= UIFactory.getGXButton( GXPanel1 , "<=== Calcular",898,90,88,22,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("<=== Calcular");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // A 42 by 42 image button placed under the grid, beside the client counters. At x 951 to
         // 993 it ends on the grid's right edge.
         bttButtonelement8= UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )),951,464,42,42);
         bttButtonelement8.setTooltip("Gerar Excell");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // Right-column buttons all use x 700 and width 293, so they end at 993, the same right
         // edge as the grid (9 + 984).
         bttButtonelement7= UIFactory.getGXButton( GXPanel1 , "Gravar Mensalidades nos Clientes - APENAS ZENRADOR",700,508,293,25,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Gravar Mensalidades nos Clientes - APENAS ZENRADOR");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Left buttons form two rows of four at y 535 and 561, with x 9, 164, 319 and 474. Each
         // is 153 wide, so there is a 2 pixel gap between neighbours. As with F12, the "F"
         // prefixes are captions only.
         bttBtf2= UIFactory.getGXButton( GXPanel1 , "F2 - Lançar Novos Valores",9,535,153,25,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf2.setTooltip("F2 - Lançar Novos Valores");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttBtf11= UIFactory.getGXButton( GXPanel1 , "F4 - Manter Valor Atual",164,535,153,25,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf11.setTooltip("F4 - Manter Valor Atual");
         bttBtf11.addActionListener(this);
         bttBtf11.setFiresEvents(false);
         bttBtf10= UIFactory.getGXButton( GXPanel1 , "F7 - Inativar",319,535,153,25,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf10.setTooltip("F7 - Inativar");
         bttBtf10.addActionListener(this);
         bttBtf10.setFiresEvents(false);
         bttButtoncontrol1= UIFactory.getGXButton( GXPanel1 , "F11 - Liberação\\ Pagamento",474,535,153,25,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F11 - Liberação\\ Pagamento");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtonelement6= UIFactory.getGXButton( GXPanel1 , "Compara Mensalidade Anterior",700,535,293,25,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Compara Mensalidade Anterior");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttBtf6= UIFactory.getGXButton( GXPanel1 , "F3 - Alterar Individual",9,561,153,25,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("F3 - Alterar Individual");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         bttBtf7= UIFactory.getGXButton( GXPanel1 , "F6 - Zerar Valor Final",164,561,153,25,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F6 - Zerar Valor Final");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtf8= UIFactory.getGXButton( GXPanel1 , "F9 - Alterar Valores",319,561,153,25,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("F9 - Alterar Valores");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         // Bottom of the right column at y 561. Its caption is the only one that carries a
         // warning.
         bttBtf5= UIFactory.getGXButton( GXPanel1 , "Retornar Último Processamento  (CUIDADO)",700,561,293,25,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf5.setTooltip("Retornar Último Processamento  (CUIDADO)");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         // These three buttons are 5 by 5 pixels inside the status strip at x 405, 415 and 426, so
         // they can hardly be seen or clicked. Each caption has a leading & before its letter,
         // which follows the usual access-key convention.
         bttButtonelement3= UIFactory.getGXButton( GXPanel1 , "&X",405,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Unlike its neighbours, this button does not get setFiresEvents(false). It shares its
         // "S" tooltip with bttBtn_enter1.
         bttButtonelement2= UIFactory.getGXButton( GXPanel1 , "&S",415,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1= UIFactory.getGXButton( GXPanel1 , "&A",426,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Image with an empty source, 140 by 52 at the top left of the header band. It is not
         // added to the focus list.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         // For labels, the last four numbers are x, y, width and height. "Procurar..:" spans x 7
         // to 67, just left of the search field at x 73. Labels and rectangles are left out of the
         // focus list.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Procurar..:",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 68, 60, 13);
         lblC02b1 = UIFactory.getLabel( GXPanel1 , "Tipo de Cliente",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 600, 68, 86, 13);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Somente Instalou no Ano de",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 397, 94, 160, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "% Aumento 01",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 606, 94, 80, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "% Aumento 02",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 757, 94, 80, 13);
         // Red RGB note placed directly under the Liberar and Calcular buttons, which end at x
         // 986.
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "(OPÇÃO CALCULAR: Pode Rodar Quantas Vezes for Necessário)",0, System.Int32.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, 0, 669, 114, 319, 14);
         lblC2 = UIFactory.getLabel( GXPanel1 , "Valor Atual Mensalidades",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 34, 416, 143, 13);
         lblC3 = UIFactory.getLabel( GXPanel1 , "Valor 01",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 332, 416, 47, 13);
         lblC5 = UIFactory.getLabel( GXPanel1 , "Diferença Para Valor 01",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 559, 416, 136, 13);
         lblC02 = UIFactory.getLabel( GXPanel1 , "Total Clientes Pagantes",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 819, 418, 135, 13);
         lblC12 = UIFactory.getLabel( GXPanel1 , "Valor Nova Mensalidade",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 440, 138, 13);
         lblC4 = UIFactory.getLabel( GXPanel1 , "Valor 02",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 332, 440, 47, 13);
         lblC13 = UIFactory.getLabel( GXPanel1 , "Diferença Para Valor 02",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 559, 440, 136, 13);
         lblC9 = UIFactory.getLabel( GXPanel1 , "Valor Anterior Mensalidades",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 19, 464, 158, 13);
         lblC11 = UIFactory.getLabel( GXPanel1 , "Diferença Entre Valor Atual x Anterior",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 482, 464, 213, 13);
         lblC01 = UIFactory.getLabel( GXPanel1 , "Total Clientes",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 836, 464, 78, 13);
         // The three red notes at y 489, 503 and 516 sit under the left totals column and above
         // the F2 button row at y 535.
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "(F2 Ainda não Grava em Definitivo)",0, System.Int32.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, 0, 42, 489, 168, 14);
         lblC10 = UIFactory.getLabel( GXPanel1 , "Diferença Entre Valor Atual e a Nova Mensalidade",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 409, 489, 286, 13);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "(Será Recalculado o % Aumento da Tela)",0, System.Int32.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, 0, 27, 503, 197, 14);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "(Pode Rodar Quantas Vezes For Necessário)",0, System.Int32.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, 0, 16, 516, 219, 14);
         // Status strip captions at y 595, each placed left of the field it names, for example
         // "Empresa" (7 to 55) before the field at x 60.
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa",0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // From the coordinates given, this rectangle spans x 4 to 1002 and y 589 to 614 and forms
         // the grey status band. The rectangle below spans y 1 to 59 and frames the header. Both
         // use the same RGB 224 fill as the strip fields.
         rctRectelement2= UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1= UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The array holds 49 controls in creation order: 10 filter controls, the grid, 11 totals
         // fields, 6 status fields and 21 buttons. The focus manager receives them in this order.
         // The logo, labels and rectangles are not included. Any focusable control added above
         // must also be placed here, at the right position.
         focusManager.setControlList(new IFocusableControl[]{edtavCmempnomfa, chkavBusca_avancado, edtavPesquisa, cmbavCrtipcod, chkavMostrar_apenas_0, edtavAno, edtavCmempprc1, edtavCmempprc2, chkavMostodcli, chkavArredondar, subSf1, edtavCrclivlratumen, edtavCrclivlrs1, edtavDiferenca1, edtavCrclivlrsf, edtavCrclivlrs2, edtavDiferenca2, edtavTotclipgt, edtavCrclivlrultmen, edtavDiferenca4, edtavTotcli, edtavDiferenca3, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf9, bttButtonelement4, bttButtonelement5, bttButtonelement8, bttButtonelement7, bttBtf2, bttBtf11, bttBtf10, bttButtoncontrol1, bttButtonelement6, bttBtf6, bttBtf7, bttBtf8, bttBtf5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }
   }
}

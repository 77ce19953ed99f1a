/*
 * Builds one work panel's whole window: a 1003 by 614 panel with header fields, a 24-column grid
 * of installment rows, fields and totals below it, a footer strip, buttons, labels and framing
 * rectangles. Each input control is a GUIObject wrapper bound by a string name to a panel variable
 * or attribute. Each control and the grid register this class as their focus listener. The two
 * combo boxes and the check box also report item changes, and the buttons and the grid report
 * actions. The grid takes its rows through a WCR01C5_load25 and a WCR01C5_flow25, both built
 * around this same instance. The method ends by handing the focus manager the ordered list of
 * focusable controls.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class wcr01c5 : GXWorkpanel
	{
		/// <summary>
		/// Creates, configures and registers the controls in a fixed order: panel, header fields,
		/// grid, lower fields, buttons, labels, rectangles, then focus list. Positions and sizes
		/// are absolute coordinates inside GXPanel1. Moving a control means changing every place
		/// its numbers repeat in its constructor call.
		/// </summary>
		public override void screen( )
		{
			// GXPanel1 comes first because every control below takes it as its parent. Its 1003 by
			// 614 extent bounds the later coordinates: the footer rectangle ends at x 1002 and y
			// 614.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			// Panel-wide colors are set on the work panel itself, through this, while each control
			// below passes its own colors.
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Text field in the grey header band. The GXEdit gets x 156, y 17, width 360 and
			// height 27, and the GUIObject wrapper repeats all four along with the font, so both
			// copies must change together. The last argument is the name of the variable the field
			// is bound to.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV30CMEmpNomFa");
			((GXEdit)(Object)(((GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			// Combo inside the red frame drawn by rctLb1, next to the "OBSERVAR STATUS DO
			// CLIENTE:" label. Each addItem pairs a stored code with the text shown: the empty
			// code displays "Cliente Liberado", and "K" displays "K - Cejusc". Unlike the plain
			// edits, it also registers an item listener, so selection changes reach this class as
			// item events.
			cmbavCrclispc = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 577, 69, 239, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV67CRCliSPC");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("", "Cliente Liberado");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("S", "S = S.P.C.");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("P", "P = Protesto");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("A", "A = Advogado 01");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("D", "D = Advogado 02");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("1", "1 = Cobrador 01");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("2", "2 = Cobrador 02");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("3", "3 = Cobrador 03");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("4", "4 = Cobrador 04");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("5", "5 = Cobrador 05");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("F", "F = Fundo Perdido");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("C", "C = SPC/Protesto");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("B", "B = Com Boleto");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("R", "R - Serasa");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("K", "K - Cejusc");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("T", "T - Cartório Protesto");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("O", "O - Ações de Execussões");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("X", "X - Termo de acordo Assinado");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("Y", "Y - Fase Desmache");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclispc).getGXComponent())).addItem("N", "N - NG");
			((GUIObject)cmbavCrclispc).addFocusListener(this);
			((GUIObject)cmbavCrclispc).addItemListener(this);
			((GUIObject)cmbavCrclispc).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			// Numeric field just right of the "Venda :" label, which spans x 178 to 277. It is
			// bound to the attribute name "A2803CRMovSeq" rather than to an "AV" variable. The
			// editor length 6 matches the six digits of the picture "999999".
			edtCRMovSeq = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 1, 12), 286, 106, 70, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 286, 106, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), false, "A2803CRMovSeq");
			((GXEdit)(Object)(((GUIObject)edtCRMovSeq).getGXComponent())).setAlignment(1);
			((GUIObject)edtCRMovSeq).addFocusListener(this);
			((GUIObject)edtCRMovSeq).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			// Text field right of the "Cliente :" label, which spans x 383 to 493. It is 35
			// characters long with the picture "@!", and uses the same Courier font and y 106 as
			// the numeric field beside it, so the two line up.
			edtavCrmov2desclifor = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 1, 12), 497, 106, 360, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 497, 106, 360, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), true, "AV42CRMOV2DESCLIFOR");
			((GXEdit)(Object)(((GUIObject)edtavCrmov2desclifor).getGXComponent())).setAlignment(0);
			((GUIObject)edtavCrmov2desclifor).addFocusListener(this);
			((GUIObject)edtavCrmov2desclifor).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			// gxWorkPanel and item are two local names for this same instance. The grid call below
			// uses one to add the subfile and the other to store it in subSf1.
			wcr01c5 gxWorkPanel = this;
			wcr01c5 item = this;
			// Both helpers are built with this instance and passed to GXSubfile together with the
			// column array. This ties the grid's row supply and its flow to this panel.
			WCR01C5_load25 gxLoadProducer = new WCR01C5_load25(this);
			WCR01C5_flow25 gxFlowController = new WCR01C5_flow25(this);
			bool gxHasTitle = false;
			// Fixed array of 24 columns. Each entry's index is the column index later passed to
			// getColumn, so indices 8, 11 and 16 must stay on the combo columns that receive items
			// after the grid is built. The column widths add up to 2544 units, against the grid's
			// width of 975.
			GXColumnDefinition[] columns = new GXColumnDefinition[24];
			// Every column follows one pattern. An editor is placed at 10,10 with the column width
			// and height 17, then wrapped in a GUIObject with no parent panel at 0,0, the same
			// width and height 18. The header text, two colors, the width a third time and the
			// header font follow. In every column the three widths agree; here they are 52.
			columns[0] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(5, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV46Parcela"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[1] = new GXColumnDefinition((GUIObject)new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2844CRMov3DtaV"), "Data Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[2] = new GXColumnDefinition((GUIObject)new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 103, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2845CRMov3DtaP"), "Data Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[3] = new GXColumnDefinition((GUIObject)new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6858CRMov3DifD"), "Dif.Pgto", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Money columns use the picture "ZZZ,ZZZ,ZZ9.99" with editor length 12, one more than
			// its 11 digits. The same length-to-digits relation holds for the plain "ZZZZZZZZ9.99"
			// interest column.
			columns[4] = new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2842CRMov3VlrO"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[5] = new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2843CRMov3VlAb"), "Valor Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[6] = new GXColumnDefinition((GUIObject)new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17CRMovDat"), "Data Compra", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[7] = new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The Status column is a combo rather than an edit, so it has no editor coordinates.
			// Its items A, F, C and the empty code are added after the grid exists, through
			// getColumn(8). The "Baixa se Status = A" and "Estorno se Status = F" labels at the
			// bottom name the same A and F codes.
			columns[8] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2847CRMov3Flag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[9] = new GXColumnDefinition((GUIObject)new GUIObjectDecimal2(new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 91, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV94VlrJrs"), "Juros", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[10] = new GXColumnDefinition((GUIObject)new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV95DiasAtr"), "Dias Atraso", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Another combo column. Its two items, "S" and the empty code, are added through
			// getColumn(11) once the grid is built.
			columns[11] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 200, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3101CRMov3FunP"), "Parcela Está Fundo Perdido", UIFactory.getColor(8), UIFactory.getColor(15), 200, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[12] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(12, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 91, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9052CRMov3BolD"), "N° Boleto ", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[13] = new GXColumnDefinition((GUIObject)new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 111, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 111, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2861CRMov3CCrC"), "Código do Cartão ", UIFactory.getColor(8), UIFactory.getColor(15), 111, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[14] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV34CRCCrDes"), "Descrição Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[15] = new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 21, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 21, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2852CRMov3PrxC"), "", UIFactory.getColor(8), UIFactory.getColor(15), 21, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Combo column whose four codes, B, empty, C and M, are added through getColumn(16).
			columns[16] = new GXColumnDefinition((GUIObject)new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 235, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2865CRMov3BxaB"), "Baixa Pelo Banco (Boleto)", UIFactory.getColor(8), UIFactory.getColor(15), 235, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[17] = new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2877CRMov3Par"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[18] = new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 91, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2759CRMov2NroP"), "Total Parcelas", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[19] = new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Unlike the other date columns, this one uses the shorter picture "99/99/99" while
			// keeping editor length 8.
			columns[20] = new GXColumnDefinition((GUIObject)new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[21] = new GXColumnDefinition((GUIObject)new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 178, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 178, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3026CRMov3DtaO"), "Data Original do Vcto Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 178, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[22] = new GXColumnDefinition((GUIObject)new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3099CRMov3BcoC"), "Banco", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Last column. The editor length 18 matches the 18 digits of its picture, and it is
			// the only column whose final constructor argument is false rather than true.
			columns[23] = new GXColumnDefinition((GUIObject)new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2807CRMov3CodB"), "Código do Boleto Bancário", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			// The assignment to item.subSf1 happens inside the argument list, so subSf1 already
			// holds the new grid when addSubfile receives it. The lines that follow reach the
			// column combos through subSf1.getColumn and need it assigned. The grid sits at x 13,
			// y 137 and measures 975 by 321, so it runs from just below the header fields, which
			// end near y 131, to y 458, above the observation field at y 462. After filling the
			// combos, where the empty Status code shows "Erro", this class is registered for the
			// grid's action and focus events.
			gxWorkPanel.addSubfile(item.subSf1 = new GXSubfile(gxLoadProducer, gxFlowController, gxHasTitle, columns, 16, 18, GXPanel1, 13, 137, 975, 321, 18));
			((GXComboBox)(Object)(((GXSubfileBase)subSf1).getColumn(8).getGXComponent())).addItem("A", "Aberta");
			((GXComboBox)(Object)(((GXSubfileBase)subSf1).getColumn(8).getGXComponent())).addItem("F", "Fechada");
			((GXComboBox)(Object)(((GXSubfileBase)subSf1).getColumn(8).getGXComponent())).addItem("C", "Cancelada");
			((GXComboBox)(Object)(((GXSubfileBase)subSf1).getColumn(8).getGXComponent())).addItem("", "Erro");
			((GXComboBox)(Object)(((GXSubfileBase)subSf1).getColumn(11).getGXComponent())).addItem("S", "Está no Fundo Perdido");
			((GXComboBox)(Object)(((GXSubfileBase)subSf1).getColumn(11).getGXComponent())).addItem("", "Não Está no Fundo Perdido");
			((GXComboBox)(Object)(((GXSubfileBase)subSf1).getColumn(16).getGXComponent())).addItem("B", "B - Baixado Retorno Banco");
			((GXComboBox)(Object)(((GXSubfileBase)subSf1).getColumn(16).getGXComponent())).addItem("", " - Baixa Manual ou ABERTA");
			((GXComboBox)(Object)(((GXSubfileBase)subSf1).getColumn(16).getGXComponent())).addItem("C", "C - Baixa Manual Codigo Boleto");
			((GXComboBox)(Object)(((GXSubfileBase)subSf1).getColumn(16).getGXComponent())).addItem("M", "M - Baixa Manual Pelo Banco");
			((GXSubfileBase)subSf1).addActionListener(this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			((GXSubfileBase)subSf1).setSortOnClick(true);
			// Observation field below the grid: 80-character VARCHAR with the picture "@!", bound
			// to the attribute "A2846CRMov3Obs". Its label "Observação" spans x 13 to 81 on the
			// same row.
			edtCRMov3Obs = new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Courier New", 0, 9), 86, 462, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 86, 462, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2846CRMov3Obs");
			((GXEdit)(Object)(((GUIObject)edtCRMov3Obs).getGXComponent())).setAlignment(0);
			((GUIObject)edtCRMov3Obs).addFocusListener(this);
			((GUIObject)edtCRMov3Obs).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			// Count field next to the "Quantidade de Parcelas Fechadas" label. This field and the
			// average field pass int.MaxValue in the background-color position where most fields
			// pass a UIFactory color.
			edtavQtdpar = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 561, 464, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 561, 464, 76, 17, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV54QtdPar");
			((GXEdit)(Object)(((GUIObject)edtavQtdpar).getGXComponent())).setAlignment(0);
			((GUIObject)edtavQtdpar).addFocusListener(this);
			((GUIObject)edtavQtdpar).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			// Average field beside "Média Pagamento em Dias". Its editor length of 10 is one more
			// than the nine digits of "ZZZZZZ9.99".
			edtavMedia = new GUIObjectDecimal2(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 777, 464, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 777, 464, 76, 17, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV56Media");
			((GXEdit)(Object)(((GUIObject)edtavMedia).getGXComponent())).setAlignment(0);
			((GUIObject)edtavMedia).addFocusListener(this);
			((GUIObject)edtavMedia).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			// Boleto type combo. The stored codes are "CBS", "MSI" and "JAT", while the shown
			// texts begin with 0, 1 and 2, so comparisons against the bound variable must use the
			// three-letter codes. The empty code shows "Não Emite Boleto". Like the top combo, it
			// listens for item changes.
			cmbavCrclitipbol = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 86, 486, 210, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV41CRCliTipBol");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclitipbol).getGXComponent())).addItem("CBS", "0 - Emite Boleto e Remessa");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclitipbol).getGXComponent())).addItem("MSI", "1 - Recibo BELNOVO");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclitipbol).getGXComponent())).addItem("JAT", "2 - Recibo Normal");
			((GXComboBox)(Object)(((GUIObject)cmbavCrclitipbol).getGXComponent())).addItem("", "Não Emite Boleto");
			((GUIObject)cmbavCrclitipbol).addFocusListener(this);
			((GUIObject)cmbavCrclitipbol).addItemListener(this);
			((GUIObject)cmbavCrclitipbol).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			// The four total fields form a two-by-two block at x 636 and x 868, each 108 wide. The
			// pair at y 487 lines up with "Total Parcelas" and "Total Aberto", and the pair at y
			// 511 with "Total Juros" and "Total Dias Atraso".
			edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 636, 487, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 636, 487, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV31Total");
			((GXEdit)(Object)(((GUIObject)edtavTotal).getGXComponent())).setAlignment(1);
			((GUIObject)edtavTotal).addFocusListener(this);
			((GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			edtavTotalaber = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 868, 487, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 868, 487, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16TotalAber");
			((GXEdit)(Object)(((GUIObject)edtavTotalaber).getGXComponent())).setAlignment(1);
			((GUIObject)edtavTotalaber).addFocusListener(this);
			((GUIObject)edtavTotalaber).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			// The interest total uses "ZZZZZZZZ9.99", the grid's interest-column picture, rather
			// than the comma-grouped picture of the two totals above it.
			edtavTotvlrjrs = new GUIObjectDecimal2(new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 636, 511, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 636, 511, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV96TotVlrJrs");
			((GXEdit)(Object)(((GUIObject)edtavTotvlrjrs).getGXComponent())).setAlignment(1);
			((GUIObject)edtavTotvlrjrs).addFocusListener(this);
			((GUIObject)edtavTotvlrjrs).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			// The days total uses "ZZZZZZZZZ9" and a long wrapper, as the grid's days column does.
			edtavTotdiasatr = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 868, 511, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 868, 511, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV97TotDiasAtr");
			((GXEdit)(Object)(((GUIObject)edtavTotdiasatr).getGXComponent())).setAlignment(1);
			((GUIObject)edtavTotdiasatr).addFocusListener(this);
			((GUIObject)edtavTotdiasatr).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			// Check box captioned "Imprimir na Tela" that carries the two value strings "SCR" and
			// "PRN", so code reading the bound variable compares against these strings. It sits
			// just under the "Recibos" button, which spans y 526 to 544, and registers an item
			// listener like the two combos.
			chkavTel_imp = new GUIObjectString(new GXCheckBox(GXPanel1, "Imprimir na Tela", "SCR", "PRN"), GXPanel1, 409, 550, 133, 21, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV75Tel_Imp");
			((GUIObject)chkavTel_imp).addFocusListener(this);
			((GUIObject)chkavTel_imp).addItemListener(this);
			((GUIObject)chkavTel_imp).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			// The footer fields from here through the date field lie at y 593 or 594, inside
			// rctRectelement2 (y 589 to 614), and share its grey 224,224,224 background. The
			// company and branch fields stand out with foreground colors 0,0,192 and 0,64,0.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV20Ec");
			((GXEdit)(Object)(((GUIObject)edtavEc).getGXComponent())).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV32FilCod");
			((GXEdit)(Object)(((GUIObject)edtavFilcod).getGXComponent())).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
			((GXEdit)(Object)(((GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV48V1");
			((GXEdit)(Object)(((GUIObject)edtavV1).getGXComponent())).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			// Program-name field with editor length 129. Its label "Programa" spans x 850 to 903,
			// just left of the field at x 908.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV100Pgmname");
			((GXEdit)(Object)(((GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			// Date field bound to "Gx_date" rather than to an "AV" or attribute name, with the
			// short "99/99/99" picture. Its label "Data Dia" ends at x 489, five units before the
			// field.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(Object)(((GUIObject)edtavToday).getGXComponent())).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR01C5.htm");
			// Image buttons take their picture from context.GetImagePath with an identifier string
			// and the current theme, so the image shown depends on context.GetTheme(). This first
			// one sits at x 538, y 14 and is 33 by 33.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// setFiresEvents(false) is applied to every button except bttBtn_enter1,
			// bttButtonelement4 and bttButtonelement2, which keep the factory's default. Keep that
			// split in mind when adding or changing a button.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Text buttons pass a caption and a font instead of an image path. On each of them the
			// tooltip equals the caption, apart from the leading & on the three small buttons at
			// the bottom.
			bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "Recibos", 411, 526, 128, 18, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("Recibos");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "Enter", 13, 534, 90, 48, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Enter");
			bttButtonelement4.addActionListener(this);
			// Image button at x 265, y 539 with an F2 tooltip. The F3, printing and F12 buttons
			// follow on the same row at x 567, 713 and 859, all 128 by 38.
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )), 265, 539, 128, 38);
			bttButtonelement5.setTooltip("F2 - Operações");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F3 - Detalha  Baixas", 567, 539, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F3 - Detalha  Baixas");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "Imprimir Boletos", 713, 539, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("Imprimir Boletos");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "F12 - Selecionar", 859, 539, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F12 - Selecionar");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// Three 5 by 5 buttons at y 599, at x 405, 415 and 426, inside the footer strip. Their
			// captions "&X", "&S" and "&A" differ from their tooltips only by the ampersand.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image in the top-left corner, 140 by 52, ending at y 55, inside the header band
			// drawn by rctRectelement1.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			// Labels carry no binding name and no listeners, so only its position ties a label to
			// its field. This one spans x 117 to 570 and ends just before the combo at x 577.
			lblLb2 = UIFactory.getLabel(GXPanel1, "OBSERVAR STATUS DO CLIENTE:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 117, 66, 453, 32);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Venda :", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 178, 103, 99, 32);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Cliente :", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 383, 103, 110, 32);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Observação", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 466, 68, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Quantidade de Parcelas Fechadas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 389, 466, 166, 14);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Média Pagamento em Dias", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 646, 466, 125, 14);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Tipo Boleto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 490, 65, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Total Parcelas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 550, 491, 82, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Aberto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 794, 491, 70, 13);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Total Juros", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 569, 515, 63, 13);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Total Dias Atraso", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 766, 515, 98, 13);
			// These two labels name the same codes "A" and "F" that the Status column maps to
			// "Aberta" and "Fechada". They sit just right of the Enter button, which spans x 13 to
			// 103.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Baixa  se Status = A ", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 127, 541, 119, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Estorno se Status = F", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 127, 563, 122, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// Red rectangle framing the status label and the top combo, from x 13 to 988 and y 64
			// to 100.
			rctLb1 = UIFactory.getGXRectangle(GXPanel1, 1, 13, 64, 975, 36, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 1);
			// Grey footer strip behind the Empresa, Filial, Usuário, Data Dia and Programa fields,
			// in the same 224,224,224 as their backgrounds.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Grey header band, from x 2 to 1002 and y 1 to 59, behind the logo, the top text
			// field and the image buttons at y 14.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The focus manager receives the focusable controls in this order: header fields, the
			// grid, the lower fields, the footer fields and then the buttons. Labels, the image
			// and the rectangles are not in the list, so a new control meant to take focus must be
			// inserted here at its place in the sequence.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, cmbavCrclispc, edtCRMovSeq, edtavCrmov2desclifor, subSf1, edtCRMov3Obs, edtavQtdpar, edtavMedia, cmbavCrclitipbol, edtavTotal, edtavTotalaber, edtavTotvlrjrs, edtavTotdiasatr, chkavTel_imp, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement8, bttButtonelement4, bttButtonelement5, bttButtonelement6, bttButtonelement7, bttButtoncontrol1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}
	}
}

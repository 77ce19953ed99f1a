/*
 * Lays out the wcr01c4 sales overview work panel entirely in code. The screen has a header band
 * with logo, company name and image buttons, a customer and filter area, a 35-column sales grid, a
 * lower band of filters, counts and totals, a block of action buttons and a session footer. Edits,
 * combos, checkboxes, the grid and every button register this same panel object as their listener,
 * so their events all meet in one place. The panel and its scale come first and the grid's combo
 * lists follow the grid. The focus array comes last, because it reads each control field as it
 * stands at that moment.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wcr01c4 : GXWorkpanel
	{
		/// <summary>
		/// Builds the whole sales overview on one panel. Each control is placed by absolute pixel
		/// position, carries as its last argument the name of the variable or attribute it shows,
		/// and registers this panel for its events. No data is read here. This method fixes only
		/// the layout, the codes the combos offer and the focus sequence. Every control also points
		/// to the same help page, HLP_WCR01C4.htm, so renaming that page means changing every
		/// setHelpId call.
		/// </summary>
		public override void screen( )
		{
			// The panel is 1004 by 614 pixels, and every control is placed at absolute x, y, width
			// and height inside it. Controls on the right already reach close to the edge: the
			// Fechar button ends at 929 + 64 = 993.
			this.GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1004, 614);
			// The panel's own colors are set on this work panel object. Each control below gets
			// its own background and foreground in its constructor, so changing these two calls
			// does not recolor the fields. The single-argument getColor form used here also
			// appears on many controls. Three-argument calls such as getColor(0xE0, 0xE0, 0xE0)
			// give the light gray shared by the company name, the customer code, the sale-type
			// filter, the footer fields and the three rectangles.
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(0xB));
			// getColor(8) is also the foreground passed to most edits, labels and grid column
			// headers in this method, so this panel default matches them. Controls meant to stand
			// out pass their own values instead. Examples are getColor(0xFF, 0, 0) for the boleto
			// description, the two notices and the Configurar Autoridade checkbox, and getColor(0,
			// 0, 192) for the observation field, the footer company code and two hint labels.
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// Every position and size in this method is stated in pixels at this 96-by-96 setting.
			this.GXPanel1.setPixelsPerInch(96,96);
			// Runs once, after the colors and the pixel scale are set and before any control is
			// added to GXPanel1. The frame is therefore refreshed with its final settings while it
			// is still empty, and every control created afterwards is laid out against that
			// finished frame.
			this.GXPanel1.refreshFrame();
			// The "@!" picture used here, and on most text fields of this screen, keeps the entry
			// in upper case.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(0xE0, 0xE0, 0xE0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV45CMEmpNomFa");
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// The customer description sits inside the band drawn by rctRectelement3, which covers
			// y 62 to 92; its own box runs from y 66 to 90. Horizontally it spans x 257 to 779.
			// That leaves room for the Cliente label from 183 to 248 on its left and for the
			// sale-type combo starting at 813 on its right. It holds 35 characters of fixed-length
			// CHAR text in upper case, drawn in blue (0, 0, 255). The company name above it is
			// VARCHAR instead.
			edtavClides = new com.genexus.ui.GUIObjectString(new GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 12), 257, 66, 522, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 257, 66, 522, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 12), false, "AV18CliDes");
			((com.genexus.ui.GXEdit)edtavClides.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavClides).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavClides).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// This is the sale-type filter. Codes 1 to 10 carry the labels listed, and 0 stands
			// for all sales. The 0 entry is added last, so it sits at the bottom of the list even
			// though it is the smallest code. Keys are boxed as Short to match the GUIObjectShort
			// binding of AV105CRMov2Sit. This list stops at Brinde (10). The grid's Tipo de Venda
			// column and the lower AV139CRMov2SitTel combo also carry 11 Financeira, 12 Defeito
			// and 13 Pix. Any code that appears in more than one of these lists should keep the
			// same label in each.
			cmbavCrmov2sit = new com.genexus.ui.GUIObjectShort(new GXComboBox(this.GXPanel1), this.GXPanel1, 813, 66, 147, 21, com.genexus.uifactory.UIFactory.getColor(0xE0, 0xE0, 0xE0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV105CRMov2Sit");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sit.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Vista");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sit.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Crediário");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sit.getGXComponent()).addItem(new java.lang.Short((short)(3)), "Cheque Pré-Datado");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sit.getGXComponent()).addItem(new java.lang.Short((short)(4)), "Condicional");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sit.getGXComponent()).addItem(new java.lang.Short((short)(5)), "Cartão de Crédito");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sit.getGXComponent()).addItem(new java.lang.Short((short)(6)), "Boleto Bancário");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sit.getGXComponent()).addItem(new java.lang.Short((short)(7)), "Orçamento");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sit.getGXComponent()).addItem(new java.lang.Short((short)(8)), "Farmácia Popular");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sit.getGXComponent()).addItem(new java.lang.Short((short)(9)), "Troca/Devolução");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sit.getGXComponent()).addItem(new java.lang.Short((short)(10)), "Brinde");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sit.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Todos as Vendas");
			((com.genexus.ui.GUIObject) cmbavCrmov2sit).addFocusListener( this );
			((com.genexus.ui.GUIObject) cmbavCrmov2sit).addItemListener( this );
			((com.genexus.ui.GUIObject) cmbavCrmov2sit).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// The customer code shows up to 14 digits. Leading zeros are blanked and only the last
			// digit is always shown, so 0 displays as "0" and 1234 as "1234". A 14-digit value
			// fits easily in the long behind GUIObjectLong.
			edtavClicod = new com.genexus.ui.GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 25, 69, 103, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 25, 69, 103, 17, com.genexus.uifactory.UIFactory.getColor(0xE0, 0xE0, 0xE0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17CliCod");
			((com.genexus.ui.GXEdit)edtavClicod.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavClicod).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavClicod).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// The search field is the only text entry in the filter row with an empty picture, so
			// it has no "@!" upper-case rule, unlike the customer and observation fields. It holds
			// 20 CHAR characters in the box from x 249 to 399, with the Pesquisar: label ending at
			// 244 on its left. Its left edge of 249 is shared with the junction combo on the row
			// below, so the two line up.
			edtavPesquisar = new com.genexus.ui.GUIObjectString(new GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 249, 98, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 249, 98, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV147Pesquisar");
			((com.genexus.ui.GXEdit)edtavPesquisar.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavPesquisar).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavPesquisar).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// Start of the main period, with a four-digit year ("99/99/9999"). The lower
			// AV97CRMovDtaIni and AV98CRMovDtaFin pair shows two-digit years instead.
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 547, 98, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), this.GXPanel1, 547, 98, 80, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV54DtaIni");
			((com.genexus.ui.GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavDtaini).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavDtaini).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// End of the main period, with the same four-digit picture as the start field beside
			// it.
			edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 663, 98, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), this.GXPanel1, 663, 98, 80, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV55DtaFin");
			((com.genexus.ui.GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavDtafin).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavDtafin).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// The edit allows a length of 10, but its "ZZZZZ9" picture has six digit places. That
			// is the same picture used by AV148CRMov2NroNf in the lower band and by the grid's Nro
			// COO column. The grid's Nro NF column uses a ten-place picture instead. With "Z"
			// blanking leading zeros, 42 shows as "42" and 123456 fills all six places. The box
			// spans x 911 to 991, just after the Nº Nota label.
			edtavCrmov2nronffil = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 911, 98, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 911, 98, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV240CRMov2NroNfFil");
			((com.genexus.ui.GXEdit)edtavCrmov2nronffil.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavCrmov2nronffil).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavCrmov2nronffil).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// An empty string means no, which is the recommended choice, and "S" means yes. No "N"
			// value exists, so code reading AV83CMFilLctIteSepJunVda must test for "S".
			cmbavCmfillctitesepjunvda = new com.genexus.ui.GUIObjectString(new GXComboBox(this.GXPanel1), this.GXPanel1, 249, 122, 149, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV83CMFilLctIteSepJunVda");
			((com.genexus.ui.GXComboBox)cmbavCmfillctitesepjunvda.getGXComponent()).addItem("", "Não (Recomendado)");
			((com.genexus.ui.GXComboBox)cmbavCmfillctitesepjunvda.getGXComponent()).addItem("S", "Sim");
			((com.genexus.ui.GUIObject) cmbavCmfillctitesepjunvda).addFocusListener( this );
			((com.genexus.ui.GUIObject) cmbavCmfillctitesepjunvda).addItemListener( this );
			((com.genexus.ui.GUIObject) cmbavCmfillctitesepjunvda).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// Code below addresses the grid's columns by their position in this array, counting
			// from 0 at the unlabeled Seleciona1 checkbox. Column 12 is Status, 13 is Tipo de
			// Venda, 30 is Destino das Duplicatas/Parcelas and 32 is Computar a Venda. Those four
			// combo columns are built empty here and get their codes right after this call.
			// Adding, removing or reordering a column before position 32 shifts those indices, so
			// the item lists would be cast onto a different column's control. The two checkbox
			// columns, 0 and 2, store "S" when ticked and an empty string when not. The Seq.
			// column uses the "999999" picture, which keeps leading zeros, so 42 shows as 000042.
			// The Data column shows a two-digit year, while 1° Vencimento shows four.
			addSubfile(this.subSf1 = new com.genexus.ui.GXSubfile(new WCR01C4_load02(this), new WCR01C4_flow02(this), true, new GXColumnDefinition[]{
																									new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 24, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV178Seleciona1"), "", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 50, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 50, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial(2)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 50, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 27, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV63Sel"), "Sel.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new GXEdit(10, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 91, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2742CRMov2NroC"), "Nro COO (07)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8708CRMov2NroN"), "Nro NF", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "Data", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 50, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 50, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq"), "Seq.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 50, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 120, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV167CRMov3DtaVcto"), "1° Vencimento (6-I)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 120, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 160, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5723CRMov2NroD"), "Faturamento (05-I)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 160, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 109, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2776CRMov2VlrV"), "Vlr.Vd Líquida (1)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 109, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 81, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2755CRMov2VlrA"), "Valor Aberto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 81, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 59, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 59, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV138Juros"), "Juros", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 59, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 87, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2748CRMov2Flag"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 87, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 144, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2746CRMov2Sit"), "Tipo de Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 144, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 86, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2734CRMov2VlrO"), "Valor Original", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 86, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 154, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 154, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2795CRMov2ImpN"), "Imprimiu Nota Promissória", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 154, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 202, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 202, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2775CRMov2VlrU"), "Valor Usado do Crédito Cliente (3)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 202, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2740CRMov2CUsu"), "Usuário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2749CRMov2Obs1"), "Observacoes", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2750CRMov2Obs2"), "Observacao 2", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2745CRMov2Obs"), "Observacoes", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(50, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 357, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2825CRMov2Idx"), "Indice Generico 1", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 357, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2747CRMov2CodC"), "Codigo Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 161, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 156, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 156, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2987CRMov2NFiE"), "Gerou Boleto da Venda - Fechamento de Contas do Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 156, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 242, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 242, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2799CRMov2VlrR"), "Valor Total Restante em Aberto da Conta", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 242, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 241, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 241, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3014CRMov2FPCC"), "Código Lançamento da Farmácia Popular", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 241, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 81, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2840CRMov2Ven2"), "Vendedor 02", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 81, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 117, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2731CRMov2Vend"), "Nome do Vendedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 117, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 115, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 115, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2767CRMov2VdaC"), "Venda Condicional", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 115, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 195, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2830CRMov2DstD"), "Destino das Duplicatas/Parcelas", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 195, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC"), "Descricao Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 285, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2794CRMov2ComV"), "Computar a Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 285, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 276, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 276, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5617CRMov2X"), "Contar Como Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 276, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 156, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 156, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2362CMTraCod"), "Código da Transportadora", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 156, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false )}, 14, 18, GXPanel1, 9, 150, 983, 271, 18));
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(12).getGXComponent()).addItem("A", "Aberta");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(12).getGXComponent()).addItem("F", "Fechada");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(12).getGXComponent()).addItem("C", "Cancelada");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(12).getGXComponent()).addItem("", "Erro");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Vista");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Crediário");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Cheque Pré-Datado");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(4)), "Condicional");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(5)), "Cartão de Crédito");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(6)), "Boleto Bancário");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(7)), "Orçamento");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(8)), "Farmácia Popular");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Troca/Devolução");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(10)), "Brinde");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(11)), "Financeira");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(12)), "Defeito");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(13)), "Pix");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Todos as Vendas");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(30).getGXComponent()).addItem("", "Recibo Simples/Cobrança Interna");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(30).getGXComponent()).addItem("DI", "Duplicata/Cobrança Interno");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(30).getGXComponent()).addItem("DB", "Duplicata/Cobrança no Banco");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(30).getGXComponent()).addItem("BI", "Boleto/Cobrança Interna");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(30).getGXComponent()).addItem("BB", "Boleto/Cobrança no Banco");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(32).getGXComponent()).addItem("", "Branco - Já foi Confirmada noCaixa - SIM");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(32).getGXComponent()).addItem("C", "C - Condicional - NÃO");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(32).getGXComponent()).addItem("D", "D - Conta Dividida (Cliente Bar/Restaurante) - NÃO");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(32).getGXComponent()).addItem("E", "E - Entrega - Ainda Não Foi Comfirmada no Caixa - NÃO");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(32).getGXComponent()).addItem("G", "G - Venda Participante de Resumo - NÃO");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(32).getGXComponent()).addItem("I", "I - Venda Importada Site de Vendas Online (IRROBA) - Aguardando Confirmação Venda");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(32).getGXComponent()).addItem("N", "N - Não Computar a Venda - NÃO");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(32).getGXComponent()).addItem("O", "O - Venda Resumo de Renegociação - SIM");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(32).getGXComponent()).addItem("P", "P - Encomenda, Mas Foi Computada no Caixa - SIM");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(32).getGXComponent()).addItem("R", "R - Venda Resumo Outras Vendas - SIM");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(32).getGXComponent()).addItem("S", "S - Venda Ainda Não Confirmada no Caixa - NÃO");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(32).getGXComponent()).addItem("X", "X - Cancelada - NÃO");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(32).getGXComponent()).addItem("1", "1 - Venda Resumo Outras Vendas - NÃO");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(32).getGXComponent()).addItem("2", "2 - Venda Participante de Resumo - SIM");
			((com.genexus.ui.GXComboBox)this.subSf1.getColumn(32).getGXComponent()).addItem("3", "3 - Venda OK Loja Modelo");
			// Action, focus and item events from the whole grid reach this panel. Column 0 also
			// gets its own action and item listeners, so ticking Seleciona1 raises events of its
			// own here. In the Status column, "" maps to Erro, so a blank flag shows as an error
			// and never as an empty cell. In the Destino column, "" means simple receipt or
			// internal collection. In the Computar a Venda column, "" means a sale already
			// confirmed at the till. The trailing SIM or NÃO on most column 32 labels answers that
			// column's question; "3" carries neither. The grid's Tipo de Venda list runs from 1 to
			// 13, with 0 last.
			this.subSf1.addActionListener(this);
			((com.genexus.ui.GXSubfileBase) subSf1).addFocusListener( this );
			// Clicking a column header re-sorts the grid, so the order of rows on screen need not
			// match the order they were loaded in.
			this.subSf1.setSortOnClick(true);
			((com.genexus.ui.GXSubfileBase) subSf1).addItemListener( this );
			((com.genexus.ui.GXSubfileBase)this.subSf1).getColumn(0).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)this.subSf1).getColumn(0).addItemListener( this );
			// Shown in red at the bottom left. It shares its row with the <- Alterar button and
			// the F12 - Selecionar button.
			edtavDescricao_boleto = new com.genexus.ui.GUIObjectString(new GXEdit(50, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), 10, 430, 356, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 10, 430, 356, 19, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0xFF, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), true, "AV142Descricao_Boleto");
			((com.genexus.ui.GXEdit)edtavDescricao_boleto.getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject) edtavDescricao_boleto).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavDescricao_boleto).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// This field has three distinct states, not a yes/no pair. "S" uses more than one
			// branch and shows the others. "" uses only one branch. "N" uses more than one branch
			// but does not show the others. Both "" and "N" read as no, yet they mean different
			// things, so a test for "S" alone cannot tell them apart.
			cmbavCmempbof = new com.genexus.ui.GUIObjectString(new GXComboBox(this.GXPanel1), this.GXPanel1, 579, 430, 413, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV93CMEmpBOF");
			((com.genexus.ui.GXComboBox)cmbavCmempbof.getGXComponent()).addItem("S", "Sim - Usa + de Uma Filial no Sistema");
			((com.genexus.ui.GXComboBox)cmbavCmempbof.getGXComponent()).addItem("", "Não - Programa Usa Apenas UmaFilial");
			((com.genexus.ui.GXComboBox)cmbavCmempbof.getGXComponent()).addItem("N", "Não - Usa + de Uma Filial MasNão Vai Ver Outras Filiais");
			((com.genexus.ui.GUIObject) cmbavCmempbof).addFocusListener( this );
			((com.genexus.ui.GUIObject) cmbavCmempbof).addItemListener( this );
			((com.genexus.ui.GUIObject) cmbavCmempbof).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// This is the panel's own 100-character observation field, AV86CRMov2Obs. It is
			// separate from the three observation columns in the grid.
			edtavCrmov2obs = new com.genexus.ui.GUIObjectString(new GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 9, 456, 356, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 9, 456, 356, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "AV86CRMov2Obs");
			((com.genexus.ui.GXEdit)edtavCrmov2obs.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavCrmov2obs).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavCrmov2obs).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// When ticked this stores "S"; when unticked it stores an empty string. The other
			// checkboxes below store "N" when unticked, so AV114MosCan must be tested against "S",
			// never against "N".
			chkavMoscan = new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Vendas Canceladas", "S", ""), this.GXPanel1, 385, 457, 204, 24, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), true, "AV114MosCan");
			((com.genexus.ui.GUIObject) chkavMoscan).addFocusListener( this );
			((com.genexus.ui.GUIObject) chkavMoscan).addItemListener( this );
			((com.genexus.ui.GUIObject) chkavMoscan).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// Ticked stores "S" and unticked stores "N". The red notice under the filters tells
			// users to tick this to see closed sales as well.
			chkavMostotger = new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Todas as Compras", "S", "N"), this.GXPanel1, 601, 457, 198, 24, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), true, "AV71MosTotGer");
			((com.genexus.ui.GUIObject) chkavMostotger).addFocusListener( this );
			((com.genexus.ui.GUIObject) chkavMostotger).addItemListener( this );
			((com.genexus.ui.GUIObject) chkavMostotger).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// Start of the second date range. Its "99/99/99" picture shows only two digits of the
			// year.
			edtavCrmovdtaini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 813, 457, 62, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), this.GXPanel1, 813, 457, 62, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV97CRMovDtaIni");
			((com.genexus.ui.GXEdit)edtavCrmovdtaini.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavCrmovdtaini).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavCrmovdtaini).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// End of the second date range, with the same two-digit year picture as the start
			// field.
			edtavCrmovdtafin = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 894, 457, 62, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), this.GXPanel1, 894, 457, 62, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV98CRMovDtaFin");
			((com.genexus.ui.GXEdit)edtavCrmovdtafin.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavCrmovdtafin).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavCrmovdtafin).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// A one-character CHAR edit, 13 pixels wide, with no picture. No list of allowed
			// values is given for it here, unlike the checkboxes and combos around it. It closes
			// the row at y 457 after the second date range, which ends at 894 + 62 = 956, and its
			// own right edge is 979 + 13 = 992. It is bound to AV92VerTodFil, and the grid and the
			// filters know it only by that name.
			edtavVertodfil = new com.genexus.ui.GUIObjectString(new GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 979, 457, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 979, 457, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV92VerTodFil");
			((com.genexus.ui.GXEdit)edtavVertodfil.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavVertodfil).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavVertodfil).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// Stores "S" or "N", the same as the other checkboxes in this column.
			chkavMossomjun = new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Somente Vendas Juntadas", "S", "N"), this.GXPanel1, 601, 477, 248, 24, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), true, "AV128MosSomJun");
			((com.genexus.ui.GUIObject) chkavMossomjun).addFocusListener( this );
			((com.genexus.ui.GUIObject) chkavMossomjun).addItemListener( this );
			((com.genexus.ui.GUIObject) chkavMossomjun).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// AV148CRMov2NroNf is a separate variable from AV240CRMov2NroNfFil in the filter row
			// above. Each field writes only its own value.
			edtavCrmov2nronf = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 931, 477, 62, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 931, 477, 62, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV148CRMov2NroNf");
			((com.genexus.ui.GXEdit)edtavCrmov2nronf.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavCrmov2nronf).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavCrmov2nronf).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// This combo offers the same codes as the grid's Tipo de Venda column: 1 to 13, then 0
			// for all sales. The keys are Short, matching AV139CRMov2SitTel. Unlike the top
			// filter, it includes 11, 12 and 13.
			cmbavCrmov2sittel = new com.genexus.ui.GUIObjectShort(new GXComboBox(this.GXPanel1), this.GXPanel1, 195, 480, 147, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV139CRMov2SitTel");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Vista");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Crediário");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)(3)), "Cheque Pré-Datado");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)(4)), "Condicional");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)(5)), "Cartão de Crédito");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)(6)), "Boleto Bancário");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)(7)), "Orçamento");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)(8)), "Farmácia Popular");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)(9)), "Troca/Devolução");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)(10)), "Brinde");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)(11)), "Financeira");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)(12)), "Defeito");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)(13)), "Pix");
			((com.genexus.ui.GXComboBox)cmbavCrmov2sittel.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Todos as Vendas");
			((com.genexus.ui.GUIObject) cmbavCrmov2sittel).addFocusListener( this );
			((com.genexus.ui.GUIObject) cmbavCrmov2sittel).addItemListener( this );
			((com.genexus.ui.GUIObject) cmbavCrmov2sittel).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// The sale count shows up to 18 digits, at most 999999999999999999. That is below the
			// Int64 ceiling of 9223372036854775807, so any value the picture can display fits the
			// long behind GUIObjectLong.
			edtavQtdvda = new com.genexus.ui.GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 370, 482, 62, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 370, 482, 62, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV241QtdVda");
			((com.genexus.ui.GXEdit)edtavQtdvda.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavQtdvda).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavQtdvda).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// This uses the money picture shared by every amount on the screen and in the grid:
			// two decimals, thousands grouping and leading zeros blanked. In the picture's own
			// notation, 1234.5 shows as 1,234.50. The largest value it can show is 999,999,999.99,
			// with nine integer digits.
			edtavCrmov2vlrorg = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 436, 482, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 436, 482, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV158CRMov2VlrOrg");
			((com.genexus.ui.GXEdit)edtavCrmov2vlrorg.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavCrmov2vlrorg).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavCrmov2vlrorg).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// Stores "S" or "N". Its label limits the list to sales that came from a quote
			// (Orçamento).
			chkavMostrar_orcamentos = new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Apenas Vendas Originadas de Orçamento", "S", "N"), this.GXPanel1, 601, 497, 295, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "AV132Mostrar_Orcamentos");
			((com.genexus.ui.GUIObject) chkavMostrar_orcamentos).addFocusListener( this );
			((com.genexus.ui.GUIObject) chkavMostrar_orcamentos).addItemListener( this );
			((com.genexus.ui.GUIObject) chkavMostrar_orcamentos).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// Stores "S" or "N". It is drawn in red bold, apart from the neutral filter checkboxes
			// around it.
			chkavCfgautprg = new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), this.GXPanel1, 601, 515, 146, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0xFF, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "AV136CfgAutPrg");
			((com.genexus.ui.GUIObject) chkavCfgautprg).addFocusListener( this );
			((com.genexus.ui.GUIObject) chkavCfgautprg).addItemListener( this );
			((com.genexus.ui.GUIObject) chkavCfgautprg).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// Total Aberto is shown beside AV46TotGer, the Total Geral (Líquido), at almost the
			// same height. Both use the money picture, so a total above 999,999,999.99 cannot
			// appear in full. Its right edge is at 824 + 178 = 1002, inside the 1004-pixel panel.
			edtavTotalaber = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 824, 555, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 824, 555, 178, 31, com.genexus.uifactory.UIFactory.getColor(0xFF, 0xFF, 0xFF), com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "AV21TotalAber");
			((com.genexus.ui.GXEdit)edtavTotalaber.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavTotalaber).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavTotalaber).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// Total Geral spans x 657 to 821, three pixels short of Total Aberto at 824. It starts
			// one pixel lower, at y 556 against 555, and uses a different font family, Microsoft
			// Sans Serif rather than Arial. Its light gray (0xC0, 0xC0, 0xC0) background sets it
			// apart from the white background of Total Aberto. The Totais ==> button ends at 582 +
			// 68 = 650, seven pixels to its left, and its label sits above it at y 536.
			edtavTotger = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), 657, 556, 164, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 657, 556, 164, 31, com.genexus.uifactory.UIFactory.getColor(0xC0, 0xC0, 0xC0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, "AV46TotGer");
			((com.genexus.ui.GXEdit)edtavTotger.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavTotger).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavTotger).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// This is the first field of the footer row. Every footer field sits at y 593 or 594
			// on the light gray background and inside the band drawn by rctRectelement2 from y 589
			// to 614. Each field follows a label ending a few pixels to its left. Here "Empresa"
			// ends at 7 + 48 = 55 and this field starts at 60. The "ZZ9" picture shows up to three
			// digits, 0 to 999, in blue (0, 0, 192).
			edtavEc = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(0xE0, 0xE0, 0xE0), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavEc).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// The footer branch field uses the same "ZZ9" three-digit picture as the grid's
			// Filial(2) and Codigo Empresa columns, so a code those columns can show also fits
			// here. Its dark green (0, 64, 0) text sets it apart from the blue company field
			// before it. The Filial label ends at 108 + 26 = 134, four pixels before this box.
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(0xE0, 0xE0, 0xE0), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// Holds up to 10 characters with no picture. The grid's Usuário column also allows 10
			// characters but applies "@!", so the same user name can appear here in its stored
			// case and in the grid in upper case. The Usuário label spans x 211 to 254, just
			// before this box at 258.
			edtavUsunom = new com.genexus.ui.GUIObjectString(new GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(0xE0, 0xE0, 0xE0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// A two-place "Z9" field bound to AV19V1 that shows values from 0 to 99, with 0 shown
			// as "0". It spans x 350 to 370 in the footer, and no label is placed directly before
			// it. The three 5-pixel buttons follow it at x 405 to 431.
			edtavV1 = new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(0xE0, 0xE0, 0xE0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV19V1");
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavV1).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// The program name field allows 129 characters, but its box is only 88 pixels wide,
			// from x 908 to 996. That is far narrower than the full length at this font. It
			// follows the Programa label, which ends at 850 + 53 = 903. It is the last field on
			// the footer row and stays inside rctRectelement2, which ends at 4 + 998 = 1002.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), this.GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(0xE0, 0xE0, 0xE0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV247Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// Bound to Gx_date, not to a screen variable. The label beside it reads Data Dia.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), this.GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(0xE0, 0xE0, 0xE0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavToday).addFocusListener( this );
			((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR01C4.htm");
			// The button image is looked up by key through the current theme, so the picture can
			// change with the theme while the position stays fixed. This button and
			// bttButtonelement2 are the only buttons that do not call setFiresEvents(false), and
			// both carry the tooltip "S".
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, this.context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			// This image button has no caption, so this tooltip is the only text attached to it in
			// this method. Its 33-by-33 box from x 538 to 571 leaves a 22-pixel gap after the
			// company name field, which ends at 156 + 360 = 516.
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The refresh button is the widest image button at 112 pixels, spanning x 770 to 882.
			// The stretch of the header row from 571 to 770 holds no control. Like the other image
			// buttons it is 33 pixels high at y 14, so all four sit inside the header rectangle
			// that rctRectelement1 draws from y 1 to 59.
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, this.context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			// The tooltip names the F5 key, but this method binds no keys. Only the text is fixed
			// here, and the same holds for every F-key caption and tooltip further down.
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			// Help and close are packed at the right edge: help spans 888 to 920 and close 929 to
			// 993. That leaves gaps of 6 pixels after refresh and 9 pixels after help. The Legenda
			// button below starts at the same x 888 as this button, so the two line up vertically.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, this.context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, this.context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Legenda is a text button, not an image button, placed on the junction row from y 121
			// to 143. It ends 7 pixels above the grid's top edge at y 150. Horizontally it runs to
			// x 992, to the right of the red notice, which ends at 459 + 415 = 874.
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "Legenda", 888, 121, 104, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// Each of the 17 captioned text buttons from Legenda to Boleto Manual repeats its
			// caption as its tooltip. A caption change therefore has to be made twice, in the
			// getGXButton call and in setTooltip, to keep the two in step.
			bttButtonelement6.setTooltip("Legenda");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// The <- Alterar button spans x 242 to 323 and y 426 to 449. Horizontally it overlaps
			// the right part of the Juntar Produtos Para Lançar NF label, which runs from x 12 to
			// 277. It also falls inside the span of the boleto description field, which runs from
			// x 10 to 366. Moving any of these three changes which one is drawn over the others.
			bttButtoncontrol2 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "<- Alterar", 242, 426, 81, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("<- Alterar");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// Spans x 436 to 575, with the same left edge and the same 139-pixel width as the
			// fourth column of action buttons below. It stops 4 pixels before the branch-mode
			// combo cmbavCmempbof at x 579. Its top at y 429 is three pixels lower than the <-
			// Alterar button's 426.
			bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F12 - Selecionar", 436, 429, 139, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F12 - Selecionar");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// The <= Tot. button spans x 552 to 593. Its arrow points left at the original-value
			// field, which ends at 436 + 108 = 544. It stops 8 pixels before the checkbox column,
			// which starts at x 601. It is 22 pixels high at y 482, level with the sale count and
			// value fields beside it.
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "<= Tot.", 552, 482, 41, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("<= Tot.");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The twelve action buttons form three rows of four columns. Columns start at x 7,
			// 150, 293 and 436, each 139 wide with a 4-pixel gap (7 + 139 + 4 = 150). Rows start
			// at y 508, 534 and 560, each 23 high with a 3-pixel gap (508 + 23 + 3 = 534). A new
			// button in this block needs the same steps, or it will overlap a neighbor.
			bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F2 - Operacoes", 7, 508, 139, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf2.setTooltip("F2 - Operacoes");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf6 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F6 - Consulta Produto", 150, 508, 139, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("F6 - Consulta Produto");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			// The third column holds F9 here, F11 - Troca \ Devolução in the middle row and Boleto
			// Bancário at the bottom. The key numbers in the captions therefore do not follow one
			// order down the columns. The first column reads F2, F3, F4 and the second F6, F7, F8.
			bttBtf9 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F9 - Consulta Por Parcela", 293, 508, 139, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf9.setTooltip("F9 - Consulta Por Parcela");
			bttBtf9.addActionListener(this);
			bttBtf9.setFiresEvents(false);
			// The fourth column, at x 436, holds the buttons with no function key in their
			// caption: Contrato Muro/Cartão, Consultar Atendimento and Boleto Manual. bttBtn19 and
			// bttBtn20 are the field names of the first two.
			bttBtn19 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "Contrato Muro/Cartão", 436, 508, 139, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn19.setTooltip("Contrato Muro/Cartão");
			bttBtn19.addActionListener(this);
			bttBtn19.setFiresEvents(false);
			// The middle row starts here at y 534. Its left button carries F3, between F2 above
			// and F4 below, so the first column counts up one key per row.
			bttBtf3 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F3 - Detalhes da Venda", 7, 534, 139, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf3.setTooltip("F3 - Detalhes da Venda");
			bttBtf3.addActionListener(this);
			bttBtf3.setFiresEvents(false);
			bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F7 - Consulta Pagamentos", 150, 534, 139, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf7.setTooltip("F7 - Consulta Pagamentos");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			// "\\" in the C# literal yields a single backslash, so the caption reads "F11 - Troca
			// \ Devolução".
			bttBtf13 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F11 - Troca \\ Devolução", 293, 534, 139, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The field is named bttBtf13, while its caption and tooltip say F11. bttBtf12 further
			// down shows Boleto Bancário with no key at all. When tracing which field is which
			// button, search by caption rather than by field name.
			bttBtf13.setTooltip("F11 - Troca \\ Devolução");
			bttBtf13.addActionListener(this);
			bttBtf13.setFiresEvents(false);
			// Consultar Atendimento ends at 436 + 139 = 575, at the same right edge as F12 -
			// Selecionar and Boleto Manual in the same column.
			bttBtn20 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "Consultar Atendimento", 436, 534, 139, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn20.setTooltip("Consultar Atendimento");
			bttBtn20.addActionListener(this);
			bttBtn20.setFiresEvents(false);
			// Totais ==> spans x 582 to 650 and y 559 to 582. Its arrow points right at the Total
			// Geral field, which starts at 657. It sits one pixel higher than the bottom row of
			// action buttons at y 560, so it is not part of that grid.
			bttBttotais = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "Totais ==>", 582, 559, 68, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBttotais.setTooltip("Totais ==>");
			bttBttotais.addActionListener(this);
			bttBttotais.setFiresEvents(false);
			// The bottom row of action buttons ends at y 560 + 23 = 583, six pixels above the
			// footer band that rctRectelement2 draws from y 589. This F4 caption is separate from
			// the "(F4) - Menu 4 - 5" label in the filter row, and this method binds no key to
			// either.
			bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F4 - Cancelar a Venda", 7, 560, 139, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf4.setTooltip("F4 - Cancelar a Venda");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "F8 - Imprime Cupom", 150, 560, 139, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf8.setTooltip("F8 - Imprime Cupom");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			// The caption is the same text as sale type 6 in the three Tipo de Venda lists, but
			// nothing in this method connects this button to that code.
			bttBtf12 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "Boleto Bancário", 293, 560, 139, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf12.setTooltip("Boleto Bancário");
			bttBtf12.addActionListener(this);
			bttBtf12.setFiresEvents(false);
			// Boleto Manual ends at 436 + 139 = 575. That leaves 7 pixels before the Totais ==>
			// button at 582, which sits at almost the same height.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "Boleto Manual", 436, 560, 139, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Boleto Manual");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The three buttons at x 405, 415 and 426 are only 5 by 5 pixels and are barely
			// visible. By the usual Windows convention, the & in "&X", "&S" and "&A" makes the
			// following letter an access key, so these buttons are mainly reached as Alt+X, Alt+S
			// and Alt+A. Of the three, only bttButtonelement2 (&S) leaves setFiresEvents at its
			// default.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The three 5-pixel buttons sit in the footer band at y 599 to 604. They lie between
			// edtavV1, which ends at 350 + 20 = 370, and the Data Dia label at x 439, with gaps of
			// 5 and 6 pixels between them. Each tooltip drops the ampersand its caption carries,
			// so this one shows just X.
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image occupies x 5 to 145 and y 3 to 56, inside the header rectangle. It
			// ends 11 pixels before the company name field at 156. It has no listener and takes no
			// keyboard focus.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(this.GXPanel1, "", 5, 3, 140, 53);
			// Only this label and lblTxttotalaberto get a mouse listener, so clicks on these two
			// labels reach this panel. No other label has a listener here.
			lblTxtcliente = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 0xFF), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 183, 66, 65, 24);
			((com.genexus.ui.IFocusableControl)lblTxtcliente).addMouseListener(this);
			// The Pesquisar: label runs from x 185 to 244, five pixels left of the search field at
			// 249. Its left edge is two pixels right of the Cliente label's 183, so the two labels
			// nearly line up in one column.
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pesquisar:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 185, 100, 59, 13);
			// Starts at x 403, four pixels after the search field, which ends at 249 + 150 = 399.
			// It shares its blue (0, 0, 192) text with the "(F4) - Menu 4 - 5" label on the same
			// row. Its text is fixed here.
			lblC2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "<= Alt + 34", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 403, 101, 62, 13);
			// Período ends at 497 + 45 = 542, five pixels before the start date at 547. Até,
			// created next, sits between the two date boxes, from 633 to 652. The start box ends
			// at 627 and the end box begins at 663.
			lblLabel2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 497, 102, 45, 13);
			lblLabel1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 633, 102, 19, 13);
			// Fills the gap in the filter row between the end date, which ends at 663 + 80 = 743,
			// and the Nº Nota label at 860. It spans x 750 to 845 in blue.
			lblLabel3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4) - Menu 4 - 5", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 750, 102, 95, 13);
			// Nº Nota spans x 860 to 905, six pixels before the number field at 911. The lower Nº
			// NF label, created further down, pairs with AV148CRMov2NroNf instead.
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nº Nota", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 860, 102, 45, 13);
			// This red notice spans x 459 to 874 on the row from y 123 to 137. It shares that row
			// with the junction combo, which runs from x 249 to 398, and with the Legenda button
			// from x 888. It ends 14 pixels before that button.
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(LEMBRAR DE MARCAR TODAS COMPRAS SE QUISER VER AS FECHADAS TAMBÉM)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0xFF, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 459, 123, 415, 14);
			// The label runs from x 11 to 244, five pixels before the junction combo at 249. Its
			// long text is the reason the combo and the search field above start so far to the
			// right.
			lblC02 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Lançar Item a Item Na Junção de Venda:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 11, 125, 233, 13);
			// This label covers x 12 to 277 and y 431 to 444. That is almost the same area as the
			// boleto description field, which covers x 10 to 366 and y 430 to 449. The two are
			// drawn on top of each other, so moving or resizing either one changes which text
			// shows.
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Juntar Produtos Para Lançar NF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 431, 265, 13);
			// Nº NF spans x 893 to 927, four pixels before AV148CRMov2NroNf at 931. This pair sits
			// below the second date range, apart from the Nº Nota pair in the filter row.
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nº NF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 893, 480, 34, 13);
			// This red label spans x 9 to 189 at y 484. It introduces the AV139CRMov2SitTel combo
			// that starts at x 195, four pixels to its right.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "SELECIONAR APENAS AS VENDAS:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0xFF, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 9, 484, 180, 14);
			// Total Aberto spans x 852 to 964, above its value field, which runs from 824 to 1002.
			// The label starts 28 pixels into the field's span. The mouse listener it carries,
			// together with the Cliente label's, reports clicks to this panel.
			lblTxttotalaberto = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 852, 532, 112, 22);
			((com.genexus.ui.IFocusableControl)lblTxttotalaberto).addMouseListener(this);
			// Total Geral (Líquido) spans x 702 to 820, ending one pixel short of its value
			// field's right edge at 657 + 164 = 821. Its top at y 536 is four pixels below the
			// Total Aberto label's 532.
			lblC01 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Geral (Líquido)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 702, 536, 118, 13);
			// The "( 04 )" label spans x 969 to 999 at y 536, to the right of the Total Aberto
			// label. Several grid headers carry similar tags in parentheses, such as Vlr.Vd
			// Líquida (1), Nro COO (07) and Faturamento (05-I). This method gives no meaning to
			// any of them.
			lblC3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "( 04 )", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 969, 536, 30, 13);
			// The five footer labels run from left to right: Empresa, Filial, Usuário, Data Dia
			// and Programa. Each is placed just before its field, with a gap of four to five
			// pixels. For example, Empresa ends at 7 + 48 = 55 and its field starts at 60. All sit
			// at y 595, two pixels lower than the fields at 593 and 594.
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			// Data Dia spans x 439 to 489, five pixels before the Gx_date field at 494. It sits
			// just after the three 5-pixel buttons, which end at 426 + 5 = 431.
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// This rectangle draws the customer band from x 9 to 993 and y 62 to 92. It encloses
			// the customer code, the description, the Cliente label and the sale-type combo, which
			// all lie between y 66 and 90.
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 1, 9, 62, 984, 30, com.genexus.uifactory.UIFactory.getColor(0xE0, 0xE0, 0xE0), com.genexus.uifactory.UIFactory.getColor(8), 2);
			// This rectangle draws the footer band from x 4 to 1002 and y 589 to 614. It reaches
			// the bottom of the 614-pixel panel and encloses the footer fields, their labels and
			// the three 5-pixel buttons.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(0xE0, 0xE0, 0xE0), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// This rectangle draws the header band from x 1 to 1001 and y 1 to 59. It encloses the
			// logo, the company name and the four image buttons, which all lie between y 3 and 56.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(0xE0, 0xE0, 0xE0), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Keyboard focus follows this array, which lists the controls in the same order they
			// are created above. The grid sits between the junction combo and the boleto
			// description. Display-only fields such as the totals and the footer are included.
			// Labels, the logo image and the rectangles are not. A control added to the panel but
			// not to this array stays outside this sequence.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavClides, cmbavCrmov2sit, edtavClicod, edtavPesquisar, edtavDtaini, edtavDtafin, edtavCrmov2nronffil, cmbavCmfillctitesepjunvda, subSf1, edtavDescricao_boleto, cmbavCmempbof, edtavCrmov2obs, chkavMoscan, chkavMostotger, edtavCrmovdtaini, edtavCrmovdtafin, edtavVertodfil, chkavMossomjun, edtavCrmov2nronf, cmbavCrmov2sittel, edtavQtdvda, edtavCrmov2vlrorg, chkavMostrar_orcamentos, chkavCfgautprg, edtavTotalaber, edtavTotger, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement6, bttButtoncontrol2, bttButtoncontrol1, bttButtonelement5, bttBtf2, bttBtf6, bttBtf9, bttBtn19, bttBtf3, bttBtf7, bttBtf13, bttBtn20, bttBttotais, bttBtf4, bttBtf8, bttBtf12, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}
	}
}

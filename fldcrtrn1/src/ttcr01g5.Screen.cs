/*
 * Builds the whole ttcr01g5 window in one call to screen(). It creates a 1002 by 632 panel and
 * sets its colours, then places the edit fields, the type combo box, an image, buttons, labels and
 * background rectangles at fixed pixel positions. Each edit control is wrapped in a typed
 * GUIObject that carries the name of the field it shows. The form (this) is registered as focus
 * listener on every wrapped control, as item listener on the combo and as action listener on every
 * button. The method ends by giving the focusable controls, in a fixed order, to the form's focus
 * manager, so a new control also needs an entry in that array.
 */
using GeneXus.Application;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public partial class ttcr01g5 : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Overrides GXTransaction.screen() and only builds and wires controls; no field value is
		/// read or written here. Every x, y, width and height below is an absolute pixel position
		/// inside GXPanel1. Moving one control therefore means checking its label and its
		/// neighbours by hand, because nothing lays them out automatically.
		/// </summary>
		public override void screen() {
			// The panel spans 1002 by 632 pixels from the origin. The header and footer rectangles
			// further down are 998 wide, the banner label is 999 wide, and the footer strip ends
			// exactly at y 632 (607 + 25). Changing this size means re-placing those strips too.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
			// These form-level colours are set before any control exists; each control below is
			// still given its own background and foreground colours explicitly.
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// Declares the pixel coordinates used below as laid out at 96 pixels per inch on both
			// axes.
			GXPanel1.setPixelsPerInch(96, 96);
			// Called once the panel's size and scale are set and before any child control is
			// attached to it.
			GXPanel1.refreshFrame();
			// Date field on the top input row (y 110), to the right of the "Data Venda:" label at
			// x 4. The picture "99/99/99" is six digits plus two separators, which matches the
			// length argument of 8. The GXEdit and its GUIObjectDatetime wrapper each receive the
			// same position, size, colours and font, so moving the control means changing both
			// copies. The final string is the field name the wrapper is bound to.
			edtCRMovDta=new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 137, 110, 114, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 137, 110, 114, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2802CRMovDta");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMovDta).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMovDta).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMovDta).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// Integer field with length 6 and picture "999999", so it covers 0 to 999999, and the
			// 9s keep leading zeros: 42 is shown as 000042. Its alignment is 1, as on the other
			// sequence field and on V1, while the Ec and Filcod numeric edits use 0. It sits after
			// the "Sequência:" label at x 274.
			edtCRMovSeq=new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 395, 110, 88, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 395, 110, 88, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2803CRMovSeq");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMovSeq).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRMovSeq).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMovSeq).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// Second date field, on the smaller y 149 row after the "Data:" label at x 408. Its
			// length argument is 8, the same as the top date field, but its picture "99/99/9999"
			// shows a four-digit year. The picture is the only setting that differs between the
			// two date edits.
			edtCRMovADtaL=new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 448, 149, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 448, 149, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6146CRMovADtaL");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMovADtaL).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMovADtaL).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMovADtaL).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// Decimal field wrapped in GUIObjectDecimal2. The picture "ZZZ9.99" has length 7: four
			// integer positions, a point and two decimals, so the largest value is 9999.99. The Z
			// positions blank out leading zeros, so 3.5 appears as "   3.50" rather than
			// "0003.50". Its label "Sequência" is at x 574.
			edtCRMovASeq=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 650, 149, 59, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 650, 149, 59, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6147CRMovASeq");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMovASeq).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRMovASeq).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMovASeq).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// Type selector bound as a short. Each addItem pairs a Short key from 0 to 18
			// (nineteen entries) with its display text. The bound value is the key, so editing a
			// text changes only what the user sees, while changing a key changes what is stored.
			// Reordering the addItem calls changes the list order but not the stored values. This
			// is the only control that also gets an item listener, so selection changes reach this
			// form as well as focus changes.
			cmbCRMovATip=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 49, 150, 476, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6145CRMovATip");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)0), "0 - Assistência Técnica");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Auditoria BELNOVO");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Descrição dos Serviços");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Histórico Pagamento de Parcelas com Cheque");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Resumo das Formas de Pagamento");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)5), "5 - Mapa de Carregamento");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)6), "6 - Observações da Entrega");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)7), "7 - N° do Pedido (Irroba)");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)8), "8 - Usuário que Liberou VendaP/ Cliente Bloqueado");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Comissão 2° Vendedor");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)10), "10 - CRMov3 Diário");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)11), "11 - CRmov3 Diário Auxiliar");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)12), "12 - Impressão Cozinha\\Balcao");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)13), "13 - Quantidade Impressões Recibos Variados");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)14), "14 - Importar Planilha Stone");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)15), "15 - Produtos que Foram Dado Saída na Troca");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)16), "16 - Produtos Devolvidos Completamente - (Devolução Consignados)");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)17), "XXXX");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent()).addItem(new java.lang.Short((short)18), "18 - Data Rodou Nova Auditoria");
			((com.genexus.ui.GUIObject)cmbCRMovATip).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCRMovATip).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbCRMovATip).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// Display of the company name, placed in the header strip between the logo (which ends
			// at x 144) and the confirm button at x 583. It has length 25 with no picture and uses
			// a larger Arial font. Its light grey (224, 224, 224) background is shared with the
			// footer fields. It is the only edit with alignment 2. Like the footer fields, its
			// bound name starts with "AV", unlike the "A"-prefixed record fields.
			edtavCmempnomfa=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// Thirty-five-character field beside the "Cliente:" label at x 486 on the top row. The
			// "@!" picture makes the platform store and show the text in upper case.
			edtCRMov2DesC=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 560, 110, 431, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 560, 110, 431, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A1420CRMov2DesC");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMov2DesC).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMov2DesC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMov2DesC).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// First of nine observation fields, all at x 296 and 430 pixels wide, below the
			// "Observações" label at (210, 194). This one and the next field allow 200 VARCHAR
			// characters in a 70-pixel-high box, while the third to ninth fields allow 100
			// characters in 21 pixels. Every observation wrapper passes true as its last boolean,
			// and every other wrapper on the form passes false.
			edtCRMovAObs1=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(200, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 296, 192, 430, 70, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 296, 192, 430, 70, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6116CRMovAObs1");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMovAObs1).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMovAObs1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMovAObs1).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// Same 200-character VARCHAR setup as the first observation field, starting 22 pixels
			// lower.
			edtCRMovAObs2=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(200, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 296, 214, 430, 70, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 296, 214, 430, 70, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6117CRMovAObs2");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMovAObs2).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMovAObs2).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMovAObs2).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// From here on the observation fields are single 21-pixel rows at y 235, 256, 278,
			// 300, 321, 343 and 365, so the gaps alternate between 21 and 22 pixels. Inserting a
			// field means shifting every row below it.
			edtCRMovAObs3=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 296, 235, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 296, 235, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6119CRMovAObs3");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMovAObs3).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMovAObs3).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMovAObs3).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// Fourth observation row (y 256), with the same 100-character limit and "@!"
			// upper-case picture as the third.
			edtCRMovAObs4=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 296, 256, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 296, 256, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6120CRMovAObs4");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMovAObs4).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMovAObs4).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMovAObs4).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			edtCRMovAObs5=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 296, 278, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 296, 278, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6122CRMovAObs5");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMovAObs5).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMovAObs5).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMovAObs5).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// Sixth observation row (y 300); only its y position and bound name differ from the
			// rows around it.
			edtCRMovAObs6=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 296, 300, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 296, 300, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6121CRMovAObs6");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMovAObs6).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMovAObs6).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMovAObs6).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			edtCRMovAObs7=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 296, 321, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 296, 321, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6123CRMovAObs7");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMovAObs7).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMovAObs7).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMovAObs7).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// Eighth observation row (y 343), with the same settings as the rows above.
			edtCRMovAObs8=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 296, 343, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 296, 343, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6124CRMovAObs8");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMovAObs8).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMovAObs8).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMovAObs8).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// Last observation row. Its bottom edge is at y 386, which stays inside the grey
			// rectangle drawn from y 185 to 584.
			edtCRMovAObs9=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 296, 365, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 296, 365, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A6125CRMovAObs9");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMovAObs9).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMovAObs9).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMovAObs9).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// One-character CHAR field in a 13 by 17 box at (197, 559), beside the "Histórico"
			// label at x 140. Its background (192, 192, 192) is the same colour as the grey
			// rectangle around it. It passes 0 as the tenth GXEdit argument like the footer fields
			// do, while the fields above pass 2.
			edtCRMovAHis=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 197, 559, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 197, 559, 13, 17, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6370CRMovAHis");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMovAHis).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMovAHis).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMovAHis).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// First footer field, after the "Empresa" label at x 5 in the strip that starts at y
			// 607. The picture "ZZ9" with length 3 covers 0 to 999 and blanks leading zeros, so 7
			// appears as "  7". It uses a blue (0, 0, 192) foreground.
			edtavEc=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// Footer field after the "Filial" label, with the same "ZZ9" picture and 0 to 999
			// range as Ec. It uses a green (0, 64, 0) foreground and is 16 pixels high rather than
			// 17.
			edtavFilcod=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// Ten-character upper-case ("@!") footer field after the "Usuário" label at x 209.
			edtavUsunom=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// Two-digit footer field ("Z9", so 0 to 99). It has no label and sits between the user
			// field, which ends at x 332, and the tiny buttons that start at x 389. Unlike Ec and
			// Filcod, it uses alignment 1.
			edtavV1=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV20V1");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// Footer field under the "Programa" label. It has length 129 but only an 88-pixel-wide
			// box. It and the date field below are the only edits that pass true as the twelfth
			// GXEdit argument.
			edtavPgmname=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV44Pgmname");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// Footer date field after the "Data Dia" label, shown with the two-digit-year picture
			// "99/99/99". It is bound to "Gx_date" rather than to an "A"- or "AV"-prefixed name.
			edtavToday=new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR01G5.htm");
			// Top-right button (64 by 35 at x 933). Its image path is looked up from an identifier
			// together with the current theme, so the picture can change with the theme. It is
			// created first but is the last entry in the focus list below.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// setFiresEvents(false) is called on this button, on the help button and on the small
			// "X" and "A" buttons. The confirm button, the delete button and the small "S" and "D"
			// buttons leave it unset.
			bttBtn_cance1.setFiresEvents(false);
			// Confirm button (33 by 33 at x 583). Its tooltip "S" is the same as the tooltip of
			// the small "&S" button in the footer.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Delete button (93 by 32 at x 702) with the tooltip "Eliminar". It is registered with
			// an action listener like the others, but setFiresEvents is not called on it.
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// Button just left of the close button, with the tooltip "Ações". It is set not to
			// fire events, like the close button.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// First of four 5 by 5 pixel buttons at y 617 inside the footer strip. At that size
			// they are barely visible. In each caption the ampersand marks the next letter as the
			// caption's access key, and each tooltip repeats that letter. Their setFiresEvents
			// settings match those of the large buttons with the same letter or meaning, as noted
			// above.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			// "&X" button, set not to fire events, like the close button.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// "&S" button, which leaves the default event setting, like the confirm button whose
			// tooltip is also "S".
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// "&A" button, set not to fire events, like the help button labelled "Ações".
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image slot of 140 by 53 at (4, 3), inside the header strip. It is created here
			// with an empty source and is not in the focus list.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
			// Full-width banner label (999 wide at y 63) between the header strip and the input
			// rows. In every label call the last four numbers are x, y, width and height.
			lblDescricao = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "DESCRIÇÃO DO PROGRAMA", 2, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 22), false, 0, 0, 63, 999, 33);
			// Labels for the top input row at y 112 and 113. Each label is placed just left of its
			// field, so moving a field means moving its label too.
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Venda:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 4, 112, 130, 25);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sequência:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 274, 112, 118, 25);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 486, 113, 71, 24);
			// Labels for the y 149 row: "Data:", "Sequência" and "Tipo:". The "Tipo:" label at x 9
			// sits before the combo box at x 49.
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 408, 152, 40, 18);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sequência", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 574, 152, 78, 18);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 9, 153, 38, 18);
			// Label heading the observation block, at the top-left corner of the first observation
			// field.
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 210, 194, 74, 13);
			lblC6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Histórico", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 140, 561, 50, 13);
			// Footer labels, all at y 613. From left to right their x positions are 5, 106, 209,
			// 437 and 845, and each one precedes its footer field.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Grey box at (132, 185), 738 by 399. It surrounds the observation fields and the
			// history field and uses the same fill colour as the history field's background.
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 132, 185, 738, 399, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(192, 192, 192), 2);
			// Footer strip, 998 by 25 at y 607, behind the footer labels, fields and tiny buttons.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Header strip, 998 by 59 at the top, behind the logo, company name and top buttons.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			com.genexus.ui.FocusManager GXi = focusManager;
			// Thirty-one focusable controls: the twenty-three edit fields and the combo box, in
			// creation order, followed by eight buttons. The close button comes last even though
			// it was created first. The image, labels and rectangles are left out because they are
			// not IFocusableControl entries here.
			com.genexus.ui.IFocusableControl[] GXo = new com.genexus.ui.IFocusableControl[]{
				edtCRMovDta, edtCRMovSeq, edtCRMovADtaL, edtCRMovASeq, cmbCRMovATip, edtavCmempnomfa, edtCRMov2DesC, edtCRMovAObs1, edtCRMovAObs2, edtCRMovAObs3, edtCRMovAObs4, edtCRMovAObs5, edtCRMovAObs6, edtCRMovAObs7, edtCRMovAObs8, edtCRMovAObs9, edtCRMovAHis, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, 
				bttButtonelement1, bttBtn_cance1
			};
			// Hands the ordered array to the focus manager. The position of a control in the array
			// is the position the manager holds it at, so adding or reordering controls means
			// editing this list.
			GXi.setControlList(GXo);
		}

	}
}

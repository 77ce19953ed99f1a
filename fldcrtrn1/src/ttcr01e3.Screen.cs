/*
 * Builds the complete window for ttcr01e3 in a single pass of screen(). It creates a 1002 by 632
 * panel, a header edit bound to AV17CMEmpNomFa, and a seventeen-column editable grid whose column
 * at index 14 is a combo of code/description pairs. It then adds a footer row of edits for AV16Ec,
 * AV19FilCod, AV18UsuNom, AV20V1, AV31Pgmname and Gx_date, followed by image and text buttons, a
 * two-line red warning, labels and two rectangles. Every control takes GXPanel1 as its parent, and
 * the form itself is registered as focus listener on each edit and as action listener on the grid
 * and each button. The last step gives the focus manager the traversal list of the seventeen
 * focusable controls.
 */
namespace GeneXus.Programs{
 public partial class ttcr01e3: com.genexus.ui.GXTransaction{
 public override void screen()
 {
	// GXPanel1 is the parent argument of every control built below, so it must be created before
	// anything else. The later coordinates all fit inside its 1002 by 632 size. For example,
	// edtavEc starts at y 611 and is 17 high, so it ends at 628, below the 632 limit. The close
	// button starts at x 933 and is 64 wide, so it ends at 997, inside the 1002 width.
	GXPanel1 = new com.genexus.ui.GXPanel(this,0,0,1002,632);
	// The form's background and foreground are chosen by a single palette index each. The edits
	// below instead give explicit RGB triples such as 224, 224, 224 for their background.
	this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
	this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
	// All pixel positions and sizes in this method are stated against 96 pixels per inch on both
	// axes. The panel frame is refreshed only after that is set and before the first control is
	// added.
	GXPanel1.setPixelsPerInch(96,96);
	GXPanel1.refreshFrame();
	// The header edit holds 25 characters of CHAR data with an empty picture and a larger Arial
	// font of size 16. It spans x 157 to 517. Its last GXEdit flag is true, as it is on every
	// footer edit, while every grid column editor passes false in that position.
	edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV17CMEmpNomFa");
	((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
	// Each standalone edit registers the form as focus listener and points to the same
	// HLP_TTCR01E3.htm help id, so one help page serves every field of the window.
	edtavCmempnomfa.addFocusListener(this);
	edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR01E3.htm");
	{
		// curContext is just another reference to this form. Its only use is the addSubfile call
		// that registers the grid at the end of this block.
		ttcr01e3 curContext = this;

		// The flow object is built around this form and becomes the first argument of
		// GXSubfileTRN, where it travels together with the column definitions.
		TTCR01E3_flow25 gxflow = new TTCR01E3_flow25(this);
		// The array has exactly seventeen slots and each one, index 0 through 16, is filled below.
		// Index 14 is also looked up by number after the grid exists, so the slot order matters
		// and cannot be rearranged freely.
		com.genexus.ui.GXColumnDefinition[] gxColumnDefs = new com.genexus.ui.GXColumnDefinition[17];
		// Each definition wraps an editor in a typed GUIObject bound to a field name, then adds
		// header text, colours, width, header font and two flags. The width appears three times,
		// here 43, and the three agree in every column. The flag before the field name equals the
		// first flag after the header font in every column. The item column uses GUIObjectInt
		// because its six-digit picture ZZZZZ9 tops out at 999999.
		gxColumnDefs[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 43, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2950CRMov4Ite"), "Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 43, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
		// The code column needs GUIObjectLong. Its 18-digit picture allows up to
		// 999,999,999,999,999,999, which is beyond int's 2,147,483,647 but within long's range of
		// about 9.22 times ten to the eighteenth.
		gxColumnDefs[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 135, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 135, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A424CEProCod"), "Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 135, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true );
		// The description column takes 35 characters under the picture @!, the same picture later
		// used for the 2° Vendedor column and the user name edit.
		gxColumnDefs[2] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2899CRMov4Pro_"), "Descricao do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 182, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
		// Percentage columns use the picture ZZ9.99 with length 6, which is the character count of
		// the picture. The largest value is 999.99, and 7.5 is shown with two decimals as 7.50.
		gxColumnDefs[3] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 139, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 139, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2922CRMov4PrcC"), "% 1° Comissão Sistema", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 139, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true );
		// Within the grid, the second-to-last GXEdit flag is true exactly on the columns whose
		// picture contains a thousands comma: indices 4, 5, 8, 10, 11, 13 and 16. Every other
		// column passes false.
		gxColumnDefs[4] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 159, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 159, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2925CRMov4Com"), "Valor 1° Comissão Sistema", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 159, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
		gxColumnDefs[5] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 123, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 123, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2953CRMOV4VlrC"), "1° Comissão Manual", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 123, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true );
		gxColumnDefs[6] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 79, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A3074CRMov4Ven"), "1° Vendedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 79, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true );
		// Quantity is shown with three decimals, while columns 8, 10 and 11 show four. The same
		// GeneXus.Windows.GUIObjectDecimal2 wrapper is used for two, three and four decimal places
		// alike.
		gxColumnDefs[7] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2901CRMov4Qtd"), "Quantidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 74, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true );
		gxColumnDefs[8] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2906CRMov4VlrA"), "Preço Tabela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
		// At 44 pixels this is the narrowest column, although its picture ZZZZZZZZ9.99 has twelve
		// characters.
		gxColumnDefs[9] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 44, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 44, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2908CRMov4PerD"), "% Des", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 44, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
		gxColumnDefs[10] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2936CRMov4VUL"), "Valor Vendido", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
		gxColumnDefs[11] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 123, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 123, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2900CRMov4VlrU"), "Valor Unit. Corrigido", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 123, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true );
		gxColumnDefs[12] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 79, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A8026CRMov4Ven2"), "2° Vendedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 79, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true );
		gxColumnDefs[13] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 177, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 177, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A8010CRMov4Com2"), "Valor 2° Comissão do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 177, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
		// Column 14 is the only one built on a GXComboBox instead of a GXEdit, so it has no
		// length, picture or position of its own. The items added after the grid exists reach it
		// through getColumn(14) and cast its component to GXComboBox. If another kind of column
		// were placed at index 14, those casts would throw InvalidCastException.
		gxColumnDefs[14] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 243, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A8012CRMov4Org2"), "Origem do $ da 2º   Comissão", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 243, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true );
		gxColumnDefs[15] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 239, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 239, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A8009CRMov4Prc2"), "% 2º Comissão do Produto - 2º Vendedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 239, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true );
		// This column is the widest at 367 pixels. Summed, the seventeen column widths come to
		// 2388 pixels, more than the 977 passed in the grid's geometry.
		gxColumnDefs[16] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 367, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 367, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A8025CRMov4VU2C"), "Valor Unitário da Comissão Quando paga por Valor e não por %", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 367, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true );
		// subGridelement1 is assigned inside the argument, so the grid registered with the form
		// and the field read afterwards are the same instance. The combo lines that follow depend
		// on that field being set, so they must come after this call. They add 19 code/description
		// pairs to column 14, starting with an empty code, and there is no item for 6 or 9.
		curContext.addSubfile(subGridelement1 = new com.genexus.ui.GXSubfileTRN(gxflow, gxColumnDefs, 27, 18, GXPanel1, 12, 109, 977, 454, 16));
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("", "Sem Origem");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("P", "Produto");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("V", "Vendedor");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("Ç", "Promoção");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("N", "Produto Não Dá Comissão");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("G", "Grupo do Produto");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("1", "Vendedor - Usando Comissão Fixa");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("I", "Infomado Hora Venda");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("T", "Produto Temporário");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("2", "% Comissão Vendedor - Parâmetro 1");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("3", "% Comissão Vendedor - Parâmetro 2");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("4", "% Comissão Vendedor - Parâmetro 3");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("5", "Não Paga Comissão (CRMov8)");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("7", "Comissão do Grupo por Vendedor");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("8", "Paga Comissão Valor Está na CRMov8");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("A", "Promoção Mas não Paga Comissão");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("B", "Lançado Comissão Produto x Vendedor");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("L", "Comissão de Acordo com o Lucro da Venda");
		((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(14).getGXComponent()).addItem("O", "Comissão de Acordo com o Lucro do Produto");
	}
	// The grid reports actions and focus changes to the form, the same target that every button
	// and edit reports to.
	subGridelement1.addActionListener(this);
	subGridelement1.addFocusListener(this);
	// Clicking a column header re-sorts the grid.
	subGridelement1.setSortOnClick(true);
	// AV16Ec holds up to three digits under picture ZZ9, so at most 999, which fits the short
	// range behind GUIObjectShort. It sits at x 58, just right of its Empresa label.
	edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV16Ec");
	((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
	edtavEc.addFocusListener(this);
	edtavEc.getGXComponent().setHelpId("HLP_TTCR01E3.htm");
	// AV19FilCod follows the same three-digit short pattern as AV16Ec, but uses a different RGB
	// foreground and is 39 by 16 instead of 27 by 17.
	edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
	((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
	edtavFilcod.addFocusListener(this);
	edtavFilcod.getGXComponent().setHelpId("HLP_TTCR01E3.htm");
	// AV18UsuNom takes 10 characters under picture @! in Courier New. This edit and AV20V1 are the
	// only controls in the footer row using that font.
	edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
	((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
	edtavUsunom.addFocusListener(this);
	edtavUsunom.getGXComponent().setHelpId("HLP_TTCR01E3.htm");
	// AV20V1 is a single digit with picture 9 and length 1, so it ranges from 0 to 9. It is 13
	// pixels wide and is the only footer edit with alignment 1 instead of 0.
	edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV20V1");
	((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
	edtavV1.addFocusListener(this);
	edtavV1.getGXComponent().setHelpId("HLP_TTCR01E3.htm");
	// AV31Pgmname allows 129 characters in an edit only 88 pixels wide, near the right edge,
	// ending at x 993.
	edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV31Pgmname");
	((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
	edtavPgmname.addFocusListener(this);
	edtavPgmname.getGXComponent().setHelpId("HLP_TTCR01E3.htm");
	// Gx_date is bound as a DATE under picture 99/99/99, with forced digits in each two-character
	// part. A day of 3 therefore shows as 03, and the year shows as two digits.
	edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
	((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
	edtavToday.addFocusListener(this);
	edtavToday.getGXComponent().setHelpId("HLP_TTCR01E3.htm");
	// Image buttons take their picture from context.GetImagePath, using a resource id and the
	// current theme. Their look therefore follows the theme, while position and size are fixed
	// here.
	bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ), 933, 12, 64, 35);
	bttBtn_cance1.setTooltip("Fechar");
	bttBtn_cance1.addActionListener(this);
	// setFiresEvents(false) is called on the close, help1, F4 and &X and &A buttons. The enter1,
	// delete, &D and &S buttons keep the default. All nine buttons still register the form as
	// action listener.
	bttBtn_cance1.setFiresEvents(false);
	bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ), 583, 13, 33, 33);
	bttBtn_enter1.setTooltip("S");
	bttBtn_enter1.addActionListener(this);
	bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ), 702, 13, 93, 32);
	bttBtn_delete.setTooltip("Eliminar");
	bttBtn_delete.addActionListener(this);
	bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ), 895, 13, 32, 32);
	bttBtn_help1.setTooltip("Ações");
	bttBtn_help1.addActionListener(this);
	bttBtn_help1.setFiresEvents(false);
	// This is the only text button of normal size, 196 by 22 at y 574. Its caption and tooltip are
	// both F4 - Consultar.
	bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F4 - Consultar", 403, 574, 196, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
	bttButtonelement5.setTooltip("F4 - Consultar");
	bttButtonelement5.addActionListener(this);
	bttButtonelement5.setFiresEvents(false);
	// The four buttons captioned &D, &X, &S and &A are each 5 by 5 pixels in a row at y 617. Each
	// tooltip is the caption's letter. Despite their tiny size, all four are part of the focus
	// list.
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
	// The logo image starts with an empty source and fills 140 by 53 at the top left, beside the
	// header edit.
	imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
	// The red warning is split across two labels, at y 63 and y 83. It says that a commission
	// entered here erases all the others the system calculates automatically. Any change to the
	// wording must keep both lines consistent.
	lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ATENÇÃO: MUITO CUIDADO PORQUE A COMISSÃO LANÇADA AQUI VAI APAGAR TODAS", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 162, 63, 678, 19);
	lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "AS OUTRAS CALCULADAS PELO SISTEMA AUTOMATICAMENTE !!!.", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 242, 83, 517, 19);
	// Each footer label ends just before its edit starts. Empresa runs from x 5 to 53, before
	// edtavEc at 58. Filial runs from 106 to 132, before 136. Usuário runs from 209 to 252, before
	// 256. Data Dia runs from 437 to 487, before 492. Programa runs from 845 to 898, before 905.
	lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
	lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
	lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
	lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
	lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
	// The two rectangles share the grey 224, 224, 224 fill used by the edits. They differ only in
	// the third and fifth numeric arguments, 607 and 25 against 0 and 59.
	rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
	rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
	// The array order is the order handed to the focus manager. It runs header edit, grid, the six
	// footer edits, the image and text buttons, and ends with the close button even though that
	// button is created first. The logo, labels and rectangles are not in the list, so a new
	// focusable control must be added to this array.
	focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {         edtavCmempnomfa,          subGridelement1,          edtavEc,          edtavFilcod,          edtavUsunom,          edtavV1,          edtavPgmname,          edtavToday,          bttBtn_enter1,          bttBtn_delete,          bttBtn_help1,          bttButtonelement5,          bttButtonelement4,          bttButtonelement3,          bttButtonelement2,          bttButtonelement1,          bttBtn_cance1});
 }
}

}

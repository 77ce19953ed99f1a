/*
 * Builds the whole wcr02ef window in one pass, placing every control at fixed pixel coordinates
 * inside GXPanel1: edit fields across the top, a twelve-column subfile grid in the middle, then
 * observation fields, checkboxes, combo boxes, buttons, footer fields, labels, an image and
 * rectangles. Each standalone field registers this panel as focus listener, the two checkboxes and
 * two standalone combo boxes also register it as item listener, and the grid and every button
 * register it as action listener, so their events come back into this class. The method ends by
 * giving the focus manager an ordered list of the controls it has just assigned.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using java.lang;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class wcr02ef : GXWorkpanel {
		/// <summary>
		/// Overrides GXWorkpanel.screen and only builds and wires controls; it loads no data
		/// itself. Every control field it assigns is later listed in focusManager.setControlList,
		/// so a new control needs both its creation here and an entry in that final list.
		/// </summary>
		public override void screen()
		{
			// The root panel is 1003 by 614 pixels. Every later control is created with GXPanel1
			// as its parent, so this line must run first. The widest layout pieces, the 1000-pixel
			// header rectangle and the grid ending at x 993, fit inside this size.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			// Colours are set on the work panel itself, not on GXPanel1, through UIFactory colour
			// indices. Index 8 is also the foreground that most controls below are given.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// All positions and sizes below are plain pixel numbers, so they are read against the
			// 96 by 96 pixels-per-inch set here. The frame is refreshed only after that setting.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each field is built the same way: a GXEdit with a length, a picture, a font and a
			// rectangle, wrapped in a typed GUIObject that repeats the same rectangle and font and
			// adds colours and a name. The rectangle appears twice (156, 17, 360, 27 here), so
			// moving or resizing a field means changing both copies. This field sits in the grey
			// header band drawn by rctRectelement1 and takes that band's 224, 224, 224 background.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV22CMEmpNomFa");
			((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// Numeric fields use a GUIObjectDecimal2 or GUIObjectShort or GUIObjectLong wrapper
			// matching the picture. The first GXEdit argument agrees with the picture's width: 12
			// for "ZZZ,ZZZ,ZZ9.99", which has eleven digit places plus the decimal point. Numeric
			// fields in this file get alignment 1. Date and text fields get 0, except the header
			// name field, which gets 2.
			edtavVlrdspbco = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 831, 62, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 831, 62, 108, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV42VlrDspBco");
			((GXEdit)((GUIObject) edtavVlrdspbco).getGXComponent()).setAlignment(1);
			((GUIObject) edtavVlrdspbco).addFocusListener(this);
			((GUIObject) edtavVlrdspbco).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			edtavCrclifecdia = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 230, 63, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 230, 63, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26CRCliFecDia");
			((GXEdit)((GUIObject) edtavCrclifecdia).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCrclifecdia).addFocusListener(this);
			((GUIObject) edtavCrclifecdia).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// An 18-wide field whose picture "ZZZZZZZZZZZZZZZZZ9" has exactly 18 digit places,
			// wrapped as a GUIObjectLong. It is paired with the "Nº do Boleto" label at x 536 on
			// the same row.
			edtavCrmov3codb = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 617, 63, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 617, 63, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV37CRMov3CodB");
			((GXEdit)((GUIObject) edtavCrmov3codb).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCrmov3codb).addFocusListener(this);
			((GUIObject) edtavCrmov3codb).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// Date fields use picture "99/99/9999" and length 8, the count of digit places, so the
			// slashes are not counted. This one is on the row of the "Fechar as Contas até a Data"
			// label and lines up under the day field at x 230.
			edtavDtafec = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 230, 87, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 230, 87, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV55DtaFec");
			((GXEdit)((GUIObject) edtavDtafec).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDtafec).addFocusListener(this);
			((GUIObject) edtavDtafec).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// A second date field on the same row (y 87), lined up under the x 617 field above it
			// and labelled "Gerar Vencimento em". It keeps the same picture and length rules as
			// the previous date.
			edtavDtavctaux = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 617, 87, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 617, 87, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV61DtaVctAux");
			((GXEdit)((GUIObject) edtavDtavctaux).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDtavctaux).addFocusListener(this);
			((GUIObject) edtavDtavctaux).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// Year and month are separate short fields, 4 and 2 digits wide, at x 831 and x 884.
			// The "/" label at x 873 is drawn between them, and the "Ano/Mês" label sits to their
			// left.
			edtavAno = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 831, 87, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 831, 87, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29Ano");
			((GXEdit)((GUIObject) edtavAno).getGXComponent()).setAlignment(1);
			((GUIObject) edtavAno).addFocusListener(this);
			((GUIObject) edtavAno).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			edtavMes = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 884, 87, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 884, 87, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28Mes");
			((GXEdit)((GUIObject) edtavMes).getGXComponent()).setAlignment(1);
			((GUIObject) edtavMes).addFocusListener(this);
			((GUIObject) edtavMes).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// Creates the grid and registers it in one expression, so subFf1 is assigned before
			// the addItem calls below read its columns. The load and flow helpers both receive
			// this panel. There are twelve GXColumnDefinitions, indexed from 0: 0 Sel checkbox
			// (values "S"/"N"), 1 Cliente, 2 Valor Conta, 3 Vencimento, 4 Dia Fechamento, 5 Dia
			// Vencimento, 6 per-month closing combo, 7 client code, 8 Razão Social, 9 company
			// code, 10 credit value, 11 Conceito combo. Each column width is repeated in its
			// definition (for example 252 and 252), and the grid rectangle is 9, 113, 984, 325
			// with 18-pixel rows, matching the column heights.
			addSubfile(subSf1 = new GXSubfile(new WCR02EF_load25(this), new WCR02EF_flow25(this), true, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", (string)"S", (string)"N"), null, 0, 0, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV25Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A502CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19VLrAbe"), "Valor Conta", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30DtaVct"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 101, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 101, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3282CRCliFecDi"), "Dia Fechamento", UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3283CRCliFecBo"), "Dia Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 218, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3281CRCliFecMe"), "Fechar as Contas do Cliente por Mês", UIFactory.getColor(8), UIFactory.getColor(15), 218, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A511CRCliCod"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3216CRCliRazSo"), "Razão Social", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 177, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 177, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3312CRCliVlrCr"), "Valor do Credito Aberto Client", UIFactory.getColor(8), UIFactory.getColor(15), 177, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 340, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3198CRCliCon"), "Conceito do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 340, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 17, 18, GXPanel1, 9, 113, 984, 325, 18));
			((GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem("", "Não");
			((GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem("S", "Sim");
			((GXComboBox)subSf1.getColumn(11).getGXComponent()).addItem(new Short((short)(9)), "9 - Excelente");
			((GXComboBox)subSf1.getColumn(11).getGXComponent()).addItem(new Short((short)(1)), "1 - Ótimo");
			((GXComboBox)subSf1.getColumn(11).getGXComponent()).addItem(new Short((short)(2)), "2 - Bom");
			((GXComboBox)subSf1.getColumn(11).getGXComponent()).addItem(new Short((short)(3)), "3 - Regular (Supervisor/Gerente Libera Venda)");
			((GXComboBox)subSf1.getColumn(11).getGXComponent()).addItem(new Short((short)(4)), "4 - Péssimo (Apenas Supervisor Libera)");
			((GXComboBox)subSf1.getColumn(11).getGXComponent()).addItem(new Short((short)(5)), "5 - Bloqueado para Compra");
			// The casts in the addItem calls above depend on column positions: getColumn(6) and
			// getColumn(11) must be the two GXComboBox columns. Inserting or reordering a column
			// shifts those indexes, and the casts would then hit a GXEdit or a checkbox. Column 6
			// takes string keys ("" and "S") because its wrapper is GUIObjectString. Column 11
			// takes Short keys because its wrapper is GUIObjectShort, and 9 is added before 1 to
			// 5, so it is listed first.
			subSf1.addActionListener(this);
			// The grid also sends focus events to this panel, like the standalone fields do.
			subSf1.addFocusListener(this);
			// Sorting on header click is turned on, so the displayed row order can differ from the
			// order in which rows are loaded.
			subSf1.setSortOnClick(true);
			// The four observation fields form a 2 by 2 block: x 456 and 722, y 451 and 474, each
			// 260 by 20 with length 50. Together with the "OBSERVAÇÕES" label at x 357, they lie
			// inside rctRectelement3, which spans x 345 to 993 and y 445 to 501.
			edtavCmfilobs1 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 8), 456, 451, 260, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 456, 451, 260, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV38CMFilObs1");
			((GXEdit)((GUIObject) edtavCmfilobs1).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCmfilobs1).addFocusListener(this);
			((GUIObject) edtavCmfilobs1).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			edtavCmfilobs2 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 8), 722, 451, 260, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 722, 451, 260, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV39CMFilObs2");
			((GXEdit)((GUIObject) edtavCmfilobs2).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCmfilobs2).addFocusListener(this);
			((GUIObject) edtavCmfilobs2).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			edtavCmfilobs3 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 8), 456, 474, 260, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 456, 474, 260, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV40CMFilObs3");
			((GXEdit)((GUIObject) edtavCmfilobs3).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCmfilobs3).addFocusListener(this);
			((GUIObject) edtavCmfilobs3).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			edtavCmfilobs4 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 8), 722, 474, 260, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 722, 474, 260, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV41CMFilObs4");
			((GXEdit)((GUIObject) edtavCmfilobs4).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCmfilobs4).addFocusListener(this);
			((GUIObject) edtavCmfilobs4).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// Its red foreground and Arial size 16 font match the "Dias de Carência dos Juros"
			// label at x 9, y 477, which it follows on the same line. Its background uses
			// GeneXus.Windows.Integer.MAX_VALUE, the same value that the labels and checkboxes
			// use.
			edtavCmempcarjr = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 16), 294, 475, 42, 27, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 294, 475, 42, 27, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 16), true, "AV43CMEmpCarJr");
			((GXEdit)((GUIObject) edtavCmempcarjr).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCmempcarjr).addFocusListener(this);
			((GUIObject) edtavCmempcarjr).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// Checkboxes store "S" when checked and "N" when not, the same pair used by the grid's
			// Sel column. Unlike the edit fields, they also add this panel as an item listener, so
			// toggling one produces an item event here as well as focus events.
			chkavMostotcli = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Todos os Clientes", (string)"S", (string)"N"), GXPanel1, 541, 508, 218, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31MosTotCli");
			((GUIObject) chkavMostotcli).addFocusListener(this);
			((GUIObject) chkavMostotcli).addItemListener(this);
			((GUIObject) chkavMostotcli).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// The second filter checkbox is placed 234 pixels to the right of the first on the
			// same y 508 row, with the same 218 by 21 size and the same "S"/"N" values.
			chkavMossomvlr = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Somente Valor <> 0", (string)"S", (string)"N"), GXPanel1, 775, 508, 218, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV32MosSomVlr");
			((GUIObject) chkavMossomvlr).addFocusListener(this);
			((GUIObject) chkavMossomvlr).addItemListener(this);
			((GUIObject) chkavMossomvlr).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// Combo keys are Short objects because the wrapper is GUIObjectShort. Keys 0 to 15 are
			// added in ascending order, and keys 11 to 15 all carry the same "Não Utilizado" text.
			// Like the checkboxes, this combo registers item and focus listeners.
			cmbavCmfilmodbolbco = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 689, 534, 306, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV44CMFilModBolBco");
			((GXComboBox)((GUIObject) cmbavCmfilmodbolbco).getGXComponent()).addItem(new Short((short)(0)), "0 - Não Utiliza Boleto Bancário");
			((GXComboBox)((GUIObject) cmbavCmfilmodbolbco).getGXComponent()).addItem(new Short((short)(1)), "1 - Banco do Brasil ( Sem Produtos)");
			((GXComboBox)((GUIObject) cmbavCmfilmodbolbco).getGXComponent()).addItem(new Short((short)(2)), "2 - Banco do Brasil ( Com Produtos)");
			((GXComboBox)((GUIObject) cmbavCmfilmodbolbco).getGXComponent()).addItem(new Short((short)(3)), "3 - Sudaméris (Sem Produtos)");
			((GXComboBox)((GUIObject) cmbavCmfilmodbolbco).getGXComponent()).addItem(new Short((short)(4)), "4 - Sudaméris  ( Com Produtos)");
			((GXComboBox)((GUIObject) cmbavCmfilmodbolbco).getGXComponent()).addItem(new Short((short)(5)), "5 - Banco do Brasil com Layout");
			((GXComboBox)((GUIObject) cmbavCmfilmodbolbco).getGXComponent()).addItem(new Short((short)(6)), "6 - Banco Bancoob com Layout");
			((GXComboBox)((GUIObject) cmbavCmfilmodbolbco).getGXComponent()).addItem(new Short((short)(7)), "7 - Bancoob Formulário Contínuo");
			((GXComboBox)((GUIObject) cmbavCmfilmodbolbco).getGXComponent()).addItem(new Short((short)(8)), "8 - HSBC Formulário Contínuo");
			((GXComboBox)((GUIObject) cmbavCmfilmodbolbco).getGXComponent()).addItem(new Short((short)(9)), "9 - Unibanco");
			((GXComboBox)((GUIObject) cmbavCmfilmodbolbco).getGXComponent()).addItem(new Short((short)(10)), "10 - Bradesco");
			((GXComboBox)((GUIObject) cmbavCmfilmodbolbco).getGXComponent()).addItem(new Short((short)(11)), "11 - Não Utilizado");
			((GXComboBox)((GUIObject) cmbavCmfilmodbolbco).getGXComponent()).addItem(new Short((short)(12)), "12 - Não Utilizado");
			((GXComboBox)((GUIObject) cmbavCmfilmodbolbco).getGXComponent()).addItem(new Short((short)(13)), "13 - Não Utilizado");
			((GXComboBox)((GUIObject) cmbavCmfilmodbolbco).getGXComponent()).addItem(new Short((short)(14)), "14 - Não Utilizado");
			((GXComboBox)((GUIObject) cmbavCmfilmodbolbco).getGXComponent()).addItem(new Short((short)(15)), "15 - Não Utilizado");
			((GUIObject) cmbavCmfilmodbolbco).addFocusListener(this);
			((GUIObject) cmbavCmfilmodbolbco).addItemListener(this);
			((GUIObject) cmbavCmfilmodbolbco).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// This combo's wrapper is GUIObjectString, so its two keys are strings: "" for the
			// option marked recommended and "P" for closing per installment.
			cmbavCmfilfeccnvvdapar = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 689, 559, 308, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV33CMFilFecCnvVdaPar");
			((GXComboBox)((GUIObject) cmbavCmfilfeccnvvdapar).getGXComponent()).addItem("", "Fechar Convênio pela Venda (Recomendado)");
			((GXComboBox)((GUIObject) cmbavCmfilfeccnvvdapar).getGXComponent()).addItem("P", "Fechar Convênio por Parcela");
			((GUIObject) cmbavCmfilfeccnvvdapar).addFocusListener(this);
			((GUIObject) cmbavCmfilfeccnvvdapar).addItemListener(this);
			((GUIObject) cmbavCmfilfeccnvvdapar).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// Footer fields start here. All sit at y 593 or 594 inside rctRectelement2 (x 4, y
			// 589, 998 by 25). They share its 224, 224, 224 background and each follows its label:
			// Empresa, Filial, Usuário, Data Dia and Programa. This one uses a blue foreground.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// Filial code field, right of the "Filial" label at x 108. It is three digits wide
			// like the company field but uses a dark green foreground.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// User name field, 10 characters long as CHAR with the "@!" picture, right of the
			// "Usuário" label at x 211. Like the rest of the footer, it still gets focus and help
			// wiring.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// Two-digit short field placed right after the user name, at x 350, with no label of
			// its own.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// Program-name field with length 129 and an empty picture. It is only 88 pixels wide
			// at x 908, so long values will not show in full.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV83Pgmname");
			((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// The date field uses a short "99/99/99" picture but keeps length 8 like the
			// four-digit-year dates. It is named "Gx_date" rather than with the AV prefix the
			// other fields use.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR02EF.htm");
			// Image buttons get their picture through context.GetImagePath with the current theme,
			// so the image shown depends on context.GetTheme(). This is one of two buttons here
			// that add an action listener without a later setFiresEvents(false) call;
			// bttButtonelement2 is the other.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The four image buttons share the top row at y 14 and are 33 pixels high, placed
			// inside the 58-pixel header rectangle. Their x positions (538, 770, 888, 929) must
			// stay clear of the name field, which ends at x 516.
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// Every button except bttBtn_enter1 and bttButtonelement2 gets setFiresEvents(false).
			// Which group a button belongs to is decided only here, so copying a button block
			// copies that choice too.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Eight text buttons form a 4 by 2 grid of 143 by 22 buttons. The columns are at x 9,
			// 179, 349 and 519, and the rows at y 533 and 558. The caption and tooltip are the
			// same text on each.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "F2 - Fechar Contas ", 9, 533, 143, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Fechar Contas ");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "F12 - Todos em Aberto", 179, 533, 143, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("F12 - Todos em Aberto");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "Marcar Todas", 349, 533, 143, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("Marcar Todas");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "Gerar Excell", 519, 533, 143, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("Gerar Excell");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F8 - Alterar Cliente", 9, 558, 143, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F8 - Alterar Cliente");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement11 = UIFactory.getGXButton(GXPanel1, "Imprimir Relatório", 179, 558, 143, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("Imprimir Relatório");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "Desmarcar Todas", 349, 558, 143, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("Desmarcar Todas");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "Cartas", 519, 558, 143, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("Cartas");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			// Three 5 by 5 pixel buttons with captions "&X", "&S" and "&A", placed at x 405, 415
			// and 426 in the footer band. They are in the focus list like the visible buttons.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// This button, like bttBtn_enter1, has tooltip "S" and no setFiresEvents(false) call.
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The image is created with an empty source string at the top-left corner, 140 by 52,
			// inside the header band. It is not part of the focus list.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			// Labels take their text, colours, font and a rectangle given last as x, y, width,
			// height. Each is positioned just left of the field it names: "Despesa" ends at x 827
			// next to the field at x 831. Labels are not focusable and are left out of the final
			// control list.
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 9), false, 0, 778, 66, 49, 16);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Dia Fechamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 133, 67, 92, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "0 Mostra Todos Clientes que Faz Fechamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 263, 67, 259, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Nº do Boleto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 536, 67, 72, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Ano/Mês", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 9), false, 0, 780, 89, 49, 16);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "/", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 9), false, 0, 873, 90, 7, 16);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Fechar as Contas até a Data", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 62, 91, 163, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Gerar Vencimento em", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 487, 91, 121, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÕES", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 357, 451, 91, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Dias de Carência dos Juros", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 16), false, 0, 9, 477, 278, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Observação : Clientes em Vermelho Não Faz Fechamento Mensal !!!", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 9, 508, 514, 18);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// Three rectangles are drawn last: the footer band (x 4, y 589), the header band (x 2,
			// y 1, 1000 by 58) and the observations frame (x 345, y 445, 648 by 56). Their extents
			// are what the grey-background fields and the observation block are placed to sit
			// inside.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 345, 445, 648, 56, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// The array lists 39 controls in the order they were created: header fields, grid,
			// observations, carência field, checkboxes, combos, footer fields, image buttons, text
			// buttons and the tiny buttons. It must run after every control assignment, because it
			// reads the fields' current values; a field not yet assigned would be stored as null.
			// Labels, the image and the rectangles are not in it.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavVlrdspbco, edtavCrclifecdia, edtavCrmov3codb, edtavDtafec, edtavDtavctaux, edtavAno, edtavMes, subSf1, edtavCmfilobs1, edtavCmfilobs2, edtavCmfilobs3, edtavCmfilobs4, edtavCmempcarjr, chkavMostotcli, chkavMossomvlr, cmbavCmfilmodbolbco, cmbavCmfilfeccnvvdapar, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement8, bttButtonelement6, bttButtonelement9, bttButtonelement5, bttButtonelement11, bttButtonelement7, bttButtonelement10, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

	}
}

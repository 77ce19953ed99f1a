/*
 * Builds the whole window of this work panel in one pass. It creates a 1003 by 614 panel, a header
 * band with a logo and four image buttons, two rows of filter inputs, and a fifteen-column grid.
 * Below the grid come a total field with a colour legend, three rows of text buttons and a footer
 * strip of context fields. Every input registers this panel as its focus listener, the combo boxes
 * and the check box also as item listener, and the buttons as action listener, so user events
 * return to this partial class. The last step fixes the focus order, and any control added to the
 * form must be added to that list as well.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class wgp01a : GXWorkpanel {
		/// <summary>
		/// Every control below is created on GXPanel1, so the panel has to be assigned before any
		/// of the constructors that receive it.
		/// </summary>
		public override void screen() {
			// The footer rectangle near the end starts at y 589 and is 25 high, so it ends at 614,
			// the panel's height; growing the form downward means moving that strip and its fields
			// too.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			// Window colours come from palette entries 11 and 8; entry 8 is also the text colour
			// of most controls below.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// The pixel scale is set and the frame refreshed before any child control is placed.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each screen edit is an inner GXEdit wrapped in a GUIObject of the matching type, and
			// the position, size and font (156, 17, 360, 27 and Arial 16 here) appear in both
			// calls. Moving or resizing a field means changing both sets of numbers together.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			// This focus listener and the shared help page HLP_WGP01A.htm are repeated for every
			// edit below.
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WGP01A.htm");
			// The start date is a DATE edit of 8 input characters under "99/99/9999": two for the
			// day, two for the month and four for the year. The end date on the next block sits at
			// x 259, and the "Até:" label between them spans 232 to 255.
			edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 148, 63, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 148, 63, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10DtaIni");
			((GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WGP01A.htm");
			edtavDtafim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 259, 63, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 259, 63, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11DtaFim");
			((GXEdit) edtavDtafim.getGXComponent()).setAlignment(0);
			edtavDtafim.addFocusListener(this);
			edtavDtafim.getGXComponent().setHelpId("HLP_WGP01A.htm");
			cmbavStatus = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 393, 63, 91, 21, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12Status");
			((GXComboBox) cmbavStatus.getGXComponent()).addItem("A", "ABERTO");
			((GXComboBox) cmbavStatus.getGXComponent()).addItem("F", "FECHADO");
			((GXComboBox) cmbavStatus.getGXComponent()).addItem("C", "CANCELADO");
			((GXComboBox) cmbavStatus.getGXComponent()).addItem("P", "PENDENTE");
			((GXComboBox) cmbavStatus.getGXComponent()).addItem("D", "DIGITANDO");
			((GXComboBox) cmbavStatus.getGXComponent()).addItem("", "TODOS");
			cmbavStatus.addFocusListener(this);
			// As an item listener, the panel is told when the selection changes; the origin combo
			// and the branch check box are wired the same way.
			cmbavStatus.addItemListener(this);
			cmbavStatus.getGXComponent().setHelpId("HLP_WGP01A.htm");
			// The next-entry date sits at x 637, right of the "Próximo Lançamento:" label, which
			// spans 511 to 632 (511 plus 121).
			edtavCpmovdta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 637, 63, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 637, 63, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15CPMovDta");
			((GXEdit) edtavCpmovdta.getGXComponent()).setAlignment(0);
			edtavCpmovdta.addFocusListener(this);
			edtavCpmovdta.getGXComponent().setHelpId("HLP_WGP01A.htm");
			// The picture "ZZZZ9" shows up to five digits with leading zeros blanked, so 7
			// displays as a lone 7 at the right of the field.
			edtavCpmovseq = new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 728, 63, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 728, 63, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16CPMovSeq");
			((GXEdit) edtavCpmovseq.getGXComponent()).setAlignment(1);
			edtavCpmovseq.addFocusListener(this);
			edtavCpmovseq.getGXComponent().setHelpId("HLP_WGP01A.htm");
			// The origin combo holds only the codes C and P and has no blank entry, unlike the
			// status combo.
			cmbavOrigem = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 794, 63, 126, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23Origem");
			((GXComboBox) cmbavOrigem.getGXComponent()).addItem("C", "Contas a Pagar");
			((GXComboBox) cmbavOrigem.getGXComponent()).addItem("P", "Pedido");
			cmbavOrigem.addFocusListener(this);
			cmbavOrigem.addItemListener(this);
			cmbavOrigem.getGXComponent().setHelpId("HLP_WGP01A.htm");
			// The supplier filter takes up to 35 characters, the same length as the grid's
			// A963CPCliDes column.
			edtavCpclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 148, 90, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 148, 90, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21CPCliDes");
			((GXEdit) edtavCpclides.getGXComponent()).setAlignment(0);
			edtavCpclides.addFocusListener(this);
			edtavCpclides.getGXComponent().setHelpId("HLP_WGP01A.htm");
			// The check box maps its two states to the strings "S" and "N", so code reading
			// AV32Todas_Filiais compares strings rather than a boolean.
			chkavTodas_filiais = new GUIObjectString(new GXCheckBox(GXPanel1, "Ver Todas Filiais", "S", "N"), GXPanel1, 846, 91, 140, 21, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV32Todas_Filiais");
			chkavTodas_filiais.addFocusListener(this);
			chkavTodas_filiais.addItemListener(this);
			chkavTodas_filiais.getGXComponent().setHelpId("HLP_WGP01A.htm");
			// The grid receives WGP01A_load28 and WGP01A_flow28, both given this panel, then
			// fifteen column definitions. Each definition pairs a cell control with a header text,
			// colours, width and font, and the header width repeats the cell width (86 for
			// Lancamento, 69 for Sequência). Counting from zero, index 11 is A5640CPMov2TpPe, the
			// only combo-box column. The two addItem calls after this line fill it with a blank
			// code shown as Normal and "D" shown as Devolução. Inserting or removing a column
			// before it shifts that index, and the cast to GXComboBox depends on it.
			addSubfile(subSf1 = new GXSubfile(new WGP01A_load28(this), new WGP01A_flow28(this), true, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 86, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A681CPMovDta"), "Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A682CPMovSeq"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2439CPMov2DtaN"), "Data Nota", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2436CPMov2NroN"), "N° NF", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A963CPCliDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 133, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2492CPMov2FVlr"), "Valor Final", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 96, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2427CPMov2TotC"), "Total Produtos", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 45, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2447CPMov2Flag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 57, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A25CMEmpCod"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 218, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 218, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2486CPMov2ProV"), "Processou a Compra - Posto Bebidas", UIFactory.getColor(8), UIFactory.getColor(15), 218, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 213, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5640CPMov2TpPe"), "Tipo de Pedido - Normal/Devolução", UIFactory.getColor(8), UIFactory.getColor(15), 213, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 149, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 149, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2488CPMov2VlrP"), "Valor Total dos Produtos", UIFactory.getColor(8), UIFactory.getColor(15), 149, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 106, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2438CPMov2SerN"), "Serie Nota Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2443CPMov2CodC"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 14, 18, GXPanel1, 16, 118, 970, 329, 22));
			((GXComboBox) subSf1.getColumn(11).getGXComponent()).addItem("", "Normal");
			((GXComboBox) subSf1.getColumn(11).getGXComponent()).addItem("D", "Devolução");
			// The grid sends actions and focus changes to this panel, like the single controls.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			subSf1.setSortOnClick(true);
			// The total field holds up to nine integer digits and two decimals under
			// "ZZZ,ZZZ,ZZ9.99", the same picture as the money columns. It starts at 850, right of
			// the "Total Valor Final:" label, which ends at 839 (703 plus 136).
			edtavCpmov2fvlrfin = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 850, 457, 136, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 850, 457, 136, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV33CPMOV2FVLRFIN");
			((GXEdit) edtavCpmov2fvlrfin.getGXComponent()).setAlignment(1);
			edtavCpmov2fvlrfin.addFocusListener(this);
			edtavCpmov2fvlrfin.getGXComponent().setHelpId("HLP_WGP01A.htm");
			// The footer fields sit at y 593 inside the grey strip that runs from 589 to 614, each
			// after its label at y 595. The company and branch fields use their own text colours,
			// 0,0,192 and 0,64,0.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WGP01A.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WGP01A.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WGP01A.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WGP01A.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV68Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WGP01A.htm");
			// The date field uses the two-digit-year picture "99/99/99" instead of the filters'
			// four-digit one. It is tied to Gx_date rather than to an AV-prefixed name.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WGP01A.htm");
			// The four header buttons take their images from context.GetImagePath, using an id and
			// the current theme. This button and bttButtonelement2 are the only buttons that don't
			// call setFiresEvents(false), and both carry the tooltip "S".
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The sort button starts at 410 on the supplier row, just right of the supplier field,
			// which ends at 403 (148 plus 255).
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "Ordenar por Fornecedor", 410, 89, 161, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Ordenar por Fornecedor");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The text buttons form three rows at y 493, 524 and 554 and four columns at x 16,
			// 281, 546 and 811, each 175 wide and 28 high. The F-key captions are only text,
			// because this method binds no keys.
			bttBtf5 = UIFactory.getGXButton(GXPanel1, "Configuções da Tela", 16, 493, 175, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf5.setTooltip("Configuções da Tela");
			bttBtf5.addActionListener(this);
			bttBtf5.setFiresEvents(false);
			// This button is 440 wide, so it runs from 281 to 721. That equals the right edge of
			// the third column (546 plus 175), which is why the first row has no button at 546.
			bttBtf9 = UIFactory.getGXButton(GXPanel1, "Excluir Permanentemente o Pedido", 281, 493, 440, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf9.setTooltip("Excluir Permanentemente o Pedido");
			bttBtf9.addActionListener(this);
			bttBtf9.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "Corrigir Grade", 811, 493, 175, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("Corrigir Grade");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttBtf2 = UIFactory.getGXButton(GXPanel1, "F2 - Realizar Compra", 16, 524, 175, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf2.setTooltip("F2 - Realizar Compra");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton(GXPanel1, "F4 - Cancelar", 281, 524, 175, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf4.setTooltip("F4 - Cancelar");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttBtf7 = UIFactory.getGXButton(GXPanel1, "F7 - Relatorio", 546, 524, 175, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf7.setTooltip("F7 - Relatorio");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F9 - Clonar Pedido", 811, 524, 175, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F9 - Clonar Pedido");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttBtf3 = UIFactory.getGXButton(GXPanel1, "F3 - Alterar", 16, 554, 175, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf3.setTooltip("F3 - Alterar");
			bttBtf3.addActionListener(this);
			bttBtf3.setFiresEvents(false);
			bttBtf6 = UIFactory.getGXButton(GXPanel1, "F6 - Compra Parcial", 281, 554, 175, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("F6 - Compra Parcial");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			bttBtf8 = UIFactory.getGXButton(GXPanel1, "F8 - Excell", 546, 554, 175, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf8.setTooltip("F8 - Excell");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			bttBtf12 = UIFactory.getGXButton(GXPanel1, "F12 - Produtos", 811, 554, 175, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf12.setTooltip("F12 - Produtos");
			bttBtf12.addActionListener(this);
			bttBtf12.setFiresEvents(false);
			// Three 5 by 5 buttons at x 405, 415 and 426 sit on the footer strip, between the V1
			// field ending at 370 and the "Data Dia" label at 439. The & in each caption marks X,
			// S and A as access-key letters, and the tooltips repeat those letters.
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
			// The logo is created with an empty image path at 4,4, 140 by 52, inside the header
			// band.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 4, 140, 52);
			// Labels end with their x, y, width and height; "Periodo:" spans 94 to 141, before the
			// start date at 148. Labels get no listeners and are left out of the focus list.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Periodo:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 94, 67, 47, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Até:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 232, 67, 23, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Status:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 350, 67, 40, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Próximo Lançamento:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 511, 67, 121, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Fornecedor:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 73, 94, 68, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Total Valor Final:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 703, 460, 136, 20);
			// The legend captions at 109, 310 and 585 each sit 20 pixels right of their colour
			// box, created below at 89 (blue), 290 (green) and 565 (red). Moving a caption means
			// moving its box too.
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "LEGENDA :", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 25, 463, 53, 14);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Pedido", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 109, 463, 32, 14);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Nota Aguardando Finalizar", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 310, 463, 127, 14);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Cancelado", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 585, 463, 51, 14);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 565, 461, 17, 18, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 2);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 290, 461, 17, 18, UIFactory.getColor(0, 128, 0), UIFactory.getColor(8), 2);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 89, 461, 17, 18, UIFactory.getColor(0, 0, 255), UIFactory.getColor(8), 2);
			// The legend frame runs from 16 to 678 (16 plus 662), past the end of "Cancelado" at
			// 636 (585 plus 51).
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 16, 454, 662, 31, UIFactory.getColor(4), UIFactory.getColor(8), 2);
			// The footer strip and the header band use grey 224,224,224, the same back colour as
			// the footer fields.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The header band runs from y 1 to 59 and holds the logo and the image buttons, which
			// sit at y 14 and are 33 high.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The focus list holds 36 controls in creation order: filters, grid, total and footer
			// fields, then buttons. Labels, the image and the rectangles are not in it, and a new
			// input has to be inserted here at its intended place in the order.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafim, cmbavStatus, edtavCpmovdta, edtavCpmovseq, cmbavOrigem, edtavCpclides, chkavTodas_filiais, subSf1, edtavCpmov2fvlrfin, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttBtf5, bttBtf9, bttButtonelement6, bttBtf2, bttBtf4, bttBtf7, bttButtonelement5, bttBtf3, bttBtf6, bttBtf8, bttBtf12, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}
	}
}

/*
 * Builds the whole window of the ttpo012 transaction: a 999 by 637 pixel panel holding a header
 * row of key fields, a toolbar, and a two-page tab control, and then sets the keyboard focus
 * order. Each control is created with its parent panel and absolute pixel coordinates, so controls
 * placed on a tab page are positioned relative to that page and not to the window. Every edit,
 * combo box, button, mouse-sensitive label and the grid registers the transaction object itself as
 * listener, so user events on this window come back to this same object. The method only lays out
 * and wires controls; it reads, checks and computes no values.
 */
namespace GeneXus.Programs {
	using System;
	using com.genexus;

	public partial class ttpo012 : com.genexus.ui.GXTransaction {
		/// <summary>
		/// The order of statements matters in two ways: a panel or tab page must be created before
		/// any control that takes it as parent, and the closing setControlList call can only name
		/// controls already assigned above it, so it has to stay the last statement. A control
		/// added between them but left out of that list is created and wired but has no place in
		/// the focus order.
		/// </summary>
		public override void screen() {
			// The root panel sits at 0,0 and measures 999 by 637; the header, the toolbar and the
			// tab control are its direct children. The tab control created later spans y 78 to
			// 633, leaving 4 pixels of this panel below it.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 999, 637);
			// Window colours are set through colour indexes rather than RGB values; index 15 is
			// reused as the background of both tab pages, so the pages match the window behind the
			// header.
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// Pixel density is declared as 96 by 96 and the frame refreshed before any child
			// control is created, so these settings are in place when the children are attached.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Company combo box in the header row at y 34, height 26, spanning x 141 to 439; its
			// "Empresa" label occupies x 59 to 130 at y 37, so labels sit three pixels lower than
			// the 26-pixel fields they name. The value is handled as a short through
			// GUIObjectShort.
			dynPOEmpCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, this, 139), GXPanel1, 141, 34, 298, 26, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "A5018POEmpCod");
			dynPOEmpCod.addFocusListener(this);
			// Item listeners are registered only on the two header combo boxes and on the grid, so
			// a change of selection in these reaches the transaction directly instead of waiting
			// for a focus change.
			dynPOEmpCod.addItemListener(this);
			// The same help id string is given to every edit and combo box in this method; the
			// buttons, labels and the grid get none.
			dynPOEmpCod.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Date field with an eight-digit picture drawn as two, two and four digits separated
			// by slashes, for instance 8 digits typed become a value shown in the 99/99/9999 mask.
			// It spans x 512 to 620 in the header row, to the right of the "Data" label at 466 to
			// 505.
			edtPODtaMov = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), 512, 34, 108, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 512, 34, 108, 26, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, "A5032PODtaMov");
			((com.genexus.ui.GXEdit)edtPODtaMov.getGXComponent()).setAlignment(0);
			edtPODtaMov.addFocusListener(this);
			edtPODtaMov.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Period combo box spanning x 721 to 929, right of the "Período" label at 651 to 712;
			// it follows the same pattern as the company combo, with its own focus and item
			// listeners.
			dynPOCxaPer = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, this, 143), GXPanel1, 721, 34, 208, 26, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "A5093POCxaPer");
			dynPOCxaPer.addFocusListener(this);
			dynPOCxaPer.addItemListener(this);
			dynPOCxaPer.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Date-time field at the top right, y 3 to 24, above the header row rather than in it,
			// in a smaller Courier 9 font. It spans x 853 to 996, three pixels short of the
			// 999-pixel panel edge, with the "Data Caixa" label at 785 to 847.
			edtPOCxa1DCx = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 853, 3, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 853, 3, 143, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5074POCxa1DCx");
			((com.genexus.ui.GXEdit)edtPOCxa1DCx.getGXComponent()).setAlignment(0);
			edtPOCxa1DCx.addFocusListener(this);
			edtPOCxa1DCx.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Record navigation buttons, each 25 wide and 23 high, placed edge to edge with
			// one-pixel gaps: first 20 to 45, previous 46 to 71, next 72 to 97, last 98 to 123.
			// Each shows and uses as tooltip the same short arrow text.
			bttBtn_first = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "|<", 20, 2, 25, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			// Almost every button in this method calls setFiresEvents(false); the only two that do
			// not are the Confirmar and Eliminar toolbar buttons, so any change to that call
			// should keep these two apart from the rest.
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "<", 46, 2, 25, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, ">", 72, 2, 25, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, ">|", 98, 2, 25, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			// Selecionar button, 88 wide, at x 127 to 215, set slightly apart from the four
			// navigation buttons, which end at 123.
			bttBtn_select = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Selecionar", 127, 2, 88, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Selecionar");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			// Confirmar button, 88 by 22, one pixel lower than the navigation buttons; unlike its
			// neighbours it gets no setFiresEvents(false) call.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Confirmar", 332, 2, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			// Fechar button at x 440 to 528, twenty pixels right of Confirmar, which ends at 420.
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Fechar", 440, 2, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// Eliminar button at x 555 to 643; like Confirmar it registers an action listener but
			// skips setFiresEvents(false).
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Eliminar", 555, 2, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// The help button takes its face from context.GetImagePath, looked up by an identifier
			// string and the current theme, through the getGXButton overload that takes no font;
			// its only visible text is the tooltip "Ações". It spans x 665 to 747.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("a3e164b1-59e0-b712-7c07-2959684f56c9", "", context.GetTheme()), 665, 2, 82, 22);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Header labels carry no listener, so clicks on them do nothing. "Data Caixa" uses
			// font size 8 to match the compact date-time field next to it, while the three labels
			// of the main header row use size 12.
			lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Caixa", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 785, 6, 62, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 59, 37, 71, 20);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 466, 37, 39, 20);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 651, 37, 61, 20);
			// Tab control at 4,78 measuring 996 by 555, so it ends at y 633 inside the 637-pixel
			// panel; it is given white and black through RGB values rather than colour indexes.
			tctrlTabcontrol1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 4, 78, 996, 555, com.genexus.uifactory.UIFactory.getColor(0xff, 0xff, 0xff), com.genexus.uifactory.UIFactory.getColor(0x00, 0x00, 0x00), 0, 0, 0, false);
			// First tab page at 5,29 measuring 991 by 526; 5 plus 991 gives 996 and 29 plus 526
			// gives 555, so the page fills the tab control exactly. The second page repeats these
			// numbers, and everything created from here up to the second page is parented to this
			// page's panel, with coordinates relative to it.
			tpageTabpagecontrol1 = new com.genexus.ui.GXTabPage(tctrlTabcontrol1, "TabPage1", 5, 29, 991, 526, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0x00, 0x00, 0x00), 0, 0);
			// First of the money fields: picture ZZZ,ZZZ,ZZ9.99 allows up to nine integer digits
			// and two decimals, with Z positions left blank when they are leading zeros, so 1234.5
			// is shown as 1,234.50 and zero as 0.00. It sits at 414 to 550 in the row y 8, right
			// of the "Dinheiro Caixa" label at 264 to 400.
			edtPOCxa1DinC = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 414, 8, 136, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 414, 8, 136, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A5063POCxa1DinC");
			((com.genexus.ui.GXEdit)edtPOCxa1DinC.getGXComponent()).setAlignment(1);
			// Each edit registers a focus listener, so entering and leaving any field is reported
			// to the transaction; this is the only listener the money fields get.
			edtPOCxa1DinC.addFocusListener(this);
			edtPOCxa1DinC.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Right-hand column of the upper block starts here at x 781, 136 wide, so it ends at
			// 917; the "Det." button for this row is placed at 927, ten pixels past that edge. The
			// row's label "Correções Prazo" spans 612 to 769.
			edtPOCxa1CorP = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 781, 8, 136, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 781, 8, 136, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A5065POCxa1CorP");
			((com.genexus.ui.GXEdit)edtPOCxa1CorP.getGXComponent()).setAlignment(1);
			edtPOCxa1CorP.addFocusListener(this);
			edtPOCxa1CorP.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Left boxed column, x 20 to 184, uses a larger Courier 14 font and 29-pixel height;
			// this field's text colour is RGB red, matching the red "Valor Prazo Anterior" label
			// above it at y 14. It lies between the box top at y 6 and the divider at y 76.
			edtPOCxa1TPAn = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), 20, 37, 164, 29, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 20, 37, 164, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0xff, 0x00, 0x00), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), true, "A5075POCxa1TPAn");
			((com.genexus.ui.GXEdit)edtPOCxa1TPAn.getGXComponent()).setAlignment(1);
			edtPOCxa1TPAn.addFocusListener(this);
			edtPOCxa1TPAn.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Second row of the upper middle column, y 38 to 63, beside the "Vendas a Prazo"
			// label; its "Det." button sits at 565, fifteen pixels past this field's right edge at
			// 550.
			edtPOCxa1Prz = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 414, 38, 136, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 414, 38, 136, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A5064POCxa1Prz");
			((com.genexus.ui.GXEdit)edtPOCxa1Prz.getGXComponent()).setAlignment(1);
			edtPOCxa1Prz.addFocusListener(this);
			edtPOCxa1Prz.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Background is RGB yellow rather than the index-5 colour most fields use, which sets
			// this field apart in the right column; its label reads "Prazo Pago Caixa".
			edtPOCxa1PrzC = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 781, 38, 136, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 781, 38, 136, 25, com.genexus.uifactory.UIFactory.getColor(0xff, 0xff, 0x00), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A5089POCxa1PrzC");
			((com.genexus.ui.GXEdit)edtPOCxa1PrzC.getGXComponent()).setAlignment(1);
			edtPOCxa1PrzC.addFocusListener(this);
			edtPOCxa1PrzC.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Third row of the middle column at y 68. The label beside it is built from a C#
			// string with doubled backslashes, so it displays single backslashes between its three
			// words.
			edtPOCxa1Req = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 414, 68, 136, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 414, 68, 136, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A5066POCxa1Req");
			((com.genexus.ui.GXEdit)edtPOCxa1Req.getGXComponent()).setAlignment(1);
			edtPOCxa1Req.addFocusListener(this);
			edtPOCxa1Req.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Right-column field at y 68 beside the "Descontos" label at 669 to 769, with its own
			// "Det" button at 927.
			edtPOCxa1VlrD = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 781, 68, 136, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 781, 68, 136, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A5084POCxa1VlrD");
			((com.genexus.ui.GXEdit)edtPOCxa1VlrD.getGXComponent()).setAlignment(1);
			edtPOCxa1VlrD.addFocusListener(this);
			edtPOCxa1VlrD.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Fourth row of the middle column at y 98, ending at y 123, just above the separator
			// line at y 126 that spans x 415 to 550 over this column.
			edtPOCxa1Pre = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 414, 98, 136, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 414, 98, 136, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A5078POCxa1Pre");
			((com.genexus.ui.GXEdit)edtPOCxa1Pre.getGXComponent()).setAlignment(1);
			edtPOCxa1Pre.addFocusListener(this);
			edtPOCxa1Pre.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Background is RGB red, matching the red "Cancelamentos" label at 625 to 769; the
			// "Det." button named bttBtcan sits at 927 in the same row.
			edtPOCxa1VlrC = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 781, 98, 136, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 781, 98, 136, 25, com.genexus.uifactory.UIFactory.getColor(0xff, 0x00, 0x00), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A5088POCxa1VlrC");
			((com.genexus.ui.GXEdit)edtPOCxa1VlrC.getGXComponent()).setAlignment(1);
			edtPOCxa1VlrC.addFocusListener(this);
			edtPOCxa1VlrC.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Middle value of the left box, y 108 to 137, with RGB green text (0x00, 0x80, 0x00)
			// matching the green "Recebimentos" label at y 83; it lies between the dividers at y
			// 76 and y 145.
			edtPOCxa1TRP = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), 20, 108, 164, 29, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 20, 108, 164, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0x00, 0x80, 0x00), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), true, "A5076POCxa1TRP");
			((com.genexus.ui.GXEdit)edtPOCxa1TRP.getGXComponent()).setAlignment(1);
			edtPOCxa1TRP.addFocusListener(this);
			edtPOCxa1TRP.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Placed at x 783 and y 129, two pixels right of and a few pixels off the 781 column
			// and 30-pixel row step used above it; it sits beside the "Cheque" label at 697 to
			// 769.
			edtPOCxa1ChqC = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 783, 129, 136, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 783, 129, 136, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A5083POCxa1ChqC");
			((com.genexus.ui.GXEdit)edtPOCxa1ChqC.getGXComponent()).setAlignment(1);
			edtPOCxa1ChqC.addFocusListener(this);
			edtPOCxa1ChqC.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Bottom of the middle column at y 131, directly under the separator at y 126, beside
			// a "Total" label at 353 to 399; it closes the upper block enclosed by
			// rctRectcontrol1, which ends at y 168.
			edtPOCxa1Tot1 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 414, 131, 136, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 414, 131, 136, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A5068POCxa1Tot1");
			((com.genexus.ui.GXEdit)edtPOCxa1Tot1.getGXComponent()).setAlignment(1);
			edtPOCxa1Tot1.addFocusListener(this);
			edtPOCxa1Tot1.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// The lower block switches to Courier 12 fields 150 wide, with a left column at x 350
			// to 500 and a right column at 789 to 939. This field has an RGB green background and
			// sits beside the "Lubrificantes" label; its "Det." button is at 505, five pixels past
			// the field.
			edtPOCxa1Lub = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 350, 170, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 350, 170, 150, 25, com.genexus.uifactory.UIFactory.getColor(0x00, 0x80, 0x00), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A5067POCxa1Lub");
			((com.genexus.ui.GXEdit)edtPOCxa1Lub.getGXComponent()).setAlignment(1);
			edtPOCxa1Lub.addFocusListener(this);
			edtPOCxa1Lub.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Bottom value of the left box at y 173 to 201, inside the box that ends at y 205; the
			// "Valor Prazo Atual" label above it at y 149 sits just under the divider at y 145.
			edtPOCxa1TPAt = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 20, 173, 164, 28, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 20, 173, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A5077POCxa1TPAt");
			((com.genexus.ui.GXEdit)edtPOCxa1TPAt.getGXComponent()).setAlignment(1);
			edtPOCxa1TPAt.addFocusListener(this);
			edtPOCxa1TPAt.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Right column of the lower block, RGB red background, beside the label "Transf. R$
			// Loja Conveniência" at 573 to 781.
			edtPOCxa1TrsL = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 789, 184, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 789, 184, 150, 25, com.genexus.uifactory.UIFactory.getColor(0xff, 0x00, 0x00), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A9156POCxa1TrsL");
			((com.genexus.ui.GXEdit)edtPOCxa1TrsL.getGXComponent()).setAlignment(1);
			edtPOCxa1TrsL.addFocusListener(this);
			edtPOCxa1TrsL.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Left column at y 196 with a green background, beside the second "Recebimentos" label
			// at 239 to 341.
			edtPOCxa1VlrR = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 350, 196, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 350, 196, 150, 25, com.genexus.uifactory.UIFactory.getColor(0x00, 0x80, 0x00), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A5079POCxa1VlrR");
			((com.genexus.ui.GXEdit)edtPOCxa1VlrR.getGXComponent()).setAlignment(1);
			edtPOCxa1VlrR.addFocusListener(this);
			edtPOCxa1VlrR.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Background RGB (0x00, 0x00, 0xc0); beside the "Desconto Recebimentos" label, with a
			// "Det." button at 947, eight pixels past this column's right edge at 939.
			edtPOCxa1VDR = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 789, 213, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 789, 213, 150, 25, com.genexus.uifactory.UIFactory.getColor(0x00, 0x00, 0xc0), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A5085POCxa1VDR");
			((com.genexus.ui.GXEdit)edtPOCxa1VDR.getGXComponent()).setAlignment(1);
			edtPOCxa1VDR.addFocusListener(this);
			edtPOCxa1VDR.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Yellow-background field whose row lies inside the red-outlined box rctAtencao03,
			// which spans x 179 to 600 and y 225 to 258. The same box holds the "<> Recebimentos"
			// label, the "*1" marker at 507 and the Det1 and Det2 buttons at 528 and 564; the
			// latter ends at 595, inside the box edge at 600.
			edtPOCxa1DifR = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 350, 229, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 350, 229, 150, 25, com.genexus.uifactory.UIFactory.getColor(0xff, 0xff, 0x00), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A7568POCxa1DifR");
			((com.genexus.ui.GXEdit)edtPOCxa1DifR.getGXComponent()).setAlignment(1);
			edtPOCxa1DifR.addFocusListener(this);
			edtPOCxa1DifR.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Right-column field at y 242 beside the "Entradas Manual" label.
			edtPOCxa1VlrE = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 789, 242, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 789, 242, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A5080POCxa1VlrE");
			((com.genexus.ui.GXEdit)edtPOCxa1VlrE.getGXComponent()).setAlignment(1);
			edtPOCxa1VlrE.addFocusListener(this);
			edtPOCxa1VlrE.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Left-column field at y 261 with a green background, beside the "Combustíveis" label.
			edtPOCxa1TotC = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 350, 261, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 350, 261, 150, 25, com.genexus.uifactory.UIFactory.getColor(0x00, 0x80, 0x00), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A5069POCxa1TotC");
			((com.genexus.ui.GXEdit)edtPOCxa1TotC.getGXComponent()).setAlignment(1);
			edtPOCxa1TotC.addFocusListener(this);
			edtPOCxa1TotC.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Right-column field at y 272 beside the "Saidas Manual" label.
			edtPOCxa1VlrS = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 789, 272, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 789, 272, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A5081POCxa1VlrS");
			((com.genexus.ui.GXEdit)edtPOCxa1VlrS.getGXComponent()).setAlignment(1);
			edtPOCxa1VlrS.addFocusListener(this);
			edtPOCxa1VlrS.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Spans x 351 to 499, one pixel inside the 350 to 500 left column on each side; it has
			// a red background and explicit RGB black text instead of colour index 8, and its
			// label "Descontos PEC" uses size 12 rather than the size 11 of its neighbours.
			edtPOCxa1DscP = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 351, 287, 148, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 351, 287, 148, 25, com.genexus.uifactory.UIFactory.getColor(0xff, 0x00, 0x00), com.genexus.uifactory.UIFactory.getColor(0x00, 0x00, 0x00), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A9946POCxa1DscP");
			((com.genexus.ui.GXEdit)edtPOCxa1DscP.getGXComponent()).setAlignment(1);
			edtPOCxa1DscP.addFocusListener(this);
			edtPOCxa1DscP.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Right-column field at y 302 beside the "Desconto Vendas" label.
			edtPOCxa1VDV = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 789, 302, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 789, 302, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A5086POCxa1VDV");
			((com.genexus.ui.GXEdit)edtPOCxa1VDV.getGXComponent()).setAlignment(1);
			edtPOCxa1VDV.addFocusListener(this);
			edtPOCxa1VDV.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Yellow-background field at y 314 beside the "Troco Anterior" label, which is one of
			// the labels that accept mouse clicks.
			edtPOCxa1TrcA = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 350, 314, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 350, 314, 150, 25, com.genexus.uifactory.UIFactory.getColor(0xff, 0xff, 0x00), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A5070POCxa1TrcA");
			((com.genexus.ui.GXEdit)edtPOCxa1TrcA.getGXComponent()).setAlignment(1);
			edtPOCxa1TrcA.addFocusListener(this);
			edtPOCxa1TrcA.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Red-background field at y 328 beside the "Despesas" label.
			edtPOCxa1DspV = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 789, 328, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 789, 328, 150, 25, com.genexus.uifactory.UIFactory.getColor(0xff, 0x00, 0x00), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A7447POCxa1DspV");
			((com.genexus.ui.GXEdit)edtPOCxa1DspV.getGXComponent()).setAlignment(1);
			edtPOCxa1DspV.addFocusListener(this);
			edtPOCxa1DspV.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Yellow-background field at y 341 beside the "Caderno" label; its "Det." button is at
			// 505.
			edtPOCxa1Cad = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 350, 341, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 350, 341, 150, 25, com.genexus.uifactory.UIFactory.getColor(0xff, 0xff, 0x00), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A5071POCxa1Cad");
			((com.genexus.ui.GXEdit)edtPOCxa1Cad.getGXComponent()).setAlignment(1);
			edtPOCxa1Cad.addFocusListener(this);
			edtPOCxa1Cad.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Right-column field with an RGB white background, beside the label "Recebimentos
			// (Cartão Crédito)"; the "Despesas Diretas" button is placed directly below it at y
			// 383, since this field ends at y 379.
			edtPOCxa1RecC = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 789, 354, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 789, 354, 150, 25, com.genexus.uifactory.UIFactory.getColor(0xff, 0xff, 0xff), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A7350POCxa1RecC");
			((com.genexus.ui.GXEdit)edtPOCxa1RecC.getGXComponent()).setAlignment(1);
			edtPOCxa1RecC.addFocusListener(this);
			edtPOCxa1RecC.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Green-background field at y 368 beside "Venda a Vista"; two small red labels at y
			// 383 and 392 under that label form one note, the first opening a parenthesis that the
			// second closes.
			edtPOCxa1VlrV = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 350, 368, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 350, 368, 150, 25, com.genexus.uifactory.UIFactory.getColor(0x00, 0x80, 0x00), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A5082POCxa1VlrV");
			((com.genexus.ui.GXEdit)edtPOCxa1VlrV.getGXComponent()).setAlignment(1);
			edtPOCxa1VlrV.addFocusListener(this);
			edtPOCxa1VlrV.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Small-style field, 90 by 16 in Arial 8, at 602,378 to the right of the "Calculado"
			// label at 543 to 599. It passes 0 where the main money fields pass 2, Int32.MaxValue
			// in the colour slot where they pass getColor(5), and alignment 0 instead of 1; the
			// rows labelled 1 and 3 at the bottom of the page reuse this same pattern.
			edtPOCxa1Vlr_ = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 602, 378, 90, 16, tpageTabpagecontrol1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 602, 378, 90, 16, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A7312POCxa1Vlr_");
			((com.genexus.ui.GXEdit)edtPOCxa1Vlr_.getGXComponent()).setAlignment(0);
			edtPOCxa1Vlr_.addFocusListener(this);
			edtPOCxa1Vlr_.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Starts at x 349, one pixel left of the column, with a red background; its label
			// "Valor Cofre" has a small red note "( Valor Real  )" under it at y 424.
			edtPOCxa1CofV = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 349, 402, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 349, 402, 150, 25, com.genexus.uifactory.UIFactory.getColor(0xff, 0x00, 0x00), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A7311POCxa1CofV");
			((com.genexus.ui.GXEdit)edtPOCxa1CofV.getGXComponent()).setAlignment(1);
			edtPOCxa1CofV.addFocusListener(this);
			edtPOCxa1CofV.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Right-column field at y 409 beside "Total Baixas", just below the "Despesas Diretas"
			// button, which ends at y 407.
			edtPOCxa1TotR = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 789, 409, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 789, 409, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A5090POCxa1TotR");
			((com.genexus.ui.GXEdit)edtPOCxa1TotR.getGXComponent()).setAlignment(1);
			edtPOCxa1TotR.addFocusListener(this);
			edtPOCxa1TotR.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Total field at y 435 directly under the separator line at y 432, which spans x 349
			// to 501 over the left column, beside a "Total" label at 291 to 326.
			edtPOCxa1Tot2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 350, 435, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 350, 435, 150, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "A5072POCxa1Tot2");
			((com.genexus.ui.GXEdit)edtPOCxa1Tot2.getGXComponent()).setAlignment(1);
			edtPOCxa1Tot2.addFocusListener(this);
			edtPOCxa1Tot2.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Red background with explicit RGB black text, like the Descontos PEC field, beside
			// "Venda Prazo Direta Cancelada" at 567 to 780.
			edtPOCxa1PrzD = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 789, 436, 150, 25, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 789, 436, 150, 25, com.genexus.uifactory.UIFactory.getColor(0xff, 0x00, 0x00), com.genexus.uifactory.UIFactory.getColor(0x00, 0x00, 0x00), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "A7620POCxa1PrzD");
			((com.genexus.ui.GXEdit)edtPOCxa1PrzD.getGXComponent()).setAlignment(1);
			edtPOCxa1PrzD.addFocusListener(this);
			edtPOCxa1PrzD.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// First of three numbered footnote rows at the bottom left: the label "1 - Total
			// Recebimentos Calculado pelo Resumo" spans x 10 to 267 and this small field starts
			// four pixels later at 271, row y 469.
			edtPOCxa1RecR = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 271, 469, 90, 16, tpageTabpagecontrol1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 271, 469, 90, 16, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A7360POCxa1RecR");
			((com.genexus.ui.GXEdit)edtPOCxa1RecR.getGXComponent()).setAlignment(0);
			edtPOCxa1RecR.addFocusListener(this);
			edtPOCxa1RecR.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Second footnote row at y 486: label "2 - Total Recebimentos Cartão)" spans 10 to 178
			// and this field starts at 184, using Courier 9 rather than the Arial 8 of the other
			// two rows.
			edtavPocxa1reccar = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 184, 486, 104, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 184, 486, 104, 17, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV22POCxa1RecCar");
			((com.genexus.ui.GXEdit)edtavPocxa1reccar.getGXComponent()).setAlignment(0);
			edtavPocxa1reccar.addFocusListener(this);
			edtavPocxa1reccar.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Text field of length 129 with an empty picture and CHAR type; it uses the same
			// small-style arguments as the footnote fields and sits at 468,487 near the bottom of
			// the page.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 468, 487, 91, 17, tpageTabpagecontrol1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, true, true), tpageTabpagecontrol1.getGXPanel(), 468, 487, 91, 17, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV43Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Ten-character text field at 564,487; unlike its neighbour it passes 2 and false in
			// the GXEdit slots where the neighbour passes 0 and true, the same pair the header
			// date fields pass, and a getColor(5) background instead of Int32.MaxValue.
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 564, 487, 80, 21, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpagecontrol1.getGXPanel(), 564, 487, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV13UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// The largest value on the page, 178 by 31 in Arial 16, yellow background and RGB navy
			// text (0x00, 0x00, 0x80), at 780 to 958; the "Diferença" label sits above it at
			// 868,460 and ends at 957, level with the field's right edge.
			edtPOCxa1Dif = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 780, 487, 178, 31, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 780, 487, 178, 31, com.genexus.uifactory.UIFactory.getColor(0xff, 0xff, 0x00), com.genexus.uifactory.UIFactory.getColor(0x00, 0x00, 0x80), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "A5073POCxa1Dif");
			((com.genexus.ui.GXEdit)edtPOCxa1Dif.getGXComponent()).setAlignment(1);
			edtPOCxa1Dif.addFocusListener(this);
			edtPOCxa1Dif.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Third footnote row at y 504 beside the label "3 Total (1 + 2)"; that text describes
			// this value as the sum of the two rows above, but this method computes nothing and
			// only places the field.
			edtPOCxa1RecT = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 84, 504, 90, 16, tpageTabpagecontrol1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol1.getGXPanel(), 84, 504, 90, 16, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A7361POCxa1RecT");
			((com.genexus.ui.GXEdit)edtPOCxa1RecT.getGXComponent()).setAlignment(0);
			edtPOCxa1RecT.addFocusListener(this);
			edtPOCxa1RecT.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Detail buttons are 31 by 19 and each sits just right of the value it belongs to;
			// this first one, at 927,11, serves the Correções Prazo row whose field ends at 917.
			// All of these detail buttons report clicks to the transaction through their action
			// listener.
			bttBtcor = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det.", 927, 11, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtcor.setTooltip("Det.");
			bttBtcor.addActionListener(this);
			bttBtcor.setFiresEvents(false);
			// Detail button for the Vendas a Prazo row at 565,41.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det.", 565, 41, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Det.");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Detail button for the Prazo Pago Caixa row at 927,41.
			bttBtprzcxa = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det.", 927, 41, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtprzcxa.setTooltip("Det.");
			bttBtprzcxa.addActionListener(this);
			bttBtprzcxa.setFiresEvents(false);
			// Detail button for the card row in the middle column at 565,71.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det.", 565, 71, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Det.");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// This one's caption and tooltip are "Det" without the full stop used by the other
			// detail buttons; it belongs to the Descontos row at 927,71.
			bttButtonelement11 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det", 927, 71, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("Det");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			// Detail button for the Prefeitura row at 565,101.
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det.", 565, 101, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("Det.");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Detail button for the Cancelamentos row at 927,101.
			bttBtcan = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det.", 927, 101, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtcan.setTooltip("Det.");
			bttBtcan.addActionListener(this);
			bttBtcan.setFiresEvents(false);
			// Detail button at 505,173 for the Lubrificantes field, which ends at x 500.
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det.", 505, 173, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("Det.");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// First of the large 109 by 28 action buttons in the left column at x 45; they are
			// stacked at y 214, 250, 286, 322 and 358, a 36-pixel step that leaves 8 pixels
			// between them.
			bttButtonelement18 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Caixa Frentistas", 45, 214, 109, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement18.setTooltip("Caixa Frentistas");
			bttButtonelement18.addActionListener(this);
			bttButtonelement18.setFiresEvents(false);
			// Detail button at 947,216 for the Desconto Recebimentos field, which ends at 939.
			bttButtonelement12 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det.", 947, 216, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement12.setTooltip("Det.");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);
			// Det1 and Det2 share the boxed "<> Recebimentos" row: Det1 spans 528 to 559 and Det2
			// 564 to 595, both inside the red box that ends at x 600.
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det1", 528, 231, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("Det1");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement21 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det2", 564, 231, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement21.setTooltip("Det2");
			bttButtonelement21.addActionListener(this);
			bttButtonelement21.setFiresEvents(false);
			// Detail button at 947,245 for the Entradas Manual row.
			bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det.", 947, 245, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("Det.");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// Second large action button, "Imprime Caixa", at y 250.
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Imprime Caixa", 45, 250, 109, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Imprime Caixa");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			// Detail button at 947,275 for the Saidas Manual row.
			bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det.", 947, 275, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("Det.");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			// Third large action button, "LMC", at y 286.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "LMC", 45, 286, 109, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("LMC");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// Detail button at 947,303 for the Desconto Vendas row.
			bttButtonelement13 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det.", 947, 303, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement13.setTooltip("Det.");
			bttButtonelement13.addActionListener(this);
			bttButtonelement13.setFiresEvents(false);
			// Fourth large action button, "Qtd. Notas", at y 322.
			bttButtonelement22 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Qtd. Notas", 45, 322, 109, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement22.setTooltip("Qtd. Notas");
			bttButtonelement22.addActionListener(this);
			bttButtonelement22.setFiresEvents(false);
			// Detail button at 947,331 for the Despesas row.
			bttButtonelement14 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det.", 947, 331, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement14.setTooltip("Det.");
			bttButtonelement14.addActionListener(this);
			bttButtonelement14.setFiresEvents(false);
			// Detail button at 505,344 for the Caderno field.
			bttButtonelement15 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det.", 505, 344, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement15.setTooltip("Det.");
			bttButtonelement15.addActionListener(this);
			bttButtonelement15.setFiresEvents(false);
			// Fifth large action button, "Total Cartão", at y 358, the last one on the 36-pixel
			// step.
			bttButtonelement24 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Total Cartão", 45, 358, 109, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement24.setTooltip("Total Cartão");
			bttButtonelement24.addActionListener(this);
			bttButtonelement24.setFiresEvents(false);
			// Detail button at 505,371 for the Venda a Vista field.
			bttButtonelement10 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det.", 505, 371, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("Det.");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			// Wide 149 by 24 button set in the right value column at 789, filling the gap between
			// the card-receipts field ending at y 379 and the Total Baixas field starting at y
			// 409.
			bttButtonelement19 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Despesas Diretas", 789, 383, 149, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement19.setTooltip("Despesas Diretas");
			bttButtonelement19.addActionListener(this);
			bttButtonelement19.setFiresEvents(false);
			// Detail button at 504,405, one pixel left of the other left-column detail buttons,
			// matching the Valor Cofre field that also starts one pixel left of its column.
			bttButtonelement17 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Det.", 504, 405, 31, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement17.setTooltip("Det.");
			bttButtonelement17.addActionListener(this);
			bttButtonelement17.setFiresEvents(false);
			// This large button sits at x 41 and y 439, four pixels left of the column of action
			// buttons and off their 36-pixel step, next to the Total row of the left column.
			bttButtonelement23 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Relatorio Prefeitura", 41, 439, 109, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement23.setTooltip("Relatorio Prefeitura");
			bttButtonelement23.addActionListener(this);
			bttButtonelement23.setFiresEvents(false);
			// Button placed in the bottom row between the ten-character text field, which ends at
			// x 644, and the large difference field, which starts at 780.
			bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "RESUMO POCF3", 657, 486, 109, 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("RESUMO POCF3");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// Labels of the first tab page start here. The upper block uses Arial size 14 and the
			// lower block size 11; only the labels that call addMouseListener, nine in all, report
			// clicks, while the rest are static text.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Dinheiro Caixa", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 264, 10, 136, 22);
			lblTxtcorrecoes = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Correções Prazo", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 612, 10, 157, 22);
			// Red title of the left box at 20,14; it accepts mouse clicks, so clicking the caption
			// of this value is reported to the transaction.
			lblTxtvalorprazoanterior = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Valor Prazo Anterior", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0xff, 0x00, 0x00), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 20, 14, 162, 20);
			lblTxtvalorprazoanterior.addMouseListener(this);
			// Clickable caption of the Vendas a Prazo row.
			lblTxtvendaprazo = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Vendas a Prazo", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 255, 40, 144, 22);
			lblTxtvendaprazo.addMouseListener(this);
			// Clickable caption of the Prazo Pago Caixa row.
			lblTxtprazocaixa = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Prazo Pago Caixa", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 605, 40, 164, 22);
			lblTxtprazocaixa.addMouseListener(this);
			// The doubled backslashes are C# escapes, so the caption displays one backslash
			// between each of its three parts; this label is also clickable.
			lblTxtcartaocredito = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Cartão Cré.\\Deb\\Pix", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 215, 70, 181, 22);
			lblTxtcartaocredito.addMouseListener(this);
			// Clickable caption of the Descontos row.
			lblTxtdescontos = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Descontos", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 669, 70, 100, 22);
			lblTxtdescontos.addMouseListener(this);
			// Green caption at 44,83 inside the left box, matching the green text of the value
			// below it.
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Recebimentos", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0x00, 0x80, 0x00), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 44, 83, 115, 20);
			// Clickable caption of the Prefeitura row.
			lblTxtprefeitura = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Prefeitura", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 309, 100, 91, 22);
			lblTxtprefeitura.addMouseListener(this);
			// Red caption of the Cancelamentos row; unlike most captions of the upper block it has
			// no mouse listener.
			lblCcancelamento = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Cancelamentos", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0xff, 0x00, 0x00), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 625, 100, 144, 22);
			// Clickable caption of the Cheque row.
			lblTxtcheque = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Cheque", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 697, 131, 72, 22);
			lblTxtcheque.addMouseListener(this);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Total", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 353, 134, 46, 22);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Valor Prazo Atual", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 31, 149, 140, 20);
			// Clickable caption of the Lubrificantes row, the only clickable label in the lower
			// block apart from Troco Anterior.
			lblTxtlubrificantes = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Lubrificantes", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 248, 172, 93, 18);
			lblTxtlubrificantes.addMouseListener(this);
			lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Transf. R$ Loja Conveniência", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 573, 187, 208, 18);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Recebimentos", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 239, 200, 102, 18);
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Desconto Recebimentos", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 607, 217, 174, 18);
			// Marker label "*1" at 507,230, inside the boxed row and between the difference field
			// and the Det1 button.
			lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "*1", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 507, 230, 14, 18);
			lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "<> Recebimentos", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 222, 231, 124, 18);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Entradas Manual", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 663, 246, 118, 18);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Combustíveis", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 244, 265, 97, 18);
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Saidas Manual", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 679, 274, 102, 18);
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Descontos PEC", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 212, 292, 121, 19);
			lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Desconto Vendas", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 657, 302, 123, 18);
			// Clickable caption of the Troco Anterior row.
			lblTxttrocoanterior = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Troco Anterior", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 239, 318, 101, 18);
			lblTxttrocoanterior.addMouseListener(this);
			lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Despesas", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 711, 331, 70, 18);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Caderno", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 273, 345, 61, 18);
			lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Recebimentos (Cartão Crédito)", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 561, 358, 220, 18);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Venda a Vista", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 240, 368, 93, 18);
			// Small caption in Microsoft Sans Serif 8 for the small-style field at 602,378.
			lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Calculado", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 543, 379, 56, 13);
			// Upper half of the red note under the Venda a Vista caption; the text is shown as
			// written, including its wording.
			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "( Menos Combustívels", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0xff, 0x00, 0x00), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 229, 383, 106, 14);
			// Large warning label in Arial 24 at 12,390; unlike every other label it passes 2
			// after its text and RGB red and RGB white in the two colour slots where the others
			// pass Int32.MaxValue and a single text colour.
			lblAtencao01 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "ATENÇÃO", 2, com.genexus.uifactory.UIFactory.getColor(0xff, 0x00, 0x00), com.genexus.uifactory.UIFactory.getColor(0xff, 0xff, 0xff), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 24), false, 0, 12, 390, 190, 36);
			// Lower half of the red note; the doubled backslashes display as single backslashes,
			// and its closing parenthesis ends the note opened in the label above.
			lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "\\Lubrificantes\\Código = 1)", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0xff, 0x00, 0x00), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 220, 392, 124, 14);
			lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Valor Cofre", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 254, 410, 79, 18);
			lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Total Baixas", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 694, 413, 86, 18);
			lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "( Valor Real  )", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0xff, 0x00, 0x00), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 258, 424, 66, 14);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Total", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 291, 439, 35, 18);
			lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Venda Prazo Direta Cancelada", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 567, 439, 213, 18);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Diferença", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 868, 460, 89, 24);
			// Footnote captions for the three bottom rows, numbered 1 to 3; each is matched to the
			// small field placed just right of it.
			lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "1 - Total Recebimentos Calculado pelo Resumo", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 10, 470, 257, 14);
			lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "2 - Total Recebimentos Cartão)", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 10, 487, 168, 14);
			lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "3 Total (1 + 2)", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 8, 504, 70, 14);
			// Red observation label at 184,505 stating a rule about the Prefeitura client code;
			// nothing in this method checks or applies that rule.
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Observações - Cliente Prefeitura tem que ser o Código 1000", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0xff, 0x00, 0x00), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 184, 505, 290, 14);
			// Outlined red box at 179,225 sized 421 by 33, enclosing the "<> Recebimentos" row
			// with its field, marker and Det1 and Det2 buttons.
			rctAtencao03 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpagecontrol1.getGXPanel(), 4, 179, 225, 421, 33, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0xff, 0x00, 0x00), 1);
			// Red vertical line from 179,249 with zero width and a height of 134, reaching y 383,
			// just above the large warning label at y 390.
			rctAtencao02 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpagecontrol1.getGXPanel(), 4, 179, 249, 0, 134, com.genexus.uifactory.UIFactory.getColor(0xff, 0xff, 0xff), com.genexus.uifactory.UIFactory.getColor(0xff, 0x00, 0x00), 0);
			// Box at 11,6 sized 185 by 199, reaching y 205, enclosing the three large values of
			// the left column at x 20 to 184.
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpagecontrol1.getGXPanel(), 1, 11, 6, 185, 199, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Horizontal divider, zero height, at y 145 between the middle value, which ends at
			// 137, and the bottom value's caption at 149.
			rctLineelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpagecontrol1.getGXPanel(), 1, 10, 145, 185, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
			// Horizontal divider at y 76 between the top value, which ends at 66, and the green
			// caption at 83.
			rctLineelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpagecontrol1.getGXPanel(), 1, 11, 76, 185, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
			// Short line at 415,126, 135 wide, spanning the middle column from 414 to 550 just
			// above its Total field at y 131.
			rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpagecontrol1.getGXPanel(), 1, 415, 126, 135, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
			// Short line at 349,432, 152 wide, spanning the lower left column above its Total
			// field at y 435.
			rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpagecontrol1.getGXPanel(), 1, 349, 432, 152, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
			// Box at 203,6 sized 762 by 162, reaching x 965 and y 168; it encloses the upper
			// middle and right columns, including the detail buttons that end at 958.
			rctRectcontrol1 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpagecontrol1.getGXPanel(), 1, 203, 6, 762, 162, com.genexus.uifactory.UIFactory.getColor(64, 128, 128), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Second tab page uses the same 5,29 position and 991 by 526 size as the first, so
			// both fill the tab control identically; controls below are parented to this page's
			// panel.
			tpageTabpagecontrol2 = new com.genexus.ui.GXTabPage(tctrlTabcontrol1, "TabPage2", 5, 29, 991, 526, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0x00, 0x00, 0x00), 0, 0);
			// Grid at 292,28 sized 383 by 234, registered with addSubfile and driven by a
			// TTPO012_flow124 object built with this transaction. Its three columns are a
			// short-valued combo headed "Combustível" 125 wide, a quantity with picture
			// Z,ZZZ,ZZZ,ZZ9.999 109 wide and a value with picture ZZZ,ZZZ,ZZ9.99 91 wide, 325
			// pixels of columns in all. The column editors pass null and 0,0 for panel and
			// position instead of page coordinates.
			addSubfile(subSfl_1 = new com.genexus.ui.GXSubfileTRN(new TTPO012_flow124(this), new com.genexus.ui.GXColumnDefinition[]{ new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpagecontrol2.getGXPanel(), this, 125), null, 0, 0, 125, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5013POTCoCod"), "Combustível", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 125, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "Z,ZZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 109, 17, tpageTabpagecontrol2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 109, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5091POCxa2Qtd"), "Quantidade ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 109, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, tpageTabpagecontrol2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A5092POCxa2Vlr"), "Valor ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) }, 13, 18, tpageTabpagecontrol2.getGXPanel(), 292, 28, 383, 234, 16));
			// The grid registers action, focus and item listeners, so row actions, focus moves and
			// combo selections inside it all reach the transaction.
			subSfl_1.addActionListener(this);
			subSfl_1.addFocusListener(this);
			// Sort-on-click is turned on for this grid; no other control in the method sets it.
			subSfl_1.setSortOnClick(true);
			subSfl_1.addItemListener(this);
			// Quantity total below the grid at 391,286, using the same three-decimal picture as
			// the Quantidade column, so 1500.25 is shown as 1,500.250; the grid ends at y 262,
			// leaving 24 pixels above this row.
			edtavPocxa2qtd = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "Z,ZZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 391, 286, 129, 21, tpageTabpagecontrol2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol2.getGXPanel(), 391, 286, 129, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV40POCXA2QTD");
			((com.genexus.ui.GXEdit)edtavPocxa2qtd.getGXComponent()).setAlignment(1);
			edtavPocxa2qtd.addFocusListener(this);
			edtavPocxa2qtd.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// Value total at 547,286 with the same two-decimal picture as the Valor column; the
			// "TOTAIS:" label at 324,291 captions both totals.
			edtavPocxa2vlr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 547, 286, 108, 21, tpageTabpagecontrol2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpagecontrol2.getGXPanel(), 547, 286, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV41POCXA2VLR");
			((com.genexus.ui.GXEdit)edtavPocxa2vlr.getGXComponent()).setAlignment(1);
			edtavPocxa2vlr.addFocusListener(this);
			edtavPocxa2vlr.getGXComponent().setHelpId("HLP_TTPO012.htm");
			// "Recalcular Caixa" button at 346,469, 142 by 22, near the bottom of the second page.
			bttButtonelement16 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol2.getGXPanel(), "Recalcular Caixa", 346, 469, 142, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement16.setTooltip("Recalcular Caixa");
			bttButtonelement16.addActionListener(this);
			bttButtonelement16.setFiresEvents(false);
			// Wide button, 283 by 18, at 19 to 302 in nearly the same row as the button above,
			// with its full caption repeated as tooltip.
			bttButtonelement20 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol2.getGXPanel(), "Teste Tratando Lubrificantes no Caixa - Recalcula o Caixa", 19, 471, 283, 18, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement20.setTooltip("Teste Tratando Lubrificantes no Caixa - Recalcula o Caixa");
			bttButtonelement20.addActionListener(this);
			bttButtonelement20.setFiresEvents(false);
			// Caption for the two totals, placed left of the quantity total and five pixels lower
			// than it.
			lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol2.getGXPanel(), "TOTAIS:", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 324, 291, 49, 13);
			// Tab order follows creation order for the header fields, every first-page field, the
			// first-page buttons, the grid and the second-page controls, and then puts the toolbar
			// last in the sequence Confirmar, Fechar, Eliminar, help, the four navigation buttons
			// and Selecionar. Labels and rectangles are not listed, so they never take focus.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {dynPOEmpCod, edtPODtaMov, dynPOCxaPer, edtPOCxa1DCx, edtPOCxa1DinC, edtPOCxa1CorP, edtPOCxa1TPAn, edtPOCxa1Prz, edtPOCxa1PrzC, edtPOCxa1Req, edtPOCxa1VlrD, edtPOCxa1Pre, edtPOCxa1VlrC, edtPOCxa1TRP, edtPOCxa1ChqC, edtPOCxa1Tot1, edtPOCxa1Lub, edtPOCxa1TPAt, edtPOCxa1TrsL, edtPOCxa1VlrR, edtPOCxa1VDR, edtPOCxa1DifR, edtPOCxa1VlrE, edtPOCxa1TotC, edtPOCxa1VlrS, edtPOCxa1DscP, edtPOCxa1VDV, edtPOCxa1TrcA, edtPOCxa1DspV, edtPOCxa1Cad, edtPOCxa1RecC, edtPOCxa1VlrV, edtPOCxa1Vlr_, edtPOCxa1CofV, edtPOCxa1TotR, edtPOCxa1Tot2, edtPOCxa1PrzD, edtPOCxa1RecR, edtavPocxa1reccar, edtavPgmname, edtavUsunom, edtPOCxa1Dif, edtPOCxa1RecT, bttBtcor, bttButtonelement1, bttBtprzcxa, bttButtonelement4, bttButtonelement11, bttButtonelement5, bttBtcan, bttButtonelement6, bttButtonelement18, bttButtonelement12, bttButtonelement7, bttButtonelement21, bttButtonelement8, bttButtonelement2, bttButtonelement9, bttButtonelement3, bttButtonelement13, bttButtonelement22, bttButtonelement14, bttButtonelement15, bttButtonelement24, bttButtonelement10, bttButtonelement19, bttButtonelement17, bttButtonelement23, bttButtoncontrol1, subSfl_1, edtavPocxa2qtd, edtavPocxa2vlr, bttButtonelement16, bttButtonelement20, bttBtn_enter, bttBtn_cancel, bttBtn_delete, bttBtn_help1, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select });
		}
	}
}

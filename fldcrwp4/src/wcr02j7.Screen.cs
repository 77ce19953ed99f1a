/*
 * Builds the full window of the wcr02j7 workpanel in one pass. The window is a 1003 by 614 panel
 * holding header filters (a field bound to AV53CMEmpNomFa, a date range, a seller combo and two
 * auxiliary dates), a 22-column subfile, observation and total fields, a footer strip of status
 * fields, and three rows of buttons. Every control is wired back to this same instance as focus,
 * item or action listener, so their events land in the workpanel's own handlers. The subfile is
 * fed through the WCR02J7_load31 and WCR02J7_flow31 objects created here. The method ends by
 * giving the focus manager the ordered list of all focusable controls it built.
 */
namespace GeneXus.Programs
{
	public partial class wcr02j7 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Assigns every control field in a fixed order. GXPanel1 comes first, then the controls
		/// that take it as parent, then the subfile, then the buttons and labels. The focus list
		/// reads all of them, so it comes last. Any control must be created before the line that
		/// reads its field.
		/// </summary>
		public override void screen()
		{
			// Every control below passes GXPanel1 as its parent, so it must exist first. The panel
			// spans 1003 by 614, and the widest control, the subfile at x 10 with width 982, ends
			// at 992 inside it.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			// Colours are set on the workpanel itself rather than on GXPanel1. The numeric codes
			// go through UIFactory.getColor as given.
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// The resolution is fixed and the frame refreshed before any child control is added to
			// the panel.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Free edit controls share one pattern. An inner GXEdit takes length, picture, font,
			// position and data type, and a typed GUIObject wrapper repeats the same position and
			// font and names the bound variable last, here AV53CMEmpNomFa. Moving a control means
			// changing both copies of x, y, width and height (156, 17, 360, 27 here). This field
			// has font size 16 and the 224,224,224 background also used on the footer strip. Each
			// control then gets an alignment, this instance as focus listener, and the shared help
			// id HLP_WCR02J7.htm.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV53CMEmpNomFa");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02J7.htm");
			// The period start is a DATE edit of length 8 with picture 99/99/9999, a 2/2/4 digit
			// layout. It spans x 202 to 282. The label "até" sits at 286, and the end field starts
			// at 309.
			edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 202, 68, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 202, 68, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV34DatIni");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavDatini).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavDatini).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavDatini).getGXComponent().setHelpId("HLP_WCR02J7.htm");
			// Identical to edtavDatini except for x 309 and the bound name AV35DatFim, so the two
			// dates stay visually aligned at y 68 with the same 80 by 21 size.
			edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 309, 68, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 309, 68, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV35DatFim");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavDatfim).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavDatfim).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavDatfim).getGXComponent().setHelpId("HLP_WCR02J7.htm");
			cmbavCrmov2vend = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 641, 68, 173, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV70CRMov2Vend");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbavCrmov2vend).getGXComponent()).addItem("", "Todos Vendedores");
			((com.genexus.ui.GUIObject) cmbavCrmov2vend).addFocusListener(this);
			((com.genexus.ui.GUIObject) cmbavCrmov2vend).addItemListener(this);
			((com.genexus.ui.GUIObject) cmbavCrmov2vend).getGXComponent().setHelpId("HLP_WCR02J7.htm");
			// This date differs from the period fields in several ways. It uses a smaller 68 by 17
			// box and its own font. It passes 0 instead of 2 in the GXEdit argument that follows
			// GXPanel1 and false. It passes GeneXus.Windows.Integer.MAX_VALUE where the others
			// pass a getColor background, the same value the labels below use. It sits at x 400,
			// just after the end date ends at 389.
			edtavDtainiaux = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 400, 70, 68, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 400, 70, 68, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "AV84DtaIniAux");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavDtainiaux).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavDtainiaux).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavDtainiaux).getGXComponent().setHelpId("HLP_WCR02J7.htm");
			// Mirrors edtavDtainiaux at x 480, bound to AV85DtaFinAux. 400 plus 68 leaves a
			// 12-pixel gap between the two, and this one ends at 548, before the seller label at
			// 569.
			edtavDtafinaux = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 480, 70, 68, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 480, 70, 68, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "AV85DtaFinAux");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavDtafinaux).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavDtafinaux).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavDtafinaux).getGXComponent().setHelpId("HLP_WCR02J7.htm");
			// workpanel and owner both alias this. They only feed the addSubfile call, where the
			// grid is registered on one and stored into subSf1 on the other.
			wcr02j7 workpanel = this;
			wcr02j7 owner = this;
			// Both objects receive this instance and go straight into the GXSubfile constructor;
			// screen() keeps no other reference to them.
			WCR02J7_load31 loader = new WCR02J7_load31(this);
			WCR02J7_flow31 flow = new WCR02J7_flow31(this);
			// A constant true, passed positionally to GXSubfile.
			bool subfileFlag = true;
			// The length 22 must match the definitions filled below at indexes 0 to 21. Adding a
			// column means raising this size and adding a cell.
			com.genexus.ui.GXColumnDefinition[] cells = new com.genexus.ui.GXColumnDefinition[22];
			// Each column wraps a GUIObject whose parent is null and whose origin is 0,0, unlike
			// the free controls. The inner GXEdit still gets GXPanel1 and position 10,10. After
			// the GUIObject come the header text, the header colours, the column width (35 here,
			// equal to the edit width), the header font and two flags. This column binds
			// A26CMFilCod with picture ZZ9, up to three digits.
			cells[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The sale date uses the two-digit-year picture 99/99/99. The date columns at indexes
			// 13 and 14 and the period fields use 99/99/9999 instead, so changing this affects
			// only this column.
			cells[1] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 76, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "Data Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 76, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Picture 999999 keeps leading zeros where the Z-based pictures in other numeric
			// columns drop them; a sequence of 42 shows as 000042.
			cells[2] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq"), "Sequência", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 69, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// A CHAR of length 35 with picture @! in a 252-wide column. The same 35 and 252 pair
			// repeats for the observation columns at indexes 16 and 17.
			cells[3] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC"), "Descricao Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cells[4] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2731CRMov2Vend"), "Vendedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Picture Z9 allows two digits, so installment numbers up to 99 fit this 52-wide
			// column.
			cells[5] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2759CRMov2NroP"), "Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 52, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The money columns at indexes 6, 8, 19 and 20 share length 12 and picture
			// ZZZ,ZZZ,ZZ9.99: nine integer digits and two decimals. They also pass true in the
			// GXEdit flag that is false for every other column.
			cells[6] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2734CRMov2VlrO"), "Valor ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The status column is a combo rather than an edit, built with GXComboBox(GXPanel1,
			// false). Its items are added after the subfile exists, through getColumn(7), so index
			// 7 here and in those calls must stay aligned.
			cells[7] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 88, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2748CRMov2Flag"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 88, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cells[8] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 164, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 164, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2755CRMov2VlrA"), "Valor Em Aberto da Compra", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 164, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Discount percentage uses length 6 with ZZ9.99, so the largest value shown is 999.99.
			cells[9] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2752CRMov2PerD"), "%l Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 79, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cells[10] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 104, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2768CRMov2CCuC"), "Centro de Custo.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 104, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// This is the only GUIObjectLong column; it is declared with length 10 and picture
			// ZZZZZ9.
			cells[11] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 120, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2742CRMov2NroC"), "Número Nota Fiscal", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 120, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cells[12] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 110, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2743CRMov2SerN"), "Serie Nota Fiscal.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 110, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Index 13 and index 14 are the two four-digit-year date columns in the grid, 108 and
			// 124 wide.
			cells[13] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 108, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2744CRMov2DtaN"), "Data Nota Fiscal.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 108, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cells[14] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 124, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2732CRMov2DtaC"), "Data Cancelamento.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 124, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// This observation column is a VARCHAR of 40 in a 287-wide column, matching the free
			// field edtavCrmov2obs below in type and length.
			cells[15] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2745CRMov2Obs"), "Observacoes", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cells[16] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2749CRMov2Obs1"), "Observacoes", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cells[17] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2750CRMov2Obs2"), "Observacao 2", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The company code column, bound to A25CMEmpCod, uses ZZ9 like the filial column at
			// index 0.
			cells[18] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cells[19] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 160, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2776CRMov2VlrV"), "Vlr Original - Vlr Credito Cli", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 160, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cells[20] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 149, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 149, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2757CRMov2VlrP"), "Valor Total dos Produtos", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 149, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// This is the last column, and the only one whose final flag is false while the 21
			// before it pass true. It holds a single CHAR in a 300-wide column. The widths of all
			// 22 columns add up to 3063, well above the 982 width given to the subfile.
			cells[21] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 300, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 300, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6684CRMov2TrcO"), "Venda Originada de Uma Troca - CRTrc1 e CRTrc2", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 300, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			
			// addSubfile registers the grid, and the same expression stores it in subSf1. The
			// lines that follow read subSf1, so they must stay after this call; they add status
			// items A, F, C and an empty code shown as Erro, then action, focus and item listeners
			// and sort on click. The values 10, 95, 982 and 396 follow the x, y, width, height
			// pattern, placing the grid from y 95 to 491. 396 is 22 times 18, the height each
			// column object uses. The 21 and 18 after the cells array are passed as given.
			workpanel.addSubfile(owner.subSf1 = new com.genexus.ui.GXSubfile(loader, flow, subfileFlag, cells, 21, 18, GXPanel1, 10, 95, 982, 396, 18));
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(7).getGXComponent()).addItem("A", "Aberta");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(7).getGXComponent()).addItem("F", "Fechada");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(7).getGXComponent()).addItem("C", "Cancelada");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GXSubfileBase) subSf1).getColumn(7).getGXComponent()).addItem("", "Erro");
			((com.genexus.ui.GXSubfileBase) subSf1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase) subSf1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase) subSf1).setSortOnClick(true);
			((com.genexus.ui.GXSubfileBase) subSf1).addItemListener(this);
			// Three observation fields stack at y 502, 528 and 554, beside the "OBS:" label at
			// 527,506. AV73CRMov2Obs is VARCHAR 40 like column 15. Obs1 and Obs2 are CHAR 35 like
			// columns 16 and 17, so field and column lengths match pairwise.
			edtavCrmov2obs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 561, 502, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 561, 502, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV73CRMov2Obs");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCrmov2obs).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavCrmov2obs).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCrmov2obs).getGXComponent().setHelpId("HLP_WCR02J7.htm");
			// 289 by 20, one pixel narrower and shorter than edtavCrmov2obs at 290 by 21. Keep the
			// x of 561 shared across the stack when moving it.
			edtavCrmov2obs1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 561, 528, 289, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 561, 528, 289, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV74CRMov2Obs1");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCrmov2obs1).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavCrmov2obs1).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCrmov2obs1).getGXComponent().setHelpId("HLP_WCR02J7.htm");
			// Right-aligned (alignment 1) at 888,552 beside the "Total" label at 854,556, using
			// the same money picture as the value columns. It passes false in the wrapper flag
			// where the period, combo and observation fields pass true.
			edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 888, 552, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 888, 552, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV19Total");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavTotal).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavTotal).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavTotal).getGXComponent().setHelpId("HLP_WCR02J7.htm");
			// Created after edtavTotal even though it sits in the observation stack. The focus
			// list below follows this creation order.
			edtavCrmov2obs2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 561, 554, 289, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 561, 554, 289, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV75CRMov2Obs2");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCrmov2obs2).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavCrmov2obs2).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCrmov2obs2).getGXComponent().setHelpId("HLP_WCR02J7.htm");
			// The footer fields sit at y 593 on the 224,224,224 strip. This one uses foreground
			// 0,0,192, and edtavFilcod uses 0,64,0; the others keep colour 8.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR02J7.htm");
			// 39 by 16 at x 138, just right of the "Filial" label that spans 108 to 134.
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV54FilCod");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR02J7.htm");
			// This is the only footer field with an empty picture. It holds a CHAR of length 10 in
			// a 76-wide box.
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR02J7.htm");
			// Right-aligned with picture Z9 in a 20-wide box, so at most two digits show.
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCR02J7.htm");
			// Declared with length 129 but only 88 pixels wide, next to the "Programa" label at
			// 850.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV130Pgmname");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR02J7.htm");
			// Bound to Gx_date rather than an AV variable. It uses the short 99/99/99 picture and
			// a size 8 font in a 48-wide box.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR02J7.htm");
			// Image buttons get their picture from context.GetImagePath with an identifier and the
			// current theme, so the image follows the theme. Text buttons further down pass a
			// caption and a font instead.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			// This button keeps its default setFiresEvents, as does bttButtonelement2. Every other
			// button sets it to false.
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The header buttons sit at y 14, 33 high, at x 538, 770, 888 and 929. This one is 112
			// wide.
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// At x 929 with width 64, this button ends at 993, the right-most header control.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The second button row starts at y 497, just below the subfile's bottom at 491. Its x
			// values of 10, 144 and 282 repeat on the third row at y 538.
			bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme()), 10, 497, 132, 39);
			bttBtf2.setTooltip("F2 - Operações");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			// Field names and captions differ. bttBtf6 reads F6, but bttBtf7 reads F9, bttBtf5
			// reads F8 and bttBtf3 reads F12, so trace buttons by caption.
			bttBtf6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F6 - Todos Produtos", 144, 497, 132, 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("F6 - Todos Produtos");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F9 - Consulta por Produto", 282, 497, 132, 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf7.setTooltip("F9 - Consulta por Produto");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			// Five 14 by 13 buttons captioned &*, &-, &+, &/ and &. sit 16 apart from x 422 to 486
			// at y 520.
			bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&*", 422, 520, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("*");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&-", 438, 520, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("-");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&+", 454, 520, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("+");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&/", 470, 520, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("/");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&.", 486, 520, 14, 13, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip(".");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The only image button in the lower rows, placed at 10,538 under bttBtf2.
			bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("cfd6c09b-465f-0fae-1a62-ad4e97ecd5f2", "", context.GetTheme()), 10, 538, 132, 39);
			bttBtf4.setTooltip("F4 - Produtos");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttBtf5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F8 - Resumo Produtos", 144, 538, 132, 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf5.setTooltip("F8 - Resumo Produtos");
			bttBtf5.addActionListener(this);
			bttBtf5.setFiresEvents(false);
			bttBtf3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Cancelar Venda", 282, 538, 132, 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf3.setTooltip("F12 - Cancelar Venda");
			bttBtf3.addActionListener(this);
			bttBtf3.setFiresEvents(false);
			// Takes the fourth slot of the third row at x 419, beside the observation stack at
			// 561.
			bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Romaneio Entrega", 419, 538, 132, 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf8.setTooltip("Romaneio Entrega");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			// Three 5 by 5 buttons captioned &X, &S and &A sit on the footer strip at x 405, 415
			// and 426, y 599.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// Same 5 by 5 size as the two before it, 11 pixels right of bttButtonelement2.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts with an empty path at 5,3, 140 by 53, and is left out of the
			// focus list.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 53);
			// Labels pass Integer.MAX_VALUE where edits pass a background colour, and take their
			// position last as x, y, width, height. Here 139,72,45,13 ends at 184, left of the
			// start date at 202.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Per\u00edodo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 139, 72, 45, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "at\u00e9", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 286, 72, 18, 13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 569, 72, 54, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OBS:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 527, 506, 29, 13);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 854, 556, 29, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usu\u00e1rio", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// Rectangles are created after the controls. Among this one's numbers, 589 plus 25
			// gives 614, the panel height, and the footer fields and labels lie at y 593 to 599
			// within that range.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// The array keeps creation order rather than screen position; for example, edtavTotal
			// at x 888 comes between edtavCrmov2obs1 and edtavCrmov2obs2. It lists 36 controls:
			// every edit, the combo, the subfile and every button, but not the image, labels or
			// rectangles. A new focusable control has to be added here as well as created above.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavDatini, edtavDatfim, cmbavCrmov2vend, edtavDtainiaux, edtavDtafinaux, subSf1, edtavCrmov2obs, edtavCrmov2obs1, edtavTotal, edtavCrmov2obs2, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf2, bttBtf6, bttBtf7, bttButtonelement8, bttButtonelement7, bttButtonelement6, bttButtonelement5, bttButtonelement4, bttBtf4, bttBtf5, bttBtf3, bttBtf8, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}
	}
}

/*
 * Builds the whole window of the wcr01b1 work panel in one screen override. It creates a 1003 by
 * 614 panel and a header row with the company name and four image buttons. Below that sit a band
 * of filter controls (convênio code and description, operation combo, two dates, a checkbox for
 * all convênios) and a 29-column grid fed by the nested WCR01B1_load37 and WCR01B1_flow37 objects.
 * Under the grid come three selectors, an observation box, a block of function buttons and a
 * status footer. Every input, the grid and each button register this panel itself as listener, so
 * focus, item and action events all return to this class. The method ends by handing the focus
 * manager an ordered array of the 33 focusable controls, so any control added here must also be
 * added to that array.
 */
namespace GeneXus.Programs
{
	public partial class wcr01b1 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Controls are created in a fixed order. The panel comes first because every later control
		/// takes GXPanel1 as its parent. The grid's column controls come before the grid, and the
		/// grid must exist before its combo columns are filled through getColumn on subSf1.
		/// </summary>
		public override void screen( )
		{
				// Origin 0,0 and size 1003 by 614 define the drawing area that all later
				// coordinates refer to. The footer rectangle created near the end spans y 589 to
				// 614 (589 + 25), ending exactly on this height, and the header rectangle is 1000
				// wide, just inside the 1003 width.
				GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1003, 614);
				// Window colours come from the UIFactory palette by index (11 for background, 8
				// for foreground) rather than RGB. Index 8 is reused as text colour by most
				// controls below, while the header name field and the footer fields use the
				// explicit RGB 224,224,224 as background instead.
				this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
				this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
				// Sets 96 by 96 pixels per inch and refreshes the frame before any child control
				// is placed on GXPanel1.
				GXPanel1.setPixelsPerInch(96, 96);
				GXPanel1.refreshFrame();
				// Header field for the company name: 40 characters, picture @!, Arial style 3 size
				// 16 at (156,17), 360 by 27, on a 224,224,224 background. Position and size are
				// passed twice, once to the inner GXEdit and once to the GUIObjectString wrapper;
				// both copies are equal here, so moving the control means changing both. The last
				// argument, "AV19CMEmpNomFa", is the name string the wrapper carries, and the
				// false before it differs from the true given to the filter fields below.
				edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
				((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
				// Each input registers this panel as its focus listener and points its help at
				// HLP_WCR01B1.htm. The same two calls follow every edit, combo and checkbox in the
				// method.
				edtavCmempnomfa.addFocusListener((com.genexus.uifactory.IFocusListener)this);
				edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01B1.htm");
				// Convênio code is a four-digit "ZZZ9" numeric field, so it shows at most 9999
				// with leading zeros suppressed. It is set in Courier New 9 at (223,79), 38 by 21,
				// and gets alignment 1, unlike the 0 of the description beside it and the 2 of the
				// company name above.
				edtavCrtipcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 223, 79, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 223, 79, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV26CRTipCod");
				((com.genexus.ui.GXEdit)edtavCrtipcod.getGXComponent()).setAlignment(1);
				edtavCrtipcod.addFocusListener((com.genexus.uifactory.IFocusListener)this);
				edtavCrtipcod.getGXComponent().setHelpId("HLP_WCR01B1.htm");
				// Convênio description is a 35-character CHAR field with picture @!, 255 wide. It
				// sits at x 268, seven pixels right of the code field's end (223 + 38 = 261), so
				// the two form one pair after the "Convênio" label at x 159.
				edtavCrtipdes = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 268, 79, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 268, 79, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV32CRTipDes");
				((com.genexus.ui.GXEdit)edtavCrtipdes.getGXComponent()).setAlignment(0);
				edtavCrtipdes.addFocusListener((com.genexus.uifactory.IFocusListener)this);
				edtavCrtipdes.getGXComponent().setHelpId("HLP_WCR01B1.htm");
				// Operation selector at (614,79), 267 by 20. Each addItem pairs a one-letter code
				// (X, F, V, R, C, E or P) with the Portuguese caption the user sees. X is added
				// first, and its caption asks the user to select an operation.
				cmbavTipope = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 614, 79, 267, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV22TipOpe");
				((com.genexus.ui.GXComboBox)cmbavTipope.getGXComponent()).addItem("X", "Selecione a Operação");
				((com.genexus.ui.GXComboBox)cmbavTipope.getGXComponent()).addItem("F", "Fazer Fechamento");
				((com.genexus.ui.GXComboBox)cmbavTipope.getGXComponent()).addItem("V", "Consultar Vendas");
				((com.genexus.ui.GXComboBox)cmbavTipope.getGXComponent()).addItem("R", "Recebimento");
				((com.genexus.ui.GXComboBox)cmbavTipope.getGXComponent()).addItem("C", "Cancelar Fechamento");
				((com.genexus.ui.GXComboBox)cmbavTipope.getGXComponent()).addItem("E", "Estornar Recebimento");
				((com.genexus.ui.GXComboBox)cmbavTipope.getGXComponent()).addItem("P", "Recebimento Parcial");
				// Unlike the plain edits, this combo also registers an item listener, so changing
				// the operation reaches this panel as an item event as well as a focus event. The
				// checkbox, the grid and the three combos below the grid do the same.
				cmbavTipope.addFocusListener((com.genexus.uifactory.IFocusListener)this);
				cmbavTipope.addItemListener((com.genexus.uifactory.IItemListener)this);
				cmbavTipope.getGXComponent().setHelpId("HLP_WCR01B1.htm");
				// Closing date field: DATE type, picture 99/99/9999, 80 wide at (443,108). Its
				// label "Fechar Compras ou Parcelas Até a Data" starts at x 210 and is 227 wide,
				// ending at 437, six pixels before the field. GUIObjectDatetime comes from the
				// GeneXus.Windows namespace rather than com.genexus.ui like the other wrappers.
				edtavCrtipvdta = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 443, 108, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 443, 108, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV23CRTipVDta");
				((com.genexus.ui.GXEdit)edtavCrtipvdta.getGXComponent()).setAlignment(0);
				edtavCrtipvdta.addFocusListener((com.genexus.uifactory.IFocusListener)this);
				edtavCrtipvdta.getGXComponent().setHelpId("HLP_WCR01B1.htm");
				// Due-date field with the same DATE settings at (802,108). Its label "Data
				// Previsão Pagamento (Vencimento)" runs from x 563 for 225 pixels to 788, leaving
				// 14 pixels before the field.
				edtavCrtipvdtavct = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 802, 108, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 802, 108, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV33CRTipVDtaVct");
				((com.genexus.ui.GXEdit)edtavCrtipvdtavct.getGXComponent()).setAlignment(0);
				edtavCrtipvdtavct.addFocusListener((com.genexus.uifactory.IFocusListener)this);
				edtavCrtipvdtavct.getGXComponent().setHelpId("HLP_WCR01B1.htm");
				chkavVariosconv = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox(GXPanel1, "Fechar Todos os Convênios", "S", "N"), GXPanel1, 411, 137, 196, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV55VariosConv");
				chkavVariosconv.addFocusListener((com.genexus.uifactory.IFocusListener)this);
				// With an item listener attached, toggling the checkbox raises an item event on
				// this panel, not only focus changes.
				chkavVariosconv.addItemListener((com.genexus.uifactory.IItemListener)this);
				chkavVariosconv.getGXComponent().setHelpId("HLP_WCR01B1.htm");
				// Row loading and flow for the grid are handled by two nested objects, both
				// constructed with this panel as argument. They live only in locals and are handed
				// to GXSubfile below.
				wcr01b1.WCR01B1_load37 wCR01B1__WCR01B1_load37 = new wcr01b1.WCR01B1_load37(this);
				wcr01b1.WCR01B1_flow37 wCR01B1__WCR01B1_flow37 = new wcr01b1.WCR01B1_flow37(this);
				bool wCR01B1__WCR01B1_autoFetch = false;
				// Exactly 29 column definitions fill indexes 0 to 28, matching the array size. The
				// combo columns configured after the grid is created are reached by these same
				// indexes (7, 8 and 27), so inserting or reordering a column shifts those lookups.
				com.genexus.ui.GXColumnDefinition[] wCR01B1__WCR01B1_columns = new com.genexus.ui.GXColumnDefinition[29];
				// Every column follows one template. First an edit or combo control is created
				// inside GXPanel1, edits at position 10,10. It is wrapped with a null panel at 0,0
				// with width w and height 18. Then comes a GXColumnDefinition with the header
				// text, header colours 8 and 15, the same w again and a Microsoft Sans Serif
				// style-1 size-8 header font. Here w is 35 for the three-digit Filial value; edit
				// columns repeat w three times and combo columns twice, and the copies agree in
				// every definition.
				wCR01B1__WCR01B1_columns[0] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8217CRTipVFil"), "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				// Closing date column, 78 wide, DATE with picture 99/99/9999. Column 2 repeats the
				// layout at 77 wide for the payment date.
				wCR01B1__WCR01B1_columns[1] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 78, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3480CRTipVDta"), "Fechamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				wCR01B1__WCR01B1_columns[2] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3458CRTipVDtaP"), "Pagamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				// Money columns (indexes 3, 4, 5, 6, 10 and 14) use GUIObjectDecimal2 with picture
				// ZZZ,ZZZ,ZZ9.99, which displays at most 999,999,999.99. They pass true in the
				// slot after the type constant, where the integer, text and date columns pass
				// false.
				wCR01B1__WCR01B1_columns[3] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 111, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 111, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3456CRTipVVlr"), "Valor Fechamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 111, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				wCR01B1__WCR01B1_columns[4] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 110, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 110, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8007CRTipVVlPa"), "Pago Pelo Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 110, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				wCR01B1__WCR01B1_columns[5] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 88, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8008CRTipVTotP"), "Valor Total", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 88, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				wCR01B1__WCR01B1_columns[6] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 98, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3465CRTipVVlrP"), "Valor Recebido", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 98, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				// Column 7 is a combo: GXComboBox(GXPanel1, false) gets no size of its own, so 185
				// goes only to the wrapper and the column. Its items, codes S, empty and M, are
				// added once the grid exists.
				wCR01B1__WCR01B1_columns[7] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 185, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3462CRTipVLctM"), "Tipo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 185, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				// Column 8 shows the status flag. Its header spells out the two codes, F for
				// closed but not paid and P for paid. The same two codes become its items after
				// the grid is created, and they are also the items of the two flag selectors below
				// the grid.
				wCR01B1__WCR01B1_columns[8] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 216, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3457CRTipVFlg"), "F - Fechado ( Não Pago ) / P - Pago", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 216, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				// Closing number uses GUIObjectLong with a ten-digit picture, up to 9,999,999,999,
				// while the three- and four-digit codes use GUIObjectShort.
				wCR01B1__WCR01B1_columns[9] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 96, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5999CRTipVNroF"), "N° Fechamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 96, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				wCR01B1__WCR01B1_columns[10] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 114, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3463CRTipVVlrD"), "Valor do Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 114, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				// Column 11 holds the convênio code with the same ZZZ9 picture and GUIObjectShort
				// wrapper as the filter field edtavCrtipcod, so both display up to 9999.
				wCR01B1__WCR01B1_columns[11] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 123, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 123, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1014CRTipCod"), "Código do Convênio", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 123, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				wCR01B1__WCR01B1_columns[12] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 106, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3459CRTipVDtaV"), "Data Vencimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 106, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				// Days-late column uses the four-digit ZZZ9 picture, so it displays at most 9999
				// days.
				wCR01B1__WCR01B1_columns[13] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 80, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3469CRTipVDifD"), "Dias Atrasos", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 80, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				wCR01B1__WCR01B1_columns[14] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3464CRTipVVlrA"), "Valor Acréscimo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				// Client code uses a 14-digit picture in GUIObjectLong. The boleto code at index
				// 26 reaches 18 digits, the widest numeric column.
				wCR01B1__WCR01B1_columns[15] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 109, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3481CRTipVCodC"), "Codigo do Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 109, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				wCR01B1__WCR01B1_columns[16] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3472CRTipVDesC"), "Descrição Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				wCR01B1__WCR01B1_columns[17] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 183, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 183, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3474CRTipVFilF"), "Filial Fechamento do Convênio", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 183, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				// The two DATETIME columns (18 and 21) use the picture 99/99/9999 99:99:99. They
				// are 160 and 147 wide, wider than the 77 to 106 of the date-only columns.
				wCR01B1__WCR01B1_columns[18] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 160, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3478CRTipVTSTF"), "Data/Hora do Fechamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 160, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				wCR01B1__WCR01B1_columns[19] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 189, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 189, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3476CRTipVUsuF"), "Usuário Realizou o Fechamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 189, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				wCR01B1__WCR01B1_columns[20] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 131, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 131, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3473CRTipVFilR"), "Filial de Recebimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 131, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				wCR01B1__WCR01B1_columns[21] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 147, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3477CRTipVTSTR"), "Data/Hora Recebimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				wCR01B1__WCR01B1_columns[22] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 219, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 219, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3475CRTipVUsuR"), "Usuário que Realizou o Recebimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 219, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				// Company code column at index 23, three digits with picture ZZ9, so at most 999.
				wCR01B1__WCR01B1_columns[23] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				// Observation column: 100-character VARCHAR with picture @!, 427 wide. It has the
				// same length and picture as the observation box edtavCrtipvobs below the grid.
				wCR01B1__WCR01B1_columns[24] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 427, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3460CRTipVObs"), "Observações", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				wCR01B1__WCR01B1_columns[25] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 83, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3461CRTipVDtaO"), "Data Original", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 83, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				// Boleto code: the 18-digit picture allows values up to 999,999,999,999,999,999.
				wCR01B1__WCR01B1_columns[26] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 160, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3471CRTipVCodB"), "Código do Boleto Bancário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 160, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				// Column 27 is the third combo column, 347 wide to fit its long header. Its S and
				// empty codes are added once the grid is built.
				wCR01B1__WCR01B1_columns[27] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 347, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5613CRTipVFecM"), "Se Fechou as Parcelas da CRMov3 Quando Gerou o Boleto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 347, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				// Last column, index 28, the parcel number with a four-digit ZZZ9 picture. The 29
				// widths sum to 4217 pixels (35 + 78 + … + 88), more than four times the 981
				// pixels given to the grid itself.
				wCR01B1__WCR01B1_columns[28] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 88, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6450CRTipVPar"), "N° da Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 88, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
				// Creates the grid and registers it with the panel in one expression; the
				// assignment to subSf1 is evaluated before addSubfile is called. The grid sits at
				// (11,161), 981 by 262, so it ends at y 423 (161 + 262), and the selectors below
				// start at y 428. The next lines fill the combo columns 7, 8 and 27 and attach
				// action, focus and item listeners plus sort on header click. They do this by
				// casting subSf1 to GXSubfileBase, which needs the field assigned here first.
				this.addSubfile(this.subSf1 = new com.genexus.ui.GXSubfile(wCR01B1__WCR01B1_load37, wCR01B1__WCR01B1_flow37, wCR01B1__WCR01B1_autoFetch, wCR01B1__WCR01B1_columns, 13, 18, GXPanel1, 11, 161, 981, 262, 18));
				((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(7).getGXComponent()).addItem("S", "Lançado Manualmente");
				((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(7).getGXComponent()).addItem("", "Lançado Automáticamente");
				((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(7).getGXComponent()).addItem("M", "Automático -> Manual");
				((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(8).getGXComponent()).addItem("F", "Fechado mas Não Pago");
				((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(8).getGXComponent()).addItem("P", "Pago");
				((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("S", "Fechou as Parcelas da CRMov3");
				((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(27).getGXComponent()).addItem("", "Não Fechou as Parcelas da CRMov3");
				((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
				((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
				((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
				((com.genexus.ui.GXSubfileBase)subSf1).addItemListener((com.genexus.uifactory.IItemListener)this);
				// Closing-mode selector at (11,428), aligned with the grid's left edge and 497
				// wide. Its four codes are an empty string, P, 1 and 2. The captions combine
				// closing by sale or by instalment with whether the client's sales are kept open,
				// and the caption of the empty code marks it as recommended.
				cmbavCmfilfeccnvvdapar = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 11, 428, 497, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV30CMFilFecCnvVdaPar");
				((com.genexus.ui.GXComboBox)cmbavCmfilfeccnvvdapar.getGXComponent()).addItem("", "Fechar Convênio pela Venda (Recomendado)");
				((com.genexus.ui.GXComboBox)cmbavCmfilfeccnvvdapar.getGXComponent()).addItem("P", "Fechar Convênio por Parcela");
				((com.genexus.ui.GXComboBox)cmbavCmfilfeccnvvdapar.getGXComponent()).addItem("1", "Fechar Convênio Pela Venda, Mas Mantém Vendas do Cliente emAberto");
				((com.genexus.ui.GXComboBox)cmbavCmfilfeccnvvdapar.getGXComponent()).addItem("2", "Fechar Convênio Pela Parcela,Mas Mantém Vendas do Cliente em Aberto");
				// Same focus and item listener pattern as the operation combo, so a change of
				// closing mode arrives at this panel as an item event.
				cmbavCmfilfeccnvvdapar.addFocusListener((com.genexus.uifactory.IFocusListener)this);
				cmbavCmfilfeccnvvdapar.addItemListener((com.genexus.uifactory.IItemListener)this);
				cmbavCmfilfeccnvvdapar.getGXComponent().setHelpId("HLP_WCR01B1.htm");
				// First status selector at (520,428), 168 wide, offering F and P, the same pair as
				// grid column 8. The second selector at (706,428) repeats it; 520 + 168 = 688
				// leaves 18 pixels between them.
				cmbavCrtipvflg1 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 520, 428, 168, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV24CRTipVFlg1");
				((com.genexus.ui.GXComboBox)cmbavCrtipvflg1.getGXComponent()).addItem("F", "Fechado mas Não Pago");
				((com.genexus.ui.GXComboBox)cmbavCrtipvflg1.getGXComponent()).addItem("P", "Pago");
				cmbavCrtipvflg1.addFocusListener((com.genexus.uifactory.IFocusListener)this);
				cmbavCrtipvflg1.addItemListener((com.genexus.uifactory.IItemListener)this);
				cmbavCrtipvflg1.getGXComponent().setHelpId("HLP_WCR01B1.htm");
				// Second status selector, with identical items and listeners. Apart from its
				// position, it differs from the first only by its name string, "AV25CRTipVFlg2"
				// against "AV24CRTipVFlg1".
				cmbavCrtipvflg2 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 706, 428, 168, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV25CRTipVFlg2");
				((com.genexus.ui.GXComboBox)cmbavCrtipvflg2.getGXComponent()).addItem("F", "Fechado mas Não Pago");
				((com.genexus.ui.GXComboBox)cmbavCrtipvflg2.getGXComponent()).addItem("P", "Pago");
				cmbavCrtipvflg2.addFocusListener((com.genexus.uifactory.IFocusListener)this);
				cmbavCrtipvflg2.addItemListener((com.genexus.uifactory.IItemListener)this);
				cmbavCrtipvflg2.getGXComponent().setHelpId("HLP_WCR01B1.htm");
				// Observation box: 100-character VARCHAR with picture @!, 649 by 42, twice the
				// height of the 21-pixel single-line inputs. It sits at x 77, right of the
				// "Observação" label that spans x 2 to 70.
				edtavCrtipvobs = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 77, 454, 649, 42, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 77, 454, 649, 42, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV44CRTipVObs");
				((com.genexus.ui.GXEdit)edtavCrtipvobs.getGXComponent()).setAlignment(0);
				edtavCrtipvobs.addFocusListener((com.genexus.uifactory.IFocusListener)this);
				edtavCrtipvobs.getGXComponent().setHelpId("HLP_WCR01B1.htm");
				// Footer fields start here, all on row y 593 or 594 inside the footer rectangle
				// (589 to 614) and all on the 224,224,224 background. This company field uses
				// Arial style 1 size 9 with blue text 0,0,192, and the filial field next uses dark
				// green 0,64,0. Both pass false before their name string, as the company-name
				// header does.
				edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV20Ec");
				((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
				edtavEc.addFocusListener((com.genexus.uifactory.IFocusListener)this);
				edtavEc.getGXComponent().setHelpId("HLP_WCR01B1.htm");
				// Filial code at (138,593), 39 by 16, one pixel shorter than the 17-pixel footer
				// fields beside it; picture ZZ9 allows up to 999.
				edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV21FilCod");
				((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
				edtavFilcod.addFocusListener((com.genexus.uifactory.IFocusListener)this);
				edtavFilcod.getGXComponent().setHelpId("HLP_WCR01B1.htm");
				// User name, a 10-character CHAR field, the same length as the user columns 19 and
				// 22 of the grid.
				edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
				((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
				edtavUsunom.addFocusListener((com.genexus.uifactory.IFocusListener)this);
				edtavUsunom.getGXComponent().setHelpId("HLP_WCR01B1.htm");
				// Two-digit Z9 field, up to 99, at (350,593). Unlike its footer neighbours it
				// passes true before its name string, and it takes alignment 1 as the convênio
				// code does.
				edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV42V1");
				((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
				edtavV1.addFocusListener((com.genexus.uifactory.IFocusListener)this);
				edtavV1.getGXComponent().setHelpId("HLP_WCR01B1.htm");
				// Program-name field holds 129 characters of CHAR in only 88 pixels at (908,593).
				// It sits after the "Programa" label at x 850 (850 + 53 = 903).
				edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV62Pgmname");
				((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
				edtavPgmname.addFocusListener((com.genexus.uifactory.IFocusListener)this);
				edtavPgmname.getGXComponent().setHelpId("HLP_WCR01B1.htm");
				// Today's date is bound to the name "Gx_date" rather than an AV-prefixed name, and
				// uses the shorter 99/99/99 picture in Arial 8. It sits at (494,594), after the
				// "Data Dia" label ending at x 489 (439 + 50).
				edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
				((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
				edtavToday.addFocusListener((com.genexus.uifactory.IFocusListener)this);
				edtavToday.getGXComponent().setHelpId("HLP_WCR01B1.htm");
				// Image buttons get their picture from context.GetImagePath, given an identifier
				// and the current theme, so the image shown follows the active theme. This one is
				// 33 by 33 at (538,14) with tooltip S. It and bttButtonelement2 are the only
				// buttons not given setFiresEvents(false).
				bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
				bttBtn_enter1.setTooltip("S");
				bttBtn_enter1.addActionListener((com.genexus.uifactory.IActionListener)this);
				// Refresh button with tooltip F5-Atualizar, 112 wide at (770,14). Like most
				// buttons here, it is switched with setFiresEvents(false) after its action
				// listener is added.
				bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
				bttBtn_refres.setTooltip("F5-Atualizar");
				bttBtn_refres.addActionListener((com.genexus.uifactory.IActionListener)this);
				bttBtn_refres.setFiresEvents(false);
				// Help and close buttons finish the header row at x 888 and 929. 929 + 64 = 993
				// keeps them inside the 1000-wide header rectangle.
				bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
				bttBtn_help1.setTooltip("Ações");
				bttBtn_help1.addActionListener((com.genexus.uifactory.IActionListener)this);
				bttBtn_help1.setFiresEvents(false);
				bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
				bttBtn_cance1.setTooltip("Fechar");
				bttBtn_cance1.addActionListener((com.genexus.uifactory.IActionListener)this);
				bttBtn_cance1.setFiresEvents(false);
				// The function buttons below the grid are 127 by 33 tiles in columns x 7, 150, 293
				// and 433, with rows at y 504 and 541 or 543. Image buttons (the bttBtf2, bttBtf7
				// and bttBtf6 fields) take theme images. Text buttons (bttBtf9, bttBtf11,
				// bttBtf12, bttBtf8, bttBtf10) take a caption and a Microsoft Sans Serif 8 font
				// instead.
				bttBtf2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "fa95d0d8-90cc-ffad-84fe-286a2aa65f18", "", context.GetTheme( )), 7, 504, 127, 33);
				bttBtf2.setTooltip("Operação");
				bttBtf2.addActionListener((com.genexus.uifactory.IActionListener)this);
				bttBtf2.setFiresEvents(false);
				bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )), 150, 504, 127, 33);
				bttBtf7.setTooltip("Relatório");
				bttBtf7.addActionListener((com.genexus.uifactory.IActionListener)this);
				bttBtf7.setFiresEvents(false);
				// Each text button repeats its caption as its tooltip.
				bttBtf9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F9 - Convênios Abertos", 293, 504, 127, 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
				bttBtf9.setTooltip("F9 - Convênios Abertos");
				bttBtf9.addActionListener((com.genexus.uifactory.IActionListener)this);
				bttBtf9.setFiresEvents(false);
				bttBtf11 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Nota Promissória", 433, 504, 127, 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
				bttBtf11.setTooltip("Nota Promissória");
				bttBtf11.addActionListener((com.genexus.uifactory.IActionListener)this);
				bttBtf11.setFiresEvents(false);
				// Second-row button of the x 433 column, placed at y 541 rather than the 543 used
				// by the other second-row buttons.
				bttBtf12 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Recibo Pgto", 433, 541, 127, 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
				bttBtf12.setTooltip("Recibo Pgto");
				bttBtf12.addActionListener((com.genexus.uifactory.IActionListener)this);
				bttBtf12.setFiresEvents(false);
				bttBtf6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "62e2df89-3ed8-6a50-e34f-19ebf0f00488", "", context.GetTheme( )), 7, 543, 127, 33);
				bttBtf6.setTooltip("Consultar Convênio");
				bttBtf6.addActionListener((com.genexus.uifactory.IActionListener)this);
				bttBtf6.setFiresEvents(false);
				bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F8 - Conveniados", 150, 543, 127, 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
				bttBtf8.setTooltip("F8 - Conveniados");
				bttBtf8.addActionListener((com.genexus.uifactory.IActionListener)this);
				bttBtf8.setFiresEvents(false);
				// The field bttBtf10 holds the button captioned "F12 - Hist. Recebimento".
				bttBtf10 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Hist. Recebimento", 293, 543, 127, 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
				bttBtf10.setTooltip("F12 - Hist. Recebimento");
				bttBtf10.addActionListener((com.genexus.uifactory.IActionListener)this);
				bttBtf10.setFiresEvents(false);
				// Three 5 by 5 buttons sit at x 405, 415 and 426 on y 599 inside the footer band,
				// with captions &X, &S and &A and one-letter tooltips. At 5 pixels wide they do
				// not overlap (405 + 5 = 410) and are far smaller than the 127 by 33 function
				// buttons.
				bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
				bttButtonelement3.setTooltip("X");
				bttButtonelement3.addActionListener((com.genexus.uifactory.IActionListener)this);
				bttButtonelement3.setFiresEvents(false);
				// This is the only one of the three buttons without setFiresEvents(false). It
				// shares that and its S tooltip with bttBtn_enter1.
				bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
				bttButtonelement2.setTooltip("S");
				bttButtonelement2.addActionListener((com.genexus.uifactory.IActionListener)this);
				bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
				bttButtonelement1.setTooltip("A");
				bttButtonelement1.addActionListener((com.genexus.uifactory.IActionListener)this);
				bttButtonelement1.setFiresEvents(false);
				// Logo image at (5,4), 140 by 54, inside the 58-pixel-high header rectangle.
				imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
				// Labels take their text, a background, a palette text colour 8 and a Microsoft
				// Sans Serif style-1 size-8 font, with x, y, width and height last. Every label
				// except the warning uses Integer.MAX_VALUE as its background. "Convênio" sits at
				// (159,83), left of the code field at 223.
				lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Convênio", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 159, 83, 53, 13);
				lblC02 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Operação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 553, 83, 55, 13);
				lblC01 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fechar Compras ou Parcelas Até a Data", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 210, 111, 227, 13);
				lblC3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Previsão Pagamento (Vencimento)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 563, 112, 225, 13);
				lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 2, 453, 68, 13);
				// Warning label in white Arial 12 on red 255,0,0 at (565,510), beside the function
				// buttons. It is 431 wide, so it ends at x 996, and it is the only label with an
				// explicit background colour.
				lblAte01 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ATENÇÃO: TRATANDO VENDAS FECHADAS TAMBÉM !!!", 0, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 565, 510, 431, 19);
				// Footer captions on y 595 pair with the footer fields: Empresa, Filial, Usuário,
				// Data Dia and Programa each end a few pixels before their field.
				lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
				lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
				lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
				lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
				lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
				// Rectangle around the filter band from (124,71), 769 by 86. It spans y 71 to 157,
				// ending before the grid's top at 161.
				rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 124, 71, 769, 86, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 2);
				// Footer band from (4,589), 998 by 25, reaching the panel's bottom edge at 614.
				rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
				// Header band from (2,1), 1000 by 58, behind the logo and the header buttons at y
				// 14.
				rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
				// Fixes the focus order as this explicit 33-entry array: the 18 inputs and the
				// grid in creation order, then the 15 buttons. Labels, the logo and the rectangles
				// are left out, and the grid is cast to IFocusableControl to join the list. A
				// control created above but missing here stays out of this order, so a new input
				// must be added to the array as well.
				this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCrtipcod, edtavCrtipdes, cmbavTipope, edtavCrtipvdta, edtavCrtipvdtavct, chkavVariosconv, (com.genexus.ui.IFocusableControl) subSf1, cmbavCmfilfeccnvvdapar, cmbavCrtipvflg1, cmbavCrtipvflg2, edtavCrtipvobs, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf2, bttBtf7, bttBtf9, bttBtf11, bttBtf12, bttBtf6, bttBtf8, bttBtf10, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}
	}
}

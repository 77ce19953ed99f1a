/*
 * Builds the desktop window of a GeneXus transaction form: a header of single-value fields, a grid
 * of item rows, two total fields, a combo of fiscal printer models, a footer of session fields,
 * and a set of buttons and labels. Everything is created inside the one screen method, in a fixed
 * order. The panel comes first because every later control takes it as its parent. Each edit field
 * and combo registers this form as its focus listener, and the grid and buttons register it as
 * their action listener. The tab sequence is handed to the focus manager last, once every control
 * it names exists.
 */
namespace GeneXus.Programs {
	public partial class ttcr27b : com.genexus.ui.GXTransaction
{
		/// <summary>
		/// Creates and places every control of the window in one pass, assigning each to a form
		/// field that the rest of the partial class reads. No control is created anywhere else in
		/// this method, so any field still unassigned when the focus list is built would put a null
		/// into that array. Adding a control therefore means creating it here before the final
		/// focus-list call.
		/// </summary>
		public override void screen()
		{	    
		    // The panel is 1000 by 632 pixels at origin 0,0, and every later coordinate is
		    // measured inside it. It must exist before any child control, since each child
		    // constructor receives GXPanel1 as its container.
		    GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1000, 632);
			// The background and foreground are set on the form itself, not on the panel. Color
			// indices go through the UI factory, so the same index can resolve differently per
			// platform.
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// The density is fixed at 96 by 96 pixels per inch before the frame is refreshed. The
			// pixel coordinates used below are therefore laid out for that density.
			GXPanel1.setPixelsPerInch (96, 96);
			GXPanel1.refreshFrame();
			// The pattern repeated for every header field: an inner GXEdit gets a length, a
			// picture, a font and a rectangle, and it is wrapped in a typed GUIObject that repeats
			// the same rectangle and adds colors and a binding name. Moving a field means changing
			// both rectangles together. Here both are 274,68 with size 52 by 21. The picture
			// "ZZZZZ9" has six positions, matching the length 6 passed first.
			edtCRFPCCod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 274, 68, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 274, 68, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4392CRFPCCod");
			((com.genexus.ui.GXEdit)edtCRFPCCod.getGXComponent()).setAlignment(1);
			// Every edit field and combo registers this form as its focus listener, so focus
			// changes are routed back to the transaction's handlers.
			edtCRFPCCod.addFocusListener(this);
			// All controls share one help page id, so context help opens the same page whichever
			// control has focus.
			edtCRFPCCod.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// This field sits in the top band at y 16, beside the image and buttons, rather than
			// in the header rows that start at y 68. It uses a larger Arial font and a grey
			// 224,224,224 background, the same grey used by the footer fields and the rectangles.
			// The wrapper is given the same 157,16 by 360 by 27 rectangle as the inner edit.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// The combo has no geometry of its own; the wrapper places it at 470,68 with size 119
			// by 21. Items pair a stored code with a shown text: "P", "A", an empty string and
			// "C". The empty code is a real choice with its own text, so a blank stored value
			// selects that item rather than meaning nothing is chosen.
			cmbCRFPCSts = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 470, 68, 119, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4379CRFPCSts");
			((com.genexus.ui.GXComboBox)cmbCRFPCSts.getGXComponent()).addItem("P", "Pré-Aprovada");
			((com.genexus.ui.GXComboBox)cmbCRFPCSts.getGXComponent()).addItem("A", "Aprovada");
			((com.genexus.ui.GXComboBox)cmbCRFPCSts.getGXComponent()).addItem("", "Em Elaboração");
			((com.genexus.ui.GXComboBox)cmbCRFPCSts.getGXComponent()).addItem("C", "Cancelado");
			cmbCRFPCSts.addFocusListener(this);
			// The two combos are the only controls that also get an item listener, so a change of
			// selection reaches the form without waiting for focus to leave.
			cmbCRFPCSts.addItemListener(this);
			cmbCRFPCSts.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// This is a CHAR field of length 11 with an empty picture, so no mask is applied while
			// typing. At x 678 with width 87 it ends at 765, inside the 1000-pixel panel.
			edtCRFPCCPF = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(11, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 678, 68, 87, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 678, 68, 87, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4368CRFPCCPF");
			((com.genexus.ui.GXEdit)edtCRFPCCPF.getGXComponent()).setAlignment(0);
			edtCRFPCCPF.addFocusListener(this);
			edtCRFPCCPF.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// This is a GUIObjectLong rather than GUIObjectInt because its 14-digit picture
			// "ZZZZZZZZZZZZZ9" can exceed the int range. The six-digit code field above fits an
			// int.
			edtCRFPCCliCo = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 274, 93, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 274, 93, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4378CRFPCCliCo");
			((com.genexus.ui.GXEdit)edtCRFPCCliCo.getGXComponent()).setAlignment(1);
			edtCRFPCCliCo.addFocusListener(this);
			edtCRFPCCliCo.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// A VARCHAR of up to 100 characters with picture "@!", which in GeneXus pictures shows
			// text in upper case. It sits on the same row as the code before it: 274 + 108 = 382,
			// and it starts at 388.
			edtCRFPCCliDe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 388, 93, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 388, 93, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4377CRFPCCliDe");
			((com.genexus.ui.GXEdit)edtCRFPCCliDe.getGXComponent()).setAlignment(0);
			edtCRFPCCliDe.addFocusListener(this);
			edtCRFPCCliDe.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// Row y 122 holds three fields side by side. This one spans 274 to 354, the next
			// starts at 361 and ends at 385, and the third starts at 391. Widening one means
			// shifting the x of those to its right in both the edit and the wrapper.
			edtCRFPCCRM = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 274, 122, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 274, 122, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4369CRFPCCRM");
			((com.genexus.ui.GXEdit)edtCRFPCCRM.getGXComponent()).setAlignment(1);
			edtCRFPCCRM.addFocusListener(this);
			edtCRFPCCRM.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// A two-character CHAR field, 24 pixels wide, just enough for two Courier New
			// characters at size 9.
			edtCRFPCUFP = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 361, 122, 24, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 361, 122, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4371CRFPCUFP");
			((com.genexus.ui.GXEdit)edtCRFPCUFP.getGXComponent()).setAlignment(0);
			edtCRFPCUFP.addFocusListener(this);
			edtCRFPCUFP.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// An uppercase VARCHAR of length 40, 290 pixels wide. It ends at 681, the widest reach
			// on this row.
			edtCRFPCDesPr = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 391, 122, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 391, 122, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4370CRFPCDesPr");
			((com.genexus.ui.GXEdit)edtCRFPCDesPr.getGXComponent()).setAlignment(0);
			edtCRFPCDesPr.addFocusListener(this);
			edtCRFPCDesPr.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// Row y 147 holds two 19-character CHAR fields of equal size, 143 by 21, at x 274 and
			// 609. Their labels sit to the left of each.
			edtCRFPCCPA = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(19, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 274, 147, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 274, 147, 143, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4373CRFPCCPA");
			((com.genexus.ui.GXEdit)edtCRFPCCPA.getGXComponent()).setAlignment(0);
			edtCRFPCCPA.addFocusListener(this);
			edtCRFPCCPA.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			edtCRFPCCAu = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(19, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 609, 147, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 609, 147, 143, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4374CRFPCCAu");
			((com.genexus.ui.GXEdit)edtCRFPCCAu.getGXComponent()).setAlignment(0);
			edtCRFPCCAu.addFocusListener(this);
			edtCRFPCCAu.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// The date field uses GeneXus.Windows.GUIObjectDatetime with type DATE and the picture
			// "99/99/9999". The length 8 counts the eight digits, not the separators.
			edtCRFPCDtaRe = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 274, 173, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 274, 173, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4372CRFPCDtaRe");
			((com.genexus.ui.GXEdit)edtCRFPCDtaRe.getGXComponent()).setAlignment(0);
			edtCRFPCDtaRe.addFocusListener(this);
			edtCRFPCDtaRe.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// A 10-digit long aligned under the second column of the row above, at x 609.
			edtCRFPCNNF = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 609, 173, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 609, 173, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4376CRFPCNNF");
			((com.genexus.ui.GXEdit)edtCRFPCNNF.getGXComponent()).setAlignment(1);
			edtCRFPCNNF.addFocusListener(this);
			edtCRFPCNNF.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// Row y 199 is the last header row. Its second field starts at x 610, so its left edge
			// differs from the x 609 used by the row above.
			edtCRFPCForPg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(16, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 274, 199, 122, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 274, 199, 122, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4380CRFPCForPg");
			((com.genexus.ui.GXEdit)edtCRFPCForPg.getGXComponent()).setAlignment(0);
			edtCRFPCForPg.addFocusListener(this);
			edtCRFPCForPg.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// A 19-character CHAR field like the two on row y 147, with the same 143 by 21 size.
			edtCRFPCCCa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(19, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 610, 199, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 610, 199, 143, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4375CRFPCCCa");
			((com.genexus.ui.GXEdit)edtCRFPCCCa.getGXComponent()).setAlignment(0);
			edtCRFPCCCa.addFocusListener(this);
			edtCRFPCCCa.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// The grid is a GXSubfileTRN whose rows are supplied by a TTCR27B_flow41 built with
			// this form, and it is registered through addSubfile as it is created. Each of the
			// seven columns wraps an edit placed at 10,10 inside a wrapper with a null parent at
			// 0,0. The grid positions the cells and takes each column's width from the number
			// passed after the header colors. The widths 153, 252, 105, 105, 105, 65, 63 and 49
			// add up to 897, inside the 960-pixel grid that starts at x 35. The three money
			// columns share the picture "ZZZ,ZZZ,ZZ9.99" with the totals fields below, and the
			// three quantity columns use "ZZ9.99".
			addSubfile(subGrd_1 = new com.genexus.ui.GXSubfileTRN(new TTCR27B_flow41 (this), new com.genexus.ui.GXColumnDefinition[]{ new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 153, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 153, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A424CEProCod"), "Codigo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 153, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A514CEProDes"), "Descricao", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4388CRFPMPreVd"), "Vlr.Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4389CRFPMVlrGo"), "Valor Governo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4390CRFPMVlrCl"), "Valor Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 65, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4385CRFPMQtdSo"), "Solicitada", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 65, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 63, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4386CRFPMQtdAp"), "Aprovada", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 63, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4387CRFPMQtdDi"), "Diária", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) }, 15, 18, GXPanel1, 35, 231, 960, 291, 18));
			// Actions raised in the grid reach this form, just like the buttons' actions.
			subGrd_1.addActionListener(this);
			// After the listeners, the grid is cast to GXSubfileBase to turn on sort-on-click, so
			// clicking a column can reorder the rows on screen.
			subGrd_1.addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGrd_1).setSortOnClick(true);
			// The grid spans y 231 to 522 (231 + 291), so the totals row at y 539 sits just below
			// it. This field and the next use the same decimal wrapper and money picture as the
			// grid's value columns.
			edtCRFPCVlrGo = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 459, 539, 81, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 459, 539, 81, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4384CRFPCVlrGo");
			((com.genexus.ui.GXEdit)edtCRFPCVlrGo.getGXComponent()).setAlignment(1);
			edtCRFPCVlrGo.addFocusListener(this);
			edtCRFPCVlrGo.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// The second total, 94 pixels to the right of the first (553 − 459). Both are 81 by 20
			// and right-aligned.
			edtCRFPCVlrCl = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 553, 539, 81, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 553, 539, 81, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4383CRFPCVlrCl");
			((com.genexus.ui.GXEdit)edtCRFPCVlrCl.getGXComponent()).setAlignment(1);
			edtCRFPCVlrCl.addFocusListener(this);
			edtCRFPCVlrCl.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// A short-valued combo whose stored value is the number at the start of each label,
			// from 0 to 30, added in ascending order. Code that reads or sets it works with that
			// number, not with the text. Item 10's text has no dash after the number, so any code
			// parsing the labels would need to allow for it. Items 26 to 30 share one repeated
			// label.
			cmbavCmfilmodimpfis = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 5, 544, 266, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV11CMFilModImpFis");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)0), "0 - Não Utiliza Impressora Fiscal");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Epson Fiscal");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Cliente Beta");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Nota Fiscal Loja Alfa");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Nota Fiscal Matrix");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)5), "5 - Cliente Gama");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)6), "6 - Cliente Delta");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)7), "7 - Nota Fiscal Loja Epsilon");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)8), "8 - Nota Fiscal Loja Zeta");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Daruma-Sigtron FS-345");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)10), "10 Bematech");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)11), "11 - Nota Fiscal Loja Eta");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)12), "12 - Nota Fiscal Loja Teta");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)13), "13 - SWEDA");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)14), "14 - Sweda Antiga DLL");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)15), "15 - Cliente Iota");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)16), "16 - Cliente Kapa");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)17), "17 - Cliente Lambda");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)18), "18 - Cliente Mi");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)19), "19 - Cliente Ni");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)20), "20 - Cliente Xi");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)21), "21 - Cliente Omicron");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)22), "22 - Cliente Pi");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)23), "23 - Cliente Ro");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)24), "24 - Cliente Sigma");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)25), "25 - Cliente Tau");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)26), "26 - Não Utilizado");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)27), "27 - Não Utilizado");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)28), "28 - Não Utilizado");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)29), "29 - Não Utilizado");
			((com.genexus.ui.GXComboBox)cmbavCmfilmodimpfis.getGXComponent()).addItem(new java.lang.Short((short)30), "30 - Não Utilizado");
			// Focus and item listeners are added after all 31 items are in place, so adding the
			// items raises nothing on this form.
			cmbavCmfilmodimpfis.addFocusListener(this);
			cmbavCmfilmodimpfis.addItemListener(this);
			cmbavCmfilmodimpfis.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// The footer row at y 611 holds six session fields on the grey 224,224,224 background.
			// This one uses a blue foreground (0,0,192) and the next a dark green (0,64,0), which
			// sets them apart from the black text of the rest. Its label "Empresa" ends at 5 + 48
			// = 53, just left of the field at 58.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// A three-digit short like the one before it, 39 pixels wide, placed after its label,
			// which ends at 106 + 26 = 132.
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// A 10-character uppercase CHAR field, 76 pixels wide, in Courier New.
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// Picture "9" with length 1 holds a single digit, so the field shows values 0 to 9. It
			// is right-aligned, unlike the other footer fields.
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// The field accepts up to 129 characters but is only 88 pixels wide, so a long value
			// is cut off visually in the space from 905 to 993.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV21Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// Bound to Gx_date with the two-digit-year picture "99/99/99", unlike the header
			// date's "99/99/9999". Both are still length 8.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCR27B.htm");
			// A 5 by 5 button at 990,3 in the top-right corner, captioned "&A" with tooltip "A".
			// The ampersand marks the following letter as its access key.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 990, 3, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			// setFiresEvents(false) is applied to this button, Fechar, Ações and the two F-key
			// buttons. Only Confirmar and Eliminar keep the default, which are the two buttons
			// that act on the record.
			bttButtonelement1.setFiresEvents(false);
			// Image buttons get their picture from context.GetImagePath with an image id and the
			// current theme, so the look follows the active theme.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Confirmar is a 33 by 33 image button at 583,13, in the top band with Eliminar, Ações
			// and Fechar, all to the right of the title field.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			// Eliminar is 93 by 32 at 702,13, wider than the other image buttons.
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// Ações is 32 by 32 at 895,13. It ends at 927, and Fechar starts at 933.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Text buttons whose caption names a function key. Both are 152 by 22 at y 574, so
			// they mirror each other: 8 pixels from the left edge here, and 838 + 152 = 990, 10
			// pixels from the right edge, for the next one.
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F4 - Imprimir Comprovante", 8, 574, 152, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("F4 - Imprimir Comprovante");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			// Same size and row as the button before it, pinned to the right side.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F10 - Mensagens do Cupom", 838, 574, 152, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("F10 - Mensagens do Cupom");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// The image starts with an empty path and a 140 by 56 area at 4,0. Creating it here
			// only reserves the space in the top band.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			// Labels are placed so each one ends just before its field: 124 + 141 = 265, and the
			// matching field starts at 274. Each label's y is about four pixels below its field's
			// y, for example 72 against 68, which lines up the text of the two different fonts.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código Farmácia Popular", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 124, 72, 141, 13);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 426, 72, 36, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CPF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 646, 72, 23, 13);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código do Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 165, 97, 100, 13);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código CRM", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 195, 126, 70, 13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código Pré-Autorização da DataSus", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 62, 151, 203, 13);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código Autorização DataSus", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 438, 151, 162, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Receita", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 190, 177, 75, 13);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nº do Cupom Fiscal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 490, 177, 111, 13);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Forma de Pagamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 146, 202, 119, 13);
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código Cancelamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 474, 204, 123, 13);
			// "Totais :" ends at 408 + 43 = 451, just left of the first totals field at 459.
			lblTeste = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Totais :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 408, 544, 43, 13);
			// Footer labels sit at y 613, two pixels below their fields at y 611, and follow the
			// same end-before-the-field rule as the header labels.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			// "Programa" ends at 845 + 53 = 898, before the program-name field at 905.
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Both rectangles use the grey 224,224,224 also given to the footer and title fields.
			// They are created after every control.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			// Sets the order in which focus moves through the controls. It holds the header fields
			// in creation order, then the grid, totals, combo, footer fields and buttons. The
			// top-right "&A" button and Fechar come last even though they were created first among
			// the buttons. Labels, rectangles and the image are left out, and a new control not
			// added to this array is not in the sequence the focus manager receives.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCRFPCCod, edtavCmempnomfa, cmbCRFPCSts, edtCRFPCCPF, edtCRFPCCliCo, edtCRFPCCliDe, edtCRFPCCRM, edtCRFPCUFP, edtCRFPCDesPr, edtCRFPCCPA, edtCRFPCCAu, edtCRFPCDtaRe, edtCRFPCNNF, edtCRFPCForPg, edtCRFPCCCa, subGrd_1, edtCRFPCVlrGo, edtCRFPCVlrCl, cmbavCmfilmodimpfis, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement2, bttButtonelement3, bttButtonelement1, bttBtn_cance1 });
}
	}
}

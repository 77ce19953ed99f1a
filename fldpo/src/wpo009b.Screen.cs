/*
 * Lays out the wpo009b window. Every edit, check box and grid column is bound by a name string to
 * a form variable or attribute. The form registers itself as focus, action and item listener, so
 * its own handlers receive the user's input. The grid is a GXSubfile fed by WPO009B_load63 and
 * driven by WPO009B_flow63; it sits on the first tab page, and the second page carries summary
 * fields. Order matters: each tab page must exist before the controls placed on its panel. The
 * subfile must exist before its combo column is filled and before subGrid1 goes into the focus
 * list at the end.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class wpo009b : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Builds every control of the form in one pass: header fields, buttons, legend labels and
		/// rectangles, the tab control with the entries grid and the summary page, and finally the
		/// focus order.
		/// </summary>
		public override void screen()
		{
			// All controls below are placed in pixel coordinates inside this 1003 x 614 panel, or
			// inside a tab page panel.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			// The form takes palette indexes 11 and 8 for its own background and text. The
			// controls below pass their own colour arguments, most of them index 8 for text.
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// Coordinates here assume 96 pixels per inch on both axes.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each edit gets its geometry twice: the inner GXEdit and its GUIObject wrapper both
			// receive the same position, size and font, here 156,17 and 360 by 27. Moving or
			// resizing a field therefore means changing both sets. The length 40 and the "@!"
			// picture go to the GXEdit only.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// The check box stores "S" when checked and "N" when unchecked in AV29Mov_Suspeitos;
			// code reading the variable must test for these two letters.
			chkavMov_suspeitos = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Mostrar Apenas Divergências", "S", "N"), GXPanel1, 681, 66, 244, 26, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true, "AV29Mov_Suspeitos");
			((com.genexus.ui.GUIObject)chkavMov_suspeitos).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkavMov_suspeitos).addItemListener(this);
			((com.genexus.ui.GUIObject)chkavMov_suspeitos).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// The user edit sits at 303,69, just right of the large "Usuário" label that ends at x
			// 287, and passes the same font size argument 18 as that label. It holds ten
			// upper-case characters in AV20POCF1Usu.
			edtavPocf1usu = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), 303, 69, 209, 36, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 303, 69, 209, 36, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), false, "AV20POCF1Usu");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPocf1usu).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavPocf1usu).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPocf1usu).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// Stores "S" or "N" in AV34Todos_Tipos in the same way as the check box above.
			chkavTodos_tipos = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Listar Todos Tipos Movimentos", "S", "N"), GXPanel1, 638, 461, 224, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), true, "AV34Todos_Tipos");
			((com.genexus.ui.GUIObject)chkavTodos_tipos).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkavTodos_tipos).addItemListener(this);
			((com.genexus.ui.GUIObject)chkavTodos_tipos).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// Holds one character, which matches the one-character column bound to A6935POCF1TipMo
			// in the grid.
			edtavPocf1tipmov = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 638, 502, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 638, 502, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV33POCF1TipMov");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPocf1tipmov).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPocf1tipmov).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPocf1tipmov).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// The picture ZZZ,ZZZ,ZZ9.99 allows up to 12 characters with two decimals, the same
			// format as the money columns in the grid.
			edtavPocf1vlrcxa = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 844, 504, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 844, 504, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV19POCF1VlrCxa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPocf1vlrcxa).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavPocf1vlrcxa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPocf1vlrcxa).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// This timestamp edit uses the same 99/99/9999 99:99:99 picture as the grid's datetime
			// columns. Its top edge at y 538 lies one pixel below rctRectelement3, which ends at y
			// 537.
			edtavPocf1tstfec = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 624, 538, 139, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 624, 538, 139, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV28POCF1TstFec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPocf1tstfec).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavPocf1tstfec).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPocf1tstfec).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// The footer fields all sit at y 593 on the strip drawn by rctRectelement2 and pass
			// the same fill colour arguments as that strip. Each starts just right of its label at
			// y 595; here x 60 follows "Empresa", which ends at x 55. The ZZ9 picture shows up to
			// three digits with leading zeros blanked, so company 7 appears as a single 7.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// The branch code starts at x 138, after the "Filial" label that ends at x 134. It
			// uses the same ZZ9 picture and short type as the company code.
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// This footer user name is AV6UsuNom, separate from the AV20POCF1Usu edit in the
			// header, though both hold ten characters. It starts at x 258, after the footer
			// "Usuário" label that ends at x 254.
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// AV10V1 has no label of its own, and its Z9 picture shows at most two digits. It is
			// the last field before the three 5 by 5 buttons at x 405 to 431.
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV10V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// Holds up to 129 characters in a 88-pixel-wide box, so long names are cut off on
			// screen.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV70Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// Bound to Gx_date with a two-digit year picture, unlike the four-digit dates in the
			// grid.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// The button image is looked up by this identifier in the current theme, so changing
			// the theme changes the icon.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			// Only this button and bttButtonelement2 skip the setFiresEvents(false) call, so they
			// keep the form's standard event cycle. The header image buttons all lie at y 14 with
			// height 33, inside the top band drawn by rctRectelement1.
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// bttBtn_refres and bttBtf7 below carry the same refresh caption in slightly different
			// spelling, "F5-Atualizar" and "F5 - Atualizar". Each registers this form as its
			// action listener separately.
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			// Every button registers this form as its action listener, so the form's own handler
			// receives all button clicks and must tell the buttons apart.
			bttBtn_refres.addActionListener(this);
			// With setFiresEvents(false) this button does not trigger the form's standard event
			// cycle before its own handler runs.
			bttBtn_refres.setFiresEvents(false);
			// The header image buttons run left to right at x 538, 770, 888 and 929. The close
			// button ends at x 993, inside the top band that reaches x 1002.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// This button sits at 545,71, between the user edit that ends at x 512 and the
			// divergence check box at x 681. Its arrow caption points left toward that edit.
			bttBtf5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "<=== F3 - Alterar", 545, 71, 111, 32, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf5.setTooltip("<=== F3 - Alterar");
			bttBtf5.addActionListener(this);
			bttBtf5.setFiresEvents(false);
			// bttBtf7 belongs to the group framed by rctRectelement3, which spans x 622 to 989 and
			// y 451 to 537. The same frame holds the all-types check box, the type code edit with
			// its heading, and the cash value edit with its label.
			bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F5 - Atualizar", 868, 460, 84, 32, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf7.setTooltip("F5 - Atualizar");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			// The function-key buttons form one row at y 559, each 22 pixels high, running from x
			// 12 to x 998. Their captions only name the keys; no key binding is set up in this
			// method.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Resumo Caixa", 12, 559, 105, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Resumo Caixa");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F4 - Cancelar", 132, 559, 92, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf4.setTooltip("F4 - Cancelar");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttBtf6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F6 - Trocar Usuário", 240, 559, 127, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("F6 - Trocar Usuário");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			// The ampersand makes 7 this button's mnemonic; the tooltip repeats the caption
			// without it.
			bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&7 - Todos Frentistas", 383, 559, 127, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("7 - Todos Frentistas");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F8 - Venda", 525, 559, 77, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F8 - Venda");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F9 - Detalhes", 619, 559, 103, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F9 - Detalhes");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// The doubled backslash in the C# literal shows as a single backslash in the caption
			// and the tooltip.
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F10 - Entrada\\Saida Manual", 738, 559, 144, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F10 - Entrada\\Saida Manual");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// The caption and tooltip are the same string, including the double space after F11
			// and the trailing space.
			bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F11  + Cartão ", 892, 559, 106, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("F11  + Cartão ");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			// These three 5 x 5 buttons are too small to click easily; their ampersand captions
			// give them the keyboard mnemonics X, S and A.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The three tiny buttons sit at y 599 in the footer strip, at x 405, 415 and 426,
			// between the AV10V1 field and the "Data Dia" label at x 439.
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// Unlike its two neighbours, bttButtonelement2 keeps the default event behaviour,
			// since no setFiresEvents(false) follows it.
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Created with an empty image path; a logo must be assigned later to show anything.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			// This header label passes font size argument 18, matching the user edit beside it;
			// the other labels pass 8 or 9.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), false, 0, 198, 75, 89, 29);
			// Each of the three legend headings sits 2 pixels right of its outline box and is 3
			// pixels narrower. "Toda Linha" at x 17 heads rctDd17, which is at x 15 and 152 wide.
			// "Confirmado" at x 175 heads rctDd20 at x 173, and "Observação" at x 383 heads
			// rctDd31 at x 381; both boxes are 200 wide.
			lblDd28 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Toda Linha", 2, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 2, 17, 445, 149, 23);
			lblDd32 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Confirmado", 2, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 2, 175, 445, 197, 23);
			lblDd38 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observação", 2, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 2, 383, 445, 197, 23);
			// Every legend line starts 25 pixels right of its colour square. This "Movimento
			// Normal" at x 49 pairs with rctDd27 at x 24, y 476. The two other "Movimento Normal"
			// labels pair with rctDd29 and rctDd36 at x 182 and 390.
			lblDd22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Movimento Normal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 49, 476, 104, 13);
			lblDd23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Movimento Normal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 207, 476, 104, 13);
			lblDd34 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Movimento Normal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 415, 476, 104, 13);
			// The type heading sits at 638,483, directly above the one-character type code edit at
			// 638,502 and below the all-types check box at y 461.
			lblCtipo = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Movimento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 638, 483, 108, 13);
			// "Cancelado" at y 504 pairs with the square rctDd18 at 24,503. That square passes the
			// same fill and border arguments as rctDd21 and rctDd33 in the other two boxes.
			lblDd24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cancelado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 49, 504, 60, 13);
			// "Movimento Direto" at y 504 and "Sem Passar Pela Bomba" at y 518 share one square,
			// rctDd21 at 182,509, placed between the two lines of text.
			lblDd26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Movimento Direto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 207, 504, 99, 13);
			// The third box repeats the arrangement: "Movimento Direto" and "Entrada ou Saida $"
			// share rctDd33 at 390,509.
			lblDd35 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Movimento Direto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 415, 504, 99, 13);
			// "Valor Caixa" ends at x 837, just left of the cash value edit at x 844. It sits 5
			// pixels lower than that edit's top.
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 773, 509, 64, 13);
			lblDd30 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sem Passar Pela Bomba", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 207, 518, 137, 13);
			lblDd37 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Entrada ou Saida $", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 415, 518, 109, 13);
			// "Saida $" at y 529 pairs with rctDd19 at 24,528. rctDd19 is the only legend square
			// whose colour arguments appear on no other square.
			lblDd25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Saida $", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 49, 529, 43, 13);
			// The footer labels share y 595 and font size argument 8. Each ends a few pixels left
			// of the field it names.
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			// "Data Dia" ends at x 489, and the date edit bound to Gx_date starts at x 494.
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			// "Programa" ends at x 903. The program name edit starts at x 908 and, being 88 wide,
			// ends at x 996, inside the footer strip.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// Both tab pages below attach to this control and use the same 991 x 297 area inside
			// it, so their controls share coordinates.
			tctrlTabelement1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 3, 112, 996, 326, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
			// The samples at y 476, rctDd27, rctDd29 and this one, pass different fill and border
			// colours. The other samples pass the same colour twice.
			rctDd36 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 390, 476, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 1);
			rctDd33 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 390, 509, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), 1);
			// Outline boxes such as this one frame the colour legends below the grid; the small
			// filled squares are the colour samples.
			rctDd31 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 381, 443, 200, 109, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctDd29 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 182, 476, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 1);
			rctDd21 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 182, 509, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), 1);
			rctDd20 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 173, 443, 200, 109, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctDd19 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 528, 16, 15, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), 1);
			rctDd27 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 476, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 1);
			rctDd18 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 503, 16, 15, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), 1);
			// All three outline boxes start at y 443 and end at y 552, just above the function-key
			// row at y 559.
			rctDd17 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 15, 443, 152, 109, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			// The footer strip spans y 589 to 614, reaching the bottom of the 614-pixel panel, and
			// x 4 to 1002. All footer labels, fields and the three small buttons lie inside it.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// The top band spans x 2 to 1002 and y 1 to 59. It holds the logo at 5,3, the four
			// header image buttons at y 14 to 47 and the company name edit at y 17 to 44.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 622, 451, 367, 86, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Holds only the entries grid; the subfile is placed on this page's panel rather than
			// on GXPanel1.
			tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Lançamentos", 5, 29, 991, 297, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
			/* AddSubfile *
			* Add a Subfile object a subfile and associate it to the subfile flow object defined in this form
			* Parameters:
			* load: Callback to load records
			* flow: Flow control object
			* useInitEditMode: Boolean if in EM_INIT_EDIT_MODE
			* Columns: Column definintion objects
			* Number of visible rows
			* Parent panel where subfile lives
			* X,Y Coords
			* Dimentions in pixels
			* Position of selcted image
			* Position of unselcted image
			* Position of new image
			* Position of delete/undelete toggle image
			*/
			wpo009b ArrParent = this;
			// ArrParent and ArrParent1 both refer to this form; one receives the subfile and the
			// other's subGrid1 field keeps a reference to it.
			wpo009b ArrParent1 = this;
			// The load and flow objects are built with this form, and the subfile built with them
			// below is the grid on the first tab page.
			WPO009B_load63 loadObj = new WPO009B_load63(this);
			WPO009B_flow63 flowObj = new WPO009B_flow63(this);
			bool useInitEditMode = true;
			// The array size must equal the number of cols entries below; an unset slot stays null
			// and goes into the subfile as a null column.
			com.genexus.ui.GXColumnDefinition[] cols=new com.genexus.ui.GXColumnDefinition[31];
			// Each column binds its editor to the attribute named in the last string; that name
			// must match the attribute the load object fills.
			cols[0] =new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 114, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 114, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6945POCF1Tst"), "Lançamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 114, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// In every column the editor width, the wrapper width and the column width argument
			// carry the same number, 111 here, so resizing a column means changing all three.
			cols[1] =new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 111, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 111, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6967POCF1TstCo"), "Confirmado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 111, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Money columns use the ZZZ,ZZZ,ZZ9.99 picture, which shows at most nine integer
			// digits with thousands separators and two decimals; 1234.5 appears as 1,234.50 after
			// leading blanks.
			cols[2] =new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 72, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 72, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6929POCF1VlrCx"), "Valor Caixa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 72, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cols[3] =new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 69, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 69, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6932POCF1VlrDs"), "Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 69, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cols[4] =new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 69, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 69, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6965POCF1VlrBo"), "Vlr.Bomba", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 69, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cols[5] =new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 52, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 52, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A8892POCF1VlrCC"), "+C.Cred", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 52, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Column 6 is the only combo box column; the casts to GXComboBox after the subfile is
			// built assume it stays at index 6, or they throw InvalidCastException.
			cols[6] =new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel(), false), null, 0, 0, 71, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A9725POCF1TipCC"), "Cartão", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 71, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// This column and cols[30] share the header "Tipo Movimento". This one shows the
			// 40-character description A9724POCF1DesTi, while cols[30] shows the one-character
			// code A6935POCF1TipMo.
			cols[7] =new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 106, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 106, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A9724POCF1DesTi"), "Tipo Movimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 106, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// At 536 pixels the Observação column is the widest. Its "@!" picture forces upper
			// case, like the header edits.
			cols[8] =new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 536, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 536, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6938POCF1Obs"), "Observação", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 536, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Saldo uses the same money picture and 69-pixel width as Desconto and Vlr.Bomba.
			cols[9] =new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 69, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 69, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6934POCF1VlrSa"), "Saldo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 69, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The column holds one character but is 277 pixels wide, a width that matches its long
			// header rather than its content; cols[22], cols[27] and cols[30] are the same.
			cols[10] =new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 277, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 277, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A9726POCF1CarCn"), "Cartão Usado Apenas na Loja de Conveniência", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 277, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Eighteen digits fit in a 64-bit long, whose maximum has nineteen, so GUIObjectLong
			// holds every value the ZZZZZZZZZZZZZZZZZ9 picture can show.
			cols[11] =new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 115, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6944POCF1ProCo"), "Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 115, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cols[12] =new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 182, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7051POCF1ProDe"), "Descrição do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 182, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Quantity uses three decimals, unlike the two-decimal money columns.
			cols[13] =new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 74, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6959POCF1Qtd"), "Quantidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 74, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The Z9 picture limits the Bomba column to two digits, 0 to 99, held in a short.
			cols[14] =new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 47, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 47, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6943POCF1BomCo"), "Bomba", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 47, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Pump unit price keeps four decimals, which is more than the other price columns.
			cols[15] =new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 97, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 97, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7050POCF1PUBom"), "Unitário - (Veio Bomba)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 97, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Ten digits can reach 9,999,999,999, beyond the 2,147,483,647 limit of a 32-bit int.
			// The Registro column uses GUIObjectLong, whose 64-bit value holds such numbers.
			cols[16] =new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 67, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 67, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7047POCF1Regis"), "Registro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 67, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Date-only columns pass length 8, DATE type and a 99/99/9999 picture. The timestamp
			// columns pass length 10, DATETIME type and 99/99/9999 99:99:99.
			cols[17] =new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 141, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 141, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7048POCF1DataA"), "Data do Abastecimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 141, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The time is held as eight-character text rather than a time value, in a column
			// separate from the date in cols[17].
			cols[18] =new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(8, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 141, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 141, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7049POCF1HoraA"), "Hora do Abastecimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 141, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Canal holds two characters with no picture.
			cols[19] =new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 41, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 41, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7046POCF1Canal"), "Canal", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 41, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cols[20] =new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(11, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 62, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 62, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6941POCF1Prg"), "Programa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 62, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// One upper-case character; nothing in this method limits which letters it accepts.
			cols[21] =new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 152, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 152, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6976POCF1Can"), "Movimento foi Cancelado", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 152, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Like cols[11], this 18-digit column uses GUIObjectLong, and its 244-pixel width
			// matches its long header.
			cols[22] =new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 244, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 244, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6940POCF1SeqMo"), "Sequência da CRMovSeq ou o POValCod", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 244, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cols[23] =new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 119, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 119, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6939POCF1DtaMo"), "Data da CRMovDta", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 119, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cols[24] =new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7409POCF1VlrLu"), "Valor Lucro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Custo Unitário uses the shorter ZZZ,ZZ9.99 picture with length 10. It shows at most
			// six integer digits, up to 999,999.99, against nine in the other money columns.
			cols[25] =new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(10, "ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 89, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 89, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7407POCF1CusUn"), "Custo Unitário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 89, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Unit value shows three decimals, so it can differ from the two-decimal totals in the
			// last digit.
			cols[26] =new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6962POCF1VlrUn"), "Valor Unitário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The doubled backslash gives one backslash in the header, and the 446-pixel width
			// matches the long header text.
			cols[27] =new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 446, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 446, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6963POCF1TstFe"), "Data\\Hora Fechamento do Caixa =  POCF2Tst  = POCXA1DCX =  POCF2DCX", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 446, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// This header shows the attribute name POCF1DCx itself rather than a caption.
			cols[28] =new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 213, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 213, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A7506POCF1DCx"), "POCF1DCx", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 213, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			cols[29] =new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 57, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 57, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A5018POEmpCod"), "Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 57, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Column 30 is the only definition whose last argument is false, unlike every other
			// column; keep that argument if the column is moved or copied.
			cols[30] =new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 10, 10, 248, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 248, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "A6935POCF1TipMo"), "Tipo Movimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 248, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			// The subfile takes the 31 column definitions in array order and shows 15 rows at a
			// time, so column indexes elsewhere, such as getColumn(6) below, depend on this order.
			ArrParent.addSubfile(ArrParent1.subGrid1 = new com.genexus.ui.GXSubfile(loadObj, flowObj, useInitEditMode, cols, 15, 18, tpageTabpageelement1.getGXPanel(), 11, 15, 969, 269, 16));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(6).getGXComponent()).addItem("C", "Crédito");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(6).getGXComponent()).addItem("D", "Débito");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(6).getGXComponent()).addItem("A", "Alelo");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(6).getGXComponent()).addItem("N", "Não Cartão");
			((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
			((com.genexus.ui.GXSubfileBase)subGrid1).addItemListener(this);
			// The summary fields below are placed on this page's panel, so their coordinates are
			// relative to the page, not the form.
			tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Resumos", 5, 29, 991, 297, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
			// The left-hand summary fields start at x 245 or 246, and their labels end at x 234
			// through their position and width. For example, "Valor Caixa" is at 170 and 64 wide,
			// "Valor Bomba" at 163 and 71 wide, and "Cancelamentos" at 148 and 86 wide.
			edtavAux_pocf1vlrcxa = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 245, 36, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 245, 36, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV64Aux_POCF1VlrCxa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavAux_pocf1vlrcxa).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavAux_pocf1vlrcxa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavAux_pocf1vlrcxa).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// Each summary edit is 108 by 21 and uses the grid's money picture. Each label sits a
			// few pixels below its edit's top; "Valor Bomba" is at y 74 beside this edit at y 66.
			edtavPocf1vlrbom = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 246, 66, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 246, 66, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV62POCF1VlrBom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPocf1vlrbom).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavPocf1vlrbom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPocf1vlrbom).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// The difference field sits in the right-hand column at 726,66. Its label runs from x
			// 437 to x 719, just left of it.
			edtavDiferenca = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 726, 66, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 726, 66, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV65Diferenca");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDiferenca).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavDiferenca).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDiferenca).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// AV39POCF1VlrCxa_CAN sits on the row of the "Cancelamentos" label at y 105.
			edtavPocf1vlrcxa_can = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 246, 103, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 246, 103, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV39POCF1VlrCxa_CAN");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPocf1vlrcxa_can).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavPocf1vlrcxa_can).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPocf1vlrcxa_can).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// The closing timestamp edit is 143 wide, against 108 for the money edits. Its label
			// "TST do Fechamento do Caixa" ends at x 710.
			edtavPocf1dcx = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 726, 116, 143, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), tpageTabpageelement2.getGXPanel(), 726, 116, 143, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV67POCF1DCx");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPocf1dcx).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavPocf1dcx).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPocf1dcx).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// AV40POCF1VlrDsc pairs by position with "Descontos Recebimentos", which starts at x
			// 90 and is 144 wide, so it also ends at x 234.
			edtavPocf1vlrdsc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 246, 134, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 246, 134, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV40POCF1VlrDsc");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPocf1vlrdsc).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavPocf1vlrdsc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPocf1vlrdsc).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// AV41POCF1VlrLuc sits at y 200, on the row of the "Média" label at y 204.
			edtavPocf1vlrluc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 246, 200, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 246, 200, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV41POCF1VlrLuc");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPocf1vlrluc).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavPocf1vlrluc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPocf1vlrluc).getGXComponent().setHelpId("HLP_WPO009B.htm");
			// The list button spans x 303 to 599 at y 248, below all summary fields, and like most
			// buttons here it turns off the standard event cycle.
			bttButtoncontrol2 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "LISTAR CRMOVS", 303, 248, 296, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("LISTAR CRMOVS");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// "Desconto da Prefeitura" is at 588,36 in the right-hand column, on the same row as
			// the cash value field at y 36.
			lblLabelcontrol333 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Desconto da Prefeitura", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 588, 36, 131, 13);
			lblLabelcontrol222 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 170, 40, 64, 13);
			lblLabelcontrol10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Bomba", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 163, 74, 71, 13);
			lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Diferença Valor Caixa - Descontos X Valor Bomba", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 74, 282, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Cancelamentos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 148, 105, 86, 13);
			lblLabelcontrol5 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "TST do Fechamento do Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 542, 116, 168, 21);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Descontos Recebimentos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 90, 137, 144, 13);
			// "Descontos PEC" is the one left-column label that ends at x 231 instead of 234.
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Descontos PEC", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 143, 169, 88, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Média", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 200, 204, 34, 13);
			// The array size must equal the number of controls listed; the order of entries sets
			// the focus sequence given to focusManager.
			com.genexus.ui.IFocusableControl[] c=new com.genexus.ui.IFocusableControl[39];
			// Every edit, check box and button created above appears exactly once: 13 header and
			// footer edits and check boxes, the grid, 7 summary edits and 18 buttons, 39 in all.
			// Labels, rectangles, the image and the tab parts are left out.
			c[0]=edtavCmempnomfa;
			c[1]=chkavMov_suspeitos;
			c[2]=edtavPocf1usu;
			// The subfile sits in the focus order between the header fields and the summary-tab
			// fields, matching its place on the first tab page.
			c[3]=subGrid1;
			// The summary-page edits follow the grid in creation order. That order runs by row,
			// except that AV65Diferenca at 726,66 comes before AV39POCF1VlrCxa_CAN at 246,103.
			c[4]=edtavAux_pocf1vlrcxa;
			c[5]=edtavPocf1vlrbom;
			c[6]=edtavDiferenca;
			c[7]=edtavPocf1vlrcxa_can;
			c[8]=edtavPocf1dcx;
			c[9]=edtavPocf1vlrdsc;
			c[10]=edtavPocf1vlrluc;
			// bttButtoncontrol2 is the only button placed before the footer fields, directly after
			// the summary edits on its own page.
			c[11]=bttButtoncontrol2;
			// After the summary page comes the group under the grid, in creation order: the
			// all-types check box, the type code, the cash value and the timestamp.
			c[12]=chkavTodos_tipos;
			c[13]=edtavPocf1tipmov;
			c[14]=edtavPocf1vlrcxa;
			c[15]=edtavPocf1tstfec;
			// The six footer fields follow in creation order, which puts the program name at x 908
			// before the date at x 494.
			c[16]=edtavEc;
			c[17]=edtavFilcod;
			c[18]=edtavUsunom;
			c[19]=edtavV1;
			c[20]=edtavPgmname;
			c[21]=edtavToday;
			// The 17 form buttons follow in creation order: the header buttons first, then the
			// function-key row, then the three small footer buttons.
			c[22]=bttBtn_enter1;
			c[23]=bttBtn_refres;
			c[24]=bttBtn_help1;
			c[25]=bttBtn_cance1;
			c[26]=bttBtf5;
			c[27]=bttBtf7;
			c[28]=bttButtonelement4;
			c[29]=bttBtf4;
			c[30]=bttBtf6;
			c[31]=bttButtonelement8;
			c[32]=bttButtonelement5;
			c[33]=bttButtonelement6;
			c[34]=bttButtonelement7;
			c[35]=bttButtonelement9;
			c[36]=bttButtonelement3;
			c[37]=bttButtonelement2;
			c[38]=bttButtonelement1;
			// Called last, when every listed control already exists.
			focusManager.setControlList(c);
		}

	}
}

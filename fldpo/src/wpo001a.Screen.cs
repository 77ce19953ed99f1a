/*
 * Builds the complete layout of the wpo001a work panel in one pass. It creates a root panel, then
 * header filter fields, a tab control with three pages (a 40-column grid, a summary page and a
 * quantity comparison page), a band of totals and buttons under the tabs, and a status band at the
 * bottom. Every field is tied to a program variable or attribute through the name string at the
 * end of its wrapper constructor. Each interactive control reports to this same instance as its
 * listener. Order matters: a parent panel or tab page must exist before any control placed on it,
 * and the focus list at the end must name every control that takes part in keyboard navigation.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using Integer = GeneXus.Windows.Integer;

namespace GeneXus.Programs {
	public partial class wpo001a : GXWorkpanel {
		/// <summary>
		/// Assigns every control to a field of this partial class rather than to a local, so other
		/// members of the class reach the controls through those fields. Nothing is returned; the
		/// only effects are the controls built, the listeners registered on this instance, and the
		/// focus order set at the end.
		/// </summary>
		public override void screen ()
		{
			// The root panel is created first because every control outside the tabs takes
			// GXPanel1 as its parent, and the tab control is placed on it too. Its 1003 by 614
			// extent is the frame that later coordinates fit inside: the status rectangle ends at
			// 588 + 25 = 613, one short of 614.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			// These colour and pixel settings are applied after GXPanel1 exists and before any
			// child control is created. The background and foreground are set on the work panel
			// itself, while the pixel density and refresh go to GXPanel1.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();

			// This first edit shows the pattern every text, date and number field follows. A
			// GXEdit is built and wrapped in a typed GUIObject. The same four layout numbers (155,
			// 16, 360, 27) and the same font go to both constructors. The wrapper's last string
			// binds the field, here to "AV5CMEmpNomFa". Then the field gets an alignment, this
			// instance as focus listener, and the shared help page. If you change the layout of
			// one constructor and not the other, they will disagree.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// The date fields use length 8 with mask "99/99/9999", whose digit places count 2 + 2
			// + 4 = 8. The label "Período:" starts at 47 and is 79 wide, so it ends at 126, before
			// this field at 153.
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 153, 66, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 153, 66, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV10DtaIni");
			((GXEdit)((GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtaini).addFocusListener(this);
			((GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// This field differs from the start-date field only in its horizontal position (363
			// instead of 153) and its bound name. The label "Até" spans 310 to 341, which falls in
			// the gap between the end of the first field (153 + 140 = 293) and the start of this
			// one.
			edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 363, 66, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 363, 66, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV11DtaFin");
			((GXEdit)((GUIObject)edtavDtafin).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtafin).addFocusListener(this);
			((GUIObject)edtavDtafin).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// The two strings after the caption are the values this checkbox stores for its two
			// states, so the bound variable "AV20Mostrar_Todos" holds "S" or "N" rather than a
			// boolean. Besides the subfile, it is the only control given an item listener, so
			// state changes reach this panel's item handler and not just the focus handler.
			chkavMostrar_todos = new GUIObjectString(new GXCheckBox(GXPanel1,"Mostrar Caixas Sem Movimento","S","N"), GXPanel1, 525, 69, 385, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV20Mostrar_Todos");
			((GUIObject)chkavMostrar_todos).addFocusListener(this);
			((GUIObject)chkavMostrar_todos).addItemListener(this);
			((GUIObject)chkavMostrar_todos).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// Four money fields form a 2 by 2 block under the tabs, at columns 614 and 867 and
			// rows 516 and 545. Their labels end 6 pixels before them: 451 + 157 = 608 and 742 +
			// 119 = 861. This field binds "AV17POCxa1Vlr_Cof", the same name the first grid column
			// binds. Every GUIObjectDecimal2 edit in this method uses the mask "ZZZ,ZZZ,ZZ9.99"
			// with alignment 1, and new money fields should match.
			edtavPocxa1vlr_cof = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 11), 614, 516, 122, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 614, 516, 122, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV17POCxa1Vlr_Cof");
			((GXEdit)((GUIObject)edtavPocxa1vlr_cof).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1vlr_cof).addFocusListener(this);
			((GUIObject)edtavPocxa1vlr_cof).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// This sits beside the label "Valor Real Cofre:", which runs from 742 to 861. The
			// field starts at 867.
			edtavPocxa1cofvlrrea = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 11), 867, 516, 122, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 867, 516, 122, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV16POCxa1CofVlrRea");
			((GXEdit)((GUIObject)edtavPocxa1cofvlrrea).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1cofvlrrea).addFocusListener(this);
			((GUIObject)edtavPocxa1cofvlrrea).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// The second row of the block starts at 545, 29 below the first row at 516. That
			// leaves 5 pixels between the 24-high fields.
			edtavPocxa1dif = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 11), 614, 545, 122, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 614, 545, 122, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV18POCxa1Dif");
			((GXEdit)((GUIObject)edtavPocxa1dif).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1dif).addFocusListener(this);
			((GUIObject)edtavPocxa1dif).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// This closes the block in the right column, under the field at 867, 516. Its label
			// "Diferença Cofre:" also ends at 744 + 117 = 861.
			edtavPocxa1difcof = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 11), 867, 545, 122, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 867, 545, 122, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV19POCxa1DifCof");
			((GXEdit)((GUIObject)edtavPocxa1difcof).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1difcof).addFocusListener(this);
			((GUIObject)edtavPocxa1difcof).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// The status band starts here. It is a row of small fields near the top of the band
			// (592 or 593), inside the rectangle that spans 588 to 613. This field and the branch
			// field below have their own three-value foreground colours, while the other status
			// fields use colour 8. The length of 3 matches the three digit places of "ZZ9". The
			// label "Empresa" ends at 7 + 48 = 55, before this field at 60.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), true, "AV7Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// The label "Filial" spans 108 to 134, and this field starts at 138. Like the company
			// field, it takes a value of up to three digits, shown with the "ZZ9" mask.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// This is a CHAR field of length 10, sized 76 wide to fit after the label "Usuário",
			// which ends at 211 + 43 = 254. The field starts at 258.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// A two-digit field, with mask "Z9" and length 2. It is the only status-band number
			// field given alignment 1. It sits at 350, after the user field ends at 258 + 76 =
			// 334.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// Length 129 with CHAR type makes this the widest-capacity status field. On screen it
			// is only 87 wide, at the right end of the band after "Programa" (850 + 53 = 903).
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV80Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// This field binds "Gx_date" rather than an "AV" name, unlike every other form field
			// built here. Its mask "99/99/99" has six digit places. It starts at 494, just after
			// "Data Dia" ends at 439 + 50 = 489.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// The four image buttons in the top band take their pictures from context.GetImagePath
			// for the current theme, so they carry no caption text. This button and
			// bttButtonelement2 are the only buttons that do not call setFiresEvents(false), so
			// they keep the library default for that setting.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);

			// The tooltip names F5, as does the red label on the summary page. Nothing in this
			// method binds a key to this button; the caption and tooltip are text only.
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);

			// The top buttons are spaced by their widths: 769 + 112 = 881, then this one starts at
			// 887. After it, 887 + 32 = 919, and the close button starts at 928.
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);

			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);

			// The text buttons under the tabs form a grid. There are two columns at 6 (142 wide)
			// and 151 (166 wide), and rows at 511, 536 and 561, 25 apart. At height 23, that
			// leaves 2 pixels between rows. The function keys named in these captions are only
			// text here.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "Relatorio", 6, 511, 142, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Relatorio");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);

			bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "F3 - Lançar Despesas Diretas", 151, 511, 166, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F3 - Lançar Despesas Diretas");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);

			// Five tiny 14 by 13 buttons sit side by side at 528, at 331, 347, 363, 379 and 395,
			// which is 16 apart. They are created in left-to-right order, not in the order of
			// their numbered names, and the focus list repeats that order. Each caption starts
			// with an ampersand, and the tooltip drops it.
			bttButtonelement11 = UIFactory.getGXButton(GXPanel1, "&*", 331, 528, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("*");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);

			bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "&-", 347, 528, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("-");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);

			bttButtonelement12 = UIFactory.getGXButton(GXPanel1, "&+", 363, 528, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement12.setTooltip("+");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);

			bttButtonelement14 = UIFactory.getGXButton(GXPanel1, "&/", 379, 528, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement14.setTooltip("/");
			bttButtonelement14.addActionListener(this);
			bttButtonelement14.setFiresEvents(false);

			bttButtonelement13 = UIFactory.getGXButton(GXPanel1, "&.", 395, 528, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement13.setTooltip(".");
			bttButtonelement13.addActionListener(this);
			bttButtonelement13.setFiresEvents(false);

			// This fills the second row of the left button column, directly under the report
			// button at 6, 511.
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F2 - Det. Caixa Frentistas", 6, 536, 142, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2 - Det. Caixa Frentistas");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);

			bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "F4 - Consulta Despesas", 151, 536, 166, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("F4 - Consulta Despesas");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);

			// This starts the third row at 561. That row is the only one with a third button,
			// bttButtoncontrol2, at 320, just past the second column's end at 151 + 166 = 317.
			bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "Conferir com Cofre", 6, 561, 142, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("Conferir com Cofre");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);

			bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "F6 - Duplicatas", 151, 561, 166, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("F6 - Duplicatas");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);

			// This is the only button in a third column of the grid. It is 142 wide, the same
			// width as the left column.
			bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, "Detalhes Valores", 320, 561, 142, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("Detalhes Valores");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);

			// Three buttons of only 5 by 5 sit in the status band at 405, 415 and 426. That is far
			// smaller than any other control, yet each still has a listener and a place in the
			// focus list. Their captions are the single letters X, S and A with the ampersand
			// prefix.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);

			// Like bttBtn_enter1, this button leaves setFiresEvents untouched. Every other button
			// built here sets it to false.
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);

			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);

			// The image occupies 3 to 54 vertically, inside the top rectangle that spans 0 to 58.
			// It gets no listener and is left out of the focus list, so it is display only.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 51);



			// Labels take their text first and their four layout numbers last. They get no
			// listeners and no place in the focus list. When you move a field, move its label by
			// the same amount to keep the gaps traced in these comments.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 47, 69, 79, 24);

			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 310, 69, 31, 24);

			// This label sits at 494, between the bottom of the tab control (95 + 395 = 490) and
			// the first button row at 511.
			lblLabelelement32 = UIFactory.getLabel(GXPanel1, "Pocxa1", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 494, 42, 13);

			// The bottom-band labels are placed so their right edges line up just before their
			// fields. Here 742 + 119 = 861, before 867. For "Valor Cofre Calculado:", 451 + 157 =
			// 608, before 614.
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor Real Cofre:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, 0, 742, 519, 119, 18);

			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor Cofre Calculado:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, 0, 451, 521, 157, 18);

			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Diferença Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, 0, 492, 548, 116, 18);

			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Diferença Cofre:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, 0, 744, 548, 117, 18);

			// The status labels run left to right in the same order as the status fields created
			// above. Each ends a few pixels before its field: Empresa 55 then 60, Filial 134 then
			// 138, Usuário 254 then 258, Data Dia 489 then 494, and Programa 903 then 910.
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);

			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);

			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);

			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);

			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);

			// The tab control spans 95 to 490 vertically, between the header fields (which end at
			// 66 + 30 = 96) and the bottom band. It must exist before the three GXTabPage
			// constructors below, which take it as their parent.
			tctrlTabelement1 = new GXTabControl(this,GXPanel1,4,95,986,395,UIFactory.getColor(255, 255, 255),UIFactory.getColor(0, 0, 0),0,0,0,false);


			// The status rectangle spans 588 to 613 and encloses the status fields, which lie
			// between 592 and 609. It uses the same three-value colour as the backgrounds of those
			// fields.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);

			// The top rectangle spans 0 to 58. It encloses the logo and the four image buttons,
			// which lie between 13 and 46.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);


			// All three pages share the geometry 5, 29, 981, 366 within the tab control. This page
			// must be created before the subfile, because every grid column edit is placed on
			// tpageTabpageelement1.getGXPanel().
			tpageTabpageelement1 = new GXTabPage(tctrlTabelement1,"Detalhes",5,29,981,366,UIFactory.getColor(15),UIFactory.getColor(0, 0, 0),0,0);

			// The grid is built from two helper objects created with this panel (WPO001A_load43
			// and WPO001A_flow43) and 40 column definitions. Each column repeats its width three
			// times, for example 107 in the edit, the wrapper and the definition, and these must
			// stay equal. The wrappers get a null parent. The period column is a combo box. The
			// headers "Total" and "Venda Cartão Crédito" each appear twice, so identify columns by
			// their bound names. Only the first column passes true in both boolean positions.
			addSubfile(subSf1 = new GXSubfile(new WPO001A_load43(this), new WPO001A_flow43(this), true, new GXColumnDefinition[]{new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 107, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV17POCxa1Vlr_Cof"), "Valor Entrou Cofre", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Arial Narrow", 1, 10), true, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 8), 10, 10, 66, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 66, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5032PODtaMov"), "Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GUIObjectShort(new GXComboBox(tpageTabpageelement1.getGXPanel(),this, 46), null, 0, 0, 124, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5093POCxaPer"), "Período", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 97, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 97, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5069POCxa1TotC"), "Vlr.Combustiveis", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 74, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 74, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5073POCxa1Dif"), "<> Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 76, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 76, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7311POCxa1CofV"), "Real Cofre", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 96, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 96, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7312POCxa1Vlr_"), "Calculado Cofre", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 70, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7321POCxa1DifC"), "<> Cofre", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 63, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 63, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7449POCxa1DspT"), "Despesas", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 70, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5088POCxa1VlrC"), "Cancelados", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 79, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 79, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5085POCxa1VDR"), "Desc.Receb.", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 102, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 102, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7568POCxa1DifR"), "<> Recebimentos", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 85, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 85, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7350POCxa1RecC"), "Receb. Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 1, 8), 10, 10, 121, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 121, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5074POCxa1DCx"), "POCXA1DCX", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 176, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 176, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7404POCXa1LucC"), "Total do Lucro de Combustíveis", UIFactory.getColor(8), UIFactory.getColor(15), 176, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 229, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 229, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7405POCXa1LucO"), "Lucro Outros Produtos Não Combustíveis", UIFactory.getColor(8), UIFactory.getColor(15), 229, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7406POCxa1LucT"), "Lucro Total", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 302, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 302, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7447POCxa1DspV"), "Valor Despesas que Passaram Pelo Caixa dos Frentistas", UIFactory.getColor(8), UIFactory.getColor(15), 302, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 121, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 121, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5066POCxa1Req"), "Venda Cartão Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 356, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 356, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7448POCxa1DspD"), "Valor Despesas Diretas - Não Passou R$ Pelo Caixa dos Frentistas", UIFactory.getColor(8), UIFactory.getColor(15), 356, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 307, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7450POCxa1Msg1"), "Mensagem Caixa 01", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 307, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7451POCxa1Msg2"), "Mensagem Caixa 02", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 307, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7452POCxa1Msg3"), "Mensagem Caixa 03", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 307, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7453POCxa1Msg4"), "Mensagem Caixa 04", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 307, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7454POCxa1Msg5"), "Mensagem Caixa 05", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 53, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 53, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5018POEmpCod"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 129, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 129, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7547POCxa1VlBo"), "Valor Veio das Bombas", UIFactory.getColor(8), UIFactory.getColor(15), 129, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 227, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 227, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7545POCxa1VlrB"), "Valor Boletos - Entradas de Combustíveis", UIFactory.getColor(8), UIFactory.getColor(15), 227, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 132, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 132, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7546POCxa1VlrP"), "Valor Pago dos Boletos", UIFactory.getColor(8), UIFactory.getColor(15), 132, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 119, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 119, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7607POCxa1QtdC"), "Quantidade Compras", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 131, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 131, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7610POCxa1BM_L"), "Bomba Mecanica Lucro", UIFactory.getColor(8), UIFactory.getColor(15), 131, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 161, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 161, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7608POCxa1BM_Q"), "Bomba Mecanica Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 127, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 127, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7609POCxa1BM_V"), "Bomba Mecanica Valor", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 544, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 544, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7620POCxa1PrzD"), "Venda a Prazo Cancelada Lançada sem Passar pelas Bombas - Usado Quando Acerta Conta do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 544, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5068POCxa1Tot1"), "Total", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5072POCxa1Tot2"), "Total", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 122, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 122, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A9712POCxa1CarC"), "Venda Cartão Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 122, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 118, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 118, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A9713POCxa1CarD"), "Venda Cartão Débito", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 204, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 204, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A9715POCxa1CarT"), "Total Vendas Cartão Crédito + Débito", UIFactory.getColor(8), UIFactory.getColor(15), 204, UIFactory.getFont("Arial Narrow", 1, 10), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 91, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A9714POCxa1Pix"), "PIX", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Arial Narrow", 1, 10), false, true)}, 21, 21, tpageTabpageelement1.getGXPanel(), 0, 10, 979, 359, 16));
			// The grid reports actions, focus and item changes to this same instance, as the other
			// controls do. setSortOnClick(true) lets the user reorder rows from the grid itself.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			subSf1.setSortOnClick(true);
			subSf1.addItemListener(this);

			// Every control from here to the Duplicatas page is placed on this page's panel. They
			// can only be created after this line.
			tpageTabpageelement2 = new GXTabPage(tctrlTabelement1,"Resumo",5,29,981,366,UIFactory.getColor(15),UIFactory.getColor(0, 0, 0),0,0);

			// The left column of the summary page holds money fields at 318 or 319, 136 wide, from
			// 24 down to 334. Their labels all end at 311. For example, 41 + 270, 143 + 168, 240 +
			// 71 and 104 + 207 all give 311, which lines the captions up against the fields.
			edtavPocxa1totcom = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 10), 318, 24, 136, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 318, 24, 136, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV51POCxa1TotCom");
			((GXEdit)((GUIObject)edtavPocxa1totcom).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1totcom).addFocusListener(this);
			((GUIObject)edtavPocxa1totcom).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// The five message fields are VARCHAR of length 100 at 654, 310 wide. They step down
			// by 25, from 44 to 144. Their creation is interleaved with the left-column fields by
			// vertical position, so the focus order alternates between the two columns.
			edtavPocxa1msg1 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 654, 44, 310, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 654, 44, 310, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV35POCxa1Msg1");
			((GXEdit)((GUIObject)edtavPocxa1msg1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPocxa1msg1).addFocusListener(this);
			((GUIObject)edtavPocxa1msg1).getGXComponent().setHelpId("HLP_WPO001A.htm");

			edtavPocxa1lucout = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 11), 319, 53, 136, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 319, 53, 136, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV25POCxa1LucOut");
			((GXEdit)((GUIObject)edtavPocxa1lucout).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1lucout).addFocusListener(this);
			((GUIObject)edtavPocxa1lucout).getGXComponent().setHelpId("HLP_WPO001A.htm");

			edtavPocxa1msg2 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 654, 69, 310, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 654, 69, 310, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV36POCxa1Msg2");
			((GXEdit)((GUIObject)edtavPocxa1msg2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPocxa1msg2).addFocusListener(this);
			((GUIObject)edtavPocxa1msg2).getGXComponent().setHelpId("HLP_WPO001A.htm");

			edtavPocxa1luccom = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 11), 319, 84, 136, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 319, 84, 136, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV22POCXa1LucCom");
			((GXEdit)((GUIObject)edtavPocxa1luccom).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1luccom).addFocusListener(this);
			((GUIObject)edtavPocxa1luccom).getGXComponent().setHelpId("HLP_WPO001A.htm");

			edtavPocxa1msg3 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 654, 94, 310, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 654, 94, 310, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV37POCxa1Msg3");
			((GXEdit)((GUIObject)edtavPocxa1msg3).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPocxa1msg3).addFocusListener(this);
			((GUIObject)edtavPocxa1msg3).getGXComponent().setHelpId("HLP_WPO001A.htm");

			edtavPocxa1dsptot = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 11), 319, 115, 136, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 319, 115, 136, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV34POCxa1DspTot");
			((GXEdit)((GUIObject)edtavPocxa1dsptot).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1dsptot).addFocusListener(this);
			((GUIObject)edtavPocxa1dsptot).getGXComponent().setHelpId("HLP_WPO001A.htm");

			edtavPocxa1msg4 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 654, 119, 310, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 654, 119, 310, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV38POCxa1Msg4");
			((GXEdit)((GUIObject)edtavPocxa1msg4).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPocxa1msg4).addFocusListener(this);
			((GUIObject)edtavPocxa1msg4).getGXComponent().setHelpId("HLP_WPO001A.htm");

			edtavPocxa1msg5 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 8), 654, 144, 310, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 654, 144, 310, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV39POCxa1Msg5");
			((GXEdit)((GUIObject)edtavPocxa1msg5).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPocxa1msg5).addFocusListener(this);
			((GUIObject)edtavPocxa1msg5).getGXComponent().setHelpId("HLP_WPO001A.htm");

			edtavPocxa1vdr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 11), 319, 146, 136, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 319, 146, 136, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV24POCxa1VDR");
			((GXEdit)((GUIObject)edtavPocxa1vdr).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1vdr).addFocusListener(this);
			((GUIObject)edtavPocxa1vdr).getGXComponent().setHelpId("HLP_WPO001A.htm");

			edtavResultado = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 11), 319, 177, 136, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 319, 177, 136, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV26Resultado");
			((GXEdit)((GUIObject)edtavResultado).getGXComponent()).setAlignment(1);
			((GUIObject)edtavResultado).addFocusListener(this);
			((GUIObject)edtavResultado).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// Two small money fields at 802 sit inside the lower framed area. Their labels
			// "Despesas Diretas" (675 + 125) and "Despesas pelo Caixa" (651 + 149) both end at
			// 800.
			edtavPocxa1dspdir = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 802, 202, 94, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 802, 202, 94, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV33POCxa1DspDir");
			((GXEdit)((GUIObject)edtavPocxa1dspdir).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1dspdir).addFocusListener(this);
			((GUIObject)edtavPocxa1dspdir).getGXComponent().setHelpId("HLP_WPO001A.htm");

			edtavPocxa1reccar = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 11), 318, 208, 136, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 318, 208, 136, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV21POCxa1RecCar");
			((GXEdit)((GUIObject)edtavPocxa1reccar).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1reccar).addFocusListener(this);
			((GUIObject)edtavPocxa1reccar).getGXComponent().setHelpId("HLP_WPO001A.htm");

			edtavPocxa1vldsp = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 802, 225, 94, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 802, 225, 94, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV23POCxa1VlDsp");
			((GXEdit)((GUIObject)edtavPocxa1vldsp).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1vldsp).addFocusListener(this);
			((GUIObject)edtavPocxa1vldsp).getGXComponent().setHelpId("HLP_WPO001A.htm");

			edtavPocxa1carcre = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 11), 319, 239, 136, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 319, 239, 136, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV71POCxa1CarCre");
			((GXEdit)((GUIObject)edtavPocxa1carcre).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1carcre).addFocusListener(this);
			((GUIObject)edtavPocxa1carcre).getGXComponent().setHelpId("HLP_WPO001A.htm");

			edtavPocxa1cardeb = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 11), 319, 270, 136, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 319, 270, 136, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV72POCxa1CarDeb");
			((GXEdit)((GUIObject)edtavPocxa1cardeb).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1cardeb).addFocusListener(this);
			((GUIObject)edtavPocxa1cardeb).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// This field uses the larger font (size 16) and a 192 by 30 box. It shares row 270
			// with the button at 624, which ends at 624 + 145 = 769, just before this field at
			// 775.
			edtavPocf1vlrluc = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 775, 270, 192, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 775, 270, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV42POCF1VlrLuc");
			((GXEdit)((GUIObject)edtavPocf1vlrluc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocf1vlrluc).addFocusListener(this);
			((GUIObject)edtavPocf1vlrluc).getGXComponent().setHelpId("HLP_WPO001A.htm");

			edtavPocxa1pix = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 11), 319, 301, 136, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 319, 301, 136, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV73POCxa1Pix");
			((GXEdit)((GUIObject)edtavPocxa1pix).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1pix).addFocusListener(this);
			((GUIObject)edtavPocxa1pix).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// This value is labelled by "Valor Bombas POCF1:", which ends at 612 + 154 = 766,
			// before the field at 775.
			edtavPocf1vlrbom = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 775, 312, 192, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 775, 312, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV46POCF1VlrBom");
			((GXEdit)((GUIObject)edtavPocf1vlrbom).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocf1vlrbom).addFocusListener(this);
			((GUIObject)edtavPocf1vlrbom).getGXComponent().setHelpId("HLP_WPO001A.htm");

			edtavPocxa1cartot = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 11), 319, 334, 136, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 319, 334, 136, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 11), true, "AV74POCxa1CarTot");
			((GXEdit)((GUIObject)edtavPocxa1cartot).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1cartot).addFocusListener(this);
			((GUIObject)edtavPocxa1cartot).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// This is the only button placed on a tab page. In the focus list it sits among the
			// summary fields rather than with the buttons at the end.
			bttButtonelement6 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "&5 - Totalizar Lucro POCF1", 624, 270, 145, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("5 - Totalizar Lucro POCF1");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);

			// This label and lblLabelelement24 are the only labels drawn with the three-value
			// foreground 255, 0, 0. All other labels use colour 8.
			lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "(F5) - PARA ATUALIZAR OS DADOS", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 173, 4, 250, 16);

			lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 652, 9, 123, 24);

			lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Venda Combustíveis (Caixa Pelos Velocimetros)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 41, 29, 270, 13);

			lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Lucro Não Combustíveis", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 143, 57, 168, 16);

			lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Lucro com Combustíveis", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 143, 88, 168, 16);

			lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Despesas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 240, 119, 71, 16);

			lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Descontos nos Recebimentos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 104, 150, 207, 16);

			lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Resultado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 240, 181, 71, 16);

			lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Despesas Diretas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 675, 204, 125, 16);

			lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Rec. Crediário -> Cartão", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 144, 212, 167, 16);

			lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Despesas pelo Caixa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 651, 227, 149, 16);

			lblLabelcontrol1 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Cartão de Crédito", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 189, 243, 122, 16);

			lblLabelcontrol2 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Cartão de Débito", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 193, 274, 118, 16);

			lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Total Vendas no Cartão Crédito\\Débito", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 42, 305, 269, 16);

			lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Bombas POCF1:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 612, 321, 154, 16);

			lblLabelcontrol3 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "PIX", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 288, 338, 23, 16);

			lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "(O Valor do Lucro Aqui é <> do De Cima Por Questões de Data Fechamento do Caixa)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, 0, 571, 367, 411, 14);

			// The lower frame spans 185 to 263 at 622, 355 wide. It encloses the two direct and
			// cash expense fields, which lie between 202 and 245.
			rctRectelement4 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 622, 185, 355, 78, Integer.MAX_VALUE, UIFactory.getColor(8), 1);

			// The upper frame spans 6 to 172. It encloses the "Observações" label and the five
			// message fields: the last one ends at 144 + 20 = 164, and its right edge at 654 + 310
			// = 964 stays within 622 + 355 = 977.
			rctRectelement3 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 622, 6, 355, 166, Integer.MAX_VALUE, UIFactory.getColor(8), 1);


			tpageTabpageelement3 = new GXTabPage(tctrlTabelement1,"Duplicatas",5,29,981,366,UIFactory.getColor(15),UIFactory.getColor(0, 0, 0),0,0);

			// These two money fields sit right of their labels. "Compras" ends at 245 + 83 = 328,
			// before 334. "Vendas na Bomba" ends at 153 + 171 = 324, before 336.
			edtavPocxa1vlrpgtbol = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 334, 74, 192, 30, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 334, 74, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV44POCxa1VlrPgtBol");
			((GXEdit)((GUIObject)edtavPocxa1vlrpgtbol).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1vlrpgtbol).addFocusListener(this);
			((GUIObject)edtavPocxa1vlrpgtbol).getGXComponent().setHelpId("HLP_WPO001A.htm");

			edtavPocxa1vlbom = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 336, 111, 192, 30, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 336, 111, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV45POCxa1VlBom");
			((GXEdit)((GUIObject)edtavPocxa1vlbom).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1vlbom).addFocusListener(this);
			((GUIObject)edtavPocxa1vlbom).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// The quantity fields are GUIObjectLong with mask "ZZZ,ZZZ,ZZZ,ZZ9", whose 12 digit
			// places match the length of 12. This one sits at 196, while the two others sit at 203
			// under their labels.
			edtavDifqtd = new GUIObjectLong(new GXEdit(12, "ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 16), 542, 196, 205, 30, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 542, 196, 205, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV54DifQtd");
			((GXEdit)((GUIObject)edtavDifqtd).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDifqtd).addFocusListener(this);
			((GUIObject)edtavDifqtd).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// This field sits at the left edge of the page, at 20, under the label "Litros
			// Vendidos (POCF1)", which starts at 14.
			edtavPocf1qtd = new GUIObjectLong(new GXEdit(12, "ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 16), 20, 203, 205, 30, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 20, 203, 205, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV53POCF1Qtd");
			((GXEdit)((GUIObject)edtavPocf1qtd).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocf1qtd).addFocusListener(this);
			((GUIObject)edtavPocf1qtd).getGXComponent().setHelpId("HLP_WPO001A.htm");

			// This field is placed under "Litros Comprados", which starts at 318. Its row, 203,
			// matches the field at 20.
			edtavPocxa1qtdcom = new GUIObjectLong(new GXEdit(12, "ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 16), 313, 203, 205, 30, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 313, 203, 205, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV52POCxa1QtdCom");
			((GXEdit)((GUIObject)edtavPocxa1qtdcom).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPocxa1qtdcom).addFocusListener(this);
			((GUIObject)edtavPocxa1qtdcom).getGXComponent().setHelpId("HLP_WPO001A.htm");

			lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Compras", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 245, 77, 83, 24);

			lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Vendas na Bomba", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 153, 111, 171, 24);

			lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Litros Comprados", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 318, 171, 163, 24);

			lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Diferença", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 539, 171, 89, 24);

			lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Litros Vendidos (POCF1)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 14, 173, 232, 24);

			lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Litros Vendidos Bomba Manual", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 8, 251, 290, 24);


			// This array sets the keyboard focus sequence. A control left out of it is not part of
			// that sequence. The order is: header fields, then the grid as one entry, then the
			// summary fields sorted by vertical position, then the Duplicatas fields, then the
			// bottom band, the status band, and the buttons last. On the Duplicatas page, the
			// difference field (196) comes before the field at 20 (203), so focus moves right to
			// left there.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa,
				edtavDtaini,
				edtavDtafin,
				chkavMostrar_todos,
				subSf1,
				edtavPocxa1totcom,
				edtavPocxa1msg1,
				edtavPocxa1lucout,
				edtavPocxa1msg2,
				edtavPocxa1luccom,
				edtavPocxa1msg3,
				edtavPocxa1dsptot,
				edtavPocxa1msg4,
				edtavPocxa1msg5,
				edtavPocxa1vdr,
				edtavResultado,
				edtavPocxa1dspdir,
				edtavPocxa1reccar,
				edtavPocxa1vldsp,
				edtavPocxa1carcre,
				edtavPocxa1cardeb,
				edtavPocf1vlrluc,
				edtavPocxa1pix,
				edtavPocf1vlrbom,
				edtavPocxa1cartot,
				bttButtonelement6,
				edtavPocxa1vlrpgtbol,
				edtavPocxa1vlbom,
				edtavDifqtd,
				edtavPocf1qtd,
				edtavPocxa1qtdcom,
				edtavPocxa1vlr_cof,
				edtavPocxa1cofvlrrea,
				edtavPocxa1dif,
				edtavPocxa1difcof,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_refres,
				bttBtn_help1,
				bttBtn_cance1,
				bttButtonelement4,
				bttButtonelement7,
				bttButtonelement11,
				bttButtonelement10,
				bttButtonelement12,
				bttButtonelement14,
				bttButtonelement13,
				bttButtonelement5,
				bttButtonelement8,
				bttButtoncontrol1,
				bttButtonelement9,
				bttButtoncontrol2,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1
			});
		}
	}
}

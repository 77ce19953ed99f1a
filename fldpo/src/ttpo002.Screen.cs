/*
 * Builds the fixed layout of this transaction window and binds every widget to the form. First
 * come a panel, two header combos and a date field. Next comes a ten-column grid whose rows come
 * from the flow object, then edit fields, totals, footer fields, buttons, labels and background
 * rectangles. Each editable control and the grid register this form for focus events, and the
 * combos, check box and grid also register it for item events. The method ends by handing the
 * focusable controls to the focus manager, so any control added above must also be placed in that
 * array.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttpo002 : GXTransaction
	{
		/// <summary>
		/// Creates every control in a fixed order, and later steps depend on earlier ones. The
		/// panel must exist before anything is placed on it, and the grid field must be assigned
		/// before its combo column is filled. The focus list can only be built once all its members
		/// exist.
		/// </summary>
		public override void screen()
		{
			// Every later control is placed in this panel's 1002 by 632 coordinate space. The
			// footer rectangle at y 607 with height 25 ends exactly at 632, which is the bottom
			// edge.
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			// The colours are set on the form itself rather than on the panel. Index 8 is also the
			// foreground colour passed to almost every control below, so the text colour stays the
			// same across the window.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// The pixel density is set and the frame refreshed before any child is created, so the
			// absolute positions below are read against this setting.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each control is made of an inner widget wrapped by a typed object. The widget and
			// the wrapper repeat the same position, size and font, here 116, 71, 328 and 25. The
			// trailing string identifies the item the control is bound to, so renaming it breaks
			// that binding.
			dynPOEmpCod = new GUIObjectShort(new GXComboBox(GXPanel1, this, 26), GXPanel1, 116, 71, 328, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A5018POEmpCod");
			// The combo reports both focus changes and item selections to this form, while the
			// plain edits below register only for focus.
			dynPOEmpCod.addFocusListener(this);
			dynPOEmpCod.addItemListener(this);
			dynPOEmpCod.getGXComponent().setHelpId("HLP_TTPO002.htm");
			// The date picture "99/99/9999" shows a four-digit year, while the footer date further
			// down uses "99/99/99" and shows only two.
			edtPODtaMov = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 516, 71, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 516, 71, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A5032PODtaMov");
			((GXEdit) edtPODtaMov.getGXComponent()).setAlignment(0);
			edtPODtaMov.addFocusListener(this);
			edtPODtaMov.getGXComponent().setHelpId("HLP_TTPO002.htm");
			// The second header combo uses the same font and colours as the first, and reports
			// both focus and item changes to the form.
			dynPOVel1Per = new GUIObjectShort(new GXComboBox(GXPanel1, this, 30), GXPanel1, 722, 71, 228, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A5033POVel1Per");
			dynPOVel1Per.addFocusListener(this);
			dynPOVel1Per.addItemListener(this);
			dynPOVel1Per.getGXComponent().setHelpId("HLP_TTPO002.htm");
			// The company-name field is drawn on the grey 224,224,224 top band. It uses the same
			// colour as that band, so it blends into the header.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV12CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTPO002.htm");
			// Form and parent are both aliases of this object. The grid is added through one and
			// stored through the other, so the same instance receives both the call and the field.
			ttpo002 Form = this;
			ttpo002 parent = this;
			// The flow object is built around this form and passed to the grid as its first
			// argument.
			TTPO002_flow32 flow = new TTPO002_flow32(this);
			// Each column pairs an editor with its header text, header colours, width and header
			// font. The editor width matches the column width, for example 47 for Bomba and 132
			// for Descrição Bico. The widths total 923 pixels across the ten columns. In a picture
			// such as "ZZZ,ZZ9.99", Z positions may show blanks for leading zeros and 9 positions
			// always show a digit. The tenth column is the only one built on a combo box.
			GXColumnDefinition[] columns = new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 47, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 47, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A5019POBomCod"), "Bomba", UIFactory.getColor(8), UIFactory.getColor(15), 47, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 132, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 132, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5011POBomDes"), "Descrição Bico", UIFactory.getColor(8), UIFactory.getColor(15), 132, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A5024POVel2Ini"), "Vel. Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A5025POVel2Fin"), "Vel. Final", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 62, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A8403POVel2Afe"), "Aferições", UIFactory.getColor(8), UIFactory.getColor(15), 62, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5026POVel2Qtd"), "Qt. Venda", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 89, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 89, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A5030POVel2CusU"), "Custo Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A5029POVel2VlrU"), "Valor Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 129, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 129, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5027POVel2VlrT"), "Valor Total da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 129, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 91, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A5028POVel2LQM"), "Acerto Manual", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)};
			// subSf1 is assigned while the argument is evaluated, before addSubfile runs. That is
			// why the following lines can use subSf1 straight away.
			Form.addSubfile(parent.subSf1 = new GXSubfileTRN(flow, columns, 16, 18, GXPanel1, 7, 106, 988, 306, 18));
			((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem((object) "S", (object) "Sim");
			((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem((object) "", (object) "Não");
			// The grid registers for action, focus and item events, so row actions and the combo
			// column both reach the form's handlers.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			subSf1.setSortOnClick(true);
			subSf1.addItemListener(this);
			// The two strings after the caption are "S" and an empty string. These are the same
			// codes offered by the grid's manual-adjustment combo.
			chkavAcevelini = new GUIObjectString(new GXCheckBox(GXPanel1, "Acessar Velocímetro Inicial", "S", ""), GXPanel1, 823, 434, 168, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV16AceVelIni");
			chkavAcevelini.addFocusListener(this);
			chkavAcevelini.addItemListener(this);
			chkavAcevelini.getGXComponent().setHelpId("HLP_TTPO002.htm");
			// This upper-case text field sits in the grey-bordered box below the grid, under the
			// Bomba label at x 162.
			edtavPobomdes = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Arial", 0, 12), 160, 452, 185, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 160, 452, 185, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV7POBomDes");
			((GXEdit) edtavPobomdes.getGXComponent()).setAlignment(0);
			edtavPobomdes.addFocusListener(this);
			edtavPobomdes.getGXComponent().setHelpId("HLP_TTPO002.htm");
			// The unit value, quantity and total fields below share the row at y 452 and all use
			// alignment 1. The text field beside them uses alignment 0.
			edtavPobomvlrun = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 12), 394, 452, 100, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 394, 452, 100, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV8POBomVlrUn");
			((GXEdit) edtavPobomvlrun.getGXComponent()).setAlignment(1);
			edtavPobomvlrun.addFocusListener(this);
			edtavPobomvlrun.getGXComponent().setHelpId("HLP_TTPO002.htm");
			edtavPovel2qtd = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 12), 517, 452, 100, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 517, 452, 100, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV9POVel2Qtd");
			((GXEdit) edtavPovel2qtd.getGXComponent()).setAlignment(1);
			edtavPovel2qtd.addFocusListener(this);
			edtavPovel2qtd.getGXComponent().setHelpId("HLP_TTPO002.htm");
			// This field's picture "Z,ZZZ,ZZZ,ZZ9.999" is wider than the unit value and quantity
			// pictures, so it can hold larger amounts.
			edtavPovel1vlr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(13, "Z,ZZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 12), 641, 452, 163, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 641, 452, 163, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV10POVel1Vlr");
			((GXEdit) edtavPovel1vlr.getGXComponent()).setAlignment(1);
			edtavPovel1vlr.addFocusListener(this);
			edtavPovel1vlr.getGXComponent().setHelpId("HLP_TTPO002.htm");
			// The total-quantity field has a green background and navy text. The navy matches the
			// "Total Quantidade" label drawn at the same height.
			edtPOVel1Qtd = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 303, 494, 136, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 303, 494, 136, 26, UIFactory.getColor(0, 255, 0), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 12), false, "A5022POVel1Qtd");
			((GXEdit) edtPOVel1Qtd.getGXComponent()).setAlignment(1);
			edtPOVel1Qtd.addFocusListener(this);
			edtPOVel1Qtd.getGXComponent().setHelpId("HLP_TTPO002.htm");
			// The total-value field has a yellow background and green text. The green matches the
			// "Total Valor" label, and its 14-point bold font makes it the largest figure on the
			// window.
			edtPOVel1Vlr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(13, "Z,ZZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 1, 14), 559, 495, 197, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 559, 495, 197, 29, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 14), false, "A5023POVel1Vlr");
			((GXEdit) edtPOVel1Vlr.getGXComponent()).setAlignment(1);
			edtPOVel1Vlr.addFocusListener(this);
			edtPOVel1Vlr.getGXComponent().setHelpId("HLP_TTPO002.htm");
			// The footer fields from here to the date all sit at y 611 or 612 inside the grey
			// footer band. They use the band's colour, so they blend into it.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV14Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTPO002.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV15FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTPO002.htm");
			// The user-name field uses picture "@!", like the pump description, with a
			// 10-character length.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTPO002.htm");
			// The single-digit picture "9" limits this footer field to one digit.
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTPO002.htm");
			// The program-name field is only 88 pixels wide for a declared length of 129. Longer
			// values are therefore not fully visible.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV29Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTPO002.htm");
			// The bound name "Gx_date" differs from the AV and A names used elsewhere in this
			// method.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTPO002.htm");
			// The button image is looked up by identifier against the current theme instead of
			// being set as a caption.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// Only the enter, delete and the &D and &S buttons keep the default firing setting.
			// Every other button, including this one, is switched off with setFiresEvents(false).
			bttBtn_cance1.setFiresEvents(false);
			// The enter button's tooltip is just "S", and it keeps firing events.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The delete button keeps its default firing setting, like enter.
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The text buttons from here on take a caption and font instead of an image. Each
			// button repeats its caption as its tooltip.
			bttButtonelement14 = UIFactory.getGXButton(GXPanel1, "Consulta Lançamentos", 7, 436, 126, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement14.setTooltip("Consulta Lançamentos");
			bttButtonelement14.addActionListener(this);
			bttButtonelement14.setFiresEvents(false);
			bttButtonelement12 = UIFactory.getGXButton(GXPanel1, "Recalcular Vendas por Tipo de Combustíveis", 764, 494, 228, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement12.setTooltip("Recalcular Vendas por Tipo de Combustíveis");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);
			// The function-key captions on this and the next buttons are plain text. Nothing in
			// this method binds keys to them.
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F2 - Totais Por Combustivel", 16, 533, 176, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2 - Totais Por Combustivel");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "F8 - LMC Resumido Diário", 220, 533, 176, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("F8 - LMC Resumido Diário");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "Liberar Alterar Preços", 415, 533, 176, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("Liberar Alterar Preços");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F7 - LMC Resumido Mensal", 16, 566, 176, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F7 - LMC Resumido Mensal");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "F9 - Ler Velocímetros nas Bombas", 220, 566, 176, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F9 - Ler Velocímetros nas Bombas");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "F12 - Relatório", 415, 566, 176, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("F12 - Relatório");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement11 = UIFactory.getGXButton(GXPanel1, "F11 - LMC Resumido Tipo Combustível", 597, 566, 205, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("F11 - LMC Resumido Tipo Combustível");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			bttButtonelement13 = UIFactory.getGXButton(GXPanel1, "Liberar Aferições", 844, 566, 148, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement13.setTooltip("Liberar Aferições");
			bttButtonelement13.addActionListener(this);
			bttButtonelement13.setFiresEvents(false);
			// These four buttons are only 5 by 5 pixels and sit inside the footer band, so they
			// are barely visible. Their captions carry a leading ampersand.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// &S, like &D, keeps the default firing setting, while &X and &A turn it off.
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The image is created with an empty source and sized 140 by 56 inside the top band.
			// It is not in the focus list.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			// Labels take text, colour, font and a position. The trailing four numbers are x, y,
			// width and height, matching the control they caption, here the company combo at y 71.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 31, 76, 72, 18);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 460, 76, 40, 18);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Período:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 644, 76, 64, 18);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Bomba", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 162, 419, 38, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor Unitário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 409, 419, 77, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 544, 419, 65, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Valor Total", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 734, 419, 62, 13);
			// The red "POVEL2" label sits at the top left of the grey box below the grid.
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "POVEL2", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 8, 420, 42, 14);
			// The label colours below repeat the colours of the total fields they describe: navy
			// for quantity and green for value.
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 12), false, 0, 165, 497, 129, 19);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Total Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 469, 501, 80, 19);
			// The red note says the unit value comes from the pump register. This is printed next
			// to the recalculation button.
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "(OBSERVAÇÃO) - VALOR UNITÁRIO VEM DO CADASTRO DE BOMBAS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 606, 541, 356, 14);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// The rectangles are created after all other controls. The first frames the bump, unit
			// value, quantity and total row below the grid.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 135, 432, 681, 51, UIFactory.getColor(128, 128, 128), UIFactory.getColor(8), 2);
			// This rectangle forms the grey footer band from y 607 down to the panel's bottom edge
			// at 632.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This rectangle forms the grey top band, 59 pixels high, behind the logo, the company
			// name and the header buttons.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The array order is the order the focus manager receives the controls in. The cancel
			// button is placed last even though it was created first. Labels, rectangles and the
			// logo image are left out, so a new focusable control must be inserted here at the
			// intended position.
			focusManager.setControlList(new IFocusableControl[] {dynPOEmpCod, edtPODtaMov, dynPOVel1Per, edtavCmempnomfa, subSf1, chkavAcevelini, edtavPobomdes, edtavPobomvlrun, edtavPovel2qtd, edtavPovel1vlr, edtPOVel1Qtd, edtPOVel1Vlr, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement14, bttButtonelement12, bttButtonelement5, bttButtonelement9, bttButtonelement10, bttButtonelement6, bttButtonelement7, bttButtonelement8, bttButtonelement11, bttButtonelement13, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}
	}
}

/*
 * Builds the fixed-position window for the ttcr02g2 transaction: one 1002-by-632 panel holding
 * header fields for a client record, an eight-column editable grid of dependents, a row of footer
 * fields, image and text buttons, labels and two framing rectangles. screen() is the only method
 * here and works purely by side effect, storing each control in a field of the partial class.
 * Every edit field, combo box, the grid and each button registers the transaction itself as a
 * listener, so user focus, selection and click events come back to this object. The final step
 * sets the focus order, which can only name controls already created above.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data.Odbc;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcr02g2 : GXTransaction
	{
		/// <summary>
		/// Everything is placed in absolute pixels on GXPanel1, so moving or resizing one control
		/// means checking its neighbours by hand; for example the widest item, the grid at x 7 with
		/// width 980, ends at 987, inside the panel's 1002.
		/// </summary>
		public override void screen()
		{
			// The panel is created first because every later control names it as its parent.
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			// The 96-by-96 pixels-per-inch setting is applied before refreshFrame so the frame is
			// laid out with that scale before any control is added.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The picture holds 14 characters, thirteen Z positions and a closing 9, matching the
			// length 14 given first. The same x, y, width and height (227, 74, 192, 30) go to both
			// the inner edit and its wrapper, so a layout change must update both. The last
			// argument names the bound attribute.
			edtCRCliCod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 227, 74, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 227, 74, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A511CRCliCod");
			((GXEdit)edtCRCliCod.getGXComponent()).setAlignment(1);
			// Registering the transaction as focus listener is what lets it react when this field
			// gains or loses focus; every field below repeats this step.
			edtCRCliCod.addFocusListener(this);
			// All controls share the same help identifier, so help shows the same page whichever
			// field has focus.
			edtCRCliCod.getGXComponent().setHelpId("HLP_TTCR02G2.htm");
			// Unlike the other header fields, this one uses an explicit RGB grey (224, 224, 224),
			// the same shade used for the footer fields and both rectangles.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV23CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR02G2.htm");
			// Shares the row at y 74 with the code field: the code ends at 227 + 192 = 419 and
			// this field starts at 426.
			edtCRCliDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 426, 74, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 426, 74, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A502CRCliDes");
			((GXEdit)edtCRCliDes.getGXComponent()).setAlignment(0);
			edtCRCliDes.addFocusListener(this);
			edtCRCliDes.getGXComponent().setHelpId("HLP_TTCR02G2.htm");
			// The picture 99/99/9999 spans ten characters while the length is 8, since the slashes
			// are separators and not stored digits; the footer date uses the shorter 99/99/99.
			edtCRCliDtaNs = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 227, 109, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 227, 109, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "A3176CRCliDtaNs");
			((GXEdit)edtCRCliDtaNs.getGXComponent()).setAlignment(0);
			edtCRCliDtaNs.addFocusListener(this);
			edtCRCliDtaNs.getGXComponent().setHelpId("HLP_TTCR02G2.htm");
			// Both phone fields have length 15 and sit on the birth-date row at y 109; only this
			// first one carries the "@!" picture.
			edtCRCliTel1 = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 16), 533, 109, 205, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 533, 109, 205, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "A3191CRCliTel1");
			((GXEdit)edtCRCliTel1.getGXComponent()).setAlignment(0);
			edtCRCliTel1.addFocusListener(this);
			edtCRCliTel1.getGXComponent().setHelpId("HLP_TTCR02G2.htm");
			edtCRCliTel2 = new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 16), 765, 109, 205, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 765, 109, 205, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "A3192CRCliTel2");
			((GXEdit)edtCRCliTel2.getGXComponent()).setAlignment(0);
			edtCRCliTel2.addFocusListener(this);
			edtCRCliTel2.getGXComponent().setHelpId("HLP_TTCR02G2.htm");
			// The combo box is built without a size in its inner constructor; its position and
			// size (227, 143, 145, 30) come only from the wrapper.
			cmbCRCliSexo = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 227, 143, 145, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "A3277CRCliSexo");
			((GXComboBox)cmbCRCliSexo.getGXComponent()).addItem("M", "Masculino");
			((GXComboBox)cmbCRCliSexo.getGXComponent()).addItem("F", "Feminino");
			cmbCRCliSexo.addFocusListener(this);
			// Besides focus, the combo also reports selection changes to the transaction through
			// the item listener.
			cmbCRCliSexo.addItemListener(this);
			cmbCRCliSexo.getGXComponent().setHelpId("HLP_TTCR02G2.htm");
			// The flow object is given this transaction and then handed to the grid constructor
			// below.
			TTCR02G2_flow27 TTCR02G2_flow27Obj1 = new TTCR02G2_flow27(this);
			// The array size 8 must match the indices 0 to 7 filled below, and the getColumn(3)
			// and getColumn(6) calls after the grid is created depend on this same ordering.
			GXColumnDefinition[] columndefinitionelement1 = new GXColumnDefinition[8];
			// Grid columns pass null as the wrapper parent and 0, 0 as position because the grid
			// places them; the edit height is 17 inside an 18-pixel row, and the column width
			// argument repeats the edit width, 252 here.
			columndefinitionelement1[0] = new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3338CRDepNom"), "Nome do Dependente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columndefinitionelement1[1] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3325CRDepDtaNs"), "Data Nascimento", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Both numeric columns, this one and column 7, pass false where the text and date
			// columns pass true, in both the wrapper and the column definition.
			columndefinitionelement1[2] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3329CRDepIda"), "Idade", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Index 3 is a combo column with no items yet; its list is filled after the grid
			// exists, through getColumn(3).
			columndefinitionelement1[3] = new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 125, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3327CRDepTip"), "Tipo de Dependente", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columndefinitionelement1[4] = new GXColumnDefinition(new GUIObjectString(new GXEdit(14, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3332CRDepCPF"), "C.P.F.", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columndefinitionelement1[5] = new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3333CRDepRG"), "R.G.", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// Index 6 is the second combo column, filled later through getColumn(6) with the same
			// M and F options as the header combo.
			columndefinitionelement1[6] = new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3337CRDepSexo"), "Sexo", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columndefinitionelement1[7] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 168, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 168, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5286CRDepCLTt2"), "Sequência da Tabela CLTt2", UIFactory.getColor(8), UIFactory.getColor(15), 168, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The grid is added and stored in one expression. Its last argument, 18, matches the
			// 18-pixel row height of every column wrapper. The item lists below are reached
			// through getColumn on the created grid, so they must come after this line.
			addSubfile(subGridelement1 = new GXSubfileTRN(TTCR02G2_flow27Obj1, columndefinitionelement1, 19, 18, GXPanel1, 7, 181, 980, 368, 18));
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("ESPOSO(A)", "Esposo(a)");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("FILHO(A)", "Filho(a)");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("PAI/MÃE", "Pai/Mãe");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("AMIGO(A)", "AMIGO(A)");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("OUTROS", "Outros");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("FILHO", "Filho");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("FILHA", "Filha");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("AMASIO(A)", "Amasio(a)");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("ENTEADO", "Enteado");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(3).getGXComponent()).addItem("ENTEADA", "Enteada");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(6).getGXComponent()).addItem("M", "Masculino");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(6).getGXComponent()).addItem("F", "Feminino");
			((GXSubfileBase)subGridelement1).addActionListener(this);
			((GXSubfileBase)subGridelement1).addFocusListener(this);
			((GXSubfileBase)subGridelement1).setSortOnClick(true);
			// Footer fields sit at y 611 to 612, each to the right of its label at y 613; the
			// "Empresa" label spans x 5 to 53, and this field starts at 58.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV22Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCR02G2.htm");
			// Same footer pattern as the field before it, but with a dark green RGB foreground (0,
			// 64, 0) instead of blue.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV24FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCR02G2.htm");
			// Follows the "Usuário" label, which ends at 209 + 43 = 252, four pixels before this
			// field.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCR02G2.htm");
			// Right-aligned, like the client code field, so short numbers line up on their last
			// digit.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCR02G2.htm");
			// At x 905 with width 88 this field ends at 993, the right-most footer item, after the
			// "Programa" label at 845.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV42Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCR02G2.htm");
			// Bound to Gx_date instead of a named attribute or variable, and shown with the
			// two-digit-year picture 99/99/99 in a 48-pixel box.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCR02G2.htm");
			// Image buttons take their picture from context.GetImagePath with the current theme.
			// Close is created first but listed last in the focus order below.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// setFiresEvents(false) is set on the close, actions, characteristics, X and A
			// buttons; the confirm, delete, D and S buttons keep the default.
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
			// The confirm button's tooltip, S, is the same letter as the hidden &S button's
			// caption further down.
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The only full-size text button, placed just under the grid at y 557, which begins at
			// 181 and is 368 pixels high, so it ends at 549.
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "Características do Cliente", 844, 557, 143, 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("Características do Cliente");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// At 5 by 5 pixels these four buttons are barely visible; each caption marks its
			// letter with an ampersand, and they sit side by side between x 389 and 428 in the
			// footer.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Created with an empty path, 140 by 56 at the top-left, inside the top rectangle
			// whose height is 59.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			// Header labels sit left of their fields: "Código" spans x 144 to 211, and the code
			// field starts at 227. Labels are not listed in the focus order.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 144, 77, 67, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data Nascimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 54, 112, 157, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Telefone", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 440, 112, 83, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Sexo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 163, 146, 48, 24);
			// Footer labels use an 8-point font against the 14-point header labels and sit at y
			// 613, two pixels below their fields.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Two framing strips nearly the panel's full width, 998 pixels: one at y 607, 25
			// pixels high, behind the footer, and one at the top, 59 pixels high, behind the logo,
			// title field and buttons.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order follows this array of 23 controls, not creation order: the whole grid
			// counts as one stop after the sex combo, and the close button comes last. Any new
			// focusable control must be added here to be reachable by keyboard.
			focusManager.setControlList(new IFocusableControl[] {edtCRCliCod, edtavCmempnomfa, edtCRCliDes, edtCRCliDtaNs, edtCRCliTel1, edtCRCliTel2, cmbCRCliSexo, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}
	}
}

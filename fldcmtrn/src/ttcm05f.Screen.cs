/*
 * Builds the complete window of the ttcm05f transaction inside screen(), placing every control at
 * fixed pixel coordinates on one 1002 by 632 panel. GXPanel1 is created first because each later
 * control takes it as its parent. The edit fields, combo box, check box and buttons register this
 * object as their focus, item or action listener, so user events come back to the transaction
 * class. All controls are stored in fields of the partial class, and the method ends by passing
 * the focusable ones, in a fixed order, to focusManager.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttcm05f : GXTransaction
	{
		/// <summary>
		/// Must run after the class has a valid context and focusManager, since both are used
		/// below. Every control is created with GXPanel1 as parent, so the panel statement has to
		/// stay first.
		/// </summary>
		public override void screen()
		{
			// The panel covers the full form area of 1002 by 632 pixels from the origin, and every
			// control rectangle below falls inside it. For example, the bottom bar rectangle ends
			// at 607 + 25 = 632.
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			// These two calls set colours on the form object itself, not on the panel, by palette
			// index.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// The pixels-per-inch setting is applied before refreshFrame, so the frame is
			// refreshed with that setting in place.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();

			// The same rectangle (660, 71, 118, 31) and the same font are passed twice, once to
			// the inner GXEdit and once to the wrapper. Moving or resizing the field means
			// changing both sets. The trailing string is the identifier handed to the wrapper.
			edtCMAgeDta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 16), 660, 71, 118, 31, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 660, 71, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A1739CMAgeDta");
			((GXEdit) edtCMAgeDta.getGXComponent()).setAlignment(0);
			((GUIObject) edtCMAgeDta).addFocusListener(this);
			((GUIObject) edtCMAgeDta).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			// This is a date-time control with a two-part "99:99" mask, not a date control. It
			// sits at x 858, right of the "Hora" label at x 799, on the same row as the date
			// field.
			edtCMAgeHra = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Arial", 0, 16), 858, 71, 70, 31, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 858, 71, 70, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A1740CMAgeHra");
			((GXEdit) edtCMAgeHra.getGXComponent()).setAlignment(0);
			((GUIObject) edtCMAgeHra).addFocusListener(this);
			((GUIObject) edtCMAgeHra).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			// This header field sits at the top (y 16), inside the grey band drawn by
			// rctRectelement1 (y 0 to 59). It is the only edit here that uses alignment 2 and font
			// style 3, and its grey background colour matches that band.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			// This field starts at x 138, just right of the "Médico" label that ends at 58 + 72 =
			// 130. That x is shared by the other left-hand data fields on the rows below.
			edtCMAgeNomM = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 16), 138, 71, 448, 30, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 138, 71, 448, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A7840CMAgeNomM");
			((GXEdit) edtCMAgeNomM.getGXComponent()).setAlignment(0);
			((GUIObject) edtCMAgeNomM).addFocusListener(this);
			((GUIObject) edtCMAgeNomM).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			// The numeric code and the description at x 314 form one row. The code box ends at 138
			// + 164 = 302, leaving a 12-pixel gap before the description. This field uses
			// alignment 1, the same value as edtavV1, while the text fields use 0.
			edtCMAgeCliCo = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 138, 124, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 124, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7556CMAgeCliCo");
			((GXEdit) edtCMAgeCliCo.getGXComponent()).setAlignment(1);
			((GUIObject) edtCMAgeCliCo).addFocusListener(this);
			((GUIObject) edtCMAgeCliCo).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			// This field is 613 pixels wide, so it ends at 314 + 613 = 927, close to the right
			// edge of the date and hour row above (858 + 70 = 928).
			edtCMAgeCliDe = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 314, 124, 613, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 314, 124, 613, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7557CMAgeCliDe");
			((GXEdit) edtCMAgeCliDe.getGXComponent()).setAlignment(0);
			((GUIObject) edtCMAgeCliDe).addFocusListener(this);
			((GUIObject) edtCMAgeCliDe).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			// This field shares row y 163 with the combo box to its right. It ends at 138 + 393 =
			// 531, leaving room for the "Consulta ou Retorno" label that starts at 620.
			edtCMAgeProfi = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 14), 138, 163, 393, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 138, 163, 393, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7646CMAgeProfi");
			((GXEdit) edtCMAgeProfi.getGXComponent()).setAlignment(0);
			((GUIObject) edtCMAgeProfi).addFocusListener(this);
			((GUIObject) edtCMAgeProfi).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			// A GUIObjectShort wraps the combo, so each list entry carries a short key. Here key 0
			// and key 1 map to the two display texts added below, and any other stored value has
			// no matching entry in the list.
			cmbCMAgeTip = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 792, 165, 107, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A7559CMAgeTip");
			((GXComboBox) cmbCMAgeTip.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Consulta");
			((GXComboBox) cmbCMAgeTip.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Retorno");
			((GUIObject) cmbCMAgeTip).addFocusListener(this);
			((GUIObject) cmbCMAgeTip).addItemListener(this);
			((GUIObject) cmbCMAgeTip).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			// This field and the one below pass Integer.MAX_VALUE as the background instead of a
			// palette colour, the same value the labels use. They are stacked 17 pixels apart (y
			// 204 and 221), each 17 pixels high, so they touch with no gap.
			edtavPathprontuario = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 9), 299, 204, 426, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 299, 204, 426, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV75PathProntuario");
			((GXEdit) edtavPathprontuario.getGXComponent()).setAlignment(0);
			((GUIObject) edtavPathprontuario).addFocusListener(this);
			((GUIObject) edtavPathprontuario).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			// This field ends at 221 + 17 = 238. That is above the observation rectangle, which
			// starts at y 251.
			edtavPathprescricao = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 9), 299, 221, 426, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 299, 221, 426, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV74PathPrescricao");
			((GXEdit) edtavPathprescricao.getGXComponent()).setAlignment(0);
			((GUIObject) edtavPathprescricao).addFocusListener(this);
			((GUIObject) edtavPathprescricao).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			// The three observation lines (y 268, 305 and 342, each 28 high and 37 apart) lie
			// inside rctRectelement3, which spans y 251 to 251 + 129 = 380. The last line ends at
			// 370, so it stays 10 pixels inside the box.
			edtCMAgeObsR1 = new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 14), 69, 268, 839, 28, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 69, 268, 839, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A7707CMAgeObsR1");
			((GXEdit) edtCMAgeObsR1.getGXComponent()).setAlignment(0);
			((GUIObject) edtCMAgeObsR1).addFocusListener(this);
			((GUIObject) edtCMAgeObsR1).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			edtCMAgeObsR2 = new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 14), 69, 305, 839, 28, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 69, 305, 839, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A7708CMAgeObsR2");
			((GXEdit) edtCMAgeObsR2.getGXComponent()).setAlignment(0);
			((GUIObject) edtCMAgeObsR2).addFocusListener(this);
			((GUIObject) edtCMAgeObsR2).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			edtCMAgeObsR3 = new GUIObjectString(new GXEdit(80, "@!", UIFactory.getFont("Arial", 0, 14), 69, 342, 839, 28, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 69, 342, 839, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A7709CMAgeObsR3");
			((GXEdit) edtCMAgeObsR3.getGXComponent()).setAlignment(0);
			((GUIObject) edtCMAgeObsR3).addFocusListener(this);
			((GUIObject) edtCMAgeObsR3).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			// The check box stores its state as a string through GUIObjectString, with "S" and "N"
			// passed as its two values. It is drawn in red with font style 1 and sits at the right
			// of the panel, above the button grid.
			chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 785, 387, 162, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), false, "AV45CfgAutPrg");
			((GUIObject) chkavCfgautprg).addFocusListener(this);
			((GUIObject) chkavCfgautprg).addItemListener(this);
			((GUIObject) chkavCfgautprg).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			// The status bar fields start here. Each sits just right of its caption label in the
			// grey strip at y 607: Empresa label at x 5, with this field at 58; Filial label at
			// 106, with edtavFilcod at 136.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			// This field sits right of the "Usuário" label, which spans x 209 to 252. The small
			// two-digit field after it at x 348 has no label of its own.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			// This edit and edtavToday pass true where every other GXEdit here passes false, in
			// the twelfth position of the constructor. It is placed at x 905, after the "Programa"
			// label that ends at 845 + 53 = 898.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV88Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			// This field is bound to the name "Gx_date" rather than an attribute or variable name
			// like the other fields. It uses a short "99/99/99" mask in an 8-point font so it fits
			// in the 48-pixel slot after the "Data Dia" label.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCM05F.htm");

			// Image buttons look up their picture through context.GetImagePath with the current
			// theme, so the icon follows the active theme. This close button is created first but
			// placed last in the focus list at the end of the method.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);

			// The enter button and the delete button below do not call setFiresEvents(false),
			// unlike most buttons in this method, so they keep whatever event behaviour the
			// factory gives them.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);

			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);

			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);

			// The function buttons form a grid of three columns at x 39, 402 and 734, each 212
			// wide and 38 high. Rows are at y 462, 511 and 560, plus a first row at 415 for this
			// button and the CRM button. Print and photo buttons sit beside a column, for example
			// at x 254 and 296 after the first column (39 + 212 = 251).
			bttButtonelement23 = UIFactory.getGXButton(GXPanel1, "Exames Realizados", 39, 415, 212, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement23.setTooltip("Exames Realizados");
			bttButtonelement23.addActionListener(this);
			bttButtonelement23.setFiresEvents(false);

			bttButtonelement22 = UIFactory.getGXButton(GXPanel1, "CRM", 734, 415, 212, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement22.setTooltip("CRM");
			bttButtonelement22.addActionListener(this);
			bttButtonelement22.setFiresEvents(false);

			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F2 - Prontuário", 39, 462, 212, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2 - Prontuário");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);

			// Every print button uses the same image key. The buttons are told apart only by their
			// position and tooltip, so the tooltip is the only text a user sees for them.
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme()), 254, 462, 38, 38);
			bttButtonelement6.setTooltip("Imprimir Prontuário");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);

			bttBtn_foto1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b10900b6-6dc5-8666-d16b-1bcb0eb74827", "", context.GetTheme()), 296, 462, 38, 38);
			bttBtn_foto1.setTooltip("Foto Prontuário");
			bttBtn_foto1.addActionListener(this);
			bttBtn_foto1.setFiresEvents(false);

			// This narrow "X" button (27 wide) completes the row after the photo button. 296 + 38
			// = 334, so it starts one pixel later at 335.
			bttBtnprontuario = UIFactory.getGXButton(GXPanel1, "X", 335, 462, 27, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtnprontuario.setTooltip("X");
			bttBtnprontuario.addActionListener(this);
			bttBtnprontuario.setFiresEvents(false);

			bttButtonelement11 = UIFactory.getGXButton(GXPanel1, "F7 - TFD", 402, 462, 212, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("F7 - TFD");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);

			bttButtonelement12 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme()), 617, 462, 38, 38);
			bttButtonelement12.setTooltip("Imprimir TFD");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);

			// This print button is at x 950, right of the third column. 734 + 212 = 946, and the
			// button ends at 988, inside the 1002-pixel panel.
			bttButtonelement19 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme()), 950, 462, 38, 38);
			bttButtonelement19.setTooltip("Imprimir SADT Prestadora");
			bttButtonelement19.addActionListener(this);
			bttButtonelement19.setFiresEvents(false);

			// This button is at y 463, one pixel lower than the other buttons of its row at 462.
			bttButtonelement18 = UIFactory.getGXButton(GXPanel1, "F10 - Tonometria / SADT Prestadora", 734, 463, 212, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement18.setTooltip("F10 - Tonometria / SADT Prestadora");
			bttButtonelement18.addActionListener(this);
			bttButtonelement18.setFiresEvents(false);

			bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "F3 - Prescrição para Óculos", 39, 511, 212, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F3 - Prescrição para Óculos");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);

			bttButtonelement8 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme()), 254, 511, 38, 38);
			bttButtonelement8.setTooltip("Imprimir Prescrição para Óculos");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);

			bttBtn_foto2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b10900b6-6dc5-8666-d16b-1bcb0eb74827", "", context.GetTheme()), 296, 511, 38, 38);
			bttBtn_foto2.setTooltip("Foto Prescrição");
			bttBtn_foto2.addActionListener(this);
			bttBtn_foto2.setFiresEvents(false);

			bttBtnprescricao = UIFactory.getGXButton(GXPanel1, "X", 335, 511, 27, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtnprescricao.setTooltip("X");
			bttBtnprescricao.addActionListener(this);
			bttBtnprescricao.setFiresEvents(false);

			bttButtonelement13 = UIFactory.getGXButton(GXPanel1, "F8 - APAC", 402, 511, 212, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement13.setTooltip("F8 - APAC");
			bttButtonelement13.addActionListener(this);
			bttButtonelement13.setFiresEvents(false);

			bttButtonelement20 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme()), 617, 511, 38, 38);
			bttButtonelement20.setTooltip("Imprimir APAC");
			bttButtonelement20.addActionListener(this);
			bttButtonelement20.setFiresEvents(false);

			bttButtonelement15 = UIFactory.getGXButton(GXPanel1, "F11 - Exames Encaminhados", 734, 511, 212, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement15.setTooltip("F11 - Exames Encaminhados");
			bttButtonelement15.addActionListener(this);
			bttButtonelement15.setFiresEvents(false);

			bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "F6 - Colírio", 39, 560, 212, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("F6 - Colírio");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);

			bttButtonelement10 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme()), 254, 560, 38, 38);
			bttButtonelement10.setTooltip("Imprimir Colírio");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);

			bttButtonelement14 = UIFactory.getGXButton(GXPanel1, "F9 - Emissão da SADT - Requisitante", 402, 560, 212, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement14.setTooltip("F9 - Emissão da SADT - Requisitante");
			bttButtonelement14.addActionListener(this);
			bttButtonelement14.setFiresEvents(false);

			bttButtonelement21 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme()), 617, 560, 38, 38);
			bttButtonelement21.setTooltip("Imprimir SADT - Requisitante");
			bttButtonelement21.addActionListener(this);
			bttButtonelement21.setFiresEvents(false);

			bttButtonelement16 = UIFactory.getGXButton(GXPanel1, "F12 - Lançamento de Exames", 734, 560, 212, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement16.setTooltip("F12 - Lançamento de Exames");
			bttButtonelement16.addActionListener(this);
			bttButtonelement16.setFiresEvents(false);

			bttButtonelement17 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("c0199e9c-e099-e86b-8780-1fdf23966970", "", context.GetTheme()), 950, 560, 38, 38);
			bttButtonelement17.setTooltip("Guia Encaminhamento Exame");
			bttButtonelement17.addActionListener(this);
			bttButtonelement17.setFiresEvents(false);

			// The four tiny 5-by-5 buttons at the bottom use "&" in their captions. In Windows
			// controls that marks the next letter as an access key, so D, X, S and A can act as
			// keyboard shortcuts while the buttons themselves are barely visible. Here D and S,
			// like enter and delete, omit setFiresEvents(false), while X and A call it.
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

			// The logo image gets an empty path here, so nothing is shown until a path is set
			// elsewhere. It fills the top-left corner (4, 3, 140 by 53) inside the grey header
			// band.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);

			// Labels take their text, then colours and font, and their rectangle last, unlike the
			// edit controls where the rectangle comes first. The caption rows use y 75, 128 and
			// 167, each a few pixels below the top of the matching field (71, 124 and 163).
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Médico", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 58, 75, 72, 24);

			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 604, 75, 46, 24);

			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Hora", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 799, 75, 47, 24);

			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Paciente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 59, 128, 70, 20);

			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Profissão", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 54, 167, 75, 20);

			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Consulta ou Retorno", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 620, 167, 166, 20);

			// This is the only label given a mouse listener, so clicks on the observations caption
			// reach this object. The cast to IFocusableControl is needed to call addMouseListener
			// on the value the factory returns.
			lblLabobs = UIFactory.getLabel(GXPanel1, "Observações para Recepcionista:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 5, 11), false, 0, 48, 218, 239, 18);
			((IFocusableControl) lblLabobs).addMouseListener(this);

			// The status bar labels use y 613 and height 13, so they sit inside the grey strip
			// from 607 to 632 next to their fields at y 611.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);

			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);

			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);

			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);

			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);

			// The nine small images share one image key and are each 21 by 21. They sit just left
			// of the button columns at x 13, 376 and 708, and each is vertically centred on its
			// 38-pixel row. For example, 462 + (38 - 21) / 2 = 470.5, which rounds to 471. The
			// suffix in each name matches the function key of the button beside it, for example
			// f11 at y 520 next to "F11" at y 511.
			imgImagef11 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 708, 520, 21, 21);

			imgImagef10 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 708, 471, 21, 21);

			imgImagef12 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 708, 569, 21, 21);

			imgImagef9 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 376, 569, 21, 21);

			imgImagef8 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 376, 520, 21, 21);

			imgImagef7 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 376, 471, 21, 21);

			imgImagef6 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 13, 569, 21, 21);

			imgImagef3 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 13, 520, 21, 21);

			imgImagef2 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("b8504545-7072-0a15-af7a-b09daa5066c7", "", context.GetTheme()), 13, 471, 21, 21);

			// The three rectangles are created after all other controls. This one frames the
			// observation area; the other two draw the grey bands behind the top header (y 0 to
			// 59) and the bottom status bar (y 607 to 632). Resizing the panel means updating
			// their widths of 895 and 998 as well.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 51, 251, 895, 129, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 1);

			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);

			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);

			// Only edits, the combo, the check box and buttons are passed here. Labels, images and
			// rectangles are left out. Fields come in creation order and buttons follow, with
			// bttBtn_cance1 moved from first to last. A new focusable control that is left out of
			// this array is not in the list focusManager receives.
			focusManager.setControlList(new IFocusableControl[] {edtCMAgeDta, edtCMAgeHra, edtavCmempnomfa, edtCMAgeNomM, edtCMAgeCliCo, edtCMAgeCliDe, edtCMAgeProfi, cmbCMAgeTip, edtavPathprontuario, edtavPathprescricao, edtCMAgeObsR1, edtCMAgeObsR2, edtCMAgeObsR3, chkavCfgautprg, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement23, bttButtonelement22, bttButtonelement5, bttButtonelement6, bttBtn_foto1, bttBtnprontuario, bttButtonelement11, bttButtonelement12, bttButtonelement19, bttButtonelement18, bttButtonelement7, bttButtonelement8, bttBtn_foto2, bttBtnprescricao, bttButtonelement13, bttButtonelement20, bttButtonelement15, bttButtonelement9, bttButtonelement10, bttButtonelement14, bttButtonelement21, bttButtonelement16, bttButtonelement17, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}
	}
}

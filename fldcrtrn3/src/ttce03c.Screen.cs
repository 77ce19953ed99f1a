/*
 * Builds and drives the window of a transaction screen whose header holds a date-time, a company
 * name and a number, with a six-column editable grid below and a total field, status fields and
 * buttons around it. screen() creates every control on one panel, registers this object as focus,
 * action and item listener, and ends by fixing the keyboard focus order. The grid reads and writes
 * rows through a flow object built over this same instance. The flow callbacks near the end move
 * values between the screen's variables and the shared current-row field subttce03c__sf1, while
 * the mode string Gx_mode drives the button captions, disabling and the post-transaction reset.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttce03c : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Runs once to lay out the form. Each field is built the same way: a GXEdit holding
		/// length, picture, font and bounds is wrapped in a typed GUIObject bound to an attribute
		/// or variable name, then right-aligned or left-aligned, hooked to this focus listener and
		/// given the shared help page.
		/// </summary>
		public override void screen() {
			// All controls below take GXPanel1 as their parent, so the panel must exist before
			// anything else is created. Its size, 1002 by 632, covers every control's coordinates,
			// the furthest reaching x 998 and y 632.
			GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1002, 632);
			// The window colors come from numbered entries of the UI factory and not from RGB
			// triples like the ones used further down.
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(0xb));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(0x8));
			// The pixel density is set to 96 by 96 before the frame refresh, so the pixel
			// coordinates below map one to one at that density.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The header date-time field uses a full day, month, year and time mask and is tied to
			// attribute A3566CROrcDtaHo. setFocusFirst validates this field before it moves the
			// focus to the grid.
			edtCROrcDtaHo = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 416, 64, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 416, 64, 143, 21, com.genexus.uifactory.UIFactory.getColor(0x5), com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3566CROrcDtaHo");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCROrcDtaHo).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCROrcDtaHo).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCROrcDtaHo).getGXComponent().setHelpId("HLP_TTCE03C.htm");
			// The company-name field is tied to a variable, not an attribute. It has a larger
			// font, a light gray RGB background (0xe0 on each channel) and centered text through
			// alignment 2.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(0xe0, 0xe0, 0xe0), com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV13CMEmpNomFa");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE03C.htm");
			// The numeric header field uses the picture ZZZZZZZZZ9, which blanks leading zeros but
			// always shows at least the last digit, so a value of 0 shows as 0.
			edtCROrc1Cod = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 588, 65, 69, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 588, 65, 69, 20, com.genexus.uifactory.UIFactory.getColor(0x5), com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3795CROrc1Cod");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCROrc1Cod).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCROrc1Cod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCROrc1Cod).getGXComponent().setHelpId("HLP_TTCE03C.htm");
			// The flow object gets this screen, so the grid's requests for new rows come back to
			// the *_flow33 methods at the end of this class.
			TTCE03C_flow33 flow33 = new TTCE03C_flow33(this);
			// The array has exactly six entries, indexes 0 to 5. Each entry pairs a cell editor
			// with a header caption, header colors, a width and a header font.
			com.genexus.ui.GXColumnDefinition[] columns = new com.genexus.ui.GXColumnDefinition[6];
			// The cell editors are given a null panel because the grid places them itself, unlike
			// the header fields, which are placed on GXPanel1.
			columns[0] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 40, 18, com.genexus.uifactory.UIFactory.getColor(0x5), com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3827CROrc2Ite"), "Item", com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getColor(0xf), 40, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[1] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(0x5), com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3828CROrc2ProC"), "Codigo", com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getColor(0xf), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// The description column uses the picture @!, the same picture the user-name field
			// uses, and holds up to 35 characters.
			columns[2] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 282, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 282, 18, com.genexus.uifactory.UIFactory.getColor(0x5), com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3809CROrc2ProD"), "Descrição do Produto", com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getColor(0xf), 282, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[3] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(0x5), com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3817CROrc2PrcM"), "Margem Ifood", com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getColor(0xf), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// The two price columns use four decimal places (Z,ZZZ,ZZ9.9999). The total field
			// below uses two decimals, so values appear at different precision in the rows and in
			// the total.
			columns[4] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(0x5), com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5615CROrc2PreT"), "Preço Venda", com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getColor(0xf), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[5] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 112, 18, com.genexus.uifactory.UIFactory.getColor(0x5), com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3814CROrc2Pre1"), "Preço Ifood", com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getColor(0xf), 112, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// The grid is stored in subSf1 and registered with the form in one expression. Its
			// bounds start at x 86, y 92, and every later reference to subSf1 in this class
			// depends on this assignment.
			this.addSubfile(this.subSf1 = new com.genexus.ui.GXSubfileTRN((com.genexus.ui.GXSubfileFlow)flow33, columns, 25, 18, GXPanel1, 86, 92, 812, 470, 18));
			((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).addItemListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).addItemListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).addItemListener(this);
			// The total field draws white text on color entry 2 with a 12-point font, set apart
			// from the Courier fields above it. Its bounds, y 572 and height 25, sit just under
			// the grid, which ends at y 562.
			edtCROrc1TotP = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 755, 572, 136, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 755, 572, 136, 25, com.genexus.uifactory.UIFactory.getColor(0xff, 0xff, 0xff), com.genexus.uifactory.UIFactory.getColor(0x2), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A3790CROrc1TotP");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtCROrc1TotP).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCROrc1TotP).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCROrc1TotP).getGXComponent().setHelpId("HLP_TTCE03C.htm");
			// The status fields along the bottom row, at about y 611, share the light gray
			// background and hold variables rather than attributes. Each one is a small
			// fixed-width field sized to its picture.
			edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(0xe0, 0xe0, 0xe0), com.genexus.uifactory.UIFactory.getColor(0x0, 0x0, 0xc0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV36Ec");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavEc).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE03C.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(0xe0, 0xe0, 0xe0), com.genexus.uifactory.UIFactory.getColor(0x0, 0x40, 0x0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV38FilCod");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE03C.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(0xe0, 0xe0, 0xe0), com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV52UsuNom");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE03C.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(0xe0, 0xe0, 0xe0), com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV54V1");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavV1).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE03C.htm");
			// The program-name field allows up to 129 characters but is only 88 pixels wide.
			edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(0xe0, 0xe0, 0xe0), com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV62Pgmname");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE03C.htm");
			// The current-date field is a DATE type with a two-digit-year mask. It is tied to
			// Gx_date, not to a screen variable.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(0xe0, 0xe0, 0xe0), com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavToday).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE03C.htm");
			// Each image button resolves its picture by an id string through the context, together
			// with the current theme, so the image can change with the theme.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			// The image buttons and some caption buttons turn off setFiresEvents.
			// bttButtonelement4 and bttButtonelement2 do not, so only those two keep that library
			// setting at its default.
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_enter1.setFiresEvents(false);
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_delete.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The caption names the F4 key, but the code here only adds an action listener and
			// does not bind any key.
			bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F4 - Consultar Produto", 86, 569, 140, 31, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F4 - Consultar Produto");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// Four 5-by-5-pixel buttons carry captions with a leading ampersand, which under the
			// Windows access-key convention makes the following letter an Alt shortcut. They act
			// mainly through that shortcut and not by being clicked.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			// disable_std_buttons and set_caption work only on bttButtonelement4 and
			// bttButtonelement2. This button and bttButtonelement1 are only registered for actions
			// here.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts with an empty source.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
			// Each label takes its text, color, font and bounds. The Int32.MaxValue argument is
			// passed the same way for every label.
			lblC05b2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data\\Hora:", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 345, 68, 64, 13);
			lblC02a1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nº:", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 566, 68, 18, 13);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Lista:", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0x0, 0x0, 0xff), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 668, 575, 84, 19);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, System.Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0x8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// The rectangles are drawn after the controls, using the same light gray as the status
			// fields for the bottom bar and the header band.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(0xe0, 0xe0, 0xe0), com.genexus.uifactory.UIFactory.getColor(0x8), 1);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 233, 569, 665, 31, com.genexus.uifactory.UIFactory.getColor(0x0), com.genexus.uifactory.UIFactory.getColor(0x8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(0xe0, 0xe0, 0xe0), com.genexus.uifactory.UIFactory.getColor(0x8), 1);
			// This list sets the order in which focus moves between controls. The grid comes
			// fourth, after the three header fields, and the two small shortcut buttons
			// bttButtonelement2 and bttButtonelement1 come before the image buttons. Any new
			// focusable control has to be added here to join the order.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCROrcDtaHo, edtavCmempnomfa, edtCROrc1Cod, subSf1, edtCROrc1TotP, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttButtonelement2, bttButtonelement1, bttBtn_cance1, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtoncontrol1, bttButtonelement4, bttButtonelement3});
		}

		/// <summary>
		/// The date-time validation runs first so that its checks and side effects happen before
		/// the user starts in the grid.
		/// </summary>
		public override void setFocusFirst() {
			Valid_Crorcdtaho();
			this.setFocus(subSf1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Resets the non-key values and then empties the grid. No rows are added between startLoad
		/// and endLoad, and the current-row field is replaced with a fresh, blank element.
		/// </summary>
		public override void clear() {
			InitializeNonKeyGP212();
			subSf1.startLoad();
			subttce03c__sf1 = new subttce03c__sf1();
			subSf1.endLoad();
		}

		/// <summary>
		/// Runs its body only once per finished transaction, because trnEnded is set back to 0 at
		/// once. The standalone steps are skipped when cleanedUp is set, so a screen being disposed
		/// is not refreshed.
		/// </summary>
		protected void AfterTrn() {
			if (trnEnded == 1) {
				trnEnded = 0;
				if (!cleanedUp) {
					standaloneNotModal();
					standaloneModal();
					// In insert mode the screen is fully reinitialized and the standalone steps
					// run a second time, so the next insert starts from values rebuilt after
					// InitAllGP212.
					if (StringUtil.StrCmp(Gx_mode, "INS") == 0) {
						InitAllGP212();
						standaloneNotModal();
						standaloneModal();
					}
				}
			}
		}

		/// <summary>
		/// Always returns an empty string.
		/// </summary>
		public override string ToString() {
			return "";
		}

		/// <summary>
		/// Always returns null, so callers must handle a missing content info.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo() {
			return null;
		}

		/// <summary>
		/// bttButtonelement4 is disabled in every mode. Display mode (DSP) also disables
		/// bttButtonelement2 and the GP212 attributes, and moves the focus to bttButtonelement2.
		/// </summary>
		protected void disable_std_buttons() {
			bttButtonelement4.setGXEnabled(0);
			if (StringUtil.StrCmp(Gx_mode, "DSP") == 0) {
				bttButtonelement4.setGXEnabled(0);
				bttButtonelement2.setGXEnabled(0);
				DisableAttributesGP212();
				this.setFocus(bttButtonelement2, true);
			}
		}

		/// <summary>
		/// Chooses what bttButtonelement2 shows. A confirmed state with no errors takes priority
		/// over the mode and also writes a status-bar message. Otherwise the caption follows
		/// Gx_mode. For example, with IsConfirmed 0 and mode UPD it gets GXM_captionupdate, and in
		/// any mode other than INS, UPD or DLT, such as DSP, the caption is left as it was.
		/// </summary>
		public override void set_caption() {
			// Both conditions are needed. If IsConfirmed is 1 but AnyError is not 0, the
			// mode-based captions are used instead.
			if (IsConfirmed == 1 && AnyError == 0) {
				if (StringUtil.StrCmp(Gx_mode, "DLT") == 0) {
					// Delete mode gets its own confirmation message. Every other mode shares the
					// must-confirm message.
					context.msgStatus(context.GetMessage("GXM_confdelete", new object[0]));
				} else {
					context.msgStatus(context.GetMessage("GXM_mustconfirm", new object[0]));
				}
				bttButtonelement2.setCaption(context.GetMessage("GXM_captionconfirm", new object[0]));
				bttButtonelement2.setTooltip(context.GetMessage("GXM_captionconfirm", new object[0]));
			} else {
				if (StringUtil.StrCmp(Gx_mode, "INS") == 0) {
					bttButtonelement2.setCaption(context.GetMessage("GXM_captionadd", new object[0]));
					bttButtonelement2.setTooltip(context.GetMessage("GXM_captionadd", new object[0]));
				} else {
					if (StringUtil.StrCmp(Gx_mode, "UPD") == 0) {
						bttButtonelement2.setCaption(context.GetMessage("GXM_captionupdate", new object[0]));
						bttButtonelement2.setTooltip(context.GetMessage("GXM_captionupdate", new object[0]));
					} else {
						if (StringUtil.StrCmp(Gx_mode, "DLT") == 0) {
							bttButtonelement2.setCaption(context.GetMessage("GXM_captiondelete", new object[0]));
							bttButtonelement2.setTooltip(context.GetMessage("GXM_captiondelete", new object[0]));
						}
					}
				}
			}
		}

		/// <summary>
		/// Always returns true, so the form keeps a status bar where context.msgStatus in
		/// set_caption can show its text.
		/// </summary>
		public override bool hasStatusBar() {
			return true;
		}

		/// <summary>
		/// Compares names with exact, case-sensitive string equality, and a null argument throws
		/// when Equals is called on it. None of the five recognized names leads to any action.
		/// </summary>
		public void refreshArray(string array) {
			if (array.Equals("Cmprgcmp")) {
			}
			if (array.Equals("Informacoes_cliente")) {
			}
			if (array.Equals("Programa_autoridade")) {
			}
			if (array.Equals("V_eventos")) {
			}
			if (array.Equals("Vetor")) {
			}
		}

		/// <summary>
		/// Takes no action for any name.
		/// </summary>
		public void refreshSDT(string name) {
		}

		/// <summary>
		/// Appends one grid row built from the current variables while leaving the current-row
		/// field as it was. The saved reference is put back afterward, so callers that still hold
		/// the old current row are not affected by this append.
		/// </summary>
		public void loadToBuffer33() {
			subttce03c__sf1 savedElement = subttce03c__sf1;
			subttce03c__sf1 = new subttce03c__sf1();
			// This call fills the new, blank element from the variables, not the saved one.
			variablesToSubfile33();
			((com.genexus.ui.GXSubfileBase)subSf1).addElement(subttce03c__sf1);
			subttce03c__sf1 = savedElement;
		}

		/// <summary>
		/// Returning false means the grid is not loaded when the screen opens. Rows come from
		/// loadToBuffer33 or from new-row requests instead.
		/// </summary>
		public bool isLoadAtStartup_flow33() {
			return false;
		}

		/// <summary>
		/// No automatic refresh happens for this grid.
		/// </summary>
		public void autoRefresh_flow33(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime) {
		}

		/// <summary>
		/// Always returns false for the grid's search query.
		/// </summary>
		public bool getSearch_flow33() {
			return false;
		}

		/// <summary>
		/// Nothing needs resetting for this grid's conditions.
		/// </summary>
		public void resetSubfileConditions_flow33() {
		}

		/// <summary>
		/// Nothing happens whether or not defaults is requested.
		/// </summary>
		public void resetSearchConditions_flow33(bool defaults) {
		}

		/// <summary>
		/// Builds the grid's next blank row. When rows exist, the last one, at item count minus 1,
		/// is first loaded into the variables. Any variable that InitAllGP213 and
		/// standaloneModalGP213 leave unchanged then carries its last-row value into the new row.
		/// With 3 rows, element 2 is read first. With 0 rows, that step is skipped.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow33() {
			if (subSf1.getItemCount() > 0) {
				subttce03c__sf1 = (subttce03c__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).getElementAt(subSf1.getItemCount() - 1);
				subfileToVariables33();
			}
			// A fresh element replaces the current-row field, so the last row's object is never
			// changed by the steps below.
			subttce03c__sf1 = new subttce03c__sf1();
			InitAllGP213();
			// The mode is forced to INS only while standaloneModalGP213 runs, so the row's
			// defaults are computed as for an insert. The saved mode is restored right after, so
			// the screen's own mode is unchanged.
			sMode213 = Gx_mode;
			Gx_mode = "INS";
			standaloneModalGP213();
			Gx_mode = sMode213;
			// Copies the prepared variables into the new element, which the grid receives as its
			// new row.
			variablesToSubfile33();
			return subttce03c__sf1;
		}
	}
}

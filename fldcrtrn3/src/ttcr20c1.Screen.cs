/*
 * Builds the whole window for the ttcr20c1 transaction in one pass. The parts are a 1002 by 632
 * root panel, a header strip with the logo, a name field and image buttons, and a product code and
 * description row. Below them sit a tab control with a "Valores" page and a "Dados Adicionais"
 * page of item fields, and a footer strip of session fields with labels and four tiny buttons.
 * Each edit is wrapped in a typed GUIObject, tied to one shared help page and registered with the
 * transaction itself as focus listener, while each button registers it as action listener. Every
 * control lands in an instance field, and the order of creation matters. The root panel must exist
 * before anything placed on it, and each tab page must exist before the fields that use its inner
 * panel. The focus list is set last because it copies the field references at the moment it runs.
 */
namespace GeneXus.Programs
{
	public partial class ttcr20c1 : com.genexus.ui.GXTransaction
	{
		#region Designer Generated Code
		/// <summary>
		/// Overrides the base transaction's layout hook and only constructs and wires controls; it
		/// sets no field values and reads no data. Positions are given relative to the parent panel
		/// passed in, so a field created on a tab page's GXPanel is placed relative to that page
		/// and not to the window. Moving a control to another parent therefore means recomputing
		/// its coordinates as well as changing the parent argument.
		/// </summary>
		override public void screen()
		{
			// The root panel is 1002 wide and 632 high, and its bottom edge is exactly where the
			// footer rectangle ends (607 + 25 = 632). Every top-level control below takes GXPanel1
			// as its parent, so this assignment has to come before all of them; a control created
			// first would be handed a null parent.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
			// Window colors are set on the transaction itself once the panel exists. They use
			// single-number colors from the factory, while the header, footer and footer fields
			// use the three-number triple 224, 224, 224.
			this.IBackground = com.genexus.uifactory.UIFactory.getColor(11);
			this.IForeground = com.genexus.uifactory.UIFactory.getColor(8);
			// Fixes the resolution at 96 by 96 before any control is added, so the pixel
			// coordinates in every later call are laid out against that setting. refreshFrame then
			// applies it to the frame while the panel is still empty.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Product code entry on the main panel, above the tab control: its row runs from 67 to
			// 88, ending before the tab control starts at 91. The picture has 18 characters, the
			// length argument is also 18, and the Long wrapper is used for this width. The same
			// box 320, 67, 136, 21 is passed both to the inner GXEdit and to the wrapper, so
			// moving or resizing the field means editing both sets of numbers. Alignment 1 is the
			// value every numeric field in this method gets.
			edtCEProCod = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 320, 67, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 320, 67, 136, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod");
			((com.genexus.ui.GXEdit) edtCEProCod.GXComponent).Alignment = 1;
			// Each edit registers the transaction as its focus listener. A field created without
			// this call would still be drawn and could still sit in the focus list, but it would
			// not report focus changes to this class.
			edtCEProCod.addFocusListener(this);
			// All fields in this method share one help id. Help on any field therefore reaches the
			// same topic, and a field that needs its own topic must be given a different id here.
			edtCEProCod.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Display field in the header strip, using the larger Arial font at size 16 and the
			// same 224, 224, 224 background as the header rectangle. Its row from 16 to 43 lies
			// inside that rectangle, which runs from 0 to 59. It is the only field given alignment
			// 2; text fields elsewhere get 0 and numbers get 1.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((com.genexus.ui.GXEdit) edtavCmempnomfa.GXComponent).Alignment = 2;
			// Wired like every other edit, so it reports focus to the transaction even though it
			// sits in the header rather than in the data area.
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Description field on the same row as the product code (y 67, height 21), starting at
			// 465, 9 pixels after the code field ends at 456 (320 + 136). It is a VARCHAR of
			// length 60 with the "@!" picture. Unlike the code field, it passes true as the
			// wrapper's boolean just before the name tag, the value most item fields on the tab
			// pages also use.
			edtCENFPProDe = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 465, 67, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 465, 67, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4156CENFPProDe");
			((com.genexus.ui.GXEdit) edtCENFPProDe.GXComponent).Alignment = 0;
			edtCENFPProDe.addFocusListener(this);
			edtCENFPProDe.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// First of the footer fields, which all lie on the strip from 607 to 632. Each one
			// passes 0 where the header and page fields pass 2 as the GXEdit argument right after
			// the parent panel, and each uses the grey triple background. The "Empresa" label ends
			// at 53 (5 + 48) and this field starts at 58. Its foreground is its own three-number
			// color.
			edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((com.genexus.ui.GXEdit) edtavEc.GXComponent).Alignment = 0;
			edtavEc.addFocusListener(this);
			edtavEc.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Footer field after the "Filial" label, which ends at 132 (106 + 26); the field
			// starts at 136. It has the same three-digit Short setup as the field before it but is
			// 39 by 16 instead of 27 by 17, and it has another three-number foreground.
			edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((com.genexus.ui.GXEdit) edtavFilcod.GXComponent).Alignment = 0;
			edtavFilcod.addFocusListener(this);
			edtavFilcod.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Footer text field of length 10 with the "@!" picture, after the "Usuário" label
			// ending at 252 (209 + 43). Unlike the two numeric footer fields before it, it keeps
			// the single-number foreground 8.
			edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((com.genexus.ui.GXEdit) edtavUsunom.GXComponent).Alignment = 0;
			edtavUsunom.addFocusListener(this);
			edtavUsunom.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Two-digit footer number with picture Z9 and length 2, right-aligned like other
			// numbers. No label is created for it. It sits between the user field, which ends at
			// 332, and the tiny buttons that start at 389.
			edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((com.genexus.ui.GXEdit) edtavV1.GXComponent).Alignment = 1;
			edtavV1.addFocusListener(this);
			edtavV1.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Program-name field of length 129 at the right end of the footer, after the
			// "Programa" label ending at 898 (845 + 53); it spans 905 to 993. Among the footer
			// fields, only this one and the date field pass true as the GXEdit boolean right after
			// the type constant.
			edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV25Pgmname");
			((com.genexus.ui.GXEdit) edtavPgmname.GXComponent).Alignment = 0;
			edtavPgmname.addFocusListener(this);
			edtavPgmname.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Date field with the 99/99/99 picture, length 8 and the DATE type constant, wrapped
			// in the Datetime wrapper rather than one of the com.genexus.ui wrappers. It uses font
			// size 8 and sits at 612, one pixel below the other footer fields at 611. It follows
			// the "Data Dia" label, which ends at 487.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit) edtavToday.GXComponent).Alignment = 0;
			edtavToday.addFocusListener(this);
			edtavToday.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Header image buttons get their picture from context.GetImagePath using the current
			// theme, so what they show depends on the theme active when this method runs. This
			// button is the rightmost, spanning 933 to 997 inside the header rectangle that ends
			// at 1000, and it carries the tooltip "Fechar". It is placed last in the focus list.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
			bttBtn_cance1.Tooltip = "Fechar";
			bttBtn_cance1.addActionListener(this);
			// setFiresEvents(false) is called for this button, as for help1, the three text
			// buttons, element3 and element1, but not for enter1, delete, element4 or element2.
			// That call is the only wiring difference between the two groups, so a new button has
			// to be put in one of them deliberately.
			bttBtn_cance1.setFiresEvents(false);
			// Square image button, 33 by 33 at 583, 13. Like the delete button, it gets an action
			// listener and no setFiresEvents call. It is the first button in the focus list, right
			// after the last footer field.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
			bttBtn_enter1.Tooltip = "S";
			bttBtn_enter1.addActionListener(this);
			// Wider image button, 93 by 32, starting at 702, between the enter button (ending at
			// 616) and the help button at 895, with the tooltip "Eliminar".
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.Tooltip = "Eliminar";
			bttBtn_delete.addActionListener(this);
			// Image button just left of the close button: it ends at 927 (895 + 32) and the close
			// button starts at 933. Its tooltip is "Ações", and like the close button it has
			// setFiresEvents(false).
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
			bttBtn_help1.Tooltip = "Ações";
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Three text buttons sit on the main panel at y 89 to 112. That is inside the tab
			// control's top band, which starts at 91 and reaches the page area at 120 (91 + 29).
			// They use the Microsoft Sans Serif font at size 8, their captions and tooltips are
			// the same text, and all three call setFiresEvents(false).
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Acessar Descrição Auxiliar", 398, 89, 133, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.Tooltip = "Acessar Descrição Auxiliar";
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Second text button, spanning 663 to 796, wired the same way as the one at 398.
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Alterar Dados Fiscais", 663, 89, 133, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.Tooltip = "Alterar Dados Fiscais";
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// Rightmost text button, 106 wide, ending at 986 (880 + 106), the same right edge as
			// the tab control.
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Parametros Tela", 880, 89, 106, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.Tooltip = "Parametros Tela";
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Four 5-by-5 buttons sit at y 617 inside the footer strip, at x 389, 402, 412 and
			// 423. Each caption is one letter after an ampersand, and the tooltip repeats that
			// letter. They still get action listeners and appear in the focus list. Only element4
			// and element2 skip setFiresEvents(false).
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.Tooltip = "D";
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.Tooltip = "X";
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.Tooltip = "S";
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.Tooltip = "A";
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo slot in the header at 4, 0, 140 by 56, created with an empty image path.
			// Nothing in this method assigns a picture to it, and it is not in the focus list.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			// Labels take the text, a color, a font and flags, with the box in the last four
			// arguments. "Codigo Produto" ends at 309 (222 + 87), leaving 11 pixels before the
			// code field at 320. It sits 4 pixels below its field (71 against 67), the same offset
			// that pairs labels with fields on the first tab page.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Codigo Produto", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 222, 71, 87, 13);
			// Footer labels all sit at y 613 with height 13, two pixels below the footer fields at
			// 611. Each ends a few pixels before its field: "Empresa" at 53 with the field at 58.
			// Nothing but position ties a label to its field.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			// "Usuário" ends at 252 (209 + 43), four pixels before the user field at 256.
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			// "Programa" ends at 898 (845 + 53), seven pixels before the program-name field at
			// 905.
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Tab control on the main panel covering x 0 to 986 and y 91 to 590 (91 + 499). It
			// must exist before the two GXTabPage objects that take it as parent, and it leaves a
			// gap above the footer strip, which starts at 607.
			tctrlTabelement1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 0, 91, 986, 499, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
			// Footer rectangle covering x 2 to 1000 and y 607 to 632, filled with the same 224,
			// 224, 224 triple the footer fields use as background. It passes 2 as the first number
			// after the panel, where the page rectangles pass 1.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Header rectangle covering y 0 to 59. It contains the logo (0 to 56), the name field
			// (16 to 43) and the image buttons (12 to 48 at most). The product code row at 67 and
			// the text buttons at 89 lie below it.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// First page, "Valores". Its box 5, 29, 981, 470 fills the tab control exactly below a
			// 29-pixel band: 5 + 981 = 986 and 29 + 470 = 499. Every field created on
			// tpageTabpageelement1.GXPanel below is positioned relative to this page.
			tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Valores", 5, 29, 981, 470, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
			// Block of four fields on page one at x 473, stacked at 357, 378, 399 and 421, each
			// after a label that ends at 465 ("Empresa" is 417 + 48). Like the product code field,
			// all four pass false as the wrapper boolean before the name tag. The value fields
			// around them pass true.
			edtCMEmpCod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 473, 357, 31, 21, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), tpageTabpageelement1.GXPanel, 473, 357, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod");
			((com.genexus.ui.GXEdit) edtCMEmpCod.GXComponent).Alignment = 1;
			edtCMEmpCod.addFocusListener(this);
			edtCMEmpCod.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Three-digit Short field directly below the one above, 21 pixels lower, after the
			// "Filial" label at 439 + 26 = 465.
			edtCMFilCod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 473, 378, 31, 21, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), tpageTabpageelement1.GXPanel, 473, 378, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod");
			((com.genexus.ui.GXEdit) edtCMFilCod.GXComponent).Alignment = 1;
			edtCMFilCod.addFocusListener(this);
			edtCMFilCod.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Ten-digit field with picture ZZZZZZZZZ9, using the Long wrapper as the 18-digit
			// product code does. The three-digit fields above use Short.
			edtCENFCSeq = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 473, 399, 80, 21, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), tpageTabpageelement1.GXPanel, 473, 399, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4134CENFCSeq");
			((com.genexus.ui.GXEdit) edtCENFCSeq.GXComponent).Alignment = 1;
			edtCENFCSeq.addFocusListener(this);
			edtCENFCSeq.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Item number with one decimal (picture ZZZ9.9, length 6), so it uses the Decimal2
			// wrapper and passes true as the GXEdit boolean after the type constant, as every
			// Decimal2 field in this method does. It ends at 442 (421 + 21).
			edtCENFPIte = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(6, "ZZZ9.9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 473, 421, 52, 21, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 473, 421, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4217CENFPIte");
			((com.genexus.ui.GXEdit) edtCENFPIte.GXComponent).Alignment = 1;
			edtCENFPIte.addFocusListener(this);
			edtCENFPIte.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Top row of page one, inside rctRectelement7 (y 4 to 37): a three-character field, a
			// four-digit number and a 25-character description, all at y 10. The "Situação
			// Tributária" label ends at 227 (119 + 108), ten pixels before this field at 237.
			edtCENFPSitTr = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 237, 10, 31, 21, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.GXPanel, 237, 10, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4149CENFPSitTr");
			((com.genexus.ui.GXEdit) edtCENFPSitTr.GXComponent).Alignment = 0;
			edtCENFPSitTr.addFocusListener(this);
			edtCENFPSitTr.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Four-digit Short field after the "CFOP do Produto" label ending at 485 (387 + 98).
			// It ends at 533 (495 + 38), ten pixels before the description at 543.
			edtCENFPCFOP = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 495, 10, 38, 21, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), tpageTabpageelement1.GXPanel, 495, 10, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4177CENFPCFOP");
			((com.genexus.ui.GXEdit) edtCENFPCFOP.GXComponent).Alignment = 1;
			edtCENFPCFOP.addFocusListener(this);
			edtCENFPCFOP.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Description field ending at 728 (543 + 185), inside the rectangle that spans 11 to
			// 745. It passes false as the wrapper boolean, unlike the two fields to its left, and
			// it has no label of its own.
			edtCENFPDCFOP = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 543, 10, 185, 21, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.GXPanel, 543, 10, 185, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4178CENFPDCFOP");
			((com.genexus.ui.GXEdit) edtCENFPDCFOP.GXComponent).Alignment = 0;
			edtCENFPDCFOP.addFocusListener(this);
			edtCENFPDCFOP.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// The left column of the first value group lies inside rctRectelement6 (y 41 to 187).
			// Six fields at x 238 run from "Valor Unitário" down to "Valor Total com Desconto",
			// each after a label ending at 232; this label is 155 + 77. The picture Z,ZZZ,ZZ9.9999
			// keeps four decimals, unlike the two-decimal money pictures below.
			edtCENFPVlrUn = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 238, 50, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 238, 50, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4146CENFPVlrUn");
			((com.genexus.ui.GXEdit) edtCENFPVlrUn.GXComponent).Alignment = 1;
			edtCENFPVlrUn.addFocusListener(this);
			edtCENFPVlrUn.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// The right column of the first group lies inside rctRectelement3 (x 423 to 745, y 52
			// to 186). Five fields at x 627, from "Base IPI" to "Outras IPI", each follow a label
			// ending at 619; this one is 571 + 48. The rows do not line up with the left column:
			// 61 here against 50 and 73 there.
			edtCENFPIPIBa = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 627, 61, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 627, 61, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4175CENFPIPIBa");
			((com.genexus.ui.GXEdit) edtCENFPIPIBa.GXComponent).Alignment = 1;
			edtCENFPIPIBa.addFocusListener(this);
			edtCENFPIPIBa.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Uses the same two-decimal money picture and length 12 as most value fields on this
			// page, after the "Valor Total do Desconto" label ending at 232 (94 + 138).
			edtCENFPVlrDe = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 238, 73, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 238, 73, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4176CENFPVlrDe");
			((com.genexus.ui.GXEdit) edtCENFPVlrDe.GXComponent).Alignment = 1;
			edtCENFPVlrDe.addFocusListener(this);
			edtCENFPVlrDe.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Rate field with picture ZZ9.99 and length 6. It stays 107 wide like the money
			// fields, so the right column keeps one edge at 734.
			edtCENFPPrcIP = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 627, 87, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 627, 87, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4159CENFPPrcIP");
			((com.genexus.ui.GXEdit) edtCENFPPrcIP.GXComponent).Alignment = 1;
			edtCENFPPrcIP.addFocusListener(this);
			edtCENFPPrcIP.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Its label "Valor Unitário com Desconto" is the widest in the left column and still
			// ends at 232 (70 + 162), six pixels before the field.
			edtCENFPVUD = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 238, 96, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 238, 96, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4154CENFPVUD");
			((com.genexus.ui.GXEdit) edtCENFPVUD.GXComponent).Alignment = 1;
			edtCENFPVUD.addFocusListener(this);
			edtCENFPVUD.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Third field of the right column at 112; with 20 pixels of height it ends at 132,
			// just before "Isentas IPI" at 137.
			edtCENFPVlrIP = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 627, 112, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 627, 112, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4160CENFPVlrIP");
			((com.genexus.ui.GXEdit) edtCENFPVlrIP.GXComponent).Alignment = 1;
			edtCENFPVlrIP.addFocusListener(this);
			edtCENFPVlrIP.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Quantity with three decimals (picture ZZZZ9.999). Its length argument is 12, like
			// the money fields, even though the picture has only eight digits.
			edtCENFPQtd = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 238, 119, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 238, 119, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4144CENFPQtd");
			((com.genexus.ui.GXEdit) edtCENFPQtd.GXComponent).Alignment = 1;
			edtCENFPQtd.addFocusListener(this);
			edtCENFPQtd.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Fourth right-column field at 137, after "Isentas IPI" ending at 619 (558 + 61).
			edtCENFPIPII = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 627, 137, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 627, 137, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4161CENFPIPII");
			((com.genexus.ui.GXEdit) edtCENFPIPII.GXComponent).Alignment = 1;
			edtCENFPIPII.addFocusListener(this);
			edtCENFPIPII.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// This total and the discounted total two rows down pass false as the wrapper boolean;
			// the other fields of the group pass true.
			edtCENFPVlrTo = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 238, 142, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 238, 142, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4147CENFPVlrTo");
			((com.genexus.ui.GXEdit) edtCENFPVlrTo.GXComponent).Alignment = 1;
			edtCENFPVlrTo.addFocusListener(this);
			edtCENFPVlrTo.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Last field of the right IPI group; it ends at 180 (160 + 20), inside the rectangle
			// bottom at 186.
			edtCENFPIPIO = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 627, 160, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 627, 160, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4162CENFPIPIO");
			((com.genexus.ui.GXEdit) edtCENFPIPIO.GXComponent).Alignment = 1;
			edtCENFPIPIO.addFocusListener(this);
			edtCENFPIPIO.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Last field of the first left group, ending at 184 (164 + 20) just inside the
			// rectangle bottom at 187. Its picture Z,ZZZ,ZZ9.99 has one digit group fewer than
			// ZZZ,ZZZ,ZZ9.99, though the length argument is still 12.
			edtCENFPVTD = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 238, 164, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 238, 164, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4155CENFPVTD");
			((com.genexus.ui.GXEdit) edtCENFPVTD.GXComponent).Alignment = 1;
			edtCENFPVTD.addFocusListener(this);
			edtCENFPVTD.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// The second left group lies inside rctRectelement5 (y 194 to 340). Six fields run
			// from "Base ICMS" at 202 down to "Outras ICMS", which ends at 334 (313 + 21).
			edtCENFPBasIC = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 238, 202, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 238, 202, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4153CENFPBasIC");
			((com.genexus.ui.GXEdit) edtCENFPBasIC.GXComponent).Alignment = 1;
			edtCENFPBasIC.addFocusListener(this);
			edtCENFPBasIC.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// The right-hand ICMS ST group lies inside rctRectelement4 (y 206 to 340). Its fields
			// sit at x 626, one pixel left of the IPI fields at 627, and its labels still end at
			// 619 (537 + 82 here).
			edtCENFPBICMS = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 626, 211, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 626, 211, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4170CENFPBICMS");
			((com.genexus.ui.GXEdit) edtCENFPBICMS.GXComponent).Alignment = 1;
			edtCENFPBICMS.addFocusListener(this);
			edtCENFPBICMS.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Two-decimal rate with picture ZZ9.99, after the "%ICMS" label ending at 232 (193 +
			// 39).
			edtCENFPPrcIc = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 238, 225, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 238, 225, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4148CENFPPrcIc");
			((com.genexus.ui.GXEdit) edtCENFPPrcIc.GXComponent).Alignment = 1;
			edtCENFPPrcIc.addFocusListener(this);
			edtCENFPPrcIc.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Rate with four decimals (ZZ9.9999, length 8), unlike the two-decimal rate fields
			// elsewhere on the page.
			edtCENFPAICMS = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 626, 232, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 626, 232, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4172CENFPAICMS");
			((com.genexus.ui.GXEdit) edtCENFPAICMS.GXComponent).Alignment = 1;
			edtCENFPAICMS.addFocusListener(this);
			edtCENFPAICMS.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Money field at 247 after the "Valor do ICMS" label ending at 232 (151 + 81).
			edtCENFPVlrIC = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 238, 247, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 238, 247, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4152CENFPVlrIC");
			((com.genexus.ui.GXEdit) edtCENFPVlrIC.GXComponent).Alignment = 1;
			edtCENFPVlrIC.addFocusListener(this);
			edtCENFPVlrIC.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Last ST field, sized 108 by 21 where most fields in this column are 107 by 20; it
			// ends at 274, inside the rectangle that ends at 340.
			edtCENFPVICMS = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 626, 253, 108, 21, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 626, 253, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4171CENFPVICMS");
			((com.genexus.ui.GXEdit) edtCENFPVICMS.GXComponent).Alignment = 1;
			edtCENFPVICMS.addFocusListener(this);
			edtCENFPVICMS.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Rate field whose label "% Redução da Base de Cálculo ICMS" is the longest on the
			// page. The label starts at 20 and ends at 232 (20 + 212).
			edtCENFPPRBC = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 238, 269, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 238, 269, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4167CENFPPRBC");
			((com.genexus.ui.GXEdit) edtCENFPPRBC.GXComponent).Alignment = 1;
			edtCENFPPRBC.addFocusListener(this);
			edtCENFPPRBC.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Money field at 291, between the rate above and the "Outras ICMS" field at 313.
			edtCENFPIseIc = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 238, 291, 107, 20, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 238, 291, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4174CENFPIseIc");
			((com.genexus.ui.GXEdit) edtCENFPIseIc.GXComponent).Alignment = 1;
			edtCENFPIseIc.addFocusListener(this);
			edtCENFPIseIc.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Last field of the second left group, 108 by 21, ending at 334 and six pixels above
			// the rectangle bottom at 340.
			edtCENFPOutIc = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 238, 313, 108, 21, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 238, 313, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4173CENFPOutIc");
			((com.genexus.ui.GXEdit) edtCENFPOutIc.GXComponent).Alignment = 1;
			edtCENFPOutIc.addFocusListener(this);
			edtCENFPOutIc.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// The third left group lies inside rctRectelement8 (y 348 to 465). Three money fields
			// sit at 359, 394 and 428, after the labels "Valor Frete", "Valor Seguro" and "Outras
			// Despesas".
			edtCENFPVlrFr = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 238, 359, 108, 21, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 238, 359, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4195CENFPVlrFr");
			((com.genexus.ui.GXEdit) edtCENFPVlrFr.GXComponent).Alignment = 1;
			edtCENFPVlrFr.addFocusListener(this);
			edtCENFPVlrFr.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Middle field of the third group at 394, 35 pixels below the one above it rather than
			// the 21 to 23 pixels used in the groups above.
			edtCENFPVlrSe = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 238, 394, 108, 21, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 238, 394, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4196CENFPVlrSe");
			((com.genexus.ui.GXEdit) edtCENFPVlrSe.GXComponent).Alignment = 1;
			edtCENFPVlrSe.addFocusListener(this);
			edtCENFPVlrSe.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Last field created on page one; it ends at 449 (428 + 21), inside the rectangle
			// bottom at 465.
			edtCENFPVlDsp = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 238, 428, 108, 21, tpageTabpageelement1.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.GXPanel, 238, 428, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4193CENFPVlDsp");
			((com.genexus.ui.GXEdit) edtCENFPVlDsp.GXComponent).Alignment = 1;
			edtCENFPVlDsp.addFocusListener(this);
			edtCENFPVlDsp.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Page-one labels are created after all page-one fields and are not in the focus list.
			// Each sits 4 pixels below the field it describes: this one is at 14 against the field
			// at 10. Nothing else links a label to its field, so moving a field means moving its
			// label by hand.
			lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Situação Tributária", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 119, 14, 108, 13);
			lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "CFOP do Produto", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 387, 14, 98, 13);
			// Left-column labels end at 232 by choosing x from the width. For example, 155 + 77 =
			// 232 here, leaving six pixels before the fields at 238.
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Valor Unitário", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 155, 54, 77, 13);
			// Right-column labels end at 619 the same way, 571 + 48 here, leaving eight pixels
			// before the fields at 627.
			lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Base IPI", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 571, 65, 48, 13);
			lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Valor Total do Desconto", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 94, 77, 138, 13);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "% IPI", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 590, 91, 29, 13);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Valor Unitário com Desconto", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 70, 100, 162, 13);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Valor do Ipi", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 554, 116, 65, 13);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Quantidade", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 167, 123, 65, 13);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Isentas IPI", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 558, 141, 61, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Valor Total", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 170, 146, 62, 13);
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Outras IPI", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 562, 164, 57, 13);
			lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Valor Total com Desconto", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 85, 168, 147, 13);
			// First label of the second left group at 206, four pixels below its field at 202.
			lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Base ICMS", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 170, 206, 62, 13);
			// First label of the ST group, 537 + 82 = 619, four pixels below its field at 211.
			lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Base ICMS ST", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 537, 215, 82, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "%ICMS", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 193, 229, 39, 13);
			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "% ICMS ST", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 556, 236, 63, 13);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Valor do ICMS", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 151, 252, 81, 13);
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Valor ICMS ST", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 536, 257, 83, 13);
			lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "% Redução da Base de Cálculo ICMS", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 20, 275, 212, 13);
			lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Isentas ICMS", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 157, 298, 75, 13);
			lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Outras ICMS", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 161, 319, 71, 13);
			// Labels of the block at x 473 end at 465. Each sits 4 pixels below its field: 361
			// against 357, 382 against 378, 403 against 399 and 425 against 421.
			lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Empresa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 417, 361, 48, 13);
			lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Valor Frete", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 170, 363, 62, 13);
			lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Filial", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 382, 26, 13);
			lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Valor Seguro", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 159, 398, 73, 13);
			// "Lançamento" is the widest label of that block (396 + 69 = 465) and belongs to the
			// ten-digit field at 399.
			lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Lançamento", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 396, 403, 69, 13);
			lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Item", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 441, 425, 24, 13);
			lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.GXPanel, "Outras Despesas", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 136, 432, 96, 13);
			// Page-one frame rectangles are created after their fields and labels. They pass
			// int.MaxValue in the fill position where the header and footer rectangles pass the
			// grey triple. This one spans x 13 to 354 and y 348 to 465, around the third left
			// group.
			rctRectelement8 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.GXPanel, 1, 13, 348, 341, 117, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Spans x 11 to 745 and y 4 to 37, around the top row of three fields at y 10 to 31.
			rctRectelement7 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.GXPanel, 1, 11, 4, 734, 33, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Spans x 13 to 354 and y 41 to 187, around the first left group. Its right edge at
			// 354 clears the widest left edits, which end at 346 (238 + 108).
			rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.GXPanel, 1, 13, 41, 341, 146, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Spans y 194 to 340, around the ICMS group, with the same x range as the two other
			// left rectangles.
			rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.GXPanel, 1, 13, 194, 341, 146, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Spans x 423 to 745 and y 206 to 340, around the ST group, whose fields end at 734.
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.GXPanel, 1, 423, 206, 322, 134, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Spans y 52 to 186, around the IPI group. The four-field block at 357 and below lies
			// outside both right rectangles.
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.GXPanel, 1, 423, 52, 322, 134, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Second page, "Dados Adicionais", with the same box as the first, so both pages take
			// the same area of the tab control. Its fields go on tpageTabpageelement2.GXPanel, and
			// no frame rectangles are created for it.
			tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Dados Adicionais", 5, 29, 981, 470, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
			// Page two has one column of fields at x 307, with labels ending at 300 (125 + 175
			// here). Label offsets on this page range from 0 pixels, as in this first row, to 4,
			// instead of the fixed 4 used on page one.
			edtCENFPTraPr = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 307, 8, 80, 21, tpageTabpageelement2.GXPanel, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement2.GXPanel, 307, 8, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4151CENFPTraPr");
			((com.genexus.ui.GXEdit) edtCENFPTraPr.GXComponent).Alignment = 0;
			edtCENFPTraPr.addFocusListener(this);
			edtCENFPTraPr.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Three-character field with the "@!" picture, 31 wide, after the "Unidade" label
			// ending at 300 (253 + 47).
			edtCENFPUnd = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 307, 33, 31, 21, tpageTabpageelement2.GXPanel, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement2.GXPanel, 307, 33, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4150CENFPUnd");
			((com.genexus.ui.GXEdit) edtCENFPUnd.GXComponent).Alignment = 0;
			edtCENFPUnd.addFocusListener(this);
			edtCENFPUnd.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Ten-character field with an empty picture, unlike the "@!" picture used by the
			// fields above and below it.
			edtCENFPLot = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 307, 58, 80, 21, tpageTabpageelement2.GXPanel, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement2.GXPanel, 307, 58, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4158CENFPLot");
			((com.genexus.ui.GXEdit) edtCENFPLot.GXComponent).Alignment = 0;
			edtCENFPLot.addFocusListener(this);
			edtCENFPLot.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Thirty-five-character field, 255 wide, with the "@!" picture, after a label ending
			// at 300 (132 + 168).
			edtCENFPPro_D = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 307, 80, 255, 21, tpageTabpageelement2.GXPanel, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement2.GXPanel, 307, 80, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4157CENFPPro_D");
			((com.genexus.ui.GXEdit) edtCENFPPro_D.GXComponent).Alignment = 0;
			edtCENFPPro_D.addFocusListener(this);
			edtCENFPPro_D.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Five description lines follow 25 pixels apart, at 105, 130, 155, 180 and 205. The
			// first two are VARCHAR of length 60 and 430 wide, and the last three are length 50
			// and 360 wide. Their labels start at 114 and end at 300 (114 + 186).
			edtCENFPDP1 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 307, 105, 430, 21, tpageTabpageelement2.GXPanel, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), tpageTabpageelement2.GXPanel, 307, 105, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4179CENFPDP1");
			((com.genexus.ui.GXEdit) edtCENFPDP1.GXComponent).Alignment = 0;
			edtCENFPDP1.addFocusListener(this);
			edtCENFPDP1.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Second of the five lines, matching the first in type, length and width.
			edtCENFPDP2 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 307, 130, 430, 21, tpageTabpageelement2.GXPanel, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), tpageTabpageelement2.GXPanel, 307, 130, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4180CENFPDP2");
			((com.genexus.ui.GXEdit) edtCENFPDP2.GXComponent).Alignment = 0;
			edtCENFPDP2.addFocusListener(this);
			edtCENFPDP2.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// The three lines from here on drop to length 50 and width 360, so they end at 667
			// rather than 737.
			edtCENFPDP3 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 307, 155, 360, 21, tpageTabpageelement2.GXPanel, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), tpageTabpageelement2.GXPanel, 307, 155, 360, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4181CENFPDP3");
			((com.genexus.ui.GXEdit) edtCENFPDP3.GXComponent).Alignment = 0;
			edtCENFPDP3.addFocusListener(this);
			edtCENFPDP3.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			edtCENFPDP4 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 307, 180, 360, 21, tpageTabpageelement2.GXPanel, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), tpageTabpageelement2.GXPanel, 307, 180, 360, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4182CENFPDP4");
			((com.genexus.ui.GXEdit) edtCENFPDP4.GXComponent).Alignment = 0;
			edtCENFPDP4.addFocusListener(this);
			edtCENFPDP4.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			edtCENFPDP5 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 307, 205, 360, 21, tpageTabpageelement2.GXPanel, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), tpageTabpageelement2.GXPanel, 307, 205, 360, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4183CENFPDP5");
			((com.genexus.ui.GXEdit) edtCENFPDP5.GXComponent).Alignment = 0;
			edtCENFPDP5.addFocusListener(this);
			edtCENFPDP5.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// One-character field, 17 wide, with an empty picture, after the "Serviços" label
			// ending at 297 (248 + 49). From this row on, labels end at 297 rather than 300.
			edtCENFPSer = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 307, 228, 17, 21, tpageTabpageelement2.GXPanel, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement2.GXPanel, 307, 228, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4164CENFPSer");
			((com.genexus.ui.GXEdit) edtCENFPSer.GXComponent).Alignment = 0;
			edtCENFPSer.addFocusListener(this);
			edtCENFPSer.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// "% ISS" and "Valor ISS" share row 253. The rate at 307 keeps four decimals
			// (ZZ9.9999), and the value at 483 follows its label, which ends at 473 (420 + 53).
			edtCENFPISSAl = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 307, 253, 93, 20, tpageTabpageelement2.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement2.GXPanel, 307, 253, 93, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4166CENFPISSAl");
			((com.genexus.ui.GXEdit) edtCENFPISSAl.GXComponent).Alignment = 1;
			edtCENFPISSAl.addFocusListener(this);
			edtCENFPISSAl.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Money field at 483, 108 by 21, on the same row as the rate.
			edtCENFPISSVl = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 483, 253, 108, 21, tpageTabpageelement2.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement2.GXPanel, 483, 253, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4165CENFPISSVl");
			((com.genexus.ui.GXEdit) edtCENFPISSVl.GXComponent).Alignment = 1;
			edtCENFPISSVl.addFocusListener(this);
			edtCENFPISSVl.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// The "% IRRF" row at 277 follows the same two-field pattern as the ISS row. This
			// field, which comes after the "% IRRF" label, uses the picture ZZZ,ZZZ,ZZ9.99 with
			// two decimals.
			edtCENFPIRRFP = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 307, 277, 108, 21, tpageTabpageelement2.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement2.GXPanel, 307, 277, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4169CENFPIRRFP");
			((com.genexus.ui.GXEdit) edtCENFPIRRFP.GXComponent).Alignment = 1;
			edtCENFPIRRFP.addFocusListener(this);
			edtCENFPIRRFP.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Value field on the IRRF row at 483, 107 by 20, after the "Valor IRRF" label ending
			// at 473 (411 + 62).
			edtCENFPIRRFV = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 483, 277, 107, 20, tpageTabpageelement2.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement2.GXPanel, 483, 277, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4168CENFPIRRFV");
			((com.genexus.ui.GXEdit) edtCENFPIRRFV.GXComponent).Alignment = 1;
			edtCENFPIRRFV.addFocusListener(this);
			edtCENFPIRRFV.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Nine-digit whole number with thousands separators (ZZZ,ZZZ,ZZ9, length 9). It is the
			// only field that uses the Int wrapper: two- to four-digit fields use Short, and the
			// 10- and 18-digit fields use Long.
			edtCENFPQtdAu = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(9, "ZZZ,ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 307, 305, 87, 21, tpageTabpageelement2.GXPanel, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), tpageTabpageelement2.GXPanel, 307, 305, 87, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A4163CENFPQtdAu");
			((com.genexus.ui.GXEdit) edtCENFPQtdAu.GXComponent).Alignment = 1;
			edtCENFPQtdAu.addFocusListener(this);
			edtCENFPQtdAu.GXComponent.setHelpId("HLP_TTCR20C1.htm");
			// Page-two labels are created after all page-two fields and, like the other labels,
			// stay out of the focus list.
			lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.GXPanel, "Tradutor do Código do Produto", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 125, 8, 175, 13);
			lblLabelelement37 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.GXPanel, "Unidade", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 253, 33, 47, 13);
			lblLabelelement38 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.GXPanel, "Lote do Produto", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 59, 91, 13);
			lblLabelelement39 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.GXPanel, "Descrição Auxiliar do Produto", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 132, 82, 168, 13);
			lblLabelelement40 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.GXPanel, "Descrição Auxiliar do Produto 01", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 114, 108, 186, 13);
			lblLabelelement42 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.GXPanel, "Descrição Auxiliar do Produto 02", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 114, 133, 186, 13);
			lblLabelelement41 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.GXPanel, "Descrição Auxiliar do Produto 03", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 114, 159, 186, 13);
			lblLabelelement44 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.GXPanel, "Descrição Auxiliar do Produto 04", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 114, 184, 186, 13);
			lblLabelelement43 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.GXPanel, "Descrição Auxiliar do Produto 05", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 114, 209, 186, 13);
			// From here on, labels end at 297, matching the fields that start at 307 with a
			// ten-pixel gap.
			lblLabelelement45 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.GXPanel, "Serviços", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 248, 232, 49, 13);
			lblLabelelement46 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.GXPanel, "% ISS", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 264, 257, 33, 13);
			lblLabelelement49 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.GXPanel, "Valor ISS", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 420, 257, 53, 13);
			lblLabelelement48 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.GXPanel, "% IRRF", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 255, 281, 42, 13);
			lblLabelelement47 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.GXPanel, "Valor IRRF", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 411, 281, 62, 13);
			// Last label created, 186 wide, ending at 297 (111 + 186), beside the nine-digit field
			// at 305.
			lblLabelelement50 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.GXPanel, "Quantidade Para Vender Milhoes", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 111, 309, 186, 13);
			// Sets the focus order once every control exists. The array copies the field
			// references as they are now, so a control created after this call, or a field still
			// null here, would not take part. The order is the product code, header name and
			// description fields, then page one and page two in creation order, then the footer
			// fields. The buttons follow, from enter1 through the tiny buttons to the close
			// button. Labels, the logo, the tab control, pages and rectangles are left out. To
			// change tab order, reorder this array rather than the creation calls.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCEProCod, edtavCmempnomfa, edtCENFPProDe, edtCMEmpCod, edtCMFilCod, edtCENFCSeq, edtCENFPIte, edtCENFPSitTr, edtCENFPCFOP, edtCENFPDCFOP, edtCENFPVlrUn, edtCENFPIPIBa, edtCENFPVlrDe, edtCENFPPrcIP, edtCENFPVUD, edtCENFPVlrIP, edtCENFPQtd, edtCENFPIPII, edtCENFPVlrTo, edtCENFPIPIO, edtCENFPVTD, edtCENFPBasIC, edtCENFPBICMS, edtCENFPPrcIc, edtCENFPAICMS, edtCENFPVlrIC, edtCENFPVICMS, edtCENFPPRBC, edtCENFPIseIc, edtCENFPOutIc, edtCENFPVlrFr, edtCENFPVlrSe, edtCENFPVlDsp, edtCENFPTraPr, edtCENFPUnd, edtCENFPLot, edtCENFPPro_D, edtCENFPDP1, edtCENFPDP2, edtCENFPDP3, edtCENFPDP4, edtCENFPDP5, edtCENFPSer, edtCENFPISSAl, edtCENFPISSVl, edtCENFPIRRFP, edtCENFPIRRFV, edtCENFPQtdAu, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement6, bttButtonelement7, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}
		#endregion
	}
}

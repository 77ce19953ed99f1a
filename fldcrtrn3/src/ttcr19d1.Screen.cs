/*
 * Lays out the ttcr19d1 form in a single pass. It creates each control, places it on GXPanel1 or
 * on one of three tab-page panels, and registers this class as its listener. Each input pairs a
 * GXEdit or GXComboBox with a GUIObject wrapper whose type (String, Short, Int, Long or Datetime)
 * matches the data held, and whose last argument names the member it reads and writes. Focus,
 * action and item events from every control come back to this class. The Tab order is handed to
 * the focus manager last, because that array needs every control to exist already.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class ttcr19d1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Builds the whole form: a header, a three-page tab control and a status-bar strip at the
		/// bottom. Each control is created with its position and size in pixels on its parent
		/// panel. Every bound field ends with the name of the variable or attribute it edits, such
		/// as "AV9Ec" or "A3946CRVeiPlc". That name must match the member it refers to, so rename
		/// both together.
		/// </summary>
		public override void screen( )
		{
			// The main panel is 1003 x 632 pixels. The controls below are placed inside these
			// bounds; the status-bar row at y = 611 to 633 uses the bottom edge.
			this.GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 632);
			// The form's own colours are set from indexed colours. The labels and fields below
			// pass their colours explicitly, so changing these two calls does not recolour them.
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(0x0B));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(0x08));
			// Layout figures are given at 96 pixels per inch on both axes. Keep new coordinates on
			// the same 96-DPI basis.
			this.GXPanel1.setPixelsPerInch(96, 96);
			// refreshFrame comes after the 96-DPI setting and before the first control, so every
			// control is added to a frame that already has its scale.
			this.GXPanel1.refreshFrame();
			// The header field is 360 pixels wide, at x = 155 to 515, so it ends before the enter
			// button at x = 585. Its first argument, 25, is the field length, and its picture is
			// empty.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)this.edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Status-bar field. The picture "ZZ9" has three digit positions, which matches the
			// length of 3 given first, so values up to 999 fit.
			edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavEc).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Same three-digit "ZZ9" picture as the field before it, set in a different foreground
			// colour.
			edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV12FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// The "@!" picture is used on the upper-cased text fields of this form. The length is
			// 10.
			edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// A single-digit field: the picture "9" and a length of 1. It is 13 pixels wide,
			// enough for one Courier New character.
			edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV14V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavV1).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Length 129 but only 88 pixels wide, so long values scroll inside the box. Unlike the
			// entry fields, the tenth GXEdit argument here is true, as it also is for the date
			// field below.
			edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), this.GXPanel1, 908, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV25Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// The two-digit-year picture "99/99/99" gives 8 positions, which matches the length of
			// 8. The fields on the tabs use "99/99/9999", which shows four-digit years.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), this.GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtavToday).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Images are looked up by key through the current theme, so the picture shown depends
			// on context.GetTheme().
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 934, 12, 64, 35);
			// The close button spans x = 934 to 998, 5 pixels short of the panel's 1003-pixel
			// edge, and is the rightmost header button.
			bttBtn_cance1.setTooltip("Fechar");
			// Every button registers the form itself as its action listener, so all clicks on the
			// form arrive at the same handler of this class.
			bttBtn_cance1.addActionListener(this);
			// setFiresEvents(false) is set on some buttons and not on others. The close, help,
			// print and the "&X" and "&A" buttons have it; the enter, delete, "&D" and "&S"
			// buttons do not.
			bttBtn_cance1.setFiresEvents(false);
			// Header buttons from left to right are enter (585 to 618), delete (702 to 795), help
			// (898 to 930) and close (934 to 998). The header field ends at 515, so it has 70
			// pixels to grow before it meets this button.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 585, 13, 33, 33);
			// The tooltip S is also the tooltip of the 5 x 5 &S button further down; nothing in
			// this method ties the two together.
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The delete button is 93 pixels wide, wider than the 33 x 33 enter button and the 32
			// x 32 help button.
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			// The delete button is 93 x 32, one pixel shorter than the 33-pixel enter button, and
			// starts 84 pixels to its right (618 to 702).
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// 32 x 32 at x = 898, ending 4 pixels short of the close button at 934.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 898, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The caption names the F12 key. The key binding itself is not set in this method.
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1, "F12 - Imprimir", 10, 575, 113, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The print button spans y = 575 to 597. That is inside the 44-pixel band between the
			// bottom of the tab control at 563 and the status-bar rectangle at 607, and it is the
			// only full-size button outside the header.
			bttButtonelement6.setTooltip("F12 - Imprimir");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// A 5 x 5 pixel button. Its caption "&D" makes D its mnemonic letter, so it acts as a
			// keyboard shortcut rather than a visible control. The next three buttons follow the
			// same pattern with X, S and A.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1, "&D", 390, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The four shortcut buttons at x = 390, 403, 413 and 424, y = 617, sit in the status
			// bar between the end of the one-digit field at 361 and the Data Dia label at 437, so
			// none of them overlaps a visible control.
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			// Left edges step by 13, 10 and 11 pixels, so with 5-pixel widths each pair keeps a
			// gap of at least 5 pixels.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1, "&X", 403, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1, "&S", 413, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// The last shortcut ends at x = 429, 8 pixels before the Data Dia label.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1, "&A", 424, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// Each shortcut's tooltip is its mnemonic letter without the ampersand.
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts with an empty source string. It is not in the focus list.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( this.GXPanel1, "", 5, 3, 140, 51);
			// Status-bar captions at y = 613 sit just left of the fields they name, which are at y
			// = 611. The x positions interleave with those fields, so move each label together
			// with its field.
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			// Status-bar labels end just before their fields. Empresa spans 5 to 53 and its field
			// starts at 58; Filial spans 106 to 132 and its field starts at 136.
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			// Usuário spans 209 to 252, 4 pixels before the user-name field at 256.
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			// Data Dia spans 437 to 487. The date field starts at 492 and, at y = 612, sits one
			// pixel lower than the other status-bar fields.
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			// Programa spans 850 to 903, and the program-name field runs from 908 to 996, 7 pixels
			// inside the panel's right edge.
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
			// The tab control covers x = 7 to 994 and y = 72 to 563. This leaves room for the
			// print button at y = 575 and the status bar below it.
			this.tctrlTabelement1 = new com.genexus.ui.GXTabControl(this, this.GXPanel1, 7, 72, 987, 491, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
			// A rectangle 25 pixels high at y = 607, behind the status-bar row. The next one is 58
			// pixels high at the top, behind the header.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( this.GXPanel1, 2, 2, 607, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0x08), 1);
			// The top rectangle ends at y = 58, so the logo (y = 3 to 54) and the header buttons
			// (y = 12 to 47) lie within it, and the tab control at y = 72 lies below. Both
			// rectangles use the same grey, (224, 224, 224), as the header and status-bar field
			// backgrounds, while the tab fields take indexed colour 0x05.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( this.GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0x08), 1);
			// All three tab pages use the same bounds (5, 29, 982, 462). Controls on a page are
			// placed relative to that page's own panel.
			this.tpageTabpageelement1 = new com.genexus.ui.GXTabPage(this.tctrlTabelement1, "Dados Veículo", 5, 29, 982, 462, com.genexus.uifactory.UIFactory.getColor(0x0F), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
			// A seven-character field with the "@!" picture. The second-to-last argument is true
			// for most tab fields but false for a few, such as CRVeiCliDe, CRVeiCid and CRVeiUF.
			edtCRVeiPlc = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(7, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 257, 19, 87, 28, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 257, 19, 87, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A3946CRVeiPlc");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiPlc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiPlc).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiPlc).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// The Courier New fields on the tabs are sized as 11 × length + 10 pixels: here 11 ×
			// 35 + 10 = 395, and the plate field's 7 gives 87. Date fields follow the same rule
			// with the 10 characters of their picture, giving 120 pixels. Keep to it when changing
			// a length so the width stays in step with the other fields.
			edtCRVeiMar = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 437, 19, 395, 28, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 437, 19, 395, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A3938CRVeiMar");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiMar).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiMar).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiMar).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// A VARCHAR field, unlike the CHAR fields around it. The same applies to CRVeiPro,
			// CRVeiEnd, CRVeiCid, CRVeiTac1S/3R/2A and CRVeiTac7R.
			edtCRVeiDes = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 257, 69, 450, 28, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 257, 69, 450, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A3945CRVeiDes");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiDes).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiDes).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiDes).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Cilindrada is five characters of text, 65 pixels wide by the width rule, with the KM
			// field on the same row at x = 437.
			edtCRVeiCil = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(5, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 257, 105, 65, 28, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 257, 105, 65, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A3939CRVeiCil");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiCil).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiCil).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiCil).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// A numeric field with the picture "ZZZZZ9", so six digits and values up to 999999. It
			// is right-aligned (setAlignment(1)), as are the other numeric fields on the tabs.
			edtCRVeiKM = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 437, 105, 76, 28, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement1.getGXPanel(), 437, 105, 76, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A3940CRVeiKM");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiKM).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtCRVeiKM).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiKM).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Four characters are stored as text, not as a number, so values are compared as
			// strings.
			edtCRVeiAno = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 257, 142, 54, 28, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 257, 142, 54, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A3941CRVeiAno");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiAno).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiAno).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiAno).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Marca, KM and Cor form a second column at x = 437; this field ends at 557.
			edtCRVeiCor = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 437, 142, 120, 28, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 437, 142, 120, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A3942CRVeiCor");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiCor).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiCor).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiCor).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Each label is placed 4 pixels below its field's top and is 20 pixels high, so it
			// sits centred in the 28-pixel field row, as Chassi does at y = 182 beside this field
			// at 178.
			edtCRVeiChas = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 257, 178, 230, 28, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 257, 178, 230, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A3943CRVeiChas");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiChas).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiChas).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiChas).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// The combo box stores a one-letter code, T, M or R, and shows the text beside it. A
			// stored value outside these three has no matching entry in the list.
			cmbCRVeiMedCo = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(this.tpageTabpageelement1.getGXPanel()), this.tpageTabpageelement1.getGXPanel(), 257, 214, 160, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A3944CRVeiMedCo");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiMedCo).getGXComponent()).addItem("T", "Tanque Cheio");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiMedCo).getGXComponent()).addItem("M", "Meio");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiMedCo).getGXComponent()).addItem("R", "Reserva");
			((com.genexus.ui.GUIObject)this.cmbCRVeiMedCo).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.cmbCRVeiMedCo).addItemListener(this);
			((com.genexus.ui.GUIObject)this.cmbCRVeiMedCo).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// From this field down, the vehicle page has one field per row, and the row tops step
			// by 36, 33, 37, 38 and 33 pixels (251 to 428). There is no fixed step, so place a new
			// row by its neighbours' y values.
			edtCRVeiMod = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 257, 251, 230, 28, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 257, 251, 230, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6400CRVeiMod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiMod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiMod).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiMod).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Pneu, Modelo, Renavam, Coeficiente W and Chassi share the 20-character, 230-pixel
			// box and the x = 257 column.
			edtCRVeiPneu = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 257, 287, 230, 28, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 257, 287, 230, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6401CRVeiPneu");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiPneu).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiPneu).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiPneu).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Position and size appear twice on each field, once in the GXEdit and once in its
			// GUIObject wrapper, and both copies carry the same numbers, here 257, 320, 230 and
			// 28. Move a field by editing both copies.
			edtCRVeiRen = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 257, 320, 230, 28, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 257, 320, 230, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6402CRVeiRen");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiRen).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiRen).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiRen).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// The font is also passed twice, to the GXEdit and to the wrapper, and every field
			// gives both calls the same font, so change them together.
			edtCRVeiCoeW = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 257, 357, 230, 28, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 257, 357, 230, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6403CRVeiCoeW");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiCoeW).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiCoeW).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiCoeW).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// This field has an empty picture instead of "@!", unlike its neighbours on this tab.
			edtCRVeiFrota = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 257, 395, 230, 28, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement1.getGXPanel(), 257, 395, 230, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6464CRVeiFrota");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiFrota).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiFrota).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiFrota).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// A date field with a four-digit-year picture and a length of 8.
			edtCRVeiDtaAl = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 257, 428, 120, 28, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE, false, true), this.tpageTabpageelement1.getGXPanel(), 257, 428, 120, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6996CRVeiDtaAl");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiDtaAl).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiDtaAl).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiDtaAl).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Vehicle-page labels end at x = 246, so each starts at 246 minus its width: Placa
			// Veículo at 246 − 108 = 138. The fields start at 257, 11 pixels further right.
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel(), "Placa Veículo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 138, 23, 108, 20);
			// Second-column labels end at 425 instead: Marca at 376 + 49, KM at 400 + 25 and Cor
			// at 397 + 28, each 12 pixels before its field at 437.
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel(), "Marca", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 376, 23, 49, 20);
			// Descrição and Cilindrada both start at 166 with width 80, ending at 246.
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel(), "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 166, 73, 80, 20);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel(), "Cilindrada", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 166, 109, 80, 20);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel(), "KM", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 400, 109, 25, 20);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel(), "Ano veiculo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 154, 146, 92, 20);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel(), "Cor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 397, 146, 28, 20);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel(), "Chassi", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 192, 182, 54, 20);
			// Nivel Comb labels the combo box, which is 160 pixels wide and does not follow the
			// text-field width rule. The combo boxes are the only controls that add an item
			// listener as well as a focus listener.
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel(), "Nivel Comb", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 157, 218, 89, 20);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel(), "Modelo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 188, 255, 58, 20);
			// Pneu (205 + 41), Renavam (171 + 75) and Coeficiente W (134 + 112) all end at 246, so
			// a longer caption means moving its x left by the same amount.
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel(), "Pneu", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 205, 291, 41, 20);
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel(), "Renavam", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 171, 324, 75, 20);
			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel(), "Coeficiente W", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 134, 361, 112, 20);
			lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel(), "Frota", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 203, 399, 43, 20);
			// Data Alerta at y = 432 is the lowest label on the page. Its field ends at y = 456, 6
			// pixels above the 462-pixel page height.
			lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement1.getGXPanel(), "Data Alerta", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 154, 432, 92, 20);
			// Owner-page labels end at x = 203 and its fields start at 210, a 7-pixel gap against
			// 11 on the vehicle page and 9 on the service page.
			this.tpageTabpageelement2 = new com.genexus.ui.GXTabPage(this.tctrlTabelement1, "Proprietário", 5, 29, 982, 462, com.genexus.uifactory.UIFactory.getColor(0x0F), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
			// A 14-digit "ZZZZZZZZZZZZZ9" numeric held as a long. The label "(F4)" next to it, at
			// x = 382, names a key for this field.
			edtCRVeiCliCo = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 210, 48, 164, 28, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement2.getGXPanel(), 210, 48, 164, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6392CRVeiCliCo");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiCliCo).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtCRVeiCliCo).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiCliCo).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Shown beside the code field. Its second-to-last argument is false, unlike the code
			// field before it.
			edtCRVeiCliDe = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 427, 48, 395, 28, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement2.getGXPanel(), 427, 48, 395, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A8688CRVeiCliDe");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiCliDe).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiCliDe).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiCliDe).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// At 50 characters this is the widest Courier field, 210 to 770. The number field
			// CRVeiEndNr two rows down also ends at 770 (705 + 65).
			edtCRVeiPro = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 210, 80, 560, 28, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.tpageTabpageelement2.getGXPanel(), 210, 80, 560, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6387CRVeiPro");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiPro).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiPro).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiPro).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// A 19-character text field with the "@!" picture.
			edtCRVeiCPF_C = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(19, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 210, 112, 219, 28, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement2.getGXPanel(), 210, 112, 219, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6388CRVeiCPF_C");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiCPF_C).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiCPF_C).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiCPF_C).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// The address runs from 210 to 660 and shares its row with the N° label (677 to 695)
			// and the number field at 705.
			edtCRVeiEnd = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 210, 144, 450, 28, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.tpageTabpageelement2.getGXPanel(), 210, 144, 450, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6389CRVeiEnd");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiEnd).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiEnd).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiEnd).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Five characters of text with an empty picture, wrapped in GUIObjectString, although
			// the label beside it reads N°.
			edtCRVeiEndNr = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(5, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 705, 144, 65, 28, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement2.getGXPanel(), 705, 144, 65, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6390CRVeiEndNr");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiEndNr).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiEndNr).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiEndNr).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// 30 characters give 11 × 30 + 10 = 340 pixels, ending at 550.
			edtCRVeiBai = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 210, 176, 340, 28, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement2.getGXPanel(), 210, 176, 340, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6391CRVeiBai");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiBai).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiBai).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiBai).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// The picture "ZZZZ9" allows five digits, so values up to 99999. The field is held as
			// an int.
			edtCRVeiCep = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 210, 205, 65, 28, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement2.getGXPanel(), 210, 205, 65, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6393CRVeiCep");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiCep).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtCRVeiCep).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiCep).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// A three-character field placed between CRVeiCep (x = 210) and CRVeiCid (x = 327) on
			// the same row.
			edtCRVeiLog = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(3, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 277, 205, 43, 28, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement2.getGXPanel(), 277, 205, 43, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6394CRVeiLog");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiLog).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiLog).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiLog).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// The city field runs from 327 to 777, 9 pixels before the state field at 786, which
			// ends at 818. CEP, CRVeiLog, city and state share row y = 205 under the single CEP
			// label.
			edtCRVeiCid = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 327, 205, 450, 28, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.tpageTabpageelement2.getGXPanel(), 327, 205, 450, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A6395CRVeiCid");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiCid).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiCid).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiCid).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Two characters give 11 × 2 + 10 = 32 pixels, the narrowest field on the page.
			edtCRVeiUF = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 786, 205, 32, 28, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement2.getGXPanel(), 786, 205, 32, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A6396CRVeiUF");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiUF).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiUF).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiUF).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// The three phone fields share one row at x = 210, 446 and 681, and one label,
			// "Telefones". The third field ends at x = 911.
			edtCRVeiTel1 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 210, 236, 230, 28, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement2.getGXPanel(), 210, 236, 230, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6397CRVeiTel1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiTel1).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiTel1).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiTel1).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// The phone fields step by 236 and then 235 pixels: 210 + 230 + 6 = 446 and 446 + 230
			// + 5 = 681.
			edtCRVeiTel2 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 446, 236, 230, 28, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement2.getGXPanel(), 446, 236, 230, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6398CRVeiTel2");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiTel2).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiTel2).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiTel2).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Row tops on this page run 48, 80, 112, 144, 176, 205 and 236, steps of 32 that
			// shrink to 29 and 31 for the last two rows.
			edtCRVeiTel3 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 681, 236, 230, 28, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement2.getGXPanel(), 681, 236, 230, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6399CRVeiTel3");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiTel3).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiTel3).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiTel3).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// The code this labels has 14 digits, up to 99,999,999,999,999, beyond int's
			// 2,147,483,647, so it takes a long wrapper. The KM field's six digits top out at
			// 999,999, past short's 32,767, so it takes an int. The label spans 61 to 203.
			lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel(), "Código do Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 61, 52, 142, 20);
			// (F4) fills x = 382 to 415, inside the 53-pixel gap between the code field's end at
			// 374 and the description field at 427.
			lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel(), "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 382, 52, 33, 20);
			lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel(), "Proprietário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 110, 84, 93, 20);
			// CPF/CNPJ labels a 19-character text field, 219 pixels wide (11 × 19 + 10).
			lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel(), "CPF/CNPJ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 120, 116, 83, 20);
			lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel(), "Endereço", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 126, 148, 77, 20);
			// N° spans 677 to 695, 10 pixels before the number field it labels, and it is the only
			// label on this page not ending at 203.
			lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel(), "N°", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 677, 148, 18, 20);
			lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel(), "Bairro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 155, 180, 48, 20);
			lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel(), "CEP", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 168, 209, 35, 20);
			// Telefones sits beside the first phone field only; the other two have no label of
			// their own.
			lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement2.getGXPanel(), "Telefones", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 124, 240, 79, 20);
			// The third page has the same bounds as the other two. Its input fields all start at x
			// = 265.
			this.tpageTabpageelement3 = new com.genexus.ui.GXTabPage(this.tctrlTabelement1, "Cadastro de Serviço INMETRO (CRONOTACÓGRAFO)", 5, 29, 982, 462, com.genexus.uifactory.UIFactory.getColor(0x0F), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
			// Service-page labels end at x = 256 and fields start at 265; this first row is at y =
			// 34, with its label at 38. Every control uses the same help id, HLP_TTCR19D1.htm, so
			// renaming the help page means changing it on each control.
			edtCRVeiTacMa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 265, 34, 230, 28, this.tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement3.getGXPanel(), 265, 34, 230, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6404CRVeiTacMa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiTacMa).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiTacMa).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiTacMa).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Row tops on this page step by 32 to 34 pixels, from 34 down to 431.
			edtCRVeiTacMo = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 265, 68, 230, 28, this.tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement3.getGXPanel(), 265, 68, 230, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6405CRVeiTacMo");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiTacMo).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiTacMo).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiTacMo).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			edtCRVeiTacSe = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 265, 101, 230, 28, this.tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement3.getGXPanel(), 265, 101, 230, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6406CRVeiTacSe");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiTacSe).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiTacSe).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiTacSe).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Constante K is held as 20 characters in a string member, not as a number.
			edtCRVeiTac8C = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 265, 134, 230, 28, this.tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement3.getGXPanel(), 265, 134, 230, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6407CRVeiTac8C");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiTac8C).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiTac8C).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiTac8C).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// The seal-number fields are 60 characters long and use Arial, so unlike the Courier
			// New fields their width in pixels does not follow from the character count.
			edtCRVeiTac1S = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 265, 166, 712, 28, this.tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.tpageTabpageelement3.getGXPanel(), 265, 166, 712, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "A6408CRVeiTac1S");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiTac1S).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiTac1S).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiTac1S).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// The seal fields span 265 to 977, 5 pixels inside the 982-pixel page width.
			edtCRVeiTac3R = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 265, 199, 712, 28, this.tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.tpageTabpageelement3.getGXPanel(), 265, 199, 712, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "A6410CRVeiTac3R");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiTac3R).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiTac3R).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiTac3R).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Rows 166, 199 and 233 hold the three 712-pixel seal fields, and the combo box at 266
			// below them has the same width.
			edtCRVeiTac2A = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 265, 233, 712, 28, this.tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.tpageTabpageelement3.getGXPanel(), 265, 233, 712, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "A6409CRVeiTac2A");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiTac2A).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiTac2A).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiTac2A).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// This combo box's first item is the empty code "". An empty stored value therefore
			// shows "Não". The other items map codes made of one letter or digit to their display
			// text.
			cmbCRVeiTac4R = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(this.tpageTabpageelement3.getGXPanel()), this.tpageTabpageelement3.getGXPanel(), 265, 266, 712, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "A6411CRVeiTac4R");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).getGXComponent()).addItem("", "Não");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).getGXComponent()).addItem("C", "Casco 600 ml (Cerveja)");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).getGXComponent()).addItem("L", "Cerveja Litrão");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).getGXComponent()).addItem("G", "Gás");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).getGXComponent()).addItem("O", "Coca Cola 1.5 Lt");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).getGXComponent()).addItem("P", "Pinga");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).getGXComponent()).addItem("1", "Casco 01");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).getGXComponent()).addItem("2", "Casco 02");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).getGXComponent()).addItem("3", "Casco 03");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).getGXComponent()).addItem("4", "Casco 04");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).getGXComponent()).addItem("5", "Casco 05");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).getGXComponent()).addItem("6", "Guaraná 1 Litro");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).getGXComponent()).addItem("7", "Coca Cola 1 Litro");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).getGXComponent()).addItem("F", "Fanta de 1 Litro");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).getGXComponent()).addItem("S", "Sprit de 1 Litro");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).getGXComponent()).addItem("K", "Kuat de 1 Litro");
			((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).addItemListener(this);
			((com.genexus.ui.GUIObject)this.cmbCRVeiTac4R).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// The service date, with the same four-digit-year picture as CRVeiDtaAl.
			edtCRVeiTacDt = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 265, 300, 120, 28, this.tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE, false, true), this.tpageTabpageelement3.getGXPanel(), 265, 300, 120, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6412CRVeiTacDt");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiTacDt).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiTacDt).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiTacDt).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// OS N° is 20 characters of text, 230 pixels wide by the width rule.
			edtCRVeiTac5N = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 265, 333, 230, 28, this.tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement3.getGXPanel(), 265, 333, 230, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6413CRVeiTac5N");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiTac5N).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiTac5N).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiTac5N).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// Responsável takes 40 characters in a VARCHAR, 450 pixels wide (11 × 40 + 10).
			edtCRVeiTac7R = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 265, 366, 450, 28, this.tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), this.tpageTabpageelement3.getGXPanel(), 265, 366, 450, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6415CRVeiTac7R");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiTac7R).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiTac7R).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiTac7R).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// N° NF takes 10 characters, 120 pixels wide, the same size as the date field three
			// rows above.
			edtCRVeiTac6N = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 265, 399, 120, 28, this.tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.tpageTabpageelement3.getGXPanel(), 265, 399, 120, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6414CRVeiTac6N");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiTac6N).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtCRVeiTac6N).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiTac6N).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// A 15-digit "ZZZZZZZZZZZZZZ9" numeric held as a long. It shares its row with the
			// button beside it.
			edtCRVeiCadSe = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 265, 431, 175, 28, this.tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.tpageTabpageelement3.getGXPanel(), 265, 431, 175, 28, com.genexus.uifactory.UIFactory.getColor(0x05), com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A6449CRVeiCadSe");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtCRVeiCadSe).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtCRVeiCadSe).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtCRVeiCadSe).getGXComponent().setHelpId("HLP_TTCR19D1.htm");
			// This button comes right after CRVeiCadSe in the focus order. Its caption names the
			// F2 key, but no key binding is set here.
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( this.tpageTabpageelement3.getGXPanel(), "F2 - Gerar Próximo Código", 449, 430, 167, 29, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The button spans x = 449 to 616 and y = 430 to 459. The field beside it ends at 440
			// and spans y = 431 to 459, so the button starts one pixel higher.
			bttButtonelement5.setTooltip("F2 - Gerar Próximo Código");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Marca, at 207 + 49 = 256, is 4 pixels below its field's y of 34, as on the other
			// pages.
			lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement3.getGXPanel(), "Marca", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 207, 38, 49, 20);
			lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement3.getGXPanel(), "Modelo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 198, 72, 58, 20);
			lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement3.getGXPanel(), "N° Série", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 191, 105, 65, 20);
			lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement3.getGXPanel(), "Constante K", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 157, 138, 99, 20);
			// The two Colocado labels start at 49 and are 207 wide, and the two Retirado labels
			// start at 55 and are 201 wide; all four end at 256.
			lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement3.getGXPanel(), "N° Selo Plástico Colocado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 49, 171, 207, 20);
			lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement3.getGXPanel(), "N° Selo Plástico Retirado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 55, 204, 201, 20);
			lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement3.getGXPanel(), "N° Selo Adesivo Colocado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 49, 238, 207, 20);
			lblLabelelement37 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement3.getGXPanel(), "N° Selo Adesivo Retirado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 55, 271, 201, 20);
			// Data Serviço and Responsável both span 153 to 256.
			lblLabelelement38 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement3.getGXPanel(), "Data Serviço", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 153, 304, 103, 20);
			lblLabelelement39 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement3.getGXPanel(), "OS N°", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 208, 337, 48, 20);
			lblLabelelement40 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement3.getGXPanel(), "Responsável", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 153, 370, 103, 20);
			lblLabelelement41 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement3.getGXPanel(), "N° NF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 210, 403, 46, 20);
			// This label at y = 435 is the lowest on the page. The field beside it ends at y =
			// 459, 3 pixels above the page height of 462.
			lblLabelelement42 = com.genexus.uifactory.UIFactory.getLabel( this.tpageTabpageelement3.getGXPanel(), "Cadastro Serviço Inmetro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0x08), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 52, 435, 204, 20);
			// The order of this array sets the keyboard focus order: the header field, then the
			// vehicle, owner and service tabs top to bottom, then the status-bar fields and the
			// buttons. Labels, rectangles and the logo image are left out, so they never take
			// focus. A new input control must be added here at its place in the sequence, or it
			// cannot be reached by Tab.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtCRVeiPlc, edtCRVeiMar, edtCRVeiDes, edtCRVeiCil, edtCRVeiKM, edtCRVeiAno, edtCRVeiCor, edtCRVeiChas, cmbCRVeiMedCo, edtCRVeiMod, edtCRVeiPneu, edtCRVeiRen, edtCRVeiCoeW, edtCRVeiFrota, edtCRVeiDtaAl, edtCRVeiCliCo, edtCRVeiCliDe, edtCRVeiPro, edtCRVeiCPF_C, edtCRVeiEnd, edtCRVeiEndNr, edtCRVeiBai, edtCRVeiCep, edtCRVeiLog, edtCRVeiCid, edtCRVeiUF, edtCRVeiTel1, edtCRVeiTel2, edtCRVeiTel3, edtCRVeiTacMa, edtCRVeiTacMo, edtCRVeiTacSe, edtCRVeiTac8C, edtCRVeiTac1S, edtCRVeiTac3R, edtCRVeiTac2A, cmbCRVeiTac4R, edtCRVeiTacDt, edtCRVeiTac5N, edtCRVeiTac7R, edtCRVeiTac6N, edtCRVeiCadSe, bttButtonelement5, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement6, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}
	}
}

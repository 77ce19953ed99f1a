/*
 * Builds the wcp02i7 work panel's window: a 1003 by 614 pixel panel with a header band of image
 * buttons, a three-page tab control of captioned numeric, text and date edits, and a footer band
 * of small fields. Each edit is a GXEdit holding picture, length, font, position and data type,
 * wrapped in a GUIObject class of the matching value type and tagged with a name string such as
 * AV19CMEmpNomFa. Every edit gets the panel as focus listener, and every button gets it as action
 * listener. Tab-page fields go onto each page's inner panel, so a page must exist before its
 * fields. A closing focus list fixes the order of all 76 focusable controls.
 */
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs{
public partial class wcp02i7:GXWorkpanel{
	/// <summary>
	/// Creates and positions every control by assigning fields of this partial class. Nothing is
	/// read back or computed, so layout changes are made by editing the literal coordinates. Order
	/// matters in three places: GXPanel1 before anything placed on it, the tab control before its
	/// pages, and each page before the fields that call its getGXPanel(). Otherwise a null field
	/// would be dereferenced.
	/// </summary>
	public override void screen(){
		// The 1003 by 614 size frames every coordinate below. The footer rectangle ends at 589 +
		// 25 = 614, exactly the panel height, and the header rectangle spans x 2 to 2 + 1000 =
		// 1002.
		GXPanel1 = new GXPanel(this, 0,0, 1003, 614);
		// Colors are picked by index through UIFactory.getColor or by RGB triple. Index 8, used
		// here as foreground, is also passed as the foreground of nearly every label and edit
		// below, so panel and controls share it.
		setIBackground(UIFactory.getColor(11));
		setIForeground(UIFactory.getColor(8));
		// Both panel calls come before any control is created, so the resolution pair 96, 96 is
		// already set when the first edit is positioned with literal pixel values.
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();
		// Header field, the only edit given 2 in setAlignment and a font size of 16 where most
		// fields use 9. The picture "@!" is the GeneXus upper-case picture, and 40 is the GXEdit's
		// first argument. Like every edit, it is built as a GXEdit, wrapped, cast back through
		// getGXComponent() to set alignment, and given this panel as focus listener and the shared
		// help id. Its position 156,17 and size 360 by 27 are passed to both the GXEdit and the
		// wrapper, so a move or resize has to change both copies.
		edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false/*Password*/, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);edtavCmempnomfa.addFocusListener(this);edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Sits at y 73, one pixel above edtCEProCod at y 74. The focus list runs top to bottom, so
		// this field comes before the code field even though it is further right, at x 429 against
		// 327.
		edtCPMov4ProD = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 429, 73, 360, 21, GXPanel1, false/*Password*/, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 429, 73, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2631CPMov4ProD");((GXEdit)edtCPMov4ProD.getGXComponent()).setAlignment(0);edtCPMov4ProD.addFocusListener(this);edtCPMov4ProD.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// GUIObjectLong with an 18-digit picture. Z positions blank leading zeros, and the final 9
		// always shows a digit, so zero displays as 0. The first GXEdit argument, 18, equals the
		// picture's digit count. Every numeric edit here follows this rule, adding one for a
		// decimal point and ignoring commas: ZZ,ZZZ,ZZ9.999 has 11 digits and gets 12. Keep the
		// two in step when changing a picture.
		edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 327, 74, 99, 20, GXPanel1, false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 327, 74, 99, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod");((GXEdit)edtCEProCod.getGXComponent()).setAlignment(1);edtCEProCod.addFocusListener(this);edtCEProCod.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Spans x 327 to 789, the same right edge as edtCPMov4ProD (429 + 360 = 789), so the
		// header rows line up. The "Descrição Auxiliar" caption ends at 216 + 102 = 318, nine
		// pixels left of this field and of edtCEProCod.
		edtCEProObs = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 327, 97, 462, 21, GXPanel1, false/*Password*/, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 327, 97, 462, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A581CEProObs");((GXEdit)edtCEProObs.getGXComponent()).setAlignment(0);edtCEProObs.addFocusListener(this);edtCEProObs.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Footer edits are created here, before the tab pages, yet the focus list places them
		// after every tab-page field. Unlike header and tab fields, footer edits pass 0 instead of
		// 2 in the argument after the password flag. edtavEc also passes true before its name and
		// uses RGB (0,0,192) as foreground rather than index 8.
		edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false/*Password*/, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 9), true, "AV15Ec");((GXEdit)edtavEc.getGXComponent()).setAlignment(0);edtavEc.addFocusListener(this);edtavEc.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Placed at x 138, four pixels right of the "Filial" caption that ends at 108 + 26 = 134.
		// Its foreground is RGB (0,64,0) rather than the shared index 8.
		edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false/*Password*/, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(0,64,0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);edtavFilcod.addFocusListener(this);edtavFilcod.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// CHAR edit with 10 as its GXEdit length. The "Usuário" caption ends at 211 + 43 = 254,
		// and this field starts at 258.
		edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false/*Password*/, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);edtavUsunom.addFocusListener(this);edtavUsunom.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Two-digit footer field at x 350 with no caption of its own. It passes 1 to setAlignment
		// where the other footer edits pass 0, and true before its name, as edtavEc does.
		edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false/*Password*/, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV17V1");((GXEdit)edtavV1.getGXComponent()).setAlignment(1);edtavV1.addFocusListener(this);edtavV1.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Right-most footer field, ending at 908 + 88 = 996, inside the footer rectangle that ends
		// at 4 + 998 = 1002. It and edtavToday are the two footer edits that pass true after the
		// data-type constant.
		edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false/*Password*/, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV32Pgmname");((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);edtavPgmname.addFocusListener(this);edtavPgmname.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Tagged Gx_date, the one edit whose name starts with neither A nor AV. The picture
		// 99/99/99 shows a two-digit year, unlike the 99/99/9999 dates on the first tab page. Its
		// font argument 8 and y of 594 differ from the neighbouring footer fields.
		edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false/*Password*/, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");((GXEdit)edtavToday.getGXComponent()).setAlignment(0);edtavToday.addFocusListener(this);edtavToday.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Image buttons resolve their picture through context.GetImagePath with a key string and
		// context.GetTheme(), so the drawn image depends on the theme the context returns. This
		// one, at 538,14, sits just right of the header field, which ends at 156 + 360 = 516. It
		// shares the tooltip S with bttButtonelement2, and those two are the only buttons not
		// given setFiresEvents(false).
		bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
		bttBtn_enter1.setTooltip("S");
		bttBtn_enter1.addActionListener(this);
		// Its tooltip names F5, but no key binding is made in this method. Like the help, close, X
		// and A buttons, it is given setFiresEvents(false) after its action listener.
		bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
		bttBtn_refres.setTooltip("F5-Atualizar");
		bttBtn_refres.addActionListener(this);
		bttBtn_refres.setFiresEvents(false);
		// The header image buttons run left to right without overlap: refresh 770 to 882, this one
		// 888 to 920, close 929 to 993. All are 33 pixels tall at y 14, inside the 58-pixel header
		// rectangle.
		bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
		bttBtn_help1.setTooltip("Ações");
		bttBtn_help1.addActionListener(this);
		bttBtn_help1.setFiresEvents(false);
		// Close button, captioned by its tooltip "Fechar". Like the other buttons, it only has the
		// panel added as action listener here, so what a click does is decided by the panel's
		// action handling, not by this method.
		bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
		bttBtn_cance1.setTooltip("Fechar");
		bttBtn_cance1.addActionListener(this);
		bttBtn_cance1.setFiresEvents(false);
		// Three text buttons, each 5 by 5 pixels, sit in the footer band at y 599 between edtavV1,
		// which ends at 370, and the "Data Dia" caption starting at 439. Their captions put &, the
		// usual Windows access-key marker, before X, S and A. Tooltip and listener are chained on
		// the same line as the creation.
		bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));bttButtonelement3.setTooltip("X");bttButtonelement3.addActionListener(this);
		bttButtonelement3.setFiresEvents(false);
		bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));bttButtonelement2.setTooltip("S");bttButtonelement2.addActionListener(this);
		bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));bttButtonelement1.setTooltip("A");bttButtonelement1.addActionListener(this);
		bttButtonelement1.setFiresEvents(false);
		// Logo image at 5,3, 140 by 52, inside the header rectangle (y 1 to 59). The header field
		// starts at x 156, eleven pixels past the image's right edge at 145.
		imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
		// Captions are aligned to their fields by coordinates alone: "Produto" ends at 274 + 44 =
		// 318, nine pixels before edtCEProCod at 327. A label holds no reference to its field, so
		// moving a field leaves its caption behind.
		lblLabelelement43 = UIFactory.getLabel(GXPanel1, "Produto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 274, 78, 44, 13);
		lblLabelelement44 = UIFactory.getLabel(GXPanel1, "Descrição Auxiliar", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 216, 98, 102, 13);
		// Footer captions sit at y 595 next to fields at y 593 to 594, each ending a few pixels
		// before its field: "Empresa" spans 7 to 55, and edtavEc starts at 60.
		lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
		lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
		lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
		// "Data Dia" ends at 439 + 50 = 489, five pixels before edtavToday at 494. "Programa" ends
		// at 850 + 53 = 903, five pixels before edtavPgmname at 908.
		lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
		lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
		// Tab control at 18,134, 962 by 433. The pages below use offset 5,29 and size 957 by 404,
		// so they fill it exactly: 5 + 957 = 962 and 29 + 404 = 433. The control ends at y 567,
		// above the footer rectangle at 589.
		tctrlTabelement1 = new GXTabControl(this, GXPanel1, 18, 134, 962, 433, UIFactory.getColor(255,255,255), UIFactory.getColor(0,0,0), 0, 0, 0, false);
		// Footer rectangle. Read as x, y, width and height, its numbers after the first argument
		// (4, 589, 998, 25) frame the footer fields and captions at y 593 to 599 and reach the
		// panel's bottom edge.
		rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);
		// Header rectangle at 2,1, 1000 by 58. It encloses the logo, the header field and the
		// buttons at y 14 and ends at y 59. edtCPMov4ProD, edtCEProCod and edtCEProObs, at y 73 to
		// 118, lie between it and the tab control at 134.
		rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);
		// First page, "Principal". Its fields are placed on this page's getGXPanel(), so their
		// coordinates are relative to the page, not to GXPanel1: edtCPMov4Ite at 201,4 sits near
		// the page's top-left corner, not the window's.
		tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Principal", 5, 29, 957, 404, UIFactory.getColor(15), UIFactory.getColor(0,0,0), 0, 0);
		// Tab-page fields are created top to bottom and then left to right, and the focus list
		// keeps that order. Ite (y 4) comes first, then NCM and NCMD (y 33), then EstA (y 35),
		// even though EstA is at the far right, x 832.
		edtCPMov4Ite = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 201, 4, 52, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 201, 4, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2666CPMov4Ite");((GXEdit)edtCPMov4Ite.getGXComponent()).setAlignment(1);edtCPMov4Ite.addFocusListener(this);edtCPMov4Ite.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// The picture ZZZZ-ZZ-Z9 inserts two dashes into an eight-digit number, so 12345678 shows
		// as 1234-56-78. The length 8 counts digits only. NCMD starts at 284, three pixels after
		// this field's end at 201 + 80 = 281, and shares the "NCM" caption.
		edtCPMov4NCM = new GUIObjectInt(new GXEdit(8, "ZZZZ-ZZ-Z9", UIFactory.getFont("Courier New", 0, 9), 201, 33, 80, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 201, 33, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2658CPMov4NCM");((GXEdit)edtCPMov4NCM.getGXComponent()).setAlignment(1);edtCPMov4NCM.addFocusListener(this);edtCPMov4NCM.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4NCMD = new GUIObjectString(new GXEdit(130, "@!", UIFactory.getFont("Courier New", 0, 9), 284, 33, 253, 20, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 284, 33, 253, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2659CPMov4NCMD");((GXEdit)edtCPMov4NCMD.getGXComponent()).setAlignment(0);edtCPMov4NCMD.addFocusListener(this);edtCPMov4NCMD.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Right-column fields sit at x 832, from y 35 to 168, with captions all ending at 827 (701
		// + 126, 668 + 159, 783 + 44). The column lies inside the grey rectangle at 663,4, 291 by
		// 180, under the "Dados do Produto" heading.
		edtCPMov4EstA = new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 832, 35, 107, 20, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 832, 35, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2640CPMov4EstA");((GXEdit)edtCPMov4EstA.getGXComponent()).setAlignment(1);edtCPMov4EstA.addFocusListener(this);edtCPMov4EstA.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4TotF = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 832, 58, 107, 20, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 832, 58, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2630CPMov4TotF");((GXEdit)edtCPMov4TotF.getGXComponent()).setAlignment(1);edtCPMov4TotF.addFocusListener(this);edtCPMov4TotF.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Two edits share the margin row at y 62. This one starts at 371, after "Margem" ends at
		// 322 + 44 = 366. edtavCepromrg1atu starts at 514, after "Margem Real" ends at 435 + 74 =
		// 509. These two, edtavEc and edtavV1 are the only edits passing true before their name.
		edtavCepromrgluc = new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 371, 62, 59, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 371, 62, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV27CEProMrgLuc");((GXEdit)edtavCepromrgluc.getGXComponent()).setAlignment(1);edtavCepromrgluc.addFocusListener(this);edtavCepromrgluc.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtavCepromrg1atu = new GUIObjectDecimal2(new GXEdit(9, "ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 514, 62, 80, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 514, 62, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV25IBGaxKla3Nsi");((GXEdit)edtavCepromrg1atu.getGXComponent()).setAlignment(1);edtavCepromrg1atu.addFocusListener(this);edtavCepromrg1atu.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Widest picture on the page, seven integer and ten decimal digits, so the length is 7 + 1
		// + 10 = 18. It also differs from its neighbours in several ways: font argument 8, 0 after
		// the password flag, setAlignment 0, and int.MaxValue in the background slot where they
		// pass getColor(5).
		edtCPMov4Ind = new GUIObjectDecimal2(new GXEdit(18, "ZZZZZZ9.9999999999", UIFactory.getFont("Arial", 0, 8), 201, 65, 114, 16, tpageTabpageelement1.getGXPanel(), false/*Password*/, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 201, 65, 114, 16, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2684CPMov4Ind");((GXEdit)edtCPMov4Ind.getGXComponent()).setAlignment(0);edtCPMov4Ind.addFocusListener(this);edtCPMov4Ind.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4ProP = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 832, 81, 108, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 832, 81, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2633CPMov4ProP");((GXEdit)edtCPMov4ProP.getGXComponent()).setAlignment(1);edtCPMov4ProP.addFocusListener(this);edtCPMov4ProP.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Captioned "Quantidade" (the label ends at 127 + 65 = 192). The picture ZZZZZ9.999 keeps
		// three decimals, so 2.5 shows as 2.500 with leading positions blanked.
		edtCPMov4ProQ = new GUIObjectDecimal2(new GXEdit(10, "ZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 201, 90, 80, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 201, 90, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2636CPMov4ProQ");((GXEdit)edtCPMov4ProQ.getGXComponent()).setAlignment(1);edtCPMov4ProQ.addFocusListener(this);edtCPMov4ProQ.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4CusF = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 832, 103, 108, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 832, 103, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1328CPMov4CusF");((GXEdit)edtCPMov4CusF.getGXComponent()).setAlignment(1);edtCPMov4CusF.addFocusListener(this);edtCPMov4CusF.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Five decimal places, ZZZ,ZZ9.99999, more than the two or three on the other cost fields.
		// A value of 1.23456 keeps all five decimal digits on screen.
		edtCPMov4CusP = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZ9.99999", UIFactory.getFont("Courier New", 0, 9), 201, 119, 101, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 201, 119, 101, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2628CPMov4CusP");((GXEdit)edtCPMov4CusP.getGXComponent()).setAlignment(1);edtCPMov4CusP.addFocusListener(this);edtCPMov4CusP.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// The middle column at x 536 holds ProC at y 119 and _Pro at y 147. Their captions both
		// end at 528 (326 + 202 and 263 + 265), eight pixels before the fields.
		edtCPMov4ProC = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 536, 119, 108, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 536, 119, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8272CPMov4ProC");((GXEdit)edtCPMov4ProC.getGXComponent()).setAlignment(1);edtCPMov4ProC.addFocusListener(this);edtCPMov4ProC.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4NovP = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 832, 126, 107, 20, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 832, 126, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2656CPMov4NovP");((GXEdit)edtCPMov4NovP.getGXComponent()).setAlignment(1);edtCPMov4NovP.addFocusListener(this);edtCPMov4NovP.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Picture ZZ9.99 allows at most 999.99. Its length, 6, is three integer digits, the point
		// and two decimals.
		edtCPMov4PerD = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 201, 147, 52, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 201, 147, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2629CPMov4PerD");((GXEdit)edtCPMov4PerD.getGXComponent()).setAlignment(1);edtCPMov4PerD.addFocusListener(this);edtCPMov4PerD.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4_Pro = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 536, 147, 108, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 536, 147, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8271CPMov4_Pro");((GXEdit)edtCPMov4_Pro.getGXComponent()).setAlignment(1);edtCPMov4_Pro.addFocusListener(this);edtCPMov4_Pro.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4Mrg = new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 832, 148, 107, 20, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 832, 148, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2657CPMov4Mrg");((GXEdit)edtCPMov4Mrg.getGXComponent()).setAlignment(1);edtCPMov4Mrg.addFocusListener(this);edtCPMov4Mrg.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4VlrD = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 201, 176, 108, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 201, 176, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2650CPMov4VlrD");((GXEdit)edtCPMov4VlrD.getGXComponent()).setAlignment(1);edtCPMov4VlrD.addFocusListener(this);edtCPMov4VlrD.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// GUIObjectShort with picture ZZZ9, four digits, after the "CFOP" caption ending at 387 +
		// 32 = 419. edtCPMov4CST beside it at 510 is a CHAR edit of length 3, with its caption
		// ending at 478 + 24 = 502.
		edtCPMov4CFOP = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 429, 176, 38, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 429, 176, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2652CPMov4CFOP");((GXEdit)edtCPMov4CFOP.getGXComponent()).setAlignment(1);edtCPMov4CFOP.addFocusListener(this);edtCPMov4CFOP.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4CST = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Courier New", 0, 9), 510, 176, 31, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 510, 176, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2651CPMov4CST");((GXEdit)edtCPMov4CST.getGXComponent()).setAlignment(0);edtCPMov4CST.addFocusListener(this);edtCPMov4CST.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Picture Z,ZZZ,ZZ9.9999 has four decimals, like ProP and NovP in the right column, one
		// more than the ZZZ,ZZZ,ZZ9.99 values above and below it show.
		edtCPMov4VUnD = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 201, 205, 108, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 201, 205, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2685CPMov4VUnD");((GXEdit)edtCPMov4VUnD.getGXComponent()).setAlignment(1);edtCPMov4VUnD.addFocusListener(this);edtCPMov4VUnD.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4Und = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 429, 205, 31, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 429, 205, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2683CPMov4Und");((GXEdit)edtCPMov4Und.getGXComponent()).setAlignment(0);edtCPMov4Und.addFocusListener(this);edtCPMov4Und.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Spans 662 to 812 and has captions on both sides. The bold "Referência
		// ProdutoXFornecedor" ends at 472 + 182 = 654 on its left, and the red "* Referência
		// Fornecedor" starts at 815 on its right.
		edtCPMov4Ref = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 662, 205, 150, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 662, 205, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A686CPMov4Ref");((GXEdit)edtCPMov4Ref.getGXComponent()).setAlignment(0);edtCPMov4Ref.addFocusListener(this);edtCPMov4Ref.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4VlDs = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 201, 233, 108, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 201, 233, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2664CPMov4VlDs");((GXEdit)edtCPMov4VlDs.getGXComponent()).setAlignment(1);edtCPMov4VlDs.addFocusListener(this);edtCPMov4VlDs.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4NroS = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 429, 233, 190, 20, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 429, 233, 190, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2643CPMov4NroS");((GXEdit)edtCPMov4NroS.getGXComponent()).setAlignment(0);edtCPMov4NroS.addFocusListener(this);edtCPMov4NroS.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4VlrS = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 201, 262, 108, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 201, 262, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2665CPMov4VlrS");((GXEdit)edtCPMov4VlrS.getGXComponent()).setAlignment(1);edtCPMov4VlrS.addFocusListener(this);edtCPMov4VlrS.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4Lot = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 429, 262, 107, 20, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 429, 262, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2645CPMov4Lot");((GXEdit)edtCPMov4Lot.getGXComponent()).setAlignment(0);edtCPMov4Lot.addFocusListener(this);edtCPMov4Lot.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Three fields share the caption "Data\Número\Série da NF" on row y 262: date at 709,
		// number at 795, series at 881. Each starts six pixels after the previous one ends (709 +
		// 80 = 789, 795 + 80 = 875). These three carry CPMov2 names, while the rest of the page
		// uses CPMov4.
		edtCPMov2DtaN = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 709, 262, 80, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 709, 262, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2439CPMov2DtaN");((GXEdit)edtCPMov2DtaN.getGXComponent()).setAlignment(0);edtCPMov2DtaN.addFocusListener(this);edtCPMov2DtaN.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov2NroN = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 795, 262, 80, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 795, 262, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2436CPMov2NroN");((GXEdit)edtCPMov2NroN.getGXComponent()).setAlignment(1);edtCPMov2NroN.addFocusListener(this);edtCPMov2NroN.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov2SerN = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 881, 262, 31, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 881, 262, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2438CPMov2SerN");((GXEdit)edtCPMov2SerN.getGXComponent()).setAlignment(0);edtCPMov2SerN.addFocusListener(this);edtCPMov2SerN.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4VlrF = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 201, 290, 108, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 201, 290, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2662CPMov4VlrF");((GXEdit)edtCPMov4VlrF.getGXComponent()).setAlignment(1);edtCPMov4VlrF.addFocusListener(this);edtCPMov4VlrF.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4Vct = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 429, 290, 107, 20, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 429, 290, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2648CPMov4Vct");((GXEdit)edtCPMov4Vct.getGXComponent()).setAlignment(0);edtCPMov4Vct.addFocusListener(this);edtCPMov4Vct.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Short numeric ZZ9 at 709, below the "Identificador/Cor/N°" caption ending at 586 + 116 =
		// 702. It is 31 pixels wide for three digits.
		edtCPMov4IDEP = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 709, 290, 31, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 709, 290, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2701CPMov4IDEP");((GXEdit)edtCPMov4IDEP.getGXComponent()).setAlignment(1);edtCPMov4IDEP.addFocusListener(this);edtCPMov4IDEP.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// CusL and CodC pass 1 as the font's second argument where most fields pass 0, and are 23
		// pixels tall instead of 21. edtCEPro1Cus between them, at 357 and captioned "Atual",
		// keeps the usual font. Of the two, only CodC sets its foreground to RGB (0,0,0) instead
		// of index 8.
		edtCPMov4CusL = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 9), 201, 320, 108, 23, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 201, 320, 108, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, "A2661CPMov4CusL");((GXEdit)edtCPMov4CusL.getGXComponent()).setAlignment(1);edtCPMov4CusL.addFocusListener(this);edtCPMov4CusL.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCEPro1Cus = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 357, 320, 108, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 357, 320, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A538CEPro1Cus");((GXEdit)edtCEPro1Cus.getGXComponent()).setAlignment(1);edtCEPro1Cus.addFocusListener(this);edtCEPro1Cus.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4CodC = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 1, 9), 709, 320, 150, 23, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 709, 320, 150, 23, UIFactory.getColor(5), UIFactory.getColor(0,0,0), UIFactory.getFont("Courier New", 1, 9), false, "A2627CPMov4CodC");((GXEdit)edtCPMov4CodC.getGXComponent()).setAlignment(0);edtCPMov4CodC.addFocusListener(this);edtCPMov4CodC.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// The last two fields of the page sit at x 550, y 350 and 377. Each has a red "Não vai
		// para o Speed" caption at x 665 or 666 to its right; these are plain labels that hold no
		// reference to the fields.
		edtCPMov4Vl_A = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 550, 350, 108, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 550, 350, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7895CPMov4Vl_A");((GXEdit)edtCPMov4Vl_A.getGXComponent()).setAlignment(1);edtCPMov4Vl_A.addFocusListener(this);edtCPMov4Vl_A.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4CusE = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 550, 377, 108, 21, tpageTabpageelement1.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 550, 377, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7897CPMov4CusE");((GXEdit)edtCPMov4CusE.getGXComponent()).setAlignment(1);edtCPMov4CusE.addFocusListener(this);edtCPMov4CusE.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Section-heading style: background index 15, blue text, font size 12, and 2 passed twice
		// where captions pass 0. It starts at 663,5, one pixel inside the grey rectangle at 663,4.
		// Its width, 292, is one more than the rectangle's 291.
		lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Dados do Produto", 2, UIFactory.getColor(15), UIFactory.getColor(0,0,255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 2, 663, 5, 292, 26);
		// Left-column captions all end at x 192 (168 + 24 for "Item", 165 + 27 for "NCM", 23 + 169
		// for the longest), nine pixels before the fields at 201. A longer caption has to start
		// further left to keep that edge.
		lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Item", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 168, 8, 24, 13);
		lblC05a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "NCM", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 165, 37, 27, 13);
		lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Estoque Após Entrada", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 701, 39, 126, 13);
		lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Custo Total (Com Desconto)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 668, 62, 159, 13);
		lblC02a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Indice", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 157, 66, 35, 13);
		lblLabelcontrol1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Margem", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 322, 66, 44, 13);
		lblLabelcontrol2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Margem Real", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 435, 66, 74, 13);
		lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Preço Venda Antes Entrada", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 670, 85, 157, 13);
		lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Quantidade", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 127, 94, 65, 13);
		lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Custo Financeiro", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 732, 107, 95, 13);
		lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Custo Unitário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 112, 123, 80, 13);
		lblC03a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Custo do Estoque Antes da Entrada", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 326, 123, 202, 13);
		lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Novo Preço Venda", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 720, 130, 107, 13);
		lblC03a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "% Desconto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 125, 151, 67, 13);
		lblC03a2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Custo Financeiro do Estoque Antes da Entrada", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 263, 151, 265, 13);
		lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Margem", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 783, 152, 44, 13);
		lblC03c = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Total Desconto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 72, 180, 120, 13);
		lblC16c = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CFOP", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 387, 180, 32, 13);
		lblC16a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CST", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 478, 180, 24, 13);
		// Red note style: RGB (255,0,0), font size 8, 14 pixels tall. It is shared with the two
		// "Não vai para o Speed" notes further down.
		lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "* Referência Fornecedor", 0, int.MaxValue, UIFactory.getColor(255,0,0), UIFactory.getFont("Arial", 0, 8), false, 0, 815, 208, 119, 14);
		lblC03e = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Unitário Desconto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 57, 209, 135, 13);
		lblC02a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Unidade", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 373, 209, 47, 13);
		lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Referência ProdutoXFornecedor", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 472, 209, 182, 13);
		lblC08a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Seguro", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 119, 237, 73, 13);
		lblC11a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "N° Série", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 373, 237, 47, 13);
		lblC09a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Despesas Acessórias", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 72, 266, 120, 13);
		lblC12a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "N° Lote", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 377, 266, 43, 13);
		lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Data\\Número\\Série da NF", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 553, 266, 149, 13);
		lblC07a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Total Frete/Dsp/Seguro", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 23, 294, 169, 13);
		lblC13a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Vencimento", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 355, 294, 66, 13);
		lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Identificador/Cor/N°", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 586, 294, 116, 13);
		// Blue, 16-pixel-tall captions mark the last-cost row. "Atual" at 314 ends at 347, ten
		// pixels before edtCEPro1Cus at 357.
		lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Custo Unitário Final", 0, int.MaxValue, UIFactory.getColor(0,0,255), UIFactory.getFont("Arial", 1, 10), false, 0, 68, 323, 125, 16);
		lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Atual", 0, int.MaxValue, UIFactory.getColor(0,0,255), UIFactory.getFont("Arial", 1, 10), false, 0, 314, 323, 33, 16);
		lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Referência", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 640, 324, 62, 13);
		lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Total Custo Financeiro", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 64, 354, 128, 13);
		lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Custo Unitário do Acréscimo Financeiro", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 321, 354, 223, 13);
		lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Não vai para o Speed", 0, int.MaxValue, UIFactory.getColor(255,0,0), UIFactory.getFont("Arial", 0, 8), false, 0, 665, 354, 104, 14);
		lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Custo Unitário com Acréscimo Financeiro", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 312, 381, 232, 13);
		lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Não vai para o Speed", 0, int.MaxValue, UIFactory.getColor(255,0,0), UIFactory.getFont("Arial", 0, 8), false, 0, 666, 381, 104, 14);
		// Grey frame around the right column, spanning x 663 to 954 and y 4 to 184. The fields
		// there reach x 940 and y 168, so they fit inside. It is created after the controls it
		// frames.
		rctRectelement3 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 663, 4, 291, 180, UIFactory.getColor(192,192,192), UIFactory.getColor(8), 2);
		// The second page holds three framed groups side by side: ICMS at x 14, ICMS-ST at 333 and
		// IPI at 650, each 291 by 180 from y 113 or 112. Coordinates here are again relative to
		// this page's inner panel.
		tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "ICMS/IPI", 5, 29, 957, 404, UIFactory.getColor(15), UIFactory.getColor(0,0,0), 0, 0);
		// ICMS fields sit at x 168, in rows at y 170, 193, 216 and 239. Creation follows y, so the
		// rows interleave the groups: AliI (168,170), then AlqI (783,170), then AlqS (461,173).
		// The focus list keeps this zigzag across the three groups.
		edtCPMov4AliI = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 168, 170, 108, 21, tpageTabpageelement2.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 168, 170, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2655CPMov4AliI");((GXEdit)edtCPMov4AliI.getGXComponent()).setAlignment(1);edtCPMov4AliI.addFocusListener(this);edtCPMov4AliI.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Picture ZZ9.9999 allows up to 999.9999. Its length is 3 + 1 + 4 = 8, the same as
		// edtCPMov4AlqS and the two rate fields on the third page.
		edtCPMov4AlqI = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 783, 170, 107, 20, tpageTabpageelement2.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 783, 170, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2663CPMov4AlqI");((GXEdit)edtCPMov4AlqI.getGXComponent()).setAlignment(1);edtCPMov4AlqI.addFocusListener(this);edtCPMov4AlqI.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4AlqS = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 461, 173, 107, 20, tpageTabpageelement2.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 461, 173, 107, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2682CPMov4AlqS");((GXEdit)edtCPMov4AlqS.getGXComponent()).setAlignment(1);edtCPMov4AlqS.addFocusListener(this);edtCPMov4AlqS.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4BasI = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 168, 193, 108, 21, tpageTabpageelement2.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 168, 193, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2653CPMov4BasI");((GXEdit)edtCPMov4BasI.getGXComponent()).setAlignment(1);edtCPMov4BasI.addFocusListener(this);edtCPMov4BasI.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4VlrU = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 783, 196, 108, 21, tpageTabpageelement2.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 783, 196, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2647CPMov4VlrU");((GXEdit)edtCPMov4VlrU.getGXComponent()).setAlignment(1);edtCPMov4VlrU.addFocusListener(this);edtCPMov4VlrU.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4BasS = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 461, 199, 108, 21, tpageTabpageelement2.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 461, 199, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2654CPMov4BasS");((GXEdit)edtCPMov4BasS.getGXComponent()).setAlignment(1);edtCPMov4BasS.addFocusListener(this);edtCPMov4BasS.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4VlIC = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 168, 216, 108, 21, tpageTabpageelement2.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 168, 216, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2649CPMov4VlIC");((GXEdit)edtCPMov4VlIC.getGXComponent()).setAlignment(1);edtCPMov4VlIC.addFocusListener(this);edtCPMov4VlIC.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4VlrI = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 783, 219, 108, 21, tpageTabpageelement2.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 783, 219, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2646CPMov4VlrI");((GXEdit)edtCPMov4VlrI.getGXComponent()).setAlignment(1);edtCPMov4VlrI.addFocusListener(this);edtCPMov4VlrI.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4Vlr_ = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 461, 221, 108, 21, tpageTabpageelement2.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 461, 221, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2660CPMov4Vlr_");((GXEdit)edtCPMov4Vlr_.getGXComponent()).setAlignment(1);edtCPMov4Vlr_.addFocusListener(this);edtCPMov4Vlr_.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Two fields share the "% e Custo Dif. ICMS" row. P_Di, picture Z9.99 (at most 99.99),
		// spans 169 to 214, and CusD starts at 215 directly after it, 60 pixels wide.
		edtCPMov4P_Di = new GUIObjectDecimal2(new GXEdit(5, "Z9.99", UIFactory.getFont("Courier New", 0, 9), 169, 239, 45, 21, tpageTabpageelement2.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 169, 239, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2709CPMov4P_Di");((GXEdit)edtCPMov4P_Di.getGXComponent()).setAlignment(1);edtCPMov4P_Di.addFocusListener(this);edtCPMov4P_Di.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4CusD = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 215, 239, 60, 20, tpageTabpageelement2.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 215, 239, 60, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2708CPMov4CusD");((GXEdit)edtCPMov4CusD.getGXComponent()).setAlignment(1);edtCPMov4CusD.addFocusListener(this);edtCPMov4CusD.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Group headings are created after their fields but placed at the top of each frame. The
		// IPI heading and its frame sit at y 112, one pixel higher than the other two groups at
		// 113.
		lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "IPI", 2, UIFactory.getColor(15), UIFactory.getColor(0,0,255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 2, 649, 112, 292, 26);
		lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "ICMS", 2, UIFactory.getColor(15), UIFactory.getColor(0,0,255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 2, 13, 113, 292, 26);
		lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "ICMS-ST (Substituição)", 2, UIFactory.getColor(15), UIFactory.getColor(0,0,255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 2, 332, 113, 292, 26);
		// ICMS captions end near x 160 (117 + 43, 98 + 62, 99 + 63), six to eight pixels before
		// the fields at 168 and 169.
		lblC04a = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "% ICMS", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 117, 174, 43, 13);
		lblC14e1 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "% IPI", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 747, 176, 29, 13);
		lblC15e = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "% ICMS ST", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 392, 178, 63, 13);
		lblC04e = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Base ICMS", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 98, 197, 62, 13);
		lblC14c1 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Unitário IPI", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 679, 200, 97, 13);
		lblC15c = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Base ICMS ST", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 373, 203, 82, 13);
		lblC04c = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor ICMS", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 99, 220, 63, 13);
		lblC14a1 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Total IPI", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 697, 223, 82, 13);
		lblC15a = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor ICMS ST", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 372, 225, 83, 13);
		lblC04c1 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "% e Custo Dif. ICMS", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 47, 243, 114, 13);
		// Frames for the ICMS, ICMS-ST and IPI groups in that order. Each runs 180 pixels down
		// from its top, enclosing rows that end at 239 + 21 = 260.
		rctRectelement6 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 14, 113, 291, 180, UIFactory.getColor(192,192,192), UIFactory.getColor(8), 2);
		rctRectelement5 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 333, 113, 291, 180, UIFactory.getColor(192,192,192), UIFactory.getColor(8), 2);
		rctRectelement4 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 650, 112, 291, 180, UIFactory.getColor(192,192,192), UIFactory.getColor(8), 2);
		// The third page holds two groups, PIS at x 171 and COFINS at 492, both 291 by 180 from y
		// 113. Each row pairs a PIS field at 301 with a COFINS field at 629 at the same y, so
		// creation and focus order alternate PIS, COFINS, PIS, COFINS.
		tpageTabpageelement3 = new GXTabPage(tctrlTabelement1, "Pis/Cofins", 5, 29, 957, 404, UIFactory.getColor(15), UIFactory.getColor(0,0,0), 0, 0);
		// Captions on this page end at 291 for PIS (217 + 74) and at 612 for COFINS (538 + 74).
		// PIS fields start 10 pixels later, and COFINS fields 17 later, at 629.
		edtCPMov4BCPi = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 301, 156, 108, 21, tpageTabpageelement3.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 301, 156, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2688CPMov4BCPi");((GXEdit)edtCPMov4BCPi.getGXComponent()).setAlignment(1);edtCPMov4BCPi.addFocusListener(this);edtCPMov4BCPi.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4BCCo = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 629, 156, 108, 21, tpageTabpageelement3.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 629, 156, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2689CPMov4BCCo");((GXEdit)edtCPMov4BCCo.getGXComponent()).setAlignment(1);edtCPMov4BCCo.addFocusListener(this);edtCPMov4BCCo.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4AlqP = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 301, 182, 66, 21, tpageTabpageelement3.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 301, 182, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2690CPMov4AlqP");((GXEdit)edtCPMov4AlqP.getGXComponent()).setAlignment(1);edtCPMov4AlqP.addFocusListener(this);edtCPMov4AlqP.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4AliC = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 629, 182, 66, 21, tpageTabpageelement3.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 629, 182, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2691CPMov4AliC");((GXEdit)edtCPMov4AliC.getGXComponent()).setAlignment(1);edtCPMov4AliC.addFocusListener(this);edtCPMov4AliC.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4VTPi = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 301, 209, 108, 21, tpageTabpageelement3.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 301, 209, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2699CPMov4VTPi");((GXEdit)edtCPMov4VTPi.getGXComponent()).setAlignment(1);edtCPMov4VTPi.addFocusListener(this);edtCPMov4VTPi.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4VTCo = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 629, 209, 108, 21, tpageTabpageelement3.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 629, 209, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2700CPMov4VTCo");((GXEdit)edtCPMov4VTCo.getGXComponent()).setAlignment(1);edtCPMov4VTCo.addFocusListener(this);edtCPMov4VTCo.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4VUPi = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 301, 236, 108, 21, tpageTabpageelement3.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 301, 236, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2695CPMov4VUPi");((GXEdit)edtCPMov4VUPi.getGXComponent()).setAlignment(1);edtCPMov4VUPi.addFocusListener(this);edtCPMov4VUPi.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4VUCo = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 629, 236, 108, 21, tpageTabpageelement3.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 629, 236, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2698CPMov4VUCo");((GXEdit)edtCPMov4VUCo.getGXComponent()).setAlignment(1);edtCPMov4VUCo.addFocusListener(this);edtCPMov4VUCo.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		// Two-character CHAR edits, 24 pixels wide, close the PIS and COFINS columns at y 263.
		// Their bottom edge, 263 + 21 = 284, stays inside the frames that end at 293.
		edtCPMov4CstP = new GUIObjectString(new GXEdit(2, "", UIFactory.getFont("Courier New", 0, 9), 301, 263, 24, 21, tpageTabpageelement3.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 301, 263, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2696CPMov4CstP");((GXEdit)edtCPMov4CstP.getGXComponent()).setAlignment(0);edtCPMov4CstP.addFocusListener(this);edtCPMov4CstP.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		edtCPMov4CstC = new GUIObjectString(new GXEdit(2, "", UIFactory.getFont("Courier New", 0, 9), 629, 263, 24, 21, tpageTabpageelement3.getGXPanel(), false/*Password*/, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 629, 263, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2697CPMov4CstC");((GXEdit)edtCPMov4CstC.getGXComponent()).setAlignment(0);edtCPMov4CstC.addFocusListener(this);edtCPMov4CstC.getGXComponent().setHelpId("HLP_WCP02I7.htm");
		lblLabelelement36 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "PIS", 2, UIFactory.getColor(15), UIFactory.getColor(0,0,255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 2, 170, 113, 292, 26);
		lblLabelelement42 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "COFINS", 2, UIFactory.getColor(15), UIFactory.getColor(0,0,255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 2, 491, 113, 292, 26);
		lblLabelelement32 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Base Cálculo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 217, 160, 74, 13);
		lblLabelelement38 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Base Cálculo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 538, 160, 74, 13);
		lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Aliquota", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 245, 186, 46, 13);
		lblLabelelement37 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Aliquota", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 566, 186, 46, 13);
		lblLabelelement34 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Valor Total", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 229, 213, 62, 13);
		lblLabelelement40 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Valor Total", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 550, 213, 62, 13);
		lblLabelelement35 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Valor Unitário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 214, 240, 77, 13);
		lblLabelelement41 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Valor Unitário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 535, 240, 77, 13);
		lblLabelelement33 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CST", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 267, 267, 24, 13);
		lblLabelelement39 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CST", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 588, 267, 24, 13);
		// PIS and COFINS frames are created last on the page. Their left edges, 171 and 492, sit
		// one pixel right of the headings at 170 and 491.
		rctRectelement8 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 171, 113, 291, 180, UIFactory.getColor(192,192,192), UIFactory.getColor(8), 2);
		rctRectelement7 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 492, 113, 291, 180, UIFactory.getColor(192,192,192), UIFactory.getColor(8), 2);
		// The array holds 76 controls in this order: the four header edits, then the 59 tab-page
		// edits of pages one, two and three in creation order, then the six footer edits, then the
		// seven buttons. Labels, the logo, rectangles and the tab control are left out. Footer
		// edits are created before the tab pages but listed after them, so this list, not creation
		// order, sets their position. A new control is absent from it unless added here.
		focusManager.setControlList(new IFocusableControl[] {
			edtavCmempnomfa, 
			edtCPMov4ProD, 
			edtCEProCod, 
			edtCEProObs, 
			edtCPMov4Ite, 
			edtCPMov4NCM, 
			edtCPMov4NCMD, 
			edtCPMov4EstA, 
			edtCPMov4TotF, 
			edtavCepromrgluc, 
			edtavCepromrg1atu, 
			edtCPMov4Ind, 
			edtCPMov4ProP, 
			edtCPMov4ProQ, 
			edtCPMov4CusF, 
			edtCPMov4CusP, 
			edtCPMov4ProC, 
			edtCPMov4NovP, 
			edtCPMov4PerD, 
			edtCPMov4_Pro, 
			edtCPMov4Mrg, 
			edtCPMov4VlrD, 
			edtCPMov4CFOP, 
			edtCPMov4CST, 
			edtCPMov4VUnD, 
			edtCPMov4Und, 
			edtCPMov4Ref, 
			edtCPMov4VlDs, 
			edtCPMov4NroS, 
			edtCPMov4VlrS, 
			edtCPMov4Lot, 
			edtCPMov2DtaN, 
			edtCPMov2NroN, 
			edtCPMov2SerN, 
			edtCPMov4VlrF, 
			edtCPMov4Vct, 
			edtCPMov4IDEP, 
			edtCPMov4CusL, 
			edtCEPro1Cus, 
			edtCPMov4CodC, 
			edtCPMov4Vl_A, 
			edtCPMov4CusE, 
			edtCPMov4AliI, 
			edtCPMov4AlqI, 
			edtCPMov4AlqS, 
			edtCPMov4BasI, 
			edtCPMov4VlrU, 
			edtCPMov4BasS, 
			edtCPMov4VlIC, 
			edtCPMov4VlrI, 
			edtCPMov4Vlr_, 
			edtCPMov4P_Di, 
			edtCPMov4CusD, 
			edtCPMov4BCPi, 
			edtCPMov4BCCo, 
			edtCPMov4AlqP, 
			edtCPMov4AliC, 
			edtCPMov4VTPi, 
			edtCPMov4VTCo, 
			edtCPMov4VUPi, 
			edtCPMov4VUCo, 
			edtCPMov4CstP, 
			edtCPMov4CstC, 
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
			bttButtonelement3, 
			bttButtonelement2, 
			bttButtonelement1, 
			});
	}
}
}

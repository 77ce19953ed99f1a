/*
 * Builds the complete window of the wpo006 workpanel: a top band with the company name, filter
 * fields for a date range, a bomba code and a tipo combustível code, rows of image and text
 * buttons, a five-page tab control, a totals line and a footer strip of context fields. Every
 * control is parented on GXPanel1 or on a tab page's panel, placed with pixel numbers, and tied to
 * a variable, attribute or matrix cell by the name string passed last to its wrapper. The first
 * page holds a 15-column subfile driven by the WPO006_load44 and WPO006_flow44 objects. The other
 * pages lay out cells of the M_Valores matrix beside caption labels. The workpanel itself listens
 * to every control, and the method ends by giving the focusable controls to the focus manager as
 * one ordered list.
 */
using System.Windows.Forms;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using Integer = GeneXus.Windows.Integer;

namespace GeneXus.Programs
{
	public partial class wpo006 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Called on the GXWorkpanel to build the window. It only creates and places controls and
		/// wires listeners; it gives no field a value. The controls are stored in fields of the
		/// partial class, so code that reads edtav..., btt..., tctrlTp1 or subGrd_1 before this
		/// runs finds them unset. Order matters in two places: each parent panel or tab page must
		/// exist before the controls created on it, and subGrd_1 must be assigned before listeners
		/// are added to it.
		/// </summary>
		public override void screen( )
		{
			// Root panel, 1003 by 614 pixels, and the parent of every control that is not on a tab
			// page, so it has to be created before anything below. The other numbers fit inside
			// it. The tab control runs from y 114 to 524 (114 + 410), the totals row from 532 to
			// 563, and the footer strip from 589 to 614 (589 + 25).
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			// Colours come from UIFactory, either by palette index or by red, green and blue
			// values. Index 8 is passed as the foreground of most controls in this method, so a
			// change to what that index yields affects them all at once.
			setIBackground(UIFactory.getColor( 11 ));
			setIForeground(UIFactory.getColor( 8 ));
			// The x, y, width and height numbers used in the rest of this method are pixel values,
			// and the panel is told they are meant for 96 pixels per inch both horizontally and
			// vertically.
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Company name field in the top band, between the logo (which ends at x 145) and the
			// first image button (x 538): 156 + 360 = 516. Picture "@!" is the GeneXus upper-case
			// picture. The box numbers (156, 17, 360, 27), the font and the colours are passed
			// twice, once to the inner GXEdit and once to the GUIObjectString wrapper, and both
			// copies must change together when the field is moved or restyled. The three
			// statements after each field follow one pattern: set alignment on the cast GXEdit,
			// register this workpanel for focus events, and attach the shared help id
			// HLP_WPO006.htm.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, 	GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Start of the Período range, bound to AV10DtaIni through a GUIObjectDatetime wrapper
			// around a DATE-typed GXEdit. The label Período (x 33, width 73, so it ends at 106)
			// stands just left of this box at 115. The word até sits in the gap before
			// edtavDtafin. Picture 99/99/9999 shows a four-digit year, unlike the footer date
			// edtavToday, which uses 99/99/99.
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 115, 62, 140, 30, GXPanel1, false, 2, 	GXTypeConstants.DATE, false, true), GXPanel1, 115, 62, 140, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "AV10DtaIni");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtaini).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WPO006.htm");
			// End of the range, bound to AV9DtaFin, with the same picture, font and 140 by 30 size
			// as the start box, so the two read as a pair. The label até (x 264, width 28) fits in
			// the 47-pixel gap between 255, where the start box ends, and 302.
			edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 302, 62, 140, 30, GXPanel1, false, 2, 	GXTypeConstants.DATE, false, true), GXPanel1, 302, 62, 140, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "AV9DtaFin");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDtafin).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtafin).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDtafin).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavPobomcod = new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 16), 546, 62, 36, 30, GXPanel1, false, 2, 	GXTypeConstants.NUMERIC, false, true), GXPanel1, 546, 62, 36, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "AV11POBomCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPobomcod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavPobomcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPobomcod).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavPotcocod = new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 16), 837, 62, 36, 30, GXPanel1, false, 2, 	GXTypeConstants.NUMERIC, false, true), GXPanel1, 837, 62, 36, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 16), true, "AV22POTCoCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPotcocod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavPotcocod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPotcocod).getGXComponent().setHelpId("HLP_WPO006.htm");
			// First of the four totals on the line below the tab control, beside the Litros label.
			// Unlike the other three totals, it is a GUIObjectInt with picture ZZZ,ZZZ,ZZ9: whole
			// numbers up to 999,999,999 with thousands separators and no decimals. The grid's Qtd.
			// Venda column, by contrast, shows three decimals.
			edtavPovel2qtd = new com.genexus.ui.GUIObjectInt(new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 0, 16), 64, 532, 129, 30, GXPanel1, false, 2, 	GXTypeConstants.NUMERIC, false, true), GXPanel1, 64, 532, 129, 30, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 16), true, "AV16POVel2Qtd");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPovel2qtd).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavPovel2qtd).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPovel2qtd).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Cost total beside the Custo label, which starts at x 204 and ends at 264. It uses
			// GUIObjectDecimal2 with picture ZZZ,ZZZ,ZZ9.99, so the largest value it can show is
			// 999,999,999.99, with two decimals.
			edtavPovel2custot = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 16), 267, 532, 156, 31, GXPanel1, false, 2, 	GXTypeConstants.NUMERIC, true, true), GXPanel1, 267, 532, 156, 31, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 16), true, "AV18POVel2CusTot");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPovel2custot).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavPovel2custot).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPovel2custot).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Sale value total under the Valor Venda label (x 440 to 558). It shares the
			// two-decimal picture of the cost total and is slightly wider, at 164 pixels.
			edtavPovel2vlrtot = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 16), 565, 532, 164, 31, GXPanel1, false, 2, 	GXTypeConstants.NUMERIC, true, true), GXPanel1, 565, 532, 164, 31, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 16), true, "AV15POVel2VlrTot");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPovel2vlrtot).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavPovel2vlrtot).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPovel2vlrtot).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Profit total beside the Lucro label at x 735. It ends at 978 (800 + 178), the right
			// edge of the totals line. This method sets up no link between AV18POVel2CusTot,
			// AV15POVel2VlrTot and AV17POVel2LucTot; they are three separate fields that happen to
			// share a picture.
			edtavPovel2luctot = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 16), 800, 532, 178, 31, GXPanel1, false, 2, 	GXTypeConstants.NUMERIC, true, true), GXPanel1, 800, 532, 178, 31, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 16), true, "AV17POVel2LucTot");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPovel2luctot).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavPovel2luctot).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPovel2luctot).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Footer fields start here, inside the grey strip that rctRectelement2 draws at the
			// bottom of the panel. Each uses the same 224,224,224 background as that strip and a
			// smaller font than the filter line. This field follows the Empresa label (x 7 to 55).
			// It is a three-digit ZZ9 code from 0 to 999 drawn in dark blue (0, 0, 192).
			edtavEc = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, 	GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), true, "AV7Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Filial code after the Filial label (x 108 to 134). It is a ZZ9 code like edtavEc,
			// but it is drawn in dark green (0, 64, 0) and is 39 pixels wide instead of 27. These
			// two are the only footer fields with a foreground given as red, green and blue
			// values.
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, 	GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WPO006.htm");
			// User name after the Usuário label (x 211 to 254). It is a CHAR field rather than the
			// VARCHAR type of the company name, uses the upper-case @! picture and a Courier New
			// font like the filter edits, and is 76 pixels wide.
			edtavUsunom = new com.genexus.ui.GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, 	GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Two-digit Z9 numeric bound to AV12V1. It sits at x 350, between the user name box
			// (which ends at 334) and the Data Dia label at 439. It is the only footer field with
			// no caption of its own.
			edtavV1 = new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, 	GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV12V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Program name after the Programa label (x 850 to 903), bound to AV39Pgmname. It is
			// the rightmost footer item: 908 + 88 = 996 of the 1003-pixel panel.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, 	GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV39Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Current date after the Data Dia label (x 439 to 489). Unlike the two filter dates,
			// it is bound to Gx_date rather than to a name starting with AV. It uses the short
			// 99/99/99 picture with a two-digit year, in a box only 48 by 16.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, 	GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Image buttons of the top band lie left to right at y 14: this 33-pixel one at x 538,
			// then refresh at 770, help at 888 and cancel at 929. Cancel ends at 993. Each image
			// is obtained through context.GetImagePath, which is given context.GetTheme(), so the
			// picture comes from the current theme and not from a fixed file.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			// The tooltip is only "S". bttButtonelement2 further down has the same tooltip, and
			// those two are the only buttons in this method for which setFiresEvents(false) is
			// never called.
			bttBtn_enter1.setTooltip("S");
			// Every button registers this workpanel as its action listener, so all clicks reach
			// the same object and must be told apart there by which button raised them.
			bttBtn_enter1.addActionListener(this);
			// Refresh button, the widest image button at 112 pixels, with tooltip F5-Atualizar.
			// Like most buttons here, setFiresEvents(false) is called on it right after its
			// listener is added.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			// Help button, tooltip Ações, 32 pixels wide at x 888. It follows the same listener
			// and setFiresEvents(false) sequence as refresh.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Cancel button, tooltip Fechar, 64 pixels wide and ending at x 993 near the right
			// edge of the top band.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Text buttons in one row at y 91, between the filter line and the tab control at y
			// 114. They take a caption string instead of an image path, plus a Microsoft Sans
			// Serif font as the last argument. Their widths are 175, 197, 321 and 175, spread from
			// x 20 to 974.
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F4 - Consultar", 20, 91, 175, 22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F4 - Consultar");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Second text button, starting at x 223. Its caption and tooltip are the same text and
			// name POLMC3.
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "Resumo Tipo Combustível (POLMC3)", 223, 91, 197, 22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("Resumo Tipo Combustível (POLMC3)");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// The caption begins with &1. Under the usual Windows convention, the ampersand makes
			// the next character, 1, the button's access key and is not drawn. That is why the
			// tooltip repeats the words without it. bttButtonelement4 on the last tab page uses &2
			// in the same way.
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&1 - Consulta Todos Movimentos Detalhados dos Frentistas", 449, 91, 321, 22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("1 - Consulta Todos Movimentos Detalhados dos Frentistas");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// Fourth text button at x 799, ending at 974. Its caption names POCF1, which also
			// appears in a row caption on the second tab page.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Totalizar Lucro POCF1", 799, 91, 175, 22,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("Totalizar Lucro POCF1");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Five 14 by 13 buttons at y 569, placed every 16 pixels from x 14 to x 78, with
			// captions *, -, +, / and . in that order. Each caption is prefixed with &, so the
			// symbol itself is the access key. They sit between the totals line (which ends at y
			// 563) and the footer strip.
			bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&*", 14, 569, 14, 13,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("*");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&-", 30, 569, 14, 13,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("-");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "&+", 46, 569, 14, 13,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement11.setTooltip("+");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			bttButtonelement13 = UIFactory.getGXButton( GXPanel1 , "&/", 62, 569, 14, 13,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement13.setTooltip("/");
			bttButtonelement13.addActionListener(this);
			bttButtonelement13.setFiresEvents(false);
			bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , "&.", 78, 569, 14, 13,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement12.setTooltip(".");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);
			// Three 5 by 5 pixel buttons at y 599 inside the footer strip, with captions X, S and
			// A. At that size there is no room to draw the captions, but the & prefix still gives
			// each letter as an access key.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// Unlike its neighbours bttButtonelement3 and bttButtonelement1, this button gets no
			// setFiresEvents(false) call; only bttBtn_enter1 shares that.
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image at the top-left corner, 140 by 54, inside the 58-pixel band that
			// rctRectelement1 covers.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			// Labels take the parent panel, the caption, the pair 0 and Integer.MAX_VALUE that
			// every label here shares, a colour, a font, a flag and a 0, and then x, y, width and
			// height as the last four numbers. The filter line labels start at y 65, three pixels
			// below their 30-pixel edit boxes at y 62.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 33, 65, 73, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 264, 65, 28, 24);
			// Bomba caption from x 472 to 537, ending just before edtavPobomcod at 546. Tipo
			// Combustível on the next line does the same for edtavPotcocod.
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Bomba", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 472, 65, 65, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Tipo Combustível", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 658, 65, 162, 24);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "(0 = TODOS)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 587, 70, 63, 14);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "(0 = TODOS)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 884, 70, 63, 14);
			// Captions of the totals line at y 536, four pixels below the edits at 532. Each ends
			// just before the box it names: Litros 5 + 58 = 63 before edtavPovel2qtd at 64, Custo
			// 264 before 267, Valor Venda 558 before 565, and Lucro 794 before 800.
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Litros", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 5, 536, 58, 24);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 204, 536, 60, 24);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Valor Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 440, 536, 118, 24);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Lucro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 735, 536, 59, 24);
			// Footer captions at y 595, 13 pixels tall, inside the 25-pixel strip. Each one is
			// followed on the right by the field it names: Empresa by edtavEc, Filial by
			// edtavFilcod and Usuário by edtavUsunom.
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			// Data Dia names edtavToday at x 494, not edtavV1, which lies to its left at 350.
			// Programa on the next line names edtavPgmname at 908.
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// Five-page tab control filling x 0 to 999 and y 114 to 524, between the text-button
			// row and the totals line. Each GXTabPage below is created with tctrlTp1 as owner and
			// the same bounds (5, 29, 994, 381). Each page's controls are parented on that page's
			// getGXPanel(), so their coordinates count from the page and not from GXPanel1.
			tctrlTp1   = new GXTabControl(this, GXPanel1,0, 114,999,410,UIFactory.getColor( 255, 255, 255), UIFactory.getColor(0, 0, 0),0,0,0, false);
			// Two grey 224,224,224 rectangles mark the bands. This one spans 998 pixels along the
			// bottom from y 589 and holds the footer fields and labels. rctRectelement1 spans 1000
			// pixels across the 58-pixel top band with the logo, company name and image buttons.
			// Both are created after the controls placed in those bands.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
			// First page, captioned "Tab". It holds only the subfile grid built below.
			tpageTabpageelement1   = new GXTabPage(tctrlTp1, "Tab",  5, 29, 994,381,UIFactory.getColor( 15), UIFactory.getColor(0, 0, 0),0,0);
			// ld and flow are each built with this workpanel and used only as the first two
			// arguments of the GXSubfile constructor; screen() keeps no other reference to them.
			WPO006_load44 ld = new WPO006_load44( this);
			WPO006_flow44 flow = new WPO006_flow44( this);
			// canAdd is always true here and is passed as the third GXSubfile argument.
			bool canAdd = true;
			// Column definitions of the grid, indexed 0 to 14. The array length has to match the
			// entries filled in, because any unfilled slot would be passed to GXSubfile as null.
			// The column widths add up to 1394 pixels, more than the 984-pixel area the grid is
			// given.
			GXColumnDefinition[] trnColumns = new GXColumnDefinition[15];
			// Every column has the same shape. A GUIObject wrapper goes around an editor created
			// on the first page's panel at the fixed position (10, 10), followed by a null parent
			// and zero position for the wrapper, the bound attribute name, the header caption, the
			// colours, the width again and a header font. The width appears three times (editor,
			// wrapper, column), for example 61 for Data, and all three must stay equal.
			trnColumns[0] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 8), 10, 10, 61, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5032PODtaMov") , "Data", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			// Período is the only column whose editor is a GXComboBox instead of a GXEdit. It is
			// created with the page panel, this workpanel and 46. Its list entries are not set in
			// this method.
			trnColumns[1] = new GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXComboBox(tpageTabpageelement1.getGXPanel(), this, 46), null, 0, 0, 74, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5033POVel1Per") , "Período", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			// Bomba column, a two-digit Z9 numeric like the bomba filter box, 47 pixels wide.
			trnColumns[2] = new GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 10, 10, 47, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 47, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5019POBomCod") , "Bomba", UIFactory.getColor(8), UIFactory.getColor(15), 47, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			// Descrição Bico, an upper-case CHAR text column 99 pixels wide.
			trnColumns[3] = new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Arial", 1, 8), 10, 10, 99, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 99, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5011POBomDes") , "Descrição Bico", UIFactory.getColor(8), UIFactory.getColor(15), 99, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			// Vel. Inicial and Vel. Final on the next line share picture ZZZ,ZZZ,ZZ9.99 and width
			// 73, so both show two decimals.
			trnColumns[4] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 73, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 73, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5024POVel2Ini") , "Vel. Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			trnColumns[5] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 73, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 73, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5025POVel2Fin") , "Vel. Final", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			// Aferições is an integer column with picture ZZZZZ9, so whole numbers from 0 to
			// 999,999 with no separators.
			trnColumns[6] = new GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 8), 10, 10, 62, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 62, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A8403POVel2Afe") , "Aferições", UIFactory.getColor(8), UIFactory.getColor(15), 62, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			// Qtd. Venda has picture ZZ,ZZ9.999, three decimals and at most 99,999.999.
			trnColumns[7] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Arial", 1, 8), 10, 10, 73, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 73, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5026POVel2Qtd") , "Qtd. Venda", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			// Custo Unit. and Custo Total on the next line use ZZZ,ZZ9.99 with two decimals, while
			// Valor Unit and Valor Total after them use ZZZ,ZZ9.999 with three.
			trnColumns[8] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 89, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 89, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5030POVel2CusU") , "Custo Unit.", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			trnColumns[9] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 74, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 74, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5031POVel2CusT") , "Custo Total", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			trnColumns[10] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZ,ZZ9.999", UIFactory.getFont("Arial", 1, 8), 10, 10, 86, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 86, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5029POVel2VlrU") , "Valor Unit", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			trnColumns[11] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(10, "ZZZ,ZZ9.999", UIFactory.getFont("Arial", 1, 8), 10, 10, 93, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 93, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5027POVel2VlrT") , "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			// Lucro column with the same picture, ZZZ,ZZZ,ZZ9.99, as the profit total below the
			// tab control.
			trnColumns[12] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 70, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7606POVel2LucT") , "Lucro", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			trnColumns[13] = new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Arial", 1, 8), 10, 10, 120, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 120, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A5028POVel2LQM") , "Lançou Qtd Manual", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			// The last column alone is 300 pixels wide, almost a third of the 984-pixel grid, and
			// its header caption is the longest.
			trnColumns[14] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 8), 10, 10, 300, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 300, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A7605POBomLucMe") , "Lucro Médio Estimado - Usado no Cálculo do Lucro", UIFactory.getColor(8), UIFactory.getColor(15), 300, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true );
			// The grid is created and registered in one statement: the assignment inside the
			// addSubfile call sets the subGrd_1 field, which the listener calls that follow depend
			// on. It is placed on the first page's panel at (6, 31) with size 984 by 337, which
			// fits inside the page's 994 by 381 area because 6 + 984 = 990 and 31 + 337 = 368.
			this.addSubfile(subGrd_1 = new com.genexus.ui.GXSubfile(ld, flow, canAdd, trnColumns, 20, 18, tpageTabpageelement1.getGXPanel(), 6, 31, 984,337, 16));
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			// The workpanel listens to the grid for action, focus and item events, and sorting on
			// click is switched on, so the row order on screen can change from a header click.
			subGrd_1.setSortOnClick( true );
			subGrd_1.addItemListener(this);
			// Second page. Its boxes show cells of the M_Valores matrix. Each bound name writes a
			// 1-based row and column minus one, so "AV31M_Valores[1-1][1-1]" is row 1, column 1,
			// which is element [0][0]. Rows 1 to 5 appear here in four columns whose headers
			// (Quantidade, Valor Venda, Custo, Lucro) are right-aligned over them, and each row
			// caption on the left shares its row's height.
			tpageTabpageelement2  = new GXTabPage(tctrlTp1, "Comparativo Venda a Venda X Velocimetros",  5, 29, 994,381,UIFactory.getColor( 15), UIFactory.getColor(0, 0, 0),0,0);
			// Row 1, at y 83, captioned Bomba Automatizada (POCF1). All matrix boxes use
			// GUIObjectLong with picture Z,ZZZ,ZZZ,ZZ9: whole numbers with separators and no
			// decimal places, even in the value and cost columns.
			edtavM_valores = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 355, 83, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 355, 83, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[1-1][1-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Columns 2, 3 and 4 of row 1 follow at x 510, 665 and 820, each 155 pixels after the
			// previous one, with 153-pixel boxes.
			edtavM_valores1 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 510, 83, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 510, 83, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[1-1][2-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores1).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores2 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 665, 83, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 665, 83, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[1-1][3-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores2).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores2).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores2).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores3 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 820, 83, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 820, 83, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[1-1][4-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores3).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores3).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores3).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Row 2, captioned BOMBA MANUAL. Here the field suffixes stop following the columns:
			// edtavM_valores7 is column 1 and edtavM_valores4 is column 4. Rows 3 to 5 also count
			// down from left to right, so find a cell by its bound name, not by the field name.
			edtavM_valores7 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 355, 133, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 355, 133, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[2-1][1-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores7).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores7).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores7).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores6 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 510, 133, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 510, 133, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[2-1][2-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores6).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores6).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores6).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores5 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 665, 133, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 665, 133, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[2-1][3-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores5).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores5).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores5).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores4 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 820, 133, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 820, 133, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[2-1][4-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores4).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores4).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores4).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Row 3, captioned Total Bomba Manual\Automatizada, with columns 1 to 4 held by
			// edtavM_valores11 down to edtavM_valores8.
			edtavM_valores11 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 355, 173, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 355, 173, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[3-1][1-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores11).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores11).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores11).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores10 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 510, 173, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 510, 173, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[3-1][2-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores10).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores10).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores10).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores9 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 665, 173, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 665, 173, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[3-1][3-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores9).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores9).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores9).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores8 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 820, 173, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 820, 173, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[3-1][4-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores8).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores8).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores8).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Row 4, captioned Cálculo Pelo Velocimetro. It starts at x 354, one pixel left of the
			// rows above, and its columns are shifted the same way, to 509, 664 and 819.
			edtavM_valores15 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 354, 228, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 354, 228, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[4-1][1-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores15).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores15).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores15).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores14 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 509, 228, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 509, 228, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[4-1][2-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores14).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores14).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores14).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores13 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 664, 228, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 664, 228, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[4-1][3-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores13).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores13).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores13).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores12 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 819, 228, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 819, 228, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[4-1][4-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores12).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores12).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores12).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Row 5, captioned Diferença. It is shifted three pixels left (352, 507, 662, 817), so
			// its boxes end at 970 instead of 973.
			edtavM_valores19 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 352, 275, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 352, 275, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[5-1][1-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores19).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores19).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores19).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores18 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 507, 275, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 507, 275, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[5-1][2-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores18).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores18).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores18).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores17 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 662, 275, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 662, 275, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[5-1][3-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores17).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores17).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores17).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores16 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 817, 275, 153, 29, tpageTabpageelement2.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 817, 275, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[5-1][4-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores16).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores16).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores16).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Column headers at y 49. Their right edges line up with the boxes below them:
			// Quantidade 392 + 116 = 508 = 355 + 153, Valor Venda 663, Custo 820 and Lucro 973.
			lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 392, 49, 116, 24);
			lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 545, 49, 118, 24);
			lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 760, 49, 60, 24);
			lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Lucro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 914, 49, 59, 24);
			// Row captions, each at the height of its row and right-aligned near x 342, so each
			// ends just left of the first box at 352 to 355.
			lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Bomba Automatizada (POCF1)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 36, 84, 306, 24);
			lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "BOMBA MANUAL", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 171, 136, 171, 24);
			// The doubled backslash is a C# escape; the caption shows a single backslash between
			// Manual and Automatizada.
			lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Total Bomba Manual\\Automatizada", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 0, 176, 349, 24);
			lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Cálculo Pelo Velocimetro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 93, 233, 249, 24);
			lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Diferença", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 246, 273, 96, 24);
			// Red note at the foot of the page (y 368), 719 pixels wide. Like the other captions,
			// it is static text.
			lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "OBSERVAÇÃO - DÁ DIFERENÇA NO VALOR DO LUCRO NO CÁLCULO FEITO PELO VELOCIMETRO E ABASTECIMENTO POR ABASTECIMENTO", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 8, 368, 719, 14);
			// Third page, again with the doubled backslash giving one backslash. Matrix rows 6 and
			// 7 appear in two columns at x 365 and 554, headed Quantidade and Custo, next to seven
			// numbered captions matched by height. Row 6 uses columns 1 and 3. Row 7 uses columns
			// 1 and 2 for caption 2, 8 for caption 3, 7 for caption 4, 9 for caption 5, 3 and 4
			// for caption 6, and 5 and 6 for caption 7.
			tpageTabpageelement3  = new GXTabPage(tctrlTp1, "Estoque\\Compras",  5, 29, 994,381,UIFactory.getColor( 15), UIFactory.getColor(0, 0, 0),0,0);
			// Caption 1, Compras: quantity in row 6, column 1, and cost in row 6, column 3. Column
			// 2 of row 6 has no box.
			edtavM_valores21 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 365, 50, 153, 29, tpageTabpageelement3.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 365, 50, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[6-1][1-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores21).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores21).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores21).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores20 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 554, 50, 153, 29, tpageTabpageelement3.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 554, 50, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[6-1][3-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores20).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores20).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores20).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Caption 2, Estoque na Data Inicial, with row 7 columns 1 and 2 at y 93.
			edtavM_valores23 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 365, 93, 153, 29, tpageTabpageelement3.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 365, 93, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[7-1][1-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores23).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores23).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores23).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores22 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 554, 93, 153, 29, tpageTabpageelement3.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 554, 93, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[7-1][2-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores22).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores22).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores22).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Captions 3, 4 and 5 have only a quantity box each. Their matrix columns, 8, 7 and 9
			// from top to bottom, do not follow the caption order.
			edtavM_valores29 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 365, 135, 153, 29, tpageTabpageelement3.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 365, 135, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[7-1][8-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores29).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores29).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores29).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores28 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 365, 177, 153, 29, tpageTabpageelement3.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 365, 177, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[7-1][7-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores28).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores28).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores28).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores30 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 365, 222, 153, 29, tpageTabpageelement3.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 365, 222, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[7-1][9-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores30).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores30).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores30).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Caption 6, Estoque na Data Final, with row 7 columns 3 and 4. Caption 7 below uses
			// columns 5 and 6.
			edtavM_valores25 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 365, 266, 153, 29, tpageTabpageelement3.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 365, 266, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[7-1][3-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores25).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores25).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores25).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores24 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 554, 266, 153, 29, tpageTabpageelement3.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 554, 266, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[7-1][4-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores24).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores24).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores24).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores27 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 365, 309, 153, 29, tpageTabpageelement3.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 365, 309, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[7-1][5-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores27).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores27).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores27).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores26 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 554, 309, 153, 29, tpageTabpageelement3.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 554, 309, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[7-1][6-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores26).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores26).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores26).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Headers of the third page at y 17. Quantidade sits over the 365 column, and Custo
			// (614 to 674) sits over the box that runs from 554 to 707.
			lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Quantidade", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 369, 17, 116, 24);
			lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Custo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 614, 17, 60, 24);
			// Numbered captions, each about three pixels below the top of its box (for example 53
			// against 50) and ending at x 352, just before the boxes at 365.
			lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "1 - Compras", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 229, 53, 123, 24);
			lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "2 - Estoque na Data Inicial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 91, 96, 261, 24);
			lblLabelelement32 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "3 - Total Estoque Inicial + Compras", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 4, 139, 348, 24);
			lblLabelelement33 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "4 - Vendas (Velocimetros)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 97, 182, 255, 24);
			lblLabelelement34 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "5 - Est.Inicial + Compras - Vendas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 16, 226, 336, 24);
			lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "6 - Estoque na Data Final", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 100, 269, 252, 24);
			lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "7 - Diferença Estoque", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 135, 312, 217, 24);
			// Red caption stating the relation 7 = 6 - 2 and asking the user to compare 5 with 6.
			// screen() computes none of these values; it only places the boxes.
			lblLabelelement35 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "7 = 6 - 2       Comparar 5 x 6 se Ocorreu Diferença", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 31, 352, 529, 25);
			// Fourth page. Matrix row 8 appears in one column at x 331, except the card line,
			// which has two more boxes for matrix columns 9 and 8 under the captions Crédito (x
			// 491) and Débito (x 749). Every caption on the left ends at x 320, eleven pixels
			// before the boxes.
			tpageTabpageelement4  = new GXTabPage(tctrlTp1, "Detalhes das Vendas",  5, 29, 994,381,UIFactory.getColor( 15), UIFactory.getColor(0, 0, 0),0,0);
			// Row 8, column 1, captioned Venda Vista. The next box, column 2, is captioned Venda
			// Prazo.
			edtavM_valores31 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 331, 45, 153, 29, tpageTabpageelement4.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 331, 45, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[8-1][1-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores31).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores31).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores31).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores32 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 331, 83, 153, 29, tpageTabpageelement4.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 331, 83, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[8-1][2-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores32).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores32).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores32).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Column 3 holds the card total beside the Venda Cartão Crédito + Débito caption.
			edtavM_valores33 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 331, 122, 153, 29, tpageTabpageelement4.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 331, 122, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[8-1][3-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores33).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores33).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores33).getGXComponent().setHelpId("HLP_WPO006.htm");
			// The Crédito box is matrix column 9 and the Débito box is column 8, the reverse of
			// their left-to-right order.
			edtavM_valores38 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 567, 122, 153, 29, tpageTabpageelement4.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 567, 122, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[8-1][9-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores38).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores38).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores38).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores39 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 822, 122, 153, 29, tpageTabpageelement4.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 822, 122, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[8-1][8-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores39).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores39).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores39).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Below the card line the columns run 4, 6, 5 and 7 down the page, for Recebimentos,
			// Despesas Diretas, Despesas Frentistas and Total Despesas.
			edtavM_valores34 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 331, 161, 153, 29, tpageTabpageelement4.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 331, 161, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[8-1][4-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores34).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores34).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores34).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores35 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 331, 201, 153, 29, tpageTabpageelement4.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 331, 201, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[8-1][6-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores35).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores35).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores35).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores36 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 331, 240, 153, 29, tpageTabpageelement4.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 331, 240, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[8-1][5-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores36).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores36).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores36).getGXComponent().setHelpId("HLP_WPO006.htm");
			edtavM_valores37 = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Arial", 1, 14), 331, 278, 153, 29, tpageTabpageelement4.getGXPanel(), false, 2, 	GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 331, 278, 153, 29, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), true, "AV31M_Valores[8-1][7-1]");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavM_valores37).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavM_valores37).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavM_valores37).getGXComponent().setHelpId("HLP_WPO006.htm");
			// Captions of the fourth page. Each x plus width equals 320, so they are
			// right-aligned, for example Venda Vista 203 + 117 and Venda Prazo 194 + 126.
			lblLabelelement36 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Venda Vista", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 203, 46, 117, 24);
			lblLabelelement37 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Venda Prazo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 194, 85, 126, 24);
			lblLabelelement38 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Venda Cartão Crédito + Débito", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 17, 125, 303, 24);
			lblLabelelement43 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Crédito", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 491, 125, 73, 24);
			lblLabelelement44 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Débito", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 749, 125, 65, 24);
			lblLabelelement39 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Recebimentos", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 175, 164, 145, 24);
			lblLabelelement40 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Despesas Diretas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 143, 204, 177, 24);
			lblLabelelement41 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Despesas Frentistas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 113, 244, 207, 24);
			lblLabelelement42 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Total Despesas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 166, 283, 154, 24);
			// Fifth page. It holds only the large button below.
			tpageTabpageelement5  = new GXTabPage(tctrlTp1, "Resumo por Tipo de Combustível - Bombas",  5, 29, 994,381,UIFactory.getColor( 15), UIFactory.getColor(0, 0, 0),0,0);
			// A 346 by 104 text button, the only button parented on a tab page. Its caption &2
			// makes 2 the access key, matching &1 on bttButtonelement7.
			bttButtonelement4 = UIFactory.getGXButton( tpageTabpageelement5.getGXPanel() , "&2 - Consultar por Tipo", 300, 157, 346, 104,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("2 - Consultar por Tipo");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// fm is the workpanel's own focusManager, used only for the single call below.
			com.genexus.ui.FocusManager fm = this.focusManager ;
			// The controls are passed in this order: company name and filter edits, the grid, the
			// matrix boxes page by page in creation order, the fifth-page button, the totals, the
			// footer edits and then every button of the main panel. Labels, the logo, the
			// rectangles and the tab control are not in the list. Adding a focusable control to
			// the screen does not add it here; it has to be inserted into this array at the point
			// where it should fall in the order.
			fm.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafin, edtavPobomcod, edtavPotcocod, subGrd_1, edtavM_valores, edtavM_valores1, edtavM_valores2, edtavM_valores3, edtavM_valores7, edtavM_valores6, edtavM_valores5, edtavM_valores4, edtavM_valores11, edtavM_valores10, edtavM_valores9, edtavM_valores8, edtavM_valores15, edtavM_valores14, edtavM_valores13, edtavM_valores12, edtavM_valores19, edtavM_valores18, edtavM_valores17, edtavM_valores16, edtavM_valores21, edtavM_valores20, edtavM_valores23, edtavM_valores22, edtavM_valores29, edtavM_valores28, edtavM_valores30, edtavM_valores25, edtavM_valores24, edtavM_valores27, edtavM_valores26, edtavM_valores31, edtavM_valores32, edtavM_valores33, edtavM_valores38, edtavM_valores39, edtavM_valores34, edtavM_valores35, edtavM_valores36, edtavM_valores37, bttButtonelement4, edtavPovel2qtd, edtavPovel2custot, edtavPovel2vlrtot, edtavPovel2luctot, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement6, bttButtonelement8, bttButtonelement7, bttButtonelement5, bttButtonelement10, bttButtonelement9, bttButtonelement11, bttButtonelement13, bttButtonelement12, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}
	}
}

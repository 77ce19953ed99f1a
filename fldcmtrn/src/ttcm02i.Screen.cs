/*
 * Builds the fixed desktop form for the ttcm02i transaction. The form is a 1002 by 632 pixel panel
 * with a header band, a three-page tab control and a footer strip. The header band holds the logo,
 * a large field bound to AV19CMEmpNomFa and image buttons. The tab control holds the record's
 * editable fields, and the footer strip holds small context fields. The single method creates each
 * control at absolute pixel coordinates and registers the transaction object as its focus, item or
 * action listener, then hands the ordered list of focusable controls to focusManager. Every
 * control is kept in a field of the partial class, so each one stays reachable after screen()
 * returns.
 */
namespace GeneXus.Programs
{
	using System.Windows.Forms;
	using com.genexus;
	using GeneXus.Programs;
	using GeneXus.Application;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	using GeneXus.Http;
	using GeneXus.Windows;
	
	public partial class ttcm02i : GXTransaction
	{

		/// <summary>
		/// Takes no input and returns nothing: it reads no record data and only creates, places and
		/// wires controls. The order of creation matters in two places. GXPanel1 must exist before
		/// anything is built on it. Each tab page must be created on tctrlTabelement1 before the
		/// fields that use its getGXPanel(), so the tab control comes before the three pages and
		/// each page comes before its fields.
		/// </summary>
		public override void screen( )
		{
			// Root panel for the whole form, owned by this, 1002 wide and 632 high. Header and
			// footer controls are added to it directly, and the tab pages sit inside it through
			// the tab control. Its height equals the footer rectangle's bottom edge: 607 + 25 =
			// 632.
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			// Form-wide colours are set by palette index, 11 for background and 8 for foreground,
			// rather than by RGB. Most edits and labels below pass their own colour values, so
			// changing these two calls does not recolour them.
			setIBackground( UIFactory.getColor( 11 ) );
			setIForeground( UIFactory.getColor( 8 ) );
			// The coordinates that follow are plain pixel values written against the 96 by 96
			// setting passed here. refreshFrame runs right after, before any child control is
			// created.
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Every edit follows one pattern. A GXEdit is built with its length, picture, font, x,
			// y, width, height, parent panel and data type. It is wrapped in a typed GUIObject
			// that repeats geometry, colours and font and names the bound variable last. It is
			// then aligned, given this as focus listener, and given the shared help page. This
			// header field binds AV19CMEmpNomFa, is 360 pixels wide at x 157 just right of the
			// 140-pixel logo, and holds 25 CHAR positions in size 16 Arial.
			edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2)
			;
			((GUIObject) edtavCmempnomfa).addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Footer field bound to AV18Ec, placed after the 'Empresa' caption, which ends at 5 +
			// 48 = 53, so the field starts 5 pixels later at 58. Its length of 3 matches the three
			// positions of 'ZZ9'. The short wrapper suffices because 999 is far below a 16-bit
			// short's 32,767. Its RGB (0, 0, 192) foreground differs from the index-8 text of most
			// footer fields.
			edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec");
			((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Footer field bound to AV20FilCod, with the same 'ZZ9' picture and short wrapper as
			// the field before, but drawn in dark green (0, 64, 0). It follows the 'Filial'
			// caption, which ends at 106 + 26 = 132.
			edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV20FilCod");
			((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Ten-character footer field bound to AV16UsuNom, in size 9 Courier New, after the
			// 'Usuário' caption ending at 209 + 43 = 252. It has the same length as edtCMUsuNom on
			// the first tab page, but the two bind different names: AV16UsuNom here and
			// A848CMUsuNom there.
			edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// One-position footer field bound to AV25V1, only 13 pixels wide; its length of 1
			// matches the single-character picture '9'. No caption of its own precedes it, and
			// unlike the footer fields before it, it uses alignment 1.
			edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV25V1");
			((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtavV1).addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Program-name field bound to AV67Pgmname at the far right, after the 'Programa'
			// caption ending at 845 + 53 = 898. Its length of 129 is far more than its 88 visible
			// pixels can show. Its twelfth GXEdit argument is true, as it is only for edtavToday,
			// edtCMUsuVlrRe and edtCMUsuVlrHo.
			edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV67Pgmname");
			((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Date field bound to Gx_date rather than to an AV or A name, wrapped as
			// GUIObjectDatetime with the DATE type. Its length of 8 counts every character of
			// '99/99/99', slashes included. It follows the 'Data Dia' caption, which ends at 437 +
			// 50 = 487.
			edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Header buttons are image buttons: the first string is an image identifier that
			// context.GetImagePath resolves against the current theme, followed by x, y, width and
			// height. This one occupies 933 to 997 of the 1002-pixel panel, has the tooltip
			// 'Fechar', and reports clicks to this as action listener.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip( "Fechar");
			bttBtn_cance1.addActionListener( this);
			// setFiresEvents(false) is called on six buttons: this one, bttBtn_help1,
			// bttButtonelement3, bttButtonelement1, bttBtnf3 and bttBtf6. The other four
			// (bttBtn_enter1, bttBtn_delete, bttButtonelement4 and bttButtonelement2) keep the
			// default, so a new button has to be placed deliberately in one of the two groups.
			bttBtn_cance1.setFiresEvents( false);
			// Confirm button, a 33-pixel square at x 583. Its tooltip 'S' is the same letter as
			// the caption of the tiny bttButtonelement2 in the footer.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip( "S");
			bttBtn_enter1.addActionListener( this);
			// Delete button with tooltip 'Eliminar'; at 93 by 32 it is the widest image button. It
			// does not call setFiresEvents(false).
			bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip( "Eliminar");
			bttBtn_delete.addActionListener( this);
			// Image button with tooltip 'Ações'. It ends at 895 + 32 = 927, six pixels before the
			// close button at 933.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip( "Ações");
			bttBtn_help1.addActionListener( this);
			bttBtn_help1.setFiresEvents( false);
			// Four 5 by 5 pixel buttons with the captions '&D', '&X', '&S' and '&A' sit in the
			// footer strip between x 389 and 428, too small to show their text. A leading '&' is
			// the usual Windows Forms mark for an access-key letter, so these controls act through
			// the keyboard rather than by sight. Each one is also in the focus list.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip( "D");
			bttButtonelement4.addActionListener( this);
			// Like '&A' below, '&X' calls setFiresEvents(false); '&D' and '&S' do not.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip( "X");
			bttButtonelement3.addActionListener( this);
			bttButtonelement3.setFiresEvents( false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip( "S");
			bttButtonelement2.addActionListener( this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip( "A");
			bttButtonelement1.addActionListener( this);
			bttButtonelement1.setFiresEvents( false);
			// Logo image at 4, 3, sized 140 by 53, inside the 59-pixel header band. It is created
			// with an empty source string, so this method puts no picture in it, and it is left
			// out of the focus list.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 53);
			// Title caption at size 20, placed at y 63, between the header band, which ends at 59,
			// and the tab control, which starts at 98.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cadastro Usuários / Vendedores", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 20), false, 0, 287, 63, 425, 32);
			// Footer captions share a pattern: text, index-8 foreground, size 8, and y 613, six
			// pixels below the footer rectangle's top at 607. Each one is placed just left of the
			// footer field it names.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// The tab control spans x 6 to 994 and y 98 to 597, ten pixels above the footer strip
			// at 607. It must exist before the three GXTabPage objects, which take it as their
			// first argument.
			tctrlTabelement1 = new GXTabControl(this, GXPanel1, 6, 98, 988, 499, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
			// Footer background strip read as x 2, y 607, 998 wide and 25 high, so it reaches
			// exactly the panel's bottom edge at 632. The footer captions at y 613 and fields at y
			// 611 and 612 lie inside it.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Header band from y 0 to 59 behind the logo, the AV19CMEmpNomFa field and the image
			// buttons. The lowest button edge in it is 12 + 35 = 47.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// First tab page. All three pages use the same bounds (5, 29, 983 by 470) on the tab
			// control. Fields go on each page's getGXPanel(), so their coordinates count from that
			// page, not from GXPanel1, and two pages can reuse the same numbers without
			// overlapping on screen.
			tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Usuário", 5, 29, 983, 470, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Tab-page fields differ from the header ones: size 12 Courier New, background palette
			// index 5, names starting with 'A' instead of 'AV', and a true second-to-last wrapper
			// argument. On this page that argument is false only for edtCMUsuSenCr, edtCMUsuAuxCh
			// and edtCMUsuFunDe. This ten-character field ends at 200 + 110 = 310, just before the
			// '(F2)' caption at 315.
			edtCMUsuNom = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 12), 200, 22, 110, 25, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 200, 22, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A848CMUsuNom");
			((GXEdit)((GUIObject) edtCMUsuNom).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtCMUsuNom).addFocusListener(this);
			((GUIObject) edtCMUsuNom).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// VARCHAR rather than CHAR, length 50, and at 497 pixels the widest field on its row.
			// It ends at 479 + 497 = 976, inside the page's 983 width.
			edtCMUsuNomCo = new GUIObjectString ((GXComponent) new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 12), 479, 22, 497, 24, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 479, 22, 497, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A5287CMUsuNomCo");
			((GXEdit)((GUIObject) edtCMUsuNomCo).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtCMUsuNomCo).addFocusListener(this);
			((GUIObject) edtCMUsuNomCo).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Same size and picture as the user-name field, 28 pixels lower. Rows on this page
			// step by 28 to 30 pixels: 22, 50, 79, 107, 136, 164, 194, 223, 251, 280, 308, 337,
			// 366 and 396.
			edtCMUsuSen = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 12), 200, 50, 110, 25, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 200, 50, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A1633CMUsuSen");
			((GXEdit)((GUIObject) edtCMUsuSen).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtCMUsuSen).addFocusListener(this);
			((GUIObject) edtCMUsuSen).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Bound to A1649CMUsuSenCr with a false second-to-last wrapper argument, unlike the
			// field to its left. Its caption 'Senha Criptografada:' ends at 313 + 164 = 477, two
			// pixels before the field.
			edtCMUsuSenCr = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 12), 479, 50, 110, 25, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 479, 50, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), false, "A1649CMUsuSenCr");
			((GXEdit)((GUIObject) edtCMUsuSenCr).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtCMUsuSenCr).addFocusListener(this);
			((GUIObject) edtCMUsuSenCr).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// A combo's GXComboBox gets no geometry of its own; position, size, colours and font
			// come only from the wrapper. addItem takes the stored value first and the shown text
			// second, so the record holds 'S', 'N' or 'C' while the user sees the words. Combos
			// also register this as item listener, so a change of selection arrives separately
			// from focus changes.
			cmbCMUsuVen = new GUIObjectString ((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 200, 79, 278, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A1635CMUsuVen");
			((GXComboBox)((GUIObject) cmbCMUsuVen).getGXComponent()).addItem("S", "Sim");
			((GXComboBox)((GUIObject) cmbCMUsuVen).getGXComponent()).addItem("N", "Não");
			((GXComboBox)((GUIObject) cmbCMUsuVen).getGXComponent()).addItem("C", "Não - Mas Recebe Comissão");
			((GUIObject) cmbCMUsuVen).addFocusListener(this);
			((GUIObject) cmbCMUsuVen).addItemListener(this);
			((GUIObject) cmbCMUsuVen).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Here the empty string is stored for 'Sim' and 'N' for 'Não'. Codes are local to each
			// combo: the 'C' in the previous combo and the 'C' here label different options.
			cmbCMUsuInt = new GUIObjectString ((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 606, 79, 208, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A8420CMUsuInt");
			((GXComboBox)((GUIObject) cmbCMUsuInt).getGXComponent()).addItem("", "Sim");
			((GXComboBox)((GUIObject) cmbCMUsuInt).getGXComponent()).addItem("N", "Não");
			((GXComboBox)((GUIObject) cmbCMUsuInt).getGXComponent()).addItem("C", "Supervisor Clínica");
			((GUIObject) cmbCMUsuInt).addFocusListener(this);
			((GUIObject) cmbCMUsuInt).addItemListener(this);
			((GUIObject) cmbCMUsuInt).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Four-digit code field: 'ZZZ9' gives length 4, and 9999 still fits the short
			// wrapper's 32,767. Numeric fields on the tab pages use alignment 1, and text fields
			// use 0.
			edtCMUsuCodVe = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 12), 200, 107, 50, 25, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 200, 107, 50, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A1642CMUsuCodVe");
			((GXEdit)((GUIObject) edtCMUsuCodVe).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMUsuCodVe).addFocusListener(this);
			((GUIObject) edtCMUsuCodVe).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Four options, with the empty string stored for 'Não' and 'N' for 'Nunca Caixa'. Its
			// caption ends at 256 + 173 = 429, five pixels before the combo at 434.
			cmbCMUsuSomCx = new GUIObjectString ((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 434, 107, 138, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A1643CMUsuSomCx");
			((GXComboBox)((GUIObject) cmbCMUsuSomCx).getGXComponent()).addItem("S", "Sim");
			((GXComboBox)((GUIObject) cmbCMUsuSomCx).getGXComponent()).addItem("", "Não");
			((GXComboBox)((GUIObject) cmbCMUsuSomCx).getGXComponent()).addItem("N", "Nunca Caixa");
			((GXComboBox)((GUIObject) cmbCMUsuSomCx).getGXComponent()).addItem("V", "Vasilhame");
			((GUIObject) cmbCMUsuSomCx).addFocusListener(this);
			((GUIObject) cmbCMUsuSomCx).addItemListener(this);
			((GUIObject) cmbCMUsuSomCx).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Filial code bound to A26CMFilCod, with 'ZZ9' giving length 3 and a short wrapper. It
			// is the only control that gets a context action, added near the end of this method.
			// The green caption and note beside it use RGB (0, 128, 0).
			edtCMFilCod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 12), 200, 136, 40, 25, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 200, 136, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A26CMFilCod");
			((GXEdit)((GUIObject) edtCMFilCod).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMFilCod).addFocusListener(this);
			((GUIObject) edtCMFilCod).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Two-decimal percentage. 'ZZ9.99' has six characters, matching length 6, and the
			// GUIObjectDecimal2 wrapper matches the two decimal places. The '%' caption at 273
			// follows the field's right edge at 200 + 70 = 270.
			edtCMUsuPerCo = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 200, 164, 70, 25, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 200, 164, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A1636CMUsuPerCo");
			((GXEdit)((GUIObject) edtCMUsuPerCo).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMUsuPerCo).addFocusListener(this);
			((GUIObject) edtCMUsuPerCo).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Money field whose picture 'ZZZ,ZZZ,ZZ9.99' has 15 characters, while its length is
			// 12. The two thousands separators are not counted, leaving nine integer digits, the
			// point and two decimals. It and edtCMUsuVlrHo are the only tab-page fields with a
			// true twelfth GXEdit argument.
			edtCMUsuVlrRe = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 642, 164, 150, 25, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 642, 164, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A9935CMUsuVlrRe");
			((GXEdit)((GUIObject) edtCMUsuVlrRe).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMUsuVlrRe).addFocusListener(this);
			((GUIObject) edtCMUsuVlrRe).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Two stored values, '' and 'S'. The empty value comes first and is shown as 'Não
			// (Recomendado)'.
			cmbCMUsuVerOu = new GUIObjectString ((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 200, 194, 198, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A1644CMUsuVerOu");
			((GXComboBox)((GUIObject) cmbCMUsuVerOu).getGXComponent()).addItem("", "Não (Recomendado)");
			((GXComboBox)((GUIObject) cmbCMUsuVerOu).getGXComponent()).addItem("S", "Sim");
			((GUIObject) cmbCMUsuVerOu).addFocusListener(this);
			((GUIObject) cmbCMUsuVerOu).addItemListener(this);
			((GUIObject) cmbCMUsuVerOu).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Three-digit field bound to A1511CMUsuCheOu. It starts at 498, after the 'Check-Out:'
			// caption ends at 405 + 87 = 492.
			edtCMUsuCheOu = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 12), 498, 194, 40, 25, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 498, 194, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A1511CMUsuCheOu");
			((GXEdit)((GUIObject) edtCMUsuCheOu).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMUsuCheOu).addFocusListener(this);
			((GUIObject) edtCMUsuCheOu).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Only two options: '' is stored for 'Sim' and 'N' for 'Não'. That is the reverse of
			// cmbCMUsuAceCu below, where '' is shown as 'Não'.
			cmbCMUsuModNF = new GUIObjectString ((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 692, 194, 58, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A7622CMUsuModNF");
			((GXComboBox)((GUIObject) cmbCMUsuModNF).getGXComponent()).addItem("", "Sim");
			((GXComboBox)((GUIObject) cmbCMUsuModNF).getGXComponent()).addItem("N", "Não");
			((GUIObject) cmbCMUsuModNF).addFocusListener(this);
			((GUIObject) cmbCMUsuModNF).addItemListener(this);
			((GUIObject) cmbCMUsuModNF).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Three-digit field ending at 851 + 40 = 891. The two red size-8 captions 'Usado
			// Quando' and 'Usa TS' are stacked just to its right at x 896, y 193 and 205.
			edtCMUsuNroMi = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 12), 851, 194, 40, 25, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 851, 194, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A6038CMUsuNroMi");
			((GXEdit)((GUIObject) edtCMUsuNroMi).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMUsuNroMi).addFocusListener(this);
			((GUIObject) edtCMUsuNroMi).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// 'S' is stored for 'Sim' and the empty string for 'Não'; there is no third option.
			cmbCMUsuAceCu = new GUIObjectString ((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 200, 223, 58, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A1645CMUsuAceCu");
			((GXComboBox)((GUIObject) cmbCMUsuAceCu).getGXComponent()).addItem("S", "Sim");
			((GXComboBox)((GUIObject) cmbCMUsuAceCu).getGXComponent()).addItem("", "Não");
			((GUIObject) cmbCMUsuAceCu).addFocusListener(this);
			((GUIObject) cmbCMUsuAceCu).addItemListener(this);
			((GUIObject) cmbCMUsuAceCu).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// The only tab-page field in size 9 and a smaller box: 31 by 21 at y 225, instead of
			// 25 high at 223. It also has a false second-to-last wrapper argument. The red
			// two-line note at x 535 beside it is split over lblLabelelement32 and
			// lblLabelelement33.
			edtCMUsuAuxCh = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 498, 225, 31, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 498, 225, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9271CMUsuAuxCh");
			((GXEdit)((GUIObject) edtCMUsuAuxCh).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMUsuAuxCh).addFocusListener(this);
			((GUIObject) edtCMUsuAuxCh).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Wrapped as GUIObjectShort, so its items carry java.lang.Short values 0 to 9 instead
			// of strings. Each text begins with the digit of its value, so the two have to be kept
			// equal when an option is edited. At 771 pixels it is the widest control on the page.
			cmbCMUsuTipCo = new GUIObjectShort ((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 200, 251, 771, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A1646CMUsuTipCo");
			((GXComboBox)((GUIObject) cmbCMUsuTipCo).getGXComponent()).addItem(new java.lang.Short((short)0), "0 - Lançado Parâmetros");
			((GXComboBox)((GUIObject) cmbCMUsuTipCo).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Sempre o %  Informado Nessa Tela  Vai Incidir Sobre Todos os Produtos");
			((GXComboBox)((GUIObject) cmbCMUsuTipCo).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Sempre o % Informado Nessa Tela (Menos Quando For Promoção)");
			((GXComboBox)((GUIObject) cmbCMUsuTipCo).getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Sempre o % Informado Nessa Tela  (Menos Quando For Promoção e Quando o Produto Não DáComissão)");
			((GXComboBox)((GUIObject) cmbCMUsuTipCo).getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Sempre Comissão Lançada no Grupo Geral");
			((GXComboBox)((GUIObject) cmbCMUsuTipCo).getGXComponent()).addItem(new java.lang.Short((short)5), "5 - Lançado no Grupo Geral ( Quando Promoção - Paga Comissão Promoção )");
			((GXComboBox)((GUIObject) cmbCMUsuTipCo).getGXComponent()).addItem(new java.lang.Short((short)6), "6 - Lançado no Grupo Geral ( Quando Promoção Não Paga Comissão)");
			((GXComboBox)((GUIObject) cmbCMUsuTipCo).getGXComponent()).addItem(new java.lang.Short((short)7), "7 - Lançado no Grupo por Vendedor ( Quando Promoção - Paga Comissão Promoção )");
			((GXComboBox)((GUIObject) cmbCMUsuTipCo).getGXComponent()).addItem(new java.lang.Short((short)8), "8 - Lançado no Grupo  por Vendedor ( Quando Promoção Não Paga Comissão)");
			((GXComboBox)((GUIObject) cmbCMUsuTipCo).getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Usar Tabela de Vendedor xProdutos");
			((GUIObject) cmbCMUsuTipCo).addFocusListener(this);
			((GUIObject) cmbCMUsuTipCo).addItemListener(this);
			((GUIObject) cmbCMUsuTipCo).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Largest list on the form: 21 codes, each a single character or empty. The empty
			// string is shown as 'Usuário'; letters and the digits '1' to '9' map to the other
			// functions. 'C' here is 'Corretor', unrelated to the 'C' options of the earlier
			// combos.
			cmbCMUsuFun = new GUIObjectString ((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 200, 280, 158, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A849CMUsuFun");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("", "Usuário");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("G", "Gerente");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("S", "Supervisor");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("E", "Entregador");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("V", "Vendedor");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("C", "Corretor");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("T", "Técnico");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("M", "Montador");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("X", "BLOQUEADO");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("1", "Separador");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("2", "Conferente");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("3", "Tercerizado");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("4", "Médico");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("5", "Recepcionista");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("6", "Caixa");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("7", "Manicure");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("8", "Estética");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("9", "Cabelereira");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("A", "Maquiagem");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("D", "Decorador");
			((GXComboBox)((GUIObject) cmbCMUsuFun).getGXComponent()).addItem("R", "RCA");
			((GUIObject) cmbCMUsuFun).addFocusListener(this);
			((GUIObject) cmbCMUsuFun).addItemListener(this);
			((GUIObject) cmbCMUsuFun).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Sits on the same row as cmbCMUsuFun, at x 534. It stores only 'S' or 'N' and has no
			// empty option.
			cmbCMUsuChcAu = new GUIObjectString ((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 534, 280, 58, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A9836CMUsuChcAu");
			((GXComboBox)((GUIObject) cmbCMUsuChcAu).getGXComponent()).addItem("S", "Sim");
			((GXComboBox)((GUIObject) cmbCMUsuChcAu).getGXComponent()).addItem("N", "Não");
			((GUIObject) cmbCMUsuChcAu).addFocusListener(this);
			((GUIObject) cmbCMUsuChcAu).addItemListener(this);
			((GUIObject) cmbCMUsuChcAu).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Sequence field with seventeen Z and one 9, giving length 18 and a GUIObjectLong
			// wrapper. The largest such value, 999,999,999,999,999,999, is beyond a 32-bit int's
			// 2,147,483,647 but within a 64-bit long's 9,223,372,036,854,775,807.
			edtCMUsuPrxSe = new GUIObjectLong ((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 12), 200, 308, 190, 25, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 200, 308, 190, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A1647CMUsuPrxSe");
			((GXEdit)((GUIObject) edtCMUsuPrxSe).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMUsuPrxSe).addFocusListener(this);
			((GUIObject) edtCMUsuPrxSe).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Fourteen-character CHAR field bound to A5288CMUsuCPF, entered as text with the '@!'
			// picture rather than as a number.
			edtCMUsuCPF = new GUIObjectString ((GXComponent) new GXEdit(14, "@!", UIFactory.getFont( "Courier New", 0, 12), 200, 337, 150, 25, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 200, 337, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A5288CMUsuCPF");
			((GXEdit)((GUIObject) edtCMUsuCPF).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtCMUsuCPF).addFocusListener(this);
			((GUIObject) edtCMUsuCPF).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Eight-character field bound to A5291CMUsuFPSen with an empty picture, unlike the
			// '@!' on most other text fields of this page.
			edtCMUsuFPSen = new GUIObjectString ((GXComponent) new GXEdit(8, "", UIFactory.getFont( "Courier New", 0, 12), 200, 366, 90, 25, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 200, 366, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A5291CMUsuFPSen");
			((GXEdit)((GUIObject) edtCMUsuFPSen).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtCMUsuFPSen).addFocusListener(this);
			((GUIObject) edtCMUsuFPSen).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Second two-decimal percentage ('ZZ9.99', length 6). The caption at x 636 says a
			// value of 0 defers to the company parameters, but screen() only places the field and
			// does not apply that rule.
			edtCMUsuPerDs = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 559, 366, 70, 25, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 559, 366, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A9707CMUsuPerDs");
			((GXEdit)((GUIObject) edtCMUsuPerDs).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMUsuPerDs).addFocusListener(this);
			((GUIObject) edtCMUsuPerDs).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Six-digit code ('ZZZZZ9', length 6) wrapped as GUIObjectInt, because 999,999 exceeds
			// a short's 32,767. It is placed at x 199, one pixel left of the column the other
			// fields share.
			edtCMUsuFunCo = new GUIObjectInt ((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 12), 199, 396, 70, 25, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 199, 396, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A8671CMUsuFunCo");
			((GXEdit)((GUIObject) edtCMUsuFunCo).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMUsuFunCo).addFocusListener(this);
			((GUIObject) edtCMUsuFunCo).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// 35-character description field beside the employee code, with a false second-to-last
			// wrapper argument. The green '(F6)' caption sits between the two, from 273 to 296,
			// and this field starts at 302.
			edtCMUsuFunDe = new GUIObjectString ((GXComponent) new GXEdit(35, "", UIFactory.getFont( "Courier New", 0, 12), 302, 396, 360, 25, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 302, 396, 360, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), false, "A8672CMUsuFunDe");
			((GXEdit)((GUIObject) edtCMUsuFunDe).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtCMUsuFunDe).addFocusListener(this);
			((GUIObject) edtCMUsuFunDe).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Text buttons on the first page's getGXPanel(), at y 437, below the last field row
			// ending at 396 + 25 = 421. Both call setFiresEvents(false). Their captions name F3
			// and F4, but this method binds no key to them.
			bttBtnf3 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "F3 - Configurar Comissão Adicional Por Venda", 6, 437, 254, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtnf3.setTooltip( "F3 - Configurar Comissão Adicional Por Venda");
			bttBtnf3.addActionListener( this);
			bttBtnf3.setFiresEvents( false);
			// Ends at 820 + 154 = 974, inside the page's 983 width, mirroring the F3 button at the
			// left edge.
			bttBtf6 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "F4 - Mostrar Senha", 820, 437, 154, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip( "F4 - Mostrar Senha");
			bttBtf6.addActionListener( this);
			bttBtf6.setFiresEvents( false);
			// Captions on this page share Arial size 12 and the index-8 foreground, apart from the
			// red and green notes. Each caption is sized so its right edge meets its field: 'Nome
			// Completo:' ends at 348 + 129 = 477, two pixels before the field at 479.
			lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Nome Completo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 348, 24, 129, 19);
			// Captions in the left column end at 193, seven pixels before the field column at 200;
			// 'Usuário:' ends at 127 + 66 = 193.
			lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 127, 25, 66, 19);
			lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(F2)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 315, 27, 22, 13);
			lblTxtsenha1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Senha:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 138, 53, 55, 19);
			lblTxtsenha2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Senha Criptografada:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 313, 53, 164, 19);
			lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "É Vendedor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 98, 82, 95, 19);
			lblLb1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Usuário Interno", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 481, 82, 118, 19);
			lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Código do Vendedor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 29, 110, 164, 19);
			lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Somente Fução Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 256, 110, 173, 19);
			// Red size-8 note at 606, 110, directly under the internal-user combo, which ends at
			// 79 + 25 = 104.
			lblLb2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(Externo = Decorador\\Pintor Etc - Recebem 2° Comissão)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 606, 110, 308, 14);
			lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Código da Filial:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont( "Arial", 1, 12), false, 0, 69, 139, 124, 19);
			// Green note whose left edge at 249 follows the filial field's right edge at 200 + 40
			// = 240.
			lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "( Observação ) - Informar a Filial de sua Loja, Caso seja Uma Única Loja Informar Código da Filial = 1", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont( "Arial", 1, 10), false, 0, 249, 140, 643, 16);
			lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Comissão:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 110, 167, 83, 19);
			lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "%", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 273, 167, 16, 19);
			lblLabelcontrol4 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Min. Recebimento P/ Pagar Comissão:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 301, 167, 334, 19);
			lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Usado Quando", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 896, 193, 79, 14);
			lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Pode Ver Outras Filiais:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 15, 197, 178, 19);
			lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Check-Out:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 405, 197, 87, 19);
			lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Permite Alterar NF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 542, 197, 143, 19);
			lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "N° do Micro:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 755, 197, 94, 19);
			lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Usa TS", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 896, 205, 37, 14);
			lblLabelelement32 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Utilizado Quando Somar 100 Para Abrir Novo Caixa", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 535, 221, 271, 14);
			lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Ver Custo do Produto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 22, 226, 171, 19);
			lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Auxiliar de Check-Out:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 321, 226, 171, 19);
			lblLabelelement33 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "no Mesmo Usuário e no Mesmo Dia)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 535, 234, 199, 14);
			lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Tipo Comissão:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 72, 254, 121, 19);
			lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Função Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 65, 283, 128, 19);
			lblLabelcontrol3 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Próxima Seq. Venda:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 369, 283, 159, 19);
			lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Próxima Seq. Venda:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 34, 311, 159, 19);
			lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CPF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 154, 340, 39, 19);
			// Starts at x 0, so the page's widest left-column caption, 193 pixels, still ends on
			// the shared 193 mark.
			lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Senha Farmácia Popular:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 0, 369, 193, 19);
			lblLabelcontrol2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "% Desconto Permitido na Venda:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 302, 369, 252, 19);
			lblLabelcontrol6 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Igual 0 Vai Tratar os Parãmetros da Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 636, 369, 335, 19);
			lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Código Funcionário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 35, 399, 158, 19);
			lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(F6)", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont( "Arial", 1, 10), false, 0, 273, 401, 23, 16);
			// Second tab page. Its fields start at x 254 and captions end at 248; for example,
			// 'Endereço:' ends at 168 + 80 = 248 and 'Mês Nascimento:' ends at 116 + 132 = 248.
			tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Dados Usuário", 5, 29, 983, 470, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// 40-character VARCHAR address field. Every edit on this page uses the '@!' picture
			// and a true second-to-last wrapper argument.
			edtCMUsuEnd = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 12), 254, 109, 410, 25, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 254, 109, 410, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A8429CMUsuEnd");
			((GXEdit)((GUIObject) edtCMUsuEnd).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtCMUsuEnd).addFocusListener(this);
			((GUIObject) edtCMUsuEnd).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Five-character house-number field, kept as CHAR text rather than as a numeric type.
			edtCMUsuNroCa = new GUIObjectString ((GXComponent) new GXEdit(5, "@!", UIFactory.getFont( "Courier New", 0, 12), 708, 109, 60, 25, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 708, 109, 60, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A8430CMUsuNroCa");
			((GXEdit)((GUIObject) edtCMUsuNroCa).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtCMUsuNroCa).addFocusListener(this);
			((GUIObject) edtCMUsuNroCa).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			edtCMUsuBai = new GUIObjectString ((GXComponent) new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 12), 254, 142, 210, 25, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 254, 142, 210, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A8431CMUsuBai");
			((GXEdit)((GUIObject) edtCMUsuBai).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtCMUsuBai).addFocusListener(this);
			((GUIObject) edtCMUsuBai).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			edtCMUsuCid = new GUIObjectString ((GXComponent) new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 12), 254, 177, 310, 25, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 254, 177, 310, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A8432CMUsuCid");
			((GXEdit)((GUIObject) edtCMUsuCid).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtCMUsuCid).addFocusListener(this);
			((GUIObject) edtCMUsuCid).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			edtCMUsuCEP = new GUIObjectString ((GXComponent) new GXEdit(9, "@!", UIFactory.getFont( "Courier New", 0, 12), 254, 206, 100, 25, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 254, 206, 100, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A8433CMUsuCEP");
			((GXEdit)((GUIObject) edtCMUsuCEP).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtCMUsuCEP).addFocusListener(this);
			((GUIObject) edtCMUsuCEP).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// The two phone fields share the row at y 237. A '/' caption at 424 sits between the
			// first field's right edge at 414 and the second field's left edge at 439.
			edtCMUsuTel1 = new GUIObjectString ((GXComponent) new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 12), 254, 237, 160, 25, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 254, 237, 160, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A8434CMUsuTel1");
			((GXEdit)((GUIObject) edtCMUsuTel1).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtCMUsuTel1).addFocusListener(this);
			((GUIObject) edtCMUsuTel1).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			edtCMUsuTel2 = new GUIObjectString ((GXComponent) new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 12), 439, 237, 160, 25, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 439, 237, 160, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A8435CMUsuTel2");
			((GXEdit)((GUIObject) edtCMUsuTel2).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtCMUsuTel2).addFocusListener(this);
			((GUIObject) edtCMUsuTel2).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Day combo with java.lang.Short values 1 to 31 and matching text; the list is fixed
			// and does not depend on the month chosen below. Its help id is 'HLP_ACMUsuDiaNs.htm',
			// the only one here other than 'HLP_TTCM02I.htm'.
			cmbCMUsuDiaNs = new GUIObjectShort ((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 254, 270, 48, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A8436CMUsuDiaNs");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)1), "1");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)2), "2");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)3), "3");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)4), "4");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)5), "5");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)6), "6");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)7), "7");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)8), "8");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)9), "9");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)10), "10");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)11), "11");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)12), "12");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)13), "13");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)14), "14");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)15), "15");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)16), "16");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)17), "17");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)18), "18");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)19), "19");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)20), "20");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)21), "21");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)22), "22");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)23), "23");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)24), "24");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)25), "25");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)26), "26");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)27), "27");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)28), "28");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)29), "29");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)30), "30");
			((GXComboBox)((GUIObject) cmbCMUsuDiaNs).getGXComponent()).addItem(new java.lang.Short((short)31), "31");
			((GUIObject) cmbCMUsuDiaNs).addFocusListener(this);
			((GUIObject) cmbCMUsuDiaNs).addItemListener(this);
			((GUIObject) cmbCMUsuDiaNs).getGXComponent().setHelpId("HLP_ACMUsuDiaNs.htm");
			// Month combo with Short values 1 to 12, built like the day combo but pointing at the
			// shared help page.
			cmbCMUsuMesNs = new GUIObjectShort ((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 254, 304, 48, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A8437CMUsuMesNs");
			((GXComboBox)((GUIObject) cmbCMUsuMesNs).getGXComponent()).addItem(new java.lang.Short((short)1), "1");
			((GXComboBox)((GUIObject) cmbCMUsuMesNs).getGXComponent()).addItem(new java.lang.Short((short)2), "2");
			((GXComboBox)((GUIObject) cmbCMUsuMesNs).getGXComponent()).addItem(new java.lang.Short((short)3), "3");
			((GXComboBox)((GUIObject) cmbCMUsuMesNs).getGXComponent()).addItem(new java.lang.Short((short)4), "4");
			((GXComboBox)((GUIObject) cmbCMUsuMesNs).getGXComponent()).addItem(new java.lang.Short((short)5), "5");
			((GXComboBox)((GUIObject) cmbCMUsuMesNs).getGXComponent()).addItem(new java.lang.Short((short)6), "6");
			((GXComboBox)((GUIObject) cmbCMUsuMesNs).getGXComponent()).addItem(new java.lang.Short((short)7), "7");
			((GXComboBox)((GUIObject) cmbCMUsuMesNs).getGXComponent()).addItem(new java.lang.Short((short)8), "8");
			((GXComboBox)((GUIObject) cmbCMUsuMesNs).getGXComponent()).addItem(new java.lang.Short((short)9), "9");
			((GXComboBox)((GUIObject) cmbCMUsuMesNs).getGXComponent()).addItem(new java.lang.Short((short)10), "10");
			((GXComboBox)((GUIObject) cmbCMUsuMesNs).getGXComponent()).addItem(new java.lang.Short((short)11), "11");
			((GXComboBox)((GUIObject) cmbCMUsuMesNs).getGXComponent()).addItem(new java.lang.Short((short)12), "12");
			((GUIObject) cmbCMUsuMesNs).addFocusListener(this);
			((GUIObject) cmbCMUsuMesNs).addItemListener(this);
			((GUIObject) cmbCMUsuMesNs).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// 60-character VARCHAR e-mail field, 610 pixels wide, with the same '@!' picture as
			// the other text fields of the page.
			edtCMUsuEma = new GUIObjectString ((GXComponent) new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 12), 254, 338, 610, 25, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 254, 338, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A9539CMUsuEma");
			((GXEdit)((GUIObject) edtCMUsuEma).getGXComponent()).setAlignment(0)
			;
			((GUIObject) edtCMUsuEma).addFocusListener(this);
			((GUIObject) edtCMUsuEma).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			lblLabelelement34 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Endereço:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 168, 112, 80, 19);
			lblLabelelement36 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Nº:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 677, 112, 24, 19);
			lblLabelelement35 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Bairro:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 195, 144, 53, 19);
			lblLabelelement37 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Cidade:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 188, 177, 60, 19);
			lblLabelelement38 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CEP:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 208, 209, 40, 19);
			lblLabelelement39 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Telefones:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 168, 240, 80, 19);
			lblLabelelement42 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "/", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 424, 240, 4, 19);
			lblLabelelement40 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Dia Nascimento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 122, 273, 126, 19);
			lblLabelelement41 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Mês Nascimento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 116, 307, 132, 19);
			lblLabelcontrol1 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "E-mail:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 195, 344, 53, 19);
			// Frame around the page-two fields, read as x 35, y 47, 910 by 390. It spans 35 to 945
			// and 47 to 437, enclosing controls from x 116 to 864 and y 109 to 363. Where the
			// header and footer rectangles pass RGB (224, 224, 224), this one passes
			// Integer.MAX_VALUE, the same value the labels pass just before their foreground
			// colour.
			rctRectelement3 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 35, 47, 910, 390, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Third tab page, right-aligned: captions end at x 750 and fields start at 758. For
			// example, 'Limite de Horário para Entrar pela Tarde' ends at 448 + 302 = 750.
			tpageTabpageelement3 = new GXTabPage(tctrlTabelement1, "Horários", 5, 29, 983, 470, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Three options: '' is stored for 'Sim', 'N' for 'Não' and 'C' for 'Nunca Controlar'.
			cmbCMUsuCntHo = new GUIObjectString ((GXComponent) new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 758, 37, 178, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A8539CMUsuCntHo");
			((GXComboBox)((GUIObject) cmbCMUsuCntHo).getGXComponent()).addItem("", "Sim");
			((GXComboBox)((GUIObject) cmbCMUsuCntHo).getGXComponent()).addItem("N", "Não");
			((GXComboBox)((GUIObject) cmbCMUsuCntHo).getGXComponent()).addItem("C", "Nunca Controlar");
			((GUIObject) cmbCMUsuCntHo).addFocusListener(this);
			((GUIObject) cmbCMUsuCntHo).addItemListener(this);
			((GUIObject) cmbCMUsuCntHo).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// The eight time-limit fields are identical apart from y and binding: 'ZZ9.99', length
			// 6 and GUIObjectDecimal2, stepping about 32 pixels per row from y 71 to 293. The
			// caption beside this first one mentions 999,99, the largest value 'ZZ9.99' can hold.
			edtCMUsuManLi = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 758, 71, 70, 25, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 758, 71, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A6261CMUsuManLi");
			((GXEdit)((GUIObject) edtCMUsuManLi).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMUsuManLi).addFocusListener(this);
			((GUIObject) edtCMUsuManLi).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			edtCMUsuTarLi = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 758, 102, 70, 25, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 758, 102, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A6262CMUsuTarLi");
			((GXEdit)((GUIObject) edtCMUsuTarLi).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMUsuTarLi).addFocusListener(this);
			((GUIObject) edtCMUsuTarLi).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// This field and edtCMusuH04Li keep the lower-case 'usu' in both the control name and
			// the bound name, unlike the rest of the form.
			edtCMusuNoiLi = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 758, 134, 70, 25, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 758, 134, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A6263CMusuNoiLi");
			((GXEdit)((GUIObject) edtCMusuNoiLi).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMusuNoiLi).addFocusListener(this);
			((GUIObject) edtCMusuNoiLi).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			edtCMusuH04Li = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 758, 166, 70, 25, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 758, 166, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A6664CMusuH04Li");
			((GXEdit)((GUIObject) edtCMusuH04Li).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMusuH04Li).addFocusListener(this);
			((GUIObject) edtCMusuH04Li).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			edtCMUsuManMH = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 758, 198, 70, 25, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 758, 198, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A6300CMUsuManMH");
			((GXEdit)((GUIObject) edtCMUsuManMH).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMUsuManMH).addFocusListener(this);
			((GUIObject) edtCMUsuManMH).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			edtCMUsuTarMH = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 758, 230, 70, 25, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 758, 230, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A6301CMUsuTarMH");
			((GXEdit)((GUIObject) edtCMUsuTarMH).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMUsuTarMH).addFocusListener(this);
			((GUIObject) edtCMUsuTarMH).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			edtCMUsuNoiMH = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 758, 262, 70, 25, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 758, 262, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A6302CMUsuNoiMH");
			((GXEdit)((GUIObject) edtCMUsuNoiMH).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMUsuNoiMH).addFocusListener(this);
			((GUIObject) edtCMUsuNoiMH).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			edtCMUsuH04MH = new GUIObjectDecimal2 ((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 758, 293, 70, 25, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 758, 293, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A6665CMUsuH04MH");
			((GXEdit)((GUIObject) edtCMUsuH04MH).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMUsuH04MH).addFocusListener(this);
			((GUIObject) edtCMUsuH04MH).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			// Hourly cost field with the same 12-length, two-separator money picture as
			// edtCMUsuVlrRe and the same true twelfth GXEdit argument.
			edtCMUsuVlrHo = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 758, 325, 150, 25, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 758, 325, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "A7022CMUsuVlrHo");
			((GXEdit)((GUIObject) edtCMUsuVlrHo).getGXComponent()).setAlignment(1)
			;
			((GUIObject) edtCMUsuVlrHo).addFocusListener(this);
			((GUIObject) edtCMUsuVlrHo).getGXComponent().setHelpId("HLP_TTCM02I.htm");
			lblLabelelement52 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Controlar Horário do Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 529, 40, 221, 19);
			// The longest caption on the form, 725 pixels starting at x 25, still ends on the
			// page's 750 mark.
			lblLabelelement43 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Limite de Horário para Entrar pela Manhã (Colocar 999,99 se quiser deixar funcionário Liberado)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 25, 74, 725, 19);
			lblLabelelement44 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Limite de Horário para Entrar pela Tarde", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 448, 105, 302, 19);
			lblLabelelement45 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Limite de Horário para Entrar pela Noite", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 451, 137, 299, 19);
			lblLabelelement50 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Limite de Horário para Entrar 04", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 509, 169, 241, 19);
			lblLabelelement46 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Mínimo da Hora da Entrada Pela Manhã", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 452, 201, 298, 19);
			lblLabelelement47 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Mínimo da Hora da Entrada Pela Tarde", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 460, 233, 290, 19);
			lblLabelelement48 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Mínimo da Hora da Entrada Pela Noite", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 463, 265, 287, 19);
			lblLabelelement49 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Mínimo da Hora da Entrada 04", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 522, 296, 228, 19);
			lblLabelelement51 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Custo do Valor Hora Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 532, 328, 218, 19);
			// Only edtCMFilCod gets a context action. Its caption comes from the message
			// 'GXM_toolbrowsedata' through context.GetMessage, and this receives the 'BROWSE'
			// action. It is added after every control exists and before the focus list is set.
			edtCMFilCod.addContextAction( this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// Sets the focus order in one array. edtavCmempnomfa comes first, then the three tab
			// pages in page order, then the footer fields, then the enter, delete and help image
			// buttons, then the four tiny letter buttons, and bttBtn_cance1 last. Each edit, combo
			// and button created above appears once, 63 in all. Labels, rectangles, the logo image
			// and the tab control are not in the list.
			focusManager.setControlList(new IFocusableControl[] {
					edtavCmempnomfa ,
					edtCMUsuNom ,
					edtCMUsuNomCo ,
					edtCMUsuSen ,
					edtCMUsuSenCr ,
					cmbCMUsuVen ,
					cmbCMUsuInt ,
					edtCMUsuCodVe ,
					cmbCMUsuSomCx ,
					edtCMFilCod ,
					edtCMUsuPerCo ,
					edtCMUsuVlrRe ,
					cmbCMUsuVerOu ,
					edtCMUsuCheOu ,
					cmbCMUsuModNF ,
					edtCMUsuNroMi ,
					cmbCMUsuAceCu ,
					edtCMUsuAuxCh ,
					cmbCMUsuTipCo ,
					cmbCMUsuFun ,
					cmbCMUsuChcAu ,
					edtCMUsuPrxSe ,
					edtCMUsuCPF ,
					edtCMUsuFPSen ,
					edtCMUsuPerDs ,
					edtCMUsuFunCo ,
					edtCMUsuFunDe ,
					bttBtnf3 ,
					bttBtf6 ,
					edtCMUsuEnd ,
					edtCMUsuNroCa ,
					edtCMUsuBai ,
					edtCMUsuCid ,
					edtCMUsuCEP ,
					edtCMUsuTel1 ,
					edtCMUsuTel2 ,
					cmbCMUsuDiaNs ,
					cmbCMUsuMesNs ,
					edtCMUsuEma ,
					cmbCMUsuCntHo ,
					edtCMUsuManLi ,
					edtCMUsuTarLi ,
					edtCMusuNoiLi ,
					edtCMusuH04Li ,
					edtCMUsuManMH ,
					edtCMUsuTarMH ,
					edtCMUsuNoiMH ,
					edtCMUsuH04MH ,
					edtCMUsuVlrHo ,
					edtavEc ,
					edtavFilcod ,
					edtavUsunom ,
					edtavV1 ,
					edtavPgmname ,
					edtavToday ,
					bttBtn_enter1 ,
					bttBtn_delete ,
					bttBtn_help1 ,
					bttButtonelement4 ,
					bttButtonelement3 ,
					bttButtonelement2 ,
					bttButtonelement1 ,
					bttBtn_cance1
				});
		}
	}

}

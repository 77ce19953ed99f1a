/*
 * Builds the complete window of the ttcm01d transaction form in a single pass: a 1002 by 632 root
 * panel holds a header band, a tab control with eight pages of edits, combo boxes, buttons and
 * labels, and a footer status band. Each data control is a GXEdit or GXComboBox wrapped in a typed
 * GUIObject adapter (String, Short, Int, Long, Decimal2 or Datetime) that carries its geometry,
 * colours, font and a bound name string. The form itself is registered as the focus, item, action
 * or mouse listener, so every user event comes back to this class. Creation order matters: the
 * panel comes first, then the tab control, then each page, then the page's children, and the focus
 * list is set last because it references nearly every input.
 */
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class ttcm01d : GXTransaction
	{
		/// <summary>
		/// Overrides the base transaction's screen hook and assigns every control field of the
		/// form. Nothing here reads data; it only creates, positions and wires controls. Any code
		/// that reads one of these fields before this method runs finds it unassigned. The closing
		/// setControlList call reads nearly all of them, so a newly added control must be created
		/// above that call.
		/// </summary>
		public override void screen( )
		{
			// Root panel at the origin, 1002 wide and 632 high. Header controls, footer controls
			// and the tab control all take it as parent, so it must exist before any of them.
			// Worked check: the rightmost header button spans 933 to 933+64=997 and the widest
			// footer rectangle spans 2 to 2+998=1000, both inside the 1002 width.
			GXPanel1 = new GXPanel(this, (int)(0), (int)(0), (int)(1002), (int)(632));
			// Form colours are set by palette index right after the panel exists. Index 8 used
			// here as foreground is the same index passed as foreground to most edits and labels
			// below.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// Both axes are declared at 96 before any child is placed, and the frame is refreshed
			// right after. Every x, y, width and height that follows is written in these same
			// units.
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Header edit, 360 by 27 at 157,16, with a larger font than any other edit on the
			// form. Like every edit here, its geometry appears twice: once in the GXEdit
			// constructor and again in the GUIObject wrapper. Both copies must change together
			// when a control is moved. The light grey background (224,224,224) matches the footer
			// edits, while page fields use palette index 5. This edit is first in the focus list,
			// so it leads the tab sequence.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit) ((GUIObject) edtavCmempnomfa ).getGXComponent()).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// First footer edit. Footer fields sit at y 611 or 612, inside the grey band drawn
			// from y 607. Its label "Empresa" spans 5 to 5+48=53 and this edit starts at 58, a
			// 5-pixel gap. Picture ZZ9 allows three digits, so the value can reach 999, well
			// within a short. The blue foreground (0,0,192) sets it apart from the other footer
			// edits.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
			((GXEdit) ((GUIObject) edtavEc ).getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Branch footer edit. Its label "Filial" spans 106 to 106+26=132 and the edit starts
			// at 136. Its height is 16, one less than the "Empresa" edit beside it. The green
			// foreground (0,64,0) is unique on the form.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
			((GXEdit) ((GUIObject) edtavFilcod ).getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// User-name footer edit, ten characters in a 76-pixel box with a monospaced font, so
			// the width is sized for fixed-width text. Its label "Usuário" ends at 209+43=252 and
			// the edit starts at 256.
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit) ((GUIObject) edtavUsunom ).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// One-digit footer edit: picture "9" holds 0 to 9 and the box is only 13 wide. It is
			// the only footer edit with no label drawn beside it. It also uses alignment 1 where
			// its footer neighbours use 0.
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
			((GXEdit) ((GUIObject) edtavV1 ).getGXComponent()).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Program-name footer edit. It accepts 129 characters but is only 88 pixels wide, so
			// long values scroll rather than fit. Its label "Programa" ends at 845+53=898 and the
			// edit starts at 905. Unlike the Ec, FilCod, UsuNom and V1 edits, this edit and the
			// date edit below pass true in the argument right after the type constant. Keep that
			// flag if the field must behave as it does now.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV34Pgmname");
			((GXEdit) ((GUIObject) edtavPgmname ).getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Footer date edit with the two-digit-year picture "99/99/99", while the page dates
			// use "99/99/9999". Both pictures come with a length of 8. Its bound name is Gx_date
			// rather than an AV-prefixed name. Its label "Data Dia" ends at 437+50=487 and the
			// edit starts at 492.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) ((GUIObject) edtavToday ).getGXComponent()).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Header close button, drawn from an image looked up by id through
			// context.GetImagePath with the current theme. setFiresEvents(false) is also called on
			// the help button and on button elements 1, 3, 5 and 6. The enter, delete and button
			// elements 2 and 4 keep the default. This button is placed last in the focus list.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),933,12,64,35);
			// The tooltip text means "Close".
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Header enter button, 33 by 33. It sits right of the header edit, which ends at
			// 157+360=517, starting at 583. Its tooltip "S" is the same text as the tiny button
			// element 2.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),583,13,33,33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Delete button, the widest header button at 93 pixels, spanning 702 to 795. Its
			// tooltip means "Delete". It keeps the default event firing.
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )),702,13,93,32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// Header button spanning 895 to 895+32=927. The close button starts at 933, leaving a
			// 6-pixel gap. Its tooltip means "Actions". Like the close button, it has event firing
			// turned off.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),895,13,32,32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Four tiny 5 by 5 buttons sit in the footer band at y 617, at x 389, 402, 412 and
			// 423. That places them between the one-digit edit, which ends at 348+13=361, and the
			// date label at 437. At this size they are barely visible. Each caption is an
			// ampersand plus one letter, and each tooltip repeats the letter. In the focus list
			// they follow the header buttons in the order 4, 3, 2, 1.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));;
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			// Button element 3 ("X") has event firing turned off, like element 1.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));;
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// Button element 2 ("S") keeps default event firing and repeats the enter button's
			// tooltip.
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));;
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// Button element 1 ("A") has event firing turned off.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423,617,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));;
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image placed with an empty path, 140 by 53 at 4,3. Its bottom edge is 3+53=56,
			// inside the 59-pixel header rectangle drawn below.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4,3,140,53);
			// Footer labels all share y 613 and height 13. Each label's right edge sits a few
			// pixels left of its edit: "Empresa" ends at 53 for the edit at 58.
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 5,613,48,13);
			// "Filial" ends at 132; its edit starts at 136.
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 106,613,26,13);
			// "Usuário" ends at 252; its edit starts at 256.
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 209,613,43,13);
			// "Data Dia" ends at 487; the date edit starts at 492.
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 437,613,50,13);
			// "Programa" ends at 898; the program-name edit starts at 905.
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 845,613,53,13);
			// Tab control at 14,66, 975 by 518. It spans y 66 to 584 and x 14 to 989, which leaves
			// room above for the header and below for the footer band starting at 607. Every tab
			// page below takes this control as its parent, so it must be created before them.
			tctrlTabelement1 = new GXTabControl(this, GXPanel1, 14, 66, 975, 518, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
			// Footer band. Read as x 2, y 607, width 998, height 25, it reaches 607+25=632, the
			// panel's bottom edge. The footer edits and labels at y 611 to 617 fall inside it.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Header band from y 0 with height 59. The header edit (16 to 43), the header buttons
			// (12 to 47) and the logo (3 to 56) all fall within it.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// First tab page, titled "Geral" ("General"). Every page uses the same rectangle, 5,29
			// at 970 by 489: 5+970=975 matches the control width and 29+489=518 its height. Page
			// children pass getGXPanel() as parent, so their coordinates are relative to the page,
			// not to the root panel.
			tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Geral", 5, 29, 970, 489, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Code field of the first page. Bound names on the pages start with A, while header
			// and footer edits start with AV. Its label "Código " sits above it at 22,8. Picture
			// ZZ9 caps it at 999, which fits GUIObjectShort's range up to 32767.
			edtCMEmpCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 38, 25, 31, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 38, 25, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod");
			((GXEdit) ((GUIObject) edtCMEmpCod ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpCod).addFocusListener(this);
			((GUIObject) edtCMEmpCod).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Forty-character VARCHAR in a 290-pixel box spanning 84 to 374. The next field starts
			// at 383, a 9-pixel gap. Its label sits above at 91,8.
			edtCMEmpRazSo = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 84, 25, 290, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 84, 25, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1549CMEmpRazSo");
			((GXEdit) ((GUIObject) edtCMEmpRazSo ).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMEmpRazSo).addFocusListener(this);
			((GUIObject) edtCMEmpRazSo).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// This page field and the header edit are bound to different name strings
			// (A29CMEmpNomFa here, AV19CMEmpNomFa in the header), so they are separate bindings.
			// Its label sits above at 387,8. Like RazSo and Cod, it passes false in the wrapper's
			// flag before the name, while most later page fields pass true.
			edtCMEmpNomFa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 383, 25, 290, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 383, 25, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A29CMEmpNomFa");
			((GXEdit) ((GUIObject) edtCMEmpNomFa ).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMEmpNomFa).addFocusListener(this);
			((GUIObject) edtCMEmpNomFa).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// First combo box. GXComboBox gets only its parent, and the geometry goes to the
			// wrapper alone, unlike edits. Each addItem pairs a stored value with the text shown,
			// so choosing the second entry stores "N". Combos register an item listener in
			// addition to the focus listener, so selection changes also reach this form.
			cmbCMEmpUsa_C = new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 318, 57, 168, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1599CMEmpUsa_C");
			((GXComboBox) ((GUIObject) cmbCMEmpUsa_C ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpUsa_C ).getGXComponent()).addItem((object)("N"), (object)("Não (  Recomendado )"));
			((GUIObject) cmbCMEmpUsa_C).addFocusListener(this);
			((GUIObject) cmbCMEmpUsa_C).addItemListener(this);
			((GUIObject) cmbCMEmpUsa_C).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Stored values S and N. Its label spans 191 to 191+119=310, eight pixels left of the
			// combo at 318.
			cmbCMEmpFazFe = new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 318, 82, 161, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1601CMEmpFazFe");
			((GXComboBox) ((GUIObject) cmbCMEmpFazFe ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpFazFe ).getGXComponent()).addItem((object)("N"), (object)("Não ( Recomendado )"));
			((GUIObject) cmbCMEmpFazFe).addFocusListener(this);
			((GUIObject) cmbCMEmpFazFe).addItemListener(this);
			((GUIObject) cmbCMEmpFazFe).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Four-way choice stored as N, S, X or P, in a 483-pixel box sized for the long option
			// texts. The "Recomendado" ("recommended") text is on the third value, X, not on the
			// first entry. Code that branches on this field must handle all four letters.
			cmbCMEmpCxFec = new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 318, 106, 483, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1594CMEmpCxFec");
			((GXComboBox) ((GUIObject) cmbCMEmpCxFec ).getGXComponent()).addItem((object)("N"), (object)("Não Permiti Fechar o Caixa com <>"));
			((GXComboBox) ((GUIObject) cmbCMEmpCxFec ).getGXComponent()).addItem((object)("S"), (object)("Permite Fechar o Caixa com <>mas é Informado no Inicio do Dia"));
			((GXComboBox) ((GUIObject) cmbCMEmpCxFec ).getGXComponent()).addItem((object)("X"), (object)("Fechar Caixa Automatico Mesmocom <> ( Recomendado )"));
			((GXComboBox) ((GUIObject) cmbCMEmpCxFec ).getGXComponent()).addItem((object)("P"), (object)("Lançar o Valor do Caixa no Troco final e já Lançar no Próximo Dia"));
			((GUIObject) cmbCMEmpCxFec).addFocusListener(this);
			((GUIObject) cmbCMEmpCxFec).addItemListener(this);
			((GUIObject) cmbCMEmpCxFec).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Stored values S and N. This combo and the next hold parallel settings at y 134 and
			// 160.
			cmbCMEmpCR1TC = new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 318, 134, 161, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1602CMEmpCR1TC");
			((GXComboBox) ((GUIObject) cmbCMEmpCR1TC ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpCR1TC ).getGXComponent()).addItem((object)("N"), (object)("Não ( Recomendado )"));
			((GUIObject) cmbCMEmpCR1TC).addFocusListener(this);
			((GUIObject) cmbCMEmpCR1TC).addItemListener(this);
			((GUIObject) cmbCMEmpCR1TC).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Same S and N pair as the previous combo, but one pixel taller and with a larger
			// font.
			cmbCMEmpCR2TC = new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 318, 160, 161, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1604CMEmpCR2TC");
			((GXComboBox) ((GUIObject) cmbCMEmpCR2TC ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpCR2TC ).getGXComponent()).addItem((object)("N"), (object)("Não ( Recomendado )"));
			((GUIObject) cmbCMEmpCR2TC).addFocusListener(this);
			((GUIObject) cmbCMEmpCR2TC).addItemListener(this);
			((GUIObject) cmbCMEmpCR2TC).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// In this combo "Não" ("No") stores the empty string, not "N" as in the combos above.
			// A check for "N" would never match here; the test must be against empty. The red note
			// beside it starts at 371, just past the combo's right edge at 318+49=367.
			cmbCMEmpTS = new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 318, 184, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1618CMEmpTS");
			((GXComboBox) ((GUIObject) cmbCMEmpTS ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpTS ).getGXComponent()).addItem((object)(""), (object)("Não"));
			((GUIObject) cmbCMEmpTS).addFocusListener(this);
			((GUIObject) cmbCMEmpTS).addItemListener(this);
			((GUIObject) cmbCMEmpTS).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Three choices with two different "No" meanings, told apart only by "" versus "N".
			// Worked: choosing the second entry stores "", and choosing the third stores "N". This
			// is the first page combo placed at x 317 instead of 318.
			cmbCMEmpBOF = new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 317, 216, 413, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1619CMEmpBOF");
			((GXComboBox) ((GUIObject) cmbCMEmpBOF ).getGXComponent()).addItem((object)("S"), (object)("Sim - Usa + de Uma Filial no Sistema"));
			((GXComboBox) ((GUIObject) cmbCMEmpBOF ).getGXComponent()).addItem((object)(""), (object)("Não - Programa Usa Apenas UmaFilial"));
			((GXComboBox) ((GUIObject) cmbCMEmpBOF ).getGXComponent()).addItem((object)("N"), (object)("Não - Usa + de Uma Filial MasNão Vai Ver Outras Filiais"));
			((GUIObject) cmbCMEmpBOF).addFocusListener(this);
			((GUIObject) cmbCMEmpBOF).addItemListener(this);
			((GUIObject) cmbCMEmpBOF).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Picture Z,ZZ9 shows up to 9999 with a group separator, so its length of 4 counts
			// digits only. 9999 still fits a short. Among all controls, only this one also gets a
			// context action, BROWSE, added after the last page labels, with its text from
			// context.GetMessage.
			edtCMEmpMoeCo = new GUIObjectShort(new GXEdit(4, "Z,ZZ9", UIFactory.getFont("Courier New", 0, 7), 318, 253, 35, 18, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 318, 253, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 7), true, "A398CMEmpMoeCo");
			((GXEdit) ((GUIObject) edtCMEmpMoeCo ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpMoeCo).addFocusListener(this);
			((GUIObject) edtCMEmpMoeCo).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Thirty-character description beside the preceding code field, on the same row y 253.
			// It spans 373 to 533. The red label at 543 reads "Do not change".
			edtCMEmpMoeDe = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 7), 373, 253, 160, 18, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 373, 253, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 7), false, "A1597CMEmpMoeDe");
			((GXEdit) ((GUIObject) edtCMEmpMoeDe ).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMEmpMoeDe).addFocusListener(this);
			((GUIObject) edtCMEmpMoeDe).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Four stored values: S, "", T and "0". The last is the one-character string "0", not
			// a number. Both S and "0" describe a zero limit, with opposite rules for purchases,
			// so the digit must be kept distinct from the empty string.
			cmbCMEmpInfLi = new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 318, 275, 308, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1626CMEmpInfLi");
			((GXComboBox) ((GUIObject) cmbCMEmpInfLi ).getGXComponent()).addItem((object)("S"), (object)("Sim - Limite = 0 Liberado para Compra"));
			((GXComboBox) ((GUIObject) cmbCMEmpInfLi ).getGXComponent()).addItem((object)(""), (object)("Não"));
			((GXComboBox) ((GUIObject) cmbCMEmpInfLi ).getGXComponent()).addItem((object)("T"), (object)("Sim e Informar o Saldo"));
			((GXComboBox) ((GUIObject) cmbCMEmpInfLi ).getGXComponent()).addItem((object)("0"), (object)("Sim - Limite = 0 Não Liberadopara Compra"));
			((GUIObject) cmbCMEmpInfLi).addFocusListener(this);
			((GUIObject) cmbCMEmpInfLi).addItemListener(this);
			((GUIObject) cmbCMEmpInfLi).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Yes stores S and No stores "". The two red note lines at x 368, y 306 and 318, sit
			// just past the combo's right edge at 317+49=366.
			cmbCMEmpCliOb = new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 317, 306, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1628CMEmpCliOb");
			((GXComboBox) ((GUIObject) cmbCMEmpCliOb ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpCliOb ).getGXComponent()).addItem((object)(""), (object)("Não"));
			((GUIObject) cmbCMEmpCliOb).addFocusListener(this);
			((GUIObject) cmbCMEmpCliOb).addItemListener(this);
			((GUIObject) cmbCMEmpCliOb).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Single-digit picture "9", so the value ranges 0 to 9. The label for this row,
			// lblC01, is the one label on the form given a mouse listener.
			edtCMEmpQtdDi = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 317, 336, 17, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 317, 336, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1616CMEmpQtdDi");
			((GXEdit) ((GUIObject) edtCMEmpQtdDi ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpQtdDi).addFocusListener(this);
			((GUIObject) edtCMEmpQtdDi).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Short-valued combo. Its items must be java.lang.Short objects to match the short
			// binding. The values are 0, 3 and 4, with no 2. Worked: a stored 0 displays as "2
			// Casas Decimais" ("2 decimal places"), and a stored 3 as "3 Casas Decimais".
			cmbCMEmpDec = new GUIObjectShort(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 318, 366, 175, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A677CMEmpDec");
			((GXComboBox) ((GUIObject) cmbCMEmpDec ).getGXComponent()).addItem((object)(new java.lang.Short((short)(0))), (object)("2 Casas Decimais"));
			((GXComboBox) ((GUIObject) cmbCMEmpDec ).getGXComponent()).addItem((object)(new java.lang.Short((short)(3))), (object)("3 Casas Decimais"));
			((GXComboBox) ((GUIObject) cmbCMEmpDec ).getGXComponent()).addItem((object)(new java.lang.Short((short)(4))), (object)("Quatro Casas Decimais"));
			((GUIObject) cmbCMEmpDec).addFocusListener(this);
			((GUIObject) cmbCMEmpDec).addItemListener(this);
			((GUIObject) cmbCMEmpDec).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Yes is S and the recommended No is "".
			cmbCMEmpDspSe = new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 318, 394, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5881CMEmpDspSe");
			((GXComboBox) ((GUIObject) cmbCMEmpDspSe ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpDspSe ).getGXComponent()).addItem((object)(""), (object)("Não (Recomendado)"));
			((GUIObject) cmbCMEmpDspSe).addFocusListener(this);
			((GUIObject) cmbCMEmpDspSe).addItemListener(this);
			((GUIObject) cmbCMEmpDspSe).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Yes is S and No is "". This is the last combo of the first page in tab order,
			// followed by the button element 5.
			cmbCMEmpFecCn = new GUIObjectString(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 318, 421, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8218CMEmpFecCn");
			((GXComboBox) ((GUIObject) cmbCMEmpFecCn ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpFecCn ).getGXComponent()).addItem((object)(""), (object)("Não"));
			((GUIObject) cmbCMEmpFecCn).addFocusListener(this);
			((GUIObject) cmbCMEmpFecCn).addItemListener(this);
			((GUIObject) cmbCMEmpFecCn).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Page button at 500,365, on the same row as the decimals combo, which ends at
			// 318+175=493. It has event firing turned off. In the focus list it directly follows
			// the FecCn combo.
			bttButtonelement5 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Lançar nos Produtos", 500,365,124,22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));;
			bttButtonelement5.setTooltip("Lançar nos Produtos");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Top-row labels sit above their fields: labels at y 8, fields at y 25.
			lblLabelelement6 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Código ", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 22,8,43,13);
			lblLabelelement7 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Razão Social", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 91,8,75,13);
			lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Nome Fantasia", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 387,8,84,13);
			// First of the right-aligned label column. Every label from here through lblC6 ends
			// exactly at x 310 (here 220+90=310), with fields starting at 317 or 318. Keep x +
			// width = 310 when adding or renaming a label on this page.
			lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Usar centro de custo", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 220,58,90,9);
			lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Fazer o fechamento mensal", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 191,83,119,9);
			// Right edge 159+151=310, matching the combo at y 106.
			lblLabelelement23 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Tratamento de Como Fechar Caixa", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 159,110,151,9);
			lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Usar tela cliente 02", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 225,135,85,9);
			lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Usar tela Cliente03", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 226,162,84,9);
			lblLabelelement15 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Empresa Usa Terminal Service", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 174,188,136,9);
			// Red note placed right of the TS combo and above the BOF row at y 216. Its text asks
			// for these settings to change when more than one branch is used.
			lblLabelelement20 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Caso Trabalhe com Mais de Uma Filial Alterar Esses Parâmetros", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 371,188,285,9);
			// First of two label lines for the BOF combo. Both end at 310: 136+174 and 120+190.
			lblLabelelement16 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Filiais Pode dar Baixa de Parcelas de Outras Filiais", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 0, 6) , false, 0, 136,214,174,9);
			lblLabelelement21 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "E Vai Poder Ver Compras de Outras Filiais nos Clientes", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 0, 6) , false, 0, 120,228,190,9);
			lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Moeda atual", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 258,255,52,9);
			// Red "Do not change" note for the description field, placed at 543, ten pixels past
			// that field's end at 533.
			lblLabelelement14 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Não Alterar", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 543,256,50,9);
			lblLabelelement17 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Usar limite de credito para cliente", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 119,279,191,13);
			// Two red note lines (y 306 and 318) explain the CliOb combo. This line says choosing
			// Yes makes the full client record mandatory.
			lblLabelelement19 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Caso Coloque Sim Vai ser Obrigatório Informar CPF, RG, Endereço, Bairro Etc", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Microsoft Sans Serif", 0, 6) , false, 0, 368,306,269,9);
			lblLabelelement18 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Obrigatório Informar a Ficha Completa do Cliente ", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 31,310,279,13);
			// Second red line, saying the rule applies only when a client is registered.
			lblLabelelement22 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Válido Apenas na Hora do Cadastro Cliente", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Microsoft Sans Serif", 0, 6) , false, 0, 368,318,146,9);
			// The cast to IFocusableControl gives this label a mouse listener that reports to this
			// form. No other label gets one.
			lblC01 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Quantidade de Dias que Pode Voltar a Data do Micro", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 83,342,227,9);
			((IFocusableControl) lblC01).addMouseListener(this);
			// This label describes the short-valued decimals combo at y 366.
			lblC4 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Quantidade de Casas Decimais que o Sistema Vai Trabalhar", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 49,370,261,9);
			lblC5 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Controlar Setor de Aplicação nas Despesas", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 122,399,188,9);
			lblC6 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Fechar Convênio por Filial", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 194,424,116,9);
			// Second page, "Venda" ("Sales"). Its label column ends at x 356 and its fields start
			// at 365, a 9-pixel gap.
			tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Venda", 5, 29, 970, 489, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Stored values S and N, in the top row of the sales page.
			cmbCMEmpUsaSe = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 365, 5, 161, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1600CMEmpUsaSe");
			((GXComboBox) ((GUIObject) cmbCMEmpUsaSe ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpUsaSe ).getGXComponent()).addItem((object)("N"), (object)("Não ( Recomendado )"));
			((GUIObject) cmbCMEmpUsaSe).addFocusListener(this);
			((GUIObject) cmbCMEmpUsaSe).addItemListener(this);
			((GUIObject) cmbCMEmpUsaSe).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Four values. Empty is the recommended "No"; S, G and A widen, step by step, who may
			// cancel a sale. The entries are ordered from least to most permissive.
			cmbCMEmpSenCa = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 365, 24, 392, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1613CMEmpSenCa");
			((GXComboBox) ((GUIObject) cmbCMEmpSenCa ).getGXComponent()).addItem((object)(""), (object)("Não (Recomendado)"));
			((GXComboBox) ((GUIObject) cmbCMEmpSenCa ).getGXComponent()).addItem((object)("S"), (object)("APENAS SUPERVISOR CANCELA"));
			((GXComboBox) ((GUIObject) cmbCMEmpSenCa ).getGXComponent()).addItem((object)("G"), (object)("SUPERVISOR E GERENTE CANCELA"));
			((GXComboBox) ((GUIObject) cmbCMEmpSenCa ).getGXComponent()).addItem((object)("A"), (object)("SUPERVISOR E GERENTE CANCELA,INCLUSIVE DATA ANTERIOR"));
			((GUIObject) cmbCMEmpSenCa).addFocusListener(this);
			((GUIObject) cmbCMEmpSenCa).addItemListener(this);
			((GUIObject) cmbCMEmpSenCa).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// The empty value comes first and means the recommended "No"; S is Yes.
			cmbCMEmpLctVn = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 365, 45, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1610CMEmpLctVn");
			((GXComboBox) ((GUIObject) cmbCMEmpLctVn ).getGXComponent()).addItem((object)(""), (object)("Não (Recomendado)"));
			((GXComboBox) ((GUIObject) cmbCMEmpLctVn ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GUIObject) cmbCMEmpLctVn).addFocusListener(this);
			((GUIObject) cmbCMEmpLctVn).addItemListener(this);
			((GUIObject) cmbCMEmpLctVn).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Decimal edit with picture ZZ9.99. Its length of 6 counts the decimal point, so the
			// maximum is 999.99. The red note at 422 sits just past the edit's right edge at
			// 365+52=417.
			edtCMEmpCRSen = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 8), 365, 67, 52, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 365, 67, 52, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1605CMEmpCRSen");
			((GXEdit) ((GUIObject) edtCMEmpCRSen ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpCRSen).addFocusListener(this);
			((GUIObject) edtCMEmpCRSen).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Row y 89 holds two thresholds. This edit spans 365 to 417, "em %" sits at 423, a
			// label spans 471 to 628, the second edit spans 636 to 688, another "em %" sits at
			// 694, and a red note starts at 732.
			edtCMEmpCRAle = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 365, 89, 52, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 365, 89, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1625CMEmpCRAle");
			((GXEdit) ((GUIObject) edtCMEmpCRAle ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpCRAle).addFocusListener(this);
			((GUIObject) edtCMEmpCRAle).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Second threshold on the same row, placed right after the first in the focus list.
			// Its picture is ZZ9.99, so it also maxes at 999.99.
			edtCMEmpCRDsc = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 636, 89, 52, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 636, 89, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5337CMEmpCRDsc");
			((GXEdit) ((GUIObject) edtCMEmpCRDsc ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpCRDsc).addFocusListener(this);
			((GUIObject) edtCMEmpCRDsc).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Same ZZ9.99 picture. Its "em %" label is at 423,115.
			edtCMEmpCRPrc = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 8), 365, 113, 52, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 365, 113, 52, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1606CMEmpCRPrc");
			((GXEdit) ((GUIObject) edtCMEmpCRPrc ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpCRPrc).addFocusListener(this);
			((GUIObject) edtCMEmpCRPrc).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// N is listed first as recommended. The "Sim " text has a trailing space, but the
			// stored value is plain S.
			cmbCMEmpBaiPa = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 365, 134, 161, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1598CMEmpBaiPa");
			((GXComboBox) ((GUIObject) cmbCMEmpBaiPa ).getGXComponent()).addItem((object)("N"), (object)("Não ( Recomendado )"));
			((GXComboBox) ((GUIObject) cmbCMEmpBaiPa ).getGXComponent()).addItem((object)("S"), (object)("Sim "));
			((GUIObject) cmbCMEmpBaiPa).addFocusListener(this);
			((GUIObject) cmbCMEmpBaiPa).addItemListener(this);
			((GUIObject) cmbCMEmpBaiPa).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Stored values S and N.
			cmbCMEmpCRArr = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 365, 155, 161, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1585CMEmpCRArr");
			((GXComboBox) ((GUIObject) cmbCMEmpCRArr ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpCRArr ).getGXComponent()).addItem((object)("N"), (object)("Não ( Recomendado )"));
			((GUIObject) cmbCMEmpCRArr).addFocusListener(this);
			((GUIObject) cmbCMEmpCRArr).addItemListener(this);
			((GUIObject) cmbCMEmpCRArr).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Stored values S and N.
			cmbCMEmpCRPer = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 365, 177, 161, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1596CMEmpCRPer");
			((GXComboBox) ((GUIObject) cmbCMEmpCRPer ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpCRPer ).getGXComponent()).addItem((object)("N"), (object)("Não ( Recomendado )"));
			((GUIObject) cmbCMEmpCRPer).addFocusListener(this);
			((GUIObject) cmbCMEmpCRPer).addItemListener(this);
			((GUIObject) cmbCMEmpCRPer).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Sits at 630,198, on the same row as the CRPar combo at 365,199. In the focus list
			// this combo comes before CRPar, so Tab reaches the right-hand control first.
			cmbCMEmpPrzMe = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 630, 198, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A991CMEmpPrzMe");
			((GXComboBox) ((GUIObject) cmbCMEmpPrzMe ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpPrzMe ).getGXComponent()).addItem((object)(""), (object)("Não (Recomendado)"));
			((GUIObject) cmbCMEmpPrzMe).addFocusListener(this);
			((GUIObject) cmbCMEmpPrzMe).addItemListener(this);
			((GUIObject) cmbCMEmpPrzMe).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Stored values S and N, with neither marked as recommended. The label between this
			// combo (ends 414) and the PrzMe combo (starts 630) spans 436 to 626.
			cmbCMEmpCRPar = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 365, 199, 49, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1588CMEmpCRPar");
			((GXComboBox) ((GUIObject) cmbCMEmpCRPar ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpCRPar ).getGXComponent()).addItem((object)("N"), (object)("Não"));
			((GUIObject) cmbCMEmpCRPar).addFocusListener(this);
			((GUIObject) cmbCMEmpCRPar).addItemListener(this);
			((GUIObject) cmbCMEmpCRPar).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Five values: S, N, C, M and X. The last three describe how the salesperson is set
			// and shown in the client record. The width of 518 fits the longest text.
			cmbCMEmpCRUsa = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 365, 221, 518, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1589CMEmpCRUsa");
			((GXComboBox) ((GUIObject) cmbCMEmpCRUsa ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpCRUsa ).getGXComponent()).addItem((object)("N"), (object)("Não"));
			((GXComboBox) ((GUIObject) cmbCMEmpCRUsa ).getGXComponent()).addItem((object)("C"), (object)("Lançado no Cadastro do Cliente com Opção Alterar"));
			((GXComboBox) ((GUIObject) cmbCMEmpCRUsa ).getGXComponent()).addItem((object)("M"), (object)("Lançado no Cadastro do Cliente Mostra o Vendedor mas SEM Opção Alterar"));
			((GXComboBox) ((GUIObject) cmbCMEmpCRUsa ).getGXComponent()).addItem((object)("X"), (object)("Lançado no Cadastro do Cliente Mas Nem Mostra o Vendedor"));
			((GUIObject) cmbCMEmpCRUsa).addFocusListener(this);
			((GUIObject) cmbCMEmpCRUsa).addItemListener(this);
			((GUIObject) cmbCMEmpCRUsa).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Three values, P, V and F, with no empty or S/N entry. A check for S or N never
			// matches here.
			cmbCMEmpCRCom = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 365, 245, 210, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1586CMEmpCRCom");
			((GXComboBox) ((GUIObject) cmbCMEmpCRCom ).getGXComponent()).addItem((object)("P"), (object)("Quando recebe a parcela"));
			((GXComboBox) ((GUIObject) cmbCMEmpCRCom ).getGXComponent()).addItem((object)("V"), (object)("Quando Faz a Venda"));
			((GXComboBox) ((GUIObject) cmbCMEmpCRCom ).getGXComponent()).addItem((object)("F"), (object)("Quando Recebe Toda a Venda"));
			((GUIObject) cmbCMEmpCRCom).addFocusListener(this);
			((GUIObject) cmbCMEmpCRCom).addItemListener(this);
			((GUIObject) cmbCMEmpCRCom).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Stored values S and N.
			cmbCMEmpCRVen = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 365, 269, 235, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1587CMEmpCRVen");
			((GXComboBox) ((GUIObject) cmbCMEmpCRVen ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpCRVen ).getGXComponent()).addItem((object)("N"), (object)("Não ( Recomendado )"));
			((GUIObject) cmbCMEmpCRVen).addFocusListener(this);
			((GUIObject) cmbCMEmpCRVen).addItemListener(this);
			((GUIObject) cmbCMEmpCRVen).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Six values. Here the empty string is a real choice (a fixed % on the final sale
			// value), not "No"; "N" is the "do not use" option. Worked: selecting the first entry
			// stores "", and selecting the second stores "N".
			cmbCMEmpUsaPe = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 365, 293, 490, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A990CMEmpUsaPe");
			((GXComboBox) ((GUIObject) cmbCMEmpUsaPe ).getGXComponent()).addItem((object)(""), (object)("Usar % Comissão Fixa para Vendedor Baseado no Valor Final da Venda"));
			((GXComboBox) ((GUIObject) cmbCMEmpUsaPe ).getGXComponent()).addItem((object)("N"), (object)("Não Usar Comissão Fixa para Vendedor"));
			((GXComboBox) ((GUIObject) cmbCMEmpUsaPe ).getGXComponent()).addItem((object)("V"), (object)("Usar Valor Comissão Informadona Hora da Venda"));
			((GXComboBox) ((GUIObject) cmbCMEmpUsaPe ).getGXComponent()).addItem((object)("P"), (object)("Usar % Comissão Fixa  Baseadono Valor do Produtos"));
			((GXComboBox) ((GUIObject) cmbCMEmpUsaPe ).getGXComponent()).addItem((object)("L"), (object)("% Comissão Variável de AcordoMargem Lucro da Venda"));
			((GXComboBox) ((GUIObject) cmbCMEmpUsaPe ).getGXComponent()).addItem((object)("O"), (object)("% Comissão Variável de AcordoMargem Lucro do Produto"));
			((GUIObject) cmbCMEmpUsaPe).addFocusListener(this);
			((GUIObject) cmbCMEmpUsaPe).addItemListener(this);
			((GUIObject) cmbCMEmpUsaPe).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Here the empty string means the recommended "Yes" and N is "No". That is the reverse
			// of the TS and CliOb combos, so each combo's own item list decides what "" means.
			cmbCMEmpDscVd = new GUIObjectString(new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 365, 320, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1624CMEmpDscVd");
			((GXComboBox) ((GUIObject) cmbCMEmpDscVd ).getGXComponent()).addItem((object)(""), (object)("Sim (Recomendado)"));
			((GXComboBox) ((GUIObject) cmbCMEmpDscVd ).getGXComponent()).addItem((object)("N"), (object)("Não"));
			((GUIObject) cmbCMEmpDscVd).addFocusListener(this);
			((GUIObject) cmbCMEmpDscVd).addItemListener(this);
			((GUIObject) cmbCMEmpDscVd).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Every label in this page's column ends at x 356, for example 115+241=356.
			lblLabelelement25 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Usar senha para usuário vender , dar baixa parcela etc.", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 115,8,241,9);
			lblLabelelement36 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Senha SUPERVISOR/GERENTE para Cancelar uma Venda", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 104,28,252,9);
			lblLabelelement35 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Assumir o Vendedor Quando Informar a Senha para Vender", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 102,49,254,9);
			// Red note in a different font, 14 pixels tall, next to the first discount threshold.
			lblLabelelement38 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Caso Deixe < 0 Sempre Vai Pedir Senha Para Qualquer Desconto", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Arial", 1, 8) , false, 0, 422,68,349,14);
			lblLabelelement26 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Senha ( Venda ) % Desconto Superior a", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 185,70,171,9);
			lblLabelelement40 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Alertar quando o % Desconto Superior a", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 183,92,173,9);
			lblLabelelement41 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "em %", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 423,93,24,9);
			lblLabelelement44 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Nunca Permitir Desconto Superior a", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 471,93,157,9);
			lblLabelelement43 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "em %", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 694,93,24,9);
			lblLabelelement45 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "(Nem Supervisor Libera)", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Arial", 1, 8) , false, 0, 732,93,135,14);
			lblLabelelement27 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Senha ( Recebimento )  Desconto  >", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 199,115,157,9);
			lblLabelelement34 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "em %", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 423,115,24,9);
			lblLabelelement24 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Permitir baixar Parcelas com Data Retroativa", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 157,137,199,9);
			lblLabelelement29 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Arredondar os Centavos na Venda", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 210,158,146,9);
			lblLabelelement28 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Permitir Alterar a Venda Depois Efetuar a Troca", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 147,180,209,9);
			// Large navy label in a 12-point font, 20 pixels tall. It still ends at 134+222=356 to
			// line up with the column.
			lblLabelelement30 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Parcelar as Vendas a Prazo", 0, Integer.MAX_VALUE,UIFactory.getColor(0, 0, 128),UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false, 0, 134,199,222,20);
			// Sits between the CRPar combo and the PrzMe combo: 436 to 626, ending 4 pixels before
			// 630.
			lblLabelelement37 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Usar Prazo Médio Lançado nos Grupos", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8) , false, 0, 436,202,190,14);
			lblLabelelement31 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Usar Sistema de Comissao para Vendedores", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 163,224,193,9);
			lblLabelelement32 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Sistema de comissão", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 264,249,92,9);
			lblLabelelement33 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Usar código para vendedor", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 240,272,116,9);
			// First of two lines (y 319 and 333) describing the DscVd combo. Both end at 356.
			lblLabelelement42 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Descontar Vendas Canceladas Anteriores", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 177,319,179,9);
			lblLabelelement39 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "na Comissão e no Fechamento do Mês", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 190,333,166,9);
			// Third page. Its labels end at x 246 and its fields start at 252.
			tpageTabpageelement3 = new GXTabPage(tctrlTabelement1, "Controle Funcionários", 5, 29, 970, 489, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Page dates use the four-digit-year picture 99/99/9999 with length 8, unlike the
			// footer date's 99/99/99.
			edtCMEmpCFDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 8), 252, 16, 80, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement3.getGXPanel(), 252, 16, 80, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1569CMEmpCFDta");
			((GXEdit) ((GUIObject) edtCMEmpCFDta ).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMEmpCFDta).addFocusListener(this);
			((GUIObject) edtCMEmpCFDta).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Picture ZZZZZ9 reaches 999999, above a short's 32767, hence GUIObjectInt.
			edtCMEmpCFPrx = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 8), 252, 70, 52, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 252, 70, 52, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1568CMEmpCFPrx");
			((GXEdit) ((GUIObject) edtCMEmpCFPrx ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpCFPrx).addFocusListener(this);
			((GUIObject) edtCMEmpCFPrx).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// First of four ZZ9 short fields spaced 27 pixels apart, at y 97, 124, 151 and 178.
			edtCMEmpCF1VD = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 8), 252, 97, 31, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 252, 97, 31, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1570CMEmpCF1VD");
			((GXEdit) ((GUIObject) edtCMEmpCF1VD ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpCF1VD).addFocusListener(this);
			((GUIObject) edtCMEmpCF1VD).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// At y 124; its label, at y 127, refers to the weekly salary.
			edtCMEmpCF2VD = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 8), 252, 124, 31, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 252, 124, 31, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1571CMEmpCF2VD");
			((GXEdit) ((GUIObject) edtCMEmpCF2VD ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpCF2VD).addFocusListener(this);
			((GUIObject) edtCMEmpCF2VD).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// At y 151. Its label at y 154 refers to the previous month's debit. Pair labels with
			// fields by y, not by name.
			edtCMEmpCFVDD = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 8), 252, 151, 31, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 252, 151, 31, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1573CMEmpCFVDD");
			((GXEdit) ((GUIObject) edtCMEmpCFVDD ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpCFVDD).addFocusListener(this);
			((GUIObject) edtCMEmpCFVDD).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// At y 178. Its label at y 181 refers to the monthly salary.
			edtCMEmpCFVDS = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 8), 252, 178, 31, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 252, 178, 31, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1572CMEmpCFVDS");
			((GXEdit) ((GUIObject) edtCMEmpCFVDS ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpCFVDS).addFocusListener(this);
			((GUIObject) edtCMEmpCFVDS).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Right edge 96+150=246, six pixels before the fields at 252.
			lblLabelelement51 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Data válida para lancamentos C.F.", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 96,19,150,9);
			lblLabelelement50 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Próximo número de funcionário", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 111,73,135,9);
			lblLabelelement46 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Código V/D desconto do próximo mês", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 84,100,162,9);
			// Large red note at 443,107 reading "Do not change on program installation". The
			// bracket lines below point to it.
			lblLabelelement52 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Não Alterar Na Instalação do Programa", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Arial", 1, 12) , false, 0, 443,107,294,19);
			lblLabelelement48 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Código V/D do salário semanal", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 112,127,134,9);
			lblLabelelement47 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Código V/D débito do mês anterior", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 97,154,149,9);
			lblLabelelement49 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel(), "Código V/D do salário mensal", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 117,181,129,9);
			// Read as x, y, width, height, the three lines form a bracket. Horizontal lines run at
			// y 231 and y 12 from x 365 to 407, and a vertical line at x 407 runs from y 11 to
			// 229. Its midpoint, about 120, lines up with the red note at y 107 to 126.
			rctLineelement3 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 3, 365, 231, 42, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
			// Upper arm of the bracket, at y 12.
			rctLineelement2 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 3, 365, 12, 42, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
			// Vertical spine of the bracket: height 218 from y 11.
			rctLineelement1 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 3, 407, 11, 0, 218, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
			// Fourth page. Its labels end at x 267, and its fields start at 274, or 272 for the
			// last two.
			tpageTabpageelement4 = new GXTabPage(tctrlTabelement1, "Próximos Códigos", 5, 29, 970, 489, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Date field with picture 99/99/9999.
			edtCMEmpCCDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 8), 274, 19, 80, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement4.getGXPanel(), 274, 19, 80, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1566CMEmpCCDta");
			((GXEdit) ((GUIObject) edtCMEmpCCDta ).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMEmpCCDta).addFocusListener(this);
			((GUIObject) edtCMEmpCCDta).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Eighteen-digit picture, so the maximum is 999,999,999,999,999,999. That exceeds an
			// int's 2,147,483,647 but stays below a long's limit of about 9.22×10^18, hence
			// GUIObjectLong.
			edtCMEmpCEPrx = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 8), 274, 44, 136, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 274, 44, 136, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1567CMEmpCEPrx");
			((GXEdit) ((GUIObject) edtCMEmpCEPrx ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpCEPrx).addFocusListener(this);
			((GUIObject) edtCMEmpCEPrx).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Picture ZZZ9 caps the value at 9999, which fits a short.
			edtCMEmpCR1Pr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 8), 274, 69, 38, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 274, 69, 38, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1575CMEmpCR1Pr");
			((GXEdit) ((GUIObject) edtCMEmpCR1Pr ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpCR1Pr).addFocusListener(this);
			((GUIObject) edtCMEmpCR1Pr).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Ten digits reach 9,999,999,999, which is above an int's 2,147,483,647, so this field
			// also uses GUIObjectLong.
			edtCMEmpCE_Pr = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 8), 274, 145, 80, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 274, 145, 80, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1603CMEmpCE_Pr");
			((GXEdit) ((GUIObject) edtCMEmpCE_Pr ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpCE_Pr).addFocusListener(this);
			((GUIObject) edtCMEmpCE_Pr).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Picture ZZZ9 caps the value at 9999.
			edtCMEmpCP1Pr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 8), 274, 170, 38, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 274, 170, 38, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1574CMEmpCP1Pr");
			((GXEdit) ((GUIObject) edtCMEmpCP1Pr ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpCP1Pr).addFocusListener(this);
			((GUIObject) edtCMEmpCP1Pr).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Date field, last of the date-style rows inside the bracket.
			edtCMEmpDSDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 8), 274, 195, 80, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement4.getGXPanel(), 274, 195, 80, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1576CMEmpDSDta");
			((GXEdit) ((GUIObject) edtCMEmpDSDta ).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMEmpDSDta).addFocusListener(this);
			((GUIObject) edtCMEmpDSDta).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// The empty value means "Automático" and N means "Manual". This combo starts at x 272,
			// two pixels left of the edits above.
			cmbCMEmpCntAu = new GUIObjectString(new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 272, 224, 98, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1609CMEmpCntAu");
			((GXComboBox) ((GUIObject) cmbCMEmpCntAu ).getGXComponent()).addItem((object)(""), (object)("Automático"));
			((GXComboBox) ((GUIObject) cmbCMEmpCntAu ).getGXComponent()).addItem((object)("N"), (object)("Manual"));
			((GUIObject) cmbCMEmpCntAu).addFocusListener(this);
			((GUIObject) cmbCMEmpCntAu).addItemListener(this);
			((GUIObject) cmbCMEmpCntAu).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Sits at y 250, just below the bracket's lower arm at 243. It starts at x 272 like
			// the combo above.
			edtCMEmpCRPrx = new GUIObjectLong(new GXEdit(14, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 272, 250, 108, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 272, 250, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1629CMEmpCRPrx");
			((GXEdit) ((GUIObject) edtCMEmpCRPrx ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpCRPrx).addFocusListener(this);
			((GUIObject) edtCMEmpCRPrx).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Right edge 94+173=267.
			lblLabelelement53 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Data válida para Lcto. no conta corrente", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 94,22,173,9);
			lblLabelelement58 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Próximo número do produto do estoque", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 99,47,168,9);
			lblLabelelement55 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Próximo tipo cliente", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 180,72,87,9);
			// Large red note at 461,119, the target of this page's bracket.
			lblLabelelement59 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Não Alterar Na Instalação do Programa", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Arial", 1, 12) , false, 0, 461,119,294,19);
			lblLabelelement57 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Próximo Nro do Agregador Produto", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 116,148,151,9);
			lblLabelelement56 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Próximo tipo fornecedor", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 163,173,104,9);
			lblLabelelement54 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Data válida para lançamentos despesas", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 96,198,171,9);
			lblLabelelement60 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Controlar  os Códigos da Despesa", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 119,228,148,9);
			lblLabelelement61 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel(), "Próximo código de cliente", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 121,254,146,13);
			// Same bracket shape as on the third page, shifted down. Lines run at y 243 and y 24
			// from x 383 to 425, and the spine at x 425 runs from y 23 to 241. Its midpoint, about
			// 132, lines up with the red note at 119 to 138.
			rctLineelement6 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 3, 383, 243, 42, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
			rctLineelement5 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 3, 383, 24, 42, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
			rctLineelement4 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 3, 425, 23, 0, 218, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
			// Fifth page. Its labels end at x 311 and its fields start at 314 or 315.
			tpageTabpageelement5 = new GXTabPage(tctrlTabelement1, "Produtos 01", 5, 29, 970, 489, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Picture ZZ9, up to 999.
			edtCMEmpGruIm = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 314, 14, 31, 21, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 314, 14, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1612CMEmpGruIm");
			((GXEdit) ((GUIObject) edtCMEmpGruIm ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpGruIm).addFocusListener(this);
			((GUIObject) edtCMEmpGruIm).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Placed far right at 701,14, on the same row as the group edit. Its label spans 362
			// to 614. In the focus list it follows the group edit directly.
			cmbCMEmpCECad = new GUIObjectString(new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 701, 14, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A675CMEmpCECad");
			((GXComboBox) ((GUIObject) cmbCMEmpCECad ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpCECad ).getGXComponent()).addItem((object)(""), (object)("Não"));
			((GUIObject) cmbCMEmpCECad).addFocusListener(this);
			((GUIObject) cmbCMEmpCECad).addItemListener(this);
			((GUIObject) cmbCMEmpCECad).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Stored values S and N.
			cmbCMEmpCEUsa = new GUIObjectString(new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 315, 40, 161, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A638CMEmpCEUsa");
			((GXComboBox) ((GUIObject) cmbCMEmpCEUsa ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpCEUsa ).getGXComponent()).addItem((object)("N"), (object)("Não ( Recomendado )"));
			((GUIObject) cmbCMEmpCEUsa).addFocusListener(this);
			((GUIObject) cmbCMEmpCEUsa).addItemListener(this);
			((GUIObject) cmbCMEmpCEUsa).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Here S is the recommended choice and is listed first.
			cmbCMEmpCECus = new GUIObjectString(new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 315, 63, 161, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1595CMEmpCECus");
			((GXComboBox) ((GUIObject) cmbCMEmpCECus ).getGXComponent()).addItem((object)("S"), (object)("Sim ( Recomendado )"));
			((GXComboBox) ((GUIObject) cmbCMEmpCECus ).getGXComponent()).addItem((object)("N"), (object)("Não"));
			((GUIObject) cmbCMEmpCECus).addFocusListener(this);
			((GUIObject) cmbCMEmpCECus).addItemListener(this);
			((GUIObject) cmbCMEmpCECus).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// S is listed first as recommended.
			cmbCMEmpCodBa = new GUIObjectString(new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 315, 85, 161, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A625CMEmpCodBa");
			((GXComboBox) ((GUIObject) cmbCMEmpCodBa ).getGXComponent()).addItem((object)("S"), (object)("Sim ( Recomendado )"));
			((GXComboBox) ((GUIObject) cmbCMEmpCodBa ).getGXComponent()).addItem((object)("N"), (object)("Não"));
			((GUIObject) cmbCMEmpCodBa).addFocusListener(this);
			((GUIObject) cmbCMEmpCodBa).addItemListener(this);
			((GUIObject) cmbCMEmpCodBa).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Eight digits reach 99,999,999, which is below an int's 2,147,483,647, so
			// GUIObjectInt suffices.
			edtCMEmpCodEa = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 315, 106, 66, 21, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 315, 106, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1608CMEmpCodEa");
			((GXEdit) ((GUIObject) edtCMEmpCodEa ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpCodEa).addFocusListener(this);
			((GUIObject) edtCMEmpCodEa).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Empty means the recommended "No". S's text warns to be very careful when selecting
			// it.
			cmbCMEmpGerCo = new GUIObjectString(new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 315, 130, 270, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A631CMEmpGerCo");
			((GXComboBox) ((GUIObject) cmbCMEmpGerCo ).getGXComponent()).addItem((object)(""), (object)("Não ( Recomendado )"));
			((GXComboBox) ((GUIObject) cmbCMEmpGerCo ).getGXComponent()).addItem((object)("S"), (object)("Sim ( MUITO CUIDADO SE SELECIONAR )"));
			((GUIObject) cmbCMEmpGerCo).addFocusListener(this);
			((GUIObject) cmbCMEmpGerCo).addItemListener(this);
			((GUIObject) cmbCMEmpGerCo).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Twelve digits reach 999,999,999,999, which exceeds an int, hence GUIObjectLong.
			edtCMEmpEanQd = new GUIObjectLong(new GXEdit(12, "ZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 315, 160, 94, 21, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 315, 160, 94, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A633CMEmpEanQd");
			((GXEdit) ((GUIObject) edtCMEmpEanQd ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpEanQd).addFocusListener(this);
			((GUIObject) edtCMEmpEanQd).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Yes is S and the recommended No is "".
			cmbCMEmpAltPr = new GUIObjectString(new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 315, 189, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A674CMEmpAltPr");
			((GXComboBox) ((GUIObject) cmbCMEmpAltPr ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpAltPr ).getGXComponent()).addItem((object)(""), (object)("Não (Recomendado)"));
			((GUIObject) cmbCMEmpAltPr).addFocusListener(this);
			((GUIObject) cmbCMEmpAltPr).addItemListener(this);
			((GUIObject) cmbCMEmpAltPr).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Three values: empty means do not accumulate, S means accumulate manually, and A
			// means accumulate automatically.
			cmbCMEmpAcuMo = new GUIObjectString(new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 315, 212, 350, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1607CMEmpAcuMo");
			((GXComboBox) ((GUIObject) cmbCMEmpAcuMo ).getGXComponent()).addItem((object)(""), (object)("Não Acumular os Movimentos doEstoque"));
			((GXComboBox) ((GUIObject) cmbCMEmpAcuMo ).getGXComponent()).addItem((object)("S"), (object)("Acumular Histórico por Ano/Mês/Dia Manualmente"));
			((GXComboBox) ((GUIObject) cmbCMEmpAcuMo ).getGXComponent()).addItem((object)("A"), (object)("Acumular Automáticamente no Backup"));
			((GUIObject) cmbCMEmpAcuMo).addFocusListener(this);
			((GUIObject) cmbCMEmpAcuMo).addItemListener(this);
			((GUIObject) cmbCMEmpAcuMo).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// The empty value comes first as the recommended "No"; S is Yes.
			cmbCMEmpConQt = new GUIObjectString(new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 315, 236, 161, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A989CMEmpConQt");
			((GXComboBox) ((GUIObject) cmbCMEmpConQt ).getGXComponent()).addItem((object)(""), (object)("Não ( Recomendado )"));
			((GXComboBox) ((GUIObject) cmbCMEmpConQt ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GUIObject) cmbCMEmpConQt).addFocusListener(this);
			((GUIObject) cmbCMEmpConQt).addItemListener(this);
			((GUIObject) cmbCMEmpConQt).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Three cost bases, S, F and M, with no empty entry.
			cmbCMEmpCusUt = new GUIObjectString(new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 315, 261, 196, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1611CMEmpCusUt");
			((GXComboBox) ((GUIObject) cmbCMEmpCusUt ).getGXComponent()).addItem((object)("S"), (object)("Custo Sem Imposto"));
			((GXComboBox) ((GUIObject) cmbCMEmpCusUt ).getGXComponent()).addItem((object)("F"), (object)("Com Imposto (Financeiro)"));
			((GXComboBox) ((GUIObject) cmbCMEmpCusUt ).getGXComponent()).addItem((object)("M"), (object)("Custo Médio"));
			((GUIObject) cmbCMEmpCusUt).addFocusListener(this);
			((GUIObject) cmbCMEmpCusUt).addItemListener(this);
			((GUIObject) cmbCMEmpCusUt).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Empty means do not open the transfer screen and S means open it. This combo starts
			// at x 314, one pixel left of the combos above.
			cmbCMEmpAbrTe = new GUIObjectString(new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 314, 284, 420, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A632CMEmpAbrTe");
			((GXComboBox) ((GUIObject) cmbCMEmpAbrTe ).getGXComponent()).addItem((object)(""), (object)("Não Abrir Tela de Transferência Após Cadastrar o Produto"));
			((GXComboBox) ((GUIObject) cmbCMEmpAbrTe ).getGXComponent()).addItem((object)("S"), (object)("Abrir Tela de Transferência Após Cadastrar o Produto"));
			((GUIObject) cmbCMEmpAbrTe).addFocusListener(this);
			((GUIObject) cmbCMEmpAbrTe).addItemListener(this);
			((GUIObject) cmbCMEmpAbrTe).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Five values: "" is the recommended "No", and S, C, N and A select colour and size
			// variants. Here N means "size only", not "No".
			cmbCMEmpGrd = new GUIObjectString(new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 314, 310, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A694CMEmpGrd");
			((GXComboBox) ((GUIObject) cmbCMEmpGrd ).getGXComponent()).addItem((object)(""), (object)("Não - Recomendado"));
			((GXComboBox) ((GUIObject) cmbCMEmpGrd ).getGXComponent()).addItem((object)("S"), (object)("Sim Cor/Nº"));
			((GXComboBox) ((GUIObject) cmbCMEmpGrd ).getGXComponent()).addItem((object)("C"), (object)("Sim Apenas Cor"));
			((GXComboBox) ((GUIObject) cmbCMEmpGrd ).getGXComponent()).addItem((object)("N"), (object)("Sim Apenas N°"));
			((GXComboBox) ((GUIObject) cmbCMEmpGrd ).getGXComponent()).addItem((object)("A"), (object)("Cor/Nro sem Grade"));
			((GUIObject) cmbCMEmpGrd).addFocusListener(this);
			((GUIObject) cmbCMEmpGrd).addItemListener(this);
			((GUIObject) cmbCMEmpGrd).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Page button spanning 765 to 956, inside the page's 970 width, with a red note below
			// at y 185. It has event firing turned off. It is last of this page in the focus list
			// even though it sits at y 159.
			bttButtonelement6 = UIFactory.getGXButton( tpageTabpageelement5.getGXPanel() , "Gerar C.B. para  Todos Produtos", 765,159,191,22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));;
			bttButtonelement6.setTooltip("Gerar C.B. para  Todos Produtos");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Right edge 132+179=311.
			lblLabelelement79 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Código do Grupo de Produtos Imobilizado", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 132,18,179,9);
			// Describes the CECad combo at 701, not the group edit beside it.
			lblLabelelement81 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Mais de um Micro Gerando Código Automático no Sistema", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 362,18,252,9);
			lblLabelelement64 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Usar grupo e subgrupo no estoque", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 164,43,147,9);
			// Red note starting at 478, just past the CECus combo's right edge at 315+161=476.
			lblLabelelement74 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Se SIM vai Tratar a Margem Através do Custo Médio", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 478,66,229,9);
			lblLabelelement62 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Fazer custo médio do produto", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 183,67,128,9);
			// Red note at 478,85 for the CodBa combo.
			lblLabelelement67 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "( Normalmente Coloca Não Somente em Farmácias )", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 478,85,230,9);
			lblLabelelement63 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Código barra = Código produto", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 178,89,133,9);
			// Red note at 395, just past the EAN edit's end at 315+66=381.
			lblLabelelement68 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Deixar em Branco Somente Loja Modelo Exemplo", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 395,110,230,9);
			lblLabelelement66 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Código da EAN", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 246,112,65,9);
			// Red note at 593, past the GerCo combo's end at 315+270=585.
			lblLabelelement71 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Deixar em Branco", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 593,133,78,9);
			lblLabelelement69 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Gerar Código de Barra Automático", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 162,138,149,9);
			lblLabelelement72 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Recomendado Deixar em Branco ", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 424,156,144,9);
			lblLabelelement70 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Codigo Ean ( Somente Quando For Gerar Automático )", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 76,164,235,9);
			// Uses colour index 2, not the red used by the other notes.
			lblLabelelement75 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Caso for Lançar, Lançar como por Exemplo 789001000000", 0, Integer.MAX_VALUE,UIFactory.getColor(2),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 425,168,250,9);
			// Sits under the C.B. button, whose bottom is at 159+22=181.
			lblLabelelement83 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Lançar Código de Barra para os Produtos com Código Menor que 1000000", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Arial", 0, 6) , false, 0, 716,185,250,10);
			lblLabelelement80 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Alterar Preço Venda Quando Alterar Custo no Estoque", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 4,193,307,13);
			// The doubled backslashes in the literal display as single backslashes between the
			// words.
			lblLabelelement84 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Vai Gravar Vendas por Ano\\Mês\\Dia", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 679,215,156,9);
			lblLabelelement65 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Acumular os Movimentos dos Produtos ( Histórico )", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 86,216,225,9);
			lblLabelelement73 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Controlar Quantidade Peças da Loja", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 156,240,155,9);
			// Red note in a 9-point font, 15 pixels tall, next to the cost-basis combo.
			lblLabelelement77 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Usado para Calcular o Lucro, Curva ABC", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Arial", 0, 9) , false, 0, 607,264,222,15);
			lblLabelelement76 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Custo Utilizado no Sistema", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 160,265,151,13);
			lblLabelelement78 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Transferência Entre Filiais", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 194,290,117,9);
			lblLabelelement82 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel(), "Controlar o Estoque por Grade/Cor/N°", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 146,314,165,9);
			// Sixth page. Its labels end at x 391 and its fields start at 399.
			tpageTabpageelement6 = new GXTabPage(tctrlTabelement1, "Produtos 02", 5, 29, 970, 489, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Yes is S and the recommended No is "".
			cmbCMEmpCEAtu = new GUIObjectString(new GXComboBox(tpageTabpageelement6.getGXPanel()), tpageTabpageelement6.getGXPanel(), 399, 29, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1617CMEmpCEAtu");
			((GXComboBox) ((GUIObject) cmbCMEmpCEAtu ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpCEAtu ).getGXComponent()).addItem((object)(""), (object)("Não (Recomendado)"));
			((GUIObject) cmbCMEmpCEAtu).addFocusListener(this);
			((GUIObject) cmbCMEmpCEAtu).addItemListener(this);
			((GUIObject) cmbCMEmpCEAtu).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Decimal edit with picture ZZ9.99, maximum 999.99.
			edtCMEmpPerPa = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 399, 61, 52, 21, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 399, 61, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A630CMEmpPerPa");
			((GXEdit) ((GUIObject) edtCMEmpPerPa ).getGXComponent()).setAlignment(1);
			((GUIObject) edtCMEmpPerPa).addFocusListener(this);
			((GUIObject) edtCMEmpPerPa).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Five values: S, "", X, A and B. Empty means check by description only; X means
			// references may not repeat.
			cmbCMEmpRef = new GUIObjectString(new GXComboBox(tpageTabpageelement6.getGXPanel()), tpageTabpageelement6.getGXPanel(), 399, 91, 455, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A676CMEmpRef");
			((GXComboBox) ((GUIObject) cmbCMEmpRef ).getGXComponent()).addItem((object)("S"), (object)("Sim - Permite Referências Iguais (Checa Apenas Referência)"));
			((GXComboBox) ((GUIObject) cmbCMEmpRef ).getGXComponent()).addItem((object)(""), (object)("Não - Checar Apenas Pela Descrição Permite Iguais"));
			((GXComboBox) ((GUIObject) cmbCMEmpRef ).getGXComponent()).addItem((object)("X"), (object)("Sim - Não Permite ReferênciasIguais (Checa Apenas Referência)"));
			((GXComboBox) ((GUIObject) cmbCMEmpRef ).getGXComponent()).addItem((object)("A"), (object)("A - Referência e Descrição Permite Igual"));
			((GXComboBox) ((GUIObject) cmbCMEmpRef ).getGXComponent()).addItem((object)("B"), (object)("Sim - Permite Referências Iguais (Não checa Referência"));
			((GUIObject) cmbCMEmpRef).addFocusListener(this);
			((GUIObject) cmbCMEmpRef).addItemListener(this);
			((GUIObject) cmbCMEmpRef).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Yes is S and the recommended No is "".
			cmbCMEmpCEVct = new GUIObjectString(new GXComboBox(tpageTabpageelement6.getGXPanel()), tpageTabpageelement6.getGXPanel(), 399, 129, 147, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A628CMEmpCEVct");
			((GXComboBox) ((GUIObject) cmbCMEmpCEVct ).getGXComponent()).addItem((object)("S"), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpCEVct ).getGXComponent()).addItem((object)(""), (object)("Não (Recomendado)"));
			((GUIObject) cmbCMEmpCEVct).addFocusListener(this);
			((GUIObject) cmbCMEmpCEVct).addItemListener(this);
			((GUIObject) cmbCMEmpCEVct).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Two-character string values "01", "02" and "03", with the recommended empty value
			// listed second. The leading zeros are part of the value, so "01" differs from "1".
			cmbCMEmpPrxTe = new GUIObjectString(new GXComboBox(tpageTabpageelement6.getGXPanel()), tpageTabpageelement6.getGXPanel(), 399, 166, 336, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A629CMEmpPrxTe");
			((GXComboBox) ((GUIObject) cmbCMEmpPrxTe ).getGXComponent()).addItem((object)("01"), (object)("Produtos por Filial"));
			((GXComboBox) ((GUIObject) cmbCMEmpPrxTe ).getGXComponent()).addItem((object)(""), (object)("Nenhuma - Recomendado"));
			((GXComboBox) ((GUIObject) cmbCMEmpPrxTe ).getGXComponent()).addItem((object)("02"), (object)("Produtos por Filial / Classificação Produtos"));
			((GXComboBox) ((GUIObject) cmbCMEmpPrxTe ).getGXComponent()).addItem((object)("03"), (object)("Classificação Produtos"));
			((GUIObject) cmbCMEmpPrxTe).addFocusListener(this);
			((GUIObject) cmbCMEmpPrxTe).addItemListener(this);
			((GUIObject) cmbCMEmpPrxTe).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Here the empty value means "Yes" and N means "No".
			cmbCMEmpPAg = new GUIObjectString(new GXComboBox(tpageTabpageelement6.getGXPanel()), tpageTabpageelement6.getGXPanel(), 399, 217, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A626CMEmpPAg");
			((GXComboBox) ((GUIObject) cmbCMEmpPAg ).getGXComponent()).addItem((object)(""), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpPAg ).getGXComponent()).addItem((object)("N"), (object)("Não"));
			((GUIObject) cmbCMEmpPAg).addFocusListener(this);
			((GUIObject) cmbCMEmpPAg).addItemListener(this);
			((GUIObject) cmbCMEmpPAg).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// First of four 15-character description edits at y 241, 265, 289 and 311. The step is
			// 24 pixels, then 22 for the last.
			edtCMEmpDes1T = new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 399, 241, 115, 21, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 399, 241, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1630CMEmpDes1T");
			((GXEdit) ((GUIObject) edtCMEmpDes1T ).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMEmpDes1T).addFocusListener(this);
			((GUIObject) edtCMEmpDes1T).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			edtCMEmpDes2T = new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 399, 265, 115, 21, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 399, 265, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1631CMEmpDes2T");
			((GXEdit) ((GUIObject) edtCMEmpDes2T ).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMEmpDes2T).addFocusListener(this);
			((GUIObject) edtCMEmpDes2T).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			edtCMEmpDes3T = new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 399, 289, 115, 21, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 399, 289, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1632CMEmpDes3T");
			((GXEdit) ((GUIObject) edtCMEmpDes3T ).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMEmpDes3T).addFocusListener(this);
			((GUIObject) edtCMEmpDes3T).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// The only one of the four descriptions with the "@!" picture; the other three use an
			// empty picture.
			edtCMEmpDes4T = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 399, 311, 115, 21, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 399, 311, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5933CMEmpDes4T");
			((GXEdit) ((GUIObject) edtCMEmpDes4T ).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMEmpDes4T).addFocusListener(this);
			((GUIObject) edtCMEmpDes4T).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Short-valued combo with items 0 through 9, each a java.lang.Short to match the short
			// binding. Each option's text begins with its own number, so value and text must
			// change together. It spans 202 to 685, right of its label, which ends at 15+133=148.
			cmbCMEmpModEt = new GUIObjectShort(new GXComboBox(tpageTabpageelement6.getGXPanel()), tpageTabpageelement6.getGXPanel(), 202, 358, 483, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A627CMEmpModEt");
			((GXComboBox) ((GUIObject) cmbCMEmpModEt ).getGXComponent()).addItem((object)(new java.lang.Short((short)(0))), (object)("0 - Zebra Sem C.B.  Descrição- Preço Grande - Codigo Peq."));
			((GXComboBox) ((GUIObject) cmbCMEmpModEt ).getGXComponent()).addItem((object)(new java.lang.Short((short)(1))), (object)("1 - Metrologic - Sem C.B.  Descrição - Preço Grande - Codigo Peq."));
			((GXComboBox) ((GUIObject) cmbCMEmpModEt ).getGXComponent()).addItem((object)(new java.lang.Short((short)(2))), (object)("2 - Zebra com C.B - Descrição- Preço"));
			((GXComboBox) ((GUIObject) cmbCMEmpModEt ).getGXComponent()).addItem((object)(new java.lang.Short((short)(3))), (object)("3 - Folha A4 Letras Grandes"));
			((GXComboBox) ((GUIObject) cmbCMEmpModEt ).getGXComponent()).addItem((object)(new java.lang.Short((short)(4))), (object)("4 - Zebra com C.B. - Descrição - Valor"));
			((GXComboBox) ((GUIObject) cmbCMEmpModEt ).getGXComponent()).addItem((object)(new java.lang.Short((short)(5))), (object)("5 - Matricial Tamanho 3.5 x 8Cm 1 Coluna"));
			((GXComboBox) ((GUIObject) cmbCMEmpModEt ).getGXComponent()).addItem((object)(new java.lang.Short((short)(6))), (object)("6 - Zebra com C.B Legível + Descrição + Preço"));
			((GXComboBox) ((GUIObject) cmbCMEmpModEt ).getGXComponent()).addItem((object)(new java.lang.Short((short)(7))), (object)("7 - Folha A4 Letras Pequenas"));
			((GXComboBox) ((GUIObject) cmbCMEmpModEt ).getGXComponent()).addItem((object)(new java.lang.Short((short)(8))), (object)("8 - 1 Etiqueta por Linha comMarca/Localização sem Preço"));
			((GXComboBox) ((GUIObject) cmbCMEmpModEt ).getGXComponent()).addItem((object)(new java.lang.Short((short)(9))), (object)("9 - Impressora Datamax Allegro"));
			((GUIObject) cmbCMEmpModEt).addFocusListener(this);
			((GUIObject) cmbCMEmpModEt).addItemListener(this);
			((GUIObject) cmbCMEmpModEt).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Right edge 112+279=391.
			lblLabelelement85 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "Perguntar na Hora se Vai Atualizar o Custo de Todo o Agrupador", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 112,33,279,9);
			lblLabelelement86 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "% Padrão de ICMS no Cadastro do Produto", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 206,63,185,9);
			lblLabelelement87 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "Checar Descrição\\Referência Duplicada no Cadastro de Produto", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 113,91,278,9);
			// Red second line under the duplicate-check label, ending at 85+309=394.
			lblLabelelement93 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "Caso Sim Será Obrigatório Infomar a Referência no Cadastro de Produto ", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Arial", 0, 7) , false, 0, 85,103,309,12);
			lblLabelelement90 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "Lançar Data Vencimento dos Produtos ", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 224,132,167,9);
			lblLabelelement91 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "Próxima Tela a Ser Aberta no Cadastro de Produto", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 172,168,219,9);
			// Red note under the PrxTe combo, whose bottom is at 166+21=187. At 414 pixels it is
			// wider than the label column.
			lblLabelelement92 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "( Somente Colocar Sim se For Trabalhar com TS e Nem Todas Filiais Vai Trabalhar com o Produto )", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Arial", 0, 7) , false, 0, 95,188,414,12);
			lblLabelelement94 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "Usar Kit de Produtos", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 301,220,90,9);
			lblLabelelement95 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "Descrição da Tabela 01", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 289,245,102,9);
			lblLabelelement96 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "Descrição da Tabela 02", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 289,269,102,9);
			lblLabelelement97 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "Descrição da Tabela 03", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 289,293,102,9);
			lblLabelelement98 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "Descrição da Tabela 04", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 289,315,102,9);
			// Sits left of the label-model combo at y 356. The red note below it, at y 367, asks
			// for the printer name to be created.
			lblLabelelement88 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "Modelo da Etiqueta de Gôndola", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 15,356,133,9);
			lblLabelelement89 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel(), "Lembrar de Criar Nome da Impressora", 0, Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0),UIFactory.getFont("Arial", 0, 8) , false, 0, 13,367,183,14);
			// Seventh page. Its labels end at x 498 and its fields start at 505.
			tpageTabpageelement7 = new GXTabPage(tctrlTabelement1, "Contas a Pagar", 5, 29, 970, 489, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// S is listed first as recommended.
			cmbCMEmpCPPre = new GUIObjectString(new GXComboBox(tpageTabpageelement7.getGXPanel()), tpageTabpageelement7.getGXPanel(), 505, 29, 161, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), true, "A1326CMEmpCPPre");
			((GXComboBox) ((GUIObject) cmbCMEmpCPPre ).getGXComponent()).addItem((object)("S"), (object)("Sim ( Recomendado )"));
			((GXComboBox) ((GUIObject) cmbCMEmpCPPre ).getGXComponent()).addItem((object)("N"), (object)("Não"));
			((GUIObject) cmbCMEmpCPPre).addFocusListener(this);
			((GUIObject) cmbCMEmpCPPre).addItemListener(this);
			((GUIObject) cmbCMEmpCPPre).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// The field name is spelled with a lowercase "m" (cmbCmEmpAtuTa), unlike its
			// neighbours, so searches must match that spelling. Empty means the recommended "Yes"
			// and N means "No".
			cmbCmEmpAtuTa = new GUIObjectString(new GXComboBox(tpageTabpageelement7.getGXPanel()), tpageTabpageelement7.getGXPanel(), 505, 53, 280, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1614CmEmpAtuTa");
			((GXComboBox) ((GUIObject) cmbCmEmpAtuTa ).getGXComponent()).addItem((object)(""), (object)("Sim (Recomendado)"));
			((GXComboBox) ((GUIObject) cmbCmEmpAtuTa ).getGXComponent()).addItem((object)("N"), (object)("Não ( Tem que Atualizar Manualmente)"));
			((GUIObject) cmbCmEmpAtuTa).addFocusListener(this);
			((GUIObject) cmbCmEmpAtuTa).addItemListener(this);
			((GUIObject) cmbCmEmpAtuTa).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Empty means "Yes" and N means "No".
			cmbCMEmpSenSu = new GUIObjectString(new GXComboBox(tpageTabpageelement7.getGXPanel()), tpageTabpageelement7.getGXPanel(), 505, 79, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1622CMEmpSenSu");
			((GXComboBox) ((GUIObject) cmbCMEmpSenSu ).getGXComponent()).addItem((object)(""), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpSenSu ).getGXComponent()).addItem((object)("N"), (object)("Não"));
			((GUIObject) cmbCMEmpSenSu).addFocusListener(this);
			((GUIObject) cmbCMEmpSenSu).addItemListener(this);
			((GUIObject) cmbCMEmpSenSu).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Empty means "Yes" and N means "No".
			cmbCMEmpCPLct = new GUIObjectString(new GXComboBox(tpageTabpageelement7.getGXPanel()), tpageTabpageelement7.getGXPanel(), 505, 108, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1623CMEmpCPLct");
			((GXComboBox) ((GUIObject) cmbCMEmpCPLct ).getGXComponent()).addItem((object)(""), (object)("Sim"));
			((GXComboBox) ((GUIObject) cmbCMEmpCPLct ).getGXComponent()).addItem((object)("N"), (object)("Não"));
			((GUIObject) cmbCMEmpCPLct).addFocusListener(this);
			((GUIObject) cmbCMEmpCPLct).addItemListener(this);
			((GUIObject) cmbCMEmpCPLct).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Empty means the recommended option of not using a temporary product, and S means
			// using one. No label sits on this row.
			cmbCMEmpCPUsa = new GUIObjectString(new GXComboBox(tpageTabpageelement7.getGXPanel()), tpageTabpageelement7.getGXPanel(), 505, 136, 462, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1615CMEmpCPUsa");
			((GXComboBox) ((GUIObject) cmbCMEmpCPUsa ).getGXComponent()).addItem((object)(""), (object)("NÃO usar Produto Temporário na Entrada de Nota ( Recomendado )"));
			((GXComboBox) ((GUIObject) cmbCMEmpCPUsa ).getGXComponent()).addItem((object)("S"), (object)("Usar Produto Temporário na Entrada da Nota"));
			((GUIObject) cmbCMEmpCPUsa).addFocusListener(this);
			((GUIObject) cmbCMEmpCPUsa).addItemListener(this);
			((GUIObject) cmbCMEmpCPUsa).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Right edge 329+169=498.
			lblLabelelement99 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel(), "Alterar Preço Venda no Contas a Pagar", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 329,31,169,9);
			lblLabelelement100 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel(), "Atualizar Imediatamente a Tabela de Preço Quando Muda o Valor Venda", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 188,55,310,9);
			lblLabelelement101 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel(), "Pedir Senha SUPERVISOR Quando Valor Sugerido de Venda for Menor que o Informado", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 121,83,377,9);
			lblLabelelement102 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel(), "Permitir Cadastrar Produtos Durante a Entrada de Notas", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 253,112,245,9);
			// Eighth and last page, holding two path edits.
			tpageTabpageelement8 = new GXTabPage(tctrlTabelement1, "BELNOVO", 5, 29, 970, 489, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Hundred-character VARCHAR in a 430-pixel box. Its label sits above it at y 12.
			edtCMEmpPth1M = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 29, 29, 430, 21, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement8.getGXPanel(), 29, 29, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1620CMEmpPth1M");
			((GXEdit) ((GUIObject) edtCMEmpPth1M ).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMEmpPth1M).addFocusListener(this);
			((GUIObject) edtCMEmpPth1M).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Second path edit, 52 pixels below the first. Its label is at y 64.
			edtCMEmpPth2M = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 29, 81, 430, 21, tpageTabpageelement8.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement8.getGXPanel(), 29, 81, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1621CMEmpPth2M");
			((GXEdit) ((GUIObject) edtCMEmpPth2M ).getGXComponent()).setAlignment(0);
			((GUIObject) edtCMEmpPth2M).addFocusListener(this);
			((GUIObject) edtCMEmpPth2M).getGXComponent().setHelpId("HLP_TTCM01D.htm");
			// Labels for this page sit above their edits rather than in a right-aligned column.
			lblC2 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel(), "Caminho 01 para o Servidor da BELNOVO", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 31,12,181,9);
			lblC3 = UIFactory.getLabel( tpageTabpageelement8.getGXPanel(), "Caminho 02 para o Servidor da BELNOVO", 0, Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 6) , false, 0, 30,64,181,9);
			((GUIObject) edtCMEmpMoeCo).addContextAction(this, "BROWSE" , context.GetMessage( "GXM_toolbrowsedata", ""));
			// Sets the tab sequence: the header edit, then each page's inputs in page order, then
			// the footer edits, the header buttons, the tiny buttons and finally the close button.
			// Labels, rectangles, the image, the tab control and the pages are not listed. This
			// call must come last because it reads each listed field. A new input added above must
			// also be inserted here to join the sequence.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa							, edtCMEmpCod							, edtCMEmpRazSo							, edtCMEmpNomFa							, cmbCMEmpUsa_C							, cmbCMEmpFazFe							, cmbCMEmpCxFec							, cmbCMEmpCR1TC							, cmbCMEmpCR2TC							, cmbCMEmpTS							, cmbCMEmpBOF							, edtCMEmpMoeCo							, edtCMEmpMoeDe							, cmbCMEmpInfLi							, cmbCMEmpCliOb							, edtCMEmpQtdDi							, cmbCMEmpDec							, cmbCMEmpDspSe							, cmbCMEmpFecCn							, bttButtonelement5							, cmbCMEmpUsaSe							, cmbCMEmpSenCa							, cmbCMEmpLctVn							, edtCMEmpCRSen							, edtCMEmpCRAle							, edtCMEmpCRDsc							, edtCMEmpCRPrc							, cmbCMEmpBaiPa							, cmbCMEmpCRArr							, cmbCMEmpCRPer							, cmbCMEmpPrzMe							, cmbCMEmpCRPar							, cmbCMEmpCRUsa							, cmbCMEmpCRCom							, cmbCMEmpCRVen							, cmbCMEmpUsaPe							, cmbCMEmpDscVd							, edtCMEmpCFDta							, edtCMEmpCFPrx							, edtCMEmpCF1VD							, edtCMEmpCF2VD							, edtCMEmpCFVDD							, edtCMEmpCFVDS							, edtCMEmpCCDta							, edtCMEmpCEPrx							, edtCMEmpCR1Pr							, edtCMEmpCE_Pr							, edtCMEmpCP1Pr							, edtCMEmpDSDta							, cmbCMEmpCntAu							, edtCMEmpCRPrx							, edtCMEmpGruIm							, cmbCMEmpCECad							, cmbCMEmpCEUsa							, cmbCMEmpCECus							, cmbCMEmpCodBa							, edtCMEmpCodEa							, cmbCMEmpGerCo							, edtCMEmpEanQd							, cmbCMEmpAltPr							, cmbCMEmpAcuMo							, cmbCMEmpConQt							, cmbCMEmpCusUt							, cmbCMEmpAbrTe							, cmbCMEmpGrd							, bttButtonelement6							, cmbCMEmpCEAtu							, edtCMEmpPerPa							, cmbCMEmpRef							, cmbCMEmpCEVct							, cmbCMEmpPrxTe							, cmbCMEmpPAg							, edtCMEmpDes1T							, edtCMEmpDes2T							, edtCMEmpDes3T							, edtCMEmpDes4T							, cmbCMEmpModEt							, cmbCMEmpCPPre							, cmbCmEmpAtuTa							, cmbCMEmpSenSu							, cmbCMEmpCPLct							, cmbCMEmpCPUsa							, edtCMEmpPth1M							, edtCMEmpPth2M							, edtavEc							, edtavFilcod							, edtavUsunom							, edtavV1							, edtavPgmname							, edtavToday							, bttBtn_enter1							, bttBtn_delete							, bttBtn_help1							, bttButtonelement4							, bttButtonelement3							, bttButtonelement2							, bttButtonelement1							, bttBtn_cance1
			});
		}

	}
}

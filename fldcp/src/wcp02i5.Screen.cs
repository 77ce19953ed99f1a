/*
 * Creates every control of the wcp02i5 work panel and wires each one back to the panel instance.
 * Each input is a typed wrapper (short, int, long, string, date or two-decimal) around an edit,
 * combo or checkbox, tied by a name string to an AV variable or an A attribute. Inputs register
 * this as focus listener, combos and checkboxes also as item listener, and buttons as action
 * listener, so all their events arrive at this one object. Parents are created before their
 * children: the root panel, then the tab control, then each tab page, then the controls placed on
 * that page's panel. The final call fixes keyboard order over the controls created before it.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using System.Resources;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for wcp02i5.
	/// </summary>
	public partial class wcp02i5 :com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Builds the whole form in one pass. Every control is placed with absolute pixel
		/// coordinates. The panel is 1003x614. Its content falls into three areas: a header band (y
		/// 1..59), a tab control (y 79..541) and a footer strip (y 589..614) with buttons just
		/// above it (y 547..585). Moving a control means checking it against the others in the same
		/// area, because nothing here re-flows the layout.
		/// </summary>
		public override void screen()
		{
			// The panel size sets the hard limits for every coordinate below. The lowest footer
			// field ends at 593 + 17 = 610, inside 614. The widest header rectangle ends at 2 +
			// 1000 = 1002, inside 1003.
			GXPanel1= new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			// These lines set the root panel's own colours from palette indexes 11 and 8. Every
			// control below passes its own colours explicitly, so changing these lines does not
			// recolour the controls.
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			// The pixel coordinates in this method assume 96 DPI on both axes. This call comes
			// before refreshFrame so the frame is laid out at that scale.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The company name box in the header is the first entry in the focus list at the end
			// of this method. It is therefore where keyboard focus starts. Its "@!" picture and
			// its length of 40 bound what it can show.
			edtavCmempnomfa=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", 
												com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 
												156, 17, 360, 27, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR,false,true), this.GXPanel1,156,17,360,27, 
			                            com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16),
                                                false, "AV30CMEmpNomFa");
			((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The footer strip holds six read-only context fields (company, branch, user, a
			// two-digit value, program, date). They sit at y 593..594 inside the grey band drawn
			// at y 589 with height 25. Each field's x is chosen to sit just right of its caption
			// label further down, for example the "Empresa" label at x 7 width 48 ends at 55, and
			// this box starts at 60.
			edtavEc=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", 
												com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 
												60, 593, 27, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false,true), this.GXPanel1,60,593,27,17, 
			                            com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192),
                                                com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),
                                                false, "AV15Ec");
			((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The branch box starts at 138, four pixels after the "Filial" caption ends at 134.
			// Its ZZ9 picture caps it at 999, well inside a short. Its text colour (0,64,0)
			// differs from the company box's (0,0,192), and it is one pixel shorter, 16 high
			// against 17.
			edtavFilcod=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", 
												com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 
												138, 593, 39, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false,true), this.GXPanel1,138,593,39,16, 
			                            com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0),
                                                com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),
                                                false, "AV34FilCod");
			((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The user name is a 10-character CHAR field with no picture, in a box from 258 to 334
			// that leaves 16 pixels before the V1 box at 350. Like every input on the panel it
			// points at the same help page, HLP_WCP02I5.htm, so help is per panel rather than per
			// field.
			edtavUsunom=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												258, 593, 76, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,false,true), this.GXPanel1,258,593,76,17, 
			                            com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "AV23UsuNom");
			((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// Unlike the other footer fields, this one passes true in the flag just before its
			// bound variable name. The same true appears on the description field beside the
			// expense code and on every AV-bound column of the Valores tab.
			edtavV1=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												350, 593, 20, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false,true), this.GXPanel1,350,593,20,17, 
			                            com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                true, "AV22V1");
			((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// Length 129 is far wider than the 88-pixel box can show. The box displays only the
			// start of a long program name.
			edtavPgmname=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", 
												com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 
												908, 593, 88, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,true,true), this.GXPanel1,908,593,88,16, 
			                            com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),
                                                false, "AV93Pgmname");
			((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The footer date uses a two-digit-year picture "99/99/99". The date fields inside the
			// tabs use "99/99/9999". The footer box is only 48 pixels wide, which suits the
			// shorter picture. Switching it to a four-digit year would need a wider box.
			edtavToday=new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", 
												com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 
												494, 594, 48, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE,true,true), this.GXPanel1,494,594,48,16, 
			                            com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),
                                                false, "Gx_date");
			((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// Toolbar buttons in the header band share y 14 and height 33. Their images are
			// resolved by identifier through the current theme, so the picture depends on
			// GetTheme() rather than on a file path here. This button and the hidden "&S" button
			// further down both use the tooltip "S". They are the only two buttons that are not
			// set with setFiresEvents(false).
			bttBtn_enter1=com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1,context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()),538,14,33,33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// From here on every button except the enter button and the "&S" button is switched to
			// setFiresEvents(false). The action listener is still attached, so the click still
			// reaches this screen.
			bttBtn_refres=com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1,context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()),770,14,112,33);
			// Header buttons from left to right are enter at 538 to 571, refresh at 770 to 882,
			// actions at 888 to 920 and close at 929 to 993. All of them lie inside the header
			// rectangle ending at 1002, and the company box before them ends at 516.
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			// This button is 32 wide, one less than the enter button, and sits six pixels after
			// the refresh button ends at 882.
			bttBtn_help1=com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1,context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()),888,14,32,33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The close button ends at 993, as does the header "F11 - Impostos" button below it,
			// so the header's right side lines up on one edge.
			bttBtn_cance1=com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1,context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()),929,14,64,33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The two text buttons in the header sit lower (y 68) than the image buttons. They
			// overlap the top edge of the tab control at y 79 only by their bottom 17 pixels,
			// since 68 + 28 = 96. The "F11 - Impostos" action also exists as a button inside the
			// first tab, which is the one that takes part in tab order.
			bttButtonelement8=com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1,"Parametros Tela",704,68,141,28,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// "Parametros Tela" spans 704 to 845 and the header "F11 - Impostos" spans 852 to 993,
			// both 141x28 and seven pixels apart. Text buttons pass a caption and a font, and
			// their tooltip repeats the caption.
			bttButtonelement8.setTooltip("Parametros Tela");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			// This copy is parented to the root panel, while bttButtonelement7 is parented to the
			// first tab page's panel.
			bttButtonelement5=com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1,"F11 - Impostos",852,68,141,28,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F11 - Impostos");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The row of action buttons at y 547 sits between the bottom of the tab control (79 +
			// 462 = 541) and the footer band at 589. Each is 38 high, ending at 585.
			bttBtf2=com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1,context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme()),8,547,128,38);
			// Image buttons get no caption, so each tooltip is the only text set on them here. The
			// bottom row runs at 8 to 136, 186 to 314, 365 to 493, 543 to 658, 709 to 827 and 878
			// to 994. The last one ends on the tab control's right edge, since 7 + 987 = 994.
			bttBtf2.setTooltip("F2 - Operações");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf4=com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1,context.GetImagePath( "cfd6c09b-465f-0fae-1a62-ad4e97ecd5f2", "", context.GetTheme()),186,547,128,38);
			bttBtf4.setTooltip("Consulta Produto");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			// The three image buttons are each 128 wide with gaps of about 50 (136 to 186, 314 to
			// 365). The three text buttons after them are 115 to 118 wide.
			bttButtonelement6=com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1,context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme()),365,547,128,38);
			bttButtonelement6.setTooltip("Relatório");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Text buttons in this row use the same 8-point Microsoft Sans Serif font as the
			// header text buttons. Their tooltips repeat the caption exactly, including the
			// spacing of "F6- Consulta Parcelas".
			bttBtf8=com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1,"F8 - Imprimir Parcelas",543,547,115,38,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf8.setTooltip("F8 - Imprimir Parcelas");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			bttBtf6=com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1,"F6- Consulta Parcelas",709,547,118,38,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("F6- Consulta Parcelas");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			// This is the last button of the row: 878 + 116 = 994, the tab control's right edge,
			// so widening it would push it past the tabs above.
			bttButtonelement4=com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1,"F9 - Nota Promissioria",878,547,116,38,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F9 - Nota Promissioria");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// These three buttons are only 5x5 pixels, placed side by side in the footer band at x
			// 405, 415 and 426. Their captions start with an ampersand before a single letter.
			// They are still in the focus list, so they must keep their position and listeners
			// even though they are barely visible.
			bttButtonelement3=com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1,"&X",405,599,5,5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The tooltip drops the leading ampersand of the caption and reads only "X". The three
			// boxes at 405 to 410, 415 to 420 and 426 to 431 fall in the gap between the V1 box
			// ending at 370 and the "Data Dia" caption at 439. They span y 599 to 604, inside the
			// footer band.
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2=com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1,"&S",415,599,5,5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// This button keeps the default for firing events, like the enter button, while its
			// two neighbours turn it off.
			bttButtonelement1=com.genexus.uifactory.UIFactory.getGXButton(this.GXPanel1,"&A",426,599,5,5,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image is created with an empty source and fills the left end of the header
			// band (140x52 at 5,3). Whatever picture it shows has to be supplied after this method
			// runs.
			imgavLogotipo=com.genexus.uifactory.UIFactory.getGXImage(this.GXPanel1, "", 5,3, 140,52);
			// Footer caption labels are all at y 595. Each x is set so the label ends just before
			// the field it names: Filial 108 + 26 = 134 before the branch box at 138, and Usuário
			// 211 + 43 = 254 before the user box at 258.
			lblLabelelement3=com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,"Empresa",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,7,595,48,13);
			// Each footer caption is 13 high at y 595, two pixels below the fields at 593 and
			// inside the 589 to 614 band.
			lblLabelelement4=com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,"Filial",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,108,595,26,13);
			lblLabelelement1=com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,"Usuário",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,211,595,43,13);
			// "Data Dia" runs from 439 to 489, leaving five pixels before the date box at 494.
			lblLabelelement5=com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,"Data Dia",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,439,595,50,13);
			// "Programa" runs from 850 to 903, five pixels before the program-name box at 908.
			// That box ends at 996, inside the band's right edge at 4 + 998 = 1002.
			lblLabelelement2=com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1,"Programa",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,850,595,53,13);
			// The tab control spans 7..994 horizontally and 79..541 vertically. Both tab pages
			// below use the same inner rectangle (5,29 size 982x433), so their contents share one
			// coordinate space offset from the tab control.
			tctrlTabelement1=new com.genexus.ui.GXTabControl(this,this.GXPanel1,7,79,987,462, com.genexus.uifactory.UIFactory.getColor(255, 255, 255),
												   com.genexus.uifactory.UIFactory.getColor(0, 0, 0),0,0,0,false);
			// Grey footer band from y 589 to 614. The footer fields and the tiny buttons are laid
			// over it.
			rctRectelement2=com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 2, 4, 589, 998, 25,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),  com.genexus.uifactory.UIFactory.getColor(8),1);
			// Grey header band, 1000x58 from y 1. The logo, the company name and the toolbar
			// buttons sit on it.
			rctRectelement1=com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 1, 1000, 58,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),  com.genexus.uifactory.UIFactory.getColor(8),1);
			// The page is attached to tctrlTabelement1, so it must follow the tab control and
			// precede every control that takes its getGXPanel() as parent. Its rectangle fills the
			// tab control below the top 29 pixels: 5 + 982 = 987 and 29 + 433 = 462, which is the
			// control's own size.
			tpageTabpageelement1=new com.genexus.ui.GXTabPage(this.tctrlTabelement1,"Dados Nota",5,29,982,433, com.genexus.uifactory.UIFactory.getColor(15),
													 com.genexus.uifactory.UIFactory.getColor(0, 0, 0),0,0);
			// This field and the two that follow are bound to A-prefixed attributes. Unlike most
			// fields on this page, they pass int.MaxValue as the background colour instead of
			// palette colour 5. The same value is used on the bank field further down and on
			// several combos and checkboxes.
			edtCPMov1AuxS=new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZ9", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												717, 15, 48, 17, this.tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC,false,true), this.tpageTabpageelement1.getGXPanel(),717,15,48,17, 
			                            int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2497CPMov1AuxS");
			((com.genexus.ui.GXEdit) edtCPMov1AuxS.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov1AuxS).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov1AuxS).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// Date field with a four-digit-year picture. The stored length stays 8 either way, so
			// the picture only changes the display.
			edtCPMovDta=new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												15, 17, 76, 17, this.tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE,false,true), this.tpageTabpageelement1.getGXPanel(),15,17,76,17, 
			                            int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A681CPMovDta");
			((com.genexus.ui.GXEdit) edtCPMovDta.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMovDta).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMovDta).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The sequence box starts at 92, one pixel after the date box ends (15 + 76 = 91). Its
			// ZZZZ9 picture allows 99999, beyond a short's 32767, which is why it uses an int
			// wrapper. The auxiliary field at 717 uses the same picture and wrapper for the same
			// reason.
			edtCPMovSeq=new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZ9", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												92, 17, 48, 17, this.tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC,false,true), this.tpageTabpageelement1.getGXPanel(),92,17,48,17, 
			                            int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A682CPMovSeq");
			((com.genexus.ui.GXEdit) edtCPMovSeq.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMovSeq).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMovSeq).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The supplier code takes up to 14 digits, so it is wrapped as a long; a short or int
			// wrapper would overflow. The description next to it at x 354 starts after the
			// "Fornecedor" label column.
			edtCPMov2CodC=new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												215, 28, 108, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,false,true), this.tpageTabpageelement1.getGXPanel(),215,28,108,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2443CPMov2CodC");
			((com.genexus.ui.GXEdit) edtCPMov2CodC.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2CodC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2CodC).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The supplier description holds 35 characters in a 255-pixel box from 354 to 609.
			// Like the code box it is 21 high at y 28.
			edtCPMov2DesC=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												354, 28, 255, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR,false,true), this.tpageTabpageelement1.getGXPanel(),354,28,255,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2444CPMov2DesC");
			((com.genexus.ui.GXEdit) edtCPMov2DesC.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2DesC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2DesC).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The first tab is laid out in two label columns. Captions are right-aligned to end at
			// x 209, and the inputs start at x 215. The group and subgroup fields on the same rows
			// start at x 683, right of captions ending at 676.
			edtCPMov2DspC=new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												215, 53, 52, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,false,true), this.tpageTabpageelement1.getGXPanel(),215,53,52,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2455CPMov2DspC");
			((com.genexus.ui.GXEdit) edtCPMov2DspC.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2DspC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2DspC).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The expense description runs from 271 to 491, four pixels after the code box ends
			// (215 + 52 = 267), and the "(01)" caption follows at 497. It holds 30 upper-cased
			// characters.
			edtavDsdspdes=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												271, 53, 220, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR,false,true), this.tpageTabpageelement1.getGXPanel(),271,53,220,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                true, "AV48DSDspDes");
			((com.genexus.ui.GXEdit) edtavDsdspdes.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDsdspdes).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDsdspdes).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The group code takes six digits (ZZZZZ9, up to 999999), more than a short's 32767,
			// so it is wrapped as an int; the expense and subgroup codes follow the same rule. It
			// starts at 683, seven pixels after the "Grupo Despesa" caption ends (589 + 87 = 676).
			edtCPMov2GrpD=new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												683, 53, 52, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,false,true), this.tpageTabpageelement1.getGXPanel(),683,53,52,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2421CPMov2GrpD");
			((com.genexus.ui.GXEdit) edtCPMov2GrpD.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2GrpD).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2GrpD).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The group name box holds 25 characters from 739 to 958 and is 20 high where the code
			// box is 21. The subgroup pair below repeats both sizes.
			edtCPMov2Grp_=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												739, 53, 219, 20, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR,false,true), this.tpageTabpageelement1.getGXPanel(),739,53,219,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2422CPMov2Grp_");
			((com.genexus.ui.GXEdit) edtCPMov2Grp_.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2Grp_).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2Grp_).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The expense's branch fits ZZZ9, at most 9999, inside a short. Its box is 51x20, one
			// pixel narrower and lower than the expense code box above it.
			edtCPMov2FilD=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												215, 76, 51, 20, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,false,true), this.tpageTabpageelement1.getGXPanel(),215,76,51,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2472CPMov2FilD");
			((com.genexus.ui.GXEdit) edtCPMov2FilD.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2FilD).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2FilD).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The branch name box shares x 271 with the expense description above but holds only
			// 15 characters. "(17 - I)" follows at 497, after the box ends at 490.
			edtCPMov2FilN=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												271, 76, 219, 20, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR,false,true), this.tpageTabpageelement1.getGXPanel(),271,76,219,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2473CPMov2FilN");
			((com.genexus.ui.GXEdit) edtCPMov2FilN.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2FilN).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2FilN).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// Row y 76 pairs this code with "SubGrupo Despesa", which ends at 567 + 109 = 676, the
			// same right edge as "Grupo Despesa" on the row above.
			edtCPMov2SgrD=new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												683, 76, 52, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,false,true), this.tpageTabpageelement1.getGXPanel(),683,76,52,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2423CPMov2SgrD");
			((com.genexus.ui.GXEdit) edtCPMov2SgrD.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2SgrD).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2SgrD).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The subgroup name uses the same 25-character CHAR and 219x20 box as the group name,
			// one row lower.
			edtCPMov2Sgr_=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												739, 76, 219, 20, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR,false,true), this.tpageTabpageelement1.getGXPanel(),739,76,219,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2424CPMov2Sgr_");
			((com.genexus.ui.GXEdit) edtCPMov2Sgr_.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2Sgr_).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2Sgr_).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// Free-text notes take up to 100 characters and are stored as VARCHAR. The codes and
			// short descriptions around them use CHAR.
			edtCPMov2Obs=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												215, 100, 379, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR,false,true), this.tpageTabpageelement1.getGXPanel(),215,100,379,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2440CPMov2Obs");
			((com.genexus.ui.GXEdit) edtCPMov2Obs.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2Obs).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2Obs).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The operation code is limited to four digits by "ZZZ9" and held in a short. Its
			// description field starts at x 288, leaving room for the "(F6)" hint label at x 258.
			edtCPMov2NOpC=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												215, 124, 38, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,false,true), this.tpageTabpageelement1.getGXPanel(),215,124,38,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2445CPMov2NOpC");
			((com.genexus.ui.GXEdit) edtCPMov2NOpC.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2NOpC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2NOpC).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The operation description ends at 288 + 220 = 508, and "(04)" follows at 514.
			edtCPMov2NOpD=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												288, 124, 220, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR,false,true), this.tpageTabpageelement1.getGXPanel(),288,124,220,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2446CPMov2NOpD");
			((com.genexus.ui.GXEdit) edtCPMov2NOpD.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2NOpD).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2NOpD).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// Invoice date, number and series share one row at y 151 under a single caption,
			// "Data\Número\Série da NF". Their x positions run 215, 299 and 383, each starting 4
			// pixels after the previous field ends.
			edtCPMov2DtaN=new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												215, 151, 80, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE,false,true), this.tpageTabpageelement1.getGXPanel(),215,151,80,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2439CPMov2DtaN");
			((com.genexus.ui.GXEdit) edtCPMov2DtaN.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2DtaN).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2DtaN).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The invoice number is limited to 10 digits by its picture and held in a long. Ten
			// digits can exceed the range of an int.
			edtCPMov2NroN=new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												299, 151, 80, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,false,true), this.tpageTabpageelement1.getGXPanel(),299,151,80,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2436CPMov2NroN");
			((com.genexus.ui.GXEdit) edtCPMov2NroN.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2NroN).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2NroN).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The series is at most three characters, upper-cased by the "@!" picture.
			edtCPMov2SerN=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "@!", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												383, 151, 31, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR,false,true), this.tpageTabpageelement1.getGXPanel(),383,151,31,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2438CPMov2SerN");
			((com.genexus.ui.GXEdit) edtCPMov2SerN.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2SerN).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2SerN).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The stored codes in this combo are "", "T" and "P". The empty code stands for not
			// posting to expenses, so an empty attribute value selects the first entry rather than
			// leaving the combo blank.
			cmbCPMov2LctA=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(this.tpageTabpageelement1.getGXPanel()), this.tpageTabpageelement1.getGXPanel(), 541, 151, 189, 21, com.genexus.uifactory.UIFactory.getColor(5),
                                                    com.genexus.uifactory.UIFactory.getColor(8),
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                    false, "A9232CPMov2LctA");
			((com.genexus.ui.GXComboBox) cmbCPMov2LctA.getGXComponent()).addItem("", "Não Lançar nas Despesas");
			((com.genexus.ui.GXComboBox) cmbCPMov2LctA.getGXComponent()).addItem("T", "Lançar Valor Total");
			((com.genexus.ui.GXComboBox) cmbCPMov2LctA.getGXComponent()).addItem("P", "Lançar Pelas Parcelas");
			((com.genexus.ui.GUIObject)cmbCPMov2LctA).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov2LctA).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov2LctA).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The SPED date box at x 901 sits right of its label, which starts at 730 with width
			// 165 and uses alignment 1.
			edtCPMov2DtSp=new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												901, 151, 80, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE,false,true), this.tpageTabpageelement1.getGXPanel(),901,151,80,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A9071CPMov2DtSp");
			((com.genexus.ui.GXEdit) edtCPMov2DtSp.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2DtSp).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2DtSp).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The situation codes mix letters and digits ("N", "S", "E", "X", "2", "4") and are
			// stored as strings. A value outside this list has no matching entry.
			cmbCPMov2Sit=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(this.tpageTabpageelement1.getGXPanel()), this.tpageTabpageelement1.getGXPanel(), 215, 175, 595, 20, com.genexus.uifactory.UIFactory.getColor(5),
                                                    com.genexus.uifactory.UIFactory.getColor(8),
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                    false, "A2480CPMov2Sit");
			((com.genexus.ui.GXComboBox) cmbCPMov2Sit.getGXComponent()).addItem("N", "Documento Fiscal Normal");
			((com.genexus.ui.GXComboBox) cmbCPMov2Sit.getGXComponent()).addItem("S", "Documento Fiscal Cancelado");
			((com.genexus.ui.GXComboBox) cmbCPMov2Sit.getGXComponent()).addItem("E", "Lançamento Extemporâneo de Documento Fiscal Normal");
			((com.genexus.ui.GXComboBox) cmbCPMov2Sit.getGXComponent()).addItem("X", "Lançamento Extemporâneo de Documento Fiscal Cancelado");
			((com.genexus.ui.GXComboBox) cmbCPMov2Sit.getGXComponent()).addItem("2", "Documento com USO DENEGADO - exclusivamente NFe - Modelo 55");
			((com.genexus.ui.GXComboBox) cmbCPMov2Sit.getGXComponent()).addItem("4", "Documento com USO inutilizado- exclusivamente NFe - Modelo 55");
			((com.genexus.ui.GUIObject)cmbCPMov2Sit).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov2Sit).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov2Sit).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The model codes are two-character strings such as "01" and "06". The leading zero is
			// part of the stored value, so treating them as numbers would stop "01" from matching.
			cmbCPMov2ModN=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(this.tpageTabpageelement1.getGXPanel()), this.tpageTabpageelement1.getGXPanel(), 215, 199, 595, 20, com.genexus.uifactory.UIFactory.getColor(5),
                                                    com.genexus.uifactory.UIFactory.getColor(8),
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                    false, "A2476CPMov2ModN");
			((com.genexus.ui.GXComboBox) cmbCPMov2ModN.getGXComponent()).addItem("01", "NOTA FISCAL, MODELO 1 OU 1-A");
			((com.genexus.ui.GXComboBox) cmbCPMov2ModN.getGXComponent()).addItem("06", "NOTA FISCAL/CONTA DE ENERGIA ELÉTRICA");
			((com.genexus.ui.GXComboBox) cmbCPMov2ModN.getGXComponent()).addItem("21", "NOTA FISCAL DE SERVIÇOS DE COMUNICAÇÕES");
			((com.genexus.ui.GXComboBox) cmbCPMov2ModN.getGXComponent()).addItem("22", "NOTA FISCAL DE SERVIÇOS DE TELECOMUNICAÇÕES");
			((com.genexus.ui.GXComboBox) cmbCPMov2ModN.getGXComponent()).addItem("55", "NOTA FISCAL ELETRÔNICA");
			((com.genexus.ui.GUIObject)cmbCPMov2ModN).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov2ModN).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov2ModN).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The codes run "1" to "7" as strings. The long descriptions are why this combo uses
			// an 8-point Arial font and the full 595-pixel width.
			cmbCPMov2CodA=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(this.tpageTabpageelement1.getGXPanel()), this.tpageTabpageelement1.getGXPanel(), 215, 222, 595, 20, com.genexus.uifactory.UIFactory.getColor(5),
                                                    com.genexus.uifactory.UIFactory.getColor(8),
                                                    com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),
                                                    false, "A2484CPMov2CodA");
			((com.genexus.ui.GXComboBox) cmbCPMov2CodA.getGXComponent()).addItem("1", "Pagamento de substituição tributária efetuada pelo destinatário, quando não efetuada ou efetuada a menor pelo substituto.");
			((com.genexus.ui.GXComboBox) cmbCPMov2CodA.getGXComponent()).addItem("2", "Antecipação tributária efetuada pelo destinatário apenas com complementação do diferencial de alíquota");
			((com.genexus.ui.GXComboBox) cmbCPMov2CodA.getGXComponent()).addItem("3", "Antecipação tributária com MVA (Margem de Valor Agregado), efetuada pelo destinatário, sem encerrar a fase de tributação.");
			((com.genexus.ui.GXComboBox) cmbCPMov2CodA.getGXComponent()).addItem("4", "Antecipação tributária com MVA (Margem de Valor Agregado), efetuada pelo destinatário, encerrando a fase de tributação");
			((com.genexus.ui.GXComboBox) cmbCPMov2CodA.getGXComponent()).addItem("5", "Substituição tributária interna motivada por regime especial de tributação.");
			((com.genexus.ui.GXComboBox) cmbCPMov2CodA.getGXComponent()).addItem("6", "ICMS pago na importação.");
			((com.genexus.ui.GXComboBox) cmbCPMov2CodA.getGXComponent()).addItem("7", "Substituição Tributária informada pelo substituto ou pelo substituído que não incorra em nenhuma das situações anteriores.");
			((com.genexus.ui.GUIObject)cmbCPMov2CodA).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov2CodA).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov2CodA).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// This combo is built with the screen itself and the number 61 as extra arguments,
			// unlike the fixed-item combos. It receives no addItem calls here. The centre-of-cost
			// and card combos below follow the same pattern with 70 and 84.
			dynCPMov2BcoC=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(this.tpageTabpageelement1.getGXPanel(), this, 61), this.tpageTabpageelement1.getGXPanel(), 215, 248, 238, 21, com.genexus.uifactory.UIFactory.getColor(5),
                                                com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2449CPMov2BcoC");
			((com.genexus.ui.GUIObject)dynCPMov2BcoC).addFocusListener(this);
			((com.genexus.ui.GUIObject)dynCPMov2BcoC).addItemListener(this);
			((com.genexus.ui.GUIObject)dynCPMov2BcoC).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// This field is smaller than its neighbours: 8-point font, 34x16, alignment mode 0 and
			// background int.MaxValue. It sits under the "Banco Cofre" label at x 707.
			edtCMFilBcoCo=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 
												737, 261, 34, 16, this.tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC,false,true), this.tpageTabpageelement1.getGXPanel(),737,261,34,16, 
			                            int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8),
                                                false, "A392CMFilBcoCo");
			((com.genexus.ui.GXEdit) edtCMFilBcoCo.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCMFilBcoCo).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMFilBcoCo).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The three percentage fields accept at most 999.99 through the "ZZ9.99" picture. They
			// are spaced along y 275, each followed by its numbered caption label.
			edtCPMov2Per2=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												215, 275, 52, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,false,true), this.tpageTabpageelement1.getGXPanel(),215,275,52,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2463CPMov2Per2");
			((com.genexus.ui.GXEdit) edtCPMov2Per2.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2Per2).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2Per2).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The second percentage box starts at 390, three pixels after "% Acréscimo" ends (316
			// + 71 = 387). "(09)" follows at 445, after the box ends at 442.
			edtCPMov2Per3=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												390, 275, 52, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,false,true), this.tpageTabpageelement1.getGXPanel(),390,275,52,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2464CPMov2Per3");
			((com.genexus.ui.GXEdit) edtCPMov2Per3.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2Per3).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2Per3).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The third box starts at 614, after "% Desc. Padrão" ends at 518 + 90 = 608. "(03)"
			// follows at 668, after the box ends at 614 + 52 = 666.
			edtCPMov2_Per=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												614, 275, 52, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,false,true), this.tpageTabpageelement1.getGXPanel(),614,275,52,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2461CPMov2_Per");
			((com.genexus.ui.GXEdit) edtCPMov2_Per.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2_Per).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2_Per).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// Yes/No stored as "S" and "N".
			cmbCPMov2AtuP=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(this.tpageTabpageelement1.getGXPanel()), this.tpageTabpageelement1.getGXPanel(), 839, 275, 49, 21, com.genexus.uifactory.UIFactory.getColor(5),
                                                    com.genexus.uifactory.UIFactory.getColor(8),
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                    false, "A2465CPMov2AtuP");
			((com.genexus.ui.GXComboBox) cmbCPMov2AtuP.getGXComponent()).addItem("S", "Sim");
			((com.genexus.ui.GXComboBox) cmbCPMov2AtuP.getGXComponent()).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbCPMov2AtuP).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov2AtuP).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov2AtuP).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The cost-centre combo runs from 215 to 418, and its "(05)" caption starts exactly at
			// 418. Like the bank combo it gets no addItem calls here and is wrapped as a short.
			// Combos and checkboxes register this as item listener as well as focus listener, so a
			// change of selection also reaches the panel.
			dynCPMov2CCuC=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(this.tpageTabpageelement1.getGXPanel(), this, 70), this.tpageTabpageelement1.getGXPanel(), 215, 299, 203, 21, com.genexus.uifactory.UIFactory.getColor(5),
                                                com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2454CPMov2CCuC");
			((com.genexus.ui.GUIObject)dynCPMov2CCuC).addFocusListener(this);
			((com.genexus.ui.GUIObject)dynCPMov2CCuC).addItemListener(this);
			((com.genexus.ui.GUIObject)dynCPMov2CCuC).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The card combo is wrapped as an int while the bank and cost-centre combos are
			// wrapped as shorts. This matches the range of codes each one holds.
			dynCPMov2CCrC=new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXComboBox(this.tpageTabpageelement1.getGXPanel(), this, 84), this.tpageTabpageelement1.getGXPanel(), 215, 322, 452, 20, com.genexus.uifactory.UIFactory.getColor(5),
                                                com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2462CPMov2CCrC");
			((com.genexus.ui.GUIObject)dynCPMov2CCrC).addFocusListener(this);
			((com.genexus.ui.GUIObject)dynCPMov2CCrC).addItemListener(this);
			((com.genexus.ui.GUIObject)dynCPMov2CCrC).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The stored values are "N" and "F". The second description begins with "ou" because
			// the two entries read as one sentence.
			cmbCPMov2UsaC=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(this.tpageTabpageelement1.getGXPanel()), this.tpageTabpageelement1.getGXPanel(), 215, 347, 452, 20, int.MaxValue,
                                                    com.genexus.uifactory.UIFactory.getColor(8),
                                                    com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                    false, "A2467CPMov2UsaC");
			((com.genexus.ui.GXComboBox) cmbCPMov2UsaC.getGXComponent()).addItem("N", "Formar preço venda através do Custo Normal");
			((com.genexus.ui.GXComboBox) cmbCPMov2UsaC.getGXComponent()).addItem("F", "ou do custo Financeiro");
			((com.genexus.ui.GUIObject)cmbCPMov2UsaC).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov2UsaC).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov2UsaC).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The electronic invoice key field allows 60 upper-cased characters.
			edtCPMov2NFe=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												215, 371, 430, 21, this.tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR,false,true), this.tpageTabpageelement1.getGXPanel(),215,371,430,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A5338CPMov2NFe");
			((com.genexus.ui.GXEdit) edtCPMov2NFe.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2NFe).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2NFe).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// This copy of "F11 - Impostos" lives inside the first tab and is the one in the focus
			// list. The header copy at 852,68 is not in the list.
			bttButtonelement7=com.genexus.uifactory.UIFactory.getGXButton(this.tpageTabpageelement1.getGXPanel(),"F11 - Impostos",832,334,141,22,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The in-tab copy spans 832 to 973 at y 334. It is 22 high where the header copy is
			// 28, and it lies inside the 982-wide page.
			bttButtonelement7.setTooltip("F11 - Impostos");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// Labels on this page use the default colour 8, except "(F6)" (colour 1) and the two
			// percentage captions in red (255,0,0). The numbers in parentheses are caption text
			// only and are not tied to any field.
			lblLabelelement6=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Fornecedor",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,144,32,64,13);
			// The caption string ends with a space. With width 53 the label still ends at 155 + 53
			// = 208, in line with "Fornecedor" (144 + 64 = 208).
			lblC01=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Despesa ",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,155,57,53,13);
			// Each first-tab caption sits about four pixels below the top of the field beside it.
			// For example, "Despesa " is at 57 against the code box at 53, and "Fornecedor" at 32
			// against 28, so 13-high text sits within a 21-high box.
			lblC01a=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"(01)",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,497,57,22,13);
			// "Grupo Despesa" ends at 589 + 87 = 676, seven pixels before the group code box at
			// 683.
			lblC01b=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Grupo Despesa",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,589,57,87,13);
			// "Filial da Despesa" ends at 111 + 97 = 208, before the branch code box at 215.
			lblC01d=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Filial da Despesa",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,111,80,97,13);
			// "(17 - I)" is 38 wide, wider than the 22 pixels of the two-digit captions, to fit
			// its longer text.
			lblC01e=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"(17 - I)",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,497,80,38,13);
			lblC01c=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"SubGrupo Despesa",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,567,80,109,13);
			// "Observações" is the one caption five pixels below its box (105 against 100). It
			// ends at 135 + 74 = 209.
			lblLabelelement8=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Observações",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,135,105,74,13);
			// The longest first-column caption starts at 36, so 36 + 172 = 208 still ends before
			// the inputs at 215.
			lblC04=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Natureza de Operação (CFOP)",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,36,128,172,13);
			lblC04b=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"(F6)",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(1),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,258,128,22,13);
			lblC04a=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"(04)",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,514,128,22,13);
			// The doubled backslashes in the C# literal each produce one backslash in the caption.
			// The label ends at 59 + 149 = 208.
			lblLabelelement7=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Data\\Número\\Série da NF",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,59,155,149,13);
			// "Lançar na Despesas" ends at 418 + 116 = 534, seven pixels before the combo at 541.
			// That combo ends at 730, exactly where the "Data no SPED" caption starts.
			lblLctautdsp=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Lançar na Despesas",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,418,155,116,13);
			// This is the only label on the page created with alignment 1, which lets its
			// 165-pixel width end just before the date box at 901.
			lblDatasped=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Data no SPED",1,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,730,155,165,12);
			// The three "(18)" captions at x 816 follow the 595-wide combos, which end at 215 +
			// 595 = 810. They sit at y 179, 202 and 226, beside the combos at 175, 199 and 222.
			lblC18d5=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"(18)",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,816,179,22,13);
			// "Situação" ends at 159 + 50 = 209 and sits at y 180, five pixels below the top of
			// its 20-high combo at 175.
			lblC18l=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Situação",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,159,180,50,13);
			lblC18d9=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"(18)",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,816,202,22,13);
			// "Modelo da Nota Fiscal" ends at 82 + 127 = 209.
			lblC18p=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Modelo da Nota Fiscal",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,82,203,127,13);
			// "Cod. Antecipação" ends at 108 + 101 = 209.
			lblC18o=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Cod. Antecipação",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,108,226,101,13);
			lblC18d6=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"(18)",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,816,226,22,13);
			// "Banco Cofre" spans y 247 to 260, one pixel above the field at 737,261, so it serves
			// as a caption above that field rather than beside it. Its x span of 707 to 777 covers
			// the field's 737 to 771.
			lblC8=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Banco Cofre",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,707,247,70,13);
			// "Banco" ends at 172 + 36 = 208. The bank combo starts at 215 and ends at 453, where
			// "(07)" begins.
			lblC07=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Banco",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,172,252,36,13);
			lblC07a=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"(07)",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,453,252,22,13);
			// "% Desconto" ends at 142 + 67 = 209. "(08)" at 273 follows the first percentage box,
			// which ends at 215 + 52 = 267.
			lblC08=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"% Desconto",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(255, 0, 0),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,142,279,67,13);
			lblC08a=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"(08)",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,273,279,22,13);
			lblC09=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"% Acréscimo",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(255, 0, 0),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,316,279,71,13);
			lblC09a=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"(09)",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,445,279,22,13);
			lblC03=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"% Desc. Padrão",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,518,279,90,13);
			lblC03a=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"(03)",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,668,279,22,13);
			// "Atualizar Preço Venda" ends at 707 + 126 = 833, six pixels before the yes/no combo
			// at 839. "(10)" follows at 893, after the combo ends at 888.
			lblC10=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Atualizar Preço Venda",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,707,279,126,13);
			lblC10a=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"(10)",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,893,279,22,13);
			// "Centro de Custo" ends at 118 + 91 = 209.
			lblC05=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Centro de Custo",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,118,303,91,13);
			lblC05a=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"(05)",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,418,303,22,13);
			// "(06)" and "(11)" both sit at x 675, after the 452-wide card and price-formation
			// combos, which end at 215 + 452 = 667.
			lblC06a=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"(06)",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,675,326,22,13);
			lblC06=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Cartão de Crédito",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,110,327,99,13);
			lblC11a=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"(11)",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,675,351,22,13);
			// "ChaveNFE" ends at 149 + 60 = 209, beside the 430-wide key box that ends at 645.
			lblC7=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"ChaveNFE",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,149,375,60,13);
			// The second tab uses the same rectangle as the first, so coordinates on both pages
			// are relative to the same origin.
			tpageTabpageelement2=new com.genexus.ui.GXTabPage(this.tctrlTabelement1,"Valores",5,29,982,433, com.genexus.uifactory.UIFactory.getColor(15),
													 com.genexus.uifactory.UIFactory.getColor(0, 0, 0),0,0);
			// The instalment count is limited to 999 by "ZZ9".
			edtCPMov2NroP=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												815, 22, 31, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,false,true), this.tpageTabpageelement2.getGXPanel(),815,22,31,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2448CPMov2NroP");
			((com.genexus.ui.GXEdit) edtCPMov2NroP.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2NroP).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2NroP).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The money fields on this tab all use "ZZZ,ZZZ,ZZ9.99", so they allow up to
			// 999,999,999.99. Unlike the rest of the form, they pass true in the flag before the
			// final true of GXEdit.
			edtCPMov2VlrT=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												219, 25, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),219,25,108,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A1327CPMov2VlrT");
			((com.genexus.ui.GXEdit) edtCPMov2VlrT.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2VlrT).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2VlrT).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The "Valor Contábil" box spans 511 to 619 at y 26, and its caption ends at 425 + 79
			// = 504. The top block of this tab has three columns of boxes, at x 219, 511 and 815.
			edtCPMov2VlrV=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												511, 26, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),511,26,108,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2475CPMov2VlrV");
			((com.genexus.ui.GXEdit) edtCPMov2VlrV.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2VlrV).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2VlrV).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// This is the first box below the instalment count in the right column at x 815. Its
			// caption "Valor Outras" ends at 807. It is 107x20, while the box at 511 is 108x21.
			edtCPMov2VlrO=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												815, 46, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),815,46,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2478CPMov2VlrO");
			((com.genexus.ui.GXEdit) edtCPMov2VlrO.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2VlrO).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2VlrO).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The caption "Valot Total das Duplicatas" ends at 352 + 150 = 502, before this box at
			// 511.
			edtCPMov2VlDu=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												511, 48, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),511,48,108,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2426CPMov2VlDu");
			((com.genexus.ui.GXEdit) edtCPMov2VlDu.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2VlDu).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2VlDu).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The average payment term is limited to 999 by "ZZ9" and held in a short.
			edtCPMov2MedD=new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												219, 49, 31, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,false,true), this.tpageTabpageelement2.getGXPanel(),219,49,31,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2460CPMov2MedD");
			((com.genexus.ui.GXEdit) edtCPMov2MedD.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2MedD).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2MedD).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The caption "Valor Isento ou Não Tributado" ends at 636 + 171 = 807, eight pixels
			// before this box at 815.
			edtCPMov2VlIs=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												815, 73, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),815,73,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2477CPMov2VlIs");
			((com.genexus.ui.GXEdit) edtCPMov2VlIs.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2VlIs).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2VlIs).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// This one uses 8-point Arial and a white background (255,255,255) instead of palette
			// colour 5, unlike the edits around it.
			edtCPMov2TotC=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 
												330, 101, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),330,101,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),
                                                false, "A2427CPMov2TotC");
			((com.genexus.ui.GXEdit) edtCPMov2TotC.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2TotC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2TotC).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// This box heads the right column from 451 to 559, the same x as the AV-bound boxes in
			// the grid rows below, but it is bound to the attribute A2474CPMov2VlrD.
			edtCPMov2VlrD=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												451, 101, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),451,101,108,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2474CPMov2VlrD");
			((com.genexus.ui.GXEdit) edtCPMov2VlrD.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2VlrD).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2VlrD).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The "Valor Produtos" box at x 208 belongs to the left column. The three boxes on the
			// row above (x 330 and 451) are headed by separate captions at x 349 and 480.
			edtCPMov2VlrP=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												208, 103, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),208,103,108,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2488CPMov2VlrP");
			((com.genexus.ui.GXEdit) edtCPMov2VlrP.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2VlrP).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2VlrP).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The ICMS rate picture "Z9.99" caps it at 99.99, narrower than the money fields
			// around it.
			edtCPMov2AliI=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(5, "Z9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												815, 110, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),815,110,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2479CPMov2AliI");
			((com.genexus.ui.GXEdit) edtCPMov2AliI.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2AliI).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2AliI).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// From this row down the tab is a grid. The left column (x about 207) is bound to the
			// stored attribute. The middle column (x 330) is bound to the matching "F" attribute.
			// The right column (x 451) is bound to an AV variable of the same name. Rows are about
			// 32 pixels apart (135, 167, 199, 231, 261, 291, 323, 355, 388), so a new row needs
			// all three boxes and a new caption at the same y.
			edtCPMov2VlDe=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												207, 135, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),207,135,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2471CPMov2VlDe");
			((com.genexus.ui.GXEdit) edtCPMov2VlDe.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2VlDe).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2VlDe).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// This is the middle box of the discount row, from 330 to 437, between the grid lines
			// at 322 and 444. Middle-column boxes are 107x20 in every row. The row binds
			// A2471CPMov2VlDe on the left, A2669CPMov2FDsc here and AV55CPMov2FDsc on the right.
			edtCPMov2FDsc=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												330, 135, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),330,135,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2669CPMov2FDsc");
			((com.genexus.ui.GXEdit) edtCPMov2FDsc.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2FDsc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2FDsc).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// Right-column boxes are 108x21, one pixel larger each way than the middle column.
			// They end at 559, inside the frame's right edge at 567.
			edtavCpmov2fdsc=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												451, 135, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),451,135,108,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                true, "AV55CPMov2FDsc");
			((com.genexus.ui.GXEdit) edtavCpmov2fdsc.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpmov2fdsc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmov2fdsc).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The checkbox values are given as "" and "N" and bound to a string attribute. This
			// flag applies to the discount row it sits beside.
			chkCPMov2TrtD=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.tpageTabpageelement2.getGXPanel(), "Tratar Desconto no Final", "", "N"), this.tpageTabpageelement2.getGXPanel(), 574, 137, 216, 21, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8),
                                                     com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                     false, "A2489CPMov2TrtD");
			((com.genexus.ui.GUIObject)chkCPMov2TrtD).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCPMov2TrtD).addItemListener(this);
			((com.genexus.ui.GUIObject)chkCPMov2TrtD).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// Freight row at y 167: A2470CPMov2VlrF here, A2667CPMov2FFrt in the middle and
			// AV57CPMov2FFrt on the right. Its caption "Valor Frete" at 171 ends at 133 + 62 =
			// 195.
			edtCPMov2VlrF=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												207, 167, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),207,167,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2470CPMov2VlrF");
			((com.genexus.ui.GXEdit) edtCPMov2VlrF.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2VlrF).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2VlrF).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			edtCPMov2FFrt=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												330, 167, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),330,167,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2667CPMov2FFrt");
			((com.genexus.ui.GXEdit) edtCPMov2FFrt.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2FFrt).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2FFrt).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The right freight box and the "Tratar Frete no Final" checkbox share y 167. The
			// discount checkbox sits at 137, two pixels below its row's 135. Both checkboxes start
			// at 574, outside the frame that ends at 567.
			edtavCpmov2ffrt=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												451, 167, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),451,167,108,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                true, "AV57CPMov2FFrt");
			((com.genexus.ui.GXEdit) edtavCpmov2ffrt.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpmov2ffrt).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmov2ffrt).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// Same value pair as the discount flag, on the freight row.
			chkCPMov2TrtF=new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(this.tpageTabpageelement2.getGXPanel(), "Tratar Frete no Final", "", "N"), this.tpageTabpageelement2.getGXPanel(), 574, 167, 200, 21, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8),
                                                     com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                     false, "A2491CPMov2TrtF");
			((com.genexus.ui.GUIObject)chkCPMov2TrtF).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCPMov2TrtF).addItemListener(this);
			((com.genexus.ui.GUIObject)chkCPMov2TrtF).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// This is the left box of the row captioned "Base Calculo ICMS ST" at y 203. Its
			// attribute is A2483CPMov2IcmS, while the middle and right boxes use the FBST names.
			edtCPMov2IcmS=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												207, 199, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),207,199,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2483CPMov2IcmS");
			((com.genexus.ui.GXEdit) edtCPMov2IcmS.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2IcmS).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2IcmS).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			edtCPMov2FBST=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												330, 199, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),330,199,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2670CPMov2FBST");
			((com.genexus.ui.GXEdit) edtCPMov2FBST.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2FBST).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2FBST).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			edtavCpmov2fbst=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												451, 199, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),451,199,108,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                true, "AV54CPMov2FBST");
			((com.genexus.ui.GXEdit) edtavCpmov2fbst.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpmov2fbst).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmov2fbst).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The field variable is spelled "edtCpMov2IcmR" and the attribute "A2481CpMov2IcmR",
			// with a lower-case p, unlike its neighbours. References must use that exact spelling.
			edtCpMov2IcmR=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												207, 231, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),207,231,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2481CpMov2IcmR");
			((com.genexus.ui.GXEdit) edtCpMov2IcmR.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCpMov2IcmR).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCpMov2IcmR).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// Middle box of the ICMS ST value row. The left box is bound to A2481CpMov2IcmR, this
			// one to A2671CPMov2FVST and the right one to AV60CPMov2FVST, so the left name has no
			// F form in this row.
			edtCPMov2FVST=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												330, 231, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),330,231,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2671CPMov2FVST");
			((com.genexus.ui.GXEdit) edtCPMov2FVST.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2FVST).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2FVST).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			edtavCpmov2fvst=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												451, 231, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),451,231,108,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                true, "AV60CPMov2FVST");
			((com.genexus.ui.GXEdit) edtavCpmov2fvst.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpmov2fvst).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmov2fvst).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The left box of the FCP row is bound to A9249CPMov2vSTF, with a lower-case v. It is
			// 108x21 like the right column, where most left boxes are 107x20.
			edtCPMov2vSTF=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												207, 261, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),207,261,108,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A9249CPMov2vSTF");
			((com.genexus.ui.GXEdit) edtCPMov2vSTF.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2vSTF).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2vSTF).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			edtCPMov2FFCP=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												329, 261, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),329,261,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A9262CPMov2FFCP");
			((com.genexus.ui.GXEdit) edtCPMov2FFCP.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2FFCP).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2FFCP).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// In this row the right-column variable is named FFCPST while the middle column is
			// FFCP, and the left box is at x 207 but the middle at 329 and the right at 452, one
			// pixel off the other rows.
			edtavCpmov2ffcpst=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												452, 261, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),452,261,108,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                true, "AV67CPMov2FFCPST");
			((com.genexus.ui.GXEdit) edtavCpmov2ffcpst.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpmov2ffcpst).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmov2ffcpst).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// IPI row at y 291: A2429CPMov2VlrI on the left, A2437CPMov2FIPI in the middle and
			// AV58CPMov2FIPI on the right. Its caption "Valor I.P.I." ends at 134 + 61 = 195.
			edtCPMov2VlrI=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												207, 291, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),207,291,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2429CPMov2VlrI");
			((com.genexus.ui.GXEdit) edtCPMov2VlrI.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2VlrI).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2VlrI).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// This box shares the 8-point Arial font with TotC but keeps background colour 5,
			// where TotC uses (255,255,255). The other grid boxes use 9-point Courier New.
			edtCPMov2FIPI=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 
												330, 291, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),330,291,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8),
                                                false, "A2437CPMov2FIPI");
			((com.genexus.ui.GXEdit) edtCPMov2FIPI.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2FIPI).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2FIPI).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			edtavCpmov2fipi=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												451, 291, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),451,291,108,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                true, "AV58CPMov2FIPI");
			((com.genexus.ui.GXEdit) edtavCpmov2fipi.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpmov2fipi).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmov2fipi).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// This is the other 108x21 left box. Its row is captioned "Despesas Assesorias" at y
			// 327 and binds A2668CPMov2FDsp in the middle and AV56CPMov2FDsp on the right.
			edtCPMov2VlDs=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												207, 323, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),207,323,108,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2482CPMov2VlDs");
			((com.genexus.ui.GXEdit) edtCPMov2VlDs.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2VlDs).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2VlDs).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			edtCPMov2FDsp=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												330, 323, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),330,323,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2668CPMov2FDsp");
			((com.genexus.ui.GXEdit) edtCPMov2FDsp.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2FDsp).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2FDsp).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			edtavCpmov2fdsp=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												451, 323, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),451,323,108,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                true, "AV56CPMov2FDsp");
			((com.genexus.ui.GXEdit) edtavCpmov2fdsp.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpmov2fdsp).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmov2fdsp).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// ICMS base row at y 355: A2431CPMov2BCIc on the left, A2672CPMov2FBIC in the middle
			// and AV53CPMov2FBICM on the right. Its caption "Base Cálculo ICMS" is at y 359.
			edtCPMov2BCIc=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												207, 355, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),207,355,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2431CPMov2BCIc");
			((com.genexus.ui.GXEdit) edtCPMov2BCIc.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2BCIc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2BCIc).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			edtCPMov2FBIC=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												330, 355, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),330,355,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2672CPMov2FBIC");
			((com.genexus.ui.GXEdit) edtCPMov2FBIC.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2FBIC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2FBIC).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The variable ends in FBICM, while the middle attribute of the same row ends in FBIC.
			edtavCpmov2fbicm=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												451, 355, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),451,355,108,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                true, "AV53CPMov2FBICM");
			((com.genexus.ui.GXEdit) edtavCpmov2fbicm.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpmov2fbicm).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmov2fbicm).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The final calculated total uses a 16-point font in a 192x30 box at the lower right,
			// under the 14-point caption at y 349. It ends at 379 + 30 = 409, inside the 433-high
			// page.
			edtCPMov2FVlr=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 
												758, 379, 192, 30, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),758,379,192,30, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16),
                                                false, "A2492CPMov2FVlr");
			((com.genexus.ui.GXEdit) edtCPMov2FVlr.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2FVlr).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2FVlr).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// The last grid row ends at 388 + 21 = 409, the same bottom edge as the final total.
			edtCPMov2VlIc=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												207, 388, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),207,388,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2430CPMov2VlIc");
			((com.genexus.ui.GXEdit) edtCPMov2VlIc.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2VlIc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2VlIc).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// ICMS value row at y 388: A2430CPMov2VlIc on the left, A2673CPMov2FVIC here and
			// AV59CPMov2FVICM on the right, again with the extra M on the variable.
			edtCPMov2FVIC=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												330, 388, 107, 20, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),330,388,107,20, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                false, "A2673CPMov2FVIC");
			((com.genexus.ui.GXEdit) edtCPMov2FVIC.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2FVIC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2FVIC).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			edtavCpmov2fvicm=new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", 
												com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 
												451, 388, 108, 21, this.tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC,true,true), this.tpageTabpageelement2.getGXPanel(),451,388,108,21, 
			                            com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8),
                                                com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
                                                true, "AV59CPMov2FVICM");
			((com.genexus.ui.GXEdit) edtavCpmov2fvicm.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCpmov2fvicm).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCpmov2fvicm).getGXComponent().setHelpId("HLP_WCP02I5.htm");
			// "Quantidade de Parcelas" ends at 671 + 136 = 807, eight pixels before the count box
			// at 815. Every caption of the top right column ends at 807.
			lblLabelelement11=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Quantidade de Parcelas",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,671,26,136,13);
			// "Valor Final da Nota" ends at 106 + 109 = 215, four pixels before its box at 219.
			// "Média de Pagamento das Duplicatas" ends at the same 215 (8 + 207).
			lblLabelelement9=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Valor Final da Nota",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,106,29,109,13);
			lblC12=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Valor Contábil",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,425,30,79,13);
			lblC18g=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Valor Outras",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,737,50,70,13);
			lblLabelelement10=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Valot Total das Duplicatas",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,352,52,150,13);
			lblC02=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Média de Pagamento das Duplicatas",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,8,53,207,13);
			lblC18n=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Valor Isento ou Não Tributado",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,636,77,171,13);
			// The three column captions at y 79 each lie over one column between the grid lines at
			// 201, 322 and 444. They are "Valor Nota" (241 to 301), "Valor Produtos" (349 to 432)
			// and "Diferença" (480 to 535).
			lblC13a2=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Valor Nota",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,241,79,60,13);
			lblC13a3=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Valor Produtos",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,349,79,83,13);
			lblC13a4=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Diferença",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,480,79,55,13);
			// Every row caption of the grid ends at x 195: this one at 112 + 83, "Valor Desconto"
			// at 108 + 87 and "Base Calculo ICMS ST" at 67 + 128. This keeps them left of the grid
			// line at 201 and inside the frame that starts at 12.
			lblC13a1=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Valor Produtos",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,112,107,83,13);
			// "Alíquota ICMS" ends at 725 + 82 = 807, like the other right-column captions, beside
			// the rate box at 815,110.
			lblC18b=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Alíquota ICMS",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,725,114,82,13);
			// Row captions sit four pixels below the top of their boxes: 139 against 135 here, 171
			// against 167 for freight and 392 against 388 for ICMS.
			lblC13a=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Valor Desconto",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,108,139,87,13);
			lblC14a=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Valor Frete",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,133,171,62,13);
			lblC18j=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Base Calculo ICMS ST",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,67,203,128,13);
			lblC18h=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Valor ICMS ST",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,112,235,83,13);
			lblC18h1=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Valor FCP ST",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,119,265,76,13);
			lblC18m=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Valor I.P.I.",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,134,295,61,13);
			lblC18i=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Despesas Assesorias",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,76,327,119,13);
			// The 14-point caption spans 750 to 950, and the total box below it spans 758 to 950,
			// so their right edges coincide. The caption ends at 349 + 24 = 373, six pixels above
			// the box.
			lblC18i1=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Valor Final Calculado",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14),false,0,750,349,200,24);
			lblC18a=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Base Cálculo ICMS",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,87,359,108,13);
			lblC18e=com.genexus.uifactory.UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Valor ICMS",0,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),
                                               com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,132,392,63,13);
			// These four zero-width or zero-height rectangles are the grid's rule lines. Vertical
			// lines at x 201, 322 and 444 each run 319 pixels down from y 97 (to 416) and separate
			// the three columns. The horizontal one at y 97 is 365 wide (201 to 566) and
			// underlines the column captions at y 79.
			rctLineelement4=com.genexus.uifactory.UIFactory.getGXRectangle(this.tpageTabpageelement2.getGXPanel(), 1,201, 97, 0, 319,  com.genexus.uifactory.UIFactory.getColor(255, 255, 255),  com.genexus.uifactory.UIFactory.getColor(8),0);
			rctLineelement3=com.genexus.uifactory.UIFactory.getGXRectangle(this.tpageTabpageelement2.getGXPanel(), 1,444, 97, 0, 319,  com.genexus.uifactory.UIFactory.getColor(255, 255, 255),  com.genexus.uifactory.UIFactory.getColor(8),0);
			rctLineelement2=com.genexus.uifactory.UIFactory.getGXRectangle(this.tpageTabpageelement2.getGXPanel(), 1,322, 97, 0, 319,  com.genexus.uifactory.UIFactory.getColor(255, 255, 255),  com.genexus.uifactory.UIFactory.getColor(8),0);
			// The horizontal line at y 97 lies between the column captions (79 to 92) and the
			// first boxes at 101. It ends at 566, one pixel inside the frame's right edge at 567.
			// The vertical lines start on it, so the caption row is not divided.
			rctLineelement1=com.genexus.uifactory.UIFactory.getGXRectangle(this.tpageTabpageelement2.getGXPanel(), 1,201, 97, 365, 0,  com.genexus.uifactory.UIFactory.getColor(255, 255, 255),  com.genexus.uifactory.UIFactory.getColor(8),0);
			// This frame (12,75 size 555x341, ending at x 567 and y 416) encloses the grid and its
			// captions. It passes int.MaxValue as its fill colour.
			rctRectelement3=com.genexus.uifactory.UIFactory.getGXRectangle(this.tpageTabpageelement2.getGXPanel(), 1, 12, 75, 555, 341, int.MaxValue,  com.genexus.uifactory.UIFactory.getColor(8),1);
			// This list fixes keyboard tab order, not the creation order above. It runs through
			// the header company box, every field of the first tab, then the second tab's fields
			// row by row across the three columns, then the footer fields. All buttons come last,
			// except the in-tab "F11 - Impostos". A control left out of this list cannot be
			// reached with the Tab key. The labels, rectangles, logo and header "F11" button are
			// not in it.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa ,
			edtCPMov1AuxS ,
			edtCPMovDta ,
			edtCPMovSeq ,
			edtCPMov2CodC ,
			edtCPMov2DesC ,
			edtCPMov2DspC ,
			edtavDsdspdes ,
			edtCPMov2GrpD ,
			edtCPMov2Grp_ ,
			edtCPMov2FilD ,
			edtCPMov2FilN ,
			edtCPMov2SgrD ,
			edtCPMov2Sgr_ ,
			edtCPMov2Obs ,
			edtCPMov2NOpC ,
			edtCPMov2NOpD ,
			edtCPMov2DtaN ,
			edtCPMov2NroN ,
			edtCPMov2SerN ,
			cmbCPMov2LctA ,
			edtCPMov2DtSp ,
			cmbCPMov2Sit ,
			cmbCPMov2ModN ,
			cmbCPMov2CodA ,
			dynCPMov2BcoC ,
			edtCMFilBcoCo ,
			edtCPMov2Per2 ,
			edtCPMov2Per3 ,
			edtCPMov2_Per ,
			cmbCPMov2AtuP ,
			dynCPMov2CCuC ,
			dynCPMov2CCrC ,
			cmbCPMov2UsaC ,
			edtCPMov2NFe ,
			bttButtonelement7 ,
			edtCPMov2NroP ,
			edtCPMov2VlrT ,
			edtCPMov2VlrV ,
			edtCPMov2VlrO ,
			edtCPMov2VlDu ,
			edtCPMov2MedD ,
			edtCPMov2VlIs ,
			edtCPMov2TotC ,
			edtCPMov2VlrD ,
			edtCPMov2VlrP ,
			edtCPMov2AliI ,
			edtCPMov2VlDe ,
			edtCPMov2FDsc ,
			edtavCpmov2fdsc ,
			chkCPMov2TrtD ,
			edtCPMov2VlrF ,
			edtCPMov2FFrt ,
			edtavCpmov2ffrt ,
			chkCPMov2TrtF ,
			edtCPMov2IcmS ,
			edtCPMov2FBST ,
			edtavCpmov2fbst ,
			edtCpMov2IcmR ,
			edtCPMov2FVST ,
			edtavCpmov2fvst ,
			edtCPMov2vSTF ,
			edtCPMov2FFCP ,
			edtavCpmov2ffcpst ,
			edtCPMov2VlrI ,
			edtCPMov2FIPI ,
			edtavCpmov2fipi ,
			edtCPMov2VlDs ,
			edtCPMov2FDsp ,
			edtavCpmov2fdsp ,
			edtCPMov2BCIc ,
			edtCPMov2FBIC ,
			edtavCpmov2fbicm ,
			edtCPMov2FVlr ,
			edtCPMov2VlIc ,
			edtCPMov2FVIC ,
			edtavCpmov2fvicm ,
			edtavEc ,
			edtavFilcod ,
			edtavUsunom ,
			edtavV1 ,
			edtavPgmname ,
			edtavToday ,
			bttBtn_enter1 ,
			bttBtn_refres ,
			bttBtn_help1 ,
			bttBtn_cance1 ,
			bttButtonelement8 ,
			bttButtonelement5 ,
			bttBtf2 ,
			bttBtf4 ,
			bttButtonelement6 ,
			bttBtf8 ,
			bttBtf6 ,
			bttButtonelement4 ,
			bttButtonelement3 ,
			bttButtonelement2 ,
			bttButtonelement1 });
		}

	}
}

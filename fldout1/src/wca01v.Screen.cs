/*
 * Builds the whole window layout of the wca01v work panel in code. It creates one 1003×614 pixel
 * panel holding a grey header band with a logo, a company-name edit and four image buttons, then a
 * row of labelled date, time and name edits. Below that sits a two-column grid of fourteen rows,
 * where each row pairs a wide caption button with a rename and a delete button, followed by a
 * large attach button, three 5×5 buttons, and a grey footer strip of labelled context values.
 * Every control is stored in a field of this partial class, and every edit and button reports its
 * focus or action events to this same instance. The last step hands the focusable controls to the
 * focus manager in creation order, so any control added here must also be appended to that array.
 */
using System.Windows.Forms;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class wca01v : GXWorkpanel
	{
		/// <summary>
		/// Creates and places every control from fixed pixel literals; nothing is computed, so
		/// moving a control means editing its x, y, width and height by hand. Each edit is a GXEdit
		/// wrapped in a typed GUIObject whose last argument names the variable it is bound to. Each
		/// button comes from UIFactory.getGXButton with either a themed image path or a text
		/// caption, then gets a tooltip and this instance as its action listener.
		/// </summary>
		public override void screen()
		{
			// All later coordinates are relative to this 1003×614 panel; the widest control ends
			// at x 1002 (footer strip 4+998) and the lowest at y 613 (588+25), so nothing extends
			// past its edges.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			// Window colours come from palette indexes 11 and 8 rather than RGB triples; index 8
			// is requested again, separately, for most edit foregrounds, every label and both
			// rectangle borders, so changing the value here does not recolour those controls.
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			// Sets 96 pixels per inch on both axes and refreshes the panel before any child
			// control is added; every coordinate that follows is a plain pixel value.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Company-name field in the header band at x 155..515, y 16..43: up to 40 characters
			// under the "@!" picture, in size 16 Arial, larger than any other control's font, on
			// the same RGB 224,224,224 grey as the header rectangle. Its position and size are
			// passed twice, to the GXEdit and to the wrapper, and both copies must stay equal.
			// Header and name edits pass 2 as the tenth GXEdit argument, while footer edits pass
			// 0.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCA01V.htm");
			// Date edit bound to AV22CMAgeDta: length 8 under the ten-position "99/99/9999"
			// picture, whose two extra positions are the slashes. It starts at x 127, five pixels
			// right of the "Data Consulta" label, which ends at 7+115=122.
			edtavCmagedta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 127, 68, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 127, 68, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV22CMAgeDta");
			((GXEdit)((GUIObject)edtavCmagedta).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmagedta).addFocusListener(this);
			((GUIObject)edtavCmagedta).getGXComponent().setHelpId("HLP_WCA01V.htm");
			// Time edit bound to AV23CMAgeHra. It is typed DATETIME and wrapped as a datetime, but
			// the "99:99" picture shows only two two-digit groups, and it passes length 0 where
			// the other edits pass a character count. It sits at x 361, five pixels after the
			// "Hora Consulta" label (241+115=356).
			edtavCmagehra = new GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 12), 361, 68, 60, 25, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 361, 68, 60, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV23CMAgeHra");
			((GXEdit)((GUIObject)edtavCmagehra).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmagehra).addFocusListener(this);
			((GUIObject)edtavCmagehra).getGXComponent().setHelpId("HLP_WCA01V.htm");
			// Name edit bound to AV101CMUsuNomCom: 50 characters of "@!" in a 510-pixel field
			// running from x 486 to 996, right after the "Médico" label (424+57=481). It is the
			// only edit whose wrapper receives true just before the variable name; the other nine
			// pass false there.
			edtavCmusunomcom = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 12), 486, 68, 510, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 486, 68, 510, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV101CMUsuNomCom");
			((GXEdit)((GUIObject)edtavCmusunomcom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmusunomcom).addFocusListener(this);
			((GUIObject)edtavCmusunomcom).getGXComponent().setHelpId("HLP_WCA01V.htm");
			// First of the footer edits, all placed at y 592 or 593 inside the footer strip
			// (588..613) and given its grey background. This one, bound to AV7Ec, is a three-digit
			// "ZZ9" numeric held in a short wrapper, starting at x 60, five pixels after the
			// "Empresa" label (7+48=55), with an RGB 0,0,192 foreground.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCA01V.htm");
			// Filial code, also a "ZZ9" numeric in a short wrapper, at x 138, four pixels past the
			// "Filial" label (108+26=134). Its RGB 0,64,0 foreground makes it, with the field
			// above, one of only two footer edits not drawn in palette colour 8.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCA01V.htm");
			// User field bound to AV6UsuNom: 10 characters typed CHAR, unlike the VARCHAR name
			// fields in the upper area, at x 258, just after the "Usuário" label (211+43=254).
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCA01V.htm");
			// Two-digit "Z9" numeric bound to AV9V1 at x 350..370. Unlike the other footer values
			// it has no label beside it, and it is the only edit given alignment 1.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCA01V.htm");
			// Program-name field bound to AV104Pgmname, with length 129 and an empty picture, at
			// the right end of the footer (910..997) after the "Programa" label (850+53=903). This
			// edit and the date edit below are the only two passing true as the twelfth GXEdit
			// argument; the other eight pass false.
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV104Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCA01V.htm");
			// Date field bound to Gx_date under a shorter "99/99/99" picture, in size 8 Arial, the
			// smallest font of any edit, at x 494, five pixels after the "Data Dia" label
			// (439+50=489).
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCA01V.htm");
			// Header image buttons take their picture from context.GetImagePath with an identifier
			// and the current theme, so the image shown depends on the active theme. This first
			// one is 33×33 at x 537, right of the company field (155+360=515), and it is one of
			// only two buttons never given setFiresEvents(false).
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Refresh button, 112 pixels wide at x 769. With the buttons at x 887 and x 928
			// (928+64=992) it completes the header row at y 13; all four end at y 46, inside the
			// 58-pixel header band.
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// Most buttons follow the same order: create, set tooltip, attach this instance as
			// action listener, then switch event firing off.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Closing button of the header row, 64 pixels wide, the rightmost header control.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Start of the fourteen-row button grid. Each row repeats six buttons: on the left, a
			// 313-wide caption button, a 72-wide "<- Renomear" button and a 53-wide "<- Excluir"
			// button at x 8, 327 and 404, and the same trio on the right at x 462, 780 and 858.
			// The left column holds BTN01..BTN14 and the right holds BTN15..BTN28, so row n pairs
			// BTNnn with BTN(nn+14); row 2, for example, puts BTN02 and BTN16 at y 135.
			bttBtn01 = UIFactory.getGXButton(GXPanel1, "BTN01", 8, 101, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn01.setTooltip("BTN01");
			bttBtn01.addActionListener(this);
			bttBtn01.setFiresEvents(false);
			// Gaps within a row: 8+313=321 leaves 6 pixels before x 327, 327+72=399 leaves 5
			// before 404, and 404+53=457 leaves 5 before the right column at 462; the right trio
			// ends at 858+53=911.
			bttRen01 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 327, 101, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen01.setTooltip("<- Renomear");
			bttRen01.addActionListener(this);
			bttRen01.setFiresEvents(false);
			// Every rename and every delete button shares the same caption and tooltip, so nothing
			// on screen tells rows apart; the field name (bttRen02, bttExc02 and so on) is the
			// only link between a button and its row.
			bttExc01 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 404, 101, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc01.setTooltip("<- Excluir");
			bttExc01.addActionListener(this);
			bttExc01.setFiresEvents(false);
			// The caption starts as the literal text "BTN15", and the tooltip repeats it, as for
			// every caption button in the grid.
			bttBtn15 = UIFactory.getGXButton(GXPanel1, "BTN15", 462, 101, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn15.setTooltip("BTN15");
			bttBtn15.addActionListener(this);
			bttBtn15.setFiresEvents(false);
			bttRen15 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 780, 101, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen15.setTooltip("<- Renomear");
			bttRen15.addActionListener(this);
			bttRen15.setFiresEvents(false);
			bttExc15 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 858, 101, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc15.setTooltip("<- Excluir");
			bttExc15.addActionListener(this);
			bttExc15.setFiresEvents(false);
			// Row tops step by 34 or 35 pixels: 101, 135, 169, 204, 238, 272, 307, 341, 376, 410,
			// 444, 479, 513 and 548. The last row ends at 548+29=577, leaving 11 pixels above the
			// footer strip at 588.
			bttBtn02 = UIFactory.getGXButton(GXPanel1, "BTN02", 8, 135, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn02.setTooltip("BTN02");
			bttBtn02.addActionListener(this);
			bttBtn02.setFiresEvents(false);
			bttRen02 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 327, 135, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen02.setTooltip("<- Renomear");
			bttRen02.addActionListener(this);
			bttRen02.setFiresEvents(false);
			bttExc02 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 404, 135, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc02.setTooltip("<- Excluir");
			bttExc02.addActionListener(this);
			bttExc02.setFiresEvents(false);
			bttBtn16 = UIFactory.getGXButton(GXPanel1, "BTN16", 462, 135, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn16.setTooltip("BTN16");
			bttBtn16.addActionListener(this);
			bttBtn16.setFiresEvents(false);
			bttRen16 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 780, 135, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen16.setTooltip("<- Renomear");
			bttRen16.addActionListener(this);
			bttRen16.setFiresEvents(false);
			bttExc16 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 858, 135, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc16.setTooltip("<- Excluir");
			bttExc16.addActionListener(this);
			bttExc16.setFiresEvents(false);
			bttBtn03 = UIFactory.getGXButton(GXPanel1, "BTN03", 8, 169, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn03.setTooltip("BTN03");
			bttBtn03.addActionListener(this);
			bttBtn03.setFiresEvents(false);
			bttRen03 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 327, 169, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen03.setTooltip("<- Renomear");
			bttRen03.addActionListener(this);
			bttRen03.setFiresEvents(false);
			bttExc03 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 404, 169, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc03.setTooltip("<- Excluir");
			bttExc03.addActionListener(this);
			bttExc03.setFiresEvents(false);
			bttBtn17 = UIFactory.getGXButton(GXPanel1, "BTN17", 462, 169, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn17.setTooltip("BTN17");
			bttBtn17.addActionListener(this);
			bttBtn17.setFiresEvents(false);
			bttRen17 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 780, 169, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen17.setTooltip("<- Renomear");
			bttRen17.addActionListener(this);
			bttRen17.setFiresEvents(false);
			bttExc17 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 858, 169, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc17.setTooltip("<- Excluir");
			bttExc17.addActionListener(this);
			bttExc17.setFiresEvents(false);
			// Row 4 starts 35 pixels below row 3 (204 versus 169), one of the rows where the step
			// is 35 instead of 34.
			bttBtn04 = UIFactory.getGXButton(GXPanel1, "BTN04", 8, 204, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn04.setTooltip("BTN04");
			bttBtn04.addActionListener(this);
			bttBtn04.setFiresEvents(false);
			bttRen04 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 327, 204, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen04.setTooltip("<- Renomear");
			bttRen04.addActionListener(this);
			bttRen04.setFiresEvents(false);
			bttExc04 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 404, 204, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc04.setTooltip("<- Excluir");
			bttExc04.addActionListener(this);
			bttExc04.setFiresEvents(false);
			bttBtn18 = UIFactory.getGXButton(GXPanel1, "BTN18", 462, 204, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn18.setTooltip("BTN18");
			bttBtn18.addActionListener(this);
			bttBtn18.setFiresEvents(false);
			bttRen18 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 780, 204, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen18.setTooltip("<- Renomear");
			bttRen18.addActionListener(this);
			bttRen18.setFiresEvents(false);
			bttExc18 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 858, 204, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc18.setTooltip("<- Excluir");
			bttExc18.addActionListener(this);
			bttExc18.setFiresEvents(false);
			bttBtn05 = UIFactory.getGXButton(GXPanel1, "BTN05", 8, 238, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn05.setTooltip("BTN05");
			bttBtn05.addActionListener(this);
			bttBtn05.setFiresEvents(false);
			bttRen05 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 327, 238, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen05.setTooltip("<- Renomear");
			bttRen05.addActionListener(this);
			bttRen05.setFiresEvents(false);
			bttExc05 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 404, 238, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc05.setTooltip("<- Excluir");
			bttExc05.addActionListener(this);
			bttExc05.setFiresEvents(false);
			bttBtn19 = UIFactory.getGXButton(GXPanel1, "BTN19", 462, 238, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn19.setTooltip("BTN19");
			bttBtn19.addActionListener(this);
			bttBtn19.setFiresEvents(false);
			bttRen19 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 780, 238, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen19.setTooltip("<- Renomear");
			bttRen19.addActionListener(this);
			bttRen19.setFiresEvents(false);
			bttExc19 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 858, 238, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc19.setTooltip("<- Excluir");
			bttExc19.addActionListener(this);
			bttExc19.setFiresEvents(false);
			bttBtn06 = UIFactory.getGXButton(GXPanel1, "BTN06", 8, 272, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn06.setTooltip("BTN06");
			bttBtn06.addActionListener(this);
			bttBtn06.setFiresEvents(false);
			bttRen06 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 327, 272, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen06.setTooltip("<- Renomear");
			bttRen06.addActionListener(this);
			bttRen06.setFiresEvents(false);
			bttExc06 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 404, 272, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc06.setTooltip("<- Excluir");
			bttExc06.addActionListener(this);
			bttExc06.setFiresEvents(false);
			bttBtn20 = UIFactory.getGXButton(GXPanel1, "BTN20", 462, 272, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn20.setTooltip("BTN20");
			bttBtn20.addActionListener(this);
			bttBtn20.setFiresEvents(false);
			bttRen20 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 780, 272, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen20.setTooltip("<- Renomear");
			bttRen20.addActionListener(this);
			bttRen20.setFiresEvents(false);
			bttExc20 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 858, 272, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc20.setTooltip("<- Excluir");
			bttExc20.addActionListener(this);
			bttExc20.setFiresEvents(false);
			// Row 7 is created in a different order from the rows above it: both caption buttons
			// and both delete buttons come first, and the two rename buttons follow. The focus
			// list below repeats this order.
			bttBtn07 = UIFactory.getGXButton(GXPanel1, "BTN07", 8, 307, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn07.setTooltip("BTN07");
			bttBtn07.addActionListener(this);
			bttBtn07.setFiresEvents(false);
			bttExc07 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 404, 307, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc07.setTooltip("<- Excluir");
			bttExc07.addActionListener(this);
			bttExc07.setFiresEvents(false);
			bttBtn21 = UIFactory.getGXButton(GXPanel1, "BTN21", 462, 307, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn21.setTooltip("BTN21");
			bttBtn21.addActionListener(this);
			bttBtn21.setFiresEvents(false);
			bttExc21 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 858, 307, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc21.setTooltip("<- Excluir");
			bttExc21.addActionListener(this);
			bttExc21.setFiresEvents(false);
			// Row 7's rename buttons are one pixel lower and two pixels shorter than the rest (y
			// 308, height 27), ending at 335 rather than 336; row 14 repeats this.
			bttRen07 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 327, 308, 72, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen07.setTooltip("<- Renomear");
			bttRen07.addActionListener(this);
			bttRen07.setFiresEvents(false);
			bttRen21 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 780, 308, 72, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen21.setTooltip("<- Renomear");
			bttRen21.addActionListener(this);
			bttRen21.setFiresEvents(false);
			bttBtn08 = UIFactory.getGXButton(GXPanel1, "BTN08", 8, 341, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn08.setTooltip("BTN08");
			bttBtn08.addActionListener(this);
			bttBtn08.setFiresEvents(false);
			bttRen08 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 327, 341, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen08.setTooltip("<- Renomear");
			bttRen08.addActionListener(this);
			bttRen08.setFiresEvents(false);
			bttExc08 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 404, 341, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc08.setTooltip("<- Excluir");
			bttExc08.addActionListener(this);
			bttExc08.setFiresEvents(false);
			bttBtn22 = UIFactory.getGXButton(GXPanel1, "BTN22", 462, 341, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn22.setTooltip("BTN22");
			bttBtn22.addActionListener(this);
			bttBtn22.setFiresEvents(false);
			bttRen22 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 780, 341, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen22.setTooltip("<- Renomear");
			bttRen22.addActionListener(this);
			bttRen22.setFiresEvents(false);
			bttExc22 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 858, 341, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc22.setTooltip("<- Excluir");
			bttExc22.addActionListener(this);
			bttExc22.setFiresEvents(false);
			bttBtn09 = UIFactory.getGXButton(GXPanel1, "BTN09", 8, 376, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn09.setTooltip("BTN09");
			bttBtn09.addActionListener(this);
			bttBtn09.setFiresEvents(false);
			bttRen09 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 327, 376, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen09.setTooltip("<- Renomear");
			bttRen09.addActionListener(this);
			bttRen09.setFiresEvents(false);
			bttExc09 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 404, 376, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc09.setTooltip("<- Excluir");
			bttExc09.addActionListener(this);
			bttExc09.setFiresEvents(false);
			bttBtn23 = UIFactory.getGXButton(GXPanel1, "BTN23", 462, 376, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn23.setTooltip("BTN23");
			bttBtn23.addActionListener(this);
			bttBtn23.setFiresEvents(false);
			bttRen23 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 780, 376, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen23.setTooltip("<- Renomear");
			bttRen23.addActionListener(this);
			bttRen23.setFiresEvents(false);
			bttExc23 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 858, 376, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc23.setTooltip("<- Excluir");
			bttExc23.addActionListener(this);
			bttExc23.setFiresEvents(false);
			bttBtn10 = UIFactory.getGXButton(GXPanel1, "BTN10", 8, 410, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn10.setTooltip("BTN10");
			bttBtn10.addActionListener(this);
			bttBtn10.setFiresEvents(false);
			bttRen10 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 327, 410, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen10.setTooltip("<- Renomear");
			bttRen10.addActionListener(this);
			bttRen10.setFiresEvents(false);
			bttExc10 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 404, 410, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc10.setTooltip("<- Excluir");
			bttExc10.addActionListener(this);
			bttExc10.setFiresEvents(false);
			bttBtn24 = UIFactory.getGXButton(GXPanel1, "BTN24", 462, 410, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn24.setTooltip("BTN24");
			bttBtn24.addActionListener(this);
			bttBtn24.setFiresEvents(false);
			bttRen24 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 780, 410, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen24.setTooltip("<- Renomear");
			bttRen24.addActionListener(this);
			bttRen24.setFiresEvents(false);
			bttExc24 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 858, 410, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc24.setTooltip("<- Excluir");
			bttExc24.addActionListener(this);
			bttExc24.setFiresEvents(false);
			bttBtn11 = UIFactory.getGXButton(GXPanel1, "BTN11", 8, 444, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn11.setTooltip("BTN11");
			bttBtn11.addActionListener(this);
			bttBtn11.setFiresEvents(false);
			bttRen11 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 327, 444, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen11.setTooltip("<- Renomear");
			bttRen11.addActionListener(this);
			bttRen11.setFiresEvents(false);
			bttExc11 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 404, 444, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc11.setTooltip("<- Excluir");
			bttExc11.addActionListener(this);
			bttExc11.setFiresEvents(false);
			bttBtn25 = UIFactory.getGXButton(GXPanel1, "BTN25", 462, 444, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn25.setTooltip("BTN25");
			bttBtn25.addActionListener(this);
			bttBtn25.setFiresEvents(false);
			bttRen25 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 780, 444, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen25.setTooltip("<- Renomear");
			bttRen25.addActionListener(this);
			bttRen25.setFiresEvents(false);
			bttExc25 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 858, 444, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc25.setTooltip("<- Excluir");
			bttExc25.addActionListener(this);
			bttExc25.setFiresEvents(false);
			bttBtn12 = UIFactory.getGXButton(GXPanel1, "BTN12", 8, 479, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn12.setTooltip("BTN12");
			bttBtn12.addActionListener(this);
			bttBtn12.setFiresEvents(false);
			bttRen12 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 327, 479, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen12.setTooltip("<- Renomear");
			bttRen12.addActionListener(this);
			bttRen12.setFiresEvents(false);
			bttExc12 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 404, 479, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc12.setTooltip("<- Excluir");
			bttExc12.addActionListener(this);
			bttExc12.setFiresEvents(false);
			bttBtn26 = UIFactory.getGXButton(GXPanel1, "BTN26", 462, 479, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn26.setTooltip("BTN26");
			bttBtn26.addActionListener(this);
			bttBtn26.setFiresEvents(false);
			bttRen26 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 780, 479, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen26.setTooltip("<- Renomear");
			bttRen26.addActionListener(this);
			bttRen26.setFiresEvents(false);
			bttExc26 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 858, 479, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc26.setTooltip("<- Excluir");
			bttExc26.addActionListener(this);
			bttExc26.setFiresEvents(false);
			// The "F2 - Anexar" button is created between rows 12 and 13 but sits at the far
			// right, x 918..995 and y 512..577, beside the right-hand delete column (which ends at
			// 911) and spanning rows 13 and 14. "F2" appears only in its caption and tooltip; this
			// method binds no key to it.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "F2 - Anexar", 918, 512, 77, 65, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Anexar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttBtn13 = UIFactory.getGXButton(GXPanel1, "BTN13", 8, 513, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn13.setTooltip("BTN13");
			bttBtn13.addActionListener(this);
			bttBtn13.setFiresEvents(false);
			bttRen13 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 327, 513, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen13.setTooltip("<- Renomear");
			bttRen13.addActionListener(this);
			bttRen13.setFiresEvents(false);
			bttExc13 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 404, 513, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc13.setTooltip("<- Excluir");
			bttExc13.addActionListener(this);
			bttExc13.setFiresEvents(false);
			bttBtn27 = UIFactory.getGXButton(GXPanel1, "BTN27", 462, 513, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn27.setTooltip("BTN27");
			bttBtn27.addActionListener(this);
			bttBtn27.setFiresEvents(false);
			bttRen27 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 780, 513, 72, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen27.setTooltip("<- Renomear");
			bttRen27.addActionListener(this);
			bttRen27.setFiresEvents(false);
			bttExc27 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 858, 513, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc27.setTooltip("<- Excluir");
			bttExc27.addActionListener(this);
			bttExc27.setFiresEvents(false);
			// Row 14 uses the same creation order as row 7: caption and delete buttons of both
			// columns first, then the two rename buttons.
			bttBtn14 = UIFactory.getGXButton(GXPanel1, "BTN14", 8, 548, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn14.setTooltip("BTN14");
			bttBtn14.addActionListener(this);
			bttBtn14.setFiresEvents(false);
			bttExc14 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 404, 548, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc14.setTooltip("<- Excluir");
			bttExc14.addActionListener(this);
			bttExc14.setFiresEvents(false);
			bttBtn28 = UIFactory.getGXButton(GXPanel1, "BTN28", 462, 548, 313, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn28.setTooltip("BTN28");
			bttBtn28.addActionListener(this);
			bttBtn28.setFiresEvents(false);
			bttExc28 = UIFactory.getGXButton(GXPanel1, "<- Excluir", 858, 548, 53, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttExc28.setTooltip("<- Excluir");
			bttExc28.addActionListener(this);
			bttExc28.setFiresEvents(false);
			// Like row 7, these rename buttons use y 549 and height 27, ending at 576.
			bttRen14 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 327, 549, 72, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen14.setTooltip("<- Renomear");
			bttRen14.addActionListener(this);
			bttRen14.setFiresEvents(false);
			bttRen28 = UIFactory.getGXButton(GXPanel1, "<- Renomear", 780, 549, 72, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttRen28.setTooltip("<- Renomear");
			bttRen28.addActionListener(this);
			bttRen28.setFiresEvents(false);
			// Three 5×5 buttons with captions "&X", "&S" and "&A" sit side by side in the footer
			// at x 405, 415 and 426, y 597..602, between the V1 field (which ends at 370) and the
			// "Data Dia" label (439). Their captions keep the & prefix, while their tooltips drop
			// it.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// Gets an action listener but, together with bttBtn_enter1, is one of the two buttons
			// never given setFiresEvents(false); its tooltip "S" also matches bttBtn_enter1's.
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			// The "&A" button is the last button created and, like "&X", has event firing switched
			// off.
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image at the top left of the header (x 4..144, y 3..54), created with an empty
			// image path. It is not focusable and is left out of the focus list below.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 51);
			// Labels are drawn in palette colour 8 with Microsoft Sans Serif. These three use size
			// 12 and head the date, time and name edits, each placed so its edit starts four to
			// five pixels after the label's right edge.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data Consulta", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 7, 71, 115, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Hora Consulta", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 241, 71, 115, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Médico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 424, 71, 57, 20);
			// The five footer labels use size 8 at y 594..607, each just left of the footer edit
			// it names.
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			// Footer strip at x 4, y 588, 998×25, in the same RGB 224,224,224 grey as the footer
			// edits' backgrounds; its bottom at 613 lies one pixel inside the 614-pixel panel.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Header band at x 1, y 0, 1000×58 in the same grey; the logo, the company field and
			// the four image buttons all lie inside it. Both rectangles are created after every
			// other control.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The focus list holds all ten edits and every button, in exactly the order they were
			// created above, including rows 7 and 14, where the rename buttons come after both
			// delete buttons. Labels, the logo and the rectangles are not included. A control
			// created above but missing from this array is not registered with the focus manager,
			// so a new edit or button needs an entry here as well.
			focusManager.setControlList(new IFocusableControl[] {
				                edtavCmempnomfa ,
				                edtavCmagedta ,
				                edtavCmagehra ,
				                edtavCmusunomcom ,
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
				                bttBtn01 ,
				                bttRen01 ,
				                bttExc01 ,
				                bttBtn15 ,
				                bttRen15 ,
				                bttExc15 ,
				                bttBtn02 ,
				                bttRen02 ,
				                bttExc02 ,
				                bttBtn16 ,
				                bttRen16 ,
				                bttExc16 ,
				                bttBtn03 ,
				                bttRen03 ,
				                bttExc03 ,
				                bttBtn17 ,
				                bttRen17 ,
				                bttExc17 ,
				                bttBtn04 ,
				                bttRen04 ,
				                bttExc04 ,
				                bttBtn18 ,
				                bttRen18 ,
				                bttExc18 ,
				                bttBtn05 ,
				                bttRen05 ,
				                bttExc05 ,
				                bttBtn19 ,
				                bttRen19 ,
				                bttExc19 ,
				                bttBtn06 ,
				                bttRen06 ,
				                bttExc06 ,
				                bttBtn20 ,
				                bttRen20 ,
				                bttExc20 ,
				                bttBtn07 ,
				                bttExc07 ,
				                bttBtn21 ,
				                bttExc21 ,
				                bttRen07 ,
				                bttRen21 ,
				                bttBtn08 ,
				                bttRen08 ,
				                bttExc08 ,
				                bttBtn22 ,
				                bttRen22 ,
				                bttExc22 ,
				                bttBtn09 ,
				                bttRen09 ,
				                bttExc09 ,
				                bttBtn23 ,
				                bttRen23 ,
				                bttExc23 ,
				                bttBtn10 ,
				                bttRen10 ,
				                bttExc10 ,
				                bttBtn24 ,
				                bttRen24 ,
				                bttExc24 ,
				                bttBtn11 ,
				                bttRen11 ,
				                bttExc11 ,
				                bttBtn25 ,
				                bttRen25 ,
				                bttExc25 ,
				                bttBtn12 ,
				                bttRen12 ,
				                bttExc12 ,
				                bttBtn26 ,
				                bttRen26 ,
				                bttExc26 ,
				                bttButtonelement4 ,
				                bttBtn13 ,
				                bttRen13 ,
				                bttExc13 ,
				                bttBtn27 ,
				                bttRen27 ,
				                bttExc27 ,
				                bttBtn14 ,
				                bttExc14 ,
				                bttBtn28 ,
				                bttExc28 ,
				                bttRen14 ,
				                bttRen28 ,
				                bttButtonelement3 ,
				                bttButtonelement2 ,
				                bttButtonelement1
				});
		}

	}
}

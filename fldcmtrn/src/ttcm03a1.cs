/*
 * Builds the whole window of a GXTransaction screen in one pass: a 1002 by 630 pixel main panel
 * with a header band, a four-page tab control holding the editable record fields, and a bottom
 * status strip of session values. Every edit is a GXEdit wrapped in a typed GUIObject holder, then
 * given an alignment, registered with this instance as focus listener and pointed at the same help
 * page. All nine buttons report clicks to this same instance through addActionListener. The steps
 * must run parent before child, because each control receives its parent panel when it is
 * constructed. The method ends by giving the focus manager an ordered array of all 84 edits and
 * buttons.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
    public partial class ttcm03a1 : GXTransaction
    {
        /// <summary>
        /// Overrides the screen hook of GXTransaction and returns nothing, so its only effects are
        /// the fields it assigns and the listener and focus registrations it makes on this
        /// instance. Nothing here checks whether a field is already set, so a second run would
        /// construct new controls and overwrite every field with them.
        /// </summary>
        public override void screen()
        {
            // The main panel comes first because every top-level control below takes GXPanel1 as
            // its parent, and the tab control is built on it. Its 1002 by 630 size bounds the
            // layout: the bottom band created later starts at y 605 and is 25 high, so 605 + 25 =
            // 630 reaches exactly the panel's lower edge.
            GXPanel1 = new GXPanel(this, 0, 0, 1002, 630);
            // Form colors are requested with single-integer getColor calls, 11 for the background
            // and 8 for the foreground. Almost every edit and label below asks for getColor(8) as
            // its own foreground, so changing the form's foreground here does not change theirs.
            this.setIBackground(UIFactory.getColor(11));
            this.setIForeground(UIFactory.getColor(8));
            // The 96 by 96 setting is made before any child exists, so every coordinate and size
            // passed below is given against it, on both axes.
            GXPanel1.setPixelsPerInch(96, 96);
            // The frame is refreshed while the panel is still empty. No further refreshFrame call
            // follows the controls created afterwards in this method.
            GXPanel1.refreshFrame();
            // First header field: an 11-character CHAR edit with picture "@!" in Courier New size
            // 16, at x 428, y 74, sized 153 by 30. Position, size and font are passed twice, once
            // to the inner GXEdit and once to the GUIObjectString wrapper, so moving or resizing
            // the field means changing both sets of numbers together. The last argument,
            // "A568CMPrgnom", is the name string every edit receives in that slot with its own
            // text.
            edtCMPrgnom = new GUIObjectString(new GXEdit(11, "@!", UIFactory.getFont("Courier New", 0, 16), 428, 74, 153, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 428, 74, 153, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A568CMPrgnom");
            ((GXEdit) ((GUIObject) edtCMPrgnom).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrgnom).addFocusListener(this);
            ((GUIObject) edtCMPrgnom).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Three-digit numeric header field: length 3 and picture "ZZ9" give at most three
            // digits, so the largest displayed value is 999, well within a C# short, which tops
            // out at 32767. It uses alignment 1 like the other numeric edits, while the CHAR edit
            // above uses 0.
            edtCMPrFFil = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 681, 74, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 681, 74, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A1729CMPrFFil");
            ((GXEdit) ((GUIObject) edtCMPrFFil).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFFil).addFocusListener(this);
            ((GUIObject) edtCMPrFFil).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Header text field in Arial size 16 at 157,16, 360 pixels wide, ending at 517 inside
            // the top band that rctRectelement1 draws from y 0 to y 59. It takes the getColor(224,
            // 224, 224) background of that band rather than the getColor(5) of the two editable
            // header fields, and it is the only edit given alignment 2.
            edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
            ((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
            ((GUIObject) edtavCmempnomfa).addFocusListener(this);
            ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Status-strip fields start here: this one and the five after it sit at y 609 or 610
            // inside the bottom band (y 605 to 630), use font size 9 or 8, the getColor(224, 224,
            // 224) background, and pass 0 where header and tab-page edits pass 2 in the GXEdit
            // slot after the parent. This one has length 3, picture "ZZ9" and its own foreground
            // getColor(0, 0, 192) instead of getColor(8).
            edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 609, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 609, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
            ((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
            ((GUIObject) edtavEc).addFocusListener(this);
            ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Its caption lblLabelelement3 ends at x 132 (106 + 26) and the field begins at 136;
            // across the strip each captioned field starts 4 to 7 pixels after its caption. Like
            // edtavEc it is numeric but uses alignment 0, while every other numeric edit in the
            // method uses 1, and it has its own foreground getColor(0, 64, 0).
            edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 609, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 609, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
            ((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
            ((GUIObject) edtavFilcod).addFocusListener(this);
            ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Ten-character text field with picture "@!" following the "Usuário" caption, which
            // spans x 209 to 252; the edit starts at 256 and is 76 wide, ending at 332, before
            // edtavV1 at 348.
            edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 609, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 609, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
            ((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
            ((GUIObject) edtavUsunom).addFocusListener(this);
            ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Single-digit numeric field: length 1 and picture "9", so its displayed value is one
            // digit, at most 9. It has no caption of its own and sits at x 348 to 361, between the
            // user field and the 5 by 5 buttons that begin at x 389.
            edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 609, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 609, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV28V1");
            ((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
            ((GUIObject) edtavV1).addFocusListener(this);
            ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Text field with length 129 and an empty picture at the strip's right end: x 905 plus
            // width 88 gives 993, inside the band that reaches x 1000. Its caption "Programa" ends
            // at 898. Like edtavToday and all decimal edits it passes true in the GXEdit slot
            // after the type constant, where the other edits pass false.
            edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 609, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 609, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV43Pgmname");
            ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
            ((GUIObject) edtavPgmname).addFocusListener(this);
            ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Date field whose name string is "Gx_date" rather than one beginning with "AV", shown
            // with the two-digit-year picture "99/99/99". Its length argument is 8, the same as
            // the tab-page dates whose picture "99/99/9999" is 10 characters long, so for dates
            // the length cannot be read off the picture's character count. It sits at y 610, one
            // pixel below its strip neighbors.
            edtavToday = new Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 610, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 610, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
            ((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
            ((GUIObject) edtavToday).addFocusListener(this);
            ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // First button created, an image button in the top band's right corner spanning x 933
            // to 997. Its image is looked up through context.GetImagePath with a fixed identifier,
            // an empty second argument and the current theme from context.GetTheme(). Although
            // created first, it is placed last, at index 83, in the focus list.
            bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
            bttBtn_cance1.setTooltip("Fechar");
            bttBtn_cance1.addActionListener(this);
            // This button, bttBtn_help1, bttButtonelement5, bttButtonelement3 and
            // bttButtonelement1 call setFiresEvents(false); bttBtn_enter1, bttBtn_delete,
            // bttButtonelement4 and bttButtonelement2 do not. All nine still register this
            // instance as action listener, so a new button should copy whichever of the two
            // patterns matches the button it resembles.
            bttBtn_cance1.setFiresEvents(false);
            // Image button at 583,13, 33 pixels square, starting 66 pixels after the wide header
            // text edit ends at 517. Its tooltip is the single letter "S", the same text
            // bttButtonelement2 carries at the bottom.
            bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
            bttBtn_enter1.setTooltip("S");
            bttBtn_enter1.addActionListener(this);
            // Image button with tooltip "Eliminar", 93 by 32 at x 702, ending at 795. Like
            // bttBtn_enter1 it makes no setFiresEvents call, and it is the second button in the
            // focus list, at index 76.
            bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
            bttBtn_delete.setTooltip("Eliminar");
            bttBtn_delete.addActionListener(this);
            // Image button at x 895 with tooltip "Ações", 32 pixels square; its right edge at 927
            // leaves a 6-pixel gap to bttBtn_cance1 at 933.
            bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
            bttBtn_help1.setTooltip("Ações");
            bttBtn_help1.addActionListener(this);
            bttBtn_help1.setFiresEvents(false);
            // Text button rather than an image: its caption and tooltip are the same string, drawn
            // in Microsoft Sans Serif size 8 at 777,72 and 203 wide, so it ends at 980 on the row
            // of the program-name and Filial fields. It lies outside rctRectelement3, whose right
            // edge is at x 747.
            bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "ATUALIZAR PARA OUTRAS FILIAIS", 777, 72, 203, 32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement5.setTooltip("ATUALIZAR PARA OUTRAS FILIAIS");
            bttButtonelement5.addActionListener(this);
            bttButtonelement5.setFiresEvents(false);
            // Four tiny text buttons follow, each 5 by 5 pixels on the bottom band at y 615, at x
            // 389, 402, 412 and 423, with one-letter captions prefixed by "&" and matching
            // one-letter tooltips. Together they fill only the gap between edtavV1, which ends at
            // 361, and the "Data Dia" caption at 437.
            bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 615, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement4.setTooltip("D");
            bttButtonelement4.addActionListener(this);
            // Same caption pattern as its neighbors but, unlike bttButtonelement4 just above, it
            // calls setFiresEvents(false).
            bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 615, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement3.setTooltip("X");
            bttButtonelement3.addActionListener(this);
            bttButtonelement3.setFiresEvents(false);
            // Its tooltip "S" repeats bttBtn_enter1's, and like that button it makes no
            // setFiresEvents call.
            bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 615, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement2.setTooltip("S");
            bttButtonelement2.addActionListener(this);
            // Last of the four small buttons: x 423 + 5 ends at 428, still left of the "Data Dia"
            // caption at 437.
            bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 615, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement1.setTooltip("A");
            bttButtonelement1.addActionListener(this);
            bttButtonelement1.setFiresEvents(false);
            // Image control in the top-left corner, 140 by 53 at 4,3, so it ends at y 56 within
            // the 59-pixel top band. It is created with an empty source string, gets no listener
            // and is not in the focus list.
            imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
            // Labels take their text, then an integer (0 for every top-level caption, 1 for the
            // left-column captions on the tab pages), then System.Int32.MaxValue in the slot where
            // edits receive a background color, then foreground, font, a flag, a 0, and finally x,
            // y, width and height. "Nome Programa" spans 249 to 417, ending 11 pixels before
            // edtCMPrgnom at 428.
            lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Nome Programa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 249, 75, 168, 25);
            // The "Filial" caption ends at 670 (619 + 51), 11 pixels before edtCMPrFFil at 681,
            // the same spacing as "Nome Programa" before edtCMPrgnom.
            lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Filial", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 619, 77, 51, 25);
            // Status-strip captions use font size 8 at y 611 with height 13, so they run to 624,
            // while most strip fields span y 609 to 625 or 626. This one ends at x 53, five pixels
            // before edtavEc at 58.
            lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 611, 48, 13);
            lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 611, 26, 13);
            lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 611, 43, 13);
            lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 611, 50, 13);
            lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 611, 53, 13);
            // The tab control spans x 1 to 1000 and y 116 to 601, leaving four pixels above the
            // bottom band at 605. It must exist before the GXTabPage objects, which receive it as
            // their owner, and it is passed both this and GXPanel1. Its colors are the RGB triples
            // for white and black rather than single-integer getColor calls.
            tctrlTabelement1 = new GXTabControl(this, GXPanel1, 1, 116, 999, 485, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
            // Bottom band: reading the last four numbers as left, top, width and height, it covers
            // x 2 to 1000 and y 605 to 630, the area of the status-strip fields, their captions
            // and the four 5-pixel buttons.
            rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 605, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
            // Top band, x 2 to 1000 and y 0 to 59, behind the logo, the wide header text edit and
            // the four image buttons, all of which lie between y 3 and y 56.
            rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
            // Frame around the program-name and Filial fields: x 230 to 747 and y 68 to 108
            // enclose the "Nome Programa" caption at 249, both edits at y 74 to 104, and the
            // Filial field's right edge at 730. It passes 1 where the two bands pass 2, and
            // System.Int32.MaxValue where they pass a gray fill.
            rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 230, 68, 517, 40, System.Int32.MaxValue, UIFactory.getColor(8), 1);
            // First tab page. All four pages are placed at 5,29 with size 994 by 456, so 29 + 456
            // = 485 matches the tab control's height and 5 + 994 = 999 its width. Controls on a
            // page are parented to the page's getGXPanel(), so their coordinates are relative to
            // the page, not the window.
            tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Tela 01", 5, 29, 994, 456, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
            // Page-one date field with the four-digit-year picture "99/99/9999" and DATE type.
            // From here on every tab-page edit passes true in the wrapper slot just before its
            // name string, where header and status-strip edits pass false.
            edtCMPrFDtaIn = new Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 292, 4, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 292, 4, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1705CMPrFDtaIn");
            ((GXEdit) ((GUIObject) edtCMPrFDtaIn).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFDtaIn).addFocusListener(this);
            ((GUIObject) edtCMPrFDtaIn).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Second date of the top row; its caption "Data Final" occupies 389 to 447, so the
            // field starts 9 pixels after it, and 456 + 80 ends at 536, left of the "Modelo
            // Relatório" caption at 551.
            edtCMPrFDtaFi = new Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 456, 4, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 456, 4, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1706CMPrFDtaFi");
            ((GXEdit) ((GUIObject) edtCMPrFDtaFi).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFDtaFi).addFocusListener(this);
            ((GUIObject) edtCMPrFDtaFi).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Two-digit numeric, length 2 and picture "Z9", so the largest displayed value is 99;
            // it uses the same GUIObjectShort holder as the three-digit fields.
            edtCMPrFModRe = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 652, 4, 24, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 652, 4, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1707CMPrFModRe");
            ((GXEdit) ((GUIObject) edtCMPrFModRe).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFModRe).addFocusListener(this);
            ((GUIObject) edtCMPrFModRe).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // DATETIME edit whose picture "99/99/9999 99:99:99" is 19 characters long while its
            // length argument is 10. It is 143 pixels wide, the widest field of the top row,
            // ending at 925.
            edtCMPrFTST = new Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 782, 4, 143, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.DATETIME, false, true), tpageTabpageelement1.getGXPanel(), 782, 4, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1708CMPrFTST");
            ((GXEdit) ((GUIObject) edtCMPrFTST).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFTST).addFocusListener(this);
            ((GUIObject) edtCMPrFTST).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Page-one rows begin: Cmp01 to Cmp03 are 20-character CHAR edits at x 347, 150 wide,
            // stacked at y 27, 50 and 74. Each row has a left caption ending at 340 and a right
            // caption starting at 502, both carrying "Campo Auxiliar" with the same number as the
            // field name.
            edtCMPrFCmp01 = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 347, 27, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 347, 27, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1709CMPrFCmp01");
            ((GXEdit) ((GUIObject) edtCMPrFCmp01).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp01).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp01).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp02 = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 347, 50, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 347, 50, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1710CMPrFCmp02");
            ((GXEdit) ((GUIObject) edtCMPrFCmp02).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp02).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp02).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp03 = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 347, 74, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 347, 74, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1711CMPrFCmp03");
            ((GXEdit) ((GUIObject) edtCMPrFCmp03).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp03).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp03).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // The only VARCHAR field on page one: 200 characters in Arial size 8 instead of
            // Courier New size 9, starting at x 292 and 429 wide, so it ends at 721. Its captions
            // are placed to match, the left ending at 285 and the right starting at 731.
            edtCMPrFCmp04 = new GUIObjectString(new GXEdit(200, "@!", UIFactory.getFont("Arial", 0, 8), 292, 97, 429, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 292, 97, 429, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A1712CMPrFCmp04");
            ((GXEdit) ((GUIObject) edtCMPrFCmp04).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp04).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp04).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // From Cmp05 to Cmp15 the column moves to x 365 and the left captions widen to 361,
            // ending four pixels before the fields. Cmp05 is a three-digit numeric (largest
            // displayed value 999) that ends at 396, with its right caption starting at 455.
            edtCMPrFCmp05 = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 365, 120, 31, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 365, 120, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1713CMPrFCmp05");
            ((GXEdit) ((GUIObject) edtCMPrFCmp05).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFCmp05).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp05).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp06 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 365, 144, 24, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 365, 144, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1714CMPrFCmp06");
            ((GXEdit) ((GUIObject) edtCMPrFCmp06).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFCmp06).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp06).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp07 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 365, 166, 24, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 365, 166, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1715CMPrFCmp07");
            ((GXEdit) ((GUIObject) edtCMPrFCmp07).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFCmp07).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp07).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp08 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 365, 190, 24, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 365, 190, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1716CMPrFCmp08");
            ((GXEdit) ((GUIObject) edtCMPrFCmp08).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFCmp08).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp08).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Four-digit numeric with picture "ZZZ9", so the largest displayed value is 9999,
            // still within a C# short's 32767; it is 38 wide, ending at 403.
            edtCMPrFCmp09 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 365, 212, 38, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 365, 212, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1717CMPrFCmp09");
            ((GXEdit) ((GUIObject) edtCMPrFCmp09).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFCmp09).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp09).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Cmp10 to Cmp13 are one-character CHAR edits, 17 pixels wide, at y 234, 256, 280 and
            // 303.
            edtCMPrFCmp10 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 365, 234, 17, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 365, 234, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1718CMPrFCmp10");
            ((GXEdit) ((GUIObject) edtCMPrFCmp10).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp10).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp10).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp11 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 365, 256, 17, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 365, 256, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1719CMPrFCmp11");
            ((GXEdit) ((GUIObject) edtCMPrFCmp11).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp11).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp11).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp12 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 365, 280, 17, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 365, 280, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1720CMPrFCmp12");
            ((GXEdit) ((GUIObject) edtCMPrFCmp12).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp12).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp12).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp13 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 365, 303, 17, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 365, 303, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1721CMPrFCmp13");
            ((GXEdit) ((GUIObject) edtCMPrFCmp13).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp13).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp13).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Cmp14 and Cmp15 take ten characters each and are the last rows of page one, at y 324
            // and 345. Cmp14 ends at 450, the furthest right of the rows that start at 365.
            edtCMPrFCmp14 = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 365, 324, 85, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 365, 324, 85, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1722CMPrFCmp14");
            ((GXEdit) ((GUIObject) edtCMPrFCmp14).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp14).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp14).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp15 = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 365, 345, 38, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 365, 345, 38, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1723CMPrFCmp15");
            ((GXEdit) ((GUIObject) edtCMPrFCmp15).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp15).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp15).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Page-one captions are created only after all page-one edits. This one starts at x
            // 11, is 274 wide and ends at 285, seven pixels left of edtCMPrFDtaIn. It uses Arial
            // and passes 1 after its text, while the other three top-row captions use Microsoft
            // Sans Serif and pass 0.
            lblTxtdi = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Data Inicial", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 11, 7, 274, 13);
            lblTxtdf = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Data Final", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 389, 8, 58, 13);
            lblTxtrel = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Modelo Relatório", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 551, 8, 96, 13);
            lblTxttst = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "TST", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 753, 8, 24, 13);
            // Caption pair for row 01: the left one spans 0 to 340, seven pixels before the field
            // at 347; the right one starts at 502, five pixels after the field's right edge at
            // 497, and is 487 wide, ending at 989. Rows 02 and 03 repeat these numbers.
            lblTxt01a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 01", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 31, 340, 12);
            lblTxt01a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 01", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 502, 31, 487, 12);
            lblTxt02a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 02", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 54, 340, 12);
            lblTxt02a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 02", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 502, 54, 487, 12);
            lblTxt03a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 03", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 78, 340, 12);
            lblTxt03a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 03", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 502, 78, 487, 12);
            // Row 04 captions follow the wide VARCHAR field instead of the x 347 column: the left
            // spans 7 to 285, the right starts at 731 and is 262 wide, ending at 993.
            lblTxt04a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 04", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 7, 101, 278, 12);
            lblTxt04a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 04", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 731, 101, 262, 12);
            // From row 05 on, right captions start at 455 and are 534 wide, ending at 989; that
            // start lies five pixels past 450, the right edge of the widest field in these rows,
            // Cmp14.
            lblTxt05a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 05", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 124, 361, 12);
            lblTxt05a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 05", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 455, 124, 534, 12);
            lblTxt06a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 06", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 148, 361, 12);
            lblTxt06a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 06", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 455, 148, 534, 12);
            lblTxt07a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 07", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 170, 361, 12);
            lblTxt07a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 07", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 455, 170, 534, 12);
            lblTxt08a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 08", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 194, 361, 12);
            lblTxt08a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 08", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 455, 194, 534, 12);
            lblTxt09a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 09", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 216, 361, 12);
            lblTxt09a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 09", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 455, 216, 534, 12);
            lblTxt10a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 10", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 238, 361, 12);
            lblTxt10a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 10", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 455, 238, 534, 12);
            lblTxt11a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 11", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 260, 361, 12);
            lblTxt11a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 11", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 455, 260, 534, 12);
            lblTxt12a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 12", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 284, 361, 12);
            lblTxt12a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 12", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 455, 284, 534, 12);
            lblTxt13a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 13", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 307, 361, 12);
            lblTxt13a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 13", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 455, 307, 534, 12);
            // For rows 14 and 15 the right caption is created before the left one. Label order has
            // no effect on the focus list, which holds only edits and buttons.
            lblTxt14a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 14", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 455, 328, 534, 12);
            lblTxt14a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 14", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 330, 361, 12);
            lblTxt15a1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 15", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 455, 349, 534, 12);
            lblTxt15a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Campo Auxiliar 15", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 350, 361, 12);
            // Second page, created with the same geometry as the first so the pages coincide
            // inside the tab control; its controls are parented to
            // tpageTabpageelement2.getGXPanel().
            tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Tela 02", 5, 29, 994, 456, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
            // Two 200-character VARCHAR fields open page two at x 368, 536 wide and ending at 904,
            // with an empty picture instead of "@!". Each has only a left caption; neither row
            // gets a right caption.
            edtCMPrFPth01 = new GUIObjectString(new GXEdit(200, "", UIFactory.getFont("Courier New", 0, 9), 368, 4, 536, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 368, 4, 536, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1724CMPrFPth01");
            ((GXEdit) ((GUIObject) edtCMPrFPth01).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFPth01).addFocusListener(this);
            ((GUIObject) edtCMPrFPth01).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFPth02 = new GUIObjectString(new GXEdit(200, "", UIFactory.getFont("Courier New", 0, 9), 368, 27, 536, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 368, 27, 536, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1725CMPrFPth02");
            ((GXEdit) ((GUIObject) edtCMPrFPth02).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFPth02).addFocusListener(this);
            ((GUIObject) edtCMPrFPth02).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Decimal field in a Windows.GUIObjectDecimal2 holder: length 12 and picture
            // "ZZZ,ZZZ,ZZ9.99", with positions for nine integer digits and two decimals, so the
            // largest displayed value is 999,999,999.99. Nro01 to Nro03 and Nro08 to Nro10 share
            // this form; they are 108 wide, ending at 476.
            edtCMPrFNro01 = new Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 368, 50, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 368, 50, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1726CMPrFNro01");
            ((GXEdit) ((GUIObject) edtCMPrFNro01).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFNro01).addFocusListener(this);
            ((GUIObject) edtCMPrFNro01).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFNro02 = new Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 368, 72, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 368, 72, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1727CMPrFNro02");
            ((GXEdit) ((GUIObject) edtCMPrFNro02).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFNro02).addFocusListener(this);
            ((GUIObject) edtCMPrFNro02).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFNro03 = new Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 368, 95, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 368, 95, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1728CMPrFNro03");
            ((GXEdit) ((GUIObject) edtCMPrFNro03).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFNro03).addFocusListener(this);
            ((GUIObject) edtCMPrFNro03).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Nro04 to Nro07 switch to the GUIObjectLong holder with eighteen digit positions
            // (picture "ZZZZZZZZZZZZZZZZZ9", length 18). The largest such value,
            // 999,999,999,999,999,999, is below the C# long maximum of 9,223,372,036,854,775,807.
            // They are 136 wide, ending at 504.
            edtCMPrFNro04 = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 368, 117, 136, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 368, 117, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5293CMPrFNro04");
            ((GXEdit) ((GUIObject) edtCMPrFNro04).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFNro04).addFocusListener(this);
            ((GUIObject) edtCMPrFNro04).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFNro05 = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 368, 139, 136, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 368, 139, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5294CMPrFNro05");
            ((GXEdit) ((GUIObject) edtCMPrFNro05).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFNro05).addFocusListener(this);
            ((GUIObject) edtCMPrFNro05).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFNro06 = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 368, 162, 136, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 368, 162, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5295CMPrFNro06");
            ((GXEdit) ((GUIObject) edtCMPrFNro06).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFNro06).addFocusListener(this);
            ((GUIObject) edtCMPrFNro06).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFNro07 = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 368, 185, 136, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 368, 185, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5450CMPrFNro07");
            ((GXEdit) ((GUIObject) edtCMPrFNro07).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFNro07).addFocusListener(this);
            ((GUIObject) edtCMPrFNro07).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Nro08 to Nro10 return to the decimal holder and picture of Nro01 to Nro03, at y 207,
            // 230 and 252, so page two mixes both numeric kinds in a single column at x 368.
            edtCMPrFNro08 = new Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 368, 207, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 368, 207, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5597CMPrFNro08");
            ((GXEdit) ((GUIObject) edtCMPrFNro08).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFNro08).addFocusListener(this);
            ((GUIObject) edtCMPrFNro08).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFNro09 = new Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 368, 230, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 368, 230, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5598CMPrFNro09");
            ((GXEdit) ((GUIObject) edtCMPrFNro09).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFNro09).addFocusListener(this);
            ((GUIObject) edtCMPrFNro09).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFNro10 = new Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 368, 252, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 368, 252, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5599CMPrFNro10");
            ((GXEdit) ((GUIObject) edtCMPrFNro10).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFNro10).addFocusListener(this);
            ((GUIObject) edtCMPrFNro10).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Page-two captions: the two path fields get only left captions, and each numeric row
            // gets a left caption plus a right one whose field name ends in "a". Every left
            // caption starts at 0 and is 361 wide, ending seven pixels before the x 368 column.
            lblPth01 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Caminho das NFe de Entrada à Importar", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 8, 361, 12);
            lblPth02 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Caminho das NFe de Entrada Importadas", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 31, 361, 12);
            lblNro01 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 01", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 54, 361, 12);
            // Right captions of the decimal rows start at 481, five pixels past the 476 right edge
            // of those fields.
            lblNro01a = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 01", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 481, 54, 361, 12);
            lblNro02 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 02", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 76, 361, 12);
            lblNro02a = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 02", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 481, 76, 361, 12);
            lblNro03 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 03", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 99, 361, 12);
            lblNro03a = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 03", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 481, 99, 361, 12);
            lblNro04 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 04", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 121, 361, 12);
            // For the four long-holder rows the right captions start at 518, fourteen pixels past
            // the 504 right edge of those wider fields.
            lblNro04a = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 04", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 518, 121, 361, 12);
            lblNro05 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 05", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 143, 361, 12);
            lblNro05a = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 05", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 518, 143, 361, 12);
            lblNro06 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 06", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 166, 361, 12);
            lblNro06a = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 06", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 518, 166, 361, 12);
            lblNro07 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 07", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 189, 361, 12);
            lblNro07a = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 07", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 518, 189, 361, 12);
            lblNro08 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 08", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 211, 361, 12);
            // Rows 08 to 10 return to the 481 start that matches their decimal fields.
            lblNro08a = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 08", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 481, 211, 361, 12);
            lblNro09 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 09", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 234, 361, 12);
            lblNro09a = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 09", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 481, 234, 361, 12);
            lblNro10 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 10", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 256, 361, 12);
            lblNro10a = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Numérico 10", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 481, 256, 361, 12);
            // Third page with the same 5,29 and 994 by 456 geometry;
            // tpageTabpageelement3.getGXPanel() parents its nineteen edits, Cmp36 to Cmp54.
            tpageTabpageelement3 = new GXTabPage(tctrlTabelement1, "Tela 03", 5, 29, 994, 456, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
            // Cmp36 to Cmp45 are 50-character VARCHAR fields at x 368, 360 wide and ending at 728,
            // stacked from y 0 in steps of 20 to 22. Their right captions start at 735 and are 255
            // wide, ending at 990.
            edtCMPrFCmp36 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 368, 0, 360, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 368, 0, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5863CMPrFCmp36");
            ((GXEdit) ((GUIObject) edtCMPrFCmp36).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp36).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp36).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp37 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 368, 21, 360, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 368, 21, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5864CMPrFCmp37");
            ((GXEdit) ((GUIObject) edtCMPrFCmp37).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp37).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp37).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp38 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 368, 42, 360, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 368, 42, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5865CMPrFCmp38");
            ((GXEdit) ((GUIObject) edtCMPrFCmp38).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp38).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp38).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp39 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 368, 62, 360, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 368, 62, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5866CMPrFCmp39");
            ((GXEdit) ((GUIObject) edtCMPrFCmp39).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp39).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp39).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp40 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 368, 82, 360, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 368, 82, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5867CMPrFCmp40");
            ((GXEdit) ((GUIObject) edtCMPrFCmp40).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp40).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp40).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp41 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 368, 102, 360, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 368, 102, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5868CMPrFCmp41");
            ((GXEdit) ((GUIObject) edtCMPrFCmp41).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp41).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp41).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp42 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 368, 122, 360, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 368, 122, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5869CMPrFCmp42");
            ((GXEdit) ((GUIObject) edtCMPrFCmp42).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp42).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp42).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp43 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 368, 142, 360, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 368, 142, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5870CMPrFCmp43");
            ((GXEdit) ((GUIObject) edtCMPrFCmp43).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp43).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp43).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp44 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 368, 162, 360, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 368, 162, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5871CMPrFCmp44");
            ((GXEdit) ((GUIObject) edtCMPrFCmp44).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp44).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp44).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp45 = new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 368, 184, 360, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 368, 184, 360, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5872CMPrFCmp45");
            ((GXEdit) ((GUIObject) edtCMPrFCmp45).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp45).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp45).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // The field and its name string "A6115CMPrfCmp46" spell the f in lowercase; C#
            // identifiers are case-sensitive, so code referring to this field must use exactly
            // this spelling. It is a three-character CHAR edit, 31 wide, ending at 399.
            edtCMPrfCmp46 = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 368, 205, 31, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 368, 205, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6115CMPrfCmp46");
            ((GXEdit) ((GUIObject) edtCMPrfCmp46).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrfCmp46).addFocusListener(this);
            ((GUIObject) edtCMPrfCmp46).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Cmp47 to Cmp49 are decimal edits with picture "Z,ZZZ,ZZ9.9999": seven integer and
            // four decimal positions, so the largest displayed value is 9,999,999.9999, against
            // 999,999,999.99 for the two-decimal fields on page two, with the same length 12. Each
            // ends at 476.
            edtCMPrFCmp47 = new Windows.GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 368, 228, 108, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 368, 228, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6185CMPrFCmp47");
            ((GXEdit) ((GUIObject) edtCMPrFCmp47).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFCmp47).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp47).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp48 = new Windows.GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 368, 254, 108, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 368, 254, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6186CMPrFCmp48");
            ((GXEdit) ((GUIObject) edtCMPrFCmp48).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFCmp48).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp48).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp49 = new Windows.GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 368, 279, 108, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 368, 279, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6187CMPrFCmp49");
            ((GXEdit) ((GUIObject) edtCMPrFCmp49).getGXComponent()).setAlignment(1);
            ((GUIObject) edtCMPrFCmp49).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp49).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Cmp50 to Cmp54 are one-character edits moved right to x 378, running from y 323 in
            // steps of 22 or 23, and ending at 395.
            edtCMPrFCmp50 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 378, 323, 17, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 378, 323, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6188CMPrFCmp50");
            ((GXEdit) ((GUIObject) edtCMPrFCmp50).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp50).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp50).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp51 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 378, 346, 17, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 378, 346, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6189CMPrFCmp51");
            ((GXEdit) ((GUIObject) edtCMPrFCmp51).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp51).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp51).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp52 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 378, 368, 17, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 378, 368, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6190CMPrFCmp52");
            ((GXEdit) ((GUIObject) edtCMPrFCmp52).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp52).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp52).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp53 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 378, 391, 17, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 378, 391, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6191CMPrFCmp53");
            ((GXEdit) ((GUIObject) edtCMPrFCmp53).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp53).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp53).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp54 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 378, 414, 17, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 378, 414, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6192CMPrFCmp54");
            ((GXEdit) ((GUIObject) edtCMPrFCmp54).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp54).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp54).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Page-three captions are created right-first for rows 36 to 49 and left-first for
            // rows 50 to 54. Rows 36 to 45 put the left caption at 0 with width 361, ending seven
            // pixels before the x 368 column.
            lblTxt36a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 36", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 735, 2, 255, 12);
            lblTxt36a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 36", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 3, 361, 12);
            lblTxt37a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 37", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 735, 23, 255, 12);
            lblTxt37a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 37", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 24, 361, 12);
            lblTxt38a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 38", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 735, 44, 255, 12);
            lblTxt38a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 38", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 45, 361, 12);
            lblTxt39a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 39", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 735, 64, 255, 12);
            lblTxt39a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 39", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 65, 361, 12);
            lblTxt40a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 40", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 735, 84, 255, 12);
            lblTxt40a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 40", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 85, 361, 12);
            lblTxt41a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 41", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 735, 104, 255, 12);
            lblTxt41a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 41", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 105, 361, 12);
            lblTxt42a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 42", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 735, 124, 255, 12);
            lblTxt42a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 42", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 125, 361, 12);
            lblTxt43a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 43", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 735, 144, 255, 12);
            lblTxt43a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 43", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 145, 361, 12);
            lblTxt44a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 44", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 735, 164, 255, 12);
            lblTxt44a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 44", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 165, 361, 12);
            lblTxt45a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 45", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 735, 186, 255, 12);
            lblTxt45a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 45", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 187, 361, 12);
            // Row 46's right caption starts at 453 and is 537 wide, ending at 990 like those of
            // rows 36 to 45.
            lblTxt46a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 46", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 453, 207, 537, 12);
            lblTxt46a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 46", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 208, 361, 12);
            // Rows 47 to 49 start their right captions at 483, seven pixels past the 476 field
            // edge, and make them 503 wide, ending at 986.
            lblTxt47a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 47", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 483, 230, 503, 12);
            lblTxt47a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 47", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 231, 361, 12);
            lblTxt48a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 48", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 483, 256, 503, 12);
            lblTxt48a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 48", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 257, 361, 12);
            lblTxt49a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 49", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 483, 281, 503, 12);
            lblTxt49a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 49", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 0, 282, 361, 12);
            // Rows 50 to 54 start their left captions at x 10 instead of 0, and their right ones
            // at 405, ten pixels past the 395 field edge, 579 wide and ending at 984.
            lblTxt50a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 50", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 10, 327, 361, 12);
            lblTxt50a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 50", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 405, 327, 579, 12);
            lblTxt51a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 51", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 10, 350, 361, 12);
            lblTxt51a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 51", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 405, 350, 579, 12);
            lblTxt52a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 52", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 10, 372, 361, 12);
            lblTxt52a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 52", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 405, 372, 579, 12);
            lblTxt53a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 53", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 10, 395, 361, 12);
            lblTxt53a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 53", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 405, 395, 579, 12);
            lblTxt54a = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 54", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 10, 418, 361, 12);
            lblTxt54a1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Campo Auxiliar 54", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 405, 418, 579, 12);
            // Fourth page with the same geometry; it holds sixteen one-character edits, Cmp55 to
            // Cmp70.
            tpageTabpageelement4 = new GXTabPage(tctrlTabelement1, "Tela 04", 5, 29, 994, 456, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
            // Cmp55 to Cmp57 sit at x 371, ending at 388; from Cmp58 on the column is at x 372,
            // ending at 389. Rows run from y 33 to y 407 in steps of 20 to 27, leaving the first
            // 33 pixels of the page without an edit.
            edtCMPrFCmp55 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 371, 33, 17, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 371, 33, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6193CMPrFCmp55");
            ((GXEdit) ((GUIObject) edtCMPrFCmp55).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp55).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp55).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp56 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 371, 56, 17, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 371, 56, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6194CMPrFCmp56");
            ((GXEdit) ((GUIObject) edtCMPrFCmp56).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp56).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp56).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp57 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 371, 79, 17, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 371, 79, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6195CMPrFCmp57");
            ((GXEdit) ((GUIObject) edtCMPrFCmp57).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp57).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp57).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp58 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 372, 105, 17, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 372, 105, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6196CMPrFCmp58");
            ((GXEdit) ((GUIObject) edtCMPrFCmp58).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp58).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp58).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp59 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 372, 127, 17, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 372, 127, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6197CMPrFCmp59");
            ((GXEdit) ((GUIObject) edtCMPrFCmp59).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp59).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp59).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp60 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 372, 147, 17, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 372, 147, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6198CMPrFCmp60");
            ((GXEdit) ((GUIObject) edtCMPrFCmp60).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp60).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp60).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // From Cmp61 the name strings run A9178 to A9187, a separate numbering from the A6193
            // to A6198 of Cmp55 to Cmp60. The string is a separate argument from the C# field, so
            // renaming the field leaves the string unchanged.
            edtCMPrFCmp61 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 372, 172, 17, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 372, 172, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9178CMPrFCmp61");
            ((GXEdit) ((GUIObject) edtCMPrFCmp61).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp61).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp61).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp62 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 372, 199, 17, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 372, 199, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9179CMPrFCmp62");
            ((GXEdit) ((GUIObject) edtCMPrFCmp62).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp62).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp62).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp63 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 372, 225, 17, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 372, 225, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9180CMPrFCmp63");
            ((GXEdit) ((GUIObject) edtCMPrFCmp63).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp63).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp63).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp64 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 372, 251, 17, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 372, 251, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9181CMPrFCmp64");
            ((GXEdit) ((GUIObject) edtCMPrFCmp64).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp64).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp64).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp65 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 372, 277, 17, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 372, 277, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9182CMPrFCmp65");
            ((GXEdit) ((GUIObject) edtCMPrFCmp65).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp65).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp65).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp66 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 372, 303, 17, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 372, 303, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9183CMPrFCmp66");
            ((GXEdit) ((GUIObject) edtCMPrFCmp66).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp66).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp66).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp67 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 372, 329, 17, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 372, 329, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9184CMPrFCmp67");
            ((GXEdit) ((GUIObject) edtCMPrFCmp67).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp67).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp67).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp68 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 372, 355, 17, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 372, 355, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9185CMPrFCmp68");
            ((GXEdit) ((GUIObject) edtCMPrFCmp68).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp68).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp68).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp69 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 372, 381, 17, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 372, 381, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9186CMPrFCmp69");
            ((GXEdit) ((GUIObject) edtCMPrFCmp69).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp69).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp69).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            edtCMPrFCmp70 = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 372, 407, 17, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 372, 407, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9187CMPrFCmp70");
            ((GXEdit) ((GUIObject) edtCMPrFCmp70).getGXComponent()).setAlignment(0);
            ((GUIObject) edtCMPrFCmp70).addFocusListener(this);
            ((GUIObject) edtCMPrFCmp70).getGXComponent().setHelpId("HLP_TTCM03A1.htm");
            // Page-four captions are created left-first. Rows 55 to 57 start at x 3 with right
            // captions at 398; rows 58 to 70 start at 6 with right captions at 402, following the
            // move of the edit column from x 371 to 372.
            lblTxt55a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 55", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 3, 37, 361, 12);
            lblTxt55a1 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 55", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 398, 37, 579, 12);
            lblTxt56a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 56", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 3, 60, 361, 12);
            lblTxt56a1 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 56", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 398, 60, 579, 12);
            lblTxt57a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 57", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 3, 83, 361, 12);
            lblTxt57a1 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 57", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 398, 83, 579, 12);
            // Right captions are 579 wide except row 59's, which is 588 and ends at 990, while the
            // others in rows 58 to 70 end at 981 and those in rows 55 to 57 at 977.
            lblTxt58a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 58", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 6, 109, 361, 12);
            lblTxt58a1 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 58", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 402, 109, 579, 12);
            lblTxt59a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 59", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 6, 131, 361, 12);
            lblTxt59a1 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 59", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 402, 131, 588, 12);
            lblTxt60a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 60", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 6, 151, 361, 12);
            lblTxt60a1 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 60", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 402, 151, 579, 12);
            lblTxt61a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 61", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 6, 176, 361, 12);
            lblTxt61a1 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 61", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 402, 176, 579, 12);
            lblTxt62a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 62", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 6, 203, 361, 12);
            lblTxt62a1 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 62", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 402, 203, 579, 12);
            lblTxt63a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 63", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 6, 229, 361, 12);
            lblTxt63a1 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 63", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 402, 229, 579, 12);
            lblTxt64a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 64", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 6, 255, 361, 12);
            lblTxt64a1 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 64", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 402, 255, 579, 12);
            lblTxt65a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 65", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 6, 281, 361, 12);
            lblTxt65a1 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 65", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 402, 281, 579, 12);
            lblTxt66a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 66", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 6, 307, 361, 12);
            lblTxt66a1 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 66", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 402, 307, 579, 12);
            lblTxt67a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 67", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 6, 333, 361, 12);
            lblTxt67a1 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 67", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 402, 333, 579, 12);
            lblTxt68a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 68", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 6, 359, 361, 12);
            lblTxt68a1 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 68", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 402, 359, 579, 12);
            lblTxt69a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 69", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 6, 385, 361, 12);
            lblTxt69a1 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 69", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 402, 385, 579, 12);
            lblTxt70a = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 70", 1, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 6, 411, 361, 12);
            lblTxt70a1 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Campo Auxiliar 70", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 402, 411, 579, 12);
            // The focusManager field receives the ordered control list; a local reference is taken
            // and used once, at the end.
            FocusManager manager = focusManager;
            // The array length must match the entries assigned: 84 slots for 75 edits (indexes 0
            // to 74) and 9 buttons (75 to 83). Adding a control means raising this number as well
            // as inserting an assignment; writing to index 84 without that throws
            // IndexOutOfRangeException, and any slot left unassigned holds null.
            IFocusableControl[] controls = new IFocusableControl[84];
            // The array follows its own order rather than screen position: the two y 74 header
            // edits come first, and edtavCmempnomfa at y 16 comes after them.
            controls[0] = edtCMPrgnom;
            controls[1] = edtCMPrFFil;
            controls[2] = edtavCmempnomfa;
            // Indexes 3 to 21 are page one's nineteen edits in row order, from the top-row dates
            // and the TST field down to Cmp15.
            controls[3] = edtCMPrFDtaIn;
            controls[4] = edtCMPrFDtaFi;
            controls[5] = edtCMPrFModRe;
            controls[6] = edtCMPrFTST;
            controls[7] = edtCMPrFCmp01;
            controls[8] = edtCMPrFCmp02;
            controls[9] = edtCMPrFCmp03;
            controls[10] = edtCMPrFCmp04;
            controls[11] = edtCMPrFCmp05;
            controls[12] = edtCMPrFCmp06;
            controls[13] = edtCMPrFCmp07;
            controls[14] = edtCMPrFCmp08;
            controls[15] = edtCMPrFCmp09;
            controls[16] = edtCMPrFCmp10;
            controls[17] = edtCMPrFCmp11;
            controls[18] = edtCMPrFCmp12;
            controls[19] = edtCMPrFCmp13;
            controls[20] = edtCMPrFCmp14;
            controls[21] = edtCMPrFCmp15;
            // Indexes 22 to 33 cover page two: both path fields, then Nro01 to Nro10 in order,
            // whether each uses the decimal or the long holder.
            controls[22] = edtCMPrFPth01;
            controls[23] = edtCMPrFPth02;
            controls[24] = edtCMPrFNro01;
            controls[25] = edtCMPrFNro02;
            controls[26] = edtCMPrFNro03;
            controls[27] = edtCMPrFNro04;
            controls[28] = edtCMPrFNro05;
            controls[29] = edtCMPrFNro06;
            controls[30] = edtCMPrFNro07;
            controls[31] = edtCMPrFNro08;
            controls[32] = edtCMPrFNro09;
            controls[33] = edtCMPrFNro10;
            // Indexes 34 to 52 are page three, with the lowercase-f edtCMPrfCmp46 at index 44.
            controls[34] = edtCMPrFCmp36;
            controls[35] = edtCMPrFCmp37;
            controls[36] = edtCMPrFCmp38;
            controls[37] = edtCMPrFCmp39;
            controls[38] = edtCMPrFCmp40;
            controls[39] = edtCMPrFCmp41;
            controls[40] = edtCMPrFCmp42;
            controls[41] = edtCMPrFCmp43;
            controls[42] = edtCMPrFCmp44;
            controls[43] = edtCMPrFCmp45;
            controls[44] = edtCMPrfCmp46;
            controls[45] = edtCMPrFCmp47;
            controls[46] = edtCMPrFCmp48;
            controls[47] = edtCMPrFCmp49;
            controls[48] = edtCMPrFCmp50;
            controls[49] = edtCMPrFCmp51;
            controls[50] = edtCMPrFCmp52;
            controls[51] = edtCMPrFCmp53;
            controls[52] = edtCMPrFCmp54;
            // Indexes 53 to 68 are page four's sixteen one-character edits, top to bottom.
            controls[53] = edtCMPrFCmp55;
            controls[54] = edtCMPrFCmp56;
            controls[55] = edtCMPrFCmp57;
            controls[56] = edtCMPrFCmp58;
            controls[57] = edtCMPrFCmp59;
            controls[58] = edtCMPrFCmp60;
            controls[59] = edtCMPrFCmp61;
            controls[60] = edtCMPrFCmp62;
            controls[61] = edtCMPrFCmp63;
            controls[62] = edtCMPrFCmp64;
            controls[63] = edtCMPrFCmp65;
            controls[64] = edtCMPrFCmp66;
            controls[65] = edtCMPrFCmp67;
            controls[66] = edtCMPrFCmp68;
            controls[67] = edtCMPrFCmp69;
            controls[68] = edtCMPrFCmp70;
            // The six status-strip edits follow every tab-page edit, at indexes 69 to 74, in
            // left-to-right order across the bottom band.
            controls[69] = edtavEc;
            controls[70] = edtavFilcod;
            controls[71] = edtavUsunom;
            controls[72] = edtavV1;
            controls[73] = edtavPgmname;
            controls[74] = edtavToday;
            // Buttons fill indexes 75 to 83: the header image buttons left to right without
            // bttBtn_cance1, then bttButtonelement5, then the four small buttons in left-to-right
            // order, which runs from 4 down to 1.
            controls[75] = bttBtn_enter1;
            controls[76] = bttBtn_delete;
            controls[77] = bttBtn_help1;
            controls[78] = bttButtonelement5;
            controls[79] = bttButtonelement4;
            controls[80] = bttButtonelement3;
            controls[81] = bttButtonelement2;
            controls[82] = bttButtonelement1;
            // bttBtn_cance1 is created first in the method yet takes the final index, 83, after
            // every other control.
            controls[83] = bttBtn_cance1;
            // This call comes last, after every referenced field is assigned; the array holds the
            // references the fields had at the moment of each assignment, so filling it before a
            // control was created would store null in that slot.
            manager.setControlList(controls);
        }
    }
}

/*
 * Builds the ttcp01c transaction window in one pass. screen() creates a 1002 by 632 panel and
 * fills it with a top band holding a company field, a logo and image buttons; a tab control with
 * three pages of bound fields, combo boxes, check boxes and a parcel grid; and a bottom band of
 * session fields and tiny lettered buttons. Every edit, combo, check box and the grid registers
 * the form itself as focus listener, and buttons, combos, check boxes and the grid also add action
 * or item listeners, so user events come back to this class. The final call gives the focus
 * manager one ordered array, so it must come after every control it lists exists.
 */
namespace GeneXus.Programs {
    public partial class ttcp01c : com.genexus.ui.GXTransaction {
        /// <summary>
        /// Overrides screen from GXTransaction. Every control built here goes into a field of the
        /// class rather than a local, so the class's event handlers can reach each control by name
        /// after this method returns. The body is strictly sequential: a parent panel or tab page
        /// must exist before any control that names it as parent, and the focus list at the end
        /// refers to fields that must already be assigned by then.
        /// </summary>
        public override void screen()
        {
            // Creates the root panel first because every later control is parented either to
            // GXPanel1 or to a tab page that belongs to the tab control placed on it. The four
            // numbers give an origin of 0,0 and a size of 1002 by 632. The bottom band rectangle
            // later starts at 607 with height 25, and 607 + 25 = 632, so it reaches exactly the
            // panel's lower edge.
            GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1002, 632);
            // Form colours come from UIFactory palette indices rather than RGB triples. Most
            // controls below pass their own getColor(8) as foreground, so changing the index on
            // the next line alone leaves those explicit per-control arguments as they are.
            setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
            setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
            // Declares 96 by 96 units per inch on the panel before any child is added, and
            // refreshFrame runs right after, while the panel is still empty. All coordinates below
            // are plain integers given against this setting, so a change here affects how every
            // hard-coded position and size in the method is read.
            GXPanel1.setPixelsPerInch(96, 96);
            GXPanel1.refreshFrame();
            // First edit and the pattern every bound edit below follows: a GXEdit built with
            // length 25, an empty picture, a font and a position, wrapped in a GUIObjectString
            // that repeats the same panel, the same 157, 16, 360, 27 box and the same font, and
            // ends with a name string. Moving or resizing a field means editing both copies of the
            // box, and copying a block means giving it a new name string. Its Arial size 16 font
            // and 27-pixel height make it the largest field in the top band, and it is the first
            // entry of the focus list.
            edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa");
            ((com.genexus.ui.GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
            // The form registers itself for focus events on every editable control, so entering
            // and leaving fields is reported to the same object that owns them.
            edtavCmempnomfa.addFocusListener(this);
            // Every control in the window points to the same help page, HLP_TTCP01C.htm, so the
            // help target can be changed for all of them only by editing each setHelpId call.
            edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Check box on the main panel, not on a tab page, at 390,564 with size 221 by 31, on
            // the same row as the F6 and F12 buttons that start at y 560. GXCheckBox receives the
            // caption followed by the two strings S and N. It passes
            // GeneXus.Windows.Integer.MAX_VALUE where most edits pass a getColor result, and an
            // RGB 255,0,0 foreground. In the focus list it comes first among the bottom-row
            // controls, after the whole tab content.
            chkavCfgautprg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 390, 564, 221, 31, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), true, "AV50CfgAutPrg");
            chkavCfgautprg.addFocusListener(this);
            // Besides focus events, check boxes and combos also register an item listener, so a
            // change of state or selection reaches the form even while focus stays on the same
            // control.
            chkavCfgautprg.addItemListener(this);
            chkavCfgautprg.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Start of the bottom band, whose controls sit at y 611 to 612 inside the band
            // rectangle from 607 to 632. The short field uses picture ZZ9 with length 3, so it
            // holds at most three digits. Its label Empresa is placed at x 5 with width 48, ending
            // at 53, just left of the field at 58. Although built here, the bottom-row fields come
            // after the tab pages in the focus list.
            edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV19Ec");
            ((com.genexus.ui.GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
            edtavEc.addFocusListener(this);
            edtavEc.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Second bottom-band numeric field, also three digits with picture ZZ9, at 136 with
            // width 39. Its label Filial ends at 106 + 26 = 132, leaving a 4-pixel gap before the
            // field. The foreground is given as RGB 0,64,0, unlike the neighbouring fields.
            edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV21FilCod");
            ((com.genexus.ui.GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
            edtavFilcod.addFocusListener(this);
            edtavFilcod.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Ten-character field with picture @! in Courier New, at 256 with width 76. The label
            // Usuário starts at 209 with width 43, ending at 252 just before it.
            edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
            ((com.genexus.ui.GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
            edtavUsunom.addFocusListener(this);
            edtavUsunom.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Two-digit field with picture Z9 at 348, width 20. No label is placed next to it; the
            // next items to its right are the four 5-pixel buttons starting at x 389.
            edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
            ((com.genexus.ui.GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
            edtavV1.addFocusListener(this);
            edtavV1.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Length 129 is declared but the box is only 88 pixels wide at x 905, so long values
            // show only in part. Label Programa starts at 845 and ends at 898, before the field.
            // Its GXEdit passes true in the slot where the other bottom fields Ec, Filcod, Usunom
            // and V1 pass false; edtavToday shares the true.
            edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV66Pgmname");
            ((com.genexus.ui.GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
            edtavPgmname.addFocusListener(this);
            edtavPgmname.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Date field wrapped in GeneXus.Windows.GUIObjectDatetime with DATE type, length 8 and
            // mask 99/99/99, so it shows six digits where the tab-page dates use 99/99/9999. Its
            // name string is Gx_date rather than the AV-prefixed names of the other bottom fields.
            // Label Data Dia ends at 437 + 50 = 487, before the field at 492.
            edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
            ((com.genexus.ui.GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
            edtavToday.addFocusListener(this);
            edtavToday.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Image buttons get their picture through context.GetImagePath with an image id and
            // context.GetTheme(), so the bitmap follows the current theme. This one is 64 by 35 at
            // 933,12, so its right edge is 997 inside the 1002-wide panel, and 12 + 35 = 47 keeps
            // it inside the 59-pixel top band. It carries the tooltip Fechar and is the last entry
            // of the focus list.
            bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
            bttBtn_cance1.setTooltip("Fechar");
            bttBtn_cance1.addActionListener(this);
            // setFiresEvents(false) is called on this button, help, the F6 and F12 buttons, the X
            // and A buttons, the tab-1 release button and both grid-page buttons, but not on the
            // enter button or the D and S buttons. Keep that split as it is when adding or moving
            // buttons, since each call changes only its own button.
            bttBtn_cance1.setFiresEvents(false);
            // Square 33 by 33 image button at 583,13 with tooltip S, placed to the right of the
            // company field, which ends at 157 + 360 = 517. It is one of the three buttons that
            // keep the default setFiresEvents setting.
            bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
            bttBtn_enter1.setTooltip("S");
            bttBtn_enter1.addActionListener(this);
            // 32 by 32 image button with tooltip Ações at 895; it ends at 927, six pixels left of
            // the 933 where the 64-pixel close button starts.
            bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
            bttBtn_help1.setTooltip("Ações");
            bttBtn_help1.addActionListener(this);
            bttBtn_help1.setFiresEvents(false);
            // Text buttons below the tab control: the tab control spans y 66 to 66 + 488 = 554,
            // and these buttons start at 560 with height 39, ending at 599, above the bottom band
            // at 607. The F6 key name appears only in caption and tooltip text; this method
            // attaches an action listener and nothing else to the button.
            bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F6 - Consulta Check-Out", 9, 560, 166, 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement7.setTooltip("F6 - Consulta Check-Out");
            bttButtonelement7.addActionListener(this);
            bttButtonelement7.setFiresEvents(false);
            // Mirror of the F6 button at the right side: 824 + 166 = 990 lines its right edge up
            // with the tab control's right edge at 9 + 983 = 992 within two pixels. Caption and
            // tooltip carry the same text.
            bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Produtos", 824, 560, 166, 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement6.setTooltip("F12 - Produtos");
            bttButtonelement6.addActionListener(this);
            bttButtonelement6.setFiresEvents(false);
            // Four 5 by 5 buttons at y 617 with captions &D, &X, &S and &A; the ampersand is the
            // usual marker for an accelerator letter, and at 5 pixels they take almost no room in
            // the bottom band. They sit at x 389, 402, 412 and 423, in the gap between the V1
            // field, ending at 368, and the Data Dia label at 437. Each has a one-letter tooltip
            // and an action listener; D and S skip setFiresEvents(false).
            bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement4.setTooltip("D");
            bttButtonelement4.addActionListener(this);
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
            // Logo image at 4,3 with size 140 by 53, so it ends at 56, inside the top band
            // rectangle of height 59. No listener is added and it is not in the focus list, so it
            // only displays.
            imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
            // Labels take the panel, the text, colour and font values, and four trailing numbers
            // that line up with the fields as x, y, width and height: Empresa at 5,613 with width
            // 48 sits just before edtavEc at 58,611. Labels get no listeners and are not in the
            // focus list; their text is fixed here.
            lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
            lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
            lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
            lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
            lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
            // Tab control at 9,66 with size 983 by 488, receiving both the form and GXPanel1.
            // Starting at 66 leaves it just below the top band, which ends at 59, and its bottom
            // at 554 leaves room for the F6 and F12 row at 560. All three tab pages are created
            // later against this control.
            tctrlTabelement1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 9, 66, 983, 488, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
            // Bottom band rectangle at y 607, width 998 and height 25, reaching the panel's
            // 632-pixel bottom. It is created after the bottom-band fields and labels it
            // surrounds.
            rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
            // Top band rectangle at y 0 with height 59, enclosing the logo (3 to 56) and the image
            // buttons (12 to 47). It shares the width 998 and the colour arguments of the bottom
            // band.
            rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
            // First tab page, captioned Tab, at 5,29 with size 978 by 459: 5 + 978 = 983 and 29 +
            // 459 = 488, exactly the tab control's width and height. Controls below pass
            // tpageTabpageelement1.getGXPanel() as parent, so their coordinates are relative to
            // the page; edtCPMovDta at y 8 would otherwise sit inside the top band.
            tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Tab", 5, 29, 978, 459, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
            // Page-1 key fields come first: a 99/99/9999 date and a sequence number, both built
            // with GeneXus.Windows.Integer.MAX_VALUE in the background slot and false before the
            // name, unlike the getColor(5) and true that the editable fields further down pass.
            // They follow the company field in the focus list.
            edtCPMovDta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 8, 76, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 10, 8, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A681CPMovDta");
            ((com.genexus.ui.GXEdit)(edtCPMovDta.getGXComponent())).setAlignment(0);
            edtCPMovDta.addFocusListener(this);
            edtCPMovDta.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Integer field with picture ZZZZ9, declared with length 6, at 87 directly right of
            // the date field, which ends at 10 + 76 = 86.
            edtCPMovSeq = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 87, 8, 48, 17, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 87, 8, 48, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq");
            ((com.genexus.ui.GXEdit)(edtCPMovSeq.getGXComponent())).setAlignment(1);
            edtCPMovSeq.addFocusListener(this);
            edtCPMovSeq.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Fourteen-digit long field: length 14 matches the fourteen characters of
            // ZZZZZZZZZZZZZ9. From here on most page-1 editors pass getColor(5) as background and
            // 2 in the GXEdit slot after the parent flag. The (F4) label at x 345 fits between
            // this field's right edge at 215 + 108 = 323 and the description at 369; only this
            // field gets a context action, added at the end of the method.
            edtCPMov2CodC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 215, 5, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 215, 5, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2443CPMov2CodC");
            ((com.genexus.ui.GXEdit)(edtCPMov2CodC.getGXComponent())).setAlignment(1);
            edtCPMov2CodC.addFocusListener(this);
            edtCPMov2CodC.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Description for the preceding code, 35 characters with picture @!, 255 pixels wide
            // from 369 to 624. Unlike its code, it is followed in the focus list by the expense
            // code rather than another supplier field.
            edtCPMov2DesC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 369, 5, 255, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 369, 5, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2444CPMov2DesC");
            ((com.genexus.ui.GXEdit)(edtCPMov2DesC.getGXComponent())).setAlignment(0);
            edtCPMov2DesC.addFocusListener(this);
            edtCPMov2DesC.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Code and description pairs share a row: DspC at 215 to 267 and DspD at 290. The code
            // passes true before its name while DspD passes false; the same split holds for GrpD
            // with Grp_, FilD with FilN, SgrD with Sgr_, NOpC with NOpD and CliC with CliD. The
            // (F4) label at 268 sits between the two boxes.
            edtCPMov2DspC = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 215, 28, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 215, 28, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2455CPMov2DspC");
            ((com.genexus.ui.GXEdit)(edtCPMov2DspC.getGXComponent())).setAlignment(1);
            edtCPMov2DspC.addFocusListener(this);
            edtCPMov2DspC.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2DspD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 290, 28, 220, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 290, 28, 220, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2456CPMov2DspD");
            ((com.genexus.ui.GXEdit)(edtCPMov2DspD.getGXComponent())).setAlignment(0);
            edtCPMov2DspD.addFocusListener(this);
            edtCPMov2DspD.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Group code at 683,28 and its text at 759; the (F4) label at 735 to 755 fills the
            // gap, and the label Grupo Despesa ends at 589 + 87 = 676, just left of the code.
            edtCPMov2GrpD = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 683, 28, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 683, 28, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2421CPMov2GrpD");
            ((com.genexus.ui.GXEdit)(edtCPMov2GrpD.getGXComponent())).setAlignment(1);
            edtCPMov2GrpD.addFocusListener(this);
            edtCPMov2GrpD.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2Grp_ = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 759, 28, 219, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 759, 28, 219, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2422CPMov2Grp_");
            ((com.genexus.ui.GXEdit)(edtCPMov2Grp_.getGXComponent())).setAlignment(0);
            edtCPMov2Grp_.addFocusListener(this);
            edtCPMov2Grp_.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Four-digit short code with picture ZZZ9, paired with a 15-character text field at
            // 290 on row 51, the same x pair as the DspC/DspD row above.
            edtCPMov2FilD = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 215, 51, 51, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 215, 51, 51, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2472CPMov2FilD");
            ((com.genexus.ui.GXEdit)(edtCPMov2FilD.getGXComponent())).setAlignment(1);
            edtCPMov2FilD.addFocusListener(this);
            edtCPMov2FilD.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2FilN = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 290, 51, 219, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 290, 51, 219, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2473CPMov2FilN");
            ((com.genexus.ui.GXEdit)(edtCPMov2FilN.getGXComponent())).setAlignment(0);
            edtCPMov2FilN.addFocusListener(this);
            edtCPMov2FilN.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Subgroup code and text reuse the group row's x positions, 683 and 759, one row lower
            // at 51; the (F4) label for it sits at 736,53.
            edtCPMov2SgrD = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 683, 51, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 683, 51, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2423CPMov2SgrD");
            ((com.genexus.ui.GXEdit)(edtCPMov2SgrD.getGXComponent())).setAlignment(1);
            edtCPMov2SgrD.addFocusListener(this);
            edtCPMov2SgrD.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2Sgr_ = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 759, 51, 219, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 759, 51, 219, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2424CPMov2Sgr_");
            ((com.genexus.ui.GXEdit)(edtCPMov2Sgr_.getGXComponent())).setAlignment(0);
            edtCPMov2Sgr_.addFocusListener(this);
            edtCPMov2Sgr_.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Three 100-character VARCHAR observation lines at y 75, 97 and 121, each 430 wide. In
            // the focus list the combo cmbCMFilAltGr comes between the first and second line,
            // matching construction order, even though the combo sits far right at x 834.
            edtCPMov2Obs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 215, 75, 430, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 215, 75, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2440CPMov2Obs");
            ((com.genexus.ui.GXEdit)(edtCPMov2Obs.getGXComponent())).setAlignment(0);
            edtCPMov2Obs.addFocusListener(this);
            edtCPMov2Obs.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Fixed combo: each addItem takes the stored value first and the displayed text
            // second, as the S with Sim pair shows. Unlike the page's other fixed combos it passes
            // false before its name and uses Arial 8. Its label at 764,76 sits directly above it.
            cmbCMFilAltGr = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 834, 96, 127, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1994CMFilAltGr");
            ((com.genexus.ui.GXComboBox)(cmbCMFilAltGr.getGXComponent())).addItem("", "Não (Recomendado)");
            ((com.genexus.ui.GXComboBox)(cmbCMFilAltGr.getGXComponent())).addItem("S", "Sim");
            cmbCMFilAltGr.addFocusListener(this);
            cmbCMFilAltGr.addItemListener(this);
            cmbCMFilAltGr.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Second and third observation lines repeat the first line's length, picture, width
            // and colours; only y and the name string change.
            edtCPMov2Obs2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 215, 97, 430, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 215, 97, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2442CPMov2Obs2");
            ((com.genexus.ui.GXEdit)(edtCPMov2Obs2.getGXComponent())).setAlignment(0);
            edtCPMov2Obs2.addFocusListener(this);
            edtCPMov2Obs2.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2Obs3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 215, 121, 430, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 215, 121, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2441CPMov2Obs3");
            ((com.genexus.ui.GXEdit)(edtCPMov2Obs3.getGXComponent())).setAlignment(0);
            edtCPMov2Obs3.addFocusListener(this);
            edtCPMov2Obs3.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Operation code of four digits with picture ZZZ9 at 215, width 38. The (F6) label at
            // 258 sits between this field's end at 253 and the 30-character text field at 288.
            edtCPMov2NOpC = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 215, 145, 38, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 215, 145, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2445CPMov2NOpC");
            ((com.genexus.ui.GXEdit)(edtCPMov2NOpC.getGXComponent())).setAlignment(1);
            edtCPMov2NOpC.addFocusListener(this);
            edtCPMov2NOpC.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2NOpD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 288, 145, 220, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 288, 145, 220, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2446CPMov2NOpD");
            ((com.genexus.ui.GXEdit)(edtCPMov2NOpD.getGXComponent())).setAlignment(0);
            edtCPMov2NOpD.addFocusListener(this);
            edtCPMov2NOpD.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Invoice row at y 172: date from 215 to 295, number from 299 to 379, series from 384
            // to 415, in that focus order. Its label text Data\\Número\\Série is a C# string in
            // which each doubled backslash yields a single backslash on screen.
            edtCPMov2DtaN = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 215, 172, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 215, 172, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2439CPMov2DtaN");
            ((com.genexus.ui.GXEdit)(edtCPMov2DtaN.getGXComponent())).setAlignment(0);
            edtCPMov2DtaN.addFocusListener(this);
            edtCPMov2DtaN.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Ten-digit long invoice number; length 10 matches the ten characters of ZZZZZZZZZ9.
            edtCPMov2NroN = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 299, 172, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 299, 172, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2436CPMov2NroN");
            ((com.genexus.ui.GXEdit)(edtCPMov2NroN.getGXComponent())).setAlignment(1);
            edtCPMov2NroN.addFocusListener(this);
            edtCPMov2NroN.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Three-character series with picture @!, 31 pixels wide.
            edtCPMov2SerN = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 384, 172, 31, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 384, 172, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2438CPMov2SerN");
            ((com.genexus.ui.GXEdit)(edtCPMov2SerN.getGXComponent())).setAlignment(0);
            edtCPMov2SerN.addFocusListener(this);
            edtCPMov2SerN.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Second date on the same row at 583, width 80. Its label Data no SPED ends at 494 +
            // 82 = 576, and a 258-wide hint label starts at 673, right of the field's end at 663.
            edtCPMov2DtSp = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 583, 172, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 583, 172, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A9071CPMov2DtSp");
            ((com.genexus.ui.GXEdit)(edtCPMov2DtSp.getGXComponent())).setAlignment(0);
            edtCPMov2DtSp.addFocusListener(this);
            edtCPMov2DtSp.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Fixed combo of six situation entries whose stored values are single characters,
            // letters or digits, each followed by its display text. Its width of 595 is shared by
            // the next two combos, so all three end at 810, just before the (18) labels at 816.
            cmbCPMov2Sit = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 215, 196, 595, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2480CPMov2Sit");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2Sit.getGXComponent())).addItem("N", "Documento Fiscal Normal");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2Sit.getGXComponent())).addItem("S", "Documento Fiscal Cancelado");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2Sit.getGXComponent())).addItem("E", "Lançamento Extemporâneo de Documento Fiscal Normal");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2Sit.getGXComponent())).addItem("X", "Lançamento Extemporâneo de Documento Fiscal Cancelado");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2Sit.getGXComponent())).addItem("2", "Documento com USO DENEGADO - exclusivamente NFe - Modelo 55");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2Sit.getGXComponent())).addItem("4", "Documento com USO inutilizado- exclusivamente NFe - Modelo 55");
            cmbCPMov2Sit.addFocusListener(this);
            cmbCPMov2Sit.addItemListener(this);
            cmbCPMov2Sit.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Nine model entries; each display text repeats the model code before a dash. Adding
            // an entry means a new addItem with the stored value first, since the combo gets no
            // other item source here.
            cmbCPMov2ModN = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 215, 220, 595, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2476CPMov2ModN");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2ModN.getGXComponent())).addItem("01", "01 - NOTA FISCAL, MODELO 1 OU1-A");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2ModN.getGXComponent())).addItem("2", "02 - RECIBO");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2ModN.getGXComponent())).addItem("06", "06 - NOTA FISCAL/CONTA DE ENERGIA ELÉTRICA");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2ModN.getGXComponent())).addItem("08", "08 - NOTA FISCAL DE SERVIÇO DE TRANSPORTE");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2ModN.getGXComponent())).addItem("21", "21 - NOTA FISCAL DE SERVIÇOS DE COMUNICAÇÕES");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2ModN.getGXComponent())).addItem("22", "22 - NOTA FISCAL DE SERVIÇOS DE TELECOMUNICAÇÕES");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2ModN.getGXComponent())).addItem("28", "28 - FISCAL/CONTA DE FORNECIMENTO DE GÁS");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2ModN.getGXComponent())).addItem("29", "29 - FORNECIMENTO D'ÁGUA CANALIZADA");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2ModN.getGXComponent())).addItem("55", "55 - NOTA FISCAL ELETRÔNICA");
            cmbCPMov2ModN.addFocusListener(this);
            cmbCPMov2ModN.addItemListener(this);
            cmbCPMov2ModN.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Seven entries with stored values 1 to 7 and long display texts, in a 595-wide box.
            // This combo uses Arial 8 where its two neighbours use Courier New 9.
            cmbCPMov2CodA = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 215, 243, 595, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2484CPMov2CodA");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2CodA.getGXComponent())).addItem("1", "Pagamento de substituição tributária efetuada pelo destinatário, quando não efetuada ou efetuada a menor pelo substituto.");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2CodA.getGXComponent())).addItem("2", "Antecipação tributária efetuada pelo destinatário apenas com complementação do diferencial de alíquota");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2CodA.getGXComponent())).addItem("3", "Antecipação tributária com MVA (Margem de Valor Agregado), efetuada pelo destinatário, sem encerrar a fase de tributação.");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2CodA.getGXComponent())).addItem("4", "Antecipação tributária com MVA (Margem de Valor Agregado), efetuada pelo destinatário, encerrando a fase de tributação");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2CodA.getGXComponent())).addItem("5", "Substituição tributária interna motivada por regime especial de tributação.");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2CodA.getGXComponent())).addItem("6", "ICMS pago na importação.");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2CodA.getGXComponent())).addItem("7", "Substituição Tributária informada pelo substituto ou pelo substituído que não incorra em nenhuma das situações anteriores.");
            cmbCPMov2CodA.addFocusListener(this);
            cmbCPMov2CodA.addItemListener(this);
            cmbCPMov2CodA.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Dynamic combo: GXComboBox gets the page panel, the form itself and a number, and no
            // addItem call follows, unlike the fixed combos above. It is wrapped in
            // GUIObjectShort, so its bound value is a short integer. dynCPMov2CCuC (63, short) and
            // dynCPMov2CCrC (77, int) use the same shape.
            dynCPMov2BcoC = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel(), this, 54), tpageTabpageelement1.getGXPanel(), 215, 269, 238, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2449CPMov2BcoC");
            dynCPMov2BcoC.addFocusListener(this);
            dynCPMov2BcoC.addItemListener(this);
            dynCPMov2BcoC.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Four-digit field in Courier New 8 at 737,282, below the Banco Cofre label at
            // 707,268. Unlike the page's other editors it passes 0 in the GXEdit slot where they
            // pass 2, MAX_VALUE as background and false before its name. It is the next focus-list
            // entry after the dynamic bank combo.
            edtCMFilBcoCo = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 737, 282, 34, 16, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 737, 282, 34, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), false, "A392CMFilBcoCo");
            ((com.genexus.ui.GXEdit)(edtCMFilBcoCo.getGXComponent())).setAlignment(1);
            edtCMFilBcoCo.addFocusListener(this);
            edtCMFilBcoCo.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Three percentage fields on row 296 with picture ZZ9.99 and length 6, so values up to
            // 999.99 fit, wrapped in GUIObjectDecimal2. The labels % Desconto and % Acréscimo get
            // an RGB 255,0,0 foreground, unlike % Desc. Padrão.
            edtCPMov2Per2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 215, 296, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 215, 296, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2463CPMov2Per2");
            ((com.genexus.ui.GXEdit)(edtCPMov2Per2.getGXComponent())).setAlignment(1);
            edtCPMov2Per2.addFocusListener(this);
            edtCPMov2Per2.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2Per3 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 390, 296, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 390, 296, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2464CPMov2Per3");
            ((com.genexus.ui.GXEdit)(edtCPMov2Per3.getGXComponent())).setAlignment(1);
            edtCPMov2Per3.addFocusListener(this);
            edtCPMov2Per3.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2_Per = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 614, 296, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 614, 296, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2461CPMov2_Per");
            ((com.genexus.ui.GXEdit)(edtCPMov2_Per.getGXComponent())).setAlignment(1);
            edtCPMov2_Per.addFocusListener(this);
            edtCPMov2_Per.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Two-entry combo, S shown as Sim and N shown as Não, only 49 pixels wide at 839,
            // right of its label ending at 707 + 126 = 833.
            cmbCPMov2AtuP = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 839, 296, 49, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2465CPMov2AtuP");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2AtuP.getGXComponent())).addItem("S", "Sim");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2AtuP.getGXComponent())).addItem("N", "Não");
            cmbCPMov2AtuP.addFocusListener(this);
            cmbCPMov2AtuP.addItemListener(this);
            cmbCPMov2AtuP.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Dynamic combo filled the same way as dynCPMov2BcoC, with 63 as its number and a
            // short-typed binding; 203 pixels wide on row 320.
            dynCPMov2CCuC = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel(), this, 63), tpageTabpageelement1.getGXPanel(), 215, 320, 203, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2454CPMov2CCuC");
            dynCPMov2CCuC.addFocusListener(this);
            dynCPMov2CCuC.addItemListener(this);
            dynCPMov2CCuC.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Dynamic combo with 77 as its number and an int-typed GUIObjectInt binding, 452
            // pixels wide on row 343.
            dynCPMov2CCrC = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel(), this, 77), tpageTabpageelement1.getGXPanel(), 215, 343, 452, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2462CPMov2CCrC");
            dynCPMov2CCrC.addFocusListener(this);
            dynCPMov2CCrC.addItemListener(this);
            dynCPMov2CCrC.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Two-entry combo, N and F, on row 368, passing MAX_VALUE in the background slot where
            // the surrounding combos pass getColor(5).
            cmbCPMov2UsaC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 215, 368, 452, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2467CPMov2UsaC");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2UsaC.getGXComponent())).addItem("N", "Formar preço venda através do Custo Normal");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2UsaC.getGXComponent())).addItem("F", "ou do custo Financeiro");
            cmbCPMov2UsaC.addFocusListener(this);
            cmbCPMov2UsaC.addItemListener(this);
            cmbCPMov2UsaC.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Fourteen-digit long code at 215 and its 35-character text at 352 on row 395; the
            // (F4) label at 326 sits between them, in the label default colour rather than the
            // 0,0,255 of the other (F4) labels.
            edtCPMov2CliC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 215, 395, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 215, 395, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2494CPMov2CliC");
            ((com.genexus.ui.GXEdit)(edtCPMov2CliC.getGXComponent())).setAlignment(1);
            edtCPMov2CliC.addFocusListener(this);
            edtCPMov2CliC.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2CliD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 352, 395, 255, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 352, 395, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2493CPMov2CliD");
            ((com.genexus.ui.GXEdit)(edtCPMov2CliD.getGXComponent())).setAlignment(0);
            edtCPMov2CliD.addFocusListener(this);
            edtCPMov2CliD.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Two-entry combo at x 216, one pixel right of the 215 column used by the fields
            // above; its second entry stores P. The Liberar Tipo Lançamento button follows it
            // directly in position and in the focus list.
            cmbCPMov2Ped = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 216, 421, 224, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2503CPMov2Ped");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2Ped.getGXComponent())).addItem("", "Contar a Pagar (Nota Fiscal)");
            ((com.genexus.ui.GXComboBox)(cmbCPMov2Ped.getGXComponent())).addItem("P", "Pedido de Compra");
            cmbCPMov2Ped.addFocusListener(this);
            cmbCPMov2Ped.addItemListener(this);
            cmbCPMov2Ped.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Button inside page 1 at 444,421, right of the combo that ends at 216 + 224 = 440. It
            // is the last page-1 entry of the focus list, before the first page-2 field.
            bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Liberar Tipo Lançamento", 444, 421, 143, 20, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtonelement5.setTooltip("Liberar Tipo Lançamento");
            bttButtonelement5.addActionListener(this);
            bttButtonelement5.setFiresEvents(false);
            // Page-1 labels follow: the (F4) markers use Arial size 8 with an RGB 0,0,255
            // foreground next to code fields, while field captions use Microsoft Sans Serif with
            // getColor(8). None of them gets a listener, so they can be repositioned without
            // touching event code.
            lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 345, 7, 20, 14);
            lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 144, 9, 64, 13);
            lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 735, 29, 20, 14);
            lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 268, 31, 20, 14);
            lblC01 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Despesa ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 155, 32, 53, 13);
            lblC01a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(01)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 516, 32, 22, 13);
            lblC01b = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Grupo Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 589, 32, 87, 13);
            lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 736, 53, 20, 14);
            lblC01d = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Filial da Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 111, 55, 97, 13);
            lblC01e = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(17 - I)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 516, 55, 38, 13);
            lblC01c = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "SubGrupo Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 567, 55, 109, 13);
            lblC01c1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Permitir Aterar Grupo/SubGrupo Despesa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 764, 76, 233, 13);
            lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 135, 80, 74, 13);
            lblC04 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Natureza de Operação (CFOP)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 36, 149, 172, 13);
            lblC04b = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(F6)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 258, 149, 22, 13);
            lblC04a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(04)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 514, 149, 22, 13);
            // The doubled backslashes in this literal are C# escapes; the label shows
            // Data\Número\Série da NF.
            lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Data\\Número\\Série da NF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 59, 176, 149, 13);
            lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Data no SPED", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 494, 176, 82, 13);
            lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "( informe somente se for diferente da Data de Entrada )", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 673, 176, 258, 13);
            lblC18d10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(18)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 816, 200, 22, 13);
            lblC18l1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Situação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 159, 201, 50, 13);
            lblC18d12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(18)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 816, 223, 22, 13);
            lblC18p1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Modelo da Nota Fiscal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 82, 224, 127, 13);
            lblC18o1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cod. Antecipação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 247, 101, 13);
            lblC18d11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(18)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 816, 247, 22, 13);
            // Largest page-1 label, Arial size 14 in RGB 255,0,0, at 501,268 with width 165, so it
            // ends at 666, left of the Banco Cofre caption at 707.
            lblBcocof = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "* BANCO COFRE *", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 501, 268, 165, 22);
            lblC8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Banco Cofre", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 707, 268, 70, 13);
            lblC07 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Banco", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 172, 273, 36, 13);
            lblC07a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(07)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 453, 273, 22, 13);
            lblC9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "% Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 142, 300, 67, 13);
            lblC08a1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(08)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 273, 300, 22, 13);
            lblC11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "% Acréscimo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 316, 300, 71, 13);
            lblC09a1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(09)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 445, 300, 22, 13);
            lblC4 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "% Desc. Padrão", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 518, 300, 90, 13);
            lblC03a1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(03)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 668, 300, 22, 13);
            lblC12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Atualizar Preço Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 707, 300, 126, 13);
            lblC10a1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(10)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 893, 300, 22, 13);
            lblC6 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Centro de Custo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 118, 324, 91, 13);
            lblC05a1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(05)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 418, 324, 22, 13);
            lblC06a1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(06)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 675, 347, 22, 13);
            lblC7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cartão de Crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 110, 348, 99, 13);
            lblC11a1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(11)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 675, 372, 22, 13);
            lblC19 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 167, 399, 39, 13);
            lblC19b = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 326, 399, 22, 13);
            lblC19a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(19 - I)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 613, 399, 38, 13);
            lblC20 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Tipo de Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 90, 422, 116, 13);
            // Second tab page, also captioned Tab and with the same 5,29 and 978 by 459 box as the
            // first, so both fill the tab control identically. Controls below use this page's
            // panel as parent.
            tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Tab", 5, 29, 978, 459, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
            // Value column of page 2 at x 344: each money field uses picture ZZZ,ZZZ,ZZ9.99 with
            // length 12, nine integer digits plus two decimals, and passes true in the GXEdit slot
            // after its type where the text fields pass false. The label Valor Final da Nota ends
            // at 226 + 109 = 335 before it.
            edtCPMov2VlrT = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 10, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 344, 10, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1327CPMov2VlrT");
            ((com.genexus.ui.GXEdit)(edtCPMov2VlrT.getGXComponent())).setAlignment(1);
            edtCPMov2VlrT.addFocusListener(this);
            edtCPMov2VlrT.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Sixty-character field with picture @! at 529, 430 wide, sharing row 10 with the
            // first value; its label ChaveNFE starts at 464.
            edtCPMov2NFe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 529, 10, 430, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 529, 10, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5338CPMov2NFe");
            ((com.genexus.ui.GXEdit)(edtCPMov2NFe.getGXComponent())).setAlignment(0);
            edtCPMov2NFe.addFocusListener(this);
            edtCPMov2NFe.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2VlrV = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 37, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 344, 37, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2475CPMov2VlrV");
            ((com.genexus.ui.GXEdit)(edtCPMov2VlrV.getGXComponent())).setAlignment(1);
            edtCPMov2VlrV.addFocusListener(this);
            edtCPMov2VlrV.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Three-digit count at 344,63, with a 99/99/9999 date at 540 and a three-digit number
            // at 869 on the same row, each preceded by its label.
            edtCPMov2NroP = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 63, 46, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 344, 63, 46, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2448CPMov2NroP");
            ((com.genexus.ui.GXEdit)(edtCPMov2NroP.getGXComponent())).setAlignment(1);
            edtCPMov2NroP.addFocusListener(this);
            edtCPMov2NroP.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2VctP = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 540, 63, 80, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 540, 63, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5632CPMov2VctP");
            ((com.genexus.ui.GXEdit)(edtCPMov2VctP.getGXComponent())).setAlignment(0);
            edtCPMov2VctP.addFocusListener(this);
            edtCPMov2VctP.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2MedD = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 869, 63, 31, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 869, 63, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2460CPMov2MedD");
            ((com.genexus.ui.GXEdit)(edtCPMov2MedD.getGXComponent())).setAlignment(1);
            edtCPMov2MedD.addFocusListener(this);
            edtCPMov2MedD.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Money fields continue down the 344 column at y 89, 117 and 143, keeping the same
            // picture and length; the third and later fields use 107 by 20 instead of 108 by 21.
            edtCPMov2VlDu = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 89, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 344, 89, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2426CPMov2VlDu");
            ((com.genexus.ui.GXEdit)(edtCPMov2VlDu.getGXComponent())).setAlignment(1);
            edtCPMov2VlDu.addFocusListener(this);
            edtCPMov2VlDu.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2VlrP = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 117, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 344, 117, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2488CPMov2VlrP");
            ((com.genexus.ui.GXEdit)(edtCPMov2VlrP.getGXComponent())).setAlignment(1);
            edtCPMov2VlrP.addFocusListener(this);
            edtCPMov2VlrP.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2VlDe = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 143, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 344, 143, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2471CPMov2VlDe");
            ((com.genexus.ui.GXEdit)(edtCPMov2VlDe.getGXComponent())).setAlignment(1);
            edtCPMov2VlDe.addFocusListener(this);
            edtCPMov2VlDe.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Check box at 533,146 beside the discount value on row 143. The four page-2 check
            // boxes (discount, addition, freight, insurance) share the same two value strings
            // after the caption, different from the S and N used by chkavCfgautprg, and each
            // follows its value field in the focus list.
            chkCPMov2TrtD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement2.getGXPanel(), "Tratar Desconto no Final da Nota", "", "N"), tpageTabpageelement2.getGXPanel(), 533, 146, 245, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2489CPMov2TrtD");
            chkCPMov2TrtD.addFocusListener(this);
            chkCPMov2TrtD.addItemListener(this);
            chkCPMov2TrtD.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // ICMS-related money fields continue the 344 column at 167, 192 and 216, interleaved
            // in the focus list with the right-hand column at x 727.
            edtCPMov2IcmS = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 167, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 344, 167, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2483CPMov2IcmS");
            ((com.genexus.ui.GXEdit)(edtCPMov2IcmS.getGXComponent())).setAlignment(1);
            edtCPMov2IcmS.addFocusListener(this);
            edtCPMov2IcmS.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Right-hand money column at x 727 holds three fields at y 188, 214 and 266; their
            // labels end at 721, for example 581 + 140 for Aproveitamento de ICMS.
            edtCPMov2Aprv = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 727, 188, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 727, 188, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8269CPMov2Aprv");
            ((com.genexus.ui.GXEdit)(edtCPMov2Aprv.getGXComponent())).setAlignment(1);
            edtCPMov2Aprv.addFocusListener(this);
            edtCPMov2Aprv.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // The field name uses Cp where its neighbours use CP, and the name string
            // A2481CpMov2IcmR matches it; references to this control must use that exact spelling.
            edtCpMov2IcmR = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 192, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 344, 192, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2481CpMov2IcmR");
            ((com.genexus.ui.GXEdit)(edtCpMov2IcmR.getGXComponent())).setAlignment(1);
            edtCpMov2IcmR.addFocusListener(this);
            edtCpMov2IcmR.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2IcmD = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 727, 214, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 727, 214, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A8285CPMov2IcmD");
            ((com.genexus.ui.GXEdit)(edtCPMov2IcmD.getGXComponent())).setAlignment(1);
            edtCPMov2IcmD.addFocusListener(this);
            edtCPMov2IcmD.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2VlrI = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 216, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 344, 216, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2429CPMov2VlrI");
            ((com.genexus.ui.GXEdit)(edtCPMov2VlrI.getGXComponent())).setAlignment(1);
            edtCPMov2VlrI.addFocusListener(this);
            edtCPMov2VlrI.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Money field at 241 with a check box at 533,244 right of it, the same pairing used
            // for discount above.
            edtCPMov2VlDs = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 241, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 344, 241, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2482CPMov2VlDs");
            ((com.genexus.ui.GXEdit)(edtCPMov2VlDs.getGXComponent())).setAlignment(1);
            edtCPMov2VlDs.addFocusListener(this);
            edtCPMov2VlDs.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            chkCPMov2TrtA = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement2.getGXPanel(), "Tratar Acréscimo No Final da Nota", "", "N"), tpageTabpageelement2.getGXPanel(), 533, 244, 252, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2490CPMov2TrtA");
            chkCPMov2TrtA.addFocusListener(this);
            chkCPMov2TrtA.addItemListener(this);
            chkCPMov2TrtA.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2BCIc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 266, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 344, 266, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2431CPMov2BCIc");
            ((com.genexus.ui.GXEdit)(edtCPMov2BCIc.getGXComponent())).setAlignment(1);
            edtCPMov2BCIc.addFocusListener(this);
            edtCPMov2BCIc.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2vSTF = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 727, 266, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 727, 266, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A9249CPMov2vSTF");
            ((com.genexus.ui.GXEdit)(edtCPMov2vSTF.getGXComponent())).setAlignment(1);
            edtCPMov2vSTF.addFocusListener(this);
            edtCPMov2vSTF.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Rate field with picture Z9.99 and length 5, so it holds two integer digits and two
            // decimals, unlike the twelve-character money fields around it.
            edtCPMov2AliI = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(5, "Z9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 292, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 344, 292, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2479CPMov2AliI");
            ((com.genexus.ui.GXEdit)(edtCPMov2AliI.getGXComponent())).setAlignment(1);
            edtCPMov2AliI.addFocusListener(this);
            edtCPMov2AliI.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2VlIc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 316, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 344, 316, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2430CPMov2VlIc");
            ((com.genexus.ui.GXEdit)(edtCPMov2VlIc.getGXComponent())).setAlignment(1);
            edtCPMov2VlIc.addFocusListener(this);
            edtCPMov2VlIc.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2VlrF = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 342, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 344, 342, 107, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2470CPMov2VlrF");
            ((com.genexus.ui.GXEdit)(edtCPMov2VlrF.getGXComponent())).setAlignment(1);
            edtCPMov2VlrF.addFocusListener(this);
            edtCPMov2VlrF.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Freight check box at 533,345 beside the freight value at y 342; the insurance pair
            // at 368 and 371 repeats this layout.
            chkCPMov2TrtF = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement2.getGXPanel(), "Tratar Frete no Final da Nota", "", "N"), tpageTabpageelement2.getGXPanel(), 533, 345, 224, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2491CPMov2TrtF");
            chkCPMov2TrtF.addFocusListener(this);
            chkCPMov2TrtF.addItemListener(this);
            chkCPMov2TrtF.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            edtCPMov2VlrS = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 368, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 344, 368, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5824CPMov2VlrS");
            ((com.genexus.ui.GXEdit)(edtCPMov2VlrS.getGXComponent())).setAlignment(1);
            edtCPMov2VlrS.addFocusListener(this);
            edtCPMov2VlrS.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            chkCPMov2TrtS = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement2.getGXPanel(), "Tratar Seguro no Final da Nota", "", "N"), tpageTabpageelement2.getGXPanel(), 533, 371, 231, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A5823CPMov2TrtS");
            chkCPMov2TrtS.addFocusListener(this);
            chkCPMov2TrtS.addItemListener(this);
            chkCPMov2TrtS.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Largest value field: Arial size 16, 178 by 31, matching the size 16 label Valor
            // Final Calculado on its left. It passes false before its name where the other page-2
            // money fields pass true.
            edtCPMov2FVlr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 344, 399, 178, 31, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 344, 399, 178, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), false, "A2492CPMov2FVlr");
            ((com.genexus.ui.GXEdit)(edtCPMov2FVlr.getGXComponent())).setAlignment(1);
            edtCPMov2FVlr.addFocusListener(this);
            edtCPMov2FVlr.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // One-character field at 344,434, only 17 wide; the label Pressionar Enter Nesse Campo
            // sits on the same row at 161,438. It is the last page-2 entry in the focus list,
            // right before the grid.
            edtavAux = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 344, 434, 17, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 344, 434, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV33Aux");
            ((com.genexus.ui.GXEdit)(edtavAux.getGXComponent())).setAlignment(0);
            edtavAux.addFocusListener(this);
            edtavAux.getGXComponent().setHelpId("HLP_TTCP01C.htm");
            // Page-2 captions end near x 335 so they line up against the 344 value column; the
            // (nn) tags to the right start at 454 or 459.
            lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Final da Nota", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 226, 14, 109, 13);
            lblC12a1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "ChaveNFE", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 464, 14, 60, 13);
            lblC14 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Contábil", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 256, 41, 79, 13);
            lblC12a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "(12)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 454, 41, 22, 13);
            lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Quantidade de Parcelas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 199, 67, 136, 13);
            lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Vencimento 1° Parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 401, 67, 129, 13);
            lblC02 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Média de Pagamento das Duplicatas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 655, 67, 207, 13);
            lblC02a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "(02)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 906, 67, 22, 13);
            lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valot Total das Duplicatas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 185, 93, 150, 13);
            lblC16 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "(16 - I)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 455, 93, 38, 13);
            lblC13a1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 252, 121, 83, 13);
            lblC13a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 248, 147, 87, 13);
            lblC13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "(13)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 459, 147, 22, 13);
            lblC18j = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Base Calculo ICMS Substituição", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 153, 171, 182, 13);
            lblC18d4 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "(18)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 459, 171, 22, 13);
            lblC18h1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Aproveitamento de ICMS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 581, 192, 140, 13);
            lblC18h = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor ICMS Substituição", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 198, 196, 137, 13);
            lblC18d2 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "(18)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 459, 196, 22, 13);
            lblC18h2 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "ICMS Desonerado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 619, 218, 102, 13);
            lblC18m = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor I.P.I.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 274, 220, 61, 13);
            lblC18d8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "(15)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 459, 220, 22, 13);
            lblC18d3 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "(18)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 459, 242, 22, 13);
            lblC18i = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Despesas Assesorias", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 216, 245, 119, 13);
            lblC18c = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "(18)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 459, 268, 22, 13);
            lblC18a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Base Cálculo ICMS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 227, 270, 108, 13);
            lblC18h3 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor FCP ST", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 645, 270, 76, 13);
            lblC18d = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "(18)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 459, 291, 22, 13);
            lblC18b = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Alíquota ICMS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 253, 297, 82, 13);
            lblC18d13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "(18)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 459, 318, 22, 13);
            lblC18e = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor ICMS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 272, 320, 63, 13);
            lblC14a = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Frete", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 273, 346, 62, 13);
            lblC18f = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Seguro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 262, 372, 73, 13);
            lblC18g = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "(18)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 459, 372, 22, 13);
            // The only size 16 label on page 2, sized 226 by 25 to match the larger field
            // edtCPMov2FVlr beside it.
            lblC18i1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Final Calculado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 109, 401, 226, 25);
            lblC14a1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Pressionar Enter Nesse Campo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 161, 438, 174, 13);
            // Third tab page, captioned Parcelas, with the same box as the other pages; its panel
            // parents the grid and the two buttons below it.
            tpageTabpageelement3 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Parcelas", 5, 29, 978, 459, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
            // Grid: addSubfile receives the result of assigning subSf1, so the field is set before
            // the getColumn calls that follow. GXSubfileTRN gets a TTCP01C_flow174 built with the
            // form and nineteen column definitions. Each column editor is wrapped with a null
            // panel at 0,0, and its width appears three times, for example 52 for Parcela in the
            // GXEdit, the wrapper and the column definition. Columns are later addressed by
            // zero-based index, so inserting one before the Status column shifts the indexes used
            // for the combo items.
            addSubfile(subSf1 = new com.genexus.ui.GXSubfileTRN(new TTCP01C_flow174(this), new com.genexus.ui.GXColumnDefinition[]{
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 52, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2532CPMov3Par"), "Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 52, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 75, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 75, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2512CPMov3DtaV"), "Vencimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 75, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 72, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 72, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2513CPMov3DtaP"), "Pagamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 72, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2509CPMov3VlrO"), "Valor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2529CPMov3VlrV"), "Valor Contábil", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A8581CPMov3AudJ"), "Justificativa para Alterar o Valor Parcela (01)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 307, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel(), false), null, 0, 0, 76, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2515CPMov3Flag"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 76, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 107, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A5623CPMov3NroB"), "N° do Boleto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 107, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 70, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 70, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2520CPMov3Chq"), "Nº Cheque", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 70, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2514CPMov3Obs"), "Observacoes", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 307, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel(), false), null, 0, 0, 166, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2527CPMov3FlgC"), "Status do Cartão de Crédito", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 166, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel(), false), null, 0, 0, 136, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2528CPMov3SaiD"), "Sair Dinheiro do Caixa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 136, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 258, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 258, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2530CPMov3CheO"), "Check-Out - Quando Paga Parcela no Caixa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 258, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 171, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 171, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2531CPMov3DOV"), "Data Original de Vencimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 171, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 171, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 171, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A8582CPMov3AudT"), "Data\\Hora que Alterou Valor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 171, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 108, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 108, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A8583CPMov3AudU"), "CPMov3 Aud Usu", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 108, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 168, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 168, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A8580CPMov3AudV"), "Valor Original para Auditoria", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 168, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 119, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 119, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2524CPMov3DspC"), "Codigo da Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 119, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 157, 17, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2525CPMov3DspD"), "Descricao da Despesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 157, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 24, 18, tpageTabpageelement3.getGXPanel(), 13, 13, 949, 405, 16));
            ((com.genexus.ui.GXComboBox)(subSf1.getColumn(6).getGXComponent())).addItem("A", "Aberta");
            ((com.genexus.ui.GXComboBox)(subSf1.getColumn(6).getGXComponent())).addItem("F", "Fechada");
            ((com.genexus.ui.GXComboBox)(subSf1.getColumn(6).getGXComponent())).addItem("C", "Cancelada");
            ((com.genexus.ui.GXComboBox)(subSf1.getColumn(10).getGXComponent())).addItem("A", "Está em Aberto no Cartão");
            ((com.genexus.ui.GXComboBox)(subSf1.getColumn(10).getGXComponent())).addItem("F", "Está Fechada no Cartão");
            ((com.genexus.ui.GXComboBox)(subSf1.getColumn(10).getGXComponent())).addItem("", "Não Está Lançada no Cartao");
            ((com.genexus.ui.GXComboBox)(subSf1.getColumn(11).getGXComponent())).addItem("S", "Sair $ do Caixa do Dia");
            ((com.genexus.ui.GXComboBox)(subSf1.getColumn(11).getGXComponent())).addItem("", "Não vai sair $ do Caixa");
            // The grid registers for action, focus and item events on the form and enables sorting
            // by click; it then appears as a single entry in the focus list.
            subSf1.addActionListener(this);
            subSf1.addFocusListener(this);
            subSf1.setSortOnClick(true);
            subSf1.addItemListener(this);
            // Grid-page buttons: this one at 835 with width 127 ends at 962, and the F2 button
            // starts at 13; 13 and 13 + 949 = 962 are the first and third of the four numbers
            // passed to GXSubfileTRN, so the buttons align with the grid's edges.
            bttBtn1 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement3.getGXPanel(), "F3 - Excluir Parcela", 835, 425, 127, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttBtn1.setTooltip("F3 - Excluir Parcela");
            bttBtn1.addActionListener(this);
            bttBtn1.setFiresEvents(false);
            // Left button at 13,427, two pixels lower than its partner at 425. In the focus list
            // it comes after the F3 button even though it sits on the left.
            bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement3.getGXPanel(), "F2 - Inserir Registro", 13, 427, 127, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
            bttButtoncontrol1.setTooltip("F2 - Inserir Registro");
            bttButtoncontrol1.addActionListener(this);
            bttButtoncontrol1.setFiresEvents(false);
            // Only the supplier code field gets a context action here, BROWSE, with its caption
            // read from the message key GXM_toolbrowsedata. The other fields marked (F4) on page 1
            // get no such call in this method.
            edtCPMov2CodC.addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));
            // The array fixes focus order: company field, page 1 in construction order, page 2,
            // the grid and its two buttons, then the bottom-row controls and finally the top and
            // bottom buttons, ending with the close button. Bottom-row fields are built early but
            // listed after the grids, so a new control reaches the focus cycle only by being added
            // here at the intended position.
            focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtCPMovDta, edtCPMovSeq, edtCPMov2CodC, edtCPMov2DesC, edtCPMov2DspC, edtCPMov2DspD, edtCPMov2GrpD, edtCPMov2Grp_, edtCPMov2FilD, edtCPMov2FilN, edtCPMov2SgrD, edtCPMov2Sgr_, edtCPMov2Obs, cmbCMFilAltGr, edtCPMov2Obs2, edtCPMov2Obs3, edtCPMov2NOpC, edtCPMov2NOpD, edtCPMov2DtaN, edtCPMov2NroN, edtCPMov2SerN, edtCPMov2DtSp, cmbCPMov2Sit, cmbCPMov2ModN, cmbCPMov2CodA, dynCPMov2BcoC, edtCMFilBcoCo, edtCPMov2Per2, edtCPMov2Per3, edtCPMov2_Per, cmbCPMov2AtuP, dynCPMov2CCuC, dynCPMov2CCrC, cmbCPMov2UsaC, edtCPMov2CliC, edtCPMov2CliD, cmbCPMov2Ped, bttButtonelement5, edtCPMov2VlrT, edtCPMov2NFe, edtCPMov2VlrV, edtCPMov2NroP, edtCPMov2VctP, edtCPMov2MedD, edtCPMov2VlDu, edtCPMov2VlrP, edtCPMov2VlDe, chkCPMov2TrtD, edtCPMov2IcmS, edtCPMov2Aprv, edtCpMov2IcmR, edtCPMov2IcmD, edtCPMov2VlrI, edtCPMov2VlDs, chkCPMov2TrtA, edtCPMov2BCIc, edtCPMov2vSTF, edtCPMov2AliI, edtCPMov2VlIc, edtCPMov2VlrF, chkCPMov2TrtF, edtCPMov2VlrS, chkCPMov2TrtS, edtCPMov2FVlr, edtavAux, subSf1, bttBtn1, bttButtoncontrol1, chkavCfgautprg, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_help1, bttButtonelement7, bttButtonelement6, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
        }
    }
}

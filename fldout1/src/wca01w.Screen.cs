/*
 * Lays out the wca01w work panel in one screen() call: a root panel with header and footer bands,
 * seven bound entry fields, a check box, eight buttons outside the grid, and a two-page tab
 * control whose pages each carry forty slots of three buttons. Each control is stored in a member
 * field. This panel registers itself as focus, item or action listener on them, so every
 * registered event comes back to the same object. Entry fields bind to variables by passing the
 * variable's name as a string. The method ends by filling a fixed 256-entry array for the focus
 * manager, so every control must already exist.
 */
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel with a fixed grid of eighty named slots over two tab pages. Each slot has its own
   /// rename and delete button. The panel also has a header toolbar and a footer of context fields.
   /// Every control is assigned to a member in screen() and none is built in a loop, so the slot
   /// count is set by this code alone.
   /// </summary>
   public partial class wca01w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Builds every control in one pass. Order matters in three ways. A parent (panel, tab
      /// control, tab page) must exist before anything placed on it. The geometry given to each
      /// GXEdit and to its wrapper must agree. The focus list at the end must name every focusable
      /// control created above, in the order focus should move.
      /// </summary>
      public override void screen()
      {
         // Root panel, 1003 by 614 pixels. The header band runs from y 0 to 58, the tab control
         // from 59 to 556, the attach button from 562 to 581, and the footer band from 588 to 613.
         // So the footer ends one pixel short of the panel bottom.
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel) this, 0, 0, 1003, 614);
         // Panel colours come from indexed colours, while most controls below use explicit RGB
         // values.
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
               // Index 8 is also the colour passed to the heading field, the user, V1, program
               // name and date fields, every footer label and the second colour of both
               // rectangles. All of them depend on what that one index resolves to.
               this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
               // Every coordinate in this method is a pixel position laid out at 96 dots per inch,
               // and this call declares that density. Changing it without moving every control
               // would shift the whole layout.
               GXPanel1.setPixelsPerInch(96, 96);
         // Runs once on the root panel, after its colours and pixel density are set and before any
         // child exists. Every later control names GXPanel1, the tab control or one of the two
         // page panels as its parent.
         GXPanel1.refreshFrame();
         // Heading field. The picture "@!" forces upper case, and the first argument caps input at
         // 40 characters. Position and size (155, 16, 360 by 27) appear twice, once for the GXEdit
         // and once for the wrapper, and both copies must change together. The last argument names
         // the bound variable and must match that variable exactly.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
               ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCA01W.htm");
               // The check box stores "S" when ticked and "N" when clear, not a boolean, so code
               // reading the bound variable must compare against those letters. It is the only
               // control here that also registers an item listener, so this panel is told of each
               // toggle, not only of focus changes. It spans x 576 to 720, just right of the
               // confirm button.
               chkavCfgautprg = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 576, 32, 144, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "AV198CfgAutPrg");
               ((com.genexus.ui.GUIObject)chkavCfgautprg).addFocusListener(this);
               ((com.genexus.ui.GUIObject)chkavCfgautprg).addItemListener(this);
               ((com.genexus.ui.GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_WCA01W.htm");
               // Company code next to the "Empresa" label. Picture "ZZ9" with length 3 allows 0 to
               // 999, with leading zeros blanked. The value is held as a short, so the picture,
               // not the type, sets the limit.
               edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
               ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
               ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
               ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCA01W.htm");
               // Branch code next to the "Filial" label, with the same 0 to 999 range as the
               // company code. At 39 pixels it is wider than the 27-pixel company field, although
               // both hold three digits.
               edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
               ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
               ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
               ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCA01W.htm");
               // User name next to "Usuário". It takes up to 10 characters, upper-cased by "@!",
               // in a fixed-pitch font so each character takes the same width within the 76
               // pixels.
               edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
               ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
               ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
               ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCA01W.htm");
               // Two-digit field placed right after the user name with no label of its own.
               // Picture "Z9" limits it to 0 to 99, and it is bound to "AV9V1".
               edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
               ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
               ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
               ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCA01W.htm");
               // Program name field at the right end of the footer, under the "Programa" label. It
               // accepts 129 characters with an empty picture, but the box is only 87 pixels wide,
               // so a long name is seen only in part. Its right edge at 997 lines up with the
               // attach button above.
               edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV210Pgmname");
               ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
               ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
               ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCA01W.htm");
               // Date field bound to "Gx_date" rather than to an AV variable like the other footer
               // fields. The picture "99/99/99" shows a two-digit year, so the displayed text
               // alone does not tell centuries apart.
               edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
               ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
               ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
               ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCA01W.htm");
               // Header confirm button. Its icon is looked up by identifier in the current theme,
               // so the picture can change with the theme while the position stays fixed. Unlike
               // almost every other button here, it never calls setFiresEvents(false), so it keeps
               // the framework default for that setting.
               bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 537, 13, 33, 33);
               // The confirm button is a 33-pixel square from x 537 to 570. The heading field ends
               // at 155 + 360 = 515, 22 pixels to its left. The check box at 576 starts 6 pixels
               // to its right.
               bttBtn_enter1.setTooltip("S");
               // Confirm clicks reach this panel's action handler, the same object that receives
               // clicks from every slot button. There it is told apart by the member
               // bttBtn_enter1, like the grid buttons.
               bttBtn_enter1.addActionListener(this);
               // Refresh button, 112 pixels wide, from 769 to 881. Its tooltip names F5. It starts
               // well after the check box, which ends at 720.
               bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 769, 13, 112, 33);
               // The F5 text is tooltip only. Nothing in screen() binds a key to this button.
               bttBtn_refres.setTooltip("F5-Atualizar");
               // Between this button's right edge at 881 and the actions button at 887 there are 6
               // pixels, the same gap as between the confirm button and the check box.
               bttBtn_refres.addActionListener(this);
               bttBtn_refres.setFiresEvents(false);
               // Actions button from 887 to 919. The close button starts at 928.
               bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 887, 13, 32, 33);
               // Like the confirm, refresh and close buttons, this one shows only a theme image,
               // so the tooltip is its only visible name.
               bttBtn_help1.setTooltip("Ações");
               // The actions button ends at 887 + 32 = 919. The close button at 928 starts 9
               // pixels later, wider than the 6-pixel gap on the left.
               bttBtn_help1.addActionListener(this);
               bttBtn_help1.setFiresEvents(false);
               // Close button, ending at x 992 inside the 1000-pixel header band.
               bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 928, 13, 64, 33);
               // At 64 pixels the close button is twice as wide as the actions button. Its top at
               // 13 plus 33 ends at 46, the same bottom edge as the other three header buttons.
               bttBtn_cance1.setTooltip("Fechar");
               // Close clicks go to the same handler as every other button. The reference in
               // bttBtn_cance1 is the only thing that separates them.
               bttBtn_cance1.addActionListener(this);
               bttBtn_cance1.setFiresEvents(false);
               // Attach button in the strip between the tab control, which ends at y 556, and the
               // footer band, which starts at 588. Its right edge (879 + 118 = 997) lines up with
               // the program name field below.
               bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Anexar", 879, 562, 118, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Caption and tooltip come from the same literal, set in two places. Changing the caption
         // in the constructor call leaves this tooltip as it is.
         bttButtonelement4.setTooltip("F2 - Anexar");
               // The attach button is text-only, with a font given in the call. The four header
               // buttons above take a theme image instead.
               bttButtonelement4.addActionListener(this);
               // At 19 pixels high it matches every slot button, although it sits on the root
               // panel and not on a tab page.
               bttButtonelement4.setFiresEvents(false);
               // First of three 5-by-5 pixel buttons in the footer, spanning x 405 to 431 between
               // the user fields and the date label. At that size they are hardly visible. The
               // ampersand in each caption marks the letter after it as the button's access key,
               // and that key works whatever the button's size.
               bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The tooltip repeats the caption letter without the ampersand. The ampersand appears
         // only in the caption, where it marks the access key.
         bttButtonelement3.setTooltip("X");
               // The three tiny buttons send clicks to this panel like every other button. Their
               // members bttButtonelement1 to 3 are what tell them apart.
               bttButtonelement3.addActionListener(this);
               bttButtonelement3.setFiresEvents(false);
               // Like the header confirm button, this one keeps the default firing setting. The
               // other two tiny buttons call setFiresEvents(false). Its letter S is the same as
               // the confirm button's tooltip.
               bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The second tiny button spans 415 to 420. That leaves 5 pixels after the first one,
         // which ends at 410, and 6 pixels before the third at 426.
         bttButtonelement2.setTooltip("S");
               // The listener is the last call on this button, since no setFiresEvents call
               // follows it.
               bttButtonelement2.addActionListener(this);
               // Third tiny button, ending at x 431. The "Data Dia" label begins at 439.
               bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The access letters X, S and A are different from each other. No other caption in this
         // method carries an ampersand, so each letter names a single control.
         bttButtonelement1.setTooltip("A");
               bttButtonelement1.addActionListener(this);
               // This third tiny button passes false, as the first one does. The middle one keeps
               // the default.
               bttButtonelement1.setFiresEvents(false);
               // Logo area in the header band. Its 3-pixel offset plus 54-pixel height ends at 57,
               // inside the 58-pixel band.
               imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
               // Footer captions at y 594, two pixels below the fields' y of 592. Each label ends
               // a few pixels before its field: "Empresa" 7 to 55 then the field at 60, "Filial"
               // 108 to 134 then 138, "Usuário" 211 to 254 then 258, "Data Dia" 439 to 489 then
               // 494, and "Programa" 850 to 903 then 910. Moving a field without its label breaks
               // that spacing.
               lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
               // Labels are created after the buttons and fields but never enter aControls. Where
               // they are created therefore changes no focus index.
               lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
               // All five labels are 13 pixels tall from y 594, so they end at 607, six pixels
               // short of the footer band's bottom edge at 613.
               lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
               // This label starts at y 594, while its date field starts at 593, one pixel above
               // the other footer fields at 592.
               lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
               // At 53 pixels this is the widest footer label. The date field ends at 494 + 48 =
               // 542, which leaves 308 pixels of empty band before this label at 850.
               lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
               // Tab control holding the two slot pages. It is 990 by 497 from (8, 59), so it
               // starts one pixel under the header band and ends at y 556.
               tctrlTabelement1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 8, 59, 990, 497, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
               // Footer band, 998 by 25 from (4, 588).
               rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
               // Header band, 1000 by 58 from the top-left corner.
               rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
               // First page. Offset (5, 29) and size 985 by 468 fill the tab control exactly: 5 +
               // 985 = 990 across and 29 + 468 = 497 down. Every slot button for slots 01 to 40 is
               // placed on this page's getGXPanel(), so the page must exist before them.
               tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "1", 5, 29, 985, 468, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
               // Row 1 of page 1 pairs slot 01 on the left with slot 21 on the right. The left
               // column holds 01 to 20 and the right 21 to 40, so row r shows slots r and r + 20.
               // Each slot takes three buttons across: a 315-pixel name button, then rename and
               // delete at 79 pixels each. Left column: 6 to 321, 325 to 404, 410 to 489. Right
               // column: 494 to 809, 813 to 892, 898 to 977, inside the 985-pixel page. Focus
               // indices 2 to 7.
               bttBtn01 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN01", 6, 16, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The name button's caption and tooltip use the same text, BTN01, set in two places. A
         // change to one does not update the other here.
         bttBtn01.setTooltip("BTN01");
               // Every button in the grid registers this panel as its action listener, so clicks
               // from all 240 slot buttons reach the same object. The member each button is stored
               // in is what tells them apart, so the member names are part of the wiring.
               bttBtn01.addActionListener(this);
               // Every slot button sets this to false, as do refresh, actions, close, attach and
               // two of the three tiny buttons. Only the header confirm button and the "&S" button
               // keep the default.
               bttBtn01.setFiresEvents(false);
               // The arrow in the caption points at the name button to its left on the same row.
               // Each rename and delete button belongs to that one slot.
               bttRen01 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 16, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The name button ends at 6 + 315 = 321, so this rename button at 325 leaves a 4-pixel
         // gap. The same gap separates name and rename in every row and both columns.
         bttRen01.setTooltip("<- Renomear");
               bttRen01.addActionListener(this);
               bttRen01.setFiresEvents(false);
               // All grid buttons are 19 pixels high. Rows sit 21 to 23 pixels apart, which leaves
               // a 2 to 4 pixel gap between rows.
               bttExc01 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 16, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The delete tooltip is the same on all 80 delete buttons, as the rename tooltip is on
         // all 80 rename buttons. Hover text alone therefore never shows which slot a button
         // belongs to.
         bttExc01.setTooltip("<- Excluir");
               bttExc01.addActionListener(this);
               bttExc01.setFiresEvents(false);
               // Right-hand slot of row 1 (21 = 1 + 20). It starts 5 pixels after the left
               // column's delete button ends at 489.
               bttBtn21 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN21", 494, 16, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Each right-column x is the left-column x plus 488: 6 becomes 494, 325 becomes 813 and
         // 410 becomes 898. Both columns therefore keep the same spacing inside themselves.
         bttBtn21.setTooltip("BTN21");
               bttBtn21.addActionListener(this);
               bttBtn21.setFiresEvents(false);
               // The rename button for slot 21 sits at 813 = 325 + 488 and takes focus index 6,
               // one after its name button.
               bttRen21 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 16, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen21.setTooltip("<- Renomear");
               bttRen21.addActionListener(this);
               bttRen21.setFiresEvents(false);
               // Slot 21's delete button ends at 898 + 79 = 977, eight pixels inside the 985-pixel
               // page width.
               bttExc21 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 16, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc21.setTooltip("<- Excluir");
               bttExc21.addActionListener(this);
               bttExc21.setFiresEvents(false);
               // Row 2: slots 02 and 22 at y 38, 22 pixels below row 1. Focus indices 8 to 13.
               bttBtn02 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN02", 6, 38, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Row 2's buttons end at 38 + 19 = 57, three pixels above row 3 at y 60.
         bttBtn02.setTooltip("BTN02");
               bttBtn02.addActionListener(this);
               bttBtn02.setFiresEvents(false);
               // The rename button for slot 02 is focus index 9: the row starts at 2 + 6 × (2 − 1)
               // = 8, and rename is one after the name button.
               bttRen02 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 38, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen02.setTooltip("<- Renomear");
               bttRen02.addActionListener(this);
               bttRen02.setFiresEvents(false);
               bttExc02 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 38, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc02.setTooltip("<- Excluir");
               bttExc02.addActionListener(this);
               bttExc02.setFiresEvents(false);
               // Slot 22 is 2 + 20, the right-hand partner of slot 02. Its name button is focus
               // index 11 = 8 + 3.
               bttBtn22 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN22", 494, 38, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn22.setTooltip("BTN22");
               bttBtn22.addActionListener(this);
               bttBtn22.setFiresEvents(false);
               bttRen22 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 38, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen22.setTooltip("<- Renomear");
               bttRen22.addActionListener(this);
               bttRen22.setFiresEvents(false);
               // Slot 22's delete button is index 13, the last of row 2. The next entry, index 14,
               // is the name button of slot 03 on the next row, not slot 23 below this button.
               bttExc22 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 38, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc22.setTooltip("<- Excluir");
               bttExc22.addActionListener(this);
               bttExc22.setFiresEvents(false);
               // Row 3: slots 03 and 23 at y 60. Focus indices 14 to 19.
               bttBtn03 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN03", 6, 60, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Row 3 begins at index 2 + 6 × (3 − 1) = 14. Its buttons run from y 60 to 79.
         bttBtn03.setTooltip("BTN03");
               bttBtn03.addActionListener(this);
               bttBtn03.setFiresEvents(false);
               bttRen03 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 60, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen03.setTooltip("<- Renomear");
               bttRen03.addActionListener(this);
               bttRen03.setFiresEvents(false);
               // Slot 03's delete button spans x 410 to 489 and y 60 to 79, the same box as every
               // left-column delete button shifted down by its row's y.
               bttExc03 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 60, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc03.setTooltip("<- Excluir");
               bttExc03.addActionListener(this);
               bttExc03.setFiresEvents(false);
               // Slot 23's name button runs from 494 to 809. Its rename partner at 813 leaves the
               // same 4-pixel gap as in the left column.
               bttBtn23 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN23", 494, 60, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn23.setTooltip("BTN23");
               bttBtn23.addActionListener(this);
               bttBtn23.setFiresEvents(false);
               bttRen23 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 60, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen23.setTooltip("<- Renomear");
               bttRen23.addActionListener(this);
               bttRen23.setFiresEvents(false);
               // Slot 23's delete button covers 898 to 977 across and 60 to 79 down. It is focus
               // index 19, the last of row 3.
               bttExc23 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 60, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc23.setTooltip("<- Excluir");
               bttExc23.addActionListener(this);
               bttExc23.setFiresEvents(false);
               // Row 4: slots 04 and 24 at y 81, only 21 pixels below row 3. The row step is not
               // uniform, so positions cannot be recomputed from a single spacing. Focus indices
               // 20 to 25.
               bttBtn04 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN04", 6, 81, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Row 3 ends at 79 and row 4 starts at 81, so only 2 pixels separate them, the tightest
         // gap in the grid.
         bttBtn04.setTooltip("BTN04");
               bttBtn04.addActionListener(this);
               bttBtn04.setFiresEvents(false);
               // Slot 04's rename button is focus index 21 = 20 + 1.
               bttRen04 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 81, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen04.setTooltip("<- Renomear");
               bttRen04.addActionListener(this);
               bttRen04.setFiresEvents(false);
               bttExc04 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 81, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc04.setTooltip("<- Excluir");
               bttExc04.addActionListener(this);
               bttExc04.setFiresEvents(false);
               // Slot 24 is the right name button of row 4, at index 23 = 20 + 3.
               bttBtn24 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN24", 494, 81, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn24.setTooltip("BTN24");
               bttBtn24.addActionListener(this);
               bttBtn24.setFiresEvents(false);
               bttRen24 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 81, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen24.setTooltip("<- Renomear");
               bttRen24.addActionListener(this);
               bttRen24.setFiresEvents(false);
               bttExc24 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 81, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc24.setTooltip("<- Excluir");
               bttExc24.addActionListener(this);
               bttExc24.setFiresEvents(false);
               // Row 5: slots 05 and 25 at y 103. Focus indices 26 to 31.
               bttBtn05 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN05", 6, 103, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Row 5 at 103 = 81 + 22. The step stays at 22 from here until the step into row 11.
         bttBtn05.setTooltip("BTN05");
               bttBtn05.addActionListener(this);
               bttBtn05.setFiresEvents(false);
               // Slot 05's rename button is focus index 27, one after its name button at 26.
               bttRen05 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 103, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen05.setTooltip("<- Renomear");
               bttRen05.addActionListener(this);
               bttRen05.setFiresEvents(false);
               bttExc05 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 103, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc05.setTooltip("<- Excluir");
               bttExc05.addActionListener(this);
               bttExc05.setFiresEvents(false);
               // Slot 25 minus 20 gives row 5. Its name button is index 26 + 3 = 29.
               bttBtn25 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN25", 494, 103, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn25.setTooltip("BTN25");
               bttBtn25.addActionListener(this);
               bttBtn25.setFiresEvents(false);
               bttRen25 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 103, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen25.setTooltip("<- Renomear");
               bttRen25.addActionListener(this);
               bttRen25.setFiresEvents(false);
               bttExc25 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 103, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc25.setTooltip("<- Excluir");
               bttExc25.addActionListener(this);
               bttExc25.setFiresEvents(false);
               // Row 6: slots 06 and 26 at y 125. Focus indices 32 to 37.
               bttBtn06 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN06", 6, 125, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 06 is on the first page (p = 0) in row 6, so its name button is index 2 + 0 + 6 ×
         // 5 = 32.
         bttBtn06.setTooltip("BTN06");
               bttBtn06.addActionListener(this);
               bttBtn06.setFiresEvents(false);
               bttRen06 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 125, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen06.setTooltip("<- Renomear");
               bttRen06.addActionListener(this);
               bttRen06.setFiresEvents(false);
               // Slot 06's delete button is index 34. It ends at 125 + 19 = 144.
               bttExc06 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 125, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc06.setTooltip("<- Excluir");
               bttExc06.addActionListener(this);
               bttExc06.setFiresEvents(false);
               bttBtn26 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN26", 494, 125, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn26.setTooltip("BTN26");
               bttBtn26.addActionListener(this);
               bttBtn26.setFiresEvents(false);
               // Slot 26's rename button is index 36, four entries after the row's left name
               // button at 32.
               bttRen26 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 125, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen26.setTooltip("<- Renomear");
               bttRen26.addActionListener(this);
               bttRen26.setFiresEvents(false);
               bttExc26 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 125, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc26.setTooltip("<- Excluir");
               bttExc26.addActionListener(this);
               bttExc26.setFiresEvents(false);
               // Row 7: slots 07 and 27 at y 147. Focus indices 38 to 43.
               bttBtn07 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN07", 6, 147, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Row 7's top is 16 + 5 × 22 + 21 = 147: five 22-pixel steps and one 21-pixel step below
         // row 1.
         bttBtn07.setTooltip("BTN07");
               bttBtn07.addActionListener(this);
               bttBtn07.setFiresEvents(false);
               bttRen07 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 147, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen07.setTooltip("<- Renomear");
               bttRen07.addActionListener(this);
               bttRen07.setFiresEvents(false);
               bttExc07 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 147, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc07.setTooltip("<- Excluir");
               bttExc07.addActionListener(this);
               bttExc07.setFiresEvents(false);
               // Slot 27's name button is index 41 = 38 + 3.
               bttBtn27 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN27", 494, 147, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn27.setTooltip("BTN27");
               bttBtn27.addActionListener(this);
               bttBtn27.setFiresEvents(false);
               bttRen27 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 147, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen27.setTooltip("<- Renomear");
               bttRen27.addActionListener(this);
               bttRen27.setFiresEvents(false);
               // Slot 27's delete button is index 43 and ends at y 166. Row 8 starts at 169.
               bttExc27 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 147, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc27.setTooltip("<- Excluir");
               bttExc27.addActionListener(this);
               bttExc27.setFiresEvents(false);
               // Row 8: slots 08 and 28 at y 169. Focus indices 44 to 49.
               bttBtn08 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN08", 6, 169, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Row 8 runs from 169 to 188, and row 9 at 191 leaves a 3-pixel gap.
         bttBtn08.setTooltip("BTN08");
               bttBtn08.addActionListener(this);
               bttBtn08.setFiresEvents(false);
               bttRen08 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 169, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen08.setTooltip("<- Renomear");
               bttRen08.addActionListener(this);
               bttRen08.setFiresEvents(false);
               bttExc08 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 169, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc08.setTooltip("<- Excluir");
               bttExc08.addActionListener(this);
               bttExc08.setFiresEvents(false);
               // Slot 28, the right name button of row 8, is index 47 = 44 + 3.
               bttBtn28 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN28", 494, 169, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn28.setTooltip("BTN28");
               bttBtn28.addActionListener(this);
               bttBtn28.setFiresEvents(false);
               bttRen28 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 169, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen28.setTooltip("<- Renomear");
               bttRen28.addActionListener(this);
               bttRen28.setFiresEvents(false);
               bttExc28 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 169, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc28.setTooltip("<- Excluir");
               bttExc28.addActionListener(this);
               bttExc28.setFiresEvents(false);
               // Row 9: slots 09 and 29 at y 191. Focus indices 50 to 55.
               bttBtn09 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN09", 6, 191, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 09's name button is index 2 + 6 × 8 = 50.
         bttBtn09.setTooltip("BTN09");
               bttBtn09.addActionListener(this);
               bttBtn09.setFiresEvents(false);
               bttRen09 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 191, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen09.setTooltip("<- Renomear");
               bttRen09.addActionListener(this);
               bttRen09.setFiresEvents(false);
               bttExc09 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 191, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc09.setTooltip("<- Excluir");
               bttExc09.addActionListener(this);
               bttExc09.setFiresEvents(false);
               bttBtn29 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN29", 494, 191, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn29.setTooltip("BTN29");
               bttBtn29.addActionListener(this);
               bttBtn29.setFiresEvents(false);
               // Slot 29's rename button is index 54 = 50 + 4.
               bttRen29 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 191, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen29.setTooltip("<- Renomear");
               bttRen29.addActionListener(this);
               bttRen29.setFiresEvents(false);
               bttExc29 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 191, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc29.setTooltip("<- Excluir");
               bttExc29.addActionListener(this);
               bttExc29.setFiresEvents(false);
               // Row 10: slots 10 and 30 at y 213. Focus indices 56 to 61.
               bttBtn10 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN10", 6, 213, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Row 10 is the middle row of the page, at y 213 with a bottom edge at 232.
         bttBtn10.setTooltip("BTN10");
               bttBtn10.addActionListener(this);
               bttBtn10.setFiresEvents(false);
               bttRen10 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 213, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen10.setTooltip("<- Renomear");
               bttRen10.addActionListener(this);
               bttRen10.setFiresEvents(false);
               bttExc10 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 213, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc10.setTooltip("<- Excluir");
               bttExc10.addActionListener(this);
               bttExc10.setFiresEvents(false);
               // Slot 30's name button is index 59 = 56 + 3.
               bttBtn30 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN30", 494, 213, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn30.setTooltip("BTN30");
               bttBtn30.addActionListener(this);
               bttBtn30.setFiresEvents(false);
               bttRen30 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 213, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen30.setTooltip("<- Renomear");
               bttRen30.addActionListener(this);
               bttRen30.setFiresEvents(false);
               // Slot 30's delete button is index 61. Indices 2 to 61 hold the first 60 of page
               // 1's 120 entries.
               bttExc30 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 213, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc30.setTooltip("<- Excluir");
               bttExc30.addActionListener(this);
               bttExc30.setFiresEvents(false);
               // Row 11: slots 11 and 31 at y 234, a 21-pixel step. Focus indices 62 to 67.
               bttBtn11 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN11", 6, 234, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Row 11 comes 21 pixels after row 10 (213 to 234), leaving 2 pixels below row 10's
         // bottom at 232.
         bttBtn11.setTooltip("BTN11");
               bttBtn11.addActionListener(this);
               bttBtn11.setFiresEvents(false);
               bttRen11 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 234, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen11.setTooltip("<- Renomear");
               bttRen11.addActionListener(this);
               bttRen11.setFiresEvents(false);
               bttExc11 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 234, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc11.setTooltip("<- Excluir");
               bttExc11.addActionListener(this);
               bttExc11.setFiresEvents(false);
               // Slot 31's name button is index 62 + 3 = 65.
               bttBtn31 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN31", 494, 234, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn31.setTooltip("BTN31");
               bttBtn31.addActionListener(this);
               bttBtn31.setFiresEvents(false);
               bttRen31 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 234, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen31.setTooltip("<- Renomear");
               bttRen31.addActionListener(this);
               bttRen31.setFiresEvents(false);
               bttExc31 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 234, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc31.setTooltip("<- Excluir");
               bttExc31.addActionListener(this);
               bttExc31.setFiresEvents(false);
               // Row 12: slots 12 and 32 at y 256. Focus indices 68 to 73.
               bttBtn12 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN12", 6, 256, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Row 12 at y 256 starts at index 68 = 2 + 6 × 11.
         bttBtn12.setTooltip("BTN12");
               bttBtn12.addActionListener(this);
               bttBtn12.setFiresEvents(false);
               bttRen12 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 256, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen12.setTooltip("<- Renomear");
               bttRen12.addActionListener(this);
               bttRen12.setFiresEvents(false);
               bttExc12 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 256, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc12.setTooltip("<- Excluir");
               bttExc12.addActionListener(this);
               bttExc12.setFiresEvents(false);
               // Slot 32's name button is index 71, and its rename button follows at 72.
               bttBtn32 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN32", 494, 256, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn32.setTooltip("BTN32");
               bttBtn32.addActionListener(this);
               bttBtn32.setFiresEvents(false);
               // Slot 32's rename button is index 72. Its row's delete button takes 73.
               bttRen32 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 256, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen32.setTooltip("<- Renomear");
               bttRen32.addActionListener(this);
               bttRen32.setFiresEvents(false);
               bttExc32 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 256, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc32.setTooltip("<- Excluir");
               bttExc32.addActionListener(this);
               bttExc32.setFiresEvents(false);
               // Row 13: slots 13 and 33 at y 279, a 23-pixel step and the widest on the page.
               // Focus indices 74 to 79.
               bttBtn13 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN13", 6, 279, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Row 12 ends at 256 + 19 = 275, and row 13 at 279 leaves a 4-pixel gap, the widest in
         // the grid.
         bttBtn13.setTooltip("BTN13");
               bttBtn13.addActionListener(this);
               bttBtn13.setFiresEvents(false);
               bttRen13 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 279, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen13.setTooltip("<- Renomear");
               bttRen13.addActionListener(this);
               bttRen13.setFiresEvents(false);
               bttExc13 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 279, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc13.setTooltip("<- Excluir");
               bttExc13.addActionListener(this);
               bttExc13.setFiresEvents(false);
               // Slot 33's name button is index 77 = 74 + 3.
               bttBtn33 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN33", 494, 279, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn33.setTooltip("BTN33");
               bttBtn33.addActionListener(this);
               bttBtn33.setFiresEvents(false);
               bttRen33 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 279, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen33.setTooltip("<- Renomear");
               bttRen33.addActionListener(this);
               bttRen33.setFiresEvents(false);
               bttExc33 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 279, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc33.setTooltip("<- Excluir");
               bttExc33.addActionListener(this);
               bttExc33.setFiresEvents(false);
               // Row 14: slots 14 and 34 at y 301. Focus indices 80 to 85.
               bttBtn14 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN14", 6, 301, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Row 14 at y 301 starts at index 80 = 2 + 6 × 13.
         bttBtn14.setTooltip("BTN14");
               bttBtn14.addActionListener(this);
               bttBtn14.setFiresEvents(false);
               bttRen14 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 301, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen14.setTooltip("<- Renomear");
               bttRen14.addActionListener(this);
               bttRen14.setFiresEvents(false);
               bttExc14 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 301, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc14.setTooltip("<- Excluir");
               bttExc14.addActionListener(this);
               bttExc14.setFiresEvents(false);
               bttBtn34 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN34", 494, 301, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn34.setTooltip("BTN34");
               bttBtn34.addActionListener(this);
               bttBtn34.setFiresEvents(false);
               // Slot 34's rename button is index 84 = 80 + 4.
               bttRen34 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 301, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen34.setTooltip("<- Renomear");
               bttRen34.addActionListener(this);
               bttRen34.setFiresEvents(false);
               bttExc34 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 301, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc34.setTooltip("<- Excluir");
               bttExc34.addActionListener(this);
               bttExc34.setFiresEvents(false);
               // Row 15: slots 15 and 35 at y 323. Focus indices 86 to 91.
               bttBtn15 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN15", 6, 323, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 15's name button is index 2 + 6 × 14 = 86.
         bttBtn15.setTooltip("BTN15");
               bttBtn15.addActionListener(this);
               bttBtn15.setFiresEvents(false);
               bttRen15 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 323, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen15.setTooltip("<- Renomear");
               bttRen15.addActionListener(this);
               bttRen15.setFiresEvents(false);
               bttExc15 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 323, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc15.setTooltip("<- Excluir");
               bttExc15.addActionListener(this);
               bttExc15.setFiresEvents(false);
               bttBtn35 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN35", 494, 323, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn35.setTooltip("BTN35");
               bttBtn35.addActionListener(this);
               bttBtn35.setFiresEvents(false);
               bttRen35 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 323, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen35.setTooltip("<- Renomear");
               bttRen35.addActionListener(this);
               bttRen35.setFiresEvents(false);
               // Slot 35's delete button is index 91, the last of row 15.
               bttExc35 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 323, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc35.setTooltip("<- Excluir");
               bttExc35.addActionListener(this);
               bttExc35.setFiresEvents(false);
               // Row 16: slots 16 and 36 at y 345. Focus indices 92 to 97.
               bttBtn16 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN16", 6, 345, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Row 16 runs from 345 to 364 and starts at index 92.
         bttBtn16.setTooltip("BTN16");
               bttBtn16.addActionListener(this);
               bttBtn16.setFiresEvents(false);
               bttRen16 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 345, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen16.setTooltip("<- Renomear");
               bttRen16.addActionListener(this);
               bttRen16.setFiresEvents(false);
               bttExc16 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 345, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc16.setTooltip("<- Excluir");
               bttExc16.addActionListener(this);
               bttExc16.setFiresEvents(false);
               // Slot 36's name button is index 95 = 92 + 3.
               bttBtn36 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN36", 494, 345, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn36.setTooltip("BTN36");
               bttBtn36.addActionListener(this);
               bttBtn36.setFiresEvents(false);
               bttRen36 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 345, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen36.setTooltip("<- Renomear");
               bttRen36.addActionListener(this);
               bttRen36.setFiresEvents(false);
               bttExc36 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 345, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc36.setTooltip("<- Excluir");
               bttExc36.addActionListener(this);
               bttExc36.setFiresEvents(false);
               // Row 17: slots 17 and 37 at y 366, a 21-pixel step. Focus indices 98 to 103.
               bttBtn17 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN17", 6, 366, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The steps into rows 4, 11 and 17 are 21 pixels, the step into row 13 is 23, and all
         // other steps are 22.
         bttBtn17.setTooltip("BTN17");
               bttBtn17.addActionListener(this);
               bttBtn17.setFiresEvents(false);
               bttRen17 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 366, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen17.setTooltip("<- Renomear");
               bttRen17.addActionListener(this);
               bttRen17.setFiresEvents(false);
               bttExc17 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 366, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc17.setTooltip("<- Excluir");
               bttExc17.addActionListener(this);
               bttExc17.setFiresEvents(false);
               bttBtn37 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN37", 494, 366, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn37.setTooltip("BTN37");
               bttBtn37.addActionListener(this);
               bttBtn37.setFiresEvents(false);
               // Slot 37's rename button is index 102 = 98 + 4.
               bttRen37 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 366, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen37.setTooltip("<- Renomear");
               bttRen37.addActionListener(this);
               bttRen37.setFiresEvents(false);
               bttExc37 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 366, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc37.setTooltip("<- Excluir");
               bttExc37.addActionListener(this);
               bttExc37.setFiresEvents(false);
               // Row 18: slots 18 and 38 at y 388. Focus indices 104 to 109.
               bttBtn18 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN18", 6, 388, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Row 18 starts at index 104 and its buttons end at 388 + 19 = 407.
         bttBtn18.setTooltip("BTN18");
               bttBtn18.addActionListener(this);
               bttBtn18.setFiresEvents(false);
               bttRen18 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 388, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen18.setTooltip("<- Renomear");
               bttRen18.addActionListener(this);
               bttRen18.setFiresEvents(false);
               bttExc18 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 388, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc18.setTooltip("<- Excluir");
               bttExc18.addActionListener(this);
               bttExc18.setFiresEvents(false);
               // Slot 38's name button is index 107 = 104 + 3.
               bttBtn38 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN38", 494, 388, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn38.setTooltip("BTN38");
               bttBtn38.addActionListener(this);
               bttBtn38.setFiresEvents(false);
               bttRen38 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 388, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen38.setTooltip("<- Renomear");
               bttRen38.addActionListener(this);
               bttRen38.setFiresEvents(false);
               bttExc38 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 388, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc38.setTooltip("<- Excluir");
               bttExc38.addActionListener(this);
               bttExc38.setFiresEvents(false);
               // Row 19: slots 19 and 39 at y 410. Focus indices 110 to 115.
               bttBtn19 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN19", 6, 410, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 19's name button is index 110 = 2 + 6 × 18.
         bttBtn19.setTooltip("BTN19");
               bttBtn19.addActionListener(this);
               bttBtn19.setFiresEvents(false);
               bttRen19 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 410, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen19.setTooltip("<- Renomear");
               bttRen19.addActionListener(this);
               bttRen19.setFiresEvents(false);
               bttExc19 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 410, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc19.setTooltip("<- Excluir");
               bttExc19.addActionListener(this);
               bttExc19.setFiresEvents(false);
               bttBtn39 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN39", 494, 410, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn39.setTooltip("BTN39");
               bttBtn39.addActionListener(this);
               bttBtn39.setFiresEvents(false);
               bttRen39 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 410, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen39.setTooltip("<- Renomear");
               bttRen39.addActionListener(this);
               bttRen39.setFiresEvents(false);
               // Slot 39's delete button is index 115. Its bottom edge at 429 sits 3 pixels above
               // row 20.
               bttExc39 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 410, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc39.setTooltip("<- Excluir");
               bttExc39.addActionListener(this);
               bttExc39.setFiresEvents(false);
               // Row 20, the last on page 1: slots 20 and 40 at y 432, ending at 451, which leaves
               // 17 pixels to the page bottom at 468. A further row at a 22-pixel step would run
               // from 454 to 473, past the page. Focus indices 116 to 121.
               bttBtn20 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN20", 6, 432, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 20's name button is index 116, the start of the last row on the first page.
         bttBtn20.setTooltip("BTN20");
               bttBtn20.addActionListener(this);
               bttBtn20.setFiresEvents(false);
               bttRen20 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 325, 432, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen20.setTooltip("<- Renomear");
               bttRen20.addActionListener(this);
               bttRen20.setFiresEvents(false);
               bttExc20 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 410, 432, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc20.setTooltip("<- Excluir");
               bttExc20.addActionListener(this);
               bttExc20.setFiresEvents(false);
               // Slot 40's name button is index 119 = 116 + 3.
               bttBtn40 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "BTN40", 494, 432, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn40.setTooltip("BTN40");
               bttBtn40.addActionListener(this);
               bttBtn40.setFiresEvents(false);
               bttRen40 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Renomear", 813, 432, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen40.setTooltip("<- Renomear");
               bttRen40.addActionListener(this);
               bttRen40.setFiresEvents(false);
               // Slot 40's delete button is index 121, the last page-1 entry. The next entry, 122,
               // is slot 41's name button on the second page.
               bttExc40 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Excluir", 898, 432, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc40.setTooltip("<- Excluir");
               bttExc40.addActionListener(this);
               bttExc40.setFiresEvents(false);
               // Second page, with the same offset and size as the first, so both pages share one
               // area and the tab control shows one at a time. It uses the same row positions;
               // only the slot numbers change. The left column holds 41 to 60 and the right 61 to
               // 80, so row r shows slots 40 + r and 60 + r.
               tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "2", 5, 29, 985, 468, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
               // Row 1 of page 2: slots 41 and 61 at y 16. Focus indices 122 to 127. These buttons
               // go on the second page's panel; a button placed on the first page's panel would
               // appear on the wrong tab.
               bttBtn41 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN41", 6, 16, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 41 minus 40 gives row 1 of the second page. Caption and tooltip both read BTN41.
         bttBtn41.setTooltip("BTN41");
               bttBtn41.addActionListener(this);
               bttBtn41.setFiresEvents(false);
               // The rename button for slot 41 has the same coordinates as slot 01's. The two
               // differ only in the page panel they are placed on.
               bttRen41 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 16, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen41.setTooltip("<- Renomear");
               bttRen41.addActionListener(this);
               bttRen41.setFiresEvents(false);
               bttExc41 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 16, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc41.setTooltip("<- Excluir");
               bttExc41.addActionListener(this);
               bttExc41.setFiresEvents(false);
               // Slot 61 is 60 + 1, the right slot of row 1 on page 2. Its name button is index
               // 122 + 3 = 125.
               bttBtn61 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN61", 494, 16, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn61.setTooltip("BTN61");
               bttBtn61.addActionListener(this);
               bttBtn61.setFiresEvents(false);
               bttRen61 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 16, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen61.setTooltip("<- Renomear");
               bttRen61.addActionListener(this);
               bttRen61.setFiresEvents(false);
               // Slot 61's delete button is index 127. It ends at x 977 like every right-column
               // delete button.
               bttExc61 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 16, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc61.setTooltip("<- Excluir");
               bttExc61.addActionListener(this);
               bttExc61.setFiresEvents(false);
               // Row 2 of page 2: slots 42 and 62 at y 38. Focus indices 128 to 133.
               bttBtn42 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN42", 6, 38, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 42's name button is index 2 + 120 + 6 = 128.
         bttBtn42.setTooltip("BTN42");
               bttBtn42.addActionListener(this);
               bttBtn42.setFiresEvents(false);
               bttRen42 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 38, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen42.setTooltip("<- Renomear");
               bttRen42.addActionListener(this);
               bttRen42.setFiresEvents(false);
               bttExc42 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 38, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc42.setTooltip("<- Excluir");
               bttExc42.addActionListener(this);
               bttExc42.setFiresEvents(false);
               // Slot 62's name button is index 131 = 128 + 3.
               bttBtn62 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN62", 494, 38, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn62.setTooltip("BTN62");
               bttBtn62.addActionListener(this);
               bttBtn62.setFiresEvents(false);
               bttRen62 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 38, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen62.setTooltip("<- Renomear");
               bttRen62.addActionListener(this);
               bttRen62.setFiresEvents(false);
               bttExc62 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 38, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc62.setTooltip("<- Excluir");
               bttExc62.addActionListener(this);
               bttExc62.setFiresEvents(false);
               // Row 3 of page 2: slots 43 and 63 at y 60. Focus indices 134 to 139.
               bttBtn43 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN43", 6, 60, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 43's name button is index 134, exactly 120 after slot 03's at 14.
         bttBtn43.setTooltip("BTN43");
               bttBtn43.addActionListener(this);
               bttBtn43.setFiresEvents(false);
               bttRen43 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 60, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen43.setTooltip("<- Renomear");
               bttRen43.addActionListener(this);
               bttRen43.setFiresEvents(false);
               bttExc43 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 60, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc43.setTooltip("<- Excluir");
               bttExc43.addActionListener(this);
               bttExc43.setFiresEvents(false);
               // Slot 63's name button is index 137 = 134 + 3.
               bttBtn63 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN63", 494, 60, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn63.setTooltip("BTN63");
               bttBtn63.addActionListener(this);
               bttBtn63.setFiresEvents(false);
               bttRen63 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 60, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen63.setTooltip("<- Renomear");
               bttRen63.addActionListener(this);
               bttRen63.setFiresEvents(false);
               bttExc63 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 60, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc63.setTooltip("<- Excluir");
               bttExc63.addActionListener(this);
               bttExc63.setFiresEvents(false);
               // Row 4 of page 2: slots 44 and 64 at y 81. Focus indices 140 to 145.
               bttBtn44 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN44", 6, 81, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Row 4 of page 2 repeats the 21-pixel step of page 1 (60 to 81). Slot 44's name button
         // is index 140.
         bttBtn44.setTooltip("BTN44");
               bttBtn44.addActionListener(this);
               bttBtn44.setFiresEvents(false);
               bttRen44 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 81, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen44.setTooltip("<- Renomear");
               bttRen44.addActionListener(this);
               bttRen44.setFiresEvents(false);
               bttExc44 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 81, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc44.setTooltip("<- Excluir");
               bttExc44.addActionListener(this);
               bttExc44.setFiresEvents(false);
               // Slot 64's name button is index 143 = 140 + 3.
               bttBtn64 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN64", 494, 81, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn64.setTooltip("BTN64");
               bttBtn64.addActionListener(this);
               bttBtn64.setFiresEvents(false);
               bttRen64 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 81, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen64.setTooltip("<- Renomear");
               bttRen64.addActionListener(this);
               bttRen64.setFiresEvents(false);
               bttExc64 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 81, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc64.setTooltip("<- Excluir");
               bttExc64.addActionListener(this);
               bttExc64.setFiresEvents(false);
               // Row 5 of page 2: slots 45 and 65 at y 103. Focus indices 146 to 151.
               bttBtn45 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN45", 6, 103, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 45's name button is index 146 = 2 + 120 + 24.
         bttBtn45.setTooltip("BTN45");
               bttBtn45.addActionListener(this);
               bttBtn45.setFiresEvents(false);
               bttRen45 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 103, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen45.setTooltip("<- Renomear");
               bttRen45.addActionListener(this);
               bttRen45.setFiresEvents(false);
               bttExc45 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 103, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc45.setTooltip("<- Excluir");
               bttExc45.addActionListener(this);
               bttExc45.setFiresEvents(false);
               bttBtn65 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN65", 494, 103, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn65.setTooltip("BTN65");
               bttBtn65.addActionListener(this);
               bttBtn65.setFiresEvents(false);
               // Slot 65's rename button is index 150 = 146 + 4.
               bttRen65 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 103, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen65.setTooltip("<- Renomear");
               bttRen65.addActionListener(this);
               bttRen65.setFiresEvents(false);
               bttExc65 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 103, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc65.setTooltip("<- Excluir");
               bttExc65.addActionListener(this);
               bttExc65.setFiresEvents(false);
               // Row 6 of page 2: slots 46 and 66 at y 125. Focus indices 152 to 157.
               bttBtn46 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN46", 6, 125, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 46's name button is index 152, 120 after slot 06's at 32.
         bttBtn46.setTooltip("BTN46");
               bttBtn46.addActionListener(this);
               bttBtn46.setFiresEvents(false);
               bttRen46 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 125, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen46.setTooltip("<- Renomear");
               bttRen46.addActionListener(this);
               bttRen46.setFiresEvents(false);
               bttExc46 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 125, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc46.setTooltip("<- Excluir");
               bttExc46.addActionListener(this);
               bttExc46.setFiresEvents(false);
               // Slot 66's name button is index 155 = 152 + 3.
               bttBtn66 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN66", 494, 125, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn66.setTooltip("BTN66");
               bttBtn66.addActionListener(this);
               bttBtn66.setFiresEvents(false);
               bttRen66 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 125, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen66.setTooltip("<- Renomear");
               bttRen66.addActionListener(this);
               bttRen66.setFiresEvents(false);
               bttExc66 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 125, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc66.setTooltip("<- Excluir");
               bttExc66.addActionListener(this);
               bttExc66.setFiresEvents(false);
               // Row 7 of page 2: slots 47 and 67 at y 147. Focus indices 158 to 163.
               bttBtn47 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN47", 6, 147, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 47's name button is index 158 = 2 + 120 + 36.
         bttBtn47.setTooltip("BTN47");
               bttBtn47.addActionListener(this);
               bttBtn47.setFiresEvents(false);
               bttRen47 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 147, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen47.setTooltip("<- Renomear");
               bttRen47.addActionListener(this);
               bttRen47.setFiresEvents(false);
               bttExc47 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 147, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc47.setTooltip("<- Excluir");
               bttExc47.addActionListener(this);
               bttExc47.setFiresEvents(false);
               bttBtn67 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN67", 494, 147, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn67.setTooltip("BTN67");
               bttBtn67.addActionListener(this);
               bttBtn67.setFiresEvents(false);
               // Slot 67's rename button is index 162 = 158 + 4.
               bttRen67 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 147, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen67.setTooltip("<- Renomear");
               bttRen67.addActionListener(this);
               bttRen67.setFiresEvents(false);
               bttExc67 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 147, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc67.setTooltip("<- Excluir");
               bttExc67.addActionListener(this);
               bttExc67.setFiresEvents(false);
               // Row 8 of page 2: slots 48 and 68 at y 169. Focus indices 164 to 169.
               bttBtn48 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN48", 6, 169, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 48's name button is index 164.
         bttBtn48.setTooltip("BTN48");
               bttBtn48.addActionListener(this);
               bttBtn48.setFiresEvents(false);
               bttRen48 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 169, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen48.setTooltip("<- Renomear");
               bttRen48.addActionListener(this);
               bttRen48.setFiresEvents(false);
               bttExc48 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 169, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc48.setTooltip("<- Excluir");
               bttExc48.addActionListener(this);
               bttExc48.setFiresEvents(false);
               bttBtn68 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN68", 494, 169, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn68.setTooltip("BTN68");
               bttBtn68.addActionListener(this);
               bttBtn68.setFiresEvents(false);
               bttRen68 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 169, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen68.setTooltip("<- Renomear");
               bttRen68.addActionListener(this);
               bttRen68.setFiresEvents(false);
               // Slot 68's delete button is index 169, the last of row 8 on page 2.
               bttExc68 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 169, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc68.setTooltip("<- Excluir");
               bttExc68.addActionListener(this);
               bttExc68.setFiresEvents(false);
               // Row 9 of page 2: slots 49 and 69 at y 191. Focus indices 170 to 175.
               bttBtn49 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN49", 6, 191, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 49's name button is index 170 = 2 + 120 + 48.
         bttBtn49.setTooltip("BTN49");
               bttBtn49.addActionListener(this);
               bttBtn49.setFiresEvents(false);
               bttRen49 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 191, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen49.setTooltip("<- Renomear");
               bttRen49.addActionListener(this);
               bttRen49.setFiresEvents(false);
               bttExc49 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 191, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc49.setTooltip("<- Excluir");
               bttExc49.addActionListener(this);
               bttExc49.setFiresEvents(false);
               // Slot 69's name button is index 173 = 170 + 3.
               bttBtn69 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN69", 494, 191, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn69.setTooltip("BTN69");
               bttBtn69.addActionListener(this);
               bttBtn69.setFiresEvents(false);
               bttRen69 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 191, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen69.setTooltip("<- Renomear");
               bttRen69.addActionListener(this);
               bttRen69.setFiresEvents(false);
               bttExc69 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 191, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc69.setTooltip("<- Excluir");
               bttExc69.addActionListener(this);
               bttExc69.setFiresEvents(false);
               // Row 10 of page 2: slots 50 and 70 at y 213. Focus indices 176 to 181.
               bttBtn50 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN50", 6, 213, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 50's name button is index 2 + 120 + 54 = 176.
         bttBtn50.setTooltip("BTN50");
               bttBtn50.addActionListener(this);
               bttBtn50.setFiresEvents(false);
               bttRen50 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 213, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen50.setTooltip("<- Renomear");
               bttRen50.addActionListener(this);
               bttRen50.setFiresEvents(false);
               bttExc50 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 213, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc50.setTooltip("<- Excluir");
               bttExc50.addActionListener(this);
               bttExc50.setFiresEvents(false);
               bttBtn70 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN70", 494, 213, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn70.setTooltip("BTN70");
               bttBtn70.addActionListener(this);
               bttBtn70.setFiresEvents(false);
               bttRen70 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 213, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen70.setTooltip("<- Renomear");
               bttRen70.addActionListener(this);
               bttRen70.setFiresEvents(false);
               // Slot 70's delete button is index 181, which closes the first ten rows of page 2.
               bttExc70 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 213, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc70.setTooltip("<- Excluir");
               bttExc70.addActionListener(this);
               bttExc70.setFiresEvents(false);
               // Row 11 of page 2: slots 51 and 71 at y 234. Focus indices 182 to 187.
               bttBtn51 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN51", 6, 234, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 51 in row 11 follows the 21-pixel step (213 to 234). Its name button is index 182.
         bttBtn51.setTooltip("BTN51");
               bttBtn51.addActionListener(this);
               bttBtn51.setFiresEvents(false);
               bttRen51 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 234, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen51.setTooltip("<- Renomear");
               bttRen51.addActionListener(this);
               bttRen51.setFiresEvents(false);
               bttExc51 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 234, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc51.setTooltip("<- Excluir");
               bttExc51.addActionListener(this);
               bttExc51.setFiresEvents(false);
               // Slot 71's name button is index 185 = 182 + 3.
               bttBtn71 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN71", 494, 234, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn71.setTooltip("BTN71");
               bttBtn71.addActionListener(this);
               bttBtn71.setFiresEvents(false);
               bttRen71 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 234, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen71.setTooltip("<- Renomear");
               bttRen71.addActionListener(this);
               bttRen71.setFiresEvents(false);
               bttExc71 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 234, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc71.setTooltip("<- Excluir");
               bttExc71.addActionListener(this);
               bttExc71.setFiresEvents(false);
               // Row 12 of page 2: slots 52 and 72 at y 256. Focus indices 188 to 193.
               bttBtn52 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN52", 6, 256, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 52's name button is index 188 = 2 + 120 + 66.
         bttBtn52.setTooltip("BTN52");
               bttBtn52.addActionListener(this);
               bttBtn52.setFiresEvents(false);
               bttRen52 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 256, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen52.setTooltip("<- Renomear");
               bttRen52.addActionListener(this);
               bttRen52.setFiresEvents(false);
               bttExc52 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 256, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc52.setTooltip("<- Excluir");
               bttExc52.addActionListener(this);
               bttExc52.setFiresEvents(false);
               bttBtn72 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN72", 494, 256, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn72.setTooltip("BTN72");
               bttBtn72.addActionListener(this);
               bttBtn72.setFiresEvents(false);
               // Slot 72's rename button is index 192 = 188 + 4.
               bttRen72 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 256, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen72.setTooltip("<- Renomear");
               bttRen72.addActionListener(this);
               bttRen72.setFiresEvents(false);
               bttExc72 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 256, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc72.setTooltip("<- Excluir");
               bttExc72.addActionListener(this);
               bttExc72.setFiresEvents(false);
               // Row 13 of page 2: slots 53 and 73 at y 279. Focus indices 194 to 199.
               bttBtn53 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN53", 6, 279, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Row 13 of page 2 keeps the 23-pixel step (256 to 279). Slot 53's name button is index
         // 194.
         bttBtn53.setTooltip("BTN53");
               bttBtn53.addActionListener(this);
               bttBtn53.setFiresEvents(false);
               bttRen53 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 279, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen53.setTooltip("<- Renomear");
               bttRen53.addActionListener(this);
               bttRen53.setFiresEvents(false);
               bttExc53 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 279, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc53.setTooltip("<- Excluir");
               bttExc53.addActionListener(this);
               bttExc53.setFiresEvents(false);
               // Slot 73's name button is index 197 = 194 + 3.
               bttBtn73 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN73", 494, 279, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn73.setTooltip("BTN73");
               bttBtn73.addActionListener(this);
               bttBtn73.setFiresEvents(false);
               bttRen73 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 279, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen73.setTooltip("<- Renomear");
               bttRen73.addActionListener(this);
               bttRen73.setFiresEvents(false);
               bttExc73 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 279, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc73.setTooltip("<- Excluir");
               bttExc73.addActionListener(this);
               bttExc73.setFiresEvents(false);
               // Row 14 of page 2: slots 54 and 74 at y 301. Focus indices 200 to 205.
               bttBtn54 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN54", 6, 301, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 54's name button is index 200 = 2 + 120 + 78.
         bttBtn54.setTooltip("BTN54");
               bttBtn54.addActionListener(this);
               bttBtn54.setFiresEvents(false);
               bttRen54 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 301, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen54.setTooltip("<- Renomear");
               bttRen54.addActionListener(this);
               bttRen54.setFiresEvents(false);
               bttExc54 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 301, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc54.setTooltip("<- Excluir");
               bttExc54.addActionListener(this);
               bttExc54.setFiresEvents(false);
               bttBtn74 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN74", 494, 301, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn74.setTooltip("BTN74");
               bttBtn74.addActionListener(this);
               bttBtn74.setFiresEvents(false);
               // Slot 74's rename button is index 204 = 200 + 4.
               bttRen74 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 301, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen74.setTooltip("<- Renomear");
               bttRen74.addActionListener(this);
               bttRen74.setFiresEvents(false);
               bttExc74 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 301, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc74.setTooltip("<- Excluir");
               bttExc74.addActionListener(this);
               bttExc74.setFiresEvents(false);
               // Row 15 of page 2: slots 55 and 75 at y 323. Focus indices 206 to 211.
               bttBtn55 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN55", 6, 323, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 55's name button is index 206.
         bttBtn55.setTooltip("BTN55");
               bttBtn55.addActionListener(this);
               bttBtn55.setFiresEvents(false);
               bttRen55 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 323, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen55.setTooltip("<- Renomear");
               bttRen55.addActionListener(this);
               bttRen55.setFiresEvents(false);
               bttExc55 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 323, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc55.setTooltip("<- Excluir");
               bttExc55.addActionListener(this);
               bttExc55.setFiresEvents(false);
               // Slot 75's name button is index 209 = 206 + 3.
               bttBtn75 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN75", 494, 323, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn75.setTooltip("BTN75");
               bttBtn75.addActionListener(this);
               bttBtn75.setFiresEvents(false);
               bttRen75 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 323, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen75.setTooltip("<- Renomear");
               bttRen75.addActionListener(this);
               bttRen75.setFiresEvents(false);
               bttExc75 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 323, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc75.setTooltip("<- Excluir");
               bttExc75.addActionListener(this);
               bttExc75.setFiresEvents(false);
               // Row 16 of page 2: slots 56 and 76 at y 345. Focus indices 212 to 217.
               bttBtn56 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN56", 6, 345, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 56's name button is index 212 = 2 + 120 + 90.
         bttBtn56.setTooltip("BTN56");
               bttBtn56.addActionListener(this);
               bttBtn56.setFiresEvents(false);
               bttRen56 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 345, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen56.setTooltip("<- Renomear");
               bttRen56.addActionListener(this);
               bttRen56.setFiresEvents(false);
               bttExc56 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 345, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc56.setTooltip("<- Excluir");
               bttExc56.addActionListener(this);
               bttExc56.setFiresEvents(false);
               // Slot 76's name button is index 215 = 212 + 3.
               bttBtn76 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN76", 494, 345, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn76.setTooltip("BTN76");
               bttBtn76.addActionListener(this);
               bttBtn76.setFiresEvents(false);
               bttRen76 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 345, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen76.setTooltip("<- Renomear");
               bttRen76.addActionListener(this);
               bttRen76.setFiresEvents(false);
               bttExc76 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 345, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc76.setTooltip("<- Excluir");
               bttExc76.addActionListener(this);
               bttExc76.setFiresEvents(false);
               // Row 17 of page 2: slots 57 and 77 at y 366. Focus indices 218 to 223.
               bttBtn57 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN57", 6, 366, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 57's name button is index 218, after the third 21-pixel step (345 to 366).
         bttBtn57.setTooltip("BTN57");
               bttBtn57.addActionListener(this);
               bttBtn57.setFiresEvents(false);
               bttRen57 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 366, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen57.setTooltip("<- Renomear");
               bttRen57.addActionListener(this);
               bttRen57.setFiresEvents(false);
               bttExc57 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 366, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc57.setTooltip("<- Excluir");
               bttExc57.addActionListener(this);
               bttExc57.setFiresEvents(false);
               bttBtn77 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN77", 494, 366, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn77.setTooltip("BTN77");
               bttBtn77.addActionListener(this);
               bttBtn77.setFiresEvents(false);
               // Slot 77's rename button is index 222 = 218 + 4.
               bttRen77 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 366, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen77.setTooltip("<- Renomear");
               bttRen77.addActionListener(this);
               bttRen77.setFiresEvents(false);
               bttExc77 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 366, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc77.setTooltip("<- Excluir");
               bttExc77.addActionListener(this);
               bttExc77.setFiresEvents(false);
               // Row 18 of page 2: slots 58 and 78 at y 388. Focus indices 224 to 229.
               bttBtn58 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN58", 6, 388, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 58's name button is index 224 = 2 + 120 + 102.
         bttBtn58.setTooltip("BTN58");
               bttBtn58.addActionListener(this);
               bttBtn58.setFiresEvents(false);
               bttRen58 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 388, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen58.setTooltip("<- Renomear");
               bttRen58.addActionListener(this);
               bttRen58.setFiresEvents(false);
               bttExc58 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 388, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc58.setTooltip("<- Excluir");
               bttExc58.addActionListener(this);
               bttExc58.setFiresEvents(false);
               // Slot 78's name button is index 227 = 224 + 3.
               bttBtn78 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN78", 494, 388, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn78.setTooltip("BTN78");
               bttBtn78.addActionListener(this);
               bttBtn78.setFiresEvents(false);
               bttRen78 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 388, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen78.setTooltip("<- Renomear");
               bttRen78.addActionListener(this);
               bttRen78.setFiresEvents(false);
               bttExc78 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 388, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc78.setTooltip("<- Excluir");
               bttExc78.addActionListener(this);
               bttExc78.setFiresEvents(false);
               // Row 19 of page 2: slots 59 and 79 at y 410. Focus indices 230 to 235.
               bttBtn59 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN59", 6, 410, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 59's name button is index 230.
         bttBtn59.setTooltip("BTN59");
               bttBtn59.addActionListener(this);
               bttBtn59.setFiresEvents(false);
               bttRen59 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 410, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen59.setTooltip("<- Renomear");
               bttRen59.addActionListener(this);
               bttRen59.setFiresEvents(false);
               bttExc59 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 410, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc59.setTooltip("<- Excluir");
               bttExc59.addActionListener(this);
               bttExc59.setFiresEvents(false);
               bttBtn79 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN79", 494, 410, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn79.setTooltip("BTN79");
               bttBtn79.addActionListener(this);
               bttBtn79.setFiresEvents(false);
               bttRen79 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 410, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen79.setTooltip("<- Renomear");
               bttRen79.addActionListener(this);
               bttRen79.setFiresEvents(false);
               // Slot 79's delete button is index 235, the last of row 19 on page 2.
               bttExc79 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 410, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc79.setTooltip("<- Excluir");
               bttExc79.addActionListener(this);
               bttExc79.setFiresEvents(false);
               // Row 20 of page 2: slots 60 and 80 at y 432. Focus indices 236 to 241.
               bttBtn60 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN60", 6, 432, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // Slot 60's name button is index 236 = 2 + 120 + 114, the start of the last row.
         bttBtn60.setTooltip("BTN60");
               bttBtn60.addActionListener(this);
               bttBtn60.setFiresEvents(false);
               bttRen60 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 325, 432, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen60.setTooltip("<- Renomear");
               bttRen60.addActionListener(this);
               bttRen60.setFiresEvents(false);
               bttExc60 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 410, 432, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttExc60.setTooltip("<- Excluir");
               bttExc60.addActionListener(this);
               bttExc60.setFiresEvents(false);
               // Slot 80's name button is index 239 = 236 + 3.
               bttBtn80 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "BTN80", 494, 432, 315, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn80.setTooltip("BTN80");
               bttBtn80.addActionListener(this);
               bttBtn80.setFiresEvents(false);
               // Slot 80's rename button is index 240, and its delete button takes 241.
               bttRen80 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Renomear", 813, 432, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttRen80.setTooltip("<- Renomear");
               bttRen80.addActionListener(this);
               bttRen80.setFiresEvents(false);
               // Last grid button. Slot 80's delete ends at (977, 451), the same bottom-right
               // corner as slot 40's on page 1.
               bttExc80 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "<- Excluir", 898, 432, 79, 19, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // As on every delete button, the tooltip carries no slot number.
         bttExc80.setTooltip("<- Excluir");
               bttExc80.addActionListener(this);
               bttExc80.setFiresEvents(false);
               // The array handed to the focus manager lists the controls that take part in focus
               // order. Controls left out, such as the labels, the logo, the rectangles and the
               // tab control itself, are never in it.
               com.genexus.ui.FocusManager __FocusManager = this.focusManager;
               // The array is sized exactly for the entries below: 2 heading controls, 240 slot
               // buttons (80 × 3), 6 footer fields, 4 header buttons and 4 other buttons make 256.
               // Indices run from 0 to 255 with no spare. Adding a focusable control means
               // enlarging the array, because writing index 256 throws IndexOutOfRangeException.
               com.genexus.ui.IFocusableControl[] aControls=new com.genexus.ui.IFocusableControl[256];
               // Focus order starts with the heading field and the check box, before any slot.
               aControls[ 0 ] = edtavCmempnomfa;
               // The check box is index 1, right after the heading field. On screen the confirm
               // button sits between them, but confirm does not come until index 248.
               aControls[ 1 ] = chkavCfgautprg;
               // Slots follow row by row, six entries per row: left name, rename, delete, then
               // right name, rename, delete. Row r on page p (0 for the first page, 1 for the
               // second) starts at index 2 + 120p + 6(r − 1). For example, slot 65 is the right
               // slot of row 5 on the second page: 2 + 120 + 24 + 3 = 149.
               aControls[ 2 ] = bttBtn01;
               // Each index here is a literal. Removing a slot's three buttons therefore means
               // renumbering every later entry and shrinking the array, or the unused indices stay
               // null.
               aControls[ 3 ] = bttRen01;
               aControls[ 4 ] = bttExc01;
               // Index 5 holds slot 21, not slot 02, because the order goes across a row before
               // going down.
               aControls[ 5 ] = bttBtn21;
               aControls[ 6 ] = bttRen21;
               aControls[ 7 ] = bttExc21;
               // Index 8 = 2 + 6 × 1 starts row 2 with slot 02.
               aControls[ 8 ] = bttBtn02;
               aControls[ 9 ] = bttRen02;
               aControls[ 10 ] = bttExc02;
               aControls[ 11 ] = bttBtn22;
               aControls[ 12 ] = bttRen22;
               aControls[ 13 ] = bttExc22;
               aControls[ 14 ] = bttBtn03;
               aControls[ 15 ] = bttRen03;
               aControls[ 16 ] = bttExc03;
               aControls[ 17 ] = bttBtn23;
               aControls[ 18 ] = bttRen23;
               aControls[ 19 ] = bttExc23;
               // Index 20 = 2 + 6 × 3 starts row 4 with slot 04.
               aControls[ 20 ] = bttBtn04;
               aControls[ 21 ] = bttRen04;
               aControls[ 22 ] = bttExc04;
               aControls[ 23 ] = bttBtn24;
               aControls[ 24 ] = bttRen24;
               aControls[ 25 ] = bttExc24;
               aControls[ 26 ] = bttBtn05;
               aControls[ 27 ] = bttRen05;
               aControls[ 28 ] = bttExc05;
               aControls[ 29 ] = bttBtn25;
               aControls[ 30 ] = bttRen25;
               aControls[ 31 ] = bttExc25;
               // Index 32 = 2 + 6 × 5 starts row 6 with slot 06.
               aControls[ 32 ] = bttBtn06;
               aControls[ 33 ] = bttRen06;
               aControls[ 34 ] = bttExc06;
               aControls[ 35 ] = bttBtn26;
               aControls[ 36 ] = bttRen26;
               aControls[ 37 ] = bttExc26;
               aControls[ 38 ] = bttBtn07;
               aControls[ 39 ] = bttRen07;
               aControls[ 40 ] = bttExc07;
               aControls[ 41 ] = bttBtn27;
               aControls[ 42 ] = bttRen27;
               aControls[ 43 ] = bttExc27;
               // Index 44 = 2 + 6 × 7 starts row 8 with slot 08.
               aControls[ 44 ] = bttBtn08;
               aControls[ 45 ] = bttRen08;
               aControls[ 46 ] = bttExc08;
               aControls[ 47 ] = bttBtn28;
               aControls[ 48 ] = bttRen28;
               aControls[ 49 ] = bttExc28;
               aControls[ 50 ] = bttBtn09;
               aControls[ 51 ] = bttRen09;
               aControls[ 52 ] = bttExc09;
               aControls[ 53 ] = bttBtn29;
               aControls[ 54 ] = bttRen29;
               aControls[ 55 ] = bttExc29;
               // Index 56 = 2 + 6 × 9 starts row 10 with slot 10.
               aControls[ 56 ] = bttBtn10;
               aControls[ 57 ] = bttRen10;
               aControls[ 58 ] = bttExc10;
               aControls[ 59 ] = bttBtn30;
               aControls[ 60 ] = bttRen30;
               aControls[ 61 ] = bttExc30;
               aControls[ 62 ] = bttBtn11;
               aControls[ 63 ] = bttRen11;
               aControls[ 64 ] = bttExc11;
               aControls[ 65 ] = bttBtn31;
               aControls[ 66 ] = bttRen31;
               aControls[ 67 ] = bttExc31;
               // Index 68 = 2 + 6 × 11 starts row 12 with slot 12.
               aControls[ 68 ] = bttBtn12;
               aControls[ 69 ] = bttRen12;
               aControls[ 70 ] = bttExc12;
               aControls[ 71 ] = bttBtn32;
               // Page 2 begins at index 122 = 2 + 120, right after the 120 entries of page 1 (40
               // slots × 3).
               aControls[ 72 ] = bttRen32;
               aControls[ 73 ] = bttExc32;
               // Slot 13's name button is at 74 = 2 + 6 × 12.
               aControls[ 74 ] = bttBtn13;
               aControls[ 75 ] = bttRen13;
               aControls[ 76 ] = bttExc13;
               aControls[ 77 ] = bttBtn33;
               aControls[ 78 ] = bttRen33;
               aControls[ 79 ] = bttExc33;
               aControls[ 80 ] = bttBtn14;
               aControls[ 81 ] = bttRen14;
               aControls[ 82 ] = bttExc14;
               aControls[ 83 ] = bttBtn34;
               aControls[ 84 ] = bttRen34;
               aControls[ 85 ] = bttExc34;
               // Index 86 = 2 + 6 × 14 starts row 15 with slot 15.
               aControls[ 86 ] = bttBtn15;
               aControls[ 87 ] = bttRen15;
               aControls[ 88 ] = bttExc15;
               aControls[ 89 ] = bttBtn35;
               aControls[ 90 ] = bttRen35;
               aControls[ 91 ] = bttExc35;
               aControls[ 92 ] = bttBtn16;
               aControls[ 93 ] = bttRen16;
               aControls[ 94 ] = bttExc16;
               aControls[ 95 ] = bttBtn36;
               aControls[ 96 ] = bttRen36;
               aControls[ 97 ] = bttExc36;
               // Index 98 = 2 + 6 × 16 starts row 17 with slot 17.
               aControls[ 98 ] = bttBtn17;
               aControls[ 99 ] = bttRen17;
               aControls[ 100 ] = bttExc17;
               aControls[ 101 ] = bttBtn37;
               aControls[ 102 ] = bttRen37;
               aControls[ 103 ] = bttExc37;
               aControls[ 104 ] = bttBtn18;
               aControls[ 105 ] = bttRen18;
               aControls[ 106 ] = bttExc18;
               aControls[ 107 ] = bttBtn38;
               aControls[ 108 ] = bttRen38;
               aControls[ 109 ] = bttExc38;
               // Index 110 = 2 + 6 × 18 starts row 19 with slot 19.
               aControls[ 110 ] = bttBtn19;
               aControls[ 111 ] = bttRen19;
               aControls[ 112 ] = bttExc19;
               aControls[ 113 ] = bttBtn39;
               aControls[ 114 ] = bttRen39;
               aControls[ 115 ] = bttExc39;
               aControls[ 116 ] = bttBtn20;
               aControls[ 117 ] = bttRen20;
               aControls[ 118 ] = bttExc20;
               // Slot 40's name button is index 119 = 116 + 3, the right half of the last page-1
               // row.
               aControls[ 119 ] = bttBtn40;
               aControls[ 120 ] = bttRen40;
               // Index 121 is the last page-1 entry, 2 + 120 − 1.
               aControls[ 121 ] = bttExc40;
               // From here each index is exactly 120 above the matching page-1 button. Slot s + 40
               // sits 120 entries after slot s, so bttBtn41 at 122 pairs with bttBtn01 at 2.
               aControls[ 122 ] = bttBtn41;
               aControls[ 123 ] = bttRen41;
               aControls[ 124 ] = bttExc41;
               aControls[ 125 ] = bttBtn61;
               aControls[ 126 ] = bttRen61;
               aControls[ 127 ] = bttExc61;
               aControls[ 128 ] = bttBtn42;
               aControls[ 129 ] = bttRen42;
               aControls[ 130 ] = bttExc42;
               aControls[ 131 ] = bttBtn62;
               aControls[ 132 ] = bttRen62;
               aControls[ 133 ] = bttExc62;
               // Slot 43's name button at 134 starts row 3 of page 2.
               aControls[ 134 ] = bttBtn43;
               aControls[ 135 ] = bttRen43;
               aControls[ 136 ] = bttExc43;
               aControls[ 137 ] = bttBtn63;
               aControls[ 138 ] = bttRen63;
               aControls[ 139 ] = bttExc63;
               aControls[ 140 ] = bttBtn44;
               aControls[ 141 ] = bttRen44;
               aControls[ 142 ] = bttExc44;
               aControls[ 143 ] = bttBtn64;
               aControls[ 144 ] = bttRen64;
               aControls[ 145 ] = bttExc64;
               // Slot 45's name button at 146 starts row 5 of page 2.
               aControls[ 146 ] = bttBtn45;
               aControls[ 147 ] = bttRen45;
               aControls[ 148 ] = bttExc45;
               aControls[ 149 ] = bttBtn65;
               aControls[ 150 ] = bttRen65;
               aControls[ 151 ] = bttExc65;
               aControls[ 152 ] = bttBtn46;
               aControls[ 153 ] = bttRen46;
               aControls[ 154 ] = bttExc46;
               aControls[ 155 ] = bttBtn66;
               aControls[ 156 ] = bttRen66;
               aControls[ 157 ] = bttExc66;
               // Slot 47's name button at 158 starts row 7 of page 2.
               aControls[ 158 ] = bttBtn47;
               aControls[ 159 ] = bttRen47;
               aControls[ 160 ] = bttExc47;
               aControls[ 161 ] = bttBtn67;
               aControls[ 162 ] = bttRen67;
               aControls[ 163 ] = bttExc67;
               aControls[ 164 ] = bttBtn48;
               aControls[ 165 ] = bttRen48;
               aControls[ 166 ] = bttExc48;
               aControls[ 167 ] = bttBtn68;
               aControls[ 168 ] = bttRen68;
               aControls[ 169 ] = bttExc68;
               // Slot 49's name button at 170 starts row 9 of page 2.
               aControls[ 170 ] = bttBtn49;
               aControls[ 171 ] = bttRen49;
               aControls[ 172 ] = bttExc49;
               aControls[ 173 ] = bttBtn69;
               aControls[ 174 ] = bttRen69;
               aControls[ 175 ] = bttExc69;
               aControls[ 176 ] = bttBtn50;
               aControls[ 177 ] = bttRen50;
               aControls[ 178 ] = bttExc50;
               aControls[ 179 ] = bttBtn70;
               aControls[ 180 ] = bttRen70;
               aControls[ 181 ] = bttExc70;
               // Slot 51's name button at 182 starts row 11 of page 2.
               aControls[ 182 ] = bttBtn51;
               aControls[ 183 ] = bttRen51;
               aControls[ 184 ] = bttExc51;
               aControls[ 185 ] = bttBtn71;
               aControls[ 186 ] = bttRen71;
               aControls[ 187 ] = bttExc71;
               aControls[ 188 ] = bttBtn52;
               aControls[ 189 ] = bttRen52;
               aControls[ 190 ] = bttExc52;
               aControls[ 191 ] = bttBtn72;
               aControls[ 192 ] = bttRen72;
               aControls[ 193 ] = bttExc72;
               // Slot 53's name button at 194 starts row 13 of page 2.
               aControls[ 194 ] = bttBtn53;
               aControls[ 195 ] = bttRen53;
               aControls[ 196 ] = bttExc53;
               aControls[ 197 ] = bttBtn73;
               aControls[ 198 ] = bttRen73;
               aControls[ 199 ] = bttExc73;
               aControls[ 200 ] = bttBtn54;
               aControls[ 201 ] = bttRen54;
               aControls[ 202 ] = bttExc54;
               aControls[ 203 ] = bttBtn74;
               aControls[ 204 ] = bttRen74;
               aControls[ 205 ] = bttExc74;
               // Slot 55's name button at 206 starts row 15 of page 2.
               aControls[ 206 ] = bttBtn55;
               aControls[ 207 ] = bttRen55;
               aControls[ 208 ] = bttExc55;
               aControls[ 209 ] = bttBtn75;
               aControls[ 210 ] = bttRen75;
               aControls[ 211 ] = bttExc75;
               aControls[ 212 ] = bttBtn56;
               aControls[ 213 ] = bttRen56;
               aControls[ 214 ] = bttExc56;
               aControls[ 215 ] = bttBtn76;
               aControls[ 216 ] = bttRen76;
               aControls[ 217 ] = bttExc76;
               // Slot 57's name button at 218 starts row 17 of page 2.
               aControls[ 218 ] = bttBtn57;
               aControls[ 219 ] = bttRen57;
               aControls[ 220 ] = bttExc57;
               aControls[ 221 ] = bttBtn77;
               aControls[ 222 ] = bttRen77;
               aControls[ 223 ] = bttExc77;
               aControls[ 224 ] = bttBtn58;
               aControls[ 225 ] = bttRen58;
               aControls[ 226 ] = bttExc58;
               aControls[ 227 ] = bttBtn78;
               aControls[ 228 ] = bttRen78;
               aControls[ 229 ] = bttExc78;
               // Slot 59's name button at 230 starts row 19 of page 2.
               aControls[ 230 ] = bttBtn59;
               aControls[ 231 ] = bttRen59;
               aControls[ 232 ] = bttExc59;
               aControls[ 233 ] = bttBtn79;
               aControls[ 234 ] = bttRen79;
               aControls[ 235 ] = bttExc79;
               aControls[ 236 ] = bttBtn60;
               aControls[ 237 ] = bttRen60;
               aControls[ 238 ] = bttExc60;
               // Slot 80's name button at 239 = 236 + 3 is the last name button in the list.
               aControls[ 239 ] = bttBtn80;
               aControls[ 240 ] = bttRen80;
               // Slot 80's delete button at 241 = 2 + 240 − 1 closes the block of 240 slot
               // entries.
               aControls[ 241 ] = bttExc80;
               // Footer fields come after every slot, in this order: company, branch, user, V1,
               // program name, then date. This differs from their left-to-right placement, where
               // the date sits before the program name.
               aControls[ 242 ] = edtavEc;
               // The branch code follows the company code at 243, matching their left-to-right
               // order in the footer.
               aControls[ 243 ] = edtavFilcod;
               // The user name is index 244, after the branch code and before the unlabelled V1
               // field.
               aControls[ 244 ] = edtavUsunom;
               // V1 at 245 follows the user name directly, as it does on screen at x 350.
               aControls[ 245 ] = edtavV1;
               aControls[ 246 ] = edtavPgmname;
               // The date at 247 is the last entry-field entry. Every index after it holds a
               // button.
               aControls[ 247 ] = edtavToday;
               // Header buttons follow the footer fields, so focus reaches confirm and close only
               // after passing every slot.
               aControls[ 248 ] = bttBtn_enter1;
               // Refresh at 249 comes right after confirm, even though the check box lies between
               // them on screen.
               aControls[ 249 ] = bttBtn_refres;
               // The actions button takes 250, keeping the header's left-to-right order.
               aControls[ 250 ] = bttBtn_help1;
               // Close at 251 ends the header buttons.
               aControls[ 251 ] = bttBtn_cance1;
               // Attach at 252 comes after close, although it sits below the tab control rather
               // than in the header.
               aControls[ 252 ] = bttButtonelement4;
               // The three tiny footer buttons end the list at 253 to 255, after the attach
               // button.
               aControls[ 253 ] = bttButtonelement3;
               // The &S button at 254 lies between &X and &A, matching their left-to-right
               // positions at 405, 415 and 426.
               aControls[ 254 ] = bttButtonelement2;
               // The &A button at 255 takes the highest index the 256-entry array allows.
               aControls[ 255 ] = bttButtonelement1;
               // Hands over the whole list at once. All 256 entries are assigned above before this
               // call.
               __FocusManager.setControlList(aControls);
      }

   }

}

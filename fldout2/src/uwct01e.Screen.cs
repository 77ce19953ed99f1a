/*
 * Builds the whole uwct01e window in one pass. It creates a fixed-size root panel, a grey header
 * strip holding a company-name field, a logo slot and five buttons, a tab control with five pages
 * of options, and a grey footer strip of status fields. Every edit, check box, combo box and
 * button registers this panel object as its focus, item or action listener, so user interaction is
 * reported back to the same object. Construction order matters: GXPanel1 must exist before
 * anything placed on it, and each tab page must exist before the controls that take its inner
 * panel. The method ends by giving the focus manager a list of all 53 focusable controls it
 * created.
 */
namespace GeneXus.Programs {
   public partial class uwct01e : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Overrides the base work panel's screen hook. It only creates, positions and wires
      /// controls. It assigns no contents or initial selections to any bound variable. Every
      /// control field is reassigned with a new object on each call, so a second call replaces all
      /// of them rather than reusing the earlier ones.
      /// </summary>
      public override void screen( )
      {
         // Root panel of 1005 by 630 pixels. It is the direct parent of every header and footer
         // control and of the tab control. All positions below are absolute numbers that fit
         // inside this size. For example, the footer rectangle starts at y 604 and is 25 high, so
         // it ends at y 629, one pixel above the panel's bottom edge at 630.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1005, 630);
         // The colours are set on the work panel itself, not on GXPanel1. Colour index 11 used
         // here reappears as the background of the Atualizado field on the first page, so that one
         // field shares the window background instead of the input colour used by its neighbours.
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         // Index 8 is also the text colour passed to nearly every label, check box and edit below,
         // so most text on the screen matches this foreground. The two exceptions are the footer
         // code fields, which get explicit colours.
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // Both axes receive the same density value, and the frame is refreshed before any child
         // control exists. Every control below is therefore added to a panel that already has this
         // density set.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame( );
         // Company-name edit in the header, spanning x 155 to 515. That places it between the logo
         // slot, which ends at x 144, and the confirm button at x 537. Its background 224,224,224
         // equals the fill of both grey rectangles, so it sits flush with the header strip. The
         // bounds are given twice, once to the inner GXEdit and once to the GUIObjectString
         // wrapper, and both copies must change together. The wrapper is then cast back to reach
         // the inner component for alignment, focus listener and help id, the same pattern every
         // edit below follows.
         edtavCmempnomfa = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa")));
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavCmempnomfa)).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // First footer field. The footer fields sit in the row at y 608, and each is preceded by
         // a label at y 610 that ends just before it. Here the Empresa label spans x 7 to 55, and
         // this three-position numeric field starts at x 60. It is wrapped in GUIObjectShort, so
         // its bound value is numeric. It is one of the two footer fields with their own text
         // colour, 0,0,192; every other footer field uses index 8.
         edtavEc = ((com.genexus.ui.GUIObjectShort)(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 608, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 60, 608, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7Ec")));
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavEc)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavEc)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavEc)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // The Filial label ends at x 134 (108 plus 26). This field starts at x 138 and is 39
         // wide, so it ends at x 177, well before the Usuário label at x 211. Its text colour
         // 0,64,0 is the other explicit colour in the footer.
         edtavFilcod = ((com.genexus.ui.GUIObjectShort)(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 608, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 138, 608, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod")));
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavFilcod)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavFilcod)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavFilcod)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // CHAR field with a length argument of 10, wrapped as a string object. It starts at x
         // 258, four pixels after the Usuário label ends at x 254 (211 plus 43), and it ends at x
         // 334.
         edtavUsunom = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 608, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 258, 608, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom")));
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavUsunom)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavUsunom)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavUsunom)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Two-position numeric field at x 350, 16 pixels after the user-name field ends at x 334.
         // It has no label of its own. It is the only footer edit given alignment 1; every other
         // footer edit uses alignment 0.
         edtavV1 = ((com.genexus.ui.GUIObjectShort)(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 608, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 350, 608, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV9V1")));
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavV1)).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)(edtavV1)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavV1)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Right-most footer field, spanning x 910 to 997, after the Programa label that ends at x
         // 903. Its GXEdit gets an empty picture and a length argument of 129. Like the date field
         // below, it passes true in the argument after the type constant, where every other edit
         // in this method passes false.
         edtavPgmname = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 910, 608, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 910, 608, 87, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV114Pgmname")));
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavPgmname)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Date field wrapped in GUIObjectDatetime instead of the string or short wrappers. It is
         // tagged Gx_date rather than with an AV-prefixed name. Its picture has two year
         // positions, while the period fields on the first page use four. It sits at y 609, one
         // pixel below its footer neighbours.
         edtavToday = ((GeneXus.Windows.GUIObjectDatetime)(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 609, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)), GXPanel1, 494, 609, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date")));
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavToday)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavToday)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavToday)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Text button of only 5 by 5 pixels at x 993, y 3, in the top-right corner of the header.
         // That is far smaller than any other button here. It still receives the action listener
         // and is the last entry in the focus list.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 993, 3, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The tooltip is the caption without its ampersand.
         bttButtonelement1.setTooltip("A");
         // Buttons report clicks to this panel through the action listener. The edit fields
         // register only a focus listener, while the check boxes and combos register both a focus
         // and an item listener.
         bttButtonelement1.addActionListener(this);
         // setFiresEvents(false) is applied to every button created in this method except the
         // confirm button, which never gets this call.
         bttButtonelement1.setFiresEvents(false);
         // Image button: the caption slot receives a path looked up from an image key and the
         // current theme, and no font is passed, unlike the text buttons. It spans x 537 to 570 at
         // y 13 with a height of 33, so it ends at y 46, inside the 58-pixel header rectangle.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         // The refresh button is 112 wide, spanning x 769 to 881, much wider than the other header
         // image buttons. The help button follows at x 887 and the close button at x 928, leaving
         // gaps of 6 and 9 pixels.
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
         // The tooltip names a key, but this method attaches only a click listener to the button.
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The close button spans x 928 to 992 and ends one pixel before the tiny corner button at
         // x 993.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The logo slot is created with an empty image path, so as built here it shows no
         // picture. It is 140 by 51 at x 4, y 3, inside the header rectangle. It is the only
         // input-like control left out of the focus list.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 51);
         // Footer captions take their text, colour and font, then their bounds as the last four
         // numbers. They all sit at y 610 with height 13, two pixels below the fields they
         // describe at y 608. No label registers a listener.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 610, 48, 13);
         // Label widths follow their captions: Filial 26, Usuário 43, Data Dia 50, Programa 53.
         // Each label ends a few pixels before its field starts.
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 610, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 610, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 610, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 610, 53, 13);
         // The tab control spans y 74 to 597 (74 plus 523). That keeps it between the header
         // rectangle, which ends at y 58, and the footer rectangle, which starts at y 604.
         // Starting at x 11 with width 986, it ends at x 997.
         tctrlTabelement1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 11, 74, 986, 523, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // Footer strip at x 4, y 604, 998 by 25. Its fill 224,224,224 matches the background
         // given to every header and footer edit.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 604, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Header strip of 1000 by 58 starting at x 1, y 0. The logo, the company-name field and
         // all header buttons lie between y 3 and y 46, inside it.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Each of the five pages is created on the same tab control with identical bounds, 981 by
         // 494 at offset 5, 29, so the pages occupy the same area. Controls on a page take the
         // page's getGXPanel() as parent, and their positions are measured inside the page. For
         // example, the button column at x 772 with width 200 ends at x 972, within the page width
         // of 981.
         tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Geração", 5, 29, 981, 494, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         // Layout selector: a combo wrapped as a short, holding two entries with values 1 and 2.
         // It is the only combo on this page and comes second in the focus list, right after the
         // company-name field. Like every combo and check box here, it also registers an item
         // listener, so selection changes reach the panel as well as focus changes.
         cmbavLayout = ((com.genexus.ui.GUIObjectShort)(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel())), tpageTabpageelement1.getGXPanel(), 87, 20, 368, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV64Layout")));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavLayout)).getGXComponent()).addItem(new java.lang.Short((short)(1)), "SPED - EFD ICMS / IPI");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavLayout)).getGXComponent()).addItem(new java.lang.Short((short)(2)), "SPED de Contribuições (PIS/COFINS)");
         ((com.genexus.ui.GUIObject)(cmbavLayout)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(cmbavLayout)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(cmbavLayout)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // First of five generation check boxes stacked at x 12, with tops at y 76, 112, 149, 186
         // and 223, about 37 pixels apart. Each is 736 wide, so it ends at x 748, before the
         // button column at x 772. Each box switches a string variable between "S" and "N", so
         // code reading these variables compares letters, not booleans.
         chkavGerar1 = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "Gerar Notas Fiscais de Entrada", "S", "N")), tpageTabpageelement1.getGXPanel(), 12, 76, 736, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV58Gerar1")));
         ((com.genexus.ui.GUIObject)(chkavGerar1)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar1)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar1)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         chkavGerar2 = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "Gerar Notas Fiscais de Saída", "S", "N")), tpageTabpageelement1.getGXPanel(), 12, 112, 736, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV59Gerar2")));
         ((com.genexus.ui.GUIObject)(chkavGerar2)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar2)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar2)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // The Gerar variable numbers do not follow screen order. This page holds Gerar1, Gerar2,
         // Gerar5, Gerar7 and Gerar8. Gerar3 and Gerar4 are on the second page, and Gerar6 is on
         // the third.
         chkavGerar5 = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "Gerar informações de Combustíveis (Bloco 1300)", "S", "N")), tpageTabpageelement1.getGXPanel(), 12, 149, 736, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV71Gerar5")));
         ((com.genexus.ui.GUIObject)(chkavGerar5)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar5)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar5)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         chkavGerar7 = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "Gerar informações de Produção e Estoque (Bloco K)", "S", "N")), tpageTabpageelement1.getGXPanel(), 12, 186, 736, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV73Gerar7")));
         ((com.genexus.ui.GUIObject)(chkavGerar7)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar7)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar7)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Last box of the stack. It ends at y 246 (223 plus 23), just above the period row at y
         // 274.
         chkavGerar8 = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "Gerar informações de Apuração (Bloco M)", "S", "N")), tpageTabpageelement1.getGXPanel(), 12, 223, 736, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV92Gerar8")));
         ((com.genexus.ui.GUIObject)(chkavGerar8)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar8)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar8)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Start date of the period: a DATE edit with a four-position year picture, spanning x 105
         // to 245. The Período label at x 26 comes before it, the "a" label at x 264 after it, and
         // the end date at x 292, so the row reads label, start, "a", end.
         edtavDataini = ((GeneXus.Windows.GUIObjectDatetime)(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 105, 274, 140, 30, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE, false, true)), tpageTabpageelement1.getGXPanel(), 105, 274, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV21DataIni")));
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavDataini)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavDataini)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavDataini)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // End date with the same size, picture and font as the start date. It spans x 292 to 432
         // on the same row, y 274.
         edtavDatafin = ((GeneXus.Windows.GUIObjectDatetime)(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 292, 274, 140, 30, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE, false, true)), tpageTabpageelement1.getGXPanel(), 292, 274, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV20DataFin")));
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavDatafin)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavDatafin)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavDatafin)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Output path field with a length argument of 200, spanning x 26 to 837. The "Arquivo
         // Texto:" label sits above it at y 336. The "&Arquivo ..." button at x 848 shares its row
         // at y 361 and its height of 29.
         edtavArquivotxt = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(200, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 26, 361, 811, 29, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.getGXPanel(), 26, 361, 811, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV26ArquivoTXT")));
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavArquivotxt)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavArquivotxt)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavArquivotxt)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // The two option boxes at the bottom of the page are 609 wide, narrower than the 736-wide
         // generation boxes. They use the same "S" and "N" string values.
         chkavValidar = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "Validar informações antes de gerar o arquivo", "S", "N")), tpageTabpageelement1.getGXPanel(), 12, 429, 609, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV65Validar")));
         ((com.genexus.ui.GUIObject)(chkavValidar)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(chkavValidar)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(chkavValidar)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Placed 29 pixels below the Validar box. It shares its row with the Atualizado field,
         // which starts at x 662, past this box's right edge at 621 (12 plus 609).
         chkavVerificar = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "Verificar informações inconsistentes", "S", "N")), tpageTabpageelement1.getGXPanel(), 12, 458, 609, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV68Verificar")));
         ((com.genexus.ui.GUIObject)(chkavVerificar)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(chkavVerificar)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(chkavVerificar)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Atualizado field with a length argument of 30. Its background uses index 11, the window
         // background set at the top, instead of index 5, which the other page inputs use. It is
         // an edit with alignment 2 and still appears in the focus list.
         edtavAtualizado = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 12), 662, 460, 306, 21, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.getGXPanel(), 662, 460, 306, 21, com.genexus.uifactory.UIFactory.getColor(11), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 12), true, "AV67Atualizado")));
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavAtualizado)).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)(edtavAtualizado)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavAtualizado)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Column of six text buttons on the right of the page. All are 200 by 27 at x 772, with
         // tops at y 98, 133, 168, 203, 238 and 273, 35 pixels apart. Each passes the same text as
         // caption and tooltip.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Visualizar últimos erros encontrados", 772, 98, 200, 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Visualizar últimos erros encontrados");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Same size and spacing as the button above. Only the top position changes down the
         // column.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Importar MFD", 772, 133, 200, 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("Importar MFD");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Dados do Contador", 772, 168, 200, 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Dados do Contador");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Contas Contábeis", 772, 203, 200, 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Contas Contábeis");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Parâmetros", 772, 238, 200, 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Parâmetros");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // The sixth button in the column is named bttButtoncontrol5 rather than
         // bttButtonelementN, but it is sized, listened to and placed in the focus list like the
         // others.
         bttButtoncontrol5 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Compras do Período", 772, 273, 200, 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol5.setTooltip("Compras do Período");
         bttButtoncontrol5.addActionListener(this);
         bttButtoncontrol5.setFiresEvents(false);
         // File button of 80 by 29 at x 848. It ends at x 928 and lines up with the output path
         // field on row y 361.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "&Arquivo ...", 848, 361, 80, 29, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Arquivo ...");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Page labels use size argument 12, larger than the footer labels. The Layout label at y
         // 25 falls inside the combo's band from y 20 to 45.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Layout", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 19, 25, 54, 20);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 26, 279, 61, 20);
         // The "a" label is only 10 wide, placed at x 264 to 274 in the 47-pixel gap between the
         // start date, which ends at x 245, and the end date at x 292.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "a", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 264, 279, 10, 20);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Arquivo Texto:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 26, 336, 114, 20);
         // Second page, same bounds as the first. Controls on it pass tpageTabpageelement2's panel
         // twice, once to the inner component and once to the wrapper. Moving a control to another
         // page means changing both arguments.
         tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Cupons Fiscais / SAT", 5, 29, 981, 494, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         // Check box 800 wide at y 35, toggling Gerar3 between "S" and "N".
         chkavGerar3 = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXCheckBox(tpageTabpageelement2.getGXPanel(), "Gerar informações referente ao Bloco C (Cupons Fiscais)", "S", "N")), tpageTabpageelement2.getGXPanel(), 16, 35, 800, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV60Gerar3")));
         ((com.genexus.ui.GUIObject)(chkavGerar3)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar3)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar3)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Profile combo wrapped as a string, holding "A" and "B" rather than short values. Its
         // label spans x 36 to 162, nine pixels before the combo at x 171. Its band runs from y 91
         // to 116.
         cmbavPerfil = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel())), tpageTabpageelement2.getGXPanel(), 171, 91, 118, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV94Perfil")));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavPerfil)).getGXComponent()).addItem("A", "Perfil  A");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavPerfil)).getGXComponent()).addItem("B", "Perfil  B");
         ((com.genexus.ui.GUIObject)(cmbavPerfil)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(cmbavPerfil)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(cmbavPerfil)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Second check box of the page at y 258. It is 931 wide, so it ends at x 947. The area
         // between y 116 and 258 holds no control.
         chkavGerar4 = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXCheckBox(tpageTabpageelement2.getGXPanel(), "Gerar informações referente ao Bloco C800/C850 - C860/C870  (CFe-SAT)", "S", "N")), tpageTabpageelement2.getGXPanel(), 16, 258, 931, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV70Gerar4")));
         ((com.genexus.ui.GUIObject)(chkavGerar4)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar4)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar4)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Folder path edit with a length argument of 100, half the output path's 200. It spans x
         // 19 to 651, below its label at y 288.
         edtavPastasat = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 19, 312, 632, 29, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement2.getGXPanel(), 19, 312, 632, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV93PastaSAT")));
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavPastasat)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavPastasat)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavPastasat)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Folder button 22 by 21 at x 662, y 316, beside the path edit at y 312. Its image key is
         // the same string used by both file buttons on the last page, so all three resolve the
         // same picture.
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 662, 316, 22, 21);
         bttButtonelement8.setTooltip("Mudar Diretório SAT");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Perfil dos Registros", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 36, 91, 126, 15);
         // Caption label with font style argument 5, the same style used for the section headings
         // on the third and fourth pages.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Pasta com Arquivos XML do SAT:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 5, 9), false, 0, 19, 288, 211, 15);
         // Third page, same bounds as the others, holding the inventory check box, six combos and
         // one button.
         tpageTabpageelement3 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Inventário", 5, 29, 981, 494, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         // Check box 685 wide at the top of the page, at y 19, toggling Gerar6 between "S" and
         // "N".
         chkavGerar6 = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXCheckBox(tpageTabpageelement3.getGXPanel(), "Gerar Informações do Bloco H (Inventário Físico)", "S", "N")), tpageTabpageelement3.getGXPanel(), 18, 19, 685, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV72Gerar6")));
         ((com.genexus.ui.GUIObject)(chkavGerar6)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar6)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(chkavGerar6)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Month combo with short values 1 to 12 in calendar order, each captioned with its month
         // name. As built here, a value outside 1 to 12 has no entry.
         cmbavMesinv = ((com.genexus.ui.GUIObjectShort)(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel())), tpageTabpageelement3.getGXPanel(), 90, 106, 118, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV74MesInv")));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavMesinv)).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Janeiro");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavMesinv)).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Fevereiro");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavMesinv)).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Março");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavMesinv)).getGXComponent()).addItem(new java.lang.Short((short)(4)), "Abril");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavMesinv)).getGXComponent()).addItem(new java.lang.Short((short)(5)), "Maio");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavMesinv)).getGXComponent()).addItem(new java.lang.Short((short)(6)), "Junho");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavMesinv)).getGXComponent()).addItem(new java.lang.Short((short)(7)), "Julho");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavMesinv)).getGXComponent()).addItem(new java.lang.Short((short)(8)), "Agosto");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavMesinv)).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Setembro");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavMesinv)).getGXComponent()).addItem(new java.lang.Short((short)(10)), "Outubro");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavMesinv)).getGXComponent()).addItem(new java.lang.Short((short)(11)), "Novembro");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavMesinv)).getGXComponent()).addItem(new java.lang.Short((short)(12)), "Dezembro");
         ((com.genexus.ui.GUIObject)(cmbavMesinv)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(cmbavMesinv)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(cmbavMesinv)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Year combo with seventeen consecutive entries. Each is stored as a short equal to the
         // year and captioned with the same digits, so the value and the visible text match. The
         // range is fixed by these addItem calls, and extending it means adding more calls here.
         cmbavAnoinv = ((com.genexus.ui.GUIObjectShort)(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel())), tpageTabpageelement3.getGXPanel(), 268, 106, 68, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV75AnoInv")));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2014)), "2014");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2015)), "2015");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2016)), "2016");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2017)), "2017");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2018)), "2018");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2019)), "2019");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2020)), "2020");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2021)), "2021");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2022)), "2022");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2023)), "2023");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2024)), "2024");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2025)), "2025");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2026)), "2026");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2027)), "2027");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2028)), "2028");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2029)), "2029");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2030)), "2030");
         ((com.genexus.ui.GUIObject)(cmbavAnoinv)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(cmbavAnoinv)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(cmbavAnoinv)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Reason combo with short values 1 to 5. Each caption starts with the two-digit form of
         // its value, "01" for 1 through "05" for 5. It is 932 wide, like the balance and group
         // combos on this page.
         cmbavMotivoinv = ((com.genexus.ui.GUIObjectShort)(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel())), tpageTabpageelement3.getGXPanel(), 20, 203, 932, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV96MotivoInv")));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavMotivoinv)).getGXComponent()).addItem(new java.lang.Short((short)(1)), "01 - No final no período");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavMotivoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2)), "02 - Na mudança de forma de tributação da mercadoria (ICMS)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavMotivoinv)).getGXComponent()).addItem(new java.lang.Short((short)(3)), "03 - Na solicitação da baixa cadastral, paralisação temporária e outras situações");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavMotivoinv)).getGXComponent()).addItem(new java.lang.Short((short)(4)), "04 - Na alteração de regime de pagamento condição do contribuinte");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavMotivoinv)).getGXComponent()).addItem(new java.lang.Short((short)(5)), "05 - Por determinação dos fiscos");
         ((com.genexus.ui.GUIObject)(cmbavMotivoinv)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(cmbavMotivoinv)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(cmbavMotivoinv)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Balance-source combo with short values 1 to 3. It is 21 high, while the other combos on
         // this page are 24 or 25.
         cmbavTiposaldoinv = ((com.genexus.ui.GUIObjectShort)(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel())), tpageTabpageelement3.getGXPanel(), 20, 286, 932, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV95TipoSaldoInv")));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavTiposaldoinv)).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Considerar Saldo Conforme CDX");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavTiposaldoinv)).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Considerar Saldo Conforme Apuração de Planilha Excel");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavTiposaldoinv)).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Considerar Saldo Gerado Tabela CT07A (Posto Talderel)");
         ((com.genexus.ui.GUIObject)(cmbavTiposaldoinv)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(cmbavTiposaldoinv)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(cmbavTiposaldoinv)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Rounding-mode combo wrapped as a string with the single-letter values "A" and "T". It
         // sits at x 227, after the "Arredondar ou Truncar" label, which spans x 39 to 220, on row
         // y 380.
         cmbavArrtruinv = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel())), tpageTabpageelement3.getGXPanel(), 227, 380, 160, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV97ArrTruInv")));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavArrtruinv)).getGXComponent()).addItem("A", "Arredondar");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavArrtruinv)).getGXComponent()).addItem("T", "Truncar");
         ((com.genexus.ui.GUIObject)(cmbavArrtruinv)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(cmbavArrtruinv)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(cmbavArrtruinv)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         cmbavGrupoinv = ((com.genexus.ui.GUIObjectShort)(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel())), tpageTabpageelement3.getGXPanel(), 20, 455, 932, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV79GrupoInv")));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavGrupoinv)).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Todos");
         ((com.genexus.ui.GUIObject)(cmbavGrupoinv)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(cmbavGrupoinv)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(cmbavGrupoinv)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // The page's only button, on the same row as the month and year combos (y 106). It sits
         // at x 350, after the year combo ends at x 336 (268 plus 68), and is 252 wide.
         bttButtoncontrol4 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement3.getGXPanel(), "Gerar Registros Bloco H (Posto Talderel)", 350, 106, 252, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol4.setTooltip("Gerar Registros Bloco H (Posto Talderel)");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         // Heading labels on this page use style 5 at size 11 above their controls: period at y
         // 71, reason at 177, balance at 261, the product-total text at 350, and groups at 430.
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Período do Inventário:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 5, 11), false, 0, 20, 71, 166, 18);
         // The Mês and Ano labels sit at y 109, three pixels lower than the combos at y 106. The
         // Ano label ends at x 254, before the year combo at x 268.
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Mês", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 43, 109, 33, 20);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Ano", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 222, 109, 32, 20);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Motivo do Inventário:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 5, 11), false, 0, 20, 177, 158, 18);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Saldo de Inventário:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 5, 11), false, 0, 20, 261, 149, 18);
         // The widest label on this page, 602 pixels. It introduces the rounding row beneath it at
         // y 380 to 383.
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Total de cada produto (quantidade x valor unitário), utilizando 2 casas decimais:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 5, 11), false, 0, 20, 350, 602, 18);
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Arredondar ou Truncar", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 39, 383, 181, 20);
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Grupos:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 5, 11), false, 0, 20, 430, 61, 18);
         // Fourth page, holding four short-valued combos, each seeded with a single 0 entry
         // captioned "Empty", plus their descriptive labels.
         tpageTabpageelement4 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Configurações", 5, 29, 981, 494, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         // The four combos on this page share x 14, width 957 and height 23, with tops at y 107,
         // 226, 327 and 455. Each gets only the 0 "Empty" item here, so as built by this method no
         // other value can be selected.
         cmbavCod_inc_trib = ((com.genexus.ui.GUIObjectShort)(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel())), tpageTabpageelement4.getGXPanel(), 14, 107, 957, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 11), true, "AV83COD_INC_TRIB")));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavCod_inc_trib)).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Empty");
         ((com.genexus.ui.GUIObject)(cmbavCod_inc_trib)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(cmbavCod_inc_trib)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(cmbavCod_inc_trib)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         cmbavInd_apro_cred = ((com.genexus.ui.GUIObjectShort)(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel())), tpageTabpageelement4.getGXPanel(), 14, 226, 957, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 11), true, "AV84IND_APRO_CRED")));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavInd_apro_cred)).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Empty");
         ((com.genexus.ui.GUIObject)(cmbavInd_apro_cred)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(cmbavInd_apro_cred)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(cmbavInd_apro_cred)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         cmbavCod_tipo_cont = ((com.genexus.ui.GUIObjectShort)(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel())), tpageTabpageelement4.getGXPanel(), 14, 327, 957, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 11), true, "AV85COD_TIPO_CONT")));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavCod_tipo_cont)).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Empty");
         ((com.genexus.ui.GUIObject)(cmbavCod_tipo_cont)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(cmbavCod_tipo_cont)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(cmbavCod_tipo_cont)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Last combo of the page at y 455. It sits below the two-line description at y 412 and
         // 434, the longest texts on the page at 733 and 766 pixels wide.
         cmbavInd_reg_cum = ((com.genexus.ui.GUIObjectShort)(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel())), tpageTabpageelement4.getGXPanel(), 14, 455, 957, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 11), true, "AV86IND_REG_CUM")));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(cmbavInd_reg_cum)).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Empty");
         ((com.genexus.ui.GUIObject)(cmbavInd_reg_cum)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(cmbavInd_reg_cum)).addItemListener(this);
         ((com.genexus.ui.GUIObject)(cmbavInd_reg_cum)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Page heading at size 14. It is followed, for each combo, by a code label (style 5, size
         // 11) and one or two description lines (size 9) above that combo.
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "SPED Contribuições PIS/COFINS - Registro 0110", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 5, 14), false, 0, 14, 12, 454, 24);
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "COD_INC_TRIB :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 5, 11), false, 0, 14, 65, 130, 18);
         lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Código indicador da incidência tributária no período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 14, 84, 334, 15);
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "IND_APRO_CRED :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 5, 11), false, 0, 14, 163, 149, 18);
         lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Código indicador de método de apropriação de créditos comuns,", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 14, 183, 415, 15);
         // Continues the description line at y 183 one row lower, at y 202, so both lines sit
         // together above the combo at y 226.
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "no caso de incidência no regime não cumulativo (COD_INC_TRIB = 1 ou 3):", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 14, 202, 483, 15);
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "COD_TIPO_CONT :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 5, 11), false, 0, 14, 284, 150, 18);
         lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Código indicador do Tipo de Contribuição Apurada no Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 14, 304, 397, 15);
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "IND_REG_CUM: ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 5, 11), false, 0, 14, 393, 130, 18);
         lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Código indicador do critério de escrituração e apuração adotado, no caso de incidência exclusivamente no regime", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 14, 412, 733, 15);
         lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "cumulativo (COD_INC_TRIB = 2), pela pessoa jurídica submetida ao regime de tributação com base no lucro presumido", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 14, 434, 766, 15);
         // Fifth page, holding two path edits with their file buttons and a button for combining
         // the files.
         tpageTabpagecontrol1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Específicos", 5, 29, 981, 494, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         // First source path edit with a length argument of 200, spanning x 62 to 608 from y 91.
         // Its file button at x 615 starts at y 85 and is 29 high, so both end at y 114.
         edtavArquivoori = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(200, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 62, 91, 546, 23, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpagecontrol1.getGXPanel(), 62, 91, 546, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV98ArquivoORI")));
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavArquivoori)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavArquivoori)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavArquivoori)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // Second source path edit at y 215, 124 pixels below the first. Its button starts at y
         // 209, and both end at y 238.
         edtavArquivolmc = ((com.genexus.ui.GUIObjectString)(new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(200, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 62, 215, 546, 23, tpageTabpagecontrol1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpagecontrol1.getGXPanel(), 62, 215, 546, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV100ArquivoLMC")));
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)(edtavArquivolmc)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavArquivolmc)).addFocusListener(this);
         ((com.genexus.ui.GUIObject)(edtavArquivolmc)).getGXComponent().setHelpId("HLP_WCT01E.htm");
         // The two file buttons share the image key and the tooltip "Arquivo ...". Only the button
         // object itself tells them apart.
         bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 615, 85, 32, 29);
         bttButtoncontrol1.setTooltip("Arquivo ...");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtoncontrol3 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 615, 209, 32, 29);
         bttButtoncontrol3.setTooltip("Arquivo ...");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         // Text button of 162 by 41, the tallest button created in this method. It sits at y 313,
         // below both path rows.
         bttButtoncontrol2 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpagecontrol1.getGXPanel(), "Consolidar Arquivos", 62, 313, 162, 41, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("Consolidar Arquivos");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // Section heading at size 14, matching the fourth page's heading size.
         lblLabelcontrol7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Consolidação de Arquivos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 5, 14), false, 0, 32, 20, 245, 24);
         lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Arquivo SPED contendo as Notas Fiscais de Entrada e Saída (gerado pelo SOFOLHA)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 62, 66, 649, 18);
         // Explanatory lines use style 2 at size 10 below each path field. This one is at y 126,
         // under the edit that ends at y 114. The second is at y 258, under the edit that ends at
         // y 238.
         lblLabelcontrol5 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Este arquivo acima possui as informações de NF de entrada e saída, provenientes de outro sistema, como o SOFOLHA", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 2, 10), false, 0, 62, 126, 712, 16);
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Arquivo SPED contendo os Registros LMC-Combustíveis", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 62, 190, 431, 18);
         lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpagecontrol1.getGXPanel(), "Este arquivo acima possui os registros de LMC , referente as movimentações de combustíveis, gerado pelo SIL3000 versão DBF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 2, 10), false, 0, 62, 258, 765, 16);
         // Gives the focus manager every edit, check box, combo box and button created above, 53
         // controls, each exactly once. Labels, rectangles, the logo image and the tab pages are
         // left out. The array starts with the company-name field, then runs through the five
         // pages in their creation order. After that come the six footer fields, the four header
         // image buttons, and finally the 5 by 5 button. A control added to the screen but not to
         // this array is still created and wired but is not given to the focus manager.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[]{edtavCmempnomfa, cmbavLayout, chkavGerar1, chkavGerar2, chkavGerar5, chkavGerar7, chkavGerar8, edtavDataini, edtavDatafin, edtavArquivotxt, chkavValidar, chkavVerificar, edtavAtualizado, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement6, bttButtonelement7, bttButtoncontrol5, bttButtonelement5, chkavGerar3, cmbavPerfil, chkavGerar4, edtavPastasat, bttButtonelement8, chkavGerar6, cmbavMesinv, cmbavAnoinv, cmbavMotivoinv, cmbavTiposaldoinv, cmbavArrtruinv, cmbavGrupoinv, bttButtoncontrol4, cmbavCod_inc_trib, cmbavInd_apro_cred, cmbavCod_tipo_cont, cmbavInd_reg_cum, edtavArquivoori, edtavArquivolmc, bttButtoncontrol1, bttButtoncontrol3, bttButtoncontrol2, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement1});
      }
   }
}

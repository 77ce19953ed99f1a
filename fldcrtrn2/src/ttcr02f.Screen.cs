/*
 * Builds the whole window for this transaction form in one pass: a root panel of 1002 by 632
 * pixels, a header band with the client code and name, a tab control with two pages of client
 * details, a footer row of status fields, and a set of image and caption buttons. Each control is
 * stored in a field of the class. The form registers itself as focus listener of every edit and of
 * the check box, as action listener of every button, and as item listener of the check box.
 * Creation order matters: GXPanel1 comes first because every later control is parented to it or to
 * a page panel built on tctrlTb1, and the focus sequence is set last because it reads fields
 * assigned earlier.
 */
namespace GeneXus.Programs {
   public partial class ttcr02f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Creates the controls in a fixed sequence. First come the form colors and root panel, then
      /// the header edits, the check box, the footer status edits, the buttons, the logo and
      /// labels, and then the tab control. Each of its two pages gets its edits, then its labels
      /// and rectangles. The focus sequence comes last.
      /// </summary>
      public override void screen( )
      {
         // Root panel, parented to this form at 0,0 with size 1002 by 632. The header, footer and
         // tab control are all built on it, so it has to exist before any of them.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632 );
         // The form's background and foreground come from indexed palette entries 11 and 8 rather
         // than RGB triples. They are set on the form itself, not on GXPanel1, before the panel is
         // refreshed.
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11)) ;
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8)) ;
         // Sets the panel's scale to 96 in both directions before any control is placed on it, so
         // every pixel coordinate in this method is read against that one scale.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame( );
         // Client code field in the header: a 14 character numeric edit with picture
         // ZZZZZZZZZZZZZ9. Each Z suppresses a leading zero and the final 9 always prints a digit,
         // so zero shows as 0 and 123 shows as 123 padded with leading blanks. The largest
         // displayable value, 99,999,999,999,999, fits in the long that GUIObjectLong holds. The
         // same geometry, 176,65 with size 178 by 31, goes to both the inner GXEdit and the
         // wrapper. The last argument ties the control to the name A511CRCliCod.
         edtCRCliCod = new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 176, 65, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 176, 65, 178, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "A511CRCliCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRCliCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliCod).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Header name field beside the logo: a 25 character text edit with no picture, a gray
         // background (224,224,224) and font style 3, tied to AV18CMEmpNomFa. It is the only edit
         // on the form given alignment 2 in the line below; every other edit uses 0 or 1.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Client description field, directly right of the code field: the code field starts at
         // 176 and is 178 wide, so it ends at 354, and this edit starts at 359. Picture @! keeps
         // the 35 character text in upper case.
         edtCRCliDes = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 359, 65, 360, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 359, 65, 360, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "A502CRCliDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliDes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliDes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliDes).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Check box under the tab control at 420,574, with red text (255,0,0). It is wrapped as a
         // string object, and GXCheckBox receives the two strings S and N. It is the only control
         // here that also gets addItemListener, so its state changes reach this form's item
         // handling as well as its focus events.
         chkavCfgautprg = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N")), GXPanel1, 420, 574, 162, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), true, "AV31CfgAutPrg");
         ((com.genexus.ui.GUIObject)chkavCfgautprg).addFocusListener(this);
         ((com.genexus.ui.GUIObject)chkavCfgautprg).addItemListener(this);
         ((com.genexus.ui.GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // The footer row starts here: small status fields at y 611 on the gray band, in size 9
         // fonts instead of the header's 16. Ec is a three digit numeric edit with picture ZZ9, so
         // its range of 0 to 999 fits easily in the short held by GUIObjectShort. A value of 7
         // displays as two blanks followed by 7.
         edtavEc = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Branch code field, with the same ZZ9 picture and short wrapper as Ec, 39 pixels wide,
         // in dark green text (0,64,0). Its caption Filial sits at x 106, just left of it.
         edtavFilcod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // User name status field: 10 characters in Courier New, 76 pixels wide at x 256, right of
         // the Usuário caption, which ends at 252 (209 plus 43).
         edtavUsunom = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Single digit numeric field with picture 9, so it shows exactly one digit from 0 to 9
         // and prints 0 rather than a blank. Unlike its footer neighbours, it has no caption.
         edtavV1 = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Program name field: 129 characters in an 88 pixel box, so only the start of a long name
         // is visible. The boolean after the CHAR type is true here, as it is for Today and the
         // four currency fields, and false for every other edit.
         edtavPgmname = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV34Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Today's date in the footer, tied to Gx_date and wrapped as a datetime object. Its
         // picture 99/99/99 shows only the last two digits of the year, while the three dates on
         // the second tab page use 99/99/9999.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true)), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Close button at the top right, drawn from an image looked up by an identifier and the
         // current theme rather than from a caption. Like several other buttons here, it calls
         // setFiresEvents(false). Only bttBtn_enter1, bttBtn_delete, bttButtonelement4 and
         // bttButtonelement2 skip that call.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Confirm button, 33 by 33 at x 583, inside the header band that the rectangle drawn
         // later covers from y 0 to 59. It sits just right of the name field, which ends at 517
         // (157 plus 360).
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Delete button, 93 by 32 at x 702. No setFiresEvents(false) follows it, so it keeps the
         // button's default event setting.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Image button at 895 with the tooltip Ações, placed 6 pixels left of the close button:
         // 895 plus width 32 ends at 927, and the close button starts at 933.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Caption buttons below the tab control at y 573, with captions repeated verbatim as
         // tooltips. This one names the F2 key and the title of the second tab page, Dados
         // Adicionais. The F8 button at the right mirrors it.
         bttBt01 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Dados Adicionais", 15, 573, 159, 26, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt01.setTooltip("F2 - Dados Adicionais");
         bttBt01.addActionListener(this);
         bttBt01.setFiresEvents(false);
         // At 818 plus 159, this button ends at 977, 4 pixels inside the tab control's right edge
         // of 981 (15 plus 966).
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F8 - Mais Observações", 818, 573, 159, 26, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F8 - Mais Observações");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Four 5 by 5 pixel buttons in the footer band, with captions &D, &X, &S and &A, at x
         // 389, 402, 412 and 423. In the usual Windows caption convention, the ampersand marks the
         // following letter as the access key, and the tiny size leaves the buttons barely
         // visible. Of the four, only &X and &A turn off event firing.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The &S button shares the tooltip S with bttBtn_enter1, and neither of the two turns off
         // event firing.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image area at 4,2, sized 140 by 53, inside the header band and left of the name
         // field at x 157.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 2, 140, 53);
         // Caption for the client code: x 102 plus width 69 ends at 171, 5 pixels before the code
         // field at 176. It uses the same navy (0,0,128) and size 16 font as that field.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 102, 69, 69, 24);
         // Footer captions at y 613, on the band that starts at 607. Each sits just left of its
         // field: Empresa at 5 with width 48 ends at 53, and Ec starts at 58; Data Dia ends at
         // 487, and the date field starts at 492.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Tab control holding the two detail pages, at 15,104 with size 966 by 462. It reaches
         // down to y 566, which leaves room for the check box and the F2 and F8 buttons at y 573
         // to 574 before the footer band at 607.
         tctrlTb1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 15, 104, 966, 462, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
         // Gray bands behind the footer and header, both 998 wide. This one is at y 607 with
         // height 25, so it ends exactly at the panel height of 632. The next one is at y 0 with
         // height 59, behind the logo, name and header buttons.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // First tab page, Observações, at 5,29 inside the tab control with size 961 by 433. Every
         // control from here through the rectangles takes this page's panel as its parent instead
         // of GXPanel1, so moving a control between pages means changing both of its panel
         // arguments.
         tpageTabpageelement1 = new com.genexus.ui.GXTabPage( tctrlTb1,"Observações", 5, 29, 961, 433, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         // Spouse field at 629,39, 20 pixels tall: two pixels higher and one pixel shorter than
         // the parent name fields at y 41. All three are 35 character upper case text.
         edtCRCliConj = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 629, 39, 222, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.getGXPanel(), 629, 39, 222, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3253CRCliConj");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliConj).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliConj).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliConj).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Father and mother name fields side by side: 107 plus 255 ends at 362, and the mother
         // field starts 4 pixels later at 366.
         edtCRCliPai = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 107, 41, 255, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.getGXPanel(), 107, 41, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3279CRCliPai");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliPai).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliPai).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliPai).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         edtCRCliMae = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 366, 41, 255, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.getGXPanel(), 366, 41, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3280CRCliMae");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliMae).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliMae).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliMae).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Credit limit with picture ZZZ,ZZZ,ZZ9.99: nine integer digits with thousands separators
         // and two decimals. The largest shown value is 999,999,999.99, and 1234.5 displays as
         // 1,234.50 padded with leading blanks. GUIObjectDecimal2 matches the picture's two
         // decimal places. The caption above it runs from 112 to 266.
         edtCRCliLimCr = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 157, 94, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.getGXPanel(), 157, 94, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3209CRCliLimCr");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliLimCr).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRCliLimCr).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliLimCr).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Current credit value, with the same picture and wrapper as the limit, 268 pixels to its
         // right (425 minus 157).
         edtCRCliVlrCr = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 425, 94, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement1.getGXPanel(), 425, 94, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3312CRCliVlrCr");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliVlrCr).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRCliVlrCr).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliVlrCr).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Client code at the partner company, 15 upper case characters. Its caption is the
         // longest on the page and runs from 602 to 843, above this field at 730 to 845.
         edtCRCliCodEm = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 730, 94, 115, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.getGXPanel(), 730, 94, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3223CRCliCodEm");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliCodEm).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliCodEm).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliCodEm).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Three phone fields share the row at y 151, laid out left to right as Tel1, Tel4, Tel3.
         // The focus sequence at the end lists them in that same left to right order, not by
         // number. Only the first has a caption, Telefone 01.
         edtCRCliTel1 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 114, 151, 115, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.getGXPanel(), 114, 151, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3191CRCliTel1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliTel1).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliTel1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliTel1).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         edtCRCliTel4 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 240, 151, 115, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.getGXPanel(), 240, 151, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3195CRCliTel4");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliTel4).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliTel4).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliTel4).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         edtCRCliTel3 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 363, 151, 115, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.getGXPanel(), 363, 151, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3194CRCliTel3");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliTel3).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliTel3).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliTel3).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Identity document field spanning 579 to 694, with its caption at 667 to 693, above the
         // field's right end.
         edtCRCliRG = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 579, 151, 115, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.getGXPanel(), 579, 151, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3121CRCliRG");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliRG).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliRG).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliRG).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Tax number field: 14 characters instead of its neighbours' 15, and 108 wide. Its
         // caption at 798 to 833 ends one pixel before the field's right edge at 834.
         edtCRCliCPF = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(14, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 726, 151, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.getGXPanel(), 726, 151, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3196CRCliCPF");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliCPF).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliCPF).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliCPF).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Postal code number, held in an int wrapper with picture ZZZZ9, so its range is 0 to
         // 99,999. Apart from the two currency fields, it is the only field on this page given
         // alignment 1.
         edtCMCEPCod = new com.genexus.ui.GUIObjectInt( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 113, 216, 45, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), tpageTabpageelement1.getGXPanel(), 113, 216, 45, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1785CMCEPCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMCEPCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMCEPCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCMCEPCod).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // The address row at y 216 runs left to right: postal code, the 3 character Log field,
         // the postal code description, the 2 character UF field, then street and district. Each
         // field starts a few pixels after the previous one ends; for example, 113 plus 45 ends at
         // 158, and Log starts at 169.
         edtCRCliLog = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 169, 216, 31, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.getGXPanel(), 169, 216, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3184CRCliLog");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliLog).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliLog).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliLog).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         edtCMCEPDes = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(25, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 204, 216, 185, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.getGXPanel(), 204, 216, 185, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1776CMCEPDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMCEPDes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMCEPDes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCMCEPDes).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         edtCMUFCod = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 393, 216, 24, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.getGXPanel(), 393, 216, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A944CMUFCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMUFCod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMUFCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCMUFCod).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // The street field uses VARCHAR, as do the four observation fields, while the other text
         // edits use CHAR. Its caption Endereço is at 425, just above this field at 422.
         edtCRCliEnd = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 422, 216, 290, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), tpageTabpageelement1.getGXPanel(), 422, 216, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3182CRCliEnd");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliEnd).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliEnd).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliEnd).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         edtCRCliBai = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 722, 216, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), tpageTabpageelement1.getGXPanel(), 722, 216, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3183CRCliBai");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliBai).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliBai).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliBai).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Observation lines: Obs1 and Obs2 share the row at y 286, with 50 characters each in 360
         // pixels (122 to 482 and 488 to 848). Obs3 and Obs4 take 100 characters each in 430
         // pixels, on rows 314 and 340.
         edtCRCliObs1 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 122, 286, 360, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), tpageTabpageelement1.getGXPanel(), 122, 286, 360, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3313CRCliObs1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliObs1).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliObs1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliObs1).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         edtCRCliObs2 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 488, 286, 360, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), tpageTabpageelement1.getGXPanel(), 488, 286, 360, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3314CRCliObs2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliObs2).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliObs2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliObs2).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         edtCRCliObs3 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 122, 314, 430, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), tpageTabpageelement1.getGXPanel(), 122, 314, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3315CRCliObs3");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliObs3).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliObs3).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliObs3).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Obs4 ends at 552, and the caption <=== Sai no Carnê, created below at 561,341 on the
         // same row, points back at this line.
         edtCRCliObs4 = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 122, 340, 430, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true)), tpageTabpageelement1.getGXPanel(), 122, 340, 430, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3316CRCliObs4");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliObs4).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliObs4).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliObs4).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Button on the first page, between the last phone field (363 plus 115 ends at 478) and
         // the identity field at 579, with its caption arrow pointing left toward the phone row.
         // It turns off event firing. In the focus sequence, it comes after Obs4 rather than
         // between the phone and identity fields where it sits.
         bttBtn1 = com.genexus.uifactory.UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<- Liberar", 482, 149, 64, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn1.setTooltip("<- Liberar");
         bttBtn1.addActionListener(this);
         bttBtn1.setFiresEvents(false);
         // Page captions each sit 15 to 20 pixels above their field: Pai at y 23 is above the
         // field at 41, and C.E.P. at 201 is above the field at 216.
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Pai", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 23, 18, 13);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Conjuge", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 629, 24, 46, 13);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Mãe", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 367, 26, 24, 13);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Limite do crédito do cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 112, 78, 154, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor atual do crédito", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 409, 78, 122, 13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Código do Cliente na Empresa Conveniada", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 602, 78, 241, 13);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Telefone 01", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 114, 131, 68, 13);
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "R.G.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 667, 131, 26, 13);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "C.P.F.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 798, 131, 35, 13);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "C.E.P.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 116, 201, 36, 13);
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Endereço", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 425, 201, 54, 13);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Bairro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 721, 201, 33, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 122, 266, 74, 13);
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "<=== Sai no Carnê", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 561, 341, 105, 13);
         // Group frames on the first page, each boxing one block of captions and fields. 104,125
         // sized 449 by 59 covers the phone row and the button (x 114 to 546, y 131 to 172).
         // 104,259 sized 775 by 117 covers the observations from y 266 to 361. 558,125 sized 321
         // by 59 covers identity and tax number up to 834. 104,191 sized 775 by 61 covers the
         // address row up to 872.
         rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 104, 125, 449, 59, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 104, 259, 775, 117, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 558, 125, 321, 59, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 104, 191, 775, 61, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         // Second tab page, Dados Adicionais, with the same position and size as the first. Its
         // controls take this page's panel as their parent.
         tpageTabpageelement2 = new com.genexus.ui.GXTabPage( tctrlTb1,"Dados Adicionais", 5, 29, 961, 433, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         // Dates on this page use picture 99/99/9999 with four digit years. They are stacked in
         // one column at x 546, on rows 152, 179 and 207, about 27 pixels apart.
         edtCRCliDtaIn = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 546, 152, 80, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE, false, true)), tpageTabpageelement2.getGXPanel(), 546, 152, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3317CRCliDtaIn");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliDtaIn).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliDtaIn).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliDtaIn).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         edtCRCliDta_U = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 546, 179, 80, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE, false, true)), tpageTabpageelement2.getGXPanel(), 546, 179, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3318CRCliDta_U");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliDta_U).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliDta_U).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliDta_U).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         edtCRCliDtaBo = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 546, 207, 80, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE, false, true)), tpageTabpageelement2.getGXPanel(), 546, 207, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2804CRCliDtaBo");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliDtaBo).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCRCliDtaBo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliDtaBo).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // Two currency fields continue the column on rows 234 and 261, with the same
         // ZZZ,ZZZ,ZZ9.99 picture and Decimal2 wrapper as the credit fields on the first page.
         edtCRCliVlrUl = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 546, 234, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement2.getGXPanel(), 546, 234, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3319CRCliVlrUl");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliVlrUl).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRCliVlrUl).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliVlrUl).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         edtCRCliVlrAt = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 546, 261, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), tpageTabpageelement2.getGXPanel(), 546, 261, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2805CRCliVlrAt");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRCliVlrAt).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCRCliVlrAt).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCRCliVlrAt).getGXComponent().setHelpId("HLP_TTCR02F.htm");
         // The column's captions are right aligned by position: 369 plus 165, 304 plus 230, 310
         // plus 224, 364 plus 170 and 379 plus 155 each end at 534, 12 pixels before the fields at
         // 546. Changing a caption's text means recomputing its x from the new width to keep that
         // edge.
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Data Instalação do Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 369, 156, 165, 13);
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Data do Último Aumento da Mensalidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 304, 183, 230, 13);
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Data do Último Vencimento dos Boletos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 310, 211, 224, 13);
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Anterior da Mensalidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 364, 238, 170, 13);
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Atual da Mensalidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 379, 265, 155, 13);
         // Focus sequence for the whole form. It is set last because it reads the fields assigned
         // above, and any field still unassigned at this point would be null. The order is header
         // code, name and description, then the first page top to bottom, bttBtn1, the second
         // page, the check box, the footer fields, and the buttons, with close at the end. Labels,
         // rectangles, the logo and the tab control are not in it, so a new input control must be
         // inserted here at the position it should take.
         focusManager.setControlList( new com.genexus.ui.IFocusableControl[] {edtCRCliCod,edtavCmempnomfa,edtCRCliDes,edtCRCliConj,edtCRCliPai,edtCRCliMae,edtCRCliLimCr,edtCRCliVlrCr,edtCRCliCodEm,edtCRCliTel1,edtCRCliTel4,edtCRCliTel3,edtCRCliRG,edtCRCliCPF,edtCMCEPCod,edtCRCliLog,edtCMCEPDes,edtCMUFCod,edtCRCliEnd,edtCRCliBai,edtCRCliObs1,edtCRCliObs2,edtCRCliObs3,edtCRCliObs4,bttBtn1,edtCRCliDtaIn,edtCRCliDta_U,edtCRCliDtaBo,edtCRCliVlrUl,edtCRCliVlrAt,chkavCfgautprg,edtavEc,edtavFilcod,edtavUsunom,edtavV1,edtavPgmname,edtavToday,bttBtn_enter1,bttBtn_delete,bttBtn_help1,bttBt01,bttButtonelement5,bttButtonelement4,bttButtonelement3,bttButtonelement2,bttButtonelement1,bttBtn_cance1} );
      }
   }

}

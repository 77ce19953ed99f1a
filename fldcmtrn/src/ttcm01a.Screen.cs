/*
 * Lays out a two-page record form in code, all inside screen(). A 1002 by 632 panel holds a header
 * with one wide text field, an image slot and four image buttons. Below it sits a tab control with
 * two pages of bound edits and combo boxes, and a footer row of small read-out fields, captions
 * and four tiny caption buttons. Each input wraps a GXEdit or GXComboBox in a typed GUIObject that
 * ties it by a name string to a variable or attribute and reports focus events to this class. The
 * order of creation matters: panel, then tab control, then pages, then their controls, and last
 * the focus list that refers to all of them.
 */
using GeneXus.Application;
using GeneXus.Data;
namespace GeneXus.Programs
{
   public partial class ttcm01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Builds each control and keeps it in a field of this partial class; nothing is returned. A
      /// control is attached by passing its parent to the constructor or factory call. Its
      /// coordinates are therefore relative to that parent: header and footer items to GXPanel1,
      /// page fields to their tab page's panel. Across every control the four geometry numbers
      /// follow the order x, y, width, height.
      /// </summary>
      public override void screen( )
      {
         // Root panel, 1002 wide and 632 high. Everything placed directly on GXPanel1 has to fit
         // inside this box. That is why the footer row sits at y 611 to 617 and the right-most
         // header button ends at 933 + 64 = 997.
         GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1002, 632) ;
         // The form's own background and foreground use the one-argument, indexed getColor
         // overload. Most field colours further down use the three-argument RGB overload instead,
         // such as 224,224,224 for the header and footer edits.
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11)) ;
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8)) ;
         // Tells the panel its pixel coordinates are meant at 96 pixels per inch on both axes. All
         // positions in this method are stated at that scale.
         GXPanel1.setPixelsPerInch(96, 96) ;
         // Called once, before any child control has been created on the panel.
         GXPanel1.refreshFrame() ;
         // Header edit bound by name to the variable AV19CMEmpNomFa: 25 CHAR characters, empty
         // picture, at 157,16, 360 wide by 27 high. Its font arguments 3 and 16 differ from every
         // other control's. The four geometry numbers are passed twice, to the inner GXEdit and to
         // the GUIObjectString wrapper, and both copies must change together when the field moves.
         // Like every edit and combo below, it registers this form as its focus listener, so a
         // single set of handler methods receives focus events from all inputs.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Footer read-out bound to AV18Ec. Length 3 with picture ZZ9 holds 0 to 999, and the Z
         // positions blank out leading zeros, so 7 shows as two blanks then 7. GUIObjectShort
         // wraps every three-digit ZZ9 field in this method. The foreground here is RGB 0,0,192,
         // where most neighbours use indexed colour 8.
         edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18Ec") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Same ZZ9 layout, bound to AV20FilCod, with a dark green RGB 0,64,0 foreground. Its
         // caption is lblLabelelement3 at x 106. Footer captions are separate labels placed by
         // coordinates and are not attached to their fields, so moving a field leaves its label
         // behind.
         edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Ten-character text read-out bound to AV16UsuNom, drawn in Courier New while the two
         // numeric edits before it use Arial. Its caption lblLabelelement1 runs from x 209 to 252,
         // just left of this field at 256.
         edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // One-digit field bound to AV22V1. Length 1 with picture 9 allows a single digit 0 to 9,
         // and zero prints as 0 rather than blank because the position is 9, not Z. At 13 pixels
         // wide it fits one Courier New character. It is the only footer edit given alignment 1;
         // the other footer edits use 0.
         edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV22V1") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Text read-out bound to AV63Pgmname, with length 129 but a box only 88 pixels wide, so
         // much of a long value lies outside the visible area. This edit and edtavToday pass true
         // in the flag after the data type, where every other edit passes false. Keep that flag
         // when copying either of them.
         edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV63Pgmname") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Date field bound to Gx_date. Its length of 8 equals the characters in the picture
         // 99/99/99, slashes included. It is wrapped in GUIObjectDatetime from the GeneXus.Windows
         // namespace, not in a com.genexus.ui wrapper like the text and short fields. Its caption
         // is lblLabelelement4, from x 437 to 487.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Right-most header image button, 64 by 35, ending at x 997 inside the 1002-wide panel.
         // Its picture is looked up through context.GetImagePath using a fixed identifier together
         // with context.GetTheme(). The identifier stays the same, while the theme passed in
         // decides where it is resolved.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is applied to bttBtn_cance1, bttBtn_help1, bttButtonelement3 and
         // bttButtonelement1. bttBtn_enter1, bttBtn_delete, bttButtonelement4 and
         // bttButtonelement2 are left as created. All eight register this form as action listener,
         // so the two groups differ only in this flag.
         bttBtn_cance1.setFiresEvents(false);
         // Square 33 by 33 image button at 583,13. Its tooltip S matches the caption letter and
         // tooltip of the small bttButtonelement2 in the footer, and both belong to the group that
         // keeps firing events.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Widest header button at 93 by 32, tooltip Eliminar. It sits between the enter button,
         // which ends at 616, and the help button, which starts at 895.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // 32 by 32 image button with tooltip Ações. It ends at 895 + 32 = 927, six pixels left of
         // the cancel button at 933, and it also has event firing turned off.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // First of four caption buttons, &D, &X, &S and &A, made through the factory overload
         // that takes a caption and a font instead of an image path. Each is 5 by 5 pixels, in a
         // row at y 617 from x 389 to 423. They are still in the focus list, so keyboard focus can
         // reach them despite their size.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Image slot at the top left, 140 by 56, created with an empty image path. It has no
         // listener and is not in the focus list.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "" , 4 , 0 , 140 , 56);
         // Footer captions. Each getLabel call ends with x, y, width and height, passes
         // Integer.MAX_VALUE in its fourth argument and uses font style argument 1. The labels sit
         // at y 613, two pixels below the read-out edits at 611, and each label's right edge stays
         // left of the field it names.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Tab control on GXPanel1 at 13,71, 976 by 526. Since 71 + 526 = 597, it ends above the
         // footer row at 611. It must exist before the GXTabPage objects, which take it as their
         // first constructor argument.
         tctrlTabelement1 = new com.genexus.ui.GXTabControl( this, GXPanel1, 13, 71, 976, 526, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false) ;
         // Plain drawn shapes with no binding, no listener and no entry in the focus list. The two
         // calls share every argument except the fourth and sixth: 607 and 25 here, 0 and 59 in
         // the next call.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8) , 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8) , 1);
         // First tab page, Dados Cadastrais, at 5,29 inside the tab control and 971 by 497. Every
         // control up to tpageTabpageelement2 is parented to tpageTabpageelement1.getGXPanel(), so
         // its coordinates count from the page's corner, not the window's.
         tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Dados Cadastrais", 5, 29, 971, 497, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         // Edit bound to attribute A25CMEmpCod, ZZ9 so 0 to 999, under its caption at 115,17. The
         // boolean before the bound name is true for every A-prefixed attribute on the pages and
         // false for every AV-prefixed variable. Page fields use indexed colour 5 as background
         // where header and footer edits use RGB grey.
         edtCMEmpCod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 115, 35, 31, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 115, 35, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A25CMEmpCod") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMEmpCod).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpCod).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Ten-digit field bound to AV44Cnt with picture ZZZZZZZZZ9, wrapped in GUIObjectLong
         // rather than GUIObjectShort. Its largest value, 9,999,999,999, is beyond a short's
         // 32,767 and also beyond an int's 2,147,483,647. Its caption lblTxt1 sits at y 39, level
         // with the fields instead of above them, between edtCMEmpCod and this edit.
         edtavCnt = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 221, 35, 31, 20, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 221, 35, 31, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV44Cnt") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCnt).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCnt).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtavCnt).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // VARCHAR edit of up to 40 characters, picture @!, which in GeneXus turns letters to
         // upper case, so typed abc is kept as ABC. Page field widths follow width = 7 × length +
         // 10 for this font. For example, 40 characters give 290 pixels, 20 give 150 and a
         // three-digit ZZ9 gives 31.
         edtCMEmpRazSo = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 265, 35, 290, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 265, 35, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1549CMEmpRazSo") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpRazSo).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMEmpRazSo).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpRazSo).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Second 40-character VARCHAR field, bound to A29CMEmpNomFa. The header edit is a
         // separate control bound to the variable AV19CMEmpNomFa, and nothing in this method links
         // the two bindings.
         edtCMEmpNomFa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 566, 35, 290, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 566, 35, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A29CMEmpNomFa") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpNomFa).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMEmpNomFa).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpNomFa).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // The row at y 88 holds three fields almost edge to edge. 115 + 220 = 335, three pixels
         // before Bai at 338, and 338 + 150 = 488, three pixels before Cid at 491. Widening one
         // means shifting the next.
         edtCMEmpEnd = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 115, 88, 220, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 115, 88, 220, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1550CMEmpEnd") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpEnd).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMEmpEnd).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpEnd).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Twenty-character CHAR field bound to A1551CMEmpBai, 150 pixels by the 7 × 20 + 10 rule.
         edtCMEmpBai = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 338, 88, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 338, 88, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1551CMEmpBai") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpBai).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMEmpBai).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpBai).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Forty-character field like RazSo and NomFa, and like them declared VARCHAR, while the
         // other address fields on this page are CHAR.
         edtCMEmpCid = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 491, 88, 290, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 491, 88, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1553CMEmpCid") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpCid).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMEmpCid).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpCid).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Start of the row at y 145: Cep with 9 characters, then UF, two phone fields and a fax.
         // All are CHAR with picture @!, laid out left to right. 9 characters give 7 × 9 + 10 = 73
         // pixels.
         edtCMEmpCep = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(9, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 115, 145, 73, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 115, 145, 73, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1552CMEmpCep") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpCep).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMEmpCep).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpCep).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Two-character field 24 pixels wide (7 × 2 + 10). Its caption at x 197 starts six pixels
         // left of the field at 203.
         edtCMEmpUF = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 203, 145, 24, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 203, 145, 24, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1554CMEmpUF") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpUF).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMEmpUF).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpUF).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Fifteen characters, 115 pixels wide (7 × 15 + 10), captioned Telefone ( 01 ) at the
         // same x of 272.
         edtCMEmpTel1 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 272, 145, 115, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 272, 145, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1555CMEmpTel1") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpTel1).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMEmpTel1).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpTel1).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Second fifteen-character phone field, 11 pixels after the first ends at 387.
         edtCMEmpTel2 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 398, 145, 115, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 398, 145, 115, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1556CMEmpTel2") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpTel2).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMEmpTel2).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpTel2).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Sixteen characters give 122 pixels (7 × 16 + 10), ending at 647, the last field in this
         // row.
         edtCMEmpFax = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(16, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 525, 145, 122, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 525, 145, 122, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1557CMEmpFax") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpFax).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMEmpFax).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpFax).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Row at y 195: Cgc with 20 characters and InsEs with 16. The InsEs caption at x 302 is
         // three pixels right of its field at 299.
         edtCMEmpCgc = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 115, 195, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 115, 195, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1558CMEmpCgc") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpCgc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMEmpCgc).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpCgc).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Same 16-character size as the fax field, so the same 122-pixel width.
         edtCMEmpInsEs = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(16, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 299, 195, 122, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 299, 195, 122, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1559CMEmpInsEs") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpInsEs).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMEmpInsEs).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpInsEs).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Row at y 269, under the two wide captions at y 250. Those captions are longer than a
         // usual label because their text describes what the fields hold.
         edtCMEmpSisId = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(25, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 115, 269, 185, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 115, 269, 185, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1548CMEmpSisId") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpSisId).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMEmpSisId).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpSisId).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Twenty-character field bound to A9163CMEmpWatUp. Its caption lblLabelelement20 includes
         // a sample value of the expected format in its text.
         edtCMEmpWatUp = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 357, 269, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 357, 269, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A9163CMEmpWatUp") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpWatUp).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCMEmpWatUp).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpWatUp).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Captions for page one, all created after the fields. Each sits 14 to 19 pixels above
         // its field at nearly the same x, for example Código Empresa at 115,17 over the edit at
         // 115,35. A field and its caption move only together by hand.
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Código Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 115, 17, 91, 13);
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Razão Social", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 265, 17, 75, 13);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Nome Fantasia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 566, 17, 84, 13);
         // Caption sitting beside the fields rather than above them, at 151,39, to the right of
         // edtCMEmpCod, which ends at x 146.
         lblTxt1 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Próximo Cód.:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 151, 39, 78, 13);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Endereço", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 115, 73, 54, 13);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Bairro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 338, 73, 33, 13);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 491, 73, 39, 13);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "C.E.P.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 115, 130, 36, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Estado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 197, 130, 39, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Telefone ( 01 )", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 272, 130, 84, 13);
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Telefone ( 02 )", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 398, 130, 84, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Fax", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 525, 130, 20, 13);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "C.G.C.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 115, 181, 37, 13);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Inscrição Estadual", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 302, 181, 105, 13);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Descrição Usada em Todo o Sistema", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 115, 250, 209, 13);
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "WattsUp Com DDD Exemplo (016).99999-1978", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 357, 250, 263, 13);
         // Second tab page, Parâmetros Gerais, with the same 5,29 and 971 by 497 geometry as the
         // first so both fill the tab control alike. The controls below are parented to its panel.
         tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Parâmetros Gerais", 5, 29, 971, 497, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
         // Two-item combo bound to A1565CMEmpSeg. The stored value N is shown as Não and S as Sim,
         // so the bound value is a one-letter string and the wrapper is GUIObjectString. Unlike
         // the edits, combos also register this form as item listener, so choosing an entry raises
         // an item event besides the focus events.
         cmbCMEmpSeg = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 14, 33, 49, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), true, "A1565CMEmpSeg") ;
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMEmpSeg).getGXComponent()).addItem("N", "Não");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMEmpSeg).getGXComponent()).addItem("S", "Sim");
         ((com.genexus.ui.GUIObject)cmbCMEmpSeg).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)cmbCMEmpSeg).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((com.genexus.ui.GUIObject)cmbCMEmpSeg).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Decimal edit with picture ZZ9.99. Its length of 6 counts three integer positions, the
         // point and two decimals, so the largest value it shows is 999.99. GUIObjectDecimal2
         // wraps every decimal field on this page.
         edtCMEmpJrsMe = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 234, 33, 52, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 234, 33, 52, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), true, "A1560CMEmpJrsMe") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpJrsMe).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMEmpJrsMe).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpJrsMe).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Whole-number ZZ9 edit for 0 to 999, wrapped as GUIObjectShort, at x 468 under its
         // caption at the same x.
         edtCMEmpCarJr = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 468, 33, 31, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 468, 33, 31, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), true, "A1579CMEmpCarJr") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpCarJr).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMEmpCarJr).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpCarJr).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Same ZZ9.99 decimal layout as edtCMEmpJrsMe, one row lower at y 96.
         edtCMEmpDesMe = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 14, 96, 52, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 14, 96, 52, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), true, "A1580CMEmpDesMe") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpDesMe).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMEmpDesMe).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpDesMe).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Whole-number ZZ9 edit at 234,96, the same shape as edtCMEmpCarJr.
         edtCMEmpCarDe = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 234, 96, 31, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 234, 96, 31, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), true, "A1578CMEmpCarDe") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpCarDe).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMEmpCarDe).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpCarDe).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Combo with eleven entries whose values are 0 to 10, stored as boxed java.lang.Short
         // with matching display text. The list offers only that range for A637CMEmpCEQtd, and
         // GUIObjectShort matches the short values.
         cmbCMEmpCEQtd = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 467, 96, 42, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), true, "A637CMEmpCEQtd") ;
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMEmpCEQtd).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMEmpCEQtd).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMEmpCEQtd).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMEmpCEQtd).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMEmpCEQtd).getGXComponent()).addItem(new java.lang.Short((short)(4)), "4");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMEmpCEQtd).getGXComponent()).addItem(new java.lang.Short((short)(5)), "5");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMEmpCEQtd).getGXComponent()).addItem(new java.lang.Short((short)(6)), "6");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMEmpCEQtd).getGXComponent()).addItem(new java.lang.Short((short)(7)), "7");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMEmpCEQtd).getGXComponent()).addItem(new java.lang.Short((short)(8)), "8");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMEmpCEQtd).getGXComponent()).addItem(new java.lang.Short((short)(9)), "9");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMEmpCEQtd).getGXComponent()).addItem(new java.lang.Short((short)(10)), "10");
         ((com.genexus.ui.GUIObject)cmbCMEmpCEQtd).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)cmbCMEmpCEQtd).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((com.genexus.ui.GUIObject)cmbCMEmpCEQtd).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Picture ZZZ9.99 needs length 7 for four integer positions, the point and two decimals,
         // so it reaches 9999.99. That is one integer digit more than the ZZ9.99 fields, giving 59
         // pixels instead of 52.
         edtCMEmpCEMrg = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 14, 154, 59, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 14, 154, 59, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), true, "A636CMEmpCEMrg") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpCEMrg).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMEmpCEMrg).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpCEMrg).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Same ZZ9.99 decimal layout, up to 999.99, at 234,154.
         edtCMEmpDesVd = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), 234, 154, 52, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 234, 154, 52, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), true, "A1581CMEmpDesVd") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpDesVd).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMEmpDesVd).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpDesVd).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Four-entry combo with values 0 to 3 as boxed shorts. It passes Integer.MAX_VALUE in the
         // background slot where the other page-two controls pass indexed colour 5. It is also the
         // only control whose help id is not HLP_TTCM01A.htm.
         cmbCMEmpCRNro = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 14, 211, 35, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 8), true, "A1582CMEmpCRNro") ;
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMEmpCRNro).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMEmpCRNro).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMEmpCRNro).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMEmpCRNro).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3");
         ((com.genexus.ui.GUIObject)cmbCMEmpCRNro).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)cmbCMEmpCRNro).addItemListener((com.genexus.uifactory.IItemListener)this);
         ((com.genexus.ui.GUIObject)cmbCMEmpCRNro).getGXComponent().setHelpId("HLP_ACMEmpCRNro.htm");
         // Picture ZZ9.9999 has four decimal places and length 8, so it reaches 999.9999. It uses
         // font argument 9 and height 21 like page one, while the other page-two fields use 8 and
         // 20.
         edtCMEmpJrsMo = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(8, "ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 313, 212, 66, 21, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 313, 212, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A1584CMEmpJrsMo") ;
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMEmpJrsMo).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMEmpJrsMo).addFocusListener((com.genexus.uifactory.IFocusListener)this) ;
         ((com.genexus.ui.GUIObject)edtCMEmpJrsMo).getGXComponent().setHelpId("HLP_TTCM01A.htm");
         // Page-two captions pass 6 as the last getFont argument and a height of 9, smaller than
         // page one's 8 and 13. Each sits above its control at about the same x, for example 14,16
         // over the combo at 14,33.
         lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Usar Sistema Seguranca", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 14, 16, 107, 9);
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "% Juro do crediário mensal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 234, 16, 119, 9);
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Dias de carência dos juros ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 468, 16, 119, 9);
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "% Desconto mensal", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 14, 76, 85, 9);
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Dias de carência do desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 234, 76, 127, 9);
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Quantidade de parcelas padrão ( estoque e crediario )", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 462, 76, 233, 9);
         lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Margem de lucro padrão ( estoque )", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 14, 136, 155, 9);
         lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "% Desconto para venda a vista ( Crediario )", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 234, 136, 191, 9);
         lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Quantidade recibos ( comprovante pgto, carnê )", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 14, 195, 206, 9);
         // Caption for edtCMEmpJrsMo at 334,196, even though that field starts 21 pixels further
         // left at 313.
         lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "% Multa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 6), false, 0, 334, 196, 35, 9);
         // These two labels use RGB 255,0,0 and plain Arial, stacked at y 206 and 221 just right
         // of edtCMEmpJrsMo, which ends at 313 + 66 = 379. Their text says the percentage is
         // charged when the installment falls due and only once.
         lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Se Informado o % Vai Cobrar na Hora que Vencer a Parcela.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 384, 206, 291, 14);
         lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Esse Valor é Cobrado Apenas Uma Vez", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 384, 221, 191, 14);
         // Hands the focus manager its focusable controls in this order. First comes the header
         // edit, then page one and page two fields in layout order, then the footer read-outs, the
         // image buttons and the four small buttons. bttBtn_cance1 comes last although it was
         // created first. All 33 edits and combos and all 8 buttons appear once, and labels,
         // rectangles, the image and the tab pages do not. This call must stay last so that every
         // control it lists has already been built.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtCMEmpCod, edtavCnt, edtCMEmpRazSo, edtCMEmpNomFa, edtCMEmpEnd, edtCMEmpBai, edtCMEmpCid, edtCMEmpCep, edtCMEmpUF, edtCMEmpTel1, edtCMEmpTel2, edtCMEmpFax, edtCMEmpCgc, edtCMEmpInsEs, edtCMEmpSisId, edtCMEmpWatUp, cmbCMEmpSeg, edtCMEmpJrsMe, edtCMEmpCarJr, edtCMEmpDesMe, edtCMEmpCarDe, cmbCMEmpCEQtd, edtCMEmpCEMrg, edtCMEmpDesVd, cmbCMEmpCRNro, edtCMEmpJrsMo, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

   }

}

/*
 * Builds the whole window of this transaction form on one 1002 by 632 panel. The header band holds
 * a logo image, a 25-character variable box and four image buttons. Below it sit the 'Paciente'
 * code and description, the type combo and a profession field, then a six-page tab control, a
 * three-digit code field under the tabs, and a grey footer band with six variable fields, their
 * labels and four tiny mnemonic buttons. Five tab pages repeat one four-row grid of paired OD and
 * OE text fields, each bound to its own attribute, and the sixth holds eight S/N checkboxes and
 * one text box. Each control is parented to GXPanel1 or to a page's inner panel, so every
 * container is built before its contents: the panel, then the tab control, then each page ahead of
 * its fields. The form itself receives focus, item and action events from what it creates, and the
 * method ends by fixing keyboard order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcm05k : GXTransaction
   {
      /// <summary>
      /// Builds every control of the form in one pass. Tab order is not creation order; it comes
      /// only from the list handed to the focus manager at the end.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1002 by 632 pixels. The footer strip at y 607 with height 25 ends at 632,
         // so it fills the panel to its bottom edge.
         GXPanel1 = new GXPanel(this, 0,0,1002,632);
         // The form's own colours use the one-argument getColor overload, while the grey strips
         // and boxes further down use the three-argument overload with 224, 224, 224. Both calls
         // act on the form itself, not on GXPanel1, and they run only after the panel has been
         // constructed.
         setIBackground( UIFactory.getColor( 11) );
         // This single-argument colour 8 is also the text colour of every label and of nearly
         // every edit below. Only the footer fields edtavEc and edtavFilcod pass their own RGB
         // foregrounds instead.
         setIForeground( UIFactory.getColor( 8) );
         // Layout figures in this method are pixel coordinates at 96 dpi. This call declares that
         // scale, so the positions below are meant at it.
         GXPanel1.setPixelsPerInch( 96,  96);
         // The refresh runs after the scale is declared and before the first child control is
         // created, so every control below is added to the frame after this refresh.
         GXPanel1.refreshFrame();
         // The last constructor argument is the name of the field the control is bound to. The
         // other field-bound controls in this method follow the same pattern, so the string must
         // keep matching its field when either one is renamed. Picture "ZZ9" allows at most three
         // digits, with leading zeros suppressed.
         edtCMEmpCod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 967, 578, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 967, 578, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false,  "A25CMEmpCod"  ) ;
         ((GXEdit)edtCMEmpCod.getGXComponent()).setAlignment(1) ;
         // The form itself is registered as the focus listener here, and the same call is repeated
         // for every edit, the combo and every checkbox in this method. No button, label, image or
         // rectangle gets a focus listener. This field spans y 578 to 599, in the gap between the
         // bottom of the tab control (163 + 404 = 567) and the footer strip at 607, and no label
         // is created beside it.
         edtCMEmpCod.addFocusListener(this);
         // Every focusable data control receives this same help identifier, so all of them point
         // at one shared help page. The buttons are never given a help identifier.
         edtCMEmpCod.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // This text box is bound to a variable (the AV prefix) rather than to a table attribute,
         // as are the other edtav controls. Here it is 25 characters, shown centred.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false,  "AV8CMEmpNomFa"  ) ;
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2) ;
         // The box spans x 157 to 517 and y 16 to 43, inside the grey header rectangle that runs
         // from y 0 to 59. Its background is the same 224, 224, 224 grey as that rectangle, while
         // the data-entry fields use colour 5. It starts 13 pixels right of the logo image, which
         // ends at 4 + 140 = 144.
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // The width of 14 and the picture of thirteen Z's plus a 9 give up to 14 digits. This
         // matches the GUIObjectLong wrapper, as a short wrapper could not hold it.
         edtCMAgeCliCo = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 138, 71, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 71, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false,  "A7556CMAgeCliCo"  ) ;
         ((GXEdit)edtCMAgeCliCo.getGXComponent()).setAlignment(1) ;
         // The 'Paciente' label runs from x 59 to 129 (59 + 70), and this field starts at 138, so
         // the label sits just to its left on the row at y 71. The description field continues the
         // same row, starting 12 pixels after this field ends at 138 + 164 = 302.
         edtCMAgeCliCo.addFocusListener(this);
         edtCMAgeCliCo.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // Picture "@!" forces the text to upper case as it is typed. The same holds for every
         // other field using that picture.
         edtCMAgeCliDe = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 314, 71, 582, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 314, 71, 582, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false,  "A7557CMAgeCliDe"  ) ;
         ((GXEdit)edtCMAgeCliDe.getGXComponent()).setAlignment(0) ;
         // At 35 characters and 582 pixels this is the widest field above the tabs. It ends at 314
         // + 582 = 896 and shares the row at y 71 with the code field before it.
         edtCMAgeCliDe.addFocusListener(this);
         edtCMAgeCliDe.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // Unlike the edits, the GXComboBox is constructed with only its parent panel, and its
         // position, colours and font come only from the wrapper arguments. The GUIObjectShort
         // wrapper matches the short values given to addItem, so the bound attribute holds 0 or 1
         // while the list shows that number with its text. The combo spans x 770 to 899, 16 pixels
         // right of the 'Consulta ou Retorno' label, which ends at 588 + 166 = 754.
         cmbCMAgeTip = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 770, 107, 129, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false,  "A7559CMAgeTip"  ) ;
         ((GXComboBox)cmbCMAgeTip.getGXComponent()).addItem(((short)(0)), "0 - Consulta");
         ((GXComboBox)cmbCMAgeTip.getGXComponent()).addItem(((short)(1)), "1 - Retorno");
         cmbCMAgeTip.addFocusListener(this);
         // The item listener lets a change of selection raise an event immediately, not only when
         // focus leaves the combo.
         cmbCMAgeTip.addItemListener(this);
         cmbCMAgeTip.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // This field takes 30 characters with an empty picture string, unlike the '@!' picture of
         // the description field above. It starts at x 138, the same left edge as the 'Paciente'
         // code field, so the two rows line up. Its label 'Profissão' ends at 54 + 75 = 129.
         edtCMAgeProfi = new GUIObjectString( new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 14), 138, 108, 393, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 138, 108, 393, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false,  "A7646CMAgeProfi"  ) ;
         ((GXEdit)edtCMAgeProfi.getGXComponent()).setAlignment(0) ;
         edtCMAgeProfi.addFocusListener(this);
         edtCMAgeProfi.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // The footer fields from here to edtavToday all lie on the strip at y 611 to 612. That
         // strip is drawn by rctRectelement2 (y 607, height 25). Their tenth GXEdit argument is 0,
         // not the 2 used by the data-entry fields above.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false,  "AV9Ec"  ) ;
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0) ;
         // The first footer field sits at x 58, just after the 'Empresa' label, which runs from 5
         // to 53. Its foreground is the RGB value (0, 0, 192) rather than colour 8. It shares
         // Arial with font style 1 with edtavFilcod, while the other footer edits use style 0.
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // This three-digit value sits in a 39-pixel box starting at x 136, four pixels after the
         // 'Filial' label ends at 106 + 26 = 132. It is the only footer field with the RGB
         // foreground (0, 64, 0).
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false,  "AV10FilCod"  ) ;
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0) ;
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // This field takes ten characters with the upper-case picture and spans x 256 to 332,
         // just after the 'Usuário' label ends at 209 + 43 = 252. It uses Courier New at size 9,
         // as does edtavV1 beside it.
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false,  "AV7UsuNom"  ) ;
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0) ;
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // This field shows two digits with picture 'Z9' in a 20-pixel box from x 348 to 368, and
         // no label is created for it. It is the only footer field given alignment 1, the value
         // the numeric fields edtCMEmpCod and edtCMAgeCliCo also use.
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false,  "AV11V1"  ) ;
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1) ;
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // A width of 129 characters is far more than the 88-pixel box shows, so long values
         // scroll inside the box. This box and edtavToday pass true where the other edits pass
         // false in that argument.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false,  "AV32Pgmname"  ) ;
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0) ;
         // The box runs from x 905 to 993, after the 'Programa' label at 845 to 898. It ends 7
         // pixels short of the footer rectangle's right edge at 2 + 998 = 1000.
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // Picture "99/99/99" shows the date with a two-digit year. The field is bound to Gx_date
         // rather than to a stored attribute.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false,  "Gx_date"  ) ;
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0) ;
         // A width of eight characters is exactly the length of '99/99/99'. The box spans x 492 to
         // 540, beside the 'Data Dia' label at 437 to 487. It sits at y 612 with a size 8 font,
         // one pixel lower and one size smaller than the other footer fields at y 611 and size 9.
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // The image is looked up by this key in the current theme, so the button's picture
         // follows the theme and not a file path.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         // The close button spans x 933 to 997 and is the tallest header button at 35 pixels. It
         // ends inside the header rectangle, which reaches 2 + 998 = 1000.
         bttBtn_cance1.setTooltip("Fechar");
         // Clicks reach the form through this action listener, as they do for every button here.
         // No button registers a focus or item listener.
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is set on this button, on the help button and on two of the four
         // tiny buttons below. The delete, enter and the other two tiny buttons keep the default.
         bttBtn_cance1.setFiresEvents(false);
         // This 33 by 33 image button spans x 583 to 616. Its tooltip 'S' is the same text as the
         // tooltip of the tiny '&S' footer button.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // At 93 by 32 this is the widest header button, spanning x 702 to 795. Like
         // bttBtn_enter1, it keeps the default event setting.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // This button spans x 895 to 927, six pixels left of the close button at 933, and its
         // tooltip reads 'Ações'.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // These four buttons are 5 by 5 pixels, so they are hardly visible. Each caption starts
         // with "&", which under the usual Windows convention makes the next letter (D, X, S, A) a
         // keyboard mnemonic. Renaming a caption changes that key.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // Each tiny button's tooltip repeats the letter that follows the '&' in its caption, so
         // hovering shows the same letter as the mnemonic key.
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         // The four tiny buttons sit at x 389, 402, 412 and 423 on y 617 and end at y 622, within
         // the footer strip from 607 to 632. All of them lie between edtavV1, which ends at 368,
         // and the 'Data Dia' label at 437.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with an empty path. The image is assigned elsewhere, and the top
         // rectangle drawn at y 0 with height 59 frames it.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 0, 140, 56);
         // Each label passes Integer.MAX_VALUE just before its text colour 8. 'Paciente' is drawn
         // at y 75 with a size 12 font, four pixels below the top of the field at y 71 that it
         // names.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Paciente", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false , 0, 59, 75, 70, 20 );
         // 'Profissão' runs from x 54 to 129, so its right edge lines up with the 'Paciente' label
         // above (59 + 70 = 129). Both labels end nine pixels before their fields at x 138.
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Profissão", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false , 0, 54, 112, 75, 20 );
         // This label spans x 588 to 754 on the profession row and leaves 16 pixels before the
         // combo at 770.
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Consulta ou Retorno", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false , 0, 588, 112, 166, 20 );
         // The footer labels use size 8, against size 12 for the labels above the tabs. They sit
         // at y 613 with height 13, ending at 626 inside the strip from 607 to 632, and each is
         // placed just left of the footer field it names.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0, 5, 613, 48, 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0, 106, 613, 26, 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0, 209, 613, 43, 13 );
         // 'Data Dia' starts at x 437, to the right of the four tiny buttons, which end at 423 + 5
         // = 428.
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0, 437, 613, 50, 13 );
         // 'Programa' is the only footer label on the right-hand side, at x 845, well clear of the
         // date box, which ends at 540.
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , 0, 845, 613, 53, 13 );
         // The tab control must exist before any GXTabPage, because each page is constructed with
         // the tab control as its parent. The pages then appear in the order they are created.
         tctrlTabelement1 = new GXTabControl(this, GXPanel1, 13, 163, 942, 404, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // The two rectangles are created after the header and footer controls they sit behind.
         // Each is 998 wide, spanning the 1002-pixel panel.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The header rectangle spans y 0 to 59 and covers the logo (0 to 56), the variable box
         // (16 to 43) and the four image buttons (12 to 47). The 'Paciente' and profession rows at
         // y 71 to 136 fall outside it, between its bottom edge and the tab control at y 163.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // All six tab pages are created with the same rectangle (5, 29, 937, 375) inside the tab
         // control. Their own field coordinates are relative to the page panel, not to GXPanel1.
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Acuidade Visual", 5, 29, 937, 375, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Every tab page lays out its fields in a two-column grid. The OD column is at x 116 and
         // the OE column at x 510, each 290 wide. The four rows sit near y 133, 171, 209 and 248.
         // Fields are VARCHAR of 40 with picture "@!".
         edtCMAgeTOD01 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 133, 290, 24, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 116, 133, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7761CMAgeTOD01"  ) ;
         ((GXEdit)edtCMAgeTOD01.getGXComponent()).setAlignment(0) ;
         // Fields on the tab pages pass true as the wrapper argument just before the bound name,
         // while the header fields, the footer fields and the combo pass false there. The
         // checkboxes and edtCMAgeNec06 on the last page also pass true.
         edtCMAgeTOD01.addFocusListener(this);
         edtCMAgeTOD01.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // This is the OE partner of the field above. It shares the row's y and uses the
         // right-hand column, which lines up with the "OE" label at x 639.
         edtCMAgeTOE01 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 133, 290, 24, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 510, 133, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7781CMAgeTOE01"  ) ;
         ((GXEdit)edtCMAgeTOE01.getGXComponent()).setAlignment(0) ;
         // The number in the bound name is 7781 for TOE01, twenty above TOD01's 7761. That offset
         // of twenty holds for every TOD/TOE pair on the five grid pages, up to 7780 and 7800 for
         // suffix 24.
         edtCMAgeTOE01.addFocusListener(this);
         edtCMAgeTOE01.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // Row two sits at y 171, 38 pixels below row one at 133. Each field is 24 pixels high,
         // which leaves a 14-pixel gap between rows.
         edtCMAgeTOD02 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 171, 290, 24, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 116, 171, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7762CMAgeTOD02"  ) ;
         ((GXEdit)edtCMAgeTOD02.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOD02.addFocusListener(this);
         edtCMAgeTOD02.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE02 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 171, 290, 24, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 510, 171, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7782CMAgeTOE02"  ) ;
         ((GXEdit)edtCMAgeTOE02.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE02.addFocusListener(this);
         edtCMAgeTOE02.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // Row three is at y 210 on this page, while the four later grid pages place it at 209.
         edtCMAgeTOD03 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 210, 290, 24, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 116, 210, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7763CMAgeTOD03"  ) ;
         ((GXEdit)edtCMAgeTOD03.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOD03.addFocusListener(this);
         edtCMAgeTOD03.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE03 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 210, 290, 24, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 510, 210, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7783CMAgeTOE03"  ) ;
         ((GXEdit)edtCMAgeTOE03.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE03.addFocusListener(this);
         edtCMAgeTOE03.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // Row four at y 248 ends at 272, leaving more than 100 pixels of the 375-pixel page empty
         // below the grid.
         edtCMAgeTOD04 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 248, 290, 24, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 116, 248, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7764CMAgeTOD04"  ) ;
         ((GXEdit)edtCMAgeTOD04.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOD04.addFocusListener(this);
         edtCMAgeTOD04.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE04 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 248, 290, 24, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 510, 248, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7784CMAgeTOE04"  ) ;
         ((GXEdit)edtCMAgeTOE04.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE04.addFocusListener(this);
         edtCMAgeTOE04.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // The tab title and the OD/OE column headers are drawn as labels at fixed pixel
         // positions. They are not tied to the edit fields, so moving a column means moving its
         // header label by hand.
         lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Acuidade Visual Corrigida", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 5, 16), false , 0, 39, 28, 259, 24 );
         // The 'OE' header spans x 639 to 669, and its middle at 654 is within a pixel of the OE
         // column's centre at 510 + 290 / 2 = 655. It uses Microsoft Sans Serif while its 'OD'
         // partner uses Arial, and that pairing repeats on every grid page.
         lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "OE", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false , 0, 639, 98, 30, 24 );
         // The 'OD' header spans x 246 to 275, centred near 261, which is the middle of the OD
         // column from 116 to 406. On this page it sits at y 99 with height 22, and on the later
         // grid pages at y 98.
         lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "OD", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false , 0, 246, 99, 29, 22 );
         // Tonometria becomes the second tab because it is created second. The shared page
         // rectangle (5, 29, 937, 375) places each page inside the 942 by 404 tab control.
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Tonometria", 5, 29, 937, 375, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // The Tonometria page reuses the exact grid of the first tab with suffixes 09 to 12. The
         // same pairing of TOD with TOE on each row holds here.
         edtCMAgeTOD09 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 133, 290, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 116, 133, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7765CMAgeTOD09"  ) ;
         ((GXEdit)edtCMAgeTOD09.getGXComponent()).setAlignment(0) ;
         // The bound names continue from the first page: TOD09 is 7765, one after TOD04's 7764.
         // The suffixes jump from 04 to 09 while the numeric part of the name runs on without a
         // gap.
         edtCMAgeTOD09.addFocusListener(this);
         edtCMAgeTOD09.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE09 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 133, 290, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 510, 133, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7785CMAgeTOE09"  ) ;
         ((GXEdit)edtCMAgeTOE09.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE09.addFocusListener(this);
         edtCMAgeTOE09.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOD10 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 171, 290, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 116, 171, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7766CMAgeTOD10"  ) ;
         ((GXEdit)edtCMAgeTOD10.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOD10.addFocusListener(this);
         edtCMAgeTOD10.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE10 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 171, 290, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 510, 171, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7786CMAgeTOE10"  ) ;
         ((GXEdit)edtCMAgeTOE10.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE10.addFocusListener(this);
         edtCMAgeTOE10.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // From this page onward, row three sits at y 209 rather than the 210 used on the first
         // page.
         edtCMAgeTOD11 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 209, 290, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 116, 209, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7767CMAgeTOD11"  ) ;
         ((GXEdit)edtCMAgeTOD11.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOD11.addFocusListener(this);
         edtCMAgeTOD11.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE11 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 209, 290, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 510, 209, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7787CMAgeTOE11"  ) ;
         ((GXEdit)edtCMAgeTOE11.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE11.addFocusListener(this);
         edtCMAgeTOE11.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOD12 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 248, 290, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 116, 248, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7768CMAgeTOD12"  ) ;
         ((GXEdit)edtCMAgeTOD12.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOD12.addFocusListener(this);
         edtCMAgeTOD12.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE12 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 248, 290, 24, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 510, 248, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7788CMAgeTOE12"  ) ;
         ((GXEdit)edtCMAgeTOE12.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE12.addFocusListener(this);
         edtCMAgeTOE12.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // The title here is 113 wide. The grid and the OD/OE headers repeat the first page's
         // literal positions, so a layout change to one page has to be copied to every other grid
         // page by hand.
         lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Tonometria", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 5, 16), false , 0, 39, 28, 113, 24 );
         lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "OD", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false , 0, 246, 98, 29, 22 );
         lblLabelelement14 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "OE", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false , 0, 639, 98, 30, 24 );
         // This third page is created third. Its fields are attached to
         // tpageTabpageelement3.getGXPanel(), so their coordinates are measured inside that page.
         tpageTabpageelement3 = new GXTabPage(tctrlTabelement1, "Biomicroscopia", 5, 29, 937, 375, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Biomicroscopia repeats the grid with suffixes 13 to 16.
         edtCMAgeTOD13 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 133, 290, 24, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 116, 133, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7769CMAgeTOD13"  ) ;
         ((GXEdit)edtCMAgeTOD13.getGXComponent()).setAlignment(0) ;
         // TOD13 is bound to 7769 and its OE partner TOE13 to 7789, keeping the offset of twenty.
         edtCMAgeTOD13.addFocusListener(this);
         edtCMAgeTOD13.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE13 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 133, 290, 24, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 510, 133, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7789CMAgeTOE13"  ) ;
         ((GXEdit)edtCMAgeTOE13.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE13.addFocusListener(this);
         edtCMAgeTOE13.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOD14 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 171, 290, 24, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 116, 171, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7770CMAgeTOD14"  ) ;
         ((GXEdit)edtCMAgeTOD14.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOD14.addFocusListener(this);
         edtCMAgeTOD14.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE14 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 171, 290, 24, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 510, 171, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7790CMAgeTOE14"  ) ;
         ((GXEdit)edtCMAgeTOE14.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE14.addFocusListener(this);
         edtCMAgeTOE14.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOD15 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 209, 290, 24, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 116, 209, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7771CMAgeTOD15"  ) ;
         ((GXEdit)edtCMAgeTOD15.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOD15.addFocusListener(this);
         edtCMAgeTOD15.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE15 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 209, 290, 24, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 510, 209, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7791CMAgeTOE15"  ) ;
         ((GXEdit)edtCMAgeTOE15.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE15.addFocusListener(this);
         edtCMAgeTOE15.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOD16 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 248, 290, 24, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 116, 248, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7772CMAgeTOD16"  ) ;
         ((GXEdit)edtCMAgeTOD16.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOD16.addFocusListener(this);
         edtCMAgeTOD16.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE16 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 248, 290, 24, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 510, 248, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7792CMAgeTOE16"  ) ;
         ((GXEdit)edtCMAgeTOE16.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE16.addFocusListener(this);
         edtCMAgeTOE16.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // The Biomicroscopia title is 157 wide. The OD and OE headers that follow use the same
         // positions and fonts as on Tonometria.
         lblLabelelement15 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Biomicroscopia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 5, 16), false , 0, 39, 28, 157, 24 );
         lblLabelelement16 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "OD", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false , 0, 246, 98, 29, 22 );
         lblLabelelement17 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "OE", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false , 0, 639, 98, 30, 24 );
         // This fourth page uses the same inner rectangle as the others, so it covers exactly the
         // same area of the tab control.
         tpageTabpageelement4 = new GXTabPage(tctrlTabelement1, "Fundo de Olho", 5, 29, 937, 375, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Fundo de Olho repeats the grid with suffixes 17 to 20.
         edtCMAgeTOD17 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 133, 290, 24, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 116, 133, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7773CMAgeTOD17"  ) ;
         ((GXEdit)edtCMAgeTOD17.getGXComponent()).setAlignment(0) ;
         // TOD17 is bound to 7773 and TOE17 to 7793.
         edtCMAgeTOD17.addFocusListener(this);
         edtCMAgeTOD17.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE17 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 133, 290, 24, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 510, 133, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7793CMAgeTOE17"  ) ;
         ((GXEdit)edtCMAgeTOE17.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE17.addFocusListener(this);
         edtCMAgeTOE17.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOD18 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 171, 290, 24, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 116, 171, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7774CMAgeTOD18"  ) ;
         ((GXEdit)edtCMAgeTOD18.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOD18.addFocusListener(this);
         edtCMAgeTOD18.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE18 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 171, 290, 24, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 510, 171, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7794CMAgeTOE18"  ) ;
         ((GXEdit)edtCMAgeTOE18.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE18.addFocusListener(this);
         edtCMAgeTOE18.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOD19 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 209, 290, 24, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 116, 209, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7775CMAgeTOD19"  ) ;
         ((GXEdit)edtCMAgeTOD19.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOD19.addFocusListener(this);
         edtCMAgeTOD19.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE19 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 209, 290, 24, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 510, 209, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7795CMAgeTOE19"  ) ;
         ((GXEdit)edtCMAgeTOE19.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE19.addFocusListener(this);
         edtCMAgeTOE19.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOD20 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 248, 290, 24, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 116, 248, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7776CMAgeTOD20"  ) ;
         ((GXEdit)edtCMAgeTOD20.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOD20.addFocusListener(this);
         edtCMAgeTOD20.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE20 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 248, 290, 24, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 510, 248, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7796CMAgeTOE20"  ) ;
         ((GXEdit)edtCMAgeTOE20.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE20.addFocusListener(this);
         edtCMAgeTOE20.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         lblLabelelement18 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Fundo de Olho", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 5, 16), false , 0, 39, 28, 149, 24 );
         lblLabelelement19 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "OD", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false , 0, 246, 98, 29, 22 );
         lblLabelelement20 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "OE", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false , 0, 639, 98, 30, 24 );
         // Outros Exames is the fifth and last page built on the OD/OE grid.
         tpageTabpageelement5 = new GXTabPage(tctrlTabelement1, "Outros Exames", 5, 29, 937, 375, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Outros Exames repeats the grid with suffixes 21 to 24.
         edtCMAgeTOD21 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 133, 290, 24, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 116, 133, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7777CMAgeTOD21"  ) ;
         ((GXEdit)edtCMAgeTOD21.getGXComponent()).setAlignment(0) ;
         // TOD21 starts at 7777. The last pair on this page, TOD24 and TOE24, end the two runs of
         // bound names at 7780 and 7800.
         edtCMAgeTOD21.addFocusListener(this);
         edtCMAgeTOD21.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE21 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 133, 290, 24, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 510, 133, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7797CMAgeTOE21"  ) ;
         ((GXEdit)edtCMAgeTOE21.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE21.addFocusListener(this);
         edtCMAgeTOE21.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOD22 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 171, 290, 24, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 116, 171, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7778CMAgeTOD22"  ) ;
         ((GXEdit)edtCMAgeTOD22.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOD22.addFocusListener(this);
         edtCMAgeTOD22.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE22 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 171, 290, 24, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 510, 171, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7798CMAgeTOE22"  ) ;
         ((GXEdit)edtCMAgeTOE22.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE22.addFocusListener(this);
         edtCMAgeTOE22.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOD23 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 209, 290, 24, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 116, 209, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7779CMAgeTOD23"  ) ;
         ((GXEdit)edtCMAgeTOD23.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOD23.addFocusListener(this);
         edtCMAgeTOD23.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE23 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 209, 290, 24, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 510, 209, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7799CMAgeTOE23"  ) ;
         ((GXEdit)edtCMAgeTOE23.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE23.addFocusListener(this);
         edtCMAgeTOE23.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOD24 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 116, 248, 290, 24, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 116, 248, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7780CMAgeTOD24"  ) ;
         ((GXEdit)edtCMAgeTOD24.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOD24.addFocusListener(this);
         edtCMAgeTOD24.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         edtCMAgeTOE24 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 510, 248, 290, 24, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 510, 248, 290, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true,  "A7800CMAgeTOE24"  ) ;
         ((GXEdit)edtCMAgeTOE24.getGXComponent()).setAlignment(0) ;
         edtCMAgeTOE24.addFocusListener(this);
         edtCMAgeTOE24.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // This is the longest title, 516 wide from x 39, so it ends at 555, still well inside the
         // page's width of 937.
         lblLabelelement21 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Outros Exames e Informações Pertinentes ao Caso", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 5, 16), false , 0, 39, 28, 516, 24 );
         lblLabelelement22 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "OD", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false , 0, 246, 98, 29, 22 );
         lblLabelelement23 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "OE", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false , 0, 639, 98, 30, 24 );
         // The sixth page has no OD/OE grid and no OD/OE header labels. Its controls are eight
         // checkboxes and one text box, and its heading label is created after all of them.
         tpageTabpageelement6 = new GXTabPage(tctrlTabelement1, "Exames Complementares", 5, 29, 937, 375, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Each checkbox writes "S" when ticked and "N" when clear, so the stored column only ever
         // holds one of these two letters. Any code or query reading these fields must compare
         // against them, not against a boolean.
         chkCMAgeNec01 = new GUIObjectString( new GXCheckBox(tpageTabpageelement6.getGXPanel(), "Paquimetria", "S", "N"), tpageTabpageelement6.getGXPanel(), 59, 58, 121, 29, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true,  "A7801CMAgeNec01" ) ;
         // GXCheckBox takes its parent panel, its caption and the two stored values, while
         // position, text colour and font come from the wrapper. The wrapper is GUIObjectString
         // because the stored values are the letters 'S' and 'N'. Like the combo, each checkbox
         // registers both focus and item listeners, so the form receives every toggle as well as
         // focus changes.
         chkCMAgeNec01.addFocusListener(this);
         chkCMAgeNec01.addItemListener(this);
         chkCMAgeNec01.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // The exam checkboxes step down the page at y 58, 95, 132, 169 and 205. Each step is 37
         // pixels except the last, which is 36, and every box is 29 high.
         chkCMAgeNec02 = new GUIObjectString( new GXCheckBox(tpageTabpageelement6.getGXPanel(), "Ecografia Ocular", "S", "N"), tpageTabpageelement6.getGXPanel(), 59, 95, 162, 29, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true,  "A7802CMAgeNec02" ) ;
         chkCMAgeNec02.addFocusListener(this);
         chkCMAgeNec02.addItemListener(this);
         chkCMAgeNec02.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // Widths follow the caption length: 213 for this caption, 162 for 'Ecografia Ocular', 121
         // for 'Paquimetria' and 61 for 'PAM'.
         chkCMAgeNec03 = new GUIObjectString( new GXCheckBox(tpageTabpageelement6.getGXPanel(), "Microscopia Especular", "S", "N"), tpageTabpageelement6.getGXPanel(), 59, 132, 213, 29, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true,  "A7803CMAgeNec03" ) ;
         chkCMAgeNec03.addFocusListener(this);
         chkCMAgeNec03.addItemListener(this);
         chkCMAgeNec03.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         chkCMAgeNec04 = new GUIObjectString( new GXCheckBox(tpageTabpageelement6.getGXPanel(), "PAM", "S", "N"), tpageTabpageelement6.getGXPanel(), 59, 169, 61, 29, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true,  "A7804CMAgeNec04" ) ;
         chkCMAgeNec04.addFocusListener(this);
         chkCMAgeNec04.addItemListener(this);
         chkCMAgeNec04.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // This text box is created before the "Outro" checkbox it sits beside (x 141 against the
         // checkbox's 59, y 202 against 205). Its place in the focus array follows this creation
         // order, so moving it changes where Tab lands.
         edtCMAgeNec06 = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 14), 141, 202, 170, 29, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 141, 202, 170, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true,  "A7806CMAgeNec06"  ) ;
         ((GXEdit)edtCMAgeNec06.getGXComponent()).setAlignment(0) ;
         // This field takes twenty characters of CHAR type with no picture and spans x 141 to 311.
         // It is the only field on any tab page that is not a 40-character VARCHAR with the '@!'
         // picture.
         edtCMAgeNec06.addFocusListener(this);
         edtCMAgeNec06.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // The 'Outro' box runs from x 59 to 127 and ends 14 pixels before the text box at 141.
         // The two form one row even though their y values differ by three pixels.
         chkCMAgeNec05 = new GUIObjectString( new GXCheckBox(tpageTabpageelement6.getGXPanel(), "Outro", "S", "N"), tpageTabpageelement6.getGXPanel(), 59, 205, 68, 29, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true,  "A7805CMAgeNec05" ) ;
         chkCMAgeNec05.addFocusListener(this);
         chkCMAgeNec05.addItemListener(this);
         chkCMAgeNec05.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // The three "Necessidade" checkboxes sit at x 35, indented less than the exam checkboxes
         // at x 59. This keeps them visually apart from the exam list under the page heading.
         chkCMAgeNec07 = new GUIObjectString( new GXCheckBox(tpageTabpageelement6.getGXPanel(), "Necessidade de avaliação diagnóstica especializada", "S", "N"), tpageTabpageelement6.getGXPanel(), 35, 272, 464, 29, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true,  "A7807CMAgeNec07" ) ;
         // The three later checkboxes sit at y 272, 306 and 339, with widths of 464, 445 and 471
         // to fit their long captions. The first starts 38 pixels below the bottom of the 'Outro'
         // row at 205 + 29 = 234.
         chkCMAgeNec07.addFocusListener(this);
         chkCMAgeNec07.addItemListener(this);
         chkCMAgeNec07.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         chkCMAgeNec08 = new GUIObjectString( new GXCheckBox(tpageTabpageelement6.getGXPanel(), "Necessidade de seguimento clínico especializado", "S", "N"), tpageTabpageelement6.getGXPanel(), 35, 306, 445, 29, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true,  "A7808CMAgeNec08" ) ;
         chkCMAgeNec08.addFocusListener(this);
         chkCMAgeNec08.addItemListener(this);
         chkCMAgeNec08.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         chkCMAgeNec09 = new GUIObjectString( new GXCheckBox(tpageTabpageelement6.getGXPanel(), "Necessidade de avaliação especializada para cirurgia", "S", "N"), tpageTabpageelement6.getGXPanel(), 35, 339, 471, 29, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true,  "A7809CMAgeNec09" ) ;
         chkCMAgeNec09.addFocusListener(this);
         chkCMAgeNec09.addItemListener(this);
         chkCMAgeNec09.getGXComponent().setHelpId("HLP_TTCM05K.htm");
         // This heading sits at y 19, above the y 28 used for the titles on the five grid pages.
         // It spans x 39 to 423, above the first checkbox at y 58.
         lblLabelelement24 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Necessidade de exame complementar", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 5, 16), false , 0, 39, 19, 384, 24 );
         // This array alone sets keyboard focus order. It runs header fields, then each tab's
         // fields row by row, alternating the OD and OE column, then the checkboxes, footer fields
         // and buttons. A control left out of this array still appears on screen but is skipped by
         // keyboard navigation. Note that edtCMAgeNec06 sits between chkCMAgeNec04 and
         // chkCMAgeNec05 here, matching its creation order rather than its number.
         focusManager.setControlList(new IFocusableControl[] {edtCMEmpCod, edtavCmempnomfa, edtCMAgeCliCo, edtCMAgeCliDe, cmbCMAgeTip, edtCMAgeProfi, edtCMAgeTOD01, edtCMAgeTOE01, edtCMAgeTOD02, edtCMAgeTOE02, edtCMAgeTOD03, edtCMAgeTOE03, edtCMAgeTOD04, edtCMAgeTOE04, edtCMAgeTOD09, edtCMAgeTOE09, edtCMAgeTOD10, edtCMAgeTOE10, edtCMAgeTOD11, edtCMAgeTOE11, edtCMAgeTOD12, edtCMAgeTOE12, edtCMAgeTOD13, edtCMAgeTOE13, edtCMAgeTOD14, edtCMAgeTOE14, edtCMAgeTOD15, edtCMAgeTOE15, edtCMAgeTOD16, edtCMAgeTOE16, edtCMAgeTOD17, edtCMAgeTOE17, edtCMAgeTOD18, edtCMAgeTOE18, edtCMAgeTOD19, edtCMAgeTOE19, edtCMAgeTOD20, edtCMAgeTOE20, edtCMAgeTOD21, edtCMAgeTOE21, edtCMAgeTOD22, edtCMAgeTOE22, edtCMAgeTOD23, edtCMAgeTOE23, edtCMAgeTOD24, edtCMAgeTOE24, chkCMAgeNec01, chkCMAgeNec02, chkCMAgeNec03, chkCMAgeNec04, edtCMAgeNec06, chkCMAgeNec05, chkCMAgeNec07, chkCMAgeNec08, chkCMAgeNec09, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }
   }
}

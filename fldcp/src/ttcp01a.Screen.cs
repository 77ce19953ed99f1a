/*
 * Builds the whole screen of a two-tab transaction form in one pass; it reads no data and runs no
 * logic of its own. Each input is a GXEdit, GXComboBox or GXCheckBox wrapped in a typed GUIObject
 * whose last argument names the value it shows, such as "A681CPMovDta" for record fields or
 * "AV25CMEmpNomFa" for form variables, so the binding lives in those strings. Controls are placed
 * on GXPanel1 or on a tab page's panel from getGXPanel(), with coordinates given inside that
 * container. The focus list is built last because it reads every control field, so each one has to
 * be assigned by then.
 */
namespace GeneXus.Programs {
   using System.Drawing;
   using System.Windows.Forms;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Windows;
   /// <summary>
   /// Transaction form for the supplier invoice record. This part builds only its screen layout.
   /// </summary>
   public partial class ttcp01a : GXTransaction
   {
      /// <summary>
      /// Creates every control with absolute coordinates on the main panel or on one of the two tab
      /// pages. It registers this form as focus, item or action listener and then sets the focus
      /// order. All edit controls share one help page.
      /// </summary>
      public override void screen( )
      {
         // The whole form is laid out in absolute pixels inside a 1002 x 632 panel. Every
         // coordinate below assumes this size.
         GXPanel1 = new GXPanel( (GXWorkpanel)this, 0, 0, 1002, 632);
         // Background and foreground are set on the form through its own setters, not on GXPanel1.
         // Both take palette indexes from UIFactory.getColor(int) rather than RGB triples. Most
         // controls below pass an RGB triple for their background and repeat index 8 as their text
         // colour, so each of those calls names its own colour as well.
         setIBackground( UIFactory.getColor( 11));
         // Index 8 is reused as the text colour of nearly every field and caption on the screen.
         // The exceptions pass other values: the red captions and notes, the blue and green
         // company and branch numbers in the footer, and index 1 on the "(F6)" hint.
         setIForeground( UIFactory.getColor( 8));
         // Coordinates are written for 96 pixels per inch on both axes, so positions scale from
         // that baseline.
         GXPanel1.setPixelsPerInch( 96, 96);
         // Refreshes the frame after the resolution is set, before any child control is created.
         GXPanel1.refreshFrame();
         /* > EDIT variable */
         edtavCmempnomfa = new GUIObjectString( (GXComponent) new GXEdit( 25 /* char */ , "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV25CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtavEc = new GUIObjectShort( (GXComponent) new GXEdit( 3 /* num */ , "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV24Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtavFilcod = new GUIObjectShort( (GXComponent) new GXEdit( 3 /* num */ , "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV28FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtavUsunom = new GUIObjectString( (GXComponent) new GXEdit( 10 /* char */ , "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtavV1 = new GUIObjectShort( (GXComponent) new GXEdit( 2 /* num */ , "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtavPgmname = new GUIObjectString( (GXComponent) new GXEdit( 129 /* char */ , "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV81Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DATE EDITABLE VARIABLE */
         edtavToday = new GUIObjectDatetime( (GXComponent) new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > NORMAL BITMAP BUTTON */
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( ))
         , 933, 12, 64, 35);
         // Close button at the top right (x 933). It is the last entry in the focus list.
         bttBtn_cance1.setTooltip( "Fechar");
         // Every button on the screen registers this same form object, including the four
         // access-key buttons and the two step buttons on the second tab page, so one listener
         // receives the clicks from all of them. The image comes from context.GetImagePath with an
         // identifier and the current theme from context.GetTheme(). The size stays 64 x 35
         // whatever picture is returned.
         bttBtn_cance1.addActionListener(this);
         // Close, help, the two F-key shortcut buttons and the "-"/"+" buttons all turn event
         // firing off. Enter and Delete are the main buttons that leave it as it is.
         bttBtn_cance1.setFiresEvents(false);
         /* Bitmap button */
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( ))
         , 583, 13, 33, 33);
         // Confirm button. It keeps event firing on, unlike Close and Help.
         bttBtn_enter1.setTooltip( "S");
         // From left to right the header buttons are Confirm (583 to 616), Delete (702 to 795),
         // help (895 to 927) and Close (933 to 997). All lie between y 12 and 47, inside the
         // 59-pixel header band drawn later. If one is moved, check the gaps to its neighbours and
         // to the name field, which ends at 157 + 360 = 517.
         bttBtn_enter1.addActionListener(this);
         /* > BITMAP BUTTON */
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( ))
         , 702, 13, 93, 32);
         // Delete button. Like Confirm, it keeps event firing on.
         bttBtn_delete.setTooltip( "Eliminar");
         // At 93 x 32, Delete is the widest button in the header row. Its right edge at 795 leaves
         // a 100-pixel gap before the help button at 895, and no other header control falls in
         // that gap.
         bttBtn_delete.addActionListener(this);
         /* > NORMAL BITMAP BUTTON */
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( ))
         , 895, 13, 32, 32);
         // The button named help carries the tooltip "Ações".
         bttBtn_help1.setTooltip( "Ações");
         // Its right edge at 895 + 32 = 927 leaves 6 pixels before Close at 933, so the two sit as
         // a pair in the top-right corner. Like every other button, it sends its clicks to this
         // form.
         bttBtn_help1.addActionListener(this);
         // Same sequence as Close: create, set the tooltip, add the listener, then call
         // setFiresEvents(false).
         bttBtn_help1.setFiresEvents(false);
         // The two F-key buttons share one size, 127 x 39, and one row at y 561. That puts them
         // below the tab control, which ends at 66 + 487 = 553, and above the footer band that
         // starts at y 607. Their images come from context.GetImagePath with the current theme, as
         // the header buttons' images do.
         bttBtf4 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "fb5a39b5-b967-152d-73a3-31a103aaf73b", "", context.GetTheme( ))
         , 2, 561, 127, 39);
         // Bottom-left shortcut button for the expense lookup. It sits beside bttBtf8 on the same
         // row (y 561).
         bttBtf4.setTooltip( "F4 - Consulta Despesa");
         // Registers the form for this button's clicks. Nothing here opens the lookup named in the
         // tooltip; this method only creates the control that raises the action.
         bttBtf4.addActionListener(this);
         // As with Close, event firing is turned off as soon as the button is wired, before the
         // second F-key button is created.
         bttBtf4.setFiresEvents(false);
         // Starts at 140, 11 pixels after bttBtf4 ends (2 + 127 = 129), and ends at 267. That is 2
         // pixels before the red footnote, which starts at x 269 on rows y 564 and 579 and so
         // overlaps this button vertically. Widening or moving either button pushes it into that
         // note.
         bttBtf8 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "17c69d8a-4ddb-d3c5-d10a-c2cfa5e6f828", "", context.GetTheme( ))
         , 140, 561, 127, 39);
         // The button shows only an image, so this tooltip is the only text the user sees for it.
         bttBtf8.setTooltip( "F4 - Cadastro Fornecedor");
         // Registers the form as listener, the same call used for bttBtf4, so both F-key buttons
         // reach the same handler.
         bttBtf8.addActionListener(this);
         // Turns event firing off, as for bttBtf4. The two F-key buttons differ only in position,
         // image and tooltip.
         bttBtf8.setFiresEvents(false);
         /* Button element */
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // At 5 x 5 pixels the caption cannot be read, so the button is reached through its access
         // key, the letter after the ampersand in "&D". The four such buttons sit at y 617 inside
         // the footer band, between edtavV1, which ends at 348 + 20 = 368, and the "Data Dia"
         // caption at 437.
         bttButtonelement4.setTooltip( "D");
         // All four access-key buttons send their clicks to this same form object, as do the
         // header image buttons and the step buttons on the second tab page.
         bttButtonelement4.addActionListener(this);
         /* Button element */
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The four letters are placed at 389, 402, 412 and 423, that is 13, 10 and 11 pixels
         // apart. Each is 5 pixels wide, so they never overlap, and the last ends at 428, 9 pixels
         // before the date caption at 437.
         bttButtonelement3.setTooltip( "X");
         // The form receives X clicks the same way it receives header button clicks.
         bttButtonelement3.addActionListener(this);
         // Only X and A get setFiresEvents(false) among the access-key buttons. D and S register
         // as action listeners without that call, the same way Enter and Delete do.
         bttButtonelement3.setFiresEvents(false);
         /* Button element */
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // Shares the "S" tooltip with bttBtn_enter1. Both register this form as action listener,
         // and neither turns event firing off.
         bttButtonelement2.setTooltip( "S");
         // The caption "&S" sets the access key, and the tooltip repeats the letter without the
         // ampersand. All four access-key buttons follow this pattern.
         bttButtonelement2.addActionListener(this);
         /* Button element */
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // A is the last and right-most of the four, spanning x 423 to 428.
         bttButtonelement1.setTooltip( "A");
         // Registered with the same listener as every other button on the form.
         bttButtonelement1.addActionListener(this);
         // This is the last button set up on the main panel. The logo image and the footer
         // captions follow, then the tab control, its two pages and their fields.
         bttButtonelement1.setFiresEvents(false);
         /* IMAGE VARIABLE */
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 51);
         // This note and the next label read as one sentence in red 7pt. The second part starts
         // lower (y 579) and further right (x 373), so move both together.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "( Observação ) - O % desconto\\acréscimo , irá incidir sobre todos os itens da nota", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 0, 7), false, 0, 269, 564, 345, 12);
         // Continuation of the note above. It contrasts the whole-invoice discount/surcharge
         // percentage with the standard discount, which is applied product by product.
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, ", já o % desconto padrão incide produto a produto da nota", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 0, 7), false, 0, 373, 579, 241, 12);
         // Footer captions end just left of their fields. Here "Empresa" spans 5 + 48 = 53 and the
         // field edtavEc starts at 58.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         // "Filial" ends at 106 + 26 = 132; the branch field starts at 136.
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         // "Usuário" ends at 209 + 43 = 252; the user name field starts at 256.
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         // "Data Dia" ends at 437 + 50 = 487; the date field starts at 492.
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         // "Programa" ends at 845 + 53 = 898; the program name field starts at 905.
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         /* Tab control */
         tctrlTabelement1 = new GXTabControl( this, GXPanel1, 6, 66, 978, 487, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 0), 0, 0, 0, false);
         // Footer band: height 25 from y 607, ending at 632, the bottom of the panel. The footer
         // fields at y 611-612 and the access-key buttons at y 617 fall inside it.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // Header band: height 59 from y 0. The logo (height 51 at y 3) and the top buttons (y
         // 12-13) fall inside it. The tab control starts below it, at y 66.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         /*** Tab page element ***/
         tpageTabpageelement1 = new GXTabPage( tctrlTabelement1, "Dados Nota", 5, 29, 973, 458, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         /* > Editable DATE variable */
         edtCPMovDta = new GUIObjectDatetime( (GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 6, 3, 76, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 6, 3, 76, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A681CPMovDta");
         ((GXEdit)((GUIObject)edtCPMovDta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCPMovDta).addFocusListener(this);
         ((GUIObject)edtCPMovDta).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtCPMovSeq = new GUIObjectInt( (GXComponent) new GXEdit( 6 /* num */ , "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 83, 3, 48, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 83, 3, 48, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A682CPMovSeq");
         ((GXEdit)((GUIObject)edtCPMovSeq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMovSeq).addFocusListener(this);
         ((GUIObject)edtCPMovSeq).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > INTEGER VARIABLE */
         edtCPMov2CodC = new GUIObjectLong( (GXComponent) new GXEdit( 14 /* num */ , "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 211, 0, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 211, 0, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2443CPMov2CodC");
         ((GXEdit)((GUIObject)edtCPMov2CodC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2CodC).addFocusListener(this);
         ((GUIObject)edtCPMov2CodC).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtCPMov2DesC = new GUIObjectString( (GXComponent) new GXEdit( 35 /* char */ , "@!", UIFactory.getFont( "Courier New", 0, 9), 350, 0, 255, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 350, 0, 255, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2444CPMov2DesC");
         ((GXEdit)((GUIObject)edtCPMov2DesC).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCPMov2DesC).addFocusListener(this);
         ((GUIObject)edtCPMov2DesC).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtCPMov1AuxS = new GUIObjectInt( (GXComponent) new GXEdit( 6 /* num */ , "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 609, 0, 48, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 609, 0, 48, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2497CPMov1AuxS");
         ((GXEdit)((GUIObject)edtCPMov1AuxS).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov1AuxS).addFocusListener(this);
         ((GUIObject)edtCPMov1AuxS).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtDSDspCod = new GUIObjectInt( (GXComponent) new GXEdit( 6 /* num */ , "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 93, 38, 48, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 93, 38, 48, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A382DSDspCod");
         ((GXEdit)((GUIObject)edtDSDspCod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtDSDspCod).addFocusListener(this);
         ((GUIObject)edtDSDspCod).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > INTEGER VARIABLE */
         edtCPMov2DspC = new GUIObjectInt( (GXComponent) new GXEdit( 6 /* num */ , "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 211, 39, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 211, 39, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2455CPMov2DspC");
         ((GXEdit)((GUIObject)edtCPMov2DspC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2DspC).addFocusListener(this);
         ((GUIObject)edtCPMov2DspC).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtavDsdspdes = new GUIObjectString( (GXComponent) new GXEdit( 30 /* char */ , "@!", UIFactory.getFont( "Courier New", 0, 9), 267, 39, 220, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 267, 39, 220, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV27DSDspDes");
         ((GXEdit)((GUIObject)edtavDsdspdes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDsdspdes).addFocusListener(this);
         ((GUIObject)edtavDsdspdes).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > INTEGER VARIABLE */
         edtCPMov2GrpD = new GUIObjectInt( (GXComponent) new GXEdit( 6 /* num */ , "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 679, 39, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 679, 39, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2421CPMov2GrpD");
         ((GXEdit)((GUIObject)edtCPMov2GrpD).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2GrpD).addFocusListener(this);
         ((GUIObject)edtCPMov2GrpD).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtCPMov2Grp_ = new GUIObjectString( (GXComponent) new GXEdit( 25 /* char */ , "", UIFactory.getFont( "Courier New", 0, 9), 735, 39, 219, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 735, 39, 219, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2422CPMov2Grp_");
         ((GXEdit)((GUIObject)edtCPMov2Grp_).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCPMov2Grp_).addFocusListener(this);
         ((GUIObject)edtCPMov2Grp_).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > SHORT INTEGER VARIABLE */
         edtCPMov2FilD = new GUIObjectShort( (GXComponent) new GXEdit( 4 /* num */ , "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 211, 62, 51, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 211, 62, 51, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2472CPMov2FilD");
         ((GXEdit)((GUIObject)edtCPMov2FilD).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2FilD).addFocusListener(this);
         ((GUIObject)edtCPMov2FilD).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtCPMov2FilN = new GUIObjectString( (GXComponent) new GXEdit( 15 /* char */ , "", UIFactory.getFont( "Courier New", 0, 9), 267, 62, 219, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 267, 62, 219, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2473CPMov2FilN");
         ((GXEdit)((GUIObject)edtCPMov2FilN).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCPMov2FilN).addFocusListener(this);
         ((GUIObject)edtCPMov2FilN).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > INTEGER VARIABLE */
         edtCPMov2SgrD = new GUIObjectInt( (GXComponent) new GXEdit( 6 /* num */ , "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 679, 62, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 679, 62, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2423CPMov2SgrD");
         ((GXEdit)((GUIObject)edtCPMov2SgrD).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2SgrD).addFocusListener(this);
         ((GUIObject)edtCPMov2SgrD).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtCPMov2Sgr_ = new GUIObjectString( (GXComponent) new GXEdit( 25 /* char */ , "", UIFactory.getFont( "Courier New", 0, 9), 735, 62, 219, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 735, 62, 219, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2424CPMov2Sgr_");
         ((GXEdit)((GUIObject)edtCPMov2Sgr_).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCPMov2Sgr_).addFocusListener(this);
         ((GUIObject)edtCPMov2Sgr_).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > VARCHAR VARIABLE */
         edtCPMov2Obs = new GUIObjectString( (GXComponent) new GXEdit( 100 /* char */ , "@!", UIFactory.getFont( "Courier New", 0, 9), 211, 86, 430, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 211, 86, 430, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2440CPMov2Obs");
         ((GXEdit)((GUIObject)edtCPMov2Obs).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCPMov2Obs).addFocusListener(this);
         ((GUIObject)edtCPMov2Obs).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > GENERIC COMBO BOX */
         cmbCMFilAltGr = new GUIObjectString( (GXComponent) new GXComboBox( tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 835, 104, 127, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "A1994CMFilAltGr");
         ((GXComboBox)((GUIObject)cmbCMFilAltGr).getGXComponent()).addItem(((object)("")), ((object)("Não (Recomendado)")));
         ((GXComboBox)((GUIObject)cmbCMFilAltGr).getGXComponent()).addItem(((object)("S")), ((object)("Sim")));
         ((GUIObject)cmbCMFilAltGr).addFocusListener(this);
         ((GUIObject)cmbCMFilAltGr).addItemListener(this);
         ((GUIObject)cmbCMFilAltGr).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > VARCHAR VARIABLE */
         edtCPMov2Obs2 = new GUIObjectString( (GXComponent) new GXEdit( 100 /* char */ , "@!", UIFactory.getFont( "Courier New", 0, 9), 211, 108, 430, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 211, 108, 430, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2442CPMov2Obs2");
         ((GXEdit)((GUIObject)edtCPMov2Obs2).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCPMov2Obs2).addFocusListener(this);
         ((GUIObject)edtCPMov2Obs2).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > VARCHAR VARIABLE */
         edtCPMov2Obs3 = new GUIObjectString( (GXComponent) new GXEdit( 100 /* char */ , "@!", UIFactory.getFont( "Courier New", 0, 9), 211, 132, 430, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 211, 132, 430, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2441CPMov2Obs3");
         ((GXEdit)((GUIObject)edtCPMov2Obs3).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCPMov2Obs3).addFocusListener(this);
         ((GUIObject)edtCPMov2Obs3).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtCPMov2FilE = new GUIObjectString( (GXComponent) new GXEdit( 50 /* char */ , "", UIFactory.getFont( "Courier New", 0, 9), 677, 155, 279, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 677, 155, 279, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5975CPMov2FilE");
         ((GXEdit)((GUIObject)edtCPMov2FilE).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCPMov2FilE).addFocusListener(this);
         ((GUIObject)edtCPMov2FilE).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtavMosfilent = new GUIObjectString( (GXComponent) new GXEdit( 1 /* char */ , "", UIFactory.getFont( "Courier New", 0, 9), 957, 155, 13, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 957, 155, 13, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV46MosFilEnt");
         ((GXEdit)((GUIObject)edtavMosfilent).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavMosfilent).addFocusListener(this);
         ((GUIObject)edtavMosfilent).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > SHORT INTEGER VARIABLE */
         edtCPMov2NOpC = new GUIObjectShort( (GXComponent) new GXEdit( 4 /* num */ , "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 211, 156, 38, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 211, 156, 38, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2445CPMov2NOpC");
         ((GXEdit)((GUIObject)edtCPMov2NOpC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2NOpC).addFocusListener(this);
         ((GUIObject)edtCPMov2NOpC).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtCPMov2NOpD = new GUIObjectString( (GXComponent) new GXEdit( 30 /* char */ , "@!", UIFactory.getFont( "Courier New", 0, 9), 284, 156, 220, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 284, 156, 220, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2446CPMov2NOpD");
         ((GXEdit)((GUIObject)edtCPMov2NOpD).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCPMov2NOpD).addFocusListener(this);
         ((GUIObject)edtCPMov2NOpD).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > SHORT INTEGER VARIABLE */
         edtCPMov2_Fil = new GUIObjectShort( (GXComponent) new GXEdit( 3 /* num */ , "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 641, 156, 31, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 641, 156, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A5974CPMov2_Fil");
         ((GXEdit)((GUIObject)edtCPMov2_Fil).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2_Fil).addFocusListener(this);
         ((GUIObject)edtCPMov2_Fil).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DATE EDITABLE VARIABLE */
         edtCPMov2DtaN = new GUIObjectDatetime( (GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 211, 183, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 211, 183, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2439CPMov2DtaN");
         ((GXEdit)((GUIObject)edtCPMov2DtaN).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCPMov2DtaN).addFocusListener(this);
         ((GUIObject)edtCPMov2DtaN).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > INTEGER VARIABLE */
         edtCPMov2NroN = new GUIObjectLong( (GXComponent) new GXEdit( 10 /* num */ , "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 295, 183, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 295, 183, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2436CPMov2NroN");
         ((GXEdit)((GUIObject)edtCPMov2NroN).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2NroN).addFocusListener(this);
         ((GUIObject)edtCPMov2NroN).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtCPMov2SerN = new GUIObjectString( (GXComponent) new GXEdit( 3 /* char */ , "@!", UIFactory.getFont( "Courier New", 0, 9), 380, 183, 31, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 380, 183, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2438CPMov2SerN");
         ((GXEdit)((GUIObject)edtCPMov2SerN).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCPMov2SerN).addFocusListener(this);
         ((GUIObject)edtCPMov2SerN).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > GENERIC COMBO BOX */
         cmbCPMov2LctA = new GUIObjectString( (GXComponent) new GXComboBox( tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 537, 183, 189, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9232CPMov2LctA");
         ((GXComboBox)((GUIObject)cmbCPMov2LctA).getGXComponent()).addItem(((object)("")), ((object)("Não Lançar nas Despesas")));
         ((GXComboBox)((GUIObject)cmbCPMov2LctA).getGXComponent()).addItem(((object)("T")), ((object)("Lançar Valor Total")));
         ((GXComboBox)((GUIObject)cmbCPMov2LctA).getGXComponent()).addItem(((object)("P")), ((object)("Lançar Pelas Parcelas")));
         ((GUIObject)cmbCPMov2LctA).addFocusListener(this);
         ((GUIObject)cmbCPMov2LctA).addItemListener(this);
         ((GUIObject)cmbCPMov2LctA).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DATE EDITABLE VARIABLE */
         edtCPMov2DtSp = new GUIObjectDatetime( (GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 877, 183, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 877, 183, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A9071CPMov2DtSp");
         ((GXEdit)((GUIObject)edtCPMov2DtSp).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCPMov2DtSp).addFocusListener(this);
         ((GUIObject)edtCPMov2DtSp).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > GENERIC COMBO BOX */
         cmbCPMov2Sit = new GUIObjectString( (GXComponent) new GXComboBox( tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 211, 207, 595, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2480CPMov2Sit");
         ((GXComboBox)((GUIObject)cmbCPMov2Sit).getGXComponent()).addItem(((object)("N")), ((object)("Documento Fiscal Normal")));
         ((GXComboBox)((GUIObject)cmbCPMov2Sit).getGXComponent()).addItem(((object)("S")), ((object)("Documento Fiscal Cancelado")));
         ((GXComboBox)((GUIObject)cmbCPMov2Sit).getGXComponent()).addItem(((object)("E")), ((object)("Lançamento Extemporâneo de Documento Fiscal Normal")));
         ((GXComboBox)((GUIObject)cmbCPMov2Sit).getGXComponent()).addItem(((object)("X")), ((object)("Lançamento Extemporâneo de Documento Fiscal Cancelado")));
         ((GXComboBox)((GUIObject)cmbCPMov2Sit).getGXComponent()).addItem(((object)("2")), ((object)("Documento com USO DENEGADO - exclusivamente NFe - Modelo 55")));
         ((GXComboBox)((GUIObject)cmbCPMov2Sit).getGXComponent()).addItem(((object)("4")), ((object)("Documento com USO inutilizado- exclusivamente NFe - Modelo 55")));
         ((GUIObject)cmbCPMov2Sit).addFocusListener(this);
         ((GUIObject)cmbCPMov2Sit).addItemListener(this);
         ((GUIObject)cmbCPMov2Sit).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > GENERIC COMBO BOX */
         cmbCPMov2ModN = new GUIObjectString( (GXComponent) new GXComboBox( tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 211, 230, 595, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2476CPMov2ModN");
         ((GXComboBox)((GUIObject)cmbCPMov2ModN).getGXComponent()).addItem(((object)("01")), ((object)("01 - NOTA FISCAL, MODELO 1 OU1-A")));
         ((GXComboBox)((GUIObject)cmbCPMov2ModN).getGXComponent()).addItem(((object)("2")), ((object)("02 - RECIBO")));
         ((GXComboBox)((GUIObject)cmbCPMov2ModN).getGXComponent()).addItem(((object)("06")), ((object)("06 - NOTA FISCAL/CONTA DE ENERGIA ELÉTRICA")));
         ((GXComboBox)((GUIObject)cmbCPMov2ModN).getGXComponent()).addItem(((object)("08")), ((object)("08 - NOTA FISCAL DE SERVIÇO DE TRANSPORTE")));
         ((GXComboBox)((GUIObject)cmbCPMov2ModN).getGXComponent()).addItem(((object)("21")), ((object)("21 - NOTA FISCAL DE SERVIÇOS DE COMUNICAÇÕES")));
         ((GXComboBox)((GUIObject)cmbCPMov2ModN).getGXComponent()).addItem(((object)("22")), ((object)("22 - NOTA FISCAL DE SERVIÇOS DE TELECOMUNICAÇÕES")));
         ((GXComboBox)((GUIObject)cmbCPMov2ModN).getGXComponent()).addItem(((object)("28")), ((object)("28 - FISCAL/CONTA DE FORNECIMENTO DE GÁS")));
         ((GXComboBox)((GUIObject)cmbCPMov2ModN).getGXComponent()).addItem(((object)("29")), ((object)("29 - FORNECIMENTO D\'ÁGUA CANALIZADA")));
         ((GXComboBox)((GUIObject)cmbCPMov2ModN).getGXComponent()).addItem(((object)("55")), ((object)("55 - NOTA FISCAL ELETRÔNICA")));
         ((GUIObject)cmbCPMov2ModN).addFocusListener(this);
         ((GUIObject)cmbCPMov2ModN).addItemListener(this);
         ((GUIObject)cmbCPMov2ModN).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > GENERIC COMBO BOX */
         cmbCPMov2CodA = new GUIObjectString( (GXComponent) new GXComboBox( tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 211, 254, 595, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "A2484CPMov2CodA");
         ((GXComboBox)((GUIObject)cmbCPMov2CodA).getGXComponent()).addItem(((object)("1")), ((object)("Pagamento de substituição tributária efetuada pelo destinatário, quando não efetuada ou efetuada a menor pelo substituto.")));
         ((GXComboBox)((GUIObject)cmbCPMov2CodA).getGXComponent()).addItem(((object)("2")), ((object)("Antecipação tributária efetuada pelo destinatário apenas com complementação do diferencial de alíquota")));
         ((GXComboBox)((GUIObject)cmbCPMov2CodA).getGXComponent()).addItem(((object)("3")), ((object)("Antecipação tributária com MVA (Margem de Valor Agregado), efetuada pelo destinatário, sem encerrar a fase de tributação.")));
         ((GXComboBox)((GUIObject)cmbCPMov2CodA).getGXComponent()).addItem(((object)("4")), ((object)("Antecipação tributária com MVA (Margem de Valor Agregado), efetuada pelo destinatário, encerrando a fase de tributação")));
         ((GXComboBox)((GUIObject)cmbCPMov2CodA).getGXComponent()).addItem(((object)("5")), ((object)("Substituição tributária interna motivada por regime especial de tributação.")));
         ((GXComboBox)((GUIObject)cmbCPMov2CodA).getGXComponent()).addItem(((object)("6")), ((object)("ICMS pago na importação.")));
         ((GXComboBox)((GUIObject)cmbCPMov2CodA).getGXComponent()).addItem(((object)("7")), ((object)("Substituição Tributária informada pelo substituto ou pelo substituído que não incorra em nenhuma das situações anteriores.")));
         ((GUIObject)cmbCPMov2CodA).addFocusListener(this);
         ((GUIObject)cmbCPMov2CodA).addItemListener(this);
         ((GUIObject)cmbCPMov2CodA).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > LISTVALUES VARIABLE */
         dynCPMov2BcoC = new GUIObjectShort( (GXComponent) new GXComboBox( tpageTabpageelement1.getGXPanel(), (GXWorkpanel) this, 60), tpageTabpageelement1.getGXPanel(), 211, 280, 238, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2449CPMov2BcoC");
         ((GUIObject)dynCPMov2BcoC).addFocusListener(this);
         ((GUIObject)dynCPMov2BcoC).addItemListener(this);
         ((GUIObject)dynCPMov2BcoC).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtCMFilBcoCo = new GUIObjectShort( (GXComponent) new GXEdit( 4 /* num */ , "ZZZ9", UIFactory.getFont( "Courier New", 0, 8), 733, 293, 34, 16, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 733, 293, 34, 16, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 8), false, "A392CMFilBcoCo");
         ((GXEdit)((GUIObject)edtCMFilBcoCo).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMFilBcoCo).addFocusListener(this);
         ((GUIObject)edtCMFilBcoCo).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtCPMov2Per2 = new GUIObjectDecimal2( (GXComponent) new GXEdit( 6 /* num */ , "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 211, 307, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 211, 307, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2463CPMov2Per2");
         ((GXEdit)((GUIObject)edtCPMov2Per2).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2Per2).addFocusListener(this);
         ((GUIObject)edtCPMov2Per2).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtCPMov2Per3 = new GUIObjectDecimal2( (GXComponent) new GXEdit( 6 /* num */ , "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 386, 307, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 386, 307, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2464CPMov2Per3");
         ((GXEdit)((GUIObject)edtCPMov2Per3).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2Per3).addFocusListener(this);
         ((GUIObject)edtCPMov2Per3).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtCPMov2_Per = new GUIObjectDecimal2( (GXComponent) new GXEdit( 6 /* num */ , "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 610, 307, 52, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 610, 307, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2461CPMov2_Per");
         ((GXEdit)((GUIObject)edtCPMov2_Per).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2_Per).addFocusListener(this);
         ((GUIObject)edtCPMov2_Per).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > GENERIC COMBO BOX */
         cmbCPMov2AtuP = new GUIObjectString( (GXComponent) new GXComboBox( tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 835, 307, 49, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2465CPMov2AtuP");
         ((GXComboBox)((GUIObject)cmbCPMov2AtuP).getGXComponent()).addItem(((object)("S")), ((object)("Sim")));
         ((GXComboBox)((GUIObject)cmbCPMov2AtuP).getGXComponent()).addItem(((object)("N")), ((object)("Não")));
         ((GUIObject)cmbCPMov2AtuP).addFocusListener(this);
         ((GUIObject)cmbCPMov2AtuP).addItemListener(this);
         ((GUIObject)cmbCPMov2AtuP).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > LISTVALUES VARIABLE */
         dynCPMov2CCuC = new GUIObjectShort( (GXComponent) new GXComboBox( tpageTabpageelement1.getGXPanel(), (GXWorkpanel) this, 70), tpageTabpageelement1.getGXPanel(), 211, 331, 203, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2454CPMov2CCuC");
         ((GUIObject)dynCPMov2CCuC).addFocusListener(this);
         ((GUIObject)dynCPMov2CCuC).addItemListener(this);
         ((GUIObject)dynCPMov2CCuC).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtavEra_pedido = new GUIObjectString( (GXComponent) new GXEdit( 1 /* char */ , "", UIFactory.getFont( "Courier New", 0, 9), 837, 332, 13, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 837, 332, 13, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV33Era_Pedido");
         ((GXEdit)((GUIObject)edtavEra_pedido).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEra_pedido).addFocusListener(this);
         ((GUIObject)edtavEra_pedido).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > LISTVALUES VARIABLE */
         dynCPMov2CCrC = new GUIObjectInt( (GXComponent) new GXComboBox( tpageTabpageelement1.getGXPanel(), (GXWorkpanel) this, 84), tpageTabpageelement1.getGXPanel(), 211, 354, 452, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2462CPMov2CCrC");
         ((GUIObject)dynCPMov2CCrC).addFocusListener(this);
         ((GUIObject)dynCPMov2CCrC).addItemListener(this);
         ((GUIObject)dynCPMov2CCrC).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > GENERIC COMBO BOX */
         cmbCPMov2UsaC = new GUIObjectString( (GXComponent) new GXComboBox( tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 211, 379, 452, 20, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2467CPMov2UsaC");
         ((GXComboBox)((GUIObject)cmbCPMov2UsaC).getGXComponent()).addItem(((object)("N")), ((object)("Formar preço venda através do Custo Normal")));
         ((GXComboBox)((GUIObject)cmbCPMov2UsaC).getGXComponent()).addItem(((object)("F")), ((object)("ou do custo Financeiro")));
         ((GUIObject)cmbCPMov2UsaC).addFocusListener(this);
         ((GUIObject)cmbCPMov2UsaC).addItemListener(this);
         ((GUIObject)cmbCPMov2UsaC).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > INTEGER VARIABLE */
         edtCPMov2CliC = new GUIObjectLong( (GXComponent) new GXEdit( 14 /* num */ , "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 211, 406, 108, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 211, 406, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2494CPMov2CliC");
         ((GXEdit)((GUIObject)edtCPMov2CliC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2CliC).addFocusListener(this);
         ((GUIObject)edtCPMov2CliC).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtCPMov2CliD = new GUIObjectString( (GXComponent) new GXEdit( 35 /* char */ , "", UIFactory.getFont( "Courier New", 0, 9), 348, 406, 255, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 348, 406, 255, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2493CPMov2CliD");
         ((GXEdit)((GUIObject)edtCPMov2CliD).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCPMov2CliD).addFocusListener(this);
         ((GUIObject)edtCPMov2CliD).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > LABEL variable */
         lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 140, 4, 64, 13);
         // Together with lblDsp2 at y 48, this forms the two-line red caption "Despesa do /
         // Fornecedor" at x 30. Keep both at the same x.
         lblDsp1 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Despesa do ", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial Narrow", 1, 8), false, 0, 30, 31, 56, 15);
         // Captions on the "Dados Nota" page end near x 204-205, and the data fields start at x
         // 211. Here 151 + 53 = 204.
         lblC01 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Despesa ", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 151, 43, 53, 13);
         // Code tags like this one sit to the right of the field group they belong to. They are
         // plain captions with no behaviour.
         lblC01a = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(01)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 493, 43, 22, 13);
         // Ends at 585 + 87 = 672, and the group code field edtCPMov2GrpD starts at 679. Captions
         // in this right-hand column end at 672, not at 204, but keep the same 7-pixel gap before
         // their fields.
         lblC01b = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Grupo Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 585, 43, 87, 13);
         // Second line of the caption started by lblDsp1.
         lblDsp2 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial Narrow", 1, 8), false, 0, 30, 48, 53, 15);
         // Ends at 107 + 97 = 204 and labels the branch code edtCPMov2FilD at x 211. The caption
         // sits at y 66 and the field at y 62, so the 13-pixel text (66 to 79) is centred on the
         // 20-pixel box (62 to 82).
         lblC01d = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Filial da Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 107, 66, 97, 13);
         // Code tag for the branch row. It starts at 493, 7 pixels after the branch name field
         // edtCPMov2FilN ends (267 + 219 = 486). The "(01)" tag on the row above uses the same x
         // 493.
         lblC01e = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(17 - I)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 493, 66, 38, 13);
         // Ends at 563 + 109 = 672, the same right edge as "Grupo Despesa" above, so both captions
         // line up against their fields at 679.
         lblC01c = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "SubGrupo Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 563, 66, 109, 13);
         // Caption for the cmbCMFilAltGr combo. That combo's empty value is labelled as the
         // recommended choice.
         lblC01c1 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Permitir Aterar Grupo/SubGrupo Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 648, 89, 233, 13);
         // Ends at 131 + 74 = 205 and is the only caption for three stacked fields at x 211:
         // edtCPMov2Obs (y 86), edtCPMov2Obs2 (y 108) and edtCPMov2Obs3 (y 132). All three are
         // 100-character VARCHAR fields with the "@!" picture and are 430 pixels wide. If a row is
         // added or removed, this single caption stays where it is.
         lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 131, 91, 74, 13);
         // The arrow in this caption points right, at cmbCMFilAltGr at x 835. The caption ends at
         // 687 + 144 = 831.
         lblC01c2 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(Parâmetros da Filial) ==>", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 687, 108, 144, 13);
         // Ends at 543 + 92 = 635, just before edtCPMov2_Fil at x 641.
         lblFilent = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Filial de Entrada", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 543, 159, 92, 13);
         // Ends at 32 + 172 = 204, the usual right edge on this page, and labels the operation
         // code field edtCPMov2NOpC at 211. That field's picture "ZZZ9" allows four digits, and
         // the blue "(F6)" hint follows it.
         lblC04 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Natureza de Operação (CFOP)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 32, 160, 172, 13);
         // The key hint sits after edtCPMov2NOpC, which ends at 211 + 38 = 249. The hint starts at
         // 254.
         lblC04b = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(F6)", 0, Integer.MAX_VALUE, UIFactory.getColor( 1), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 254, 160, 22, 13);
         // Tag for the operation row at x 510, 6 pixels past the end of edtCPMov2NOpD (284 + 220 =
         // 504). The row continues with "Filial de Entrada" at 543 and the branch field at 641.
         lblC04a = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(04)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 510, 160, 22, 13);
         // In C# source "\\" is one backslash, so the caption shows three words separated by
         // backslashes, one for each field on the row: the date at 211, the number at 295 and the
         // series at 380. It ends at 55 + 149 = 204, so it labels the whole row from the usual
         // column.
         lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Data\\Número\\Série da NF", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 55, 187, 149, 13);
         // Starts at 414, 3 pixels after the series field ends (380 + 31 = 411), and ends at 530,
         // 7 pixels before cmbCPMov2LctA at 537. That combo lists an empty-string item first, then
         // "T" and "P", so an empty value is one of its listed choices.
         lblLctautdsp = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Lançar na Despesas", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 414, 187, 116, 13);
         // The only caption here with alignment 1. Its 207-pixel width runs to x 871, just short
         // of the SPED date field at 877.
         lblDatasped = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Data no SPED", 1, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 664, 187, 207, 12);
         // Tag at x 812 for the situation combo cmbCPMov2Sit, which spans 211 to 806 (211 + 595).
         // Three "(18)" tags share x 812, one for each wide combo row at y 211, 234 and 258.
         lblC18d5 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(18)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 812, 211, 22, 13);
         // Ends at 155 + 50 = 205 and labels cmbCPMov2Sit. That combo's values are single
         // characters, both letters and digits, each paired with a descriptive text. The value,
         // not the text, is what the bound string "A2480CPMov2Sit" holds.
         lblC18l = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Situação", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 155, 212, 50, 13);
         // Second of the three "(18)" tags at x 812, on the cmbCPMov2ModN row at y 230.
         lblC18d9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(18)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 812, 234, 22, 13);
         // Ends at 78 + 127 = 205 and labels cmbCPMov2ModN. The combo's values are strings, not
         // numbers, and each item's text starts with its model number.
         lblC18p = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Modelo da Nota Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 78, 235, 127, 13);
         // Ends at 104 + 101 = 205 and labels cmbCPMov2CodA, whose values run from "1" to "7".
         // That combo uses Arial 8, not the Courier New 9 of the other combos on this page.
         lblC18o = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Cod. Antecipação", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 104, 258, 101, 13);
         // Third "(18)" tag at x 812, on the cmbCPMov2CodA row at y 254. All three right-hand tags
         // sit 6 pixels past the combos' shared right edge of 806.
         lblC18d6 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(18)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 812, 258, 22, 13);
         // Red 14pt banner placed between the bank combo (which ends at x 449) and the "Banco
         // Cofre" caption.
         lblBcocof = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "* BANCO COFRE *", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 14), false, 0, 497, 279, 165, 22);
         // Sits above edtCMFilBcoCo (x 733, y 293) rather than to its left.
         lblC8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Banco Cofre", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 703, 279, 70, 13);
         // Ends at 168 + 36 = 204 and labels dynCPMov2BcoC at 211. That list gets no addItem calls
         // here. Its GXComboBox is created with this form as workpanel and a numeric argument of
         // 60, and it ends at 211 + 238 = 449.
         lblC07 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Banco", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 168, 284, 36, 13);
         // Tag placed at 453, 4 pixels after dynCPMov2BcoC ends at 449.
         lblC07a = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(07)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 453, 284, 22, 13);
         // Ends at 138 + 67 = 205 and labels edtCPMov2Per2 at 211. It is drawn in red, like "%
         // Acréscimo" and the footer note, which says these two percentages apply to every item of
         // the invoice. All three percentage fields on this row use the picture "ZZ9.99", so they
         // show at most 999.99.
         lblC08 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "% Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 138, 311, 67, 13);
         // Tag at 269, 6 pixels after edtCPMov2Per2 ends (211 + 52 = 263).
         lblC08a = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(08)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 269, 311, 22, 13);
         // Ends at 312 + 71 = 383, 3 pixels before edtCPMov2Per3 at 386. On this row the captions
         // sit between the fields, not in the column that ends at 204.
         lblC09 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "% Acréscimo", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 312, 311, 71, 13);
         // Tag at 442, 4 pixels after edtCPMov2Per3 ends (386 + 52 = 438).
         lblC09a = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(09)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 442, 311, 22, 13);
         // Ends at 514 + 90 = 604 and labels edtCPMov2_Per at 610. Unlike the two percentages to
         // its left, it is drawn in colour index 8, not red.
         lblC03 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "% Desc. Padrão", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 514, 311, 90, 13);
         // Tag at 664, 2 pixels after edtCPMov2_Per ends (610 + 52 = 662).
         lblC03a = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(03)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 664, 311, 22, 13);
         // Ends at 703 + 126 = 829 and labels cmbCPMov2AtuP at 835. That yes/no combo has only the
         // items "S" and "N" and, unlike cmbCMFilAltGr, no empty item.
         lblC10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Atualizar Preço Venda", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 703, 311, 126, 13);
         // Tag at 889, 5 pixels after cmbCPMov2AtuP ends (835 + 49 = 884).
         lblC10a = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(10)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 889, 311, 22, 13);
         // Ends at 114 + 91 = 205 and labels dynCPMov2CCuC. Like the bank list, it gets no fixed
         // items here and is created with this form and a numeric argument, 70 in this case.
         lblC05 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Centro de Custo", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 114, 335, 91, 13);
         // Tag at 418, 4 pixels after dynCPMov2CCuC ends (211 + 203 = 414).
         lblC05a = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(05)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 418, 335, 22, 13);
         // "Pedido" ends at 795 + 39 = 834, next to the one-character edtavEra_pedido at x 837.
         lblC3 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Pedido", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 795, 335, 39, 13);
         // Tag for the card list at 671, 8 pixels after dynCPMov2CCrC ends (211 + 452 = 663). The
         // "(11)" tag on the next row uses the same x.
         lblC06a = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(06)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 671, 358, 22, 13);
         // Ends at 106 + 99 = 205 and labels dynCPMov2CCrC, the third list with no fixed items.
         // Unlike the other two it is wrapped in GUIObjectInt, not GUIObjectShort, and it is
         // created with the number 84.
         lblC06 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Cartão de Crédito", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 359, 99, 13);
         // Tag for cmbCPMov2UsaC, which has no caption on its left. Its two item texts, for "N"
         // and "F", are the only description shown for that combo.
         lblC11a = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(11)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 671, 383, 22, 13);
         // Ends at 163 + 39 = 202, a little short of the 204 to 205 used by the other captions,
         // and labels the 14-digit client code edtCPMov2CliC at 211. The "(F4)" hint follows that
         // field.
         lblC19 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 163, 410, 39, 13);
         // The key hint follows the client code field, which ends at 211 + 108 = 319. The hint
         // starts at 322.
         lblC19b = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 322, 410, 22, 13);
         // Tag at 609, 6 pixels after the client name field edtCPMov2CliD ends (348 + 255 = 603).
         // It is the last control placed on the "Dados Nota" page; the second page is built next.
         lblC19a = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "(19 - I)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 609, 410, 38, 13);
         /*** Tab page element ***/
         tpageTabpageelement2 = new GXTabPage( tctrlTabelement1, "Valores Fiscais", 5, 29, 973, 458, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         /* > DECIMAL VARIABLE */
         edtCPMov2VlrT = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 370, 13, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 370, 13, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A1327CPMov2VlrT");
         ((GXEdit)((GUIObject)edtCPMov2VlrT).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2VlrT).addFocusListener(this);
         ((GUIObject)edtCPMov2VlrT).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2VlrV = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 370, 40, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 370, 40, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2475CPMov2VlrV");
         ((GXEdit)((GUIObject)edtCPMov2VlrV).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2VlrV).addFocusListener(this);
         ((GUIObject)edtCPMov2VlrV).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2VlPr = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 650, 40, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 650, 40, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7291CPMov2VlPr");
         ((GXEdit)((GUIObject)edtCPMov2VlPr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2VlPr).addFocusListener(this);
         ((GUIObject)edtCPMov2VlPr).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > SHORT INTEGER VARIABLE */
         edtCPMov2NroP = new GUIObjectShort( (GXComponent) new GXEdit( 3 /* num */ , "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 370, 66, 31, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 370, 66, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2448CPMov2NroP");
         ((GXEdit)((GUIObject)edtCPMov2NroP).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2NroP).addFocusListener(this);
         ((GUIObject)edtCPMov2NroP).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtCPMov2VctP = new GUIObjectDatetime( (GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 566, 66, 80, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 566, 66, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A5632CPMov2VctP");
         ((GXEdit)((GUIObject)edtCPMov2VctP).getGXComponent()).setAlignment(0);
         ((GUIObject)edtCPMov2VctP).addFocusListener(this);
         ((GUIObject)edtCPMov2VctP).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > INTEGER VARIABLE */
         edtCPMov2MedD = new GUIObjectShort( (GXComponent) new GXEdit( 3 /* num */ , "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 895, 66, 31, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 895, 66, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2460CPMov2MedD");
         ((GXEdit)((GUIObject)edtCPMov2MedD).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2MedD).addFocusListener(this);
         ((GUIObject)edtCPMov2MedD).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2VlDu = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 370, 92, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 370, 92, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2426CPMov2VlDu");
         ((GXEdit)((GUIObject)edtCPMov2VlDu).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2VlDu).addFocusListener(this);
         ((GUIObject)edtCPMov2VlDu).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2VlrP = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 370, 120, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 370, 120, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2488CPMov2VlrP");
         ((GXEdit)((GUIObject)edtCPMov2VlrP).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2VlrP).addFocusListener(this);
         ((GUIObject)edtCPMov2VlrP).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtCPMov2Per_ = new GUIObjectDecimal2( (GXComponent) new GXEdit( 6 /* num */ , "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 628, 120, 52, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 628, 120, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A7892CPMov2Per_");
         ((GXEdit)((GUIObject)edtCPMov2Per_).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2Per_).addFocusListener(this);
         ((GUIObject)edtCPMov2Per_).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2Vl_A = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 685, 120, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 685, 120, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7893CPMov2Vl_A");
         ((GXEdit)((GUIObject)edtCPMov2Vl_A).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2Vl_A).addFocusListener(this);
         ((GUIObject)edtCPMov2Vl_A).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2VlDe = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 370, 146, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 370, 146, 107, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2471CPMov2VlDe");
         ((GXEdit)((GUIObject)edtCPMov2VlDe).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2VlDe).addFocusListener(this);
         ((GUIObject)edtCPMov2VlDe).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > CHECKBOX (REC/BC - SHOW BOOLEAN VALUE) */
         chkCPMov2TrtD = new GUIObjectString( (GXComponent) new GXCheckBox( tpageTabpageelement2.getGXPanel(), "Tratar Desconto no Final da Nota", "", "N"), tpageTabpageelement2.getGXPanel(), 529, 149, 245, 21, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2489CPMov2TrtD");
         ((GUIObject)chkCPMov2TrtD).addFocusListener(this);
         ((GUIObject)chkCPMov2TrtD).addItemListener(this);
         ((GUIObject)chkCPMov2TrtD).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2IcmS = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 370, 170, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 370, 170, 107, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2483CPMov2IcmS");
         ((GXEdit)((GUIObject)edtCPMov2IcmS).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2IcmS).addFocusListener(this);
         ((GUIObject)edtCPMov2IcmS).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCpMov2IcmR = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 370, 195, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 370, 195, 107, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2481CpMov2IcmR");
         ((GXEdit)((GUIObject)edtCpMov2IcmR).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCpMov2IcmR).addFocusListener(this);
         ((GUIObject)edtCpMov2IcmR).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2Aprv = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 723, 195, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 723, 195, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A8269CPMov2Aprv");
         ((GXEdit)((GUIObject)edtCPMov2Aprv).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2Aprv).addFocusListener(this);
         ((GUIObject)edtCPMov2Aprv).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2VlrI = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 370, 219, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 370, 219, 107, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2429CPMov2VlrI");
         ((GXEdit)((GUIObject)edtCPMov2VlrI).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2VlrI).addFocusListener(this);
         ((GUIObject)edtCPMov2VlrI).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2IcmD = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 723, 221, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 723, 221, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A8285CPMov2IcmD");
         ((GXEdit)((GUIObject)edtCPMov2IcmD).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2IcmD).addFocusListener(this);
         ((GUIObject)edtCPMov2IcmD).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2VlDs = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 370, 244, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 370, 244, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2482CPMov2VlDs");
         ((GXEdit)((GUIObject)edtCPMov2VlDs).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2VlDs).addFocusListener(this);
         ((GUIObject)edtCPMov2VlDs).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > CHECKBOX (REC/BC - SHOW BOOLEAN VALUE) */
         chkCPMov2TrtA = new GUIObjectString( (GXComponent) new GXCheckBox( tpageTabpageelement2.getGXPanel(), "Tratar Acréscimo No Final da Nota", "", "N"), tpageTabpageelement2.getGXPanel(), 529, 247, 252, 21, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2490CPMov2TrtA");
         ((GUIObject)chkCPMov2TrtA).addFocusListener(this);
         ((GUIObject)chkCPMov2TrtA).addItemListener(this);
         ((GUIObject)chkCPMov2TrtA).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2vSTF = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 723, 269, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 723, 269, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A9249CPMov2vSTF");
         ((GXEdit)((GUIObject)edtCPMov2vSTF).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2vSTF).addFocusListener(this);
         ((GUIObject)edtCPMov2vSTF).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2BCIc = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 370, 270, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 370, 270, 107, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2431CPMov2BCIc");
         ((GXEdit)((GUIObject)edtCPMov2BCIc).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2BCIc).addFocusListener(this);
         ((GUIObject)edtCPMov2BCIc).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2AliI = new GUIObjectDecimal2( (GXComponent) new GXEdit( 5 /* num */ , "Z9.99", UIFactory.getFont( "Courier New", 0, 9), 370, 295, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 370, 295, 107, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2479CPMov2AliI");
         ((GXEdit)((GUIObject)edtCPMov2AliI).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2AliI).addFocusListener(this);
         ((GUIObject)edtCPMov2AliI).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2VlIc = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 370, 319, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 370, 319, 107, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2430CPMov2VlIc");
         ((GXEdit)((GUIObject)edtCPMov2VlIc).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2VlIc).addFocusListener(this);
         ((GUIObject)edtCPMov2VlIc).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2VlrF = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 370, 345, 107, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 370, 345, 107, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2470CPMov2VlrF");
         ((GXEdit)((GUIObject)edtCPMov2VlrF).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2VlrF).addFocusListener(this);
         ((GUIObject)edtCPMov2VlrF).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > CHECKBOX (REC/BC - SHOW BOOLEAN VALUE) */
         chkCPMov2TrtF = new GUIObjectString( (GXComponent) new GXCheckBox( tpageTabpageelement2.getGXPanel(), "Tratar Frete no Final da Nota", "", "N"), tpageTabpageelement2.getGXPanel(), 529, 348, 224, 21, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A2491CPMov2TrtF");
         ((GUIObject)chkCPMov2TrtF).addFocusListener(this);
         ((GUIObject)chkCPMov2TrtF).addItemListener(this);
         ((GUIObject)chkCPMov2TrtF).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2VlrS = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 370, 371, 108, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 370, 371, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A5824CPMov2VlrS");
         ((GXEdit)((GUIObject)edtCPMov2VlrS).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2VlrS).addFocusListener(this);
         ((GUIObject)edtCPMov2VlrS).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > CHECKBOX (REC/BC - SHOW BOOLEAN VALUE) */
         chkCPMov2TrtS = new GUIObjectString( (GXComponent) new GXCheckBox( tpageTabpageelement2.getGXPanel(), "Tratar Seguro no Final da Nota", "", "N"), tpageTabpageelement2.getGXPanel(), 529, 374, 231, 21, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "A5823CPMov2TrtS");
         ((GUIObject)chkCPMov2TrtS).addFocusListener(this);
         ((GUIObject)chkCPMov2TrtS).addItemListener(this);
         ((GUIObject)chkCPMov2TrtS).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > DECIMAL VARIABLE */
         edtCPMov2FVlr = new GUIObjectDecimal2( (GXComponent) new GXEdit( 12 /* num */ , "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 16), 370, 402, 178, 31, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 370, 402, 178, 31, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 16), false, "A2492CPMov2FVlr");
         ((GXEdit)((GUIObject)edtCPMov2FVlr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCPMov2FVlr).addFocusListener(this);
         ((GUIObject)edtCPMov2FVlr).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* > EDIT variable */
         edtavAux = new GUIObjectString( (GXComponent) new GXEdit( 1 /* char */ , "", UIFactory.getFont( "Courier New", 0, 9), 370, 435, 17, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 370, 435, 17, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV37Aux");
         ((GXEdit)((GUIObject)edtavAux).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavAux).addFocusListener(this);
         ((GUIObject)edtavAux).getGXComponent().setHelpId("HLP_TTCP01A.htm");
         /* Button element */
         bttButtonelement6 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "-", 541, 67, 21, 18, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The "-" button at x 541 and the "+" button at x 648 bracket the first instalment due
         // date field, which runs from x 566 to 646 (566 + 80) on the same row. Keep the three
         // aligned if the date field moves or is resized.
         bttButtonelement6.setTooltip( "-");
         // Both step buttons register the form as listener, so "-" and "+" clicks reach the form
         // separately from the date field edtCPMov2VctP, which has only a focus listener.
         bttButtonelement6.addActionListener(this);
         // Event firing is off for "-", as it is for "+". Both are also in the focus list right
         // after edtavAux, so tabbing reaches them after the last field of this page.
         bttButtonelement6.setFiresEvents(false);
         /* Button element */
         bttButtonelement5 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "+", 648, 67, 21, 18, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // Right-hand partner of the "-" button. It sits 2 pixels past the end of the due date
         // field (646).
         bttButtonelement5.setTooltip( "+");
         // The form is the listener for both step buttons. In this method, only their position on
         // the same row links them to edtCPMov2VctP.
         bttButtonelement5.addActionListener(this);
         // This finishes the buttons on the second tab page; only captions follow on this page.
         bttButtonelement5.setFiresEvents(false);
         // Captions on the "Valores Fiscais" page end at x 362 (here 253 + 109), and the value
         // fields start at x 370.
         lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valor Final da Nota", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 253, 17, 109, 13);
         // Ends at 283 + 79 = 362 and labels edtCPMov2VlrV at y 40. Money fields on this page use
         // the picture "ZZZ,ZZZ,ZZ9.99", twelve digits with two decimals, so the largest value
         // shown is 999,999,999.99.
         lblC12 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valor Contábil", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 283, 44, 79, 13);
         // Tag at 485, 7 pixels after edtCPMov2VlrV ends (370 + 108 = 478).
         lblC12a = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "(12)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 485, 44, 22, 13);
         // Caption for edtCPMov2VlPr at x 650. It ends at 540 + 92 = 632.
         lblC14 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valor 1° Parcela", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 540, 44, 92, 13);
         // Also ends at 226 + 136 = 362, keeping the right edge shared with the other captions.
         lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Quantidade de Parcelas", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 226, 70, 136, 13);
         // Sits just left of the "-" button at x 541. It ends at 408 + 129 = 537.
         lblLabelelement14 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Vencimento 1° Parcela", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 408, 70, 129, 13);
         // Ends at 681 + 207 = 888, just before edtCPMov2MedD at x 895.
         lblC02 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Média de Pagamento das Duplicatas", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 681, 70, 207, 13);
         // Tag at 932, 6 pixels after edtCPMov2MedD ends (895 + 31 = 926). It is the right-most
         // caption on the page and ends at 954, inside the 973-pixel page.
         lblC02a = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "(02)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 932, 70, 22, 13);
         // Ends at 212 + 150 = 362 and labels edtCPMov2VlDu at y 92, the row after the instalment
         // count and first due date.
         lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valot Total das Duplicatas", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 212, 96, 150, 13);
         // Tag at 486, 8 pixels past the end of edtCPMov2VlDu (370 + 108 = 478).
         lblC16 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "(16 - I)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 486, 96, 38, 13);
         // Ends at 279 + 83 = 362 and labels edtCPMov2VlrP at y 120. The same row also holds the
         // cost surcharge percentage at 628 and edtCPMov2Vl_A, which runs from 685 to 793.
         lblC13a1 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valor Produtos", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 279, 124, 83, 13);
         // Caption for edtCPMov2Per_ at x 628. It ends at 498 + 125 = 623.
         lblC13a2 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "% Acréscimo do Custo", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 498, 124, 125, 13);
         // Ends at 275 + 87 = 362 and labels edtCPMov2VlDe. The checkbox chkCPMov2TrtD sits on the
         // same row at 529. All four checkboxes on this page are created with the values "" and
         // "N" and register the form as focus and item listener.
         lblC13a = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valor Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 275, 150, 87, 13);
         // Tag at 490, 13 pixels past edtCPMov2VlDe, which is one pixel narrower than the fields
         // above (370 + 107 = 477). The code tags from here down share x 490.
         lblC13 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "(13)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 490, 150, 22, 13);
         // Ends at 183 + 179? No: it ends at 180 + 182 = 362 and labels edtCPMov2IcmS at y 170.
         lblC18j = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Base Calculo ICMS Substituição", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 180, 174, 182, 13);
         // Tag at 490 for the edtCPMov2IcmS row. At y 174 its 13-pixel height is centred on the
         // 20-pixel field (170 to 190).
         lblC18d4 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "(18)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 490, 174, 22, 13);
         // Ends at 225 + 137 = 362 and labels edtCpMov2IcmR at y 195. The right-hand column starts
         // on this row, with edtCPMov2Aprv at 723.
         lblC18h = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valor ICMS Substituição", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 225, 199, 137, 13);
         // Tag at 490 on the y 199 row.
         lblC18d2 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "(18)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 490, 199, 22, 13);
         // Captions for the right-hand column end at x 720 (here 580 + 140), and that column's
         // fields start at x 723.
         lblC18h1 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Aproveitamento de ICMS", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 580, 199, 140, 13);
         // Ends at 301 + 61 = 362 and labels edtCPMov2VlrI at y 219.
         lblC18m = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valor I.P.I.", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 301, 223, 61, 13);
         // Tag at 490 for the edtCPMov2VlrI row. Its text is "(15)", where the neighbouring tags
         // in this column read "(18)".
         lblC18d8 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "(15)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 490, 223, 22, 13);
         // Ends at 618 + 102 = 720, the right edge shared by this column's captions, and labels
         // edtCPMov2IcmD at 723, y 221.
         lblC18h2 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "ICMS Desonerado", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 618, 225, 102, 13);
         // Tag at 490, y 245, for the edtCPMov2VlDs row at y 244.
         lblC18d3 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "(18)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 490, 245, 22, 13);
         // Ends at 243 + 119 = 362 and labels edtCPMov2VlDs at y 244. That row also holds the
         // surcharge checkbox chkCPMov2TrtA at 529.
         lblC18i = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Despesas Assesorias", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 243, 248, 119, 13);
         // Tag at 490, y 271, for the edtCPMov2BCIc row.
         lblC18c = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "(18)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 490, 271, 22, 13);
         // Ends at 254 + 108 = 362 and labels edtCPMov2BCIc at y 270.
         lblC18a = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Base Cálculo ICMS", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 254, 273, 108, 13);
         // Ends at 638 + 76 = 714, 6 pixels short of the 720 edge used by the other two captions
         // in this column, and labels edtCPMov2vSTF at 723, y 269.
         lblC18h3 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valor FCP ST", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 638, 273, 76, 13);
         // Tag at 490, y 294, for the rate field edtCPMov2AliI.
         lblC18d = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "(18)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 490, 294, 22, 13);
         // Ends at 280 + 82 = 362 and labels edtCPMov2AliI. That field uses the narrower picture
         // "Z9.99" (five positions), not the twelve-digit money picture, so it shows at most
         // 99.99.
         lblC18b = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Alíquota ICMS", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 280, 300, 82, 13);
         // Tag at 490, y 321, for the edtCPMov2VlIc row.
         lblC18d10 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "(18)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 490, 321, 22, 13);
         // Ends at 299 + 63 = 362 and labels edtCPMov2VlIc at y 319.
         lblC18e = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valor ICMS", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 299, 323, 63, 13);
         // Ends at 300 + 62 = 362 and labels edtCPMov2VlrF at y 345. This row holds the freight
         // checkbox chkCPMov2TrtF at 529 and has no code tag at 490.
         lblC14a = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valor Frete", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 300, 349, 62, 13);
         // Ends at 289 + 73 = 362 and labels edtCPMov2VlrS at y 371, the row with the insurance
         // checkbox chkCPMov2TrtS.
         lblC18f = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valor Seguro", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 289, 375, 73, 13);
         // Tag at 490 for the insurance row. It is the last code tag on this page; only the final
         // value and the Enter field follow below it.
         lblC18g = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "(18)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 490, 375, 22, 13);
         // Drawn at 16pt to match edtCPMov2FVlr, which also uses a 16pt font and a taller box (31
         // pixels). The label ends at x 362 (136 + 226), like the other captions on this page.
         lblC18i1 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Valor Final Calculado", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 136, 402, 226, 25);
         // This caption sits beside the one-character edtavAux field at (370, 435). It is the only
         // caption on this page pointing at a field by position rather than by name, so move the
         // two together.
         lblC14a1 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Pressionar Enter Nesse Campo", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 188, 438, 174, 13);
         ((GUIObject)edtCPMov2CodC).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // Focus traversal follows this array's order, not the position of controls on screen. The
         // order is: header name field, the "Dados Nota" fields top to bottom, the "Valores
         // Fiscais" fields, the footer fields, then the buttons, with Close last. A control
         // created above but left out of this list is not in the traversal. Labels, the logo
         // image, the rectangles and the tab control are not listed.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa ,
         edtCPMovDta ,
         edtCPMovSeq ,
         edtCPMov2CodC ,
         edtCPMov2DesC ,
         edtCPMov1AuxS ,
         edtDSDspCod ,
         edtCPMov2DspC ,
         edtavDsdspdes ,
         edtCPMov2GrpD ,
         edtCPMov2Grp_ ,
         edtCPMov2FilD ,
         edtCPMov2FilN ,
         edtCPMov2SgrD ,
         edtCPMov2Sgr_ ,
         edtCPMov2Obs ,
         cmbCMFilAltGr ,
         edtCPMov2Obs2 ,
         edtCPMov2Obs3 ,
         edtCPMov2FilE ,
         edtavMosfilent ,
         edtCPMov2NOpC ,
         edtCPMov2NOpD ,
         edtCPMov2_Fil ,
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
         edtavEra_pedido ,
         dynCPMov2CCrC ,
         cmbCPMov2UsaC ,
         edtCPMov2CliC ,
         edtCPMov2CliD ,
         edtCPMov2VlrT ,
         edtCPMov2VlrV ,
         edtCPMov2VlPr ,
         edtCPMov2NroP ,
         edtCPMov2VctP ,
         edtCPMov2MedD ,
         edtCPMov2VlDu ,
         edtCPMov2VlrP ,
         edtCPMov2Per_ ,
         edtCPMov2Vl_A ,
         edtCPMov2VlDe ,
         chkCPMov2TrtD ,
         edtCPMov2IcmS ,
         edtCpMov2IcmR ,
         edtCPMov2Aprv ,
         edtCPMov2VlrI ,
         edtCPMov2IcmD ,
         edtCPMov2VlDs ,
         chkCPMov2TrtA ,
         edtCPMov2vSTF ,
         edtCPMov2BCIc ,
         edtCPMov2AliI ,
         edtCPMov2VlIc ,
         edtCPMov2VlrF ,
         chkCPMov2TrtF ,
         edtCPMov2VlrS ,
         chkCPMov2TrtS ,
         edtCPMov2FVlr ,
         edtavAux ,
         bttButtonelement6 ,
         bttButtonelement5 ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_delete ,
         bttBtn_help1 ,
         bttBtf4 ,
         bttBtf8 ,
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 ,
         bttBtn_cance1
         });
      }
   }
}

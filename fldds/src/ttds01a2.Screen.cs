/*
 * Builds the whole ttds01a2 window in one call to screen(). It sets the panel and its colours,
 * then creates the header edits and buttons, the status strip, and a five-page tab control whose
 * pages hold their own edits, buttons, labels and ruled rectangles. Each edit is a GXEdit wrapped
 * in a typed GUIObject that ties it to a named field or screen variable, and this class is
 * registered as its focus listener. Each button registers this class as its action listener. The
 * method ends by handing the focus manager one fixed control order. setCurrentGXCursor reads the
 * edit fields assigned here.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;


namespace GeneXus.Programs {
   public partial class ttds01a2 : GXTransaction
   {
      /// <summary>
      /// This builds the whole window. It creates the header fields, five tab pages (balance, sales
      /// analysis, values, litres, comparison with the previous month) and the bottom status strip,
      /// then registers the focus order. Coordinates are pixels at 96 DPI, as set on the panel.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1002×632. The status strip at y 611 sits inside the grey rectangle at y
         // 607, which is 25 high, so its bottom is at 632, the bottom edge of the panel.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         // Colours here are picked by palette index through UIFactory.getColor. Every control
         // below passes its own background and foreground, either as such an index (5, 8, 15) or
         // as an explicit RGB triple.
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor( 8));
         // All positions below assume 96×96 pixels per inch. Changing this rescales the
         // hand-placed layout.
         GXPanel1.setPixelsPerInch( 96, 96);
         // refreshFrame runs once the 96×96 scale is set and before the first control is added, so
         // no control is created before the scale call.
         GXPanel1.refreshFrame();

         // The year is limited to 4 digits by "ZZZ9". The month below is limited to 2 digits by
         // "Z9". The trailing string names the field each edit is bound to.
         edtDSRAnAno = new GUIObjectShort( new GXEdit( 4 , "ZZZ9" , UIFactory.getFont( "Arial", 0, 16), 356 , 64 , 57 , 30 , this.GXPanel1 , false, 2 , GXTypeConstants.NUMERIC, false , true ) , this.GXPanel1 , 356 , 64 , 57 , 30 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 16), false, "A4713DSRAnAno");
         ((GXEdit)(edtDSRAnAno.getGXComponent())).setAlignment(1);
         // Every edit registers this class as its focus listener, so the class receives focus
         // events for that field. A new edit needs the same call to take part.
         edtDSRAnAno.addFocusListener(this);
         ((GXEdit) edtDSRAnAno.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // The month edit differs from the year edit above in width (51 against 57), in its length
         // 2 and picture "Z9", and in the boolean just before the bound name, which is true here
         // and false for the year. Its right edge at 494 + 51 = 545 leaves 6 px before the F10
         // button at 551.
         edtDSRMeMes = new GUIObjectShort( new GXEdit( 2 , "Z9" , UIFactory.getFont( "Arial", 0, 16), 494 , 64 , 51 , 30 , this.GXPanel1 , false, 2 , GXTypeConstants.NUMERIC, false , true ) , this.GXPanel1 , 494 , 64 , 51 , 30 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 16), true, "A4714DSRMeMes");
         ((GXEdit)(edtDSRMeMes.getGXComponent())).setAlignment(1);
         edtDSRMeMes.addFocusListener(this);
         ((GXEdit) edtDSRMeMes.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtavCmempnomfa is a 25-character CHAR edit bound to the screen variable
         // AV18CMEmpNomFa, with the RGB 224,224,224 background also used by the status strip. It
         // starts at 157, right of the logo, which ends at 4 + 140 = 144. It passes 2 to
         // setAlignment, where the money edits pass 1 and the strip edits 0.
         edtavCmempnomfa = new GUIObjectString( new GXEdit( 25 , "" , UIFactory.getFont( "Arial", 3, 16), 157 , 16 , 360 , 27 , this.GXPanel1 , false, 2 , GXTypeConstants.CHAR, false , true ) , this.GXPanel1 , 157 , 16 , 360 , 27 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor(8),UIFactory.getFont( "Arial", 3, 16), false, "AV18CMEmpNomFa");
         ((GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtavDsrmemes is a second month edit, bound to the screen variable AV36DSRMeMes rather
         // than to the field A4714DSRMeMes. It is drawn small in Courier New 9 at 826,69, just
         // right of the "Mês da Consulta" label, which ends at 724 + 94 = 818.
         edtavDsrmemes = new GUIObjectShort( new GXEdit( 2 , "Z9" , UIFactory.getFont( "Courier New", 0, 9), 826 , 69 , 24 , 21 , this.GXPanel1 , false, 2 , GXTypeConstants.NUMERIC, false , true ) , this.GXPanel1 , 826 , 69 , 24 , 21 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV36DSRMeMes");
         ((GXEdit)(edtavDsrmemes.getGXComponent())).setAlignment(1);
         edtavDsrmemes.addFocusListener(this);
         ((GXEdit) edtavDsrmemes.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // Each strip edit ends by y 628 (611 + 17, or 612 + 16), 4 px above the bottom of the
         // 632-high panel. edtavEc uses its own blue RGB 0,0,192 text, and edtavFilcod next uses
         // green 0,64,0.
         edtavEc = new GUIObjectShort( new GXEdit( 3 , "ZZ9" , UIFactory.getFont( "Arial", 1, 9), 58 , 611 , 27 , 17 , this.GXPanel1 , false, 0 , GXTypeConstants.NUMERIC, false , true ) , this.GXPanel1 , 58 , 611 , 27 , 17 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor(0, 0, 192),UIFactory.getFont( "Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
         edtavEc.addFocusListener(this);
         ((GXEdit) edtavEc.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // Every strip edit follows its own label with a small gap. "Empresa" ends at 5 + 48 = 53
         // before edtavEc at 58, "Filial" ends at 106 + 26 = 132 before edtavFilcod at 136, and
         // "Usuário" ends at 209 + 43 = 252 before edtavUsunom at 256.
         edtavFilcod = new GUIObjectShort( new GXEdit( 3 , "ZZ9" , UIFactory.getFont( "Arial", 1, 9), 136 , 611 , 39 , 16 , this.GXPanel1 , false, 0 , GXTypeConstants.NUMERIC, false , true ) , this.GXPanel1 , 136 , 611 , 39 , 16 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0),UIFactory.getFont( "Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         ((GXEdit) edtavFilcod.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtavUsunom is a 10-character CHAR edit bound to AV16UsuNom, 76 px wide, so it ends at
         // x 332.
         edtavUsunom = new GUIObjectString( new GXEdit( 10 , "" , UIFactory.getFont( "Courier New", 0, 9), 256 , 611 , 76 , 17 , this.GXPanel1 , false, 0 , GXTypeConstants.CHAR, false , true ) , this.GXPanel1 , 256 , 611 , 76 , 17 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         ((GXEdit) edtavUsunom.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // Length 1 with picture "9" limits edtavV1 to a single digit. It ends at 348 + 13 = 361,
         // left of the hidden buttons that start at 389.
         edtavV1 = new GUIObjectShort( new GXEdit( 1 , "9" , UIFactory.getFont( "Courier New", 0, 9), 348 , 611 , 13 , 17 , this.GXPanel1 , false, 0 , GXTypeConstants.NUMERIC, false , true ) , this.GXPanel1 , 348 , 611 , 13 , 17 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV20V1");
         ((GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
         edtavV1.addFocusListener(this);
         ((GXEdit) edtavV1.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtavPgmname allows 129 characters in an 88-pixel box, so a long value may not all be
         // visible. Like edtavToday and the money edits, it passes true as the thirteenth GXEdit
         // argument, where the other strip edits pass false.
         edtavPgmname = new GUIObjectString( new GXEdit( 129 , "" , UIFactory.getFont( "Arial", 0, 9), 905 , 611 , 88 , 16 , this.GXPanel1 , false, 0 , GXTypeConstants.CHAR, true , true ) , this.GXPanel1 , 905 , 611 , 88 , 16 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 9), false, "AV71Pgmname");
         ((GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         ((GXEdit) edtavPgmname.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // The date is bound to "Gx_date" with an 8-character "99/99/99" picture, giving a
         // two-digit year.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
         // edtavToday starts at 492, after the "Data Dia" label that ends at 437 + 50 = 487, and
         // it ends at 492 + 48 = 540. It uses Arial 8, smaller than the other strip edits.
         edtavToday.addFocusListener(this);
         ((GXEdit) edtavToday.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // The close button has setFiresEvents(false), like the help and most function buttons. It
         // is last in the focus list.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         // The close button's face comes from context.GetImagePath with the current theme, so its
         // image can follow the theme while its position and size stay fixed here: 933,12, 64×35,
         // ending at 997 inside the 1002-wide panel. Its tooltip "Fechar" is its only text.
         bttBtn_cance1.setTooltip("Fechar");
         // Registering this class as action listener is what tells the form about the click. A
         // button created without this call would not report its clicks to the class.
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);

         // The enter and delete buttons do not call setFiresEvents(false), unlike most buttons on
         // this screen, so they keep the default behaviour.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         // The enter button is image-based at 583,13, 33×33. Its tooltip is the single letter "S",
         // the same as the hidden "&S" button further down, but the two are separate controls.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);

         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         // The delete button at 702,13 is 93 wide, so it ends at 795, left of the help button at
         // 895.
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);

         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         // The help button at 895,13 ends at 895 + 32 = 927, leaving 6 px before the close button
         // at 933. Its tooltip reads "Ações".
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);

         // The F10 button sits right of the month edit, and its "<==" points back at that field.
         // Caption and tooltip are the same string, so both have to change together.
         bttButtonelement16 = UIFactory.getGXButton( GXPanel1 , "<== F10 - Assumir Mês" , 551 , 63 , 139 , 32 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement16.setTooltip("<== F10 - Assumir Mês");
         bttButtonelement16.addActionListener(this);
         bttButtonelement16.setFiresEvents(false);

         // The four bottom buttons sit at y 560 or 561, below the tab control, which ends at 104 +
         // 448 = 552, and above the red warning label at y 586. This one spans x 260 to 467.
         bttButtonelement19 = UIFactory.getGXButton( GXPanel1 , "Movimentos Suspeitos" , 260 , 560 , 207 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement19.setTooltip("Movimentos Suspeitos");
         bttButtonelement19.addActionListener(this);
         bttButtonelement19.setFiresEvents(false);

         // Key names such as F2, F4, F10 and F12 appear in captions and tooltips only. This method
         // binds no key to any button.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Recalcular Valores" , 4 , 561 , 193 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F2 - Recalcular Valores");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);

         // The F4 and F12 buttons are both 193 wide: 531 + 193 = 724 and 788 + 193 = 981, so the
         // last one stays 21 px inside the panel width.
         bttButtonelement18 = UIFactory.getGXButton( GXPanel1 , "F4 - Relatório" , 531 , 561 , 193 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement18.setTooltip("F4 - Relatório");
         bttButtonelement18.addActionListener(this);
         bttButtonelement18.setFiresEvents(false);

         bttButtonelement17 = UIFactory.getGXButton( GXPanel1 , "F12 - Despesas" , 788 , 561 , 193 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement17.setTooltip("F12 - Despesas");
         bttButtonelement17.addActionListener(this);
         bttButtonelement17.setFiresEvents(false);

         // The hidden buttons D, X, S and A are 5 by 5 pixels, so they are practically invisible.
         // The "&" makes the letter a mnemonic, so these act mainly as keyboard shortcuts. D and S
         // do not call setFiresEvents(false), so they keep the default, unlike X and A.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // The four 5×5 buttons at x 389, 402, 412 and 423 lie between edtavV1, which ends at 361,
         // and the "Data Dia" label at 437. They sit in the grey strip band at y 617.
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);

         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);

         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         // These hidden buttons are still listed in the focus order near its end, just before the
         // close button.
         bttButtonelement2.addActionListener(this);

         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);

         // The logo image starts with an empty path.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 2 , 140, 53);


         // Labels only draw text: none is given a focus or action listener, and none is in the
         // focus list. The header "Ano" label ends at 307 + 41 = 348, 8 px before the year edit at
         // 356.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Ano" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), false, 0, 307 , 68 , 41 , 24);
         // The header "Mês" label ends at 448 + 41 = 489, 5 px before the month edit at 494. Both
         // header labels use bold Arial 16, the same size as the edits they name.
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Mês" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), false, 0, 448 , 68 , 41 , 24);
         // "Mês da Consulta" labels edtavDsrmemes, the screen-variable month at 826,69, and not
         // the bound month edit at 494.
         lblLabelelement81 = UIFactory.getLabel( GXPanel1 , "Mês da Consulta" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 724 , 73 , 94 , 13);
         // This red warning is text shown to the operator about what F2 recalculates from. Its
         // wording is part of the user-facing contract for the F2 button.
         lblLabelelement82 = UIFactory.getLabel( GXPanel1 , "F2 - Recalucar em Cima das Tabelas do Caixa do Posto e da POCF1  - NÃO APAGAR INFORMAÇÕES DO ESTQOUE, CONTAS RECEBER ETC" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 7 , 586 , 719 , 14);
         // The strip labels all sit at y 613, 2 px below the strip edits at 611, and are 13 high
         // in bold Microsoft Sans Serif 8.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5 , 613 , 48 , 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106 , 613 , 26 , 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209 , 613 , 43 , 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437 , 613 , 50 , 13);
         // "Programa" ends at 845 + 53 = 898, and edtavPgmname starts at 905.
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845 , 613 , 53 , 13);
         // All tab pages are created at 5,29 with size 968×419 inside this 973×448 control. A page
         // larger than the control would be clipped.
         tctrlTp1 = new GXTabControl( this , GXPanel1 , 10 , 104 , 973 , 448 , UIFactory.getColor(255,255,255) , UIFactory.getColor(0,0,0) , 0 , 0 , 0, false) ;

         // Read as x, y, width and height, rctRectelement2 is the grey band at 2,607, 998×25. 2 +
         // 998 = 1000 stops 2 px short of the 1002-wide panel.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // rctRectelement1 is the header band from y 0, 59 high. It ends above the header edits at
         // y 64 and the tab control at 104, and behind the logo at 4,2, which ends at y 55.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);

         // Controls on a tab page use coordinates relative to that page's panel, not to GXPanel1.
         tpageTabpageelement1 = new GXTabPage(tctrlTp1, "Balanço", 5, 29, 968, 419,UIFactory.getColor(15), UIFactory.getColor(0,0,0), 0 , 0); 

         // Length 15 fits "ZZZ,ZZZ,ZZZ,ZZ9.99": 12 integer digits, the point and 2 decimals (12 +
         // 1 + 2 = 15). The 12-length fields below use 9 integer digits (9 + 1 + 2 = 12). If the
         // picture grows without the length, the two no longer agree.
         edtDSRMeVlrEs = new GUIObjectDecimal2( new GXEdit( 15 , "ZZZ,ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 12), 283 , 28 , 135 , 24 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement1.getGXPanel() , 283 , 28 , 135 , 24 , UIFactory.getColor( 0, 192, 0), UIFactory.getColor(0, 0, 0),UIFactory.getFont( "Arial", 0, 12), true, "A4582DSRMeVlrEs");
         ((GXEdit)(edtDSRMeVlrEs.getGXComponent())).setAlignment(1);
         edtDSRMeVlrEs.addFocusListener(this);
         ((GXEdit) edtDSRMeVlrEs.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMeSalBc uses picture "ZZZ,ZZZ,ZZ9.99" at length 12, so it shows at most
         // 999,999,999.99. edtDSRMeVlrEs above allows up to 999,999,999,999.99 with its 15-length
         // picture.
         edtDSRMeSalBc = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 12), 283 , 57 , 136 , 25 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement1.getGXPanel() , 283 , 57 , 136 , 25 , UIFactory.getColor( 255, 255, 0), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 12), true, "A4589DSRMeSalBc");
         ((GXEdit)(edtDSRMeSalBc.getGXComponent())).setAlignment(1);
         edtDSRMeSalBc.addFocusListener(this);
         ((GXEdit) edtDSRMeSalBc.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtavDsranano_tela is the red, bold year on the Balanço page, bound to the screen
         // variable AV46DSRAnAno_TELA, not to A4713DSRAnAno. Its "Ano" label at 578,37 ends at y
         // 61, one pixel above it.
         edtavDsranano_tela = new GUIObjectShort( new GXEdit( 4 , "ZZZ9" , UIFactory.getFont( "Arial", 1, 14), 563 , 62 , 70 , 28 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement1.getGXPanel() , 563 , 62 , 70 , 28 , UIFactory.getColor( 255, 0, 0), UIFactory.getColor( 255, 255, 255),UIFactory.getFont( "Arial", 1, 14), false, "AV46DSRAnAno_TELA");
         ((GXEdit)(edtavDsranano_tela.getGXComponent())).setAlignment(1);
         edtavDsranano_tela.addFocusListener(this);
         ((GXEdit) edtavDsranano_tela.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // The left-column rows on the Balanço page step down by 28 or 29 px: 28, 57, 86, 114,
         // 143, 172, 200, 229, 257. With each edit 24 or 25 high, neighbouring rows never overlap.
         edtDSRMeVlrCP = new GUIObjectDecimal2( new GXEdit( 15 , "ZZZ,ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 12), 283 , 86 , 135 , 24 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement1.getGXPanel() , 283 , 86 , 135 , 24 , UIFactory.getColor( 255, 0, 0), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 12), true, "A4585DSRMeVlrCP");
         ((GXEdit)(edtDSRMeVlrCP.getGXComponent())).setAlignment(1);
         edtDSRMeVlrCP.addFocusListener(this);
         ((GXEdit) edtDSRMeVlrCP.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtavDsrmeluc02 is the large bold value at 716,101, right of the vertical rule at x
         // 650, bound to the screen variable AV35DSRMELuc02. Its "Valor Lucro das Vendas" label
         // sits above it at 694,70.
         edtavDsrmeluc02 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 1, 16), 716 , 101 , 178 , 31 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement1.getGXPanel() , 716 , 101 , 178 , 31 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Arial", 1, 16), false, "AV35DSRMELuc02");
         ((GXEdit)(edtavDsrmeluc02.getGXComponent())).setAlignment(1);
         edtavDsrmeluc02.addFocusListener(this);
         ((GXEdit) edtavDsrmeluc02.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // Each upper-row label ends at x 275: "Valor Contas a Receber" is 58 + 217, "Valor Contas
         // a Pagar" 80 + 195. That leaves 8 px before the edits at 283.
         edtDSRMeVlrCR = new GUIObjectDecimal2( new GXEdit( 15 , "ZZZ,ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 12), 283 , 114 , 135 , 24 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement1.getGXPanel() , 283 , 114 , 135 , 24 , UIFactory.getColor( 0, 192, 0), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 12), true, "A4584DSRMeVlrCR");
         ((GXEdit)(edtDSRMeVlrCR.getGXComponent())).setAlignment(1);
         edtDSRMeVlrCR.addFocusListener(this);
         ((GXEdit) edtDSRMeVlrCR.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // The "(R$ Atual do Cofre)" note at x 427 starts 9 px after this edit ends (283 + 135 =
         // 418).
         edtDSRMeVlCof = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 12), 283 , 143 , 135 , 24 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement1.getGXPanel() , 283 , 143 , 135 , 24 , UIFactory.getColor( 0, 192, 0), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 12), true, "A7625DSRMeVlCof");
         ((GXEdit)(edtDSRMeVlCof.getGXComponent())).setAlignment(1);
         edtDSRMeVlCof.addFocusListener(this);
         ((GXEdit) edtDSRMeVlCof.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtavDsrmemes_tela sits below the year copy: its "Mês" label at 578,120 is 24 high and
         // ends at 144, where the edit starts.
         edtavDsrmemes_tela = new GUIObjectShort( new GXEdit( 2 , "Z9" , UIFactory.getFont( "Arial", 1, 14), 570 , 144 , 56 , 28 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement1.getGXPanel() , 570 , 144 , 56 , 28 , UIFactory.getColor( 255, 0, 0), UIFactory.getColor( 255, 255, 255),UIFactory.getFont( "Arial", 1, 14), false, "AV45DSRMeMes_TELA");
         ((GXEdit)(edtavDsrmemes_tela.getGXComponent())).setAlignment(1);
         edtavDsrmemes_tela.addFocusListener(this);
         ((GXEdit) edtavDsrmemes_tela.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtDSRMeVlrCx = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 12), 283 , 172 , 135 , 24 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement1.getGXPanel() , 283 , 172 , 135 , 24 , UIFactory.getColor( 255, 255, 0), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 12), true, "A7624DSRMeVlrCx");
         ((GXEdit)(edtDSRMeVlrCx.getGXComponent())).setAlignment(1);
         edtDSRMeVlrCx.addFocusListener(this);
         ((GXEdit) edtDSRMeVlrCx.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // From edtDSRMeVlrRe down, the left-column edits start at x 281 instead of 283. Most of
         // their labels end at 273 instead of 275, so the 8 px gap is kept.
         edtDSRMeVlrRe = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 12), 281 , 200 , 135 , 24 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement1.getGXPanel() , 281 , 200 , 135 , 24 , UIFactory.getColor( 0, 192, 0), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 12), true, "A4597DSRMeVlrRe");
         ((GXEdit)(edtDSRMeVlrRe.getGXComponent())).setAlignment(1);
         edtDSRMeVlrRe.addFocusListener(this);
         ((GXEdit) edtDSRMeVlrRe.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtavDsrmeluc01 at 716,214 carries the "Valor Apurado do Lucro" label at 694,186. It
         // and edtavDsrmeluc02 are screen variables, while the "Diferença Lucro" edit further down
         // is bound to the field A7643DSRMELucDi.
         edtavDsrmeluc01 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 1, 16), 716 , 214 , 178 , 31 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement1.getGXPanel() , 716 , 214 , 178 , 31 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Arial", 1, 16), false, "AV34DSRMELuc01");
         ((GXEdit)(edtavDsrmeluc01.getGXComponent())).setAlignment(1);
         edtavDsrmeluc01.addFocusListener(this);
         ((GXEdit) edtavDsrmeluc01.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtDSRMeVlrAj = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 12), 281 , 229 , 135 , 24 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement1.getGXPanel() , 281 , 229 , 135 , 24 , UIFactory.getColor( 255, 255, 0), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 12), true, "A7628DSRMeVlrAj");
         ((GXEdit)(edtDSRMeVlrAj.getGXComponent())).setAlignment(1);
         edtDSRMeVlrAj.addFocusListener(this);
         ((GXEdit) edtDSRMeVlrAj.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMeVlrAt is the "Total" row, one pixel below the rule at y 256. It, edtDSRMeVlrDi,
         // edtDSRMELucDi and edtDSRMELuc01 pass false just before the bound name, where the other
         // Balanço fields pass true.
         edtDSRMeVlrAt = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 12), 281 , 257 , 135 , 24 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement1.getGXPanel() , 281 , 257 , 135 , 24 , UIFactory.getColor( 0, 0, 255), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 12), false, "A7623DSRMeVlrAt");
         ((GXEdit)(edtDSRMeVlrAt.getGXComponent())).setAlignment(1);
         edtDSRMeVlrAt.addFocusListener(this);
         ((GXEdit) edtDSRMeVlrAt.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMeVlrAn at 281,293 lines up with the "<== 1 - Buscar Valor" button at 426,294. It
         // is the first row below the framed block, which ends at 283.
         edtDSRMeVlrAn = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 12), 281 , 293 , 135 , 24 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement1.getGXPanel() , 281 , 293 , 135 , 24 , UIFactory.getColor( 255, 0, 0), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 12), true, "A7629DSRMeVlrAn");
         ((GXEdit)(edtDSRMeVlrAn.getGXComponent())).setAlignment(1);
         edtDSRMeVlrAn.addFocusListener(this);
         ((GXEdit) edtDSRMeVlrAn.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtDSRMeVlrDi = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 12), 281 , 321 , 135 , 24 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement1.getGXPanel() , 281 , 321 , 135 , 24 , UIFactory.getColor( 255, 255, 0), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 12), false, "A7630DSRMeVlrDi");
         ((GXEdit)(edtDSRMeVlrDi.getGXComponent())).setAlignment(1);
         edtDSRMeVlrDi.addFocusListener(this);
         ((GXEdit) edtDSRMeVlrDi.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMeVlRet is the "Retirada dos Sócios" row. That label ends at 82 + 186 = 268, the
         // one left label not ending at 273 or 275.
         edtDSRMeVlRet = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 12), 281 , 349 , 135 , 24 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement1.getGXPanel() , 281 , 349 , 135 , 24 , UIFactory.getColor( 0, 192, 0), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 12), true, "A7627DSRMeVlRet");
         ((GXEdit)(edtDSRMeVlRet.getGXComponent())).setAlignment(1);
         edtDSRMeVlRet.addFocusListener(this);
         ((GXEdit) edtDSRMeVlRet.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMELucDi at 716,361 lies below the rule at y 310 in the profit area, with
         // "Diferença Lucro" at 730,322 and the formula note at 726,343 above it.
         edtDSRMELucDi = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 1, 16), 716 , 361 , 178 , 31 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement1.getGXPanel() , 716 , 361 , 178 , 31 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Arial", 1, 16), false, "A7643DSRMELucDi");
         ((GXEdit)(edtDSRMELucDi.getGXComponent())).setAlignment(1);
         edtDSRMELucDi.addFocusListener(this);
         ((GXEdit) edtDSRMELucDi.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMELuc01, the last row at y 379, is 136×25 like edtDSRMeSalBc. Its bottom at 404
         // stays inside the outer frame, which ends at 7 + 408 = 415.
         edtDSRMELuc01 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 12), 281 , 379 , 136 , 25 , tpageTabpageelement1.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement1.getGXPanel() , 281 , 379 , 136 , 25 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 12), false, "A7641DSRMELuc01");
         ((GXEdit)(edtDSRMELuc01.getGXComponent())).setAlignment(1);
         edtDSRMELuc01.addFocusListener(this);
         ((GXEdit) edtDSRMELuc01.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // The Estoque button at 423,28 sits beside edtDSRMeVlrEs, which ends at 418. Every
         // tab-page button created in this method calls setFiresEvents(false).
         bttButtonelement6 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Estoque" , 423 , 28 , 88 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Estoque");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);

         // "<== 1 - Buscar Valor" spans 426 to 540 and points left at the edtDSRMeVlrAn row.
         bttButtonelement7 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "<== 1 - Buscar Valor" , 426 , 294 , 114 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("<== 1 - Buscar Valor");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);

         // The "ANÁLISE DO LUCRO" heading is the one Balanço label with an explicit blue
         // background and white text. From x 652 and 297 wide it reaches 949, inside the outer
         // frame's edge at 26 + 925 = 951.
         lblLabelelement22 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "ANÁLISE DO LUCRO" , 2 , UIFactory.getColor( 0, 0, 255), UIFactory.getColor( 255, 255, 255), UIFactory.getFont( "Arial", 1, 18), false, 0, 652 , 10 , 297 , 28);
         lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Valor Estoque" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false, 0, 145 , 30 , 130 , 22);
         lblLabelelement27 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Ano" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 16), false, 0, 578 , 37 , 41 , 24);
         lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Saldo Banco" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false, 0, 157 , 59 , 118 , 22);
         lblLabelelement24 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Valor Lucro das Vendas" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false, 0, 694 , 70 , 221 , 22);
         lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Valor Contas a Pagar" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false, 0, 80 , 88 , 195 , 22);
         lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Valor Contas a Receber" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false, 0, 58 , 116 , 217 , 22);
         lblLabelelement28 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Mês" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 16), false, 0, 578 , 120 , 41 , 24);
         // The same red note appears on the sales page above the gross-profit row. A wording
         // change belongs in both labels.
         lblLabelelement29 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "(Conta Bomba não Automatizada Também)" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 692 , 138 , 233 , 14);
         lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Valor Cofre" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false, 0, 171 , 145 , 104 , 22);
         lblLabelelement20 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "(R$ Atual do Cofre)" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 192, 0, 0), UIFactory.getFont( "Arial", 1, 10), false, 0, 427 , 145 , 119 , 16);
         lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Saldo do Caixa (Vales)" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false, 0, 69 , 174 , 206 , 22);
         lblLabelelement23 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Valor Apurado do Lucro" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false, 0, 694 , 186 , 221 , 22);
         lblLabelelement18 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Valor Aberto Cartão" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false, 0, 92 , 202 , 181 , 22);
         lblLabelelement19 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Ajustes" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false, 0, 204 , 231 , 69 , 22);
         lblLabelelement15 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Total" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false, 0, 227 , 259 , 46 , 22);
         lblLabelelement16 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Valor Último Balanço" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false, 0, 81 , 295 , 192 , 22);
         lblLabelelement25 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Diferença Lucro" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false, 0, 730 , 322 , 149 , 22);
         lblLabelelement17 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Diferença" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false, 0, 184 , 323 , 89 , 22);
         // Per this label, the "Diferença Lucro" field at y 361 shows the sales profit minus the
         // profit found. For example, 10,000.00 − 9,200.00 = 800.00.
         lblLabelelement26 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "( Lucro Vendas - Lucro Apurado )" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 726 , 343 , 189 , 13);
         lblLabelelement14 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Retirada dos Sócios" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false, 0, 82 , 351 , 186 , 22);
         lblLabelelement21 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Valor Apurado do Lucro" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 14), false, 0, 52 , 381 , 221 , 22);
         // Its zero height makes rctLineelement3 a horizontal rule at y 310 from 651 to 950. It
         // separates the two upper profit values at y 101 and 214 from "Diferença Lucro" below.
         rctLineelement3 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() , 1 , 651 , 310 , 299 , 0 , UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);

         // Its zero width makes this a vertical rule at x 650 from y 7 to 408. It is the boundary
         // between the balance rows on the left and the profit area, which starts at 652.
         rctLineelement2 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() , 1 , 650 , 7 , 0 , 401 , UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);

         // The rule at y 256 runs from 47 to 551, one pixel above the "Total" edit at 257,
         // separating it from the rows above.
         rctLineelement1 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() , 1 , 47 , 256 , 504 , 0 , UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);

         // rctRectelement4 frames 47,16 to 550,283, the block from "Valor Estoque" at y 28 down to
         // "Total", which ends at 257 + 24 = 281.
         rctRectelement4 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() , 1 , 47 , 16 , 503 , 267 , Integer.MAX_VALUE , UIFactory.getColor( 8), 1);
         // rctRectelement3 is the outer frame from 26,7 to 951,415, inside the 968×419 page.
         rctRectelement3 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() , 1 , 26 , 7 , 925 , 408 , Integer.MAX_VALUE , UIFactory.getColor( 8), 1);


         // The sales page is laid out in two columns. Small Courier New 9 edits, 108×21, hold the
         // card and sales breakdown on the left, and large Arial 16 edits at x 709 hold the
         // results on the right, each labelled by text ending at x 700.
         tpageTabpageelement2 = new GXTabPage(tctrlTp1, "Análise das Vendas", 5, 29, 968, 419,UIFactory.getColor(15), UIFactory.getColor(0,0,0), 0 , 0); 

         // edtDSRMeVdaCa at 157,9 is the top of the left column. Its "Cartão Crédito" label ends
         // at 63 + 81 = 144.
         edtDSRMeVdaCa = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 157 , 9 , 108 , 21 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 157 , 9 , 108 , 21 , UIFactory.getColor(255,255,255) , UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "A4613DSRMeVdaCa");
         ((GXEdit)(edtDSRMeVdaCa.getGXComponent())).setAlignment(1);
         edtDSRMeVdaCa.addFocusListener(this);
         ((GXEdit) edtDSRMeVdaCa.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMeVl_Vd is labelled "Valor Vendas (Apenas Combustíveis)" at 328,25. That label
         // ends at 700, 9 px before the edit.
         edtDSRMeVl_Vd = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 16), 709 , 20 , 177 , 30 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 709 , 20 , 177 , 30 , UIFactory.getColor( 0, 192, 0), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 16), false, "A4573DSRMeVl_Vd");
         ((GXEdit)(edtDSRMeVl_Vd.getGXComponent())).setAlignment(1);
         edtDSRMeVl_Vd.addFocusListener(this);
         ((GXEdit) edtDSRMeVl_Vd.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtDSRMeVdaDe = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 157 , 35 , 108 , 21 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 157 , 35 , 108 , 21 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "A9710DSRMeVdaDe");
         ((GXEdit)(edtDSRMeVdaDe.getGXComponent())).setAlignment(1);
         edtDSRMeVdaDe.addFocusListener(this);
         ((GXEdit) edtDSRMeVdaDe.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // This picture has three decimals, so 8 integer digits, the point and 3 decimals make 12,
         // matching the length 12. Writing a value such as 1,234.5678 shows 1,234.568. The object
         // is still a GUIObjectDecimal2.
         edtDSRMeVl_Cu = new GUIObjectDecimal2( new GXEdit( 12 , "ZZ,ZZZ,ZZ9.999" , UIFactory.getFont( "Arial", 0, 16), 709 , 54 , 177 , 30 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 709 , 54 , 177 , 30 , UIFactory.getColor( 255, 0, 0), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 16), false, "A4574DSRMeVl_Cu");
         ((GXEdit)(edtDSRMeVl_Cu.getGXComponent())).setAlignment(1);
         edtDSRMeVl_Cu.addFocusListener(this);
         ((GXEdit) edtDSRMeVl_Cu.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMeTotCa, the "Total Cartão " row, passes false before its bound name, where the
         // other left-column sales fields pass true. The "Recalcular Custo" and "Detalhar ==>"
         // buttons at y 59 share its row.
         edtDSRMeTotCa = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 157 , 60 , 108 , 21 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 157 , 60 , 108 , 21 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "A9716DSRMeTotCa");
         ((GXEdit)(edtDSRMeTotCa.getGXComponent())).setAlignment(1);
         edtDSRMeTotCa.addFocusListener(this);
         ((GXEdit) edtDSRMeTotCa.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMeVdaPi is the "Valor Venda PIX" row at y 86, labelled at 51,92.
         edtDSRMeVdaPi = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 157 , 86 , 108 , 21 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 157 , 86 , 108 , 21 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "A9711DSRMeVdaPi");
         ((GXEdit)(edtDSRMeVdaPi.getGXComponent())).setAlignment(1);
         edtDSRMeVdaPi.addFocusListener(this);
         ((GXEdit) edtDSRMeVdaPi.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMeResBr is the only 15-length edit in the right column, so "Valor Lucro Bruto"
         // can show 12 integer digits where its neighbours show 9.
         edtDSRMeResBr = new GUIObjectDecimal2( new GXEdit( 15 , "ZZZ,ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 16), 709 , 88 , 177 , 30 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 709 , 88 , 177 , 30 , UIFactory.getColor( 0, 192, 0), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 16), false, "A4577DSRMeResBr");
         ((GXEdit)(edtDSRMeResBr.getGXComponent())).setAlignment(1);
         edtDSRMeResBr.addFocusListener(this);
         ((GXEdit) edtDSRMeResBr.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtDSRMeVdaCr = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 157 , 110 , 108 , 21 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 157 , 110 , 108 , 21 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "A4607DSRMeVdaCr");
         ((GXEdit)(edtDSRMeVdaCr.getGXComponent())).setAlignment(1);
         edtDSRMeVdaCr.addFocusListener(this);
         ((GXEdit) edtDSRMeVdaCr.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMeVlr_D's row carries the "Descontos Recebimentos" label at 440,129. The
         // "Detalhar ==>" button at 344,129 ends at 432, before that label.
         edtDSRMeVlr_D = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 16), 709 , 123 , 178 , 31 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 709 , 123 , 178 , 31 , UIFactory.getColor( 255, 0, 0), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 16), true, "A4602DSRMeVlr_D");
         ((GXEdit)(edtDSRMeVlr_D.getGXComponent())).setAlignment(1);
         edtDSRMeVlr_D.addFocusListener(this);
         ((GXEdit) edtDSRMeVlr_D.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtDSRMeVdaVi = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 157 , 133 , 108 , 21 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 157 , 133 , 108 , 21 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "A4604DSRMeVdaVi");
         ((GXEdit)(edtDSRMeVdaVi.getGXComponent())).setAlignment(1);
         edtDSRMeVdaVi.addFocusListener(this);
         ((GXEdit) edtDSRMeVdaVi.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMeVlrLi's row carries the "Valor Despesas" label at 544,162. The "Detalhar ==>"
         // button at 447,163 ends at 535, 9 px before it.
         edtDSRMeVlrLi = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 16), 709 , 157 , 178 , 31 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 709 , 157 , 178 , 31 , UIFactory.getColor( 255, 0, 0), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 16), false, "A8797DSRMeVlrLi");
         ((GXEdit)(edtDSRMeVlrLi.getGXComponent())).setAlignment(1);
         edtDSRMeVlrLi.addFocusListener(this);
         ((GXEdit) edtDSRMeVlrLi.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMeVdaOu, "Outras Vendas" at y 158, is the last left-column sales row. It ends at
         // 179, inside the frame that ends at y 228.
         edtDSRMeVdaOu = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 157 , 158 , 108 , 21 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 157 , 158 , 108 , 21 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "A4617DSRMeVdaOu");
         ((GXEdit)(edtDSRMeVdaOu.getGXComponent())).setAlignment(1);
         edtDSRMeVdaOu.addFocusListener(this);
         ((GXEdit) edtDSRMeVdaOu.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMeCusCa uses the three-decimal picture "ZZ,ZZZ,ZZ9.999", like edtDSRMeVl_Cu, so
         // it holds 8 integer digits at length 12.
         edtDSRMeCusCa = new GUIObjectDecimal2( new GXEdit( 12 , "ZZ,ZZZ,ZZ9.999" , UIFactory.getFont( "Arial", 0, 16), 709 , 192 , 177 , 30 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 709 , 192 , 177 , 30 , UIFactory.getColor( 255, 0, 0), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 16), true, "A4614DSRMeCusCa");
         ((GXEdit)(edtDSRMeCusCa.getGXComponent())).setAlignment(1);
         edtDSRMeCusCa.addFocusListener(this);
         ((GXEdit) edtDSRMeCusCa.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMeRecCC sits lower and further left at 87,204, under its label at 28,186. It ends
         // at 195, and the "Det." and "Res." buttons follow at 198 and 235.
         edtDSRMeRecCC = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 87 , 204 , 108 , 21 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 87 , 204 , 108 , 21 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "A4701DSRMeRecCC");
         ((GXEdit)(edtDSRMeRecCC.getGXComponent())).setAlignment(1);
         edtDSRMeRecCC.addFocusListener(this);
         ((GXEdit) edtDSRMeRecCC.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtDSRMEPOLNC = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 16), 709 , 227 , 178 , 31 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 709 , 227 , 178 , 31 , UIFactory.getColor( 0, 192, 0), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 16), false, "A7930DSRMEPOLNC");
         ((GXEdit)(edtDSRMEPOLNC.getGXComponent())).setAlignment(1);
         edtDSRMEPOLNC.addFocusListener(this);
         ((GXEdit) edtDSRMEPOLNC.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMELuc02, "Lucro Líquido", starts at y 273, just below the rule at 266. It is
         // separate from the screen variable edtavDsrmeluc02 on the Balanço page.
         edtDSRMELuc02 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Arial", 0, 16), 709 , 273 , 178 , 31 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 709 , 273 , 178 , 31 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 16), false, "A7642DSRMELuc02");
         ((GXEdit)(edtDSRMELuc02.getGXComponent())).setAlignment(1);
         edtDSRMELuc02.addFocusListener(this);
         ((GXEdit) edtDSRMELuc02.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // The three edits at x 126 form the non-fuel block inside the lower frame: "Outras
         // Receitas" at y 305, "Valor Vendas" at 331 and "Custo" at 358. Their labels end at 119
         // or 117.
         edtDSRMEPOORe = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 126 , 305 , 108 , 21 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 126 , 305 , 108 , 21 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "A8986DSRMEPOORe");
         ((GXEdit)(edtDSRMEPOORe.getGXComponent())).setAlignment(1);
         edtDSRMEPOORe.addFocusListener(this);
         ((GXEdit) edtDSRMEPOORe.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtDSRMEPOVNC = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 126 , 331 , 108 , 21 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 126 , 331 , 108 , 21 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "A7931DSRMEPOVNC");
         ((GXEdit)(edtDSRMEPOVNC.getGXComponent())).setAlignment(1);
         edtDSRMEPOVNC.addFocusListener(this);
         ((GXEdit) edtDSRMEPOVNC.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMeVlrDs is the 15-length "Valor Despesas" edit at 711,357. Its label at 615,361
         // ends at 704.
         edtDSRMeVlrDs = new GUIObjectDecimal2( new GXEdit( 15 , "ZZZ,ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 711 , 357 , 136 , 21 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 711 , 357 , 136 , 21 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "A4579DSRMeVlrDs");
         ((GXEdit)(edtDSRMeVlrDs.getGXComponent())).setAlignment(1);
         edtDSRMeVlrDs.addFocusListener(this);
         ((GXEdit) edtDSRMeVlrDs.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtDSRMEPOCNC = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 126 , 358 , 108 , 21 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 126 , 358 , 108 , 21 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "A7932DSRMEPOCNC");
         ((GXEdit)(edtDSRMEPOCNC.getGXComponent())).setAlignment(1);
         edtDSRMEPOCNC.addFocusListener(this);
         ((GXEdit) edtDSRMEPOCNC.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMeVlrRc, "Valor Receitas", is the last sales edit. The red note below it at y 406
         // asks for a value here when an expense was entered wrongly.
         edtDSRMeVlrRc = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 711 , 385 , 135 , 20 , tpageTabpageelement2.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement2.getGXPanel() , 711 , 385 , 135 , 20 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "A4704DSRMeVlrRc");
         ((GXEdit)(edtDSRMeVlrRc.getGXComponent())).setAlignment(1);
         edtDSRMeVlrRc.addFocusListener(this);
         ((GXEdit) edtDSRMeVlrRc.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // "<= Liberar" is 71 wide and 198 tall, spanning y 21 to 219 beside the whole right
         // column, from edtDSRMeVl_Vd at 20 to edtDSRMeCusCa, which ends at 222.
         bttButtonelement8 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "<= Liberar" , 890 , 21 , 71 , 198 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("<= Liberar");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);

         // "Recalcular Custo" spans 326 to 441 and "Detalhar ==>" 448 to 536, both on the y 59 row
         // of edtDSRMeTotCa.
         bttButtoncontrol4 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Recalcular Custo" , 326 , 59 , 115 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol4.setTooltip("Recalcular Custo");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);

         bttButtoncontrol3 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Detalhar ==>" , 448 , 59 , 88 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip("Detalhar ==>");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);

         bttButtonelement11 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Detalhar ==>" , 344 , 129 , 88 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("Detalhar ==>");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);

         bttButtonelement12 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Detalhar ==>" , 447 , 163 , 88 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement12.setTooltip("Detalhar ==>");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);

         // "Det." and "Res." are 36 wide each: 198 + 36 = 234, and the second button starts at
         // 235.
         bttButtoncontrol1 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Det." , 198 , 204 , 36 , 21 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("Det.");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);

         bttButtoncontrol2 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Res." , 235 , 204 , 36 , 21 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("Res.");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);

         // The "&2" caption makes 2 the button's mnemonic, and the tooltip shows the same text
         // without the "&". The "&3" button below works the same way.
         bttButtonelement9 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "&2 - Calcular Vendas Não Combustíveis" , 5 , 265 , 271 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("2 - Calcular Vendas Não Combustíveis");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);

         bttButtonelement10 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "&3 - Consultar Vendas Não Combustíveis" , 5 , 393 , 271 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("3 - Consultar Vendas Não Combustíveis");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);

         // "Custo Encher Tanques Final Mês" spans 283 to 523 on the bottom row, outside the
         // non-fuel frame that ends at x 277.
         bttButtonelement13 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "Custo Encher Tanques Final Mês" , 283 , 394 , 240 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement13.setTooltip("Custo Encher Tanques Final Mês");
         bttButtonelement13.addActionListener(this);
         bttButtonelement13.setFiresEvents(false);

         lblLabelelement39 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Cartão Crédito" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 63 , 12 , 81 , 13);
         lblLabelelement30 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Valor Vendas (Apenas Combustíveis)" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), false, 0, 328 , 25 , 372 , 24);
         lblLabelelement38 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Cartão Débito" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 66 , 35 , 78 , 13);
         lblLabelelement31 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Custo Vendas" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), false, 0, 560 , 60 , 140 , 24);
         lblLabelcontrol1 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Total Cartão " , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 70 , 65 , 74 , 13);
         lblLabelcontrol2 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Valor Venda PIX" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 51 , 92 , 93 , 13);
         lblLabelelement32 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Valor Lucro Bruto" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), false, 0, 523 , 94 , 177 , 24);
         lblLabelelement40 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "(Conta Bomba não Automatizada Também)" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 465 , 117 , 233 , 14);
         lblLabelcontrol3 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Prazo" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 112 , 118 , 32 , 13);
         lblLabelelement34 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Descontos Recebimentos" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), false, 0, 440 , 129 , 260 , 24);
         lblLabelcontrol4 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Vista" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 112 , 138 , 28 , 13);
         lblLabelelement33 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Valor Despesas" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), false, 0, 544 , 162 , 156 , 24);
         lblLabelcontrol5 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Outras Vendas" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 61 , 163 , 83 , 13);
         lblLabelelement37 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Vlr. Receb. Cartão Crédito / Débito / Pix" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 28 , 186 , 231 , 13);
         lblLabelelement36 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Despesas Cartão" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), false, 0, 527 , 197 , 173 , 24);
         lblLabelelement41 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Lucro Não Combustíveis" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), false, 0, 448 , 232 , 249 , 24);

         // This label marks the non-fuel profit field at y 227 as formula-derived. That field is
         // created with its editable-looking flag false.
         lblLabelelement45 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "<= (FÓRMULA)" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 889 , 234 , 76 , 14);
         // "Não Combustíveis" is drawn as a red banner at 6,242, inside the lower frame, which
         // starts at y 237.
         lblLabelelement42 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Não Combustíveis" , 2 , UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 12), false, 0, 6 , 242 , 270 , 18);
         lblLabelelement35 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Lucro Líquido" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), false, 0, 560 , 278 , 140 , 24);
         lblLabelelement48 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Outras Receitas" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 28 , 309 , 91 , 13);
         lblLabelelement43 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Valor Vendas" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 44 , 335 , 75 , 13);
         lblLabelelement46 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Valor Despesas" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 9), false, 0, 615 , 361 , 89 , 15);
         lblLabelelement44 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Custo" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 85 , 362 , 32 , 13);
         lblLabelelement47 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Valor Receitas" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 9), false, 0, 622 , 388 , 82 , 15);
         lblLabelelement49 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "(Lançar Valor Receitas Caso Ocorreu Alguma Despesa Errada)" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 576 , 406 , 339 , 14);
         // rctRectelement6 frames 4,237 to 277,417, the non-fuel block from its banner down to the
         // "&3" button, which ends at 393 + 22 = 415.
         rctRectelement6 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel() , 1 , 4 , 237 , 273 , 180 , Integer.MAX_VALUE , UIFactory.getColor( 8), 1);
         // The rule at y 266 from 709 to 886 falls between edtDSRMEPOLNC, which ends at 227 + 31 =
         // 258, and edtDSRMELuc02 at 273.
         rctLineelement4 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel() , 1 , 709 , 266 , 177 , 0 , UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);

         // The rectangle starts at y −3, so its top edge lies above the page panel.
         rctRectelement5 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel() , 1 , 4 , -3 , 273 , 231 , Integer.MAX_VALUE , UIFactory.getColor( 8), 1);


         // On this page the "Total Créditos" and "Total Débitos" fields are screen variables (AV
         // prefix in the bound name). The other fields are bound to DSRMe names.
         tpageTabpageelement3 = new GXTabPage(tctrlTp1, "Valor RS", 5, 29, 968, 419,UIFactory.getColor(15), UIFactory.getColor(0,0,0), 0 , 0); 

         // On the Valor RS page every label ends at x 367, for example 245 + 122 and 134 + 233,
         // and the edits start at 380 to 382. Credit rows use green RGB 0,192,0 and debit rows red
         // 255,0,0.
         edtDSRMeVlrEn = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 381 , 39 , 108 , 21 , tpageTabpageelement3.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement3.getGXPanel() , 381 , 39 , 108 , 21 , UIFactory.getColor( 0, 192, 0), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "A7633DSRMeVlrEn");
         ((GXEdit)(edtDSRMeVlrEn.getGXComponent())).setAlignment(1);
         edtDSRMeVlrEn.addFocusListener(this);
         ((GXEdit) edtDSRMeVlrEn.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMECCrBa, "Cartão de Crédito Depositado Banco", is the second credit row at
         // 381,65.
         edtDSRMECCrBa = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 381 , 65 , 108 , 21 , tpageTabpageelement3.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement3.getGXPanel() , 381 , 65 , 108 , 21 , UIFactory.getColor( 0, 192, 0), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "A7640DSRMECCrBa");
         ((GXEdit)(edtDSRMECCrBa.getGXComponent())).setAlignment(1);
         edtDSRMECCrBa.addFocusListener(this);
         ((GXEdit) edtDSRMECCrBa.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtDSRMEOutCr = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 381 , 90 , 108 , 21 , tpageTabpageelement3.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement3.getGXPanel() , 381 , 90 , 108 , 21 , UIFactory.getColor( 0, 192, 0), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "A7635DSRMEOutCr");
         ((GXEdit)(edtDSRMEOutCr.getGXComponent())).setAlignment(1);
         edtDSRMEOutCr.addFocusListener(this);
         ((GXEdit) edtDSRMEOutCr.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtavTotcre, "Total Créditos", is a screen variable at y 119, below the rule at 116
         // that closes the three credit rows.
         edtavTotcre = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 381 , 119 , 108 , 21 , tpageTabpageelement3.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement3.getGXPanel() , 381 , 119 , 108 , 21 , UIFactory.getColor( 0, 192, 0), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV30TotCre");
         ((GXEdit)(edtavTotcre.getGXComponent())).setAlignment(1);
         edtavTotcre.addFocusListener(this);
         ((GXEdit) edtavTotcre.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMeDspDi at y 179 opens the debit rows, 39 px below Total Créditos, and is
         // labelled "Despesas Diretas - Sem passar pelo caixa".
         edtDSRMeDspDi = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 380 , 179 , 108 , 21 , tpageTabpageelement3.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement3.getGXPanel() , 380 , 179 , 108 , 21 , UIFactory.getColor( 255, 0, 0), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "A7634DSRMeDspDi");
         ((GXEdit)(edtDSRMeDspDi.getGXComponent())).setAlignment(1);
         edtDSRMeDspDi.addFocusListener(this);
         ((GXEdit) edtDSRMeDspDi.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtDSRMeVlrCo = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 380 , 206 , 108 , 21 , tpageTabpageelement3.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement3.getGXPanel() , 380 , 206 , 108 , 21 , UIFactory.getColor( 255, 0, 0), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "A4603DSRMeVlrCo");
         ((GXEdit)(edtDSRMeVlrCo.getGXComponent())).setAlignment(1);
         edtDSRMeVlrCo.addFocusListener(this);
         ((GXEdit) edtDSRMeVlrCo.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtDSRMEOutDe = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 380 , 234 , 108 , 21 , tpageTabpageelement3.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement3.getGXPanel() , 380 , 234 , 108 , 21 , UIFactory.getColor( 255, 0, 0), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), true, "A7636DSRMEOutDe");
         ((GXEdit)(edtDSRMEOutDe.getGXComponent())).setAlignment(1);
         edtDSRMEOutDe.addFocusListener(this);
         ((GXEdit) edtDSRMEOutDe.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtavTotdeb at y 264 sits below the rule at 257 that closes the three debit rows. Like
         // edtavTotcre it is green or red and passes false before its bound name.
         edtavTotdeb = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 381 , 264 , 108 , 21 , tpageTabpageelement3.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement3.getGXPanel() , 381 , 264 , 108 , 21 , UIFactory.getColor( 255, 0, 0), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV31TotDeb");
         ((GXEdit)(edtavTotdeb.getGXComponent())).setAlignment(1);
         edtavTotdeb.addFocusListener(this);
         ((GXEdit) edtavTotdeb.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtavSaldo, "Saldo Final da Movimentação Financeira", is a screen variable at 382,334.
         // Unlike the rows above, it uses palette colour 5.
         edtavSaldo = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 382 , 334 , 108 , 21 , tpageTabpageelement3.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement3.getGXPanel() , 382 , 334 , 108 , 21 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV32Saldo");
         ((GXEdit)(edtavSaldo.getGXComponent())).setAlignment(1);
         edtavSaldo.addFocusListener(this);
         ((GXEdit) edtavSaldo.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         lblLabelelement51 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Valor Entrou no Cofre" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 245 , 43 , 122 , 13);
         lblLabelelement50 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Cartão de Crédito Depositado Banco" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 134 , 69 , 233 , 15);
         lblLabelelement54 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Outros Créditos" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 268 , 94 , 99 , 15);
         lblLabelelement56 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Total Créditos" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 278 , 123 , 89 , 15);
         lblLabelelement53 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Despesas Diretas - Sem passar pelo caixa" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 95 , 183 , 272 , 15);
         lblLabelelement52 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Valor das Compras" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 262 , 210 , 105 , 13);
         lblLabelelement55 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Outros Débitos" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 272 , 238 , 95 , 15);
         lblLabelelement57 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Total Débitos" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 282 , 270 , 85 , 15);
         lblLabelelement58 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Saldo Final da Movimentação Financeira" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 105 , 336 , 262 , 15);
         // rctLineelement6 runs from 382 to 485 at y 257, between edtDSRMEOutDe, which ends at 234
         // + 21 = 255, and edtavTotdeb at 264.
         rctLineelement6 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel() , 1 , 382 , 257 , 103 , 0 , UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);

         // rctLineelement5 runs from 380 to 484 at y 116, between edtDSRMEOutCr, which ends at 90
         // + 21 = 111, and edtavTotcre at 119.
         rctLineelement5 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel() , 1 , 380 , 116 , 104 , 0 , UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);


         // In a regular C# string "\\" is one backslash, so this tab caption shows
         // "Compras\Vendas".
         tpageTabpageelement4 = new GXTabPage(tctrlTp1, "Compras\\Vendas Combustíveis em Litros", 5, 29, 968, 419,UIFactory.getColor(15), UIFactory.getColor(0,0,0), 0 , 0); 

         // This quantity is a whole number, shown with the integer-only picture "ZZZ,ZZZ,ZZZ,ZZ9"
         // at length 12. Fractions of a litre are not part of this picture.
         edtDSRMeQtdCo = new GUIObjectLong( new GXEdit( 12 , "ZZZ,ZZZ,ZZZ,ZZ9" , UIFactory.getFont( "Courier New", 0, 9), 407 , 47 , 115 , 21 , tpageTabpageelement4.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement4.getGXPanel() , 407 , 47 , 115 , 21 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "A7631DSRMeQtdCo");
         ((GXEdit)(edtDSRMeQtdCo.getGXComponent())).setAlignment(1);
         edtDSRMeQtdCo.addFocusListener(this);
         ((GXEdit) edtDSRMeQtdCo.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMEQtdVe, "Quantidade Vendas", is the second whole-number edit. Its label ends at
         // 290 + 111 = 401, as do the other two labels on this page.
         edtDSRMEQtdVe = new GUIObjectLong( new GXEdit( 12 , "ZZZ,ZZZ,ZZZ,ZZ9" , UIFactory.getFont( "Courier New", 0, 9), 407 , 73 , 115 , 21 , tpageTabpageelement4.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement4.getGXPanel() , 407 , 73 , 115 , 21 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "A7632DSRMEQtdVe");
         ((GXEdit)(edtDSRMEQtdVe.getGXComponent())).setAlignment(1);
         edtDSRMEQtdVe.addFocusListener(this);
         ((GXEdit) edtDSRMEQtdVe.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtDSRMeVlr_E, "Litros em Estoque", uses a GUIObjectDecimal2 with two decimals and a
         // 108 width, unlike the two GUIObjectLong quantity edits above.
         edtDSRMeVlr_E = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 407 , 99 , 108 , 21 , tpageTabpageelement4.getGXPanel() , false, 2 , GXTypeConstants.NUMERIC, true , true ) , tpageTabpageelement4.getGXPanel() , 407 , 99 , 108 , 21 , UIFactory.getColor( 5), UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "A4583DSRMeVlr_E");
         ((GXEdit)(edtDSRMeVlr_E.getGXComponent())).setAlignment(1);
         edtDSRMeVlr_E.addFocusListener(this);
         ((GXEdit) edtDSRMeVlr_E.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // The Compras button is 46 tall, spanning y 51 to 97, beside both quantity rows (47 to 68
         // and 73 to 94). The quantity edits end at 407 + 115 = 522, 5 px before it.
         bttButtonelement14 = UIFactory.getGXButton( tpageTabpageelement4.getGXPanel() , "Compras" , 527 , 51 , 88 , 46 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement14.setTooltip("Compras");
         bttButtonelement14.addActionListener(this);
         bttButtonelement14.setFiresEvents(false);

         lblLabelelement62 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Apenas Combustíveis" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 330 , 25 , 122 , 14);
         lblLabelelement59 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Quantidade Compras " , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 280 , 53 , 121 , 13);
         lblLabelelement60 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Quantidade Vendas" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 290 , 78 , 111 , 13);
         lblLabelelement61 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Litros em Estoque" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 300 , 101 , 101 , 13);
         // rctRectelement7 frames 233,19 to 637,127, around the "Apenas Combustíveis" note and the
         // three rows beneath it.
         rctRectelement7 = UIFactory.getGXRectangle( tpageTabpageelement4.getGXPanel() , 1 , 233 , 19 , 404 , 108 , Integer.MAX_VALUE , UIFactory.getColor( 8), 1);


         // Rows on this page run from y 36 to 382 in steps of about 25, and the ruled rectangles
         // at x 99 frame them. Moving a row means moving all three of its edits and its label
         // together.
         tpageTabpageelement5 = new GXTabPage(tctrlTp1, "Comparativo Mês Anterior", 5, 29, 968, 419,UIFactory.getColor(15), UIFactory.getColor(0,0,0), 0 , 0); 

         // The comparison grid binds to AV44M_Valores through the index string, not through the
         // number in the edit's name. "[r-1][c-1]" is written one-based, so edtavVlr1 is [0][0]
         // and edtavVlr16 is [0][1]. There are 15 rows by 3 columns, matching the "MÊS ANTERIOR",
         // "MÊS ATUAL" and "DIFERENÇA" headers at x 284, 455 and 604. Each row's y lines up with a
         // row label on the left.
         edtavVlr1 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 302 , 36 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 302 , 36 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[1-1][1-1]");
         ((GXEdit)(edtavVlr1.getGXComponent())).setAlignment(1);
         edtavVlr1.addFocusListener(this);
         ((GXEdit) edtavVlr1.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // Each grid row is slightly stepped: the second column sits 2 px lower than the first (38
         // against 36), and the third 3 px lower (39).
         edtavVlr16 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 463 , 38 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 463 , 38 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[1-1][2-1]");
         ((GXEdit)(edtavVlr16.getGXComponent())).setAlignment(1);
         edtavVlr16.addFocusListener(this);
         ((GXEdit) edtavVlr16.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr31 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 623 , 39 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 623 , 39 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[1-1][3-1]");
         ((GXEdit)(edtavVlr31.getGXComponent())).setAlignment(1);
         edtavVlr31.addFocusListener(this);
         ((GXEdit) edtavVlr31.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // Row index 1 at y 61 lines up with the "Saldo Banco" label at 184,63. Every row label on
         // this page ends at x 273, before the column rule at 281.
         edtavVlr2 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 302 , 61 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 302 , 61 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[2-1][1-1]");
         ((GXEdit)(edtavVlr2.getGXComponent())).setAlignment(1);
         edtavVlr2.addFocusListener(this);
         ((GXEdit) edtavVlr2.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr17 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 463 , 63 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 463 , 63 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[2-1][2-1]");
         ((GXEdit)(edtavVlr17.getGXComponent())).setAlignment(1);
         edtavVlr17.addFocusListener(this);
         ((GXEdit) edtavVlr17.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr32 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 623 , 64 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 623 , 64 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[2-1][3-1]");
         ((GXEdit)(edtavVlr32.getGXComponent())).setAlignment(1);
         edtavVlr32.addFocusListener(this);
         ((GXEdit) edtavVlr32.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr3 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 302 , 85 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 302 , 85 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[3-1][1-1]");
         ((GXEdit)(edtavVlr3.getGXComponent())).setAlignment(1);
         edtavVlr3.addFocusListener(this);
         ((GXEdit) edtavVlr3.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr18 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 463 , 87 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 463 , 87 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[3-1][2-1]");
         ((GXEdit)(edtavVlr18.getGXComponent())).setAlignment(1);
         edtavVlr18.addFocusListener(this);
         ((GXEdit) edtavVlr18.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr33 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 623 , 88 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 623 , 88 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[3-1][3-1]");
         ((GXEdit)(edtavVlr33.getGXComponent())).setAlignment(1);
         edtavVlr33.addFocusListener(this);
         ((GXEdit) edtavVlr33.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // Row index 3 at y 110 lines up with "Valor Contas a Receber", the widest row label, at
         // 107,112.
         edtavVlr4 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 302 , 110 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 302 , 110 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[4-1][1-1]");
         ((GXEdit)(edtavVlr4.getGXComponent())).setAlignment(1);
         edtavVlr4.addFocusListener(this);
         ((GXEdit) edtavVlr4.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr19 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 463 , 112 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 463 , 112 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[4-1][2-1]");
         ((GXEdit)(edtavVlr19.getGXComponent())).setAlignment(1);
         edtavVlr19.addFocusListener(this);
         ((GXEdit) edtavVlr19.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr34 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 623 , 113 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 623 , 113 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[4-1][3-1]");
         ((GXEdit)(edtavVlr34.getGXComponent())).setAlignment(1);
         edtavVlr34.addFocusListener(this);
         ((GXEdit) edtavVlr34.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr5 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 302 , 135 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 302 , 135 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[5-1][1-1]");
         ((GXEdit)(edtavVlr5.getGXComponent())).setAlignment(1);
         edtavVlr5.addFocusListener(this);
         ((GXEdit) edtavVlr5.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr20 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 463 , 137 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 463 , 137 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[5-1][2-1]");
         ((GXEdit)(edtavVlr20.getGXComponent())).setAlignment(1);
         edtavVlr20.addFocusListener(this);
         ((GXEdit) edtavVlr20.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr35 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 623 , 138 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 623 , 138 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[5-1][3-1]");
         ((GXEdit)(edtavVlr35.getGXComponent())).setAlignment(1);
         edtavVlr35.addFocusListener(this);
         ((GXEdit) edtavVlr35.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr6 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 302 , 160 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 302 , 160 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[6-1][1-1]");
         ((GXEdit)(edtavVlr6.getGXComponent())).setAlignment(1);
         edtavVlr6.addFocusListener(this);
         ((GXEdit) edtavVlr6.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr21 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 463 , 162 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 463 , 162 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[6-1][2-1]");
         ((GXEdit)(edtavVlr21.getGXComponent())).setAlignment(1);
         edtavVlr21.addFocusListener(this);
         ((GXEdit) edtavVlr21.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr36 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 623 , 163 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 623 , 163 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[6-1][3-1]");
         ((GXEdit)(edtavVlr36.getGXComponent())).setAlignment(1);
         edtavVlr36.addFocusListener(this);
         ((GXEdit) edtavVlr36.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // Row spacing is usually 24 or 25 px, but row index 6 at y 183 is only 23 below row index
         // 5 at 160.
         edtavVlr7 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 302 , 183 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 302 , 183 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[7-1][1-1]");
         ((GXEdit)(edtavVlr7.getGXComponent())).setAlignment(1);
         edtavVlr7.addFocusListener(this);
         ((GXEdit) edtavVlr7.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr22 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 463 , 185 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 463 , 185 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[7-1][2-1]");
         ((GXEdit)(edtavVlr22.getGXComponent())).setAlignment(1);
         edtavVlr22.addFocusListener(this);
         ((GXEdit) edtavVlr22.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr37 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 623 , 186 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 623 , 186 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[7-1][3-1]");
         ((GXEdit)(edtavVlr37.getGXComponent())).setAlignment(1);
         edtavVlr37.addFocusListener(this);
         ((GXEdit) edtavVlr37.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr8 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 302 , 209 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 302 , 209 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[8-1][1-1]");
         ((GXEdit)(edtavVlr8.getGXComponent())).setAlignment(1);
         edtavVlr8.addFocusListener(this);
         ((GXEdit) edtavVlr8.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr23 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 463 , 211 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 463 , 211 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[8-1][2-1]");
         ((GXEdit)(edtavVlr23.getGXComponent())).setAlignment(1);
         edtavVlr23.addFocusListener(this);
         ((GXEdit) edtavVlr23.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr38 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 623 , 212 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 623 , 212 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[8-1][3-1]");
         ((GXEdit)(edtavVlr38.getGXComponent())).setAlignment(1);
         edtavVlr38.addFocusListener(this);
         ((GXEdit) edtavVlr38.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // Row index 8 at y 234 is the "Total" row, with its label at 238,236.
         edtavVlr9 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 302 , 234 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 302 , 234 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[9-1][1-1]");
         ((GXEdit)(edtavVlr9.getGXComponent())).setAlignment(1);
         edtavVlr9.addFocusListener(this);
         ((GXEdit) edtavVlr9.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr24 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 463 , 236 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 463 , 236 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[9-1][2-1]");
         ((GXEdit)(edtavVlr24.getGXComponent())).setAlignment(1);
         edtavVlr24.addFocusListener(this);
         ((GXEdit) edtavVlr24.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr39 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 623 , 237 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 623 , 237 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[9-1][3-1]");
         ((GXEdit)(edtavVlr39.getGXComponent())).setAlignment(1);
         edtavVlr39.addFocusListener(this);
         ((GXEdit) edtavVlr39.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // Row index 9 at y 258 is "Valor Último Balanço", labelled at 128,258.
         edtavVlr10 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 302 , 258 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 302 , 258 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[10-1][1-1]");
         ((GXEdit)(edtavVlr10.getGXComponent())).setAlignment(1);
         edtavVlr10.addFocusListener(this);
         ((GXEdit) edtavVlr10.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr25 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 463 , 260 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 463 , 260 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[10-1][2-1]");
         ((GXEdit)(edtavVlr25.getGXComponent())).setAlignment(1);
         edtavVlr25.addFocusListener(this);
         ((GXEdit) edtavVlr25.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr40 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 623 , 261 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 623 , 261 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[10-1][3-1]");
         ((GXEdit)(edtavVlr40.getGXComponent())).setAlignment(1);
         edtavVlr40.addFocusListener(this);
         ((GXEdit) edtavVlr40.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr11 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 302 , 283 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 302 , 283 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[11-1][1-1]");
         ((GXEdit)(edtavVlr11.getGXComponent())).setAlignment(1);
         edtavVlr11.addFocusListener(this);
         ((GXEdit) edtavVlr11.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr26 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 463 , 285 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 463 , 285 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[11-1][2-1]");
         ((GXEdit)(edtavVlr26.getGXComponent())).setAlignment(1);
         edtavVlr26.addFocusListener(this);
         ((GXEdit) edtavVlr26.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr41 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 623 , 286 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 623 , 286 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[11-1][3-1]");
         ((GXEdit)(edtavVlr41.getGXComponent())).setAlignment(1);
         edtavVlr41.addFocusListener(this);
         ((GXEdit) edtavVlr41.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // Row index 11 at y 308 is "Retirada dos Sócios", labelled at 131,308.
         edtavVlr12 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 302 , 308 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 302 , 308 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[12-1][1-1]");
         ((GXEdit)(edtavVlr12.getGXComponent())).setAlignment(1);
         edtavVlr12.addFocusListener(this);
         ((GXEdit) edtavVlr12.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr27 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 463 , 310 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 463 , 310 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[12-1][2-1]");
         ((GXEdit)(edtavVlr27.getGXComponent())).setAlignment(1);
         edtavVlr27.addFocusListener(this);
         ((GXEdit) edtavVlr27.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr42 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 623 , 311 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 623 , 311 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[12-1][3-1]");
         ((GXEdit)(edtavVlr42.getGXComponent())).setAlignment(1);
         edtavVlr42.addFocusListener(this);
         ((GXEdit) edtavVlr42.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // This edit is named Vlr14 but is bound to row 13 ([13-1]) at y 332, which is the "Valor
         // Apurado do Lucro" row. It does not follow the naming sequence, so check the index
         // string before renumbering.
         edtavVlr14 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 302 , 332 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 302 , 332 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[13-1][1-1]");
         ((GXEdit)(edtavVlr14.getGXComponent())).setAlignment(1);
         edtavVlr14.addFocusListener(this);
         ((GXEdit) edtavVlr14.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr29 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 463 , 334 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 463 , 334 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[13-1][2-1]");
         ((GXEdit)(edtavVlr29.getGXComponent())).setAlignment(1);
         edtavVlr29.addFocusListener(this);
         ((GXEdit) edtavVlr29.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr44 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 623 , 335 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 623 , 335 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[13-1][3-1]");
         ((GXEdit)(edtavVlr44.getGXComponent())).setAlignment(1);
         edtavVlr44.addFocusListener(this);
         ((GXEdit) edtavVlr44.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // This edit is named Vlr13 but is bound to row 14 ([14-1]) at y 357, which is the "Valor
         // Lucro Vendas" row. It is the partner of the swap above.
         edtavVlr13 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 302 , 357 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 302 , 357 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[14-1][1-1]");
         ((GXEdit)(edtavVlr13.getGXComponent())).setAlignment(1);
         edtavVlr13.addFocusListener(this);
         ((GXEdit) edtavVlr13.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr28 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 463 , 359 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 463 , 359 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[14-1][2-1]");
         ((GXEdit)(edtavVlr28.getGXComponent())).setAlignment(1);
         edtavVlr28.addFocusListener(this);
         ((GXEdit) edtavVlr28.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr43 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 623 , 360 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 623 , 360 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[14-1][3-1]");
         ((GXEdit)(edtavVlr43.getGXComponent())).setAlignment(1);
         edtavVlr43.addFocusListener(this);
         ((GXEdit) edtavVlr43.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // edtavVlr15, row index 14 at y 382, is the "Diferença Lucro" row. It ends at 399, inside
         // the frame that ends at 407.
         edtavVlr15 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 302 , 382 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 302 , 382 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[15-1][1-1]");
         ((GXEdit)(edtavVlr15.getGXComponent())).setAlignment(1);
         edtavVlr15.addFocusListener(this);
         ((GXEdit) edtavVlr15.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr30 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 463 , 384 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 463 , 384 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[15-1][2-1]");
         ((GXEdit)(edtavVlr30.getGXComponent())).setAlignment(1);
         edtavVlr30.addFocusListener(this);
         ((GXEdit) edtavVlr30.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         edtavVlr45 = new GUIObjectDecimal2( new GXEdit( 12 , "ZZZ,ZZZ,ZZ9.99" , UIFactory.getFont( "Courier New", 0, 9), 623 , 385 , 104 , 17 , tpageTabpageelement5.getGXPanel() , false, 0 , GXTypeConstants.NUMERIC, false , true ) , tpageTabpageelement5.getGXPanel() , 623 , 385 , 104 , 17 , Integer.MAX_VALUE ,UIFactory.getColor(8),UIFactory.getFont( "Courier New", 0, 9), false, "AV44M_Valores[15-1][3-1]");
         ((GXEdit)(edtavVlr45.getGXComponent())).setAlignment(1);
         edtavVlr45.addFocusListener(this);
         ((GXEdit) edtavVlr45.getGXComponent()).setHelpId("HLP_TTDS01A2.htm");

         // "Totalizar ==>" is 141 tall, spanning y 133 to 274 left of the grid. It ends at x 84,
         // outside the frame that starts at 99.
         bttButtonelement15 = UIFactory.getGXButton( tpageTabpageelement5.getGXPanel() , "Totalizar ==>" , 11 , 133 , 73 , 141 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement15.setTooltip("Totalizar ==>");
         bttButtonelement15.addActionListener(this);
         bttButtonelement15.setFiresEvents(false);

         // The column headers sit at y 9 and end at 30, above the rule at y 33. "MÊS ANTERIOR"
         // spans 284 to 435 and the other two headers are 144 wide.
         lblLabelelement78 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "MÊS ANTERIOR" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 14), false, 0, 284 , 9 , 151 , 21);
         lblLabelelement79 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "MÊS ATUAL" , 2 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 14), false, 0, 455 , 9 , 144 , 21);
         lblLabelelement80 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "DIFERENÇA" , 2 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 14), false, 0, 604 , 9 , 144 , 21);
         // The fifteen row labels repeat, in order, the captions of the Balanço page rows,
         // including "Valor Lucro Vendas" and "Diferença Lucro" from its profit area.
         lblLabelelement63 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Valor Estoque" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, 0, 175 , 38 , 98 , 18);
         lblLabelelement64 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Saldo Banco" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, 0, 184 , 63 , 89 , 18);
         lblLabelelement65 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Valor Contas a Pagar" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, 0, 127 , 87 , 146 , 18);
         lblLabelelement66 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Valor Contas a Receber" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, 0, 107 , 112 , 166 , 18);
         lblLabelelement67 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Valor Cofre" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, 0, 194 , 137 , 79 , 18);
         lblLabelelement68 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Saldo do Caixa (Vales)" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, 0, 117 , 162 , 156 , 18);
         lblLabelelement73 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Valor Aberto Cartão" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, 0, 137 , 185 , 136 , 18);
         lblLabelelement74 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Ajustes" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, 0, 221 , 211 , 52 , 18);
         lblLabelelement70 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Total" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, 0, 238 , 236 , 35 , 18);
         lblLabelelement71 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Valor Último Balanço" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, 0, 128 , 258 , 145 , 18);
         lblLabelelement72 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Diferença" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, 0, 204 , 285 , 69 , 18);
         lblLabelelement69 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Retirada dos Sócios" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, 0, 131 , 308 , 142 , 18);
         lblLabelelement75 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Valor Apurado do Lucro" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, 0, 109 , 334 , 164 , 18);
         lblLabelelement76 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Valor Lucro Vendas" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, 0, 138 , 357 , 135 , 18);
         lblLabelelement77 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Diferença Lucro" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 11), false, 0, 159 , 382 , 114 , 18);
         // The four vertical rules at x 281, 435, 602 and 754 each run from y 5 to 407. They
         // separate the labels from the first column (302 to 406), then from the second (463 to
         // 567) and the third (623 to 727), and close the third.
         rctLineelement11 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 754 , 5 , 0 , 402 , UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);

         rctLineelement10 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 602 , 5 , 0 , 402 , UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);

         rctLineelement9 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 281 , 5 , 0 , 402 , UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);

         rctLineelement8 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 435 , 5 , 0 , 402 , UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);

         // The horizontal rule at y 33 from 100 to 956 separates the headers from the first row at
         // 36.
         rctLineelement7 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 100 , 33 , 856 , 0 , UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 0);

         // rctRectelement16 is the outer grid frame from 99,5 to 956,407. It shares its top and
         // bottom with the column rules.
         rctRectelement16 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 99 , 5 , 857 , 402 , Integer.MAX_VALUE , UIFactory.getColor( 8), 1);
         // The eight 855×25 bands start at y 34, 83, 132, 181, 231, 282, 330 and 380, behind rows
         // 1, 3, 5 and so on to 15. For example, the band at 330 covers the row at 332. Moving a
         // row's edits without its band breaks the striping.
         rctRectelement15 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 99 , 34 , 855 , 25 , UIFactory.getColor( 0), UIFactory.getColor( 8), 1);
         rctRectelement14 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 99 , 83 , 855 , 25 , UIFactory.getColor( 0), UIFactory.getColor( 8), 1);
         rctRectelement13 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 99 , 132 , 855 , 25 , UIFactory.getColor( 0), UIFactory.getColor( 8), 1);
         rctRectelement12 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 99 , 181 , 855 , 25 , UIFactory.getColor( 0), UIFactory.getColor( 8), 1);
         rctRectelement11 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 99 , 231 , 855 , 25 , UIFactory.getColor( 0), UIFactory.getColor( 8), 1);
         rctRectelement10 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 99 , 282 , 855 , 25 , UIFactory.getColor( 0), UIFactory.getColor( 8), 1);
         rctRectelement9 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 99 , 330 , 855 , 25 , UIFactory.getColor( 0), UIFactory.getColor( 8), 1);
         // The last band, at 380, ends at 405, 2 px above the frame's bottom at 407.
         rctRectelement8 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 99 , 380 , 855 , 25 , UIFactory.getColor( 0), UIFactory.getColor( 8), 1);
         // Focus moves through controls in the order of this array, not in creation order. The Vlr
         // edits are listed row by row (previous, current, difference), and edtavVlr14 comes
         // before edtavVlr13 because that is the order they appear on screen. A new editable
         // control or button that is left out of this array is not part of this focus sequence.
         // Labels, rectangles and the logo image are never listed.
         focusManager.setControlList(new IFocusableControl[] {edtDSRAnAno ,edtDSRMeMes ,edtavCmempnomfa ,edtavDsrmemes ,edtDSRMeVlrEs ,edtDSRMeSalBc ,edtavDsranano_tela ,edtDSRMeVlrCP ,edtavDsrmeluc02 ,edtDSRMeVlrCR ,edtDSRMeVlCof ,edtavDsrmemes_tela ,edtDSRMeVlrCx ,edtDSRMeVlrRe ,edtavDsrmeluc01 ,edtDSRMeVlrAj ,edtDSRMeVlrAt ,edtDSRMeVlrAn ,edtDSRMeVlrDi ,edtDSRMeVlRet ,edtDSRMELucDi ,
         edtDSRMELuc01 ,
         bttButtonelement6 ,
         bttButtonelement7 ,
         edtDSRMeVdaCa ,edtDSRMeVl_Vd ,edtDSRMeVdaDe ,edtDSRMeVl_Cu ,edtDSRMeTotCa ,edtDSRMeVdaPi ,edtDSRMeResBr ,edtDSRMeVdaCr ,edtDSRMeVlr_D ,edtDSRMeVdaVi ,edtDSRMeVlrLi ,
         edtDSRMeVdaOu ,edtDSRMeCusCa ,edtDSRMeRecCC ,edtDSRMEPOLNC ,edtDSRMELuc02 ,edtDSRMEPOORe ,edtDSRMEPOVNC ,edtDSRMeVlrDs ,edtDSRMEPOCNC ,edtDSRMeVlrRc ,bttButtonelement8 ,bttButtoncontrol4 ,bttButtoncontrol3 ,bttButtonelement11 ,bttButtonelement12 ,
         bttButtoncontrol1 ,bttButtoncontrol2 ,bttButtonelement9 ,bttButtonelement10 ,bttButtonelement13 ,
         edtDSRMeVlrEn ,edtDSRMECCrBa ,edtDSRMEOutCr ,edtavTotcre ,edtDSRMeDspDi ,edtDSRMeVlrCo ,edtDSRMEOutDe ,edtavTotdeb ,edtavSaldo ,edtDSRMeQtdCo ,edtDSRMEQtdVe ,edtDSRMeVlr_E ,bttButtonelement14 ,edtavVlr1 ,edtavVlr16 ,edtavVlr31 ,edtavVlr2 ,edtavVlr17 ,
         edtavVlr32 ,edtavVlr3 ,edtavVlr18 ,edtavVlr33 ,edtavVlr4 ,edtavVlr19 ,edtavVlr34 ,edtavVlr5 ,edtavVlr20 ,edtavVlr35 ,edtavVlr6 ,edtavVlr21 ,edtavVlr36 ,edtavVlr7 ,edtavVlr22 ,edtavVlr37 ,edtavVlr8 ,edtavVlr23 ,edtavVlr38 ,
         edtavVlr9 ,edtavVlr24 ,edtavVlr39 ,edtavVlr10 ,edtavVlr25 ,edtavVlr40 ,edtavVlr11 ,edtavVlr26 ,edtavVlr41 ,edtavVlr12 ,edtavVlr27 ,edtavVlr42 ,
         edtavVlr14 ,edtavVlr29 ,edtavVlr44 ,edtavVlr13 ,edtavVlr28 ,edtavVlr43 ,edtavVlr15 ,edtavVlr30 ,edtavVlr45 ,bttButtonelement15 ,edtavEc ,edtavFilcod ,edtavUsunom ,
         edtavV1 ,edtavPgmname ,edtavToday ,bttBtn_enter1 ,bttBtn_delete ,bttBtn_help1 ,bttButtonelement16 ,bttButtonelement19 ,bttButtonelement5 ,bttButtonelement18 ,bttButtonelement17 ,
         bttButtonelement4 ,bttButtonelement3 ,bttButtonelement2 ,bttButtonelement1 ,bttBtn_cance1});
      }

   }

}

/*
 * Lays out the whole screen of the wds02f3 work panel inside its screen() override. The screen has
 * a header band with a company-name edit, year, month and branch edits, the date and time the
 * calculation ran, and image buttons. Below that sit a four-page tab control of monthly financial
 * figures, a row of report buttons and a footer status band. Each edit is a GXEdit wrapped in a
 * typed GUIObject and placed by pixel position on either the main panel or a tab page's own panel.
 * Edits register this work panel for focus events, and buttons register it for actions, so all
 * their events return to this object. The method ends by handing every edit and button to the
 * focus manager in one fixed order.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wds02f3 : GXWorkpanel
   {
      /// <summary>
      /// This method is the only place here that assigns the control fields, so it must run before
      /// any of them is read. The order of steps inside it matters. GXPanel1 must exist before any
      /// main-panel control, and the tab control must exist before its pages. Each page must exist
      /// before the controls that call its getGXPanel(). Every control must be created before the
      /// closing setControlList call, which would otherwise read fields that are still null.
      /// </summary>
      public override void screen( )
      {
         // The root panel is 1003 by 614 pixels at origin 0,0, and the layout below is sized to
         // fit it. For example, the footer rectangle starts at y 589 with height 25, so it ends at
         // 614, the panel's exact bottom. The header rectangle starts at x 2 and is 1000 wide, so
         // it ends at 1002, inside the 1003 width.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         // Background and foreground are set on the work panel itself (this), not on GXPanel1,
         // using single-argument getColor values. Most edits below pass the same value 8 as their
         // text colour unless they give an explicit RGB colour.
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // The 96 by 96 setting is applied before any control exists. refreshFrame is called right
         // after it, so both act on the panel before the first edit is attached to it.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company-name edit across the header, 40 characters long with picture "@!", spanning x
         // 156 to 516 (156 + 360). It is the only edit here built with Arial style 3 size 16 and
         // the only one given alignment 2. Its grey 224,224,224 background matches the header and
         // footer rectangles. Its name string is AV16CMEmpNomFa.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Year edit, length 4 with picture ZZZ9 so up to four digits, at x 293 to 355. Its
         // caption "Ano" is a separate label from x 240 to 278, which leaves a 15-pixel gap. The
         // month and branch edits that follow use the same Courier New 16 font, y 64 and height
         // 30, so the three key fields line up on one row that ends at y 94.
         edtDSRAnAno = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 293, 64, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 293, 64, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4713DSRAnAno");
         ((GXEdit)((GUIObject)edtDSRAnAno).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRAnAno).addFocusListener(this);
         ((GUIObject)edtDSRAnAno).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Month edit, length 2 with picture Z9, so the field shows at most two digits, up to 99;
         // nothing in this layout limits it to 1 through 12. It sits at x 423, right of the "Mês"
         // label that ends at 408.
         edtDSRMeMes = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 423, 64, 36, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 423, 64, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4714DSRMeMes");
         ((GXEdit)((GUIObject)edtDSRMeMes).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeMes).addFocusListener(this);
         ((GUIObject)edtDSRMeMes).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Branch-code edit, length 3 with picture ZZ9, at x 532 to 581 beside the "Filial" label
         // (473 to 517). Its name string AV24CMFilCod starts with AV like the company-name and
         // footer edits, while the year and month names start with A followed by digits.
         edtavCmfilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 532, 64, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 532, 64, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV24CMFilCod");
         ((GXEdit)((GUIObject)edtavCmfilcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCmfilcod).addFocusListener(this);
         ((GUIObject)edtavCmfilcod).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Date of the calculation run, shown with the 99/99/9999 picture and length 8. Here the
         // length counts only the eight digit positions, not the two slashes. The edit sits at x
         // 896, five pixels right of its label, which starts at 753 with width 138 and so ends at
         // 891.
         edtDSRMeCDta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 896, 67, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 896, 67, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4569DSRMeCDta");
         ((GXEdit)((GUIObject)edtDSRMeCDta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtDSRMeCDta).addFocusListener(this);
         ((GUIObject)edtDSRMeCDta).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Time of the calculation run, an 8-character CHAR edit with an empty picture. It is
         // placed under the date at the same x of 896 (y 91 against 67), so the two values form a
         // column beside their stacked labels.
         edtDSRMeCHor = new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 896, 91, 79, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 896, 91, 79, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4570DSRMeCHor");
         ((GXEdit)((GUIObject)edtDSRMeCHor).getGXComponent()).setAlignment(0);
         ((GUIObject)edtDSRMeCHor).addFocusListener(this);
         ((GUIObject)edtDSRMeCHor).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // First of the footer status edits, all at y 593 or 594 inside the footer rectangle that
         // spans y 589 to 614. Footer edits pass 0 as the int argument after the panel flag, where
         // the header edits pass 2, and they use the grey 224,224,224 background. This one shows
         // AV17Ec in blue text (0,0,192), right of the "Empresa" label that ends at x 55.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Footer branch value AV18FilCod, drawn in dark green (0,64,0) at x 138, four pixels
         // right of the "Filial" footer label (108 + 26 = 134). It is a separate field from the
         // header branch edit edtavCmfilcod, whose name string is AV24CMFilCod.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Footer user-name edit, 10 characters long, at x 258 to 334, after the "Usuário" label
         // that ends at x 254.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Two-digit footer edit for AV21V1 at x 350 to 370, with no caption placed beside it. It
         // is the only GUIObject wrapper in this method that passes true as the boolean just
         // before the name string; every other wrapper passes false there.
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Program-name edit with length 129 in a box only 88 pixels wide (908 to 996). It and
         // edtavToday are the only footer edits that pass true as the GXEdit flag after the type
         // constant; the other footer edits pass false.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV46Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Current-date edit for Gx_date with the short 99/99/99 picture. Its length is still 8,
         // unlike the header date, where 8 matches the digit count of 99/99/9999. It is placed at
         // x 494, right of the "Data Dia" label that ends at 489.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Header image button, 33 by 33 at x 538, just right of the company-name edit that ends
         // at 516. Its image path comes from context.GetImagePath, called with an image
         // identifier, an empty second argument and the active theme from context.GetTheme().
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         // The tooltip "S" is shared only with the tiny bttButtonelement2. These two are also the
         // only buttons in this method that do not call setFiresEvents(false) after
         // addActionListener, so whatever the factory's default is for that setting stays in force
         // for them.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh button, 112 pixels wide at x 770 to 882, with tooltip "F5-Atualizar". Like
         // every other button here except bttBtn_enter1 and bttButtonelement2, it registers the
         // work panel for actions and then calls setFiresEvents(false). Keep both calls together
         // if the button is moved or copied.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // Actions button at x 888 to 920, six pixels after the refresh button ends. The header
         // buttons fill x 770 to 993 at y 14 with height 33, so they end at y 47, inside the
         // header rectangle that runs from y 1 to 59.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button, 64 wide at x 929, so it ends at 993, ten pixels inside the 1003-pixel
         // panel width.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Start of the report-button row at y 549 with height 32. The row ends at 581, between
         // the tab control's bottom at 526 and the footer rectangle's top at 589. The first four
         // buttons start at x 4, 208, 412 and 616, a steady step of 204. This button,
         // bttButtonelement10 and bttButtonelement9 use text captions in Microsoft Sans Serif 8,
         // while bttButtonelement4 and bttButtonelement5 use theme images.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F2 - Vendas do Cartão", 4, 549, 131, 32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F2 - Vendas do Cartão");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Image button at x 208. Its only text is the tooltip "F4 - Relatório Tela", and the red
         // hint label above the row repeats the F4 and F7 shortcuts.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "e2543f6e-2b3c-a2a0-d985-db6e5516ed08", "", context.GetTheme( )), 208, 549, 131, 32);
         bttButtonelement4.setTooltip("F4 - Relatório Tela");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Image button at x 412 with tooltip "F7-Resumo Apuração Resultado". It ends at 543, 73
         // pixels before the next button at 616.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )), 412, 549, 131, 32);
         bttButtonelement5.setTooltip("F7-Resumo Apuração Resultado");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Text button 159 wide, the widest in the row, spanning x 616 to 775. The next button
         // starts at 848, not at 820, where the 204-pixel step would have put it.
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "Relatorio Despesas Agrupado", 616, 549, 159, 32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("Relatorio Despesas Agrupado");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // Last button of the row, at x 848 to 979; its caption and tooltip are both "F9 - Posto
         // Combustível".
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "F9 - Posto Combustível", 848, 549, 131, 32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("F9 - Posto Combustível");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // First of three 5 by 5 buttons in the footer at y 599, at x 405, 415 and 426. They sit
         // between the AV21V1 edit, which ends at 370, and the "Data Dia" label, which starts at
         // 439. At that size they are barely visible. Their captions are an ampersand followed by
         // one letter, X, S and A, with matching one-letter tooltips. Each is still wired to the
         // work panel through addActionListener and is included in the focus list.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Unlike its two neighbours, this S button skips setFiresEvents(false), the same as
         // bttBtn_enter1, which carries the same S tooltip.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image slot at 5,4, 140 by 52. It ends at y 56, inside the header rectangle (y 1 to
         // 59), and at x 145, clear of the company-name edit that starts at 156.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 52);
         // Captions for the key fields. The last four numbers passed to getLabel are x, y, width
         // and height, in the same coordinate space as the edits. These three labels sit at y 67,
         // three pixels below the edits' y of 64. Each ends before its edit starts: Ano at 278
         // before 293, Mês at 408 before 423, and Filial at 517 before 532.
         lblLabelelement63 = UIFactory.getLabel(GXPanel1, "Ano", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 240, 67, 38, 24);
         lblLabelelement64 = UIFactory.getLabel(GXPanel1, "Mês", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 369, 67, 39, 24);
         lblLabelelement65 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 473, 67, 44, 24);
         // Labels for the calculation date and time. Both end at x 891 (753 + 138 and 752 + 139),
         // so they line up on the right against the edits at x 896.
         lblLabelelement66 = UIFactory.getLabel(GXPanel1, "Data Realizou Apuração:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 753, 69, 138, 15);
         lblLabelelement67 = UIFactory.getLabel(GXPanel1, "Hora Realizou Apuração:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, 0, 752, 94, 139, 15);
         // Red hint at x 2, y 527, directly under the tab control (which ends at y 526) and above
         // the report buttons at y 549. It names the F4 and F7 shortcuts that also appear in the
         // tooltips of bttButtonelement4 and bttButtonelement5.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "( F4 ) - Relatório = Tela   ( F7 ) - Relatório Com Despesas e Compras", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial Narrow", 1, 12), false, 0, 2, 527, 419, 20);
         // Footer captions all sit at y 595 in Microsoft Sans Serif 8, two pixels below the footer
         // edits' y of 593. Each is followed a few pixels to the right by its edit.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Tab control at x 18, y 96, 968 by 430, so it reaches x 986 and y 526. It must be
         // created before any page, because each GXTabPage constructor below takes it as its first
         // argument. Its top at 96 lies below the key-field row, which ends at y 94.
         tctrlTabelement1 = new GXTabControl(this, GXPanel1, 18, 96, 968, 430, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // Footer band at x 4, y 589, 998 by 25. It reaches y 614, the panel's full height, behind
         // the footer labels and edits at y 593 to 610. It uses the same grey 224,224,224 as the
         // footer edits' background.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Header band from x 2, y 1, 1000 by 58, ending at y 59. It encloses the logo and the
         // header buttons (y 14 to 47) but not the key-field row at y 64.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // First tab page, "Valor Financeiro da Filial". Pages are placed at 5,29 with size 963 by
         // 401, which fills the tab control exactly: 5 + 963 = 968 and 29 + 401 = 430, the
         // control's width and height. All four pages use this same rectangle, so they occupy the
         // same area.
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Valor Financeiro da Filial", 5, 29, 963, 401, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Controls on this page are created on tpageTabpageelement1.getGXPanel(), so their
         // coordinates are inside the page, not the main panel. The left column starts at x 263,
         // 135 or 136 wide, and left-column fields get the light green 192,255,192 background.
         // This field's length of 15 covers twelve integer digits, two decimals and one for the
         // point (12 + 2 + 1). That digits-plus-point rule holds for every decimal edit in this
         // method.
         edtDSRMeVlrCR = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 263, 31, 136, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 263, 31, 136, 21, UIFactory.getColor(192, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4584DSRMeVlrCR");
         ((GXEdit)((GUIObject)edtDSRMeVlrCR).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlrCR).addFocusListener(this);
         ((GUIObject)edtDSRMeVlrCR).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // The right column starts at x 646, and its captions end at x 636 to 639. Payables-side
         // fields such as this one use a red 255,47,47 background, while the bank balance below
         // uses pale yellow 255,255,192.
         edtDSRMeVlrCP = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 646, 31, 135, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 646, 31, 135, 20, UIFactory.getColor(255, 47, 47), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4585DSRMeVlrCP");
         ((GXEdit)((GUIObject)edtDSRMeVlrCP).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlrCP).addFocusListener(this);
         ((GUIObject)edtDSRMeVlrCP).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeVlrEs = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 263, 66, 135, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 263, 66, 135, 20, UIFactory.getColor(192, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4582DSRMeVlrEs");
         ((GXEdit)((GUIObject)edtDSRMeVlrEs).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlrEs).addFocusListener(this);
         ((GUIObject)edtDSRMeVlrEs).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Bank-balance field, length 12 with ZZZ,ZZZ,ZZ9.99 (nine integer digits, two decimals
         // and the point), three shorter than the 15 of the first row. Its yellow background sets
         // it apart from the red fields in the same column.
         edtDSRMeSalBc = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 646, 66, 135, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 646, 66, 135, 20, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4589DSRMeSalBc");
         ((GXEdit)((GUIObject)edtDSRMeSalBc).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeSalBc).addFocusListener(this);
         ((GUIObject)edtDSRMeSalBc).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeVlr_E = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 263, 102, 135, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 263, 102, 135, 20, UIFactory.getColor(192, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4583DSRMeVlr_E");
         ((GXEdit)((GUIObject)edtDSRMeVlr_E).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlr_E).addFocusListener(this);
         ((GUIObject)edtDSRMeVlr_E).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Store plus consignment total, AV41TotLojCon. Among the green left-column fields it is
         // the only one that passes false as the GXEdit flag after the type constant, and the only
         // one with an AV name. The Detalhe button bttBtn04 sits on its row at y 137.
         edtavTotlojcon = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 263, 138, 135, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 263, 138, 135, 20, UIFactory.getColor(192, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV41TotLojCon");
         ((GXEdit)((GUIObject)edtavTotlojcon).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotlojcon).addFocusListener(this);
         ((GUIObject)edtavTotlojcon).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeVlrPr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 263, 175, 135, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 263, 175, 135, 20, UIFactory.getColor(192, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4587DSRMeVlrPr");
         ((GXEdit)((GUIObject)edtDSRMeVlrPr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlrPr).addFocusListener(this);
         ((GUIObject)edtDSRMeVlrPr).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeVlrCh = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 646, 175, 135, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 646, 175, 135, 20, UIFactory.getColor(255, 47, 47), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4588DSRMeVlrCh");
         ((GXEdit)((GUIObject)edtDSRMeVlrCh).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlrCh).addFocusListener(this);
         ((GUIObject)edtDSRMeVlrCh).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeVlrRe = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 263, 211, 135, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 263, 211, 135, 20, UIFactory.getColor(192, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4597DSRMeVlrRe");
         ((GXEdit)((GUIObject)edtDSRMeVlrRe).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlrRe).addFocusListener(this);
         ((GUIObject)edtDSRMeVlrRe).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeVlrCC = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 646, 211, 135, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 646, 211, 135, 20, UIFactory.getColor(255, 47, 47), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4586DSRMeVlrCC");
         ((GXEdit)((GUIObject)edtDSRMeVlrCC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlrCC).addFocusListener(this);
         ((GUIObject)edtDSRMeVlrCC).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // The rows at y 246 (this field) and y 282 (edtDSRMeVlrAF) have no Detalhe button beside
         // them; the left-column buttons stop at bttBtn06 on the y 210 row.
         edtDSRMeVlr_A = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 263, 246, 135, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 263, 246, 135, 20, UIFactory.getColor(192, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4652DSRMeVlr_A");
         ((GXEdit)((GUIObject)edtDSRMeVlr_A).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlr_A).addFocusListener(this);
         ((GUIObject)edtDSRMeVlr_A).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // This field passes an explicit black RGB foreground (0,0,0), where its neighbours pass
         // getColor(8).
         edtDSRMeVlrAF = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 263, 282, 135, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 263, 282, 135, 20, UIFactory.getColor(192, 255, 192), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 0, 9), false, "A4709DSRMeVlrAF");
         ((GXEdit)((GUIObject)edtDSRMeVlrAF).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlrAF).addFocusListener(this);
         ((GUIObject)edtDSRMeVlrAF).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Final-result field, the largest edit on the page: 208 by 37 at x 409, y 343, in Arial
         // Narrow 18 on a cyan 128,255,255 background. It and its "Resultado Final" caption (x 265
         // to 398, y 348) both fall inside rctRectelement3, which spans x 248 to 638 and y 324 to
         // 394. The field's right edge at 617 stays inside that frame.
         edtDSRMeResFi = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial Narrow", 1, 18), 409, 343, 208, 37, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 409, 343, 208, 37, UIFactory.getColor(128, 255, 255), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 18), false, "A4592DSRMeResFi");
         ((GXEdit)((GUIObject)edtDSRMeResFi).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeResFi).addFocusListener(this);
         ((GUIObject)edtDSRMeResFi).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Detalhe buttons on this page. The left ones are at x 403, four pixels after the left
         // fields end at 399, and the right ones are at x 786, five pixels after the right fields
         // end at 781. Each sits at its row's y minus one (30 for the row at 31, 65 for 66, and so
         // on). All share the caption and tooltip "<= Detalhe", so only the position links a
         // button to its field.
         bttBtn01 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "<= Detalhe", 403, 30, 68, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn01.setTooltip("<= Detalhe");
         bttBtn01.addActionListener(this);
         bttBtn01.setFiresEvents(false);
         // Right-column Detalhe buttons exist only for the rows at y 31, 66 and 175; the
         // card-payable row at y 211 (edtDSRMeVlrCC) has none.
         bttBtn07 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "<= Detalhe", 786, 30, 68, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn07.setTooltip("<= Detalhe");
         bttBtn07.addActionListener(this);
         bttBtn07.setFiresEvents(false);
         bttBtn02 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "<= Detalhe", 403, 65, 68, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn02.setTooltip("<= Detalhe");
         bttBtn02.addActionListener(this);
         bttBtn02.setFiresEvents(false);
         bttBtn08 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "<= Detalhe", 786, 65, 68, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn08.setTooltip("<= Detalhe");
         bttBtn08.addActionListener(this);
         bttBtn08.setFiresEvents(false);
         bttBtn03 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "<= Detalhe", 403, 101, 68, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn03.setTooltip("<= Detalhe");
         bttBtn03.addActionListener(this);
         bttBtn03.setFiresEvents(false);
         bttBtn04 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "<= Detalhe", 403, 137, 68, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn04.setTooltip("<= Detalhe");
         bttBtn04.addActionListener(this);
         bttBtn04.setFiresEvents(false);
         bttBtn05 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "<= Detalhe", 403, 174, 68, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn05.setTooltip("<= Detalhe");
         bttBtn05.addActionListener(this);
         bttBtn05.setFiresEvents(false);
         bttBtn09 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "<= Detalhe", 786, 174, 68, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn09.setTooltip("<= Detalhe");
         bttBtn09.addActionListener(this);
         bttBtn09.setFiresEvents(false);
         bttBtn06 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "<= Detalhe", 403, 210, 68, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn06.setTooltip("<= Detalhe");
         bttBtn06.addActionListener(this);
         bttBtn06.setFiresEvents(false);
         // Tall "Apuração R$" button, 88 by 70 at x 650, y 324. It shares the top y and height of
         // rctRectelement3 (324 and 70) and starts 12 pixels after that frame ends at 638, so it
         // lines up beside the final result.
         bttButtonelement7 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Apuração R$", 650, 324, 88, 70, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Apuração R$");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Captions for the left column. Each one is positioned so that x plus width equals 253,
         // ten pixels before the fields at 263; for example, "Valor Total Estoque Loja +
         // Consignado" is 221 wide at x 32. Each caption's y is four pixels below its field row's
         // y (35 for 31, 70 for 66, up to 286 for 282).
         lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Contas Receber", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 162, 35, 91, 13);
         // Right-column captions end at x 639 for the first two rows (563 + 76, 537 + 102) and at
         // 636 for the lower two (515 + 121, 489 + 147). All of them end before the fields at 646.
         lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Contas Pagar", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 563, 35, 76, 13);
         lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Total Estoque Loja", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 113, 70, 140, 13);
         lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Saldo dos Bancos", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 537, 70, 102, 13);
         lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Total Estoque Consignado", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 71, 106, 182, 13);
         lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Total Estoque Loja + Consignado", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 32, 142, 221, 13);
         lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cheques Pré-Datado em Aberto do Crediário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 179, 250, 13);
         lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Saldo Conta Corrente", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 515, 179, 121, 13);
         lblCcc = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cartão de Crédito  a Receber", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 87, 215, 166, 13);
         lblCccp = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cartão de Crédito a Pagar", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 489, 215, 147, 13);
         lblCcnv = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor em Aberto dos Convênios", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 76, 250, 177, 13);
         lblCfp = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Aberto Farmácia Popular", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 81, 286, 172, 13);
         // The result caption uses teal 0,128,128 text in Arial Narrow 16, next to the larger
         // result field.
         lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Resultado Final", 0, int.MaxValue, UIFactory.getColor(0, 128, 128), UIFactory.getFont("Arial Narrow", 1, 16), false, 0, 265, 348, 133, 25);
         // Frame around the final result at x 248, y 324, 390 by 70. It passes int.MaxValue where
         // the header and footer rectangles pass a grey RGB colour.
         rctRectelement3 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 248, 324, 390, 70, int.MaxValue, UIFactory.getColor(8), 1);
         // Second page, "Contas Pagar", with the same 5,29, 963 by 401 placement as the first.
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Contas Pagar", 5, 29, 963, 401, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // The four values on this page form one column at x 444 to 579, at y 103, 129, 154 and
         // 205. The gap from 154 to 205 is wider than the 25 or 26 between the others. They use
         // background getColor(5), the same as the header key fields, not the green or red of the
         // first page.
         edtDSRMeVlrCo = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 444, 103, 135, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 444, 103, 135, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4603DSRMeVlrCo");
         ((GXEdit)((GUIObject)edtDSRMeVlrCo).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlrCo).addFocusListener(this);
         ((GUIObject)edtDSRMeVlrCo).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeVlrAc = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 444, 129, 135, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 444, 129, 135, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4654DSRMeVlrAc");
         ((GXEdit)((GUIObject)edtDSRMeVlrAc).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlrAc).addFocusListener(this);
         ((GUIObject)edtDSRMeVlrAc).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeVlrDe = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 444, 154, 135, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 444, 154, 135, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4651DSRMeVlrDe");
         ((GXEdit)((GUIObject)edtDSRMeVlrDe).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlrDe).addFocusListener(this);
         ((GUIObject)edtDSRMeVlrDe).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeRecCr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 444, 205, 135, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 444, 205, 135, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4702DSRMeRecCr");
         ((GXEdit)((GUIObject)edtDSRMeRecCr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeRecCr).addFocusListener(this);
         ((GUIObject)edtDSRMeRecCr).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // The only Detalhe button on this page, beside the purchases row (y 102 against 103) at x
         // 629 to 717. The red "OBS-1" marker at x 585 to 617 sits between the field, which ends
         // at 579, and this button, and ties to the footnote label lower down.
         bttBtn10 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "<= Detalhe", 629, 102, 88, 21, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn10.setTooltip("<= Detalhe");
         bttBtn10.addActionListener(this);
         bttBtn10.setFiresEvents(false);
         lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "OBS-1", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 585, 105, 32, 14);
         // Captions here end at x 437, seven pixels before the fields at 444 (322 + 115, 297 +
         // 140, 301 + 136, 293 + 144).
         lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Compras do Período", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 322, 107, 115, 13);
         lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Acréscimos das Compras", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 297, 133, 140, 13);
         lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Descontos das Compras", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 301, 158, 136, 13);
         lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Utilizado de Crédito", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 293, 209, 144, 13);
         // Red footnote for the OBS-1 marker at y 262, below the framed area.
         lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "OBS-1 Somente Considera os Fornecedores de Produto de Revenda", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 263, 262, 374, 14);
         // Frame from x 282, y 98, 475 by 136, reaching x 757 and y 234. It encloses all four
         // fields, their captions, the OBS-1 marker and the Detalhe button, but leaves the
         // footnote at y 262 outside.
         rctRectelement4 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 282, 98, 475, 136, int.MaxValue, UIFactory.getColor(8), 2);
         // Third page, "Vendas/Despesas". It has two framed blocks: on the left, the monthly sales
         // and result totals, and on the right, a grid of sale types with columns for value,
         // percentage, cost and discount.
         tpageTabpageelement3 = new GXTabPage(tctrlTabelement1, "Vendas/Despesas", 5, 29, 963, 401, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Left-block values sit at x 135, about 135 wide, and their captions end at x 126 (84 +
         // 42 for "Vendas"). The first two rows, at y 115 and 141, are above the separator line at
         // y 165, and the rows from y 186 to 300 are below it.
         edtDSRMeVl_Vd = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 135, 115, 135, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 135, 115, 135, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4573DSRMeVl_Vd");
         ((GXEdit)((GUIObject)edtDSRMeVl_Vd).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVl_Vd).addFocusListener(this);
         ((GUIObject)edtDSRMeVl_Vd).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Cost uses the three-decimal picture ZZ,ZZZ,ZZ9.999. Eight integer digits, three
         // decimals and the point give its length of 12, the same length as the two-decimal fields
         // but with one fewer integer digit.
         edtDSRMeVl_Cu = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 135, 141, 135, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 135, 141, 135, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4574DSRMeVl_Cu");
         ((GXEdit)((GUIObject)edtDSRMeVl_Cu).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVl_Cu).addFocusListener(this);
         ((GUIObject)edtDSRMeVl_Cu).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // First row of the right grid (card sales at y 150). Each row has a value edit at x 506
         // that is 87 wide, a percentage at 597, a cost at 663 and a discount at 777. A "%" label
         // at x 650 sits between the percentage, which ends at 649, and the cost, which starts at
         // 663. Each row caption ends at x 499, for example "Cartão Crédito" at 419 + 80.
         edtDSRMeVdaCa = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 506, 150, 87, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 506, 150, 87, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4613DSRMeVdaCa");
         ((GXEdit)((GUIObject)edtDSRMeVdaCa).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVdaCa).addFocusListener(this);
         ((GUIObject)edtDSRMeVdaCa).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Percentage fields use length 6 with ZZ9.99, so the largest value they can show is
         // 999.99. All five percentage fields pass false as the GXEdit flag after the type
         // constant, while the value, cost and discount fields pass true.
         edtDSRMePrcCa = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 597, 150, 52, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 597, 150, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4615DSRMePrcCa");
         ((GXEdit)((GUIObject)edtDSRMePrcCa).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMePrcCa).addFocusListener(this);
         ((GUIObject)edtDSRMePrcCa).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Cost column of the card row, x 663 to 771, with the same three-decimal picture as the
         // left block's cost.
         edtDSRMeCusCa = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 663, 150, 108, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 663, 150, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4614DSRMeCusCa");
         ((GXEdit)((GUIObject)edtDSRMeCusCa).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeCusCa).addFocusListener(this);
         ((GUIObject)edtDSRMeCusCa).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Discount column of the card row. The discount edits are named DVC, DVCPr, DVP and DVV,
         // which do not follow the row suffixes, so match them to rows by their y.
         edtDSRMeDVC = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 777, 150, 108, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 777, 150, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4657DSRMeDVC");
         ((GXEdit)((GUIObject)edtDSRMeDVC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeDVC).addFocusListener(this);
         ((GUIObject)edtDSRMeDVC).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Second grid row at y 173 (Cheque Pré). Grid rows are 23 or 24 pixels apart: 150, 173,
         // 197, 220, 244.
         edtDSRMeVdaCh = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 506, 173, 87, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 506, 173, 87, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4610DSRMeVdaCh");
         ((GXEdit)((GUIObject)edtDSRMeVdaCh).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVdaCh).addFocusListener(this);
         ((GUIObject)edtDSRMeVdaCh).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMePrcCh = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 597, 173, 52, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 597, 173, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4612DSRMePrcCh");
         ((GXEdit)((GUIObject)edtDSRMePrcCh).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMePrcCh).addFocusListener(this);
         ((GUIObject)edtDSRMePrcCh).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeCusCh = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 663, 173, 108, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 663, 173, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4611DSRMeCusCh");
         ((GXEdit)((GUIObject)edtDSRMeCusCh).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeCusCh).addFocusListener(this);
         ((GUIObject)edtDSRMeCusCh).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeDVCPr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 777, 173, 108, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 777, 173, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4658DSRMeDVCPr");
         ((GXEdit)((GUIObject)edtDSRMeDVCPr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeDVCPr).addFocusListener(this);
         ((GUIObject)edtDSRMeDVCPr).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Monthly sales total below the separator line at y 186. It uses the 15-long picture, as
         // do the cost, gross result, expenses and net result rows below; only the receipts row at
         // y 256 uses the 12-long picture.
         edtDSRMeVlrVd = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 135, 186, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 135, 186, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4575DSRMeVlrVd");
         ((GXEdit)((GUIObject)edtDSRMeVlrVd).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlrVd).addFocusListener(this);
         ((GUIObject)edtDSRMeVlrVd).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeVdaCr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 506, 197, 87, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 506, 197, 87, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4607DSRMeVdaCr");
         ((GXEdit)((GUIObject)edtDSRMeVdaCr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVdaCr).addFocusListener(this);
         ((GUIObject)edtDSRMeVdaCr).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMePrcCr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 597, 197, 52, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 597, 197, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4609DSRMePrcCr");
         ((GXEdit)((GUIObject)edtDSRMePrcCr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMePrcCr).addFocusListener(this);
         ((GUIObject)edtDSRMePrcCr).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // The cost field of the crediário row (y 197) is edtDSRMeCusCu with the name string
         // A4608DSRMeCusCu. The left block's cost total is edtDSRMeVlrCu, and the grid's other
         // cost fields are CusCa, CusCh, CusVi and CusOu.
         edtDSRMeCusCu = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 663, 197, 108, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 663, 197, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4608DSRMeCusCu");
         ((GXEdit)((GUIObject)edtDSRMeCusCu).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeCusCu).addFocusListener(this);
         ((GUIObject)edtDSRMeCusCu).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeDVP = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 777, 197, 108, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 777, 197, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4655DSRMeDVP");
         ((GXEdit)((GUIObject)edtDSRMeDVP).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeDVP).addFocusListener(this);
         ((GUIObject)edtDSRMeDVP).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeVlrCu = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 135, 212, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 135, 212, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4576DSRMeVlrCu");
         ((GXEdit)((GUIObject)edtDSRMeVlrCu).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlrCu).addFocusListener(this);
         ((GUIObject)edtDSRMeVlrCu).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeVdaVi = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 506, 220, 87, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 506, 220, 87, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4604DSRMeVdaVi");
         ((GXEdit)((GUIObject)edtDSRMeVdaVi).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVdaVi).addFocusListener(this);
         ((GUIObject)edtDSRMeVdaVi).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMePrcVi = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 597, 220, 52, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 597, 220, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4606DSRMePrcVi");
         ((GXEdit)((GUIObject)edtDSRMePrcVi).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMePrcVi).addFocusListener(this);
         ((GUIObject)edtDSRMePrcVi).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeCusVi = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 663, 220, 108, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 663, 220, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4605DSRMeCusVi");
         ((GXEdit)((GUIObject)edtDSRMeCusVi).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeCusVi).addFocusListener(this);
         ((GUIObject)edtDSRMeCusVi).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeDVV = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 777, 220, 108, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 777, 220, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4656DSRMeDVV");
         ((GXEdit)((GUIObject)edtDSRMeDVV).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeDVV).addFocusListener(this);
         ((GUIObject)edtDSRMeDVV).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeResBr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 135, 234, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 135, 234, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4577DSRMeResBr");
         ((GXEdit)((GUIObject)edtDSRMeResBr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeResBr).addFocusListener(this);
         ((GUIObject)edtDSRMeResBr).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // The last grid row (Outras Vendas at y 244) has value, percentage and cost edits but no
         // discount edit. Lower in the discount column sits edtDSRMeTotDe at y 281, below the
         // separator line at y 272.
         edtDSRMeVdaOu = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 506, 244, 87, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 506, 244, 87, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4617DSRMeVdaOu");
         ((GXEdit)((GUIObject)edtDSRMeVdaOu).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVdaOu).addFocusListener(this);
         ((GUIObject)edtDSRMeVdaOu).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMePrcOu = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 597, 244, 52, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 597, 244, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4619DSRMePrcOu");
         ((GXEdit)((GUIObject)edtDSRMePrcOu).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMePrcOu).addFocusListener(this);
         ((GUIObject)edtDSRMePrcOu).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeCusOu = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 663, 244, 108, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 663, 244, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4618DSRMeCusOu");
         ((GXEdit)((GUIObject)edtDSRMeCusOu).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeCusOu).addFocusListener(this);
         ((GUIObject)edtDSRMeCusOu).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeVlrRc = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 135, 256, 135, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 135, 256, 135, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4704DSRMeVlrRc");
         ((GXEdit)((GUIObject)edtDSRMeVlrRc).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlrRc).addFocusListener(this);
         ((GUIObject)edtDSRMeVlrRc).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeVlrDs = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 135, 278, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 135, 278, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4579DSRMeVlrDs");
         ((GXEdit)((GUIObject)edtDSRMeVlrDs).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlrDs).addFocusListener(this);
         ((GUIObject)edtDSRMeVlrDs).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // TotDe at x 777, y 281, in the discount column below rctLineelement2, which runs from x
         // 777 to 884 at y 272. The line's width of 107 is one less than the 108-wide column
         // edits.
         edtDSRMeTotDe = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 777, 281, 108, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 777, 281, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4659DSRMeTotDe");
         ((GXEdit)((GUIObject)edtDSRMeTotDe).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeTotDe).addFocusListener(this);
         ((GUIObject)edtDSRMeTotDe).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Net result at y 300, the last row of the left block. It ends at 321, inside the frame's
         // bottom at 325.
         edtDSRMeResLi = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 135, 300, 136, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 135, 300, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4580DSRMeResLi");
         ((GXEdit)((GUIObject)edtDSRMeResLi).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeResLi).addFocusListener(this);
         ((GUIObject)edtDSRMeResLi).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Detalhe buttons for the left block at x 277, seven pixels past the field column's right
         // edge of 270. They sit on the sales row (113 against 115), the receipts row (255 against
         // 256) and the expenses row (278, same y).
         bttBtn11 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "<= Detalhe", 277, 113, 88, 21, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn11.setTooltip("<= Detalhe");
         bttBtn11.addActionListener(this);
         bttBtn11.setFiresEvents(false);
         bttBtn12 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "<= Detalhe", 277, 255, 88, 21, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn12.setTooltip("<= Detalhe");
         bttBtn12.addActionListener(this);
         bttBtn12.setFiresEvents(false);
         bttBtn13 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "<= Detalhe", 277, 278, 88, 21, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn13.setTooltip("<= Detalhe");
         bttBtn13.addActionListener(this);
         bttBtn13.setFiresEvents(false);
         // Wide button below the left frame at x 122 to 320, y 328 to 350, just under the frame's
         // bottom at 325.
         bttButtonelement8 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "Atualizar Valor Despesa", 122, 328, 198, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Atualizar Valor Despesa");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // Two heading lines in dark blue 0,0,128 at y 79 and 95, above the first value row at
         // 115.
         lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Venda \\ Custo Bruto do Mês", 0, int.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 102, 79, 161, 13);
         // Heading of the right grid in blue Arial 16 at x 561 to 716, y 83.
         lblLabelelement46 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Tipos de Venda", 0, int.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 16), false, 0, 561, 83, 155, 24);
         lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "( Sem Estornar Canceladas Anteriores )", 0, int.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 63, 95, 222, 13);
         lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Vendas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 84, 116, 42, 13);
         // Column headers: "Valor" ends at 585, near the value column's right edge of 593. "Custo"
         // (712 to 747) sits over the cost column (663 to 771), and "Descontos" (797 to 861) over
         // the discount column (777 to 885).
         lblLabelelement43 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Valor ", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 548, 133, 37, 16);
         lblLabelelement44 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Custo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 712, 133, 35, 16);
         lblLabelelement45 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Descontos", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 797, 133, 64, 16);
         lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Custo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 94, 145, 32, 13);
         // Each "%" label at x 650 sits one pixel above its row's edits (149 for 150, 172 for 173,
         // 196 for 197, 219 for 220, 243 for 244).
         lblLabelelement38 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "%", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 650, 149, 11, 15);
         lblLabelelement33 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Cartão Crédito", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 419, 152, 80, 15);
         lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Resultado das Vendas do Mês", 0, int.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 104, 170, 172, 13);
         lblLabelelement39 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "%", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 650, 172, 11, 15);
         lblLabelelement34 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Cheque Pré", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 433, 175, 66, 15);
         lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Vendas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 84, 190, 42, 13);
         lblLabelelement40 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "%", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 650, 196, 11, 15);
         lblLabelelement35 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Crediário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 448, 199, 51, 15);
         lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Custo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 94, 212, 32, 13);
         lblLabelelement41 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "%", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 650, 219, 11, 15);
         lblLabelelement36 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Vista", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 472, 222, 27, 15);
         lblLabelelement32 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Lucro Bruto", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 60, 238, 66, 13);
         lblLabelelement42 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "%", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 650, 243, 11, 15);
         lblLabelelement37 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Outras Vendas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 418, 246, 81, 15);
         lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Receitas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 76, 260, 50, 13);
         lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Despesas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 71, 282, 55, 13);
         lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Liquido", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 85, 304, 41, 13);
         // Zero-height rectangles act as lines. This one starts at x 777, y 272, width 107,
         // between the discount values (the last ends at 241) and the total at 281.
         rctLineelement2 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 777, 272, 107, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // Separator in the left block at y 165, x 48 to 395. It lies between the first two rows
         // (the second ends at 161) and the heading at y 170, just inside rctRectelement5's x
         // range of 47 to 396.
         rctLineelement1 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 48, 165, 347, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // Left frame from x 47 to 396 and y 71 to 325 (349 by 254) around the sales block.
         // rctRectelement6 has the same y and height and covers x 411 to 889 around the grid.
         rctRectelement5 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 4, 47, 71, 349, 254, int.MaxValue, UIFactory.getColor(8), 2);
         rctRectelement6 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 4, 411, 71, 478, 254, int.MaxValue, UIFactory.getColor(8), 2);
         // Fourth page, "Parcelas Recebidas", with the same placement as the others.
         tpageTabpageelement4 = new GXTabPage(tctrlTabelement1, "Parcelas Recebidas", 5, 29, 963, 401, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // The instalment-bucket fields on this page pass 0 as the int argument after the panel
         // flag and are 104 by 17. The four fields on the right side and the total pass 2 and are
         // 20 or 21 tall. The first row, at y 104, has five fields: this one at x 258 beside the
         // row caption "atraso até 30 dias", then four more at x 367, 487, 607 and 727 under the
         // day-range headers.
         edtDSRMeRCr00 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 258, 104, 104, 17, tpageTabpageelement4.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 258, 104, 104, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4621DSRMeRCr00");
         ((GXEdit)((GUIObject)edtDSRMeRCr00).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeRCr00).addFocusListener(this);
         ((GUIObject)edtDSRMeRCr00).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // The day-range fields are 120 pixels apart. Each header's right edge matches its field's
         // within a pixel: "0-10 Dias" ends at 471, like this field (367 + 104), "11-20 Dias" at
         // 590 against 591, "21-30 Dias" at 711 and "31 e 45 Dias" at 831.
         edtDSRMeRCr01 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 367, 104, 104, 17, tpageTabpageelement4.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 367, 104, 104, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4696DSRMeRCr01");
         ((GXEdit)((GUIObject)edtDSRMeRCr01).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeRCr01).addFocusListener(this);
         ((GUIObject)edtDSRMeRCr01).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeRCr11 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 487, 104, 104, 17, tpageTabpageelement4.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 487, 104, 104, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4697DSRMeRCr11");
         ((GXEdit)((GUIObject)edtDSRMeRCr11).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeRCr11).addFocusListener(this);
         ((GUIObject)edtDSRMeRCr11).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeRCr21 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 607, 104, 104, 17, tpageTabpageelement4.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 607, 104, 104, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4698DSRMeRCr21");
         ((GXEdit)((GUIObject)edtDSRMeRCr21).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeRCr21).addFocusListener(this);
         ((GUIObject)edtDSRMeRCr21).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMERCr30 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 727, 104, 104, 17, tpageTabpageelement4.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 727, 104, 104, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4699DSRMERCr30");
         ((GXEdit)((GUIObject)edtDSRMERCr30).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMERCr30).addFocusListener(this);
         ((GUIObject)edtDSRMERCr30).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Bucket column at x 258, running down at y 104, 123, 142, 161, 180, 199 and 219, 19 or
         // 20 pixels apart. All its captions end at x 250 (for example 113 + 137).
         edtDSRMeRCr31 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 258, 123, 104, 17, tpageTabpageelement4.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 258, 123, 104, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4622DSRMeRCr31");
         ((GXEdit)((GUIObject)edtDSRMeRCr31).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeRCr31).addFocusListener(this);
         ((GUIObject)edtDSRMeRCr31).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeRCr61 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 258, 142, 104, 17, tpageTabpageelement4.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 258, 142, 104, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4623DSRMeRCr61");
         ((GXEdit)((GUIObject)edtDSRMeRCr61).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeRCr61).addFocusListener(this);
         ((GUIObject)edtDSRMeRCr61).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Right-side values at x 574 to 682 for card (y 153), cheque (y 182) and interest (y
         // 208). In creation order they are mixed in with the bucket column, but they are placed
         // apart from it. Their captions end at 565 or 564.
         edtDSRMeRecCC = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 574, 153, 108, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 574, 153, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4701DSRMeRecCC");
         ((GXEdit)((GUIObject)edtDSRMeRecCC).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeRecCC).addFocusListener(this);
         ((GUIObject)edtDSRMeRecCC).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeRCr91 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 258, 161, 104, 17, tpageTabpageelement4.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 258, 161, 104, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4624DSRMeRCr91");
         ((GXEdit)((GUIObject)edtDSRMeRCr91).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeRCr91).addFocusListener(this);
         ((GUIObject)edtDSRMeRCr91).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeRCrMa = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 258, 180, 104, 17, tpageTabpageelement4.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 258, 180, 104, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4625DSRMeRCrMa");
         ((GXEdit)((GUIObject)edtDSRMeRCrMa).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeRCrMa).addFocusListener(this);
         ((GUIObject)edtDSRMeRCrMa).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeRecCh = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 574, 182, 108, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 574, 182, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4700DSRMeRecCh");
         ((GXEdit)((GUIObject)edtDSRMeRecCh).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeRecCh).addFocusListener(this);
         ((GUIObject)edtDSRMeRecCh).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeRCrFu = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 258, 199, 104, 17, tpageTabpageelement4.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 258, 199, 104, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4626DSRMeRCrFu");
         ((GXEdit)((GUIObject)edtDSRMeRCrFu).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeRCrFu).addFocusListener(this);
         ((GUIObject)edtDSRMeRCrFu).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeVlrJr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 574, 208, 108, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 574, 208, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4601DSRMeVlrJr");
         ((GXEdit)((GUIObject)edtDSRMeVlrJr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlrJr).addFocusListener(this);
         ((GUIObject)edtDSRMeVlrJr).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         edtDSRMeRCrAd = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 258, 219, 104, 17, tpageTabpageelement4.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 258, 219, 104, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4620DSRMeRCrAd");
         ((GXEdit)((GUIObject)edtDSRMeRCrAd).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeRCrAd).addFocusListener(this);
         ((GUIObject)edtDSRMeRCrAd).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Total of received instalments at x 226 to 361, y 251. It sits under the line at y 241
         // that spans x 252 to 360, below the bucket column, whose edits end at 362.
         edtDSRMeVlrPa = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 226, 251, 135, 20, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 226, 251, 135, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4600DSRMeVlrPa");
         ((GXEdit)((GUIObject)edtDSRMeVlrPa).getGXComponent()).setAlignment(1);
         ((GUIObject)edtDSRMeVlrPa).addFocusListener(this);
         ((GUIObject)edtDSRMeVlrPa).getGXComponent().setHelpId("HLP_WDS02F3.htm");
         // Day-range headers sit at y 83 to 85, about 20 pixels above the first field row at 104.
         lblLabelelement56 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "11-20 Dias", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 530, 83, 60, 15);
         lblLabelelement58 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "31 e 45 Dias", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 761, 83, 70, 15);
         lblLabelelement55 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "0-10 Dias", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 417, 84, 54, 15);
         lblLabelelement57 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "21-30 Dias", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 650, 85, 61, 15);
         // Row captions for the buckets, each at its field's y minus one (103 for 104, 122 for
         // 123, and so on); the last one, at 218, is one above 219.
         lblLabelelement48 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "atraso até 30 dias", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 151, 103, 99, 15);
         lblLabelelement50 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "atraso entre 31 e 60 dias", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 113, 122, 137, 15);
         lblLabelelement49 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "atraso entre 61 e 90 dias", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 113, 141, 137, 15);
         lblLabelelement59 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Cartão de Crédito", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 468, 155, 97, 15);
         lblLabelelement51 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "atraso entre 91 e 120 dias", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 106, 160, 144, 15);
         lblLabelelement52 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "mais 120 dias de atraso", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 116, 179, 134, 15);
         lblLabelelement60 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Cheque Pré-Datado", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 455, 184, 110, 15);
         lblLabelelement53 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "fundo perdido", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 174, 198, 76, 15);
         lblLabelelement62 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Valor Juros Recebidos", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 440, 210, 124, 15);
         lblLabelelement54 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "recebimentos adiantados", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 109, 218, 141, 15);
         lblLabelelement47 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Parcelas Recebidas ", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 100, 255, 117, 13);
         // Red note at y 314, 602 pixels wide, below everything else on the page.
         lblLabelelement61 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "OBSERVAÇÃO : É Necessário dar Baixa no Cheque e No Cartão de Crédito para Tratar os Valores Aqui", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 10), false, 0, 146, 314, 602, 16);
         // Line from x 252 to 360 at y 241, between the last bucket (219 to 236) and the total at
         // 251.
         rctLineelement3 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 1, 252, 241, 108, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // Gives the focus manager one array holding each edit and button created above, each
         // exactly once; labels, rectangles, the logo image and the tab control are left out. The
         // order is not creation order: the header key fields come first, then the four tab pages
         // in page order, then the footer edits, then all main-panel buttons, ending with the
         // three 5 by 5 buttons. A new control needs its own entry here. This call must stay last
         // because it reads every field assigned above.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtDSRAnAno, edtDSRMeMes, edtavCmfilcod, edtDSRMeCDta, edtDSRMeCHor, edtDSRMeVlrCR, edtDSRMeVlrCP, edtDSRMeVlrEs, edtDSRMeSalBc, edtDSRMeVlr_E, edtavTotlojcon, edtDSRMeVlrPr, edtDSRMeVlrCh, edtDSRMeVlrRe, edtDSRMeVlrCC, edtDSRMeVlr_A, edtDSRMeVlrAF, edtDSRMeResFi, bttBtn01, bttBtn07, bttBtn02, bttBtn08, bttBtn03, bttBtn04, bttBtn05, bttBtn09, bttBtn06, bttButtonelement7, edtDSRMeVlrCo, edtDSRMeVlrAc, edtDSRMeVlrDe, edtDSRMeRecCr, bttBtn10, edtDSRMeVl_Vd, edtDSRMeVl_Cu, edtDSRMeVdaCa, edtDSRMePrcCa, edtDSRMeCusCa, edtDSRMeDVC, edtDSRMeVdaCh, edtDSRMePrcCh, edtDSRMeCusCh, edtDSRMeDVCPr, edtDSRMeVlrVd, edtDSRMeVdaCr, edtDSRMePrcCr, edtDSRMeCusCu, edtDSRMeDVP, edtDSRMeVlrCu, edtDSRMeVdaVi, edtDSRMePrcVi, edtDSRMeCusVi, edtDSRMeDVV, edtDSRMeResBr, edtDSRMeVdaOu, edtDSRMePrcOu, edtDSRMeCusOu, edtDSRMeVlrRc, edtDSRMeVlrDs, edtDSRMeTotDe, edtDSRMeResLi, bttBtn11, bttBtn12, bttBtn13, bttButtonelement8, edtDSRMeRCr00, edtDSRMeRCr01, edtDSRMeRCr11, edtDSRMeRCr21, edtDSRMERCr30, edtDSRMeRCr31, edtDSRMeRCr61, edtDSRMeRecCC, edtDSRMeRCr91, edtDSRMeRCrMa, edtDSRMeRecCh, edtDSRMeRCrFu, edtDSRMeVlrJr, edtDSRMeRCrAd, edtDSRMeVlrPa, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement6, bttButtonelement4, bttButtonelement5, bttButtonelement10, bttButtonelement9, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }
   }
}

/*
 * Builds the whole window of the wds02f2 work panel in one `screen()` override. It creates a 1003
 * by 614 root panel holding a header band, a two-page tab control, a row of captioned function-key
 * buttons and a bottom status band. Every control gets absolute pixel coordinates relative to the
 * panel it is built on, and is stored in a field so later code can reach it. The work panel
 * registers itself as the focus, action and item listener of the controls. Parents must exist
 * before their children, because each constructor receives `GXPanel1` or a tab page's panel. The
 * closing focus list fixes the Tab order, starting at the company-name edit, then the first tab
 * page, the second tab page, the status band, the toolbar and the tiny lettered buttons.
 */
using System.Windows.Forms;
using GeneXus.Windows;
using GeneXus.Application;




using GeneXus.Metadata;
using GeneXus.Configuration;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class wds02f2 : GXWorkpanel
   {
      /// <summary>
      /// Creates every control of the window in a fixed order: root panel, header and status-band
      /// edits, buttons, labels, tab control and rectangles, then first-page and second-page
      /// controls with the grid, and finally the focus list. Moving a child's creation above its
      /// parent's breaks it, because the parent panel is passed into the child's constructor.
      /// </summary>
      public override void screen( )
      {
         // Root panel of 1003 by 614 pixels; all header, toolbar, status-band and tab-control
         // coordinates below are measured from its top-left corner, so it has to be created before
         // any of them.
         GXPanel1 = new GXPanel( this, 0 , 0 , 1003 , 614 ) ;
         // The colors here are set on the work panel object itself, not on `GXPanel1`, and are
         // picked by palette index rather than by RGB triple as most controls below are.
         this.setIBackground( UIFactory.getColor( 11 ));
         this.setIForeground( UIFactory.getColor( 8 ));
         // Passes 96 for both axes, the same value horizontally and vertically, before any child
         // control is placed.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Company-name edit in the header band: 40 characters, the largest font of the window,
         // placed at x 155 so it starts just right of the logo image, which spans x 4 to 144. Like
         // every edit here, the `GXEdit` is built with the same x, y, width and height as the
         // wrapping `GUIObject`, and the wrapper carries the name string it is labelled with.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1 , 155 , 16 , 360 , 27 , UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 3, 16), false, "AV17CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         // The panel itself receives focus events for this edit; every edit and the grid register
         // `this` the same way, so one handler in the class sees all of them.
         edtavCmempnomfa.addFocusListener(this);
         // All edits in this method share the single help page `HLP_WDS02F2.htm`, so help opened
         // from any field lands on the same page.
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02F2.htm");
         // First of the status-band edits, all placed at y 592 or 593 inside the gray band
         // rectangle that runs from y 588 to 613. This one takes up to three digits, and its
         // length 3 matches the three positions of the `ZZ9` picture; its text color is the RGB
         // triple 0, 0, 192.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 60 , 592 , 27 , 17 , UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 0 , 0 , 192 ), UIFactory.getFont( "Arial", 1, 9), false, "AV18Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WDS02F2.htm");
         // Same three-digit `ZZ9` field as the previous one, but 39 pixels wide and drawn in RGB
         // 0, 64, 0; it sits at x 138, just after the "Filial" label that ends at x 134.
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 138 , 592 , 39 , 16 , UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 0 , 64 , 0 ), UIFactory.getFont( "Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WDS02F2.htm");
         // Ten-character text field in Courier New at x 258, right after the "Usuário" label that
         // spans x 211 to 254; an empty picture string is passed, unlike the numeric fields.
         edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1 , 258 , 592 , 76 , 17 , UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WDS02F2.htm");
         // Two-digit field at x 350 whose alignment is set to 1 after construction, although its
         // `GXEdit` was built with 0. It is also the only status-band edit constructed with the
         // flag before its name set to true.
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 350 , 592 , 20 , 17 , UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 9), true, "AV39V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WDS02F2.htm");
         // Accepts 129 characters but is drawn only 87 pixels wide at x 910, so longer values
         // scroll inside the box; it follows the "Programa" label, which ends at x 903.
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1 , 910 , 592 , 87 , 16 , UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 9), false, "AV68Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WDS02F2.htm");
         // Date edit labelled `Gx_date` with picture `99/99/99`; its length 8 covers six digits
         // plus two separators. It sits at x 494, right after the "Data Dia" label that spans x
         // 439 to 489.
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1 , 494 , 593 , 48 , 16 , UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WDS02F2.htm");
         // Header toolbar starts here: image buttons at y 13 inside the top band rectangle (y 0 to
         // 58), with each image resolved by `context.GetImagePath` against the current theme.
         // Unlike most buttons below, this one never calls `setFiresEvents(false)`, so it keeps
         // the control's default for that setting.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( ) ), 537 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip( "S");
         bttBtn_enter1.addActionListener(this);
         // 112 pixels wide, the widest toolbar button, placed from x 769 so it ends at 881 just
         // before the next button at x 887.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( ) ), 769 , 13 , 112 , 33 );
         bttBtn_refres.setTooltip( "F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Every button from here on gets `setFiresEvents(false)`, except the one captioned `&S`,
         // which, like the enter button above, skips the call.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( ) ), 887 , 13 , 32 , 33 );
         bttBtn_help1.setTooltip( "Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( ) ), 928 , 13 , 64 , 33 );
         bttBtn_cance1.setTooltip( "Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Bottom button row: these two image buttons and the text buttons that follow sit at y
         // 538 or 539 and are about 38 pixels tall. That keeps them between the tab control's
         // lower edge (66 + 464 = 530) and the status band at y 588.
         bttBtgra = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a65bd48c-a47f-37ad-33d2-f8ac447c513f", "", context.GetTheme( ) ), 856 , 538 , 128 , 39 );
         bttBtgra.setTooltip( "Graficos");
         bttBtgra.addActionListener(this);
         bttBtgra.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme( ) ), 11 , 539 , 128 , 38 );
         bttButtonelement4.setTooltip( "F2 - Detalhes");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Text buttons, unlike the image buttons, take a caption and a font instead of an image
         // path; each tooltip repeats its caption, including the function key named in it.
         bttButtonelement17 = UIFactory.getGXButton( GXPanel1 , "F4 - Gerar Apuração Resultado", 170 , 539 , 176 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement17.setTooltip( "F4 - Gerar Apuração Resultado");
         bttButtonelement17.addActionListener(this);
         bttButtonelement17.setFiresEvents(false);
         bttButtonelement16 = UIFactory.getGXButton( GXPanel1 , "F6 - Vendas Diárias", 377 , 539 , 176 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement16.setTooltip( "F6 - Vendas Diárias");
         bttButtonelement16.addActionListener(this);
         bttButtonelement16.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F9 - Posto", 584 , 539 , 105 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip( "F9 - Posto");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtonelement18 = UIFactory.getGXButton( GXPanel1 , "F10 - Relatório", 720 , 539 , 105 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement18.setTooltip( "F10 - Relatório");
         bttButtonelement18.addActionListener(this);
         bttButtonelement18.setFiresEvents(false);
         // Three 5 by 5 pixel buttons with captions `&X`, `&S` and `&A` sit at x 405, 415 and 426
         // on y 597, in the gap of the status band between the two-digit field (ends at x 370) and
         // the "Data Dia" label (starts at x 439).
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip( "X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // This is the only lettered button that keeps its default for `setFiresEvents`, since no
         // `setFiresEvents(false)` call follows it.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip( "S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip( "A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image in the top-left of the header band, created with an empty source string;
         // nothing in this method gives it an image.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 52 );
         // Status-band captions at y 594, each placed just left of its edit: "Empresa" spans x 7
         // to 55 before the edit at x 60, and "Filial" spans 108 to 134 before the edit at 138.
         // The same pattern holds for the user, date and program labels below.
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0 , Integer.MAX_VALUE  , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0 , Integer.MAX_VALUE  , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0 , Integer.MAX_VALUE  , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0 , Integer.MAX_VALUE  , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0 , Integer.MAX_VALUE  , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         // Tab control filling the middle of the window from (7, 66) at 982 by 464 pixels; both
         // tab pages are built on it and every control of the pages is placed inside them.
         tctrlTp1 = new GXTabControl(this , GXPanel1 , 7 , 66 , 982 , 464 , UIFactory.getColor( 255 , 255 , 255 ), UIFactory.getColor( 0 , 0 , 0 ), 0, 0, 0, true);
         // Status-band background: starts at (4, 588), 998 wide and 25 tall, so it spans y 588 to
         // 613 and encloses the edits at y 592 and the labels at y 594.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 588 , 998 , 25 , UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), 1);
         // Header-band background, 1000 by 58 from the top edge; it encloses the logo, the
         // company-name edit and the toolbar buttons at y 13 to 46.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 1 , 0 , 1000 , 58 , UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), 1);
         // First tab page. Both pages use the caption "Tab" and the same 977 by 435 bounds, and
         // controls on a page use `getGXPanel()` of that page as parent, so their coordinates
         // count from the page's corner, not the window's.
         tpageTabpageelement1 = new GXTabPage(tctrlTp1, "Tab", 5 , 29 , 977 , 435 , UIFactory.getColor( 15 ), UIFactory.getColor( 0 , 0 , 0 ), 0, 0);
         // Year field of the page's year/month pair, up to four digits (`ZZZ9`, length 4) at x 646
         // to 692; the "/" label at x 702 and the two-digit month field at x 714 follow on the
         // same row at y 306.
         edtavDsrananoaux = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 11), 646, 306, 46, 24, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel() , 646 , 306 , 46 , 24 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 11), true, "AV36DSRAnAnoAux");
         ((GXEdit)edtavDsrananoaux.getGXComponent()).setAlignment(1);
         edtavDsrananoaux.addFocusListener(this);
         edtavDsrananoaux.getGXComponent().setHelpId("HLP_WDS02F2.htm");
         // Two-digit month field (`Z9`, length 2) at x 714 to 742, just after the "/" label,
         // closing the year/month row that starts with the "Ano / Mês" label at x 564.
         edtavDsrmemesaux = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 11), 714, 306, 28, 24, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel() , 714 , 306 , 28 , 24 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 11), true, "AV38DSRMeMesAux");
         ((GXEdit)edtavDsrmemesaux.getGXComponent()).setAlignment(1);
         edtavDsrmemesaux.addFocusListener(this);
         edtavDsrmemesaux.getGXComponent().setHelpId("HLP_WDS02F2.htm");
         // Path edit of up to 100 characters in a small Arial font, 519 pixels wide at y 427,
         // beside the "Local dos Gráficos" label at (7, 430). It passes `Integer.MAX_VALUE` in the
         // slot that the other edits fill with a color.
         edtavPath = new GUIObjectString (new GXEdit(100, "", UIFactory.getFont( "Arial", 0, 7), 116, 427, 519, 20, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel() , 116 , 427 , 519 , 20 , Integer.MAX_VALUE  , UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 7), true, "AV33Path");
         ((GXEdit)edtavPath.getGXComponent()).setAlignment(0);
         edtavPath.addFocusListener(this);
         edtavPath.getGXComponent().setHelpId("HLP_WDS02F2.htm");
         // Column of ten captioned buttons, 174 by 22 at x 377 to 380, with top edges at y 37, 75,
         // 113, 151, 189, 228, 266, 305, 338 and 370. The gap is 38 pixels down to 305, then
         // narrows to 33 and 32 for the last two.
         bttButtonelement5 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Estoque", 380 , 37 , 174 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip( "Estoque");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Valor Financeiro - Capital Firma", 380 , 75 , 174 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip( "Valor Financeiro - Capital Firma");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Valor Vendas", 380 , 113 , 174 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip( "Valor Vendas");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Valor Contas Receber", 380 , 151 , 174 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip( "Valor Contas Receber");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Valor Contas a Pagar", 379 , 189 , 174 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip( "Valor Contas a Pagar");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Despesas", 380 , 228 , 174 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip( "Despesas");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement11 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Lucro", 380 , 266 , 174 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip( "Lucro");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         bttButtonelement12 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Vendas por Dia", 377 , 305 , 174 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement12.setTooltip( "Vendas por Dia");
         bttButtonelement12.addActionListener(this);
         bttButtonelement12.setFiresEvents(false);
         bttButtonelement14 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Vendas\\Lucro\\Despesas", 379 , 338 , 174 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement14.setTooltip( "Vendas\\Lucro\\Despesas");
         bttButtonelement14.addActionListener(this);
         bttButtonelement14.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Receitas\\Despesas Mensais", 377 , 370 , 174 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip( "Receitas\\Despesas Mensais");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // Larger button in the lower-right corner of the first page, at (893, 415) and 83 by 36,
         // apart from the button column.
         bttButtonelement13 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "Retornar", 893 , 415 , 83 , 36 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement13.setTooltip( "Retornar");
         bttButtonelement13.addActionListener(this);
         bttButtonelement13.setFiresEvents(false);
         // Page-one captions: "Ano / Mês" sits left of the year field, "/" between year and month,
         // and "Local dos Gráficos" beside the path edit.
         lblLabelelement7 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Ano / Mês", 0 , Integer.MAX_VALUE  , UIFactory.getColor( 1 ) , UIFactory.getFont( "Arial", 1, 10), false, 0, 564, 309, 62, 16);
         lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "/", 0 , Integer.MAX_VALUE  , UIFactory.getColor( 1 ) , UIFactory.getFont( "Arial", 1, 10), false, 0, 702, 309, 4, 16);
         lblLabelelement6 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Local dos Gráficos", 0 , Integer.MAX_VALUE  , UIFactory.getColor( 1 ) , UIFactory.getFont( "Arial", 0, 8), false, 0, 7, 430, 92, 14);
         // Second tab page, built on the same tab control with the same caption and bounds as the
         // first; everything below up to the rectangle is parented to its panel.
         tpageTabpageelement2 = new GXTabPage(tctrlTp1, "Tab", 5 , 29 , 977 , 435 , UIFactory.getColor( 15 ), UIFactory.getColor( 0 , 0 , 0 ), 0, 0);
         // Three-digit branch field (`ZZ9`) in a 16-point Courier New font at (350, 27), right of
         // the "Filial" label at x 297.
         edtavCmfilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 16), 350, 27, 49, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel() , 350 , 27 , 49 , 30 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 16), false, "AV46CMFilCod");
         ((GXEdit)edtavCmfilcod.getGXComponent()).setAlignment(1);
         edtavCmfilcod.addFocusListener(this);
         edtavCmfilcod.getGXComponent().setHelpId("HLP_WDS02F2.htm");
         // Start of the range fields on one row at y 63: start year at x 350 to 412, "\" label at
         // 419, start month at 437 to 473. After the "Ano\Mês Final" label come end year at 657 to
         // 719, "\" at 732, and end month at 744 to 780.
         edtavAnoini = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 16), 350, 63, 62, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel() , 350 , 63 , 62 , 30 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 16), true, "AV20AnoIni");
         ((GXEdit)edtavAnoini.getGXComponent()).setAlignment(1);
         edtavAnoini.addFocusListener(this);
         edtavAnoini.getGXComponent().setHelpId("HLP_WDS02F2.htm");
         edtavMesini = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 16), 437, 63, 36, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel() , 437 , 63 , 36 , 30 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 16), true, "AV41MesIni");
         ((GXEdit)edtavMesini.getGXComponent()).setAlignment(1);
         edtavMesini.addFocusListener(this);
         edtavMesini.getGXComponent().setHelpId("HLP_WDS02F2.htm");
         edtavAnofin = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 16), 657, 63, 62, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel() , 657 , 63 , 62 , 30 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 16), true, "AV21AnoFin");
         ((GXEdit)edtavAnofin.getGXComponent()).setAlignment(1);
         edtavAnofin.addFocusListener(this);
         edtavAnofin.getGXComponent().setHelpId("HLP_WDS02F2.htm");
         edtavMesfin = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 16), 744, 63, 36, 30, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel() , 744 , 63 , 36 , 30 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 16), true, "AV42MesFin");
         ((GXEdit)edtavMesfin.getGXComponent()).setAlignment(1);
         edtavMesfin.addFocusListener(this);
         edtavMesfin.getGXComponent().setHelpId("HLP_WDS02F2.htm");
         // Both helper objects receive this work panel and are handed straight to the grid
         // constructor below; the grid holds them, and this method keeps no other reference to
         // them.
         WDS02F2_load46 wDS02F2_load46 = new WDS02F2_load46(this) ;
         WDS02F2_flow46 wDS02F2_flow46 = new WDS02F2_flow46(this) ;
         // The grid is created with this visibility flag set to false.
         bool subSf1_Visible = false;
         // Creates the 35-column grid and assigns it to `subSf1` inside the `addSubfile` argument,
         // so the following lines can already use the field. Each column repeats one width three
         // times: for "Ano", 39 appears for the `GXEdit`, the `GUIObject` and the column. Decimal
         // pictures fix the lengths: `ZZZ,ZZZ,ZZZ,ZZ9.99` has 12 integer digits, a point and 2
         // decimals, giving length 15. The grid sits at (7, 116) on page two, 960 by 316.
         this.addSubfile(subSf1 = new GXSubfile(wDS02F2_load46, wDS02F2_flow46, subSf1_Visible, new GXColumnDefinition[]  {new GXColumnDefinition(
         new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 1, 11), 10, 10, 39, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 39 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4713DSRAnAno"), "Ano", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 39, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 1, 11), 10, 10, 43, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 43 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4714DSRMeMes"), "Mes", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 43, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 11), 10, 10, 45, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 45 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A26CMFilCod"), "Filial", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 45, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 109, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 109 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4575DSRMeVlrVd"), "Valor Vendas", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 102, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 102 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4576DSRMeVlrCu"), "Custo", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 102, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 108, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 108 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4577DSRMeResBr"), "Lucro Bruto", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 108, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 105, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 105 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4578DSRMeMrgBr"), "Margem Bruta", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 91, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 91 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4579DSRMeVlrDs"), "Despesas", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 102, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 102 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4580DSRMeResLi"), "Lucro Líquido", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 102, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 113, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 113 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4581DSRMePerSo"), "% Sob. Vendas", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 113, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 130, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 130 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4592DSRMeResFi"), "Resultado Final", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 130, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectShort (new GXEdit(4, "Z,ZZ9", UIFactory.getFont( "Arial", 1, 11), 10, 10, 47, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 47 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4593DSRMeMoeCo"), "Moeda", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 47, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 161, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 161 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4589DSRMeSalBc"), "Saldo de Todos os Bancos", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 161, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 11), 10, 10, 145, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 145 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4574DSRMeVl_Cu"), "Custo Bruto das Vendas", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 145, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 142, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 142 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4573DSRMeVl_Vd"), "Valor Bruta das Vendas", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 142, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 192, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 192 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4594DSRMeVlr_V"), "Valor Vendas Cancelas mes ant.", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 192, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Arial", 1, 11), 10, 10, 190, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 190 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4595DSRMeVlr_C"), "Custo das Vd. Canc. Mes Anter.", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 190, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 183, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 183 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4586DSRMeVlrCC"), "Valor Aberto C.Credito a Pagar", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 183, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 165, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 165 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4588DSRMeVlrCh"), "Cheques em Aberto do C.C.", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 165, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 147, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 147 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4585DSRMeVlrCP"), "Valor do Contas a Pagar", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 147, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 144, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 144 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4584DSRMeVlrCR"), "Valor Contas a Receber", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 144, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 142, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 142 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4582DSRMeVlrEs"), "Valor Custo do Estoque", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 142, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 188, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 188 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4587DSRMeVlrPr"), "Valor Cheques Pré-Datado C.R.", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 188, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 164, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 164 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4597DSRMeVlrRe"), "Valor Receber do C.Credito", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 164, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 271, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 271 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4650DSRMeVlr_P"), "Valor Venda da Promoção \\ Lucro Bruto posto", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 271, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 186, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 186 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4652DSRMeVlr_A"), "Valor em Aberto dos Convênios", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 186, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectString (new GXComboBox(tpageTabpageelement2.getGXPanel() , false), null, 0 , 0 , 176 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4596DSRMeSts"), "Status", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 176, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 301, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 301 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4702DSRMeRecCr"), "Recebimentos de Crédito dos Clientes nas Parcelas", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 301, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 105, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 105 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4704DSRMeVlrRc"), "Valor Receitas", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 219, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 219 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4709DSRMeVlrAF"), "Valor em Aberto da Farmácia Popular", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 219, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 216, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 216 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4710DSRMEVlrFF"), "Valor Recebido da Farmácia Popular", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 216, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 119, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 119 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4604DSRMeVdaVi"), "Venda a Vista", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 119, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 122, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 122 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4607DSRMeVdaCr"), "Venda Crediário", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 122, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 195, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 195 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4610DSRMeVdaCh"), "Venda Cheque Pré-Datado", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 195, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true) ,new GXColumnDefinition(
         new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 11), 10, 10, 158, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 158 , 21 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 1, 11), false, "A4613DSRMeVdaCa"), "Venda Cartão Crédito", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 158, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)}, 14, 21, tpageTabpageelement2.getGXPanel() , 7 , 116 , 960 , 316 , 21));
         ((GXComboBox)subSf1.getColumn( 26).getGXComponent()).addItem( "", "Ainda não foi finalizado");
         ((GXComboBox)subSf1.getColumn( 26).getGXComponent()).addItem( "F", "Já foi Fechado");
         // The panel listens to the grid for action, focus and item events, so selections and
         // edits in rows reach the same handlers as the other controls.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Turns on the grid's sort-on-click option with `true`.
         subSf1.setSortOnClick( true );
         subSf1.addItemListener(this);
         // Image button at (922, 66), 42 by 42, in the page's top-right corner, outside the framed
         // range fields that end at x 815.
         bttButtonelement15 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( ) ), 922 , 66 , 42 , 42 );
         bttButtonelement15.setTooltip( "Excell");
         bttButtonelement15.addActionListener(this);
         bttButtonelement15.setFiresEvents(false);
         // Page-two captions in a 14-point font: "Filial" sits before the branch field, "Ano\Mês
         // Inicial" and "Ano\Mês Final" sit before their year fields, and the "\" labels sit
         // between each year and month.
         lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Filial", 0 , Integer.MAX_VALUE  , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 297, 28, 44, 24);
         lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Ano\\Mês Inicial", 0 , Integer.MAX_VALUE  , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 198, 66, 143, 24);
         lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "\\", 0 , Integer.MAX_VALUE  , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 419, 66, 6, 24);
         lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Ano\\Mês Final", 0 , Integer.MAX_VALUE  , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 513, 66, 135, 24);
         lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "\\", 0 , Integer.MAX_VALUE  , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 732, 66, 6, 24);
         // Red caption at (12, 441), below the grid, in bold-size Arial 11 rather than the
         // gray-black used elsewhere.
         lblLabelelement14 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Resultado Final = Valor FinanceIro da Empresa", 0 , Integer.MAX_VALUE  , UIFactory.getColor( 255 , 0 , 0 ) , UIFactory.getFont( "Arial", 1, 11), false, 0, 12, 441, 328, 18);
         // Frame around the branch and range fields: from (159, 14), 656 by 88, so it spans x 159
         // to 815 and y 14 to 102. It encloses the fields between x 198 and 780 and y 27 and 93.
         rctRectelement3 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel() , 1 , 159 , 14 , 656 , 88 , Integer.MAX_VALUE , UIFactory.getColor( 8 ), 2);
         /* Setting controls list to the Tab order control */
         this.focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDsrananoaux, edtavDsrmemesaux, edtavPath, bttButtonelement5, bttButtonelement6, bttButtonelement7, bttButtonelement8, bttButtonelement9, bttButtonelement10, bttButtonelement11, bttButtonelement12, bttButtonelement14, bttButtoncontrol2, bttButtonelement13, edtavCmfilcod, edtavAnoini, edtavMesini, edtavAnofin, edtavMesfin, subSf1, bttButtonelement15, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtgra, bttButtonelement4, bttButtonelement17, bttButtonelement16, bttButtoncontrol1, bttButtonelement18, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }
   }
}

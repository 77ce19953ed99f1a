/*
 * Builds the window layout for the ttcr19f1 transaction in one pass. It creates a 1002 by 632 root
 * panel with a light gray header band holding a company-name field, and five edits below that
 * band. It adds a gray footer band with six status fields, eight image or letter buttons, a logo
 * image, and a tab control with seven pages of edits plus one combo box. Each control gets the
 * root panel or a tab page's panel as its parent, so parents must exist first. Edits and the combo
 * send focus to this transaction and buttons send actions to it; the last call gives 63 controls
 * to the focus manager in a fixed order.
 */
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr19f1 : GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction screen hook. It only constructs, positions and wires controls;
      /// it assigns no data values to them. Order matters where a parent is needed: GXPanel1 comes
      /// first, the tab control comes before each GXTabPage, and each page comes before the edits
      /// placed on its getGXPanel(). Every control is kept in a field of this partial class rather
      /// than a local, so it stays reachable after the method returns.
      /// </summary>
      public override void screen( )
      {
         // The root panel is 1002 by 632 pixels. Every header and footer control below is placed
         // on it directly, while tab-page fields use their page's own panel.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         // Colors are set on the transaction itself, not on GXPanel1. Indexed colors 11 and 8 are
         // used as given. Index 8 recurs as the text color of most edits and labels below.
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // The pixel density is fixed and the frame refreshed before any child control is added.
         // All positions passed afterwards are whole-pixel x, y, width and height values.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is built in two layers. The inner GXEdit gets a length, a picture, a font, x,
         // y, width, height and its parent panel. A GUIObject wrapper of the matching value type
         // then repeats the same panel and rectangle, adding background, foreground, font, a flag
         // and a trailing name string. This date-time field spans x 830 to 969 in the header row.
         // Its wrapper receives Integer.MAX_VALUE as background where the other header edits pass
         // getColor(5), the same value the labels use.
         edtCROrcDtaHo = new GUIObjectDatetime( (GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 830, 66, 139, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, true), GXPanel1, 830, 66, 139, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3566CROrcDtaHo");
         ((GXEdit)(edtCROrcDtaHo.getGXComponent())).setAlignment(0);
         // Registering this transaction as focus listener on each edit and on the combo sends all
         // their focus changes to one object. Passing this here means the class implements the
         // listener type addFocusListener expects.
         edtCROrcDtaHo.addFocusListener(this);
         // Every edit and the combo get the same help page id, so help is not told apart per
         // field. Buttons, labels, the image and the tab control get none.
         edtCROrcDtaHo.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // The picture ZZZ9 has four positions, matching length 4. The leading Z positions
         // suppress zeros, so 7 displays with blanks instead of as 0007. Short wrappers appear
         // here only with pictures of at most four digits, and 9999 is well under 32,767, the
         // largest 16-bit short. The "Item" label ends at 409 + 24 = 433, seven pixels before this
         // field at x 440.
         edtCROrc2Ite = new GUIObjectShort( (GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 440, 70, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 440, 70, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3827CROrc2Ite");
         ((GXEdit)(edtCROrc2Ite.getGXComponent())).setAlignment(1);
         edtCROrc2Ite.addFocusListener(this);
         edtCROrc2Ite.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // The picture has seventeen Z positions and a final 9, so zero still shows as one 0 while
         // other leading zeros are blank. Length 18 matches that picture. Its largest value,
         // 999,999,999,999,999,999, is below the C# long maximum of 9,223,372,036,854,775,807, and
         // this field uses the Long wrapper, not the Short one.
         edtCROrc2ProC = new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 80, 96, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 80, 96, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3828CROrc2ProC");
         ((GXEdit)(edtCROrc2ProC.getGXComponent())).setAlignment(1);
         edtCROrc2ProC.addFocusListener(this);
         edtCROrc2ProC.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // This field sits in the header band: y 16 plus height 27 ends at 43, inside the 0 to 59
         // band drawn later. Its background, RGB 224,224,224, is the band's fill, so the field
         // blends into it. It alone passes alignment 2 and Arial 16, where data edits pass 0 or 1
         // with Courier New 9.
         edtavCmempnomfa = new GUIObjectString( (GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // This 40-character VARCHAR field pairs with the 35-character CHAR field beside the
         // product code. The "@!" picture, the GeneXus uppercase mask, is shared by most free-text
         // edits in this method. The "Cliente" label ends at 35 + 39 = 74, leaving a 7-pixel gap
         // to x 81.
         edtCROrc1Cli = new GUIObjectString( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 81, 70, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 81, 70, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3783CROrc1Cli");
         ((GXEdit)(edtCROrc1Cli.getGXComponent())).setAlignment(0);
         edtCROrc1Cli.addFocusListener(this);
         edtCROrc1Cli.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // This field shares row y 96 with the product code. The code spans 80 to 216 and this
         // field starts at 223, keeping the same 7-pixel gap used between labels and fields. It
         // ends at 478, aligned with the item field, which also ends at 440 + 38 = 478.
         edtCROrc2ProD = new GUIObjectString( (GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 223, 96, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 223, 96, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3809CROrc2ProD");
         ((GXEdit)(edtCROrc2ProD.getGXComponent())).setAlignment(0);
         edtCROrc2ProD.addFocusListener(this);
         edtCROrc2ProD.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // The footer status fields start here. Each sits at y 611 or 612 inside the bottom gray
         // band and uses its RGB 224,224,224 background. Numeric ones pair picture and length, as
         // ZZ9 with 3. Only this field and the "Filial" field take custom foregrounds: RGB 0,0,192
         // here and 0,64,0 next. Both use a bold-sized Arial 9 where the rest use Courier New or
         // plain Arial.
         edtavEc = new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // This field uses the same ZZ9 picture as the field to its left but is 39 pixels wide
         // instead of 27. The "Filial" label ends at 106 + 26 = 132, four pixels before x 136.
         edtavFilcod = new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // This 10-character CHAR field uses the "@!" picture. It sits after the "Usuário" label,
         // which ends at 209 + 43 = 252, four pixels before x 256.
         edtavUsunom = new GUIObjectString( (GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // The single-digit picture "9" with length 1 and width 13 holds only 0 through 9. A 9
         // position, unlike Z, keeps the digit shown even when it is zero. None of the footer
         // labels created below sits beside it.
         edtavV1 = new GUIObjectShort( (GXComponent) new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // Length 129 is given with a width of only 88 pixels. This field and the date field below
         // are the only edits that pass true in the slot just before the last GXEdit argument;
         // every other edit passes false there. The "Programa" label ends at 845 + 53 = 898, seven
         // pixels before x 905.
         edtavPgmname = new GUIObjectString( (GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV73Pgmname");
         ((GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // This date uses the two-digit-year picture 99/99/99 with length 8, while the tab-page
         // dates use 99/99/9999 with the same length. Its trailing name "Gx_date" has neither the
         // A nor the AV prefix the other names carry. It starts five pixels after the "Data Dia"
         // label, which ends at 437 + 50 = 487.
         edtavToday = new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // Image buttons get their picture through context.GetImagePath, given an identifier
         // string and the theme from context.GetTheme(), and are then placed by x, y, width and
         // height. This "Fechar" button is 64 by 35 at the far right: 933 + 64 = 997, inside the
         // 998-wide band.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         // Clicks on every button go to this transaction through addActionListener, so all eight
         // buttons share one action listener.
         bttBtn_cance1.addActionListener(this);
         // This button and the "Ações" button call setFiresEvents(false). The "S" and "Eliminar"
         // buttons leave that setting as it is.
         bttBtn_cance1.setFiresEvents(false);
         // This square 33 by 33 button has tooltip "S". The 5-pixel letter button created later
         // also has tooltip "S", and like this one it does not call setFiresEvents(false).
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The "Eliminar" button is 93 by 32, between the "S" button that ends at 583 + 33 = 616
         // and the "Ações" button at 895. Like the "D" letter button, it does not call
         // setFiresEvents(false).
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // The "Ações" button is 32 by 32 and ends at 927, six pixels before the "Fechar" button
         // at 933.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four letter buttons of only 5 by 5 pixels sit side by side in the footer at x 389, 402,
         // 412 and 423. Each caption is an & followed by one letter, with tooltips D, X, S and A.
         // X and A call setFiresEvents(false), as the "Fechar" and "Ações" image buttons do. D and
         // S leave it unset, as the "Eliminar" and "S" image buttons do.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image is created with an empty source in a 140 by 53 area at the top-left,
         // ending at y 55 inside the header band. Nothing in this method assigns it a picture, and
         // it is not in the focus list.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 2, 140, 53);
         // Labels take the text, a number (0 here, 2 for the page titles), a background, a
         // foreground, a font, a flag, 0, then x, y, width and height. These pass
         // Integer.MAX_VALUE as background, as the date-time edit above does.
         lblLabelelement31 = UIFactory.getLabel( GXPanel1 , "Item", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 409, 73, 24, 13);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Cliente", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 35, 74, 39, 13);
         lblLabelelement30 = UIFactory.getLabel( GXPanel1 , "Produto", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 31, 99, 44, 13);
         // The footer labels all sit at y 613 with height 13, and each ends just before the field
         // it precedes. "Empresa" ends at 5 + 48 = 53 for the field at 58; "Programa" ends at 898
         // for the field at 905.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The tab control covers 984 by 469 from (6, 127), below the header edits, which end at y
         // 117. Each of its seven pages is built with the same 5, 29, 979, 440 rectangle, so all
         // pages occupy the same area inside it.
         tctrlTabelement1 = new GXTabControl(this, GXPanel1, 6, 127, 984, 469, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // Two bands in RGB 224,224,224 frame the header and footer. The bottom band's values 607
         // and 25 add to 632, the panel height, and enclose the footer controls from y 611 to 628.
         // The top band's 0 and 59 enclose header controls reaching down to y 55.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), 1);
         // The Equipamento page is the first page. Its edits are placed on
         // tpageTabpageelement1.getGXPanel(), so their y values such as 120 are measured on the
         // page, not on GXPanel1, where 120 would fall above the tab control at 127. Unlike header
         // edits, these wrappers pass true in the flag before the name.
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Equipamento", 5, 29, 979, 440, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // This page has two columns of 20-character CHAR edits 150 wide: left at x 351, right at
         // x 647. Row tops are 120, 146, 172, 197 and 222 for both columns; the left column
         // continues alone at 248, 274 and 300. Left labels end at 344 (279 + 65) and right labels
         // at 640 (552 + 88), seven pixels before each field.
         edtCROrc3NroS = new GUIObjectString( (GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 351, 120, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 351, 120, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3989CROrc3NroS");
         ((GXEdit)(edtCROrc3NroS.getGXComponent())).setAlignment(0);
         edtCROrc3NroS.addFocusListener(this);
         edtCROrc3NroS.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3LojC = new GUIObjectString( (GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 647, 120, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 647, 120, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3997CROrc3LojC");
         ((GXEdit)(edtCROrc3LojC.getGXComponent())).setAlignment(0);
         edtCROrc3LojC.addFocusListener(this);
         edtCROrc3LojC.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3Pat = new GUIObjectString( (GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 351, 146, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 351, 146, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3990CROrc3Pat");
         ((GXEdit)(edtCROrc3Pat.getGXComponent())).setAlignment(0);
         edtCROrc3Pat.addFocusListener(this);
         edtCROrc3Pat.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3NroC = new GUIObjectString( (GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 647, 146, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 647, 146, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3998CROrc3NroC");
         ((GXEdit)(edtCROrc3NroC.getGXComponent())).setAlignment(0);
         edtCROrc3NroC.addFocusListener(this);
         edtCROrc3NroC.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3Mod = new GUIObjectString( (GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 351, 172, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 351, 172, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3991CROrc3Mod");
         ((GXEdit)(edtCROrc3Mod.getGXComponent())).setAlignment(0);
         edtCROrc3Mod.addFocusListener(this);
         edtCROrc3Mod.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // The "Senha" field has an empty picture instead of the "@!" its neighbours use, so its
         // text is not uppercased. The same holds for the "Nome do Recebedor" field below and for
         // "Tipo Pronto" and both hour fields on the Datas page.
         edtCROrc3Sen = new GUIObjectString( (GXComponent) new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 647, 172, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 647, 172, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3999CROrc3Sen");
         ((GXEdit)(edtCROrc3Sen.getGXComponent())).setAlignment(0);
         edtCROrc3Sen.addFocusListener(this);
         edtCROrc3Sen.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3Mar = new GUIObjectString( (GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 351, 197, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 351, 197, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3992CROrc3Mar");
         ((GXEdit)(edtCROrc3Mar.getGXComponent())).setAlignment(0);
         edtCROrc3Mar.addFocusListener(this);
         edtCROrc3Mar.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3OSEx = new GUIObjectString( (GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 647, 197, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 647, 197, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4000CROrc3OSEx");
         ((GXEdit)(edtCROrc3OSEx.getGXComponent())).setAlignment(0);
         edtCROrc3OSEx.addFocusListener(this);
         edtCROrc3OSEx.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3TipE = new GUIObjectString( (GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 351, 222, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 351, 222, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3993CROrc3TipE");
         ((GXEdit)(edtCROrc3TipE.getGXComponent())).setAlignment(0);
         edtCROrc3TipE.addFocusListener(this);
         edtCROrc3TipE.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3NomR = new GUIObjectString( (GXComponent) new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 647, 222, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 647, 222, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4011CROrc3NomR");
         ((GXEdit)(edtCROrc3NomR.getGXComponent())).setAlignment(0);
         edtCROrc3NomR.addFocusListener(this);
         edtCROrc3NomR.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3IdeC = new GUIObjectString( (GXComponent) new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 351, 248, 150, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 351, 248, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3994CROrc3IdeC");
         ((GXEdit)(edtCROrc3IdeC.getGXComponent())).setAlignment(0);
         edtCROrc3IdeC.addFocusListener(this);
         edtCROrc3IdeC.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // The ten-digit picture ZZZZZZZZZ9 goes with length 10 and the Long wrapper. Its largest
         // value, 9,999,999,999, exceeds the C# int maximum of 2,147,483,647. It is 80 pixels
         // wide, like the date field directly below it.
         edtCROrc3NFC = new GUIObjectLong( (GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 351, 274, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 351, 274, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3995CROrc3NFC");
         ((GXEdit)(edtCROrc3NFC.getGXComponent())).setAlignment(1);
         edtCROrc3NFC.addFocusListener(this);
         edtCROrc3NFC.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // This purchase date uses the four-digit-year picture with length 8, the same pairing the
         // Datas page uses, not the 99/99/99 of the footer date.
         edtCROrc3DNC = new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 351, 300, 80, 21, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement1.getGXPanel(), 351, 300, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3996CROrc3DNC");
         ((GXEdit)(edtCROrc3DNC.getGXComponent())).setAlignment(0);
         edtCROrc3DNC.addFocusListener(this);
         edtCROrc3DNC.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         lblLabelelement7 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Nº de Série", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 279, 124, 65, 13);
         lblLabelelement15 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Loja de Compra", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 552, 124, 88, 13);
         lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Patrimônio", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 285, 150, 59, 13);
         lblLabelelement16 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Nº Certificado", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 561, 150, 79, 13);
         lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Modelo", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 303, 176, 41, 13);
         lblLabelelement19 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Senha", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 604, 176, 36, 13);
         lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Marca", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 309, 201, 35, 13);
         lblLabelelement17 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "OS Externa", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 576, 201, 64, 13);
         // The longest labels start further left so their right edges still land on 344: 224 + 120
         // and, two rows down, 185 + 159 both give 344.
         lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Tipo de Equipamento", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 224, 226, 120, 13);
         lblLabelelement18 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Nome do Recebedor", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 524, 226, 116, 13);
         lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Identificação do Contrato", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 200, 252, 144, 13);
         lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Nota Fiscal de Compra", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 216, 278, 128, 13);
         lblLabelelement14 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Data Nota Fiscal de Compra", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 185, 304, 159, 13);
         // The Acessórios page holds five 60-character VARCHAR lines at x 273, each 430 wide. They
         // are stacked every 24 pixels (177, 201, 225, 249, 273) with height 21, leaving 3 pixels
         // between lines. The Defeito Reclamado, Defeito Constatado and Observações Gerais pages
         // repeat this five-line pattern with slightly shifted tops.
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Acessórios", 5, 29, 979, 440, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtCROrc3Ace1 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 177, 430, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 273, 177, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4006CROrc3Ace1");
         ((GXEdit)(edtCROrc3Ace1.getGXComponent())).setAlignment(0);
         edtCROrc3Ace1.addFocusListener(this);
         edtCROrc3Ace1.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3Ace2 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 201, 430, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 273, 201, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4007CROrc3Ace2");
         ((GXEdit)(edtCROrc3Ace2.getGXComponent())).setAlignment(0);
         edtCROrc3Ace2.addFocusListener(this);
         edtCROrc3Ace2.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3Ace3 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 225, 430, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 273, 225, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4008CROrc3Ace3");
         ((GXEdit)(edtCROrc3Ace3.getGXComponent())).setAlignment(0);
         edtCROrc3Ace3.addFocusListener(this);
         edtCROrc3Ace3.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3Ace4 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 249, 430, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 273, 249, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4009CROrc3Ace4");
         ((GXEdit)(edtCROrc3Ace4.getGXComponent())).setAlignment(0);
         edtCROrc3Ace4.addFocusListener(this);
         edtCROrc3Ace4.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3Ace5 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 273, 430, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 273, 273, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4010CROrc3Ace5");
         ((GXEdit)(edtCROrc3Ace5.getGXComponent())).setAlignment(0);
         edtCROrc3Ace5.addFocusListener(this);
         edtCROrc3Ace5.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // Page titles pass the number 2, a gray RGB 224,224,224 background, foreground index 2
         // and Arial 14. They span 429 pixels over the 430-wide lines. This one ends at 147 + 21 =
         // 168, nine pixels above the first line at 177.
         lblLabelelement20 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Acessórios", 2, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 14), false, 0, 273, 147, 429, 21);
         // On the Defeito Reclamado page the lines start at x 272, one pixel left of the other
         // text pages, while its title sits at x 275. Line tops run 181 to 277 in 24-pixel steps.
         tpageTabpageelement3 = new GXTabPage(tctrlTabelement1, "Defeito Reclamado", 5, 29, 979, 440, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtCROrc3DR1 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 272, 181, 430, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 272, 181, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3979CROrc3DR1");
         ((GXEdit)(edtCROrc3DR1.getGXComponent())).setAlignment(0);
         edtCROrc3DR1.addFocusListener(this);
         edtCROrc3DR1.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3DR2 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 272, 205, 430, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 272, 205, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3980CROrc3DR2");
         ((GXEdit)(edtCROrc3DR2.getGXComponent())).setAlignment(0);
         edtCROrc3DR2.addFocusListener(this);
         edtCROrc3DR2.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3DR3 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 272, 229, 430, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 272, 229, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3981CROrc3DR3");
         ((GXEdit)(edtCROrc3DR3.getGXComponent())).setAlignment(0);
         edtCROrc3DR3.addFocusListener(this);
         edtCROrc3DR3.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3DR4 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 272, 253, 430, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 272, 253, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3982CROrc3DR4");
         ((GXEdit)(edtCROrc3DR4.getGXComponent())).setAlignment(0);
         edtCROrc3DR4.addFocusListener(this);
         edtCROrc3DR4.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3DR5 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 272, 277, 430, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 272, 277, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3983CROrc3DR5");
         ((GXEdit)(edtCROrc3DR5.getGXComponent())).setAlignment(0);
         edtCROrc3DR5.addFocusListener(this);
         edtCROrc3DR5.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         lblLabelelement21 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Defeito Reclamado", 2, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 14), false, 0, 275, 143, 429, 21);
         // The Defeito Constatado page uses the same five-line layout at x 273, with tops from 179
         // to 275 and its title ending at 145 + 21 = 166.
         tpageTabpageelement4 = new GXTabPage(tctrlTabelement1, "Defeito Constatado", 5, 29, 979, 440, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtCROrc3DC1 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 179, 430, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 273, 179, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3984CROrc3DC1");
         ((GXEdit)(edtCROrc3DC1.getGXComponent())).setAlignment(0);
         edtCROrc3DC1.addFocusListener(this);
         edtCROrc3DC1.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3DC2 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 203, 430, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 273, 203, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3985CROrc3DC2");
         ((GXEdit)(edtCROrc3DC2.getGXComponent())).setAlignment(0);
         edtCROrc3DC2.addFocusListener(this);
         edtCROrc3DC2.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3DC3 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 227, 430, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 273, 227, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3986CROrc3DC3");
         ((GXEdit)(edtCROrc3DC3.getGXComponent())).setAlignment(0);
         edtCROrc3DC3.addFocusListener(this);
         edtCROrc3DC3.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3DC4 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 251, 430, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 273, 251, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3987CROrc3DC4");
         ((GXEdit)(edtCROrc3DC4.getGXComponent())).setAlignment(0);
         edtCROrc3DC4.addFocusListener(this);
         edtCROrc3DC4.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3DC5 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 275, 430, 21, tpageTabpageelement4.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 273, 275, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3988CROrc3DC5");
         ((GXEdit)(edtCROrc3DC5.getGXComponent())).setAlignment(0);
         edtCROrc3DC5.addFocusListener(this);
         edtCROrc3DC5.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         lblLabelelement22 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Defeito Constatado", 2, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 14), false, 0, 273, 145, 429, 21);
         // The Observações Gerais page places lines at tops 175 to 271. Its in-page title reads
         // "Observações" while the tab caption reads "Observações Gerais".
         tpageTabpageelement5 = new GXTabPage(tctrlTabelement1, "Observações Gerais", 5, 29, 979, 440, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtCROrc3Obs1 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 175, 430, 21, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 273, 175, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4001CROrc3Obs1");
         ((GXEdit)(edtCROrc3Obs1.getGXComponent())).setAlignment(0);
         edtCROrc3Obs1.addFocusListener(this);
         edtCROrc3Obs1.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3Obs2 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 199, 430, 21, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 273, 199, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4002CROrc3Obs2");
         ((GXEdit)(edtCROrc3Obs2.getGXComponent())).setAlignment(0);
         edtCROrc3Obs2.addFocusListener(this);
         edtCROrc3Obs2.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3Obs3 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 223, 430, 21, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 273, 223, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4003CROrc3Obs3");
         ((GXEdit)(edtCROrc3Obs3.getGXComponent())).setAlignment(0);
         edtCROrc3Obs3.addFocusListener(this);
         edtCROrc3Obs3.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3Obs4 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 247, 430, 21, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 273, 247, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4004CROrc3Obs4");
         ((GXEdit)(edtCROrc3Obs4.getGXComponent())).setAlignment(0);
         edtCROrc3Obs4.addFocusListener(this);
         edtCROrc3Obs4.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3Obs5 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 271, 430, 21, tpageTabpageelement5.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 273, 271, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4005CROrc3Obs5");
         ((GXEdit)(edtCROrc3Obs5.getGXComponent())).setAlignment(0);
         edtCROrc3Obs5.addFocusListener(this);
         edtCROrc3Obs5.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         lblLabelelement23 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Observações", 2, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 14), false, 0, 273, 149, 429, 21);
         // The Datas page holds one column at x 454. Dates are DATE edits with 99/99/9999; hours
         // are 8-character CHAR edits with no picture, 66 wide. Row tops 162, 188, 212, 236 and
         // 258 are not evenly spaced, with gaps of 26, 24, 24 and 22.
         tpageTabpageelement6 = new GXTabPage(tctrlTabelement1, "Datas", 5, 29, 979, 440, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtCROrc3DtaP = new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 454, 162, 80, 21, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement6.getGXPanel(), 454, 162, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4012CROrc3DtaP");
         ((GXEdit)(edtCROrc3DtaP.getGXComponent())).setAlignment(0);
         edtCROrc3DtaP.addFocusListener(this);
         edtCROrc3DtaP.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // The hour is held as free 8-character text, not as a date-time edit. Nothing in its
         // picture constrains the characters typed.
         edtCROrc3HorP = new GUIObjectString( (GXComponent) new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 454, 188, 66, 21, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 454, 188, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4013CROrc3HorP");
         ((GXEdit)(edtCROrc3HorP.getGXComponent())).setAlignment(0);
         edtCROrc3HorP.addFocusListener(this);
         edtCROrc3HorP.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3TipP = new GUIObjectString( (GXComponent) new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 454, 212, 150, 21, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 454, 212, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4014CROrc3TipP");
         ((GXEdit)(edtCROrc3TipP.getGXComponent())).setAlignment(0);
         edtCROrc3TipP.addFocusListener(this);
         edtCROrc3TipP.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3DtaE = new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 454, 236, 80, 21, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement6.getGXPanel(), 454, 236, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4015CROrc3DtaE");
         ((GXEdit)(edtCROrc3DtaE.getGXComponent())).setAlignment(0);
         edtCROrc3DtaE.addFocusListener(this);
         edtCROrc3DtaE.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3HorE = new GUIObjectString( (GXComponent) new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 454, 258, 66, 21, tpageTabpageelement6.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 454, 258, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4016CROrc3HorE");
         ((GXEdit)(edtCROrc3HorE.getGXComponent())).setAlignment(0);
         edtCROrc3HorE.addFocusListener(this);
         edtCROrc3HorE.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // The labels on this page end at 446: 378 + 68, 380 + 66 and 371 + 75 all give 446, eight
         // pixels before the fields at 454.
         lblLabelelement24 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Data Pronto", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 378, 166, 68, 13);
         lblLabelelement26 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Hora Pronto", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 378, 190, 68, 13);
         lblLabelelement27 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Tipo Pronto", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 380, 214, 66, 13);
         lblLabelelement25 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Data Entrega", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 371, 238, 75, 13);
         lblLabelelement28 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Hora Entrega", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 371, 262, 75, 13);
         // The Serviços Extras page has five rows at 176, 200, 224, 248 and 272. The second row is
         // a combo box while the other four are 60-character VARCHAR edits, so the rows mix two
         // control kinds.
         tpageTabpageelement7 = new GXTabPage(tctrlTabelement1, "Serviços Extras", 5, 29, 979, 440, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtCROrc3SE1 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 176, 430, 21, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement7.getGXPanel(), 273, 176, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4017CROrc3SE1");
         ((GXEdit)(edtCROrc3SE1.getGXComponent())).setAlignment(0);
         edtCROrc3SE1.addFocusListener(this);
         edtCROrc3SE1.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // The combo box is constructed with only its parent panel. Its position 273, 200 and size
         // 182 by 21 go to the wrapper alone, making it much narrower than the 430-wide lines
         // around it. Each addItem below pairs a one-character code with display text. There are
         // 16 entries, no code repeats, and the first entry has an empty code shown as "Não".
         cmbCROrc3SE2 = new GUIObjectString( (GXComponent) new GXComboBox(tpageTabpageelement7.getGXPanel()), tpageTabpageelement7.getGXPanel(), 273, 200, 182, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4018CROrc3SE2");
         ((GXComboBox)(cmbCROrc3SE2.getGXComponent())).addItem("", "Não");
         ((GXComboBox)(cmbCROrc3SE2.getGXComponent())).addItem("C", "Casco 600 ml (Cerveja)");
         ((GXComboBox)(cmbCROrc3SE2.getGXComponent())).addItem("L", "Cerveja Litrão");
         ((GXComboBox)(cmbCROrc3SE2.getGXComponent())).addItem("G", "Gás");
         ((GXComboBox)(cmbCROrc3SE2.getGXComponent())).addItem("O", "Coca Cola 1.5 Lt");
         ((GXComboBox)(cmbCROrc3SE2.getGXComponent())).addItem("P", "Pinga");
         ((GXComboBox)(cmbCROrc3SE2.getGXComponent())).addItem("1", "Casco 01");
         ((GXComboBox)(cmbCROrc3SE2.getGXComponent())).addItem("2", "Casco 02");
         ((GXComboBox)(cmbCROrc3SE2.getGXComponent())).addItem("3", "Casco 03");
         ((GXComboBox)(cmbCROrc3SE2.getGXComponent())).addItem("4", "Casco 04");
         ((GXComboBox)(cmbCROrc3SE2.getGXComponent())).addItem("5", "Casco 05");
         ((GXComboBox)(cmbCROrc3SE2.getGXComponent())).addItem("6", "Guaraná 1 Litro");
         ((GXComboBox)(cmbCROrc3SE2.getGXComponent())).addItem("7", "Coca Cola 1 Litro");
         ((GXComboBox)(cmbCROrc3SE2.getGXComponent())).addItem("F", "Fanta de 1 Litro");
         ((GXComboBox)(cmbCROrc3SE2.getGXComponent())).addItem("S", "Sprit de 1 Litro");
         ((GXComboBox)(cmbCROrc3SE2.getGXComponent())).addItem("K", "Kuat de 1 Litro");
         cmbCROrc3SE2.addFocusListener(this);
         // Besides focus, the combo alone registers an item listener. Selection changes therefore
         // reach this transaction through a second channel that the edits do not use.
         cmbCROrc3SE2.addItemListener(this);
         cmbCROrc3SE2.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3SE3 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 224, 430, 21, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement7.getGXPanel(), 273, 224, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4019CROrc3SE3");
         ((GXEdit)(edtCROrc3SE3.getGXComponent())).setAlignment(0);
         edtCROrc3SE3.addFocusListener(this);
         edtCROrc3SE3.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3SE4 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 248, 430, 21, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement7.getGXPanel(), 273, 248, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4020CROrc3SE4");
         ((GXEdit)(edtCROrc3SE4.getGXComponent())).setAlignment(0);
         edtCROrc3SE4.addFocusListener(this);
         edtCROrc3SE4.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         edtCROrc3SE5 = new GUIObjectString( (GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 273, 272, 430, 21, tpageTabpageelement7.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement7.getGXPanel(), 273, 272, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4021CROrc3SE5");
         ((GXEdit)(edtCROrc3SE5.getGXComponent())).setAlignment(0);
         edtCROrc3SE5.addFocusListener(this);
         edtCROrc3SE5.getGXComponent().setHelpId("HLP_TTCR19F1.htm");
         // This page's title reads "Serviços Extras / Externos" and ends at 149 + 21 = 170, six
         // pixels above the first line at 176.
         lblLabelelement29 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Serviços Extras / Externos", 2, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 14), false, 0, 273, 149, 429, 21);
         // Gives the focus manager 63 controls in a fixed order. The company field and the five
         // header edits come first in creation order. Then come each tab page's fields in page
         // order, with the equipment page row by row, left then right. The six footer fields and
         // the buttons follow, with "Fechar" moved from first created to last. The order follows
         // this list, not screen position: the date-time edit at x 830 precedes the item edit at x
         // 440. Labels, bands, the logo and the tab control are absent, and a new control left off
         // this list stays out of the sequence.
         focusManager.setControlList(new IFocusableControl[] {
                 edtCROrcDtaHo ,
                 edtCROrc2Ite ,
                 edtCROrc2ProC ,
                 edtavCmempnomfa ,
                 edtCROrc1Cli ,
                 edtCROrc2ProD ,
                 edtCROrc3NroS ,
                 edtCROrc3LojC ,
                 edtCROrc3Pat ,
                 edtCROrc3NroC ,
                 edtCROrc3Mod ,
                 edtCROrc3Sen ,
                 edtCROrc3Mar ,
                 edtCROrc3OSEx ,
                 edtCROrc3TipE ,
                 edtCROrc3NomR ,
                 edtCROrc3IdeC ,
                 edtCROrc3NFC ,
                 edtCROrc3DNC ,
                 edtCROrc3Ace1 ,
                 edtCROrc3Ace2 ,
                 edtCROrc3Ace3 ,
                 edtCROrc3Ace4 ,
                 edtCROrc3Ace5 ,
                 edtCROrc3DR1 ,
                 edtCROrc3DR2 ,
                 edtCROrc3DR3 ,
                 edtCROrc3DR4 ,
                 edtCROrc3DR5 ,
                 edtCROrc3DC1 ,
                 edtCROrc3DC2 ,
                 edtCROrc3DC3 ,
                 edtCROrc3DC4 ,
                 edtCROrc3DC5 ,
                 edtCROrc3Obs1 ,
                 edtCROrc3Obs2 ,
                 edtCROrc3Obs3 ,
                 edtCROrc3Obs4 ,
                 edtCROrc3Obs5 ,
                 edtCROrc3DtaP ,
                 edtCROrc3HorP ,
                 edtCROrc3TipP ,
                 edtCROrc3DtaE ,
                 edtCROrc3HorE ,
                 edtCROrc3SE1 ,
                 cmbCROrc3SE2 ,
                 edtCROrc3SE3 ,
                 edtCROrc3SE4 ,
                 edtCROrc3SE5 ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_delete ,
                 bttBtn_help1 ,
                 bttButtonelement4 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1 ,
                 bttBtn_cance1
         });
      }

   }

}

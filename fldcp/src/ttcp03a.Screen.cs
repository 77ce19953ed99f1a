/*
 * Builds the window of the ttcp03a transaction form and resets or adjusts it afterwards. screen
 * creates every control on a 1002 by 632 panel, registers this form as their focus and action
 * listener, and fixes the tab order. The header holds a branch code ("Filial"), a supplier code
 * and description ("Fornecedor") and three purchase percentages, above a grid of products with a
 * full value and three purchase values. clear and AfterTrn reset field values and the grid.
 * disable_std_buttons_dsp greys out the enter and delete buttons and their small counterparts. All
 * controls live in fields of the partial class, so screen must run before any other method here
 * touches them.
 */
using com.genexus.ui;
using GeneXus.Windows;
using GeneXus.Utils;


namespace GeneXus.Programs
{
   public partial class ttcp03a : com.genexus.ui.GXTransaction
   {
      public override void screen( )
      {
         // The panel is 1002 by 632 pixels and the layout uses it in three bands. A top bar runs
         // from y 0 to 59, the form body sits below it, and a status strip starts at y 607 with
         // height 25, ending exactly at 632.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is built in two layers: a GXEdit with length, picture, font and bounds,
         // wrapped in a typed GUIObject (Long, Short, String, Decimal2, Datetime) that repeats the
         // same bounds and carries the bound name string. Here the length 14 matches the 14
         // characters of the picture. The three lines after each edit set alignment, register this
         // form for focus events and point help at the shared HLP_TTCP03A.htm page.
         edtCPCliCod = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 260, 105, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 260, 105, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A685CPCliCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPCliCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCPCliCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCPCliCod).getGXComponent().setHelpId("HLP_TTCP03A.htm");
         // Company name field in the top bar. It uses the light gray background (RGB 224, 224,
         // 224) shared by the values drawn over the gray bands.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCP03A.htm");
         // Branch code field, length 3 with picture ZZ9, sits above the supplier code at the same
         // x of 260. The "Filial" label at y 73 captions it.
         edtCMFilCod = new GUIObjectShort( new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 260, 71, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 260, 71, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A26CMFilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMFilCod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCMFilCod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCMFilCod).getGXComponent().setHelpId("HLP_TTCP03A.htm");
         // Supplier description sits beside the code field and has 35 characters with the @!
         // picture, the same one the grid's description column uses. The "Fornecedor" label at x
         // 141 sits only to the left of the code field.
         edtCPCliDes = new GUIObjectString( new GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 470, 105, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 470, 105, 395, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A963CPCliDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPCliDes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCPCliDes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCPCliDes).getGXComponent().setHelpId("HLP_TTCP03A.htm");
         // The three percentage fields are stacked at x 514 (y 151, 187, 219) beside the "% da
         // Compra" labels. Picture ZZZ9.99 is seven characters, matching length 7, with four
         // integer and two decimal places.
         edtCPCliPer01 = new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 514, 151, 101, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 514, 151, 101, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "A2606CPCliPer01");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPCliPer01).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCPCliPer01).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCPCliPer01).getGXComponent().setHelpId("HLP_TTCP03A.htm");
         edtCPCliPer02 = new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 514, 187, 101, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 514, 187, 101, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "A2607CPCliPer02");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPCliPer02).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCPCliPer02).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCPCliPer02).getGXComponent().setHelpId("HLP_TTCP03A.htm");
         edtCPCliPer03 = new GUIObjectDecimal2( new GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 514, 219, 101, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 514, 219, 101, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "A2608CPCliPer03");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPCliPer03).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCPCliPer03).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCPCliPer03).getGXComponent().setHelpId("HLP_TTCP03A.htm");
         // The grid is a GXSubfileTRN given a TTCP03A_flow33 built on this form, and addSubfile
         // registers it as it is assigned to subSfl_1. Its six columns are, in order: product code
         // ("Produto"), description, full value and three purchase values. Each column's width
         // equals its edit width, so 153 + 252 + 105 + 120 + 120 + 120 = 870 pixels in all. The
         // four value columns use picture ZZ,ZZZ,ZZ9.999 with three decimals.
         addSubfile((subSfl_1 = new  GXSubfileTRN(new TTCP03A_flow33(this), new GXColumnDefinition[] {    new GXColumnDefinition(new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 153, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false),   null, 0, 0, 153, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2620CPTPFProCo"), "Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 153, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString( new GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false),   null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2609CPTPFProDe"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false),   null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2610CPTPFVlr"), "Valor Cheio", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false),   null, 0, 0, 120, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2617CPTPFVlr01"), "Valor da Compra 01", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 120, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false),   null, 0, 0, 120, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2618CPTPFVlr02"), "Valor da Compra 02", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 120, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false),   null, 0, 0, 120, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2619CPTPFVlr03"), "Valor da Compra 03", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 120, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 16, 18, GXPanel1, 43, 268, 931, 322, 18)));
         // The form listens to grid actions and focus, and clicking a column header sorts the
         // rows.
         subSfl_1.addActionListener(this);
         subSfl_1.addFocusListener(this);
         subSfl_1.setSortOnClick(true);
         // The status strip fields start here. All sit at y 611 or 612 on the light gray strip
         // beside their labels at y 613: company, branch, user, the Z9 field, program name and
         // date. The company value is drawn in blue (0, 0, 192) and the branch in dark green (0,
         // 64, 0).
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCP03A.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCP03A.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCP03A.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCP03A.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true),  GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV49Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCP03A.htm");
         // The date field uses the DATE type with the 99/99/99 picture, two digits for each of
         // three parts. It is bound to Gx_date rather than to an AV-prefixed variable like its
         // neighbours.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true),  GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCP03A.htm");
         // Cancel button at the top right (x 933). Like the other three image buttons, it takes
         // its picture from context.GetImagePath with the current theme, and it is set not to fire
         // events.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Enter and delete are not set to stop firing events. They are the two image buttons that
         // disable_std_buttons_dsp greys out, and enter shares its tooltip S with
         // bttButtonelement2.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // Help button with tooltip "Ações", also set not to fire events.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Four 5 by 5 pixel buttons in the status strip carry one-letter captions prefixed with
         // &. D and S keep firing events and are disabled alongside delete and enter, while X and
         // A are set not to fire events.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image fills the left end of the top bar: 140 by 56 inside its 59-pixel height.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
         // Form labels line up just left of their fields. For example, "Filial" at x 207 with
         // width 44 ends at 251, before the branch field at 260.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 207, 73, 44, 24);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornecedor", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 141, 107, 110, 24);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% da Compra 01", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 354, 155, 152, 24);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% da Compra 02", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 354, 190, 152, 24);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% da Compra 03", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 354, 223, 152, 24);
         // Status labels use an 8-point font at y 613. For example, "Empresa" ends at 5 + 48 = 53,
         // before the company field at 58.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // By x, y, width and height, rctRectelement3 (330, 144, 314 by 112) encloses the
         // percentage labels and fields. Those end at 249 vertically and 615 horizontally, inside
         // its 256 and 644. The other two rectangles span 998 pixels across the top bar and the
         // status strip.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 330, 144, 314, 112, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Column 0, the product code, gets a BROWSE context action whose text comes from the
         // GXM_toolbrowsedata message. This needs subSfl_1 to exist, so it follows the grid's
         // creation.
         subSfl_1.getColumn(0).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // The tab order lists 22 controls: the header fields, the grid, the status fields, then
         // the buttons, with cancel last even though it was created first. Labels, the logo and
         // the rectangles are not in the list.
         focusManager.setControlList(new IFocusableControl[] {edtCPCliCod, edtavCmempnomfa, edtCMFilCod, edtCPCliDes, edtCPCliPer01, edtCPCliPer02, edtCPCliPer03, subSfl_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
      }

      /// <summary>
      /// Runs Valid_Cpclicod on the current supplier code first. It then focuses the first
      /// percentage field instead of the first entry in the tab order, which is the supplier code.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cpclicod( ) ;
         setFocus( edtCPCliPer01, true);
      }

      /// <summary>
      /// There are no dynamic lists to rebuild, so the id is ignored.
      /// </summary>
      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// InitializeNonKey50155 runs first. The grid's data object is then replaced by a fresh
      /// subttcp03a__sfl_1 between startLoad and endLoad, so the swap happens inside one load cycle
      /// of the grid.
      /// </summary>
      public override void clear()
      {
         InitializeNonKey50155( ) ;
         subSfl_1.startLoad();
         subttcp03a__sfl_1 = new subttcp03a__sfl_1(); ;
         subSfl_1.endLoad();
      }

      /// <summary>
      /// Does its work only once per finished transaction. trnEnded is cleared before anything
      /// else, so a repeated call does nothing until trnEnded is set to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0 ;
            // When cleanedUp is set, the flag is still cleared but no standalone pass runs.
            if ( ! cleanedUp )
            {
               // Both standalone passes run in this order. In insert mode they run a second time
               // after InitAll50155, so they see the values it has just set. In any other mode the
               // first pass is the last.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll50155( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string rather than any text about the form's data.
      /// </summary>
      public override string ToString()
      {
         return "";
      }

      /// <summary>
      /// Always returns null, so callers get no content info from this form.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Has an empty body, so calling it leaves every button as it is.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the enter and delete buttons together with their S and D counterparts, so no
      /// button that fires events stays enabled. It then disables the form's attributes through
      /// DisableAttributes50155.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributes50155( ) ;
      }
   }
}

/*
 * Builds, in code, the whole window of the ttcr19e1 transaction. It is a 1002 by 632 panel holding
 * header fields, a 19-column grid of line items, a block of totals, a checkbox, a footer strip,
 * image and text buttons, labels and rectangles. Each edit, the combo, the checkbox and the grid
 * add the same ttcr19e1 instance as focus listener, and the buttons add it as action listener, so
 * every event from the form arrives at this one object. The grid is created and stored in subSf1
 * inside a nested block, so its listeners can only be attached after that block. The focus order
 * is set last from the fields assigned above, so it must stay after every control is created.
 */
using System;

namespace GeneXus.Programs {
   public partial class ttcr19e1 : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Reads top to bottom as a layout in panel pixels: header band from y 0 to 59, header fields
      /// on y 73, grid from y 106 to 465, totals from y 493, text buttons on y 548 and 576, footer
      /// band from y 607. Each header, total and footer edit repeats its x, y, width and height
      /// twice, once in the GXEdit and once in the GUIObject wrapper. Moving a control therefore
      /// means changing both sets of numbers.
      /// </summary>
      public override void screen() {
         // Created first because every control below takes GXPanel1 as parent. Its 1002 by 632
         // size bounds all later coordinates; for example the cancel button ends at x 933 + 64 =
         // 997.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // The panel is given 96 pixels per inch on both axes and refreshed before any child
         // control is added.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Header timestamp bound to A3566CROrcDtaHo. In a GeneXus picture each 9 always shows a
         // digit, so "99/99/9999 99:99:99" keeps leading zeros in every date and time part. This
         // row of header fields uses fixed-pitch Courier New at size 9.
         edtCROrcDtaHo = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 21, 73, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), (com.genexus.ui.GXPanel) (GXPanel1), 21, 73, 143, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3566CROrcDtaHo");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) (edtCROrcDtaHo)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) (edtCROrcDtaHo)).addFocusListener(this);
         ((com.genexus.ui.GUIObject) (edtCROrcDtaHo)).getGXComponent().setHelpId("HLP_TTCR19E1.htm");
         // Bound to AV19CMEmpNomFa: 25 characters, no picture, a larger Arial font, and the RGB
         // 224,224,224 background also used by rctRectelement1. It spans x 157 to 517 and y 16 to
         // 43, inside the 59-pixel header band.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel) (GXPanel1), 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) (edtavCmempnomfa)).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject) (edtavCmempnomfa)).addFocusListener(this);
         ((com.genexus.ui.GUIObject) (edtavCmempnomfa)).getGXComponent().setHelpId("HLP_TTCR19E1.htm");
         // Status combo for A3794CROrc1Sts. It is the only header control that also adds an item
         // listener, so a change of selection reaches this class as an item event as well as
         // through focus. It ends at 620 + 238 = 858, just left of the "Nº Orc:" label at 865.
         dynCROrc1Sts = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, this, 67), GXPanel1, 620, 72, 238, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3794CROrc1Sts");
         ((com.genexus.ui.GUIObject) (dynCROrc1Sts)).addFocusListener(this);
         ((com.genexus.ui.GUIObject) (dynCROrc1Sts)).addItemListener(this);
         ((com.genexus.ui.GUIObject) (dynCROrc1Sts)).getGXComponent().setHelpId("HLP_TTCR19E1.htm");
         // Code field for A3785CROrc1CliC. The picture "ZZZZZZZZZZZZZ9" blanks leading zeros in
         // all but the last of 14 digits, so 0 still shows "0" and 42 shows "42" behind blanks.
         // The "Cliente" label ends at 173 + 39 = 212, the field runs from 213 to 295, and "(F2)"
         // sits between 298 and 320.
         edtCROrc1CliC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 213, 73, 82, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel) (GXPanel1), 213, 73, 82, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3785CROrc1CliC");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) (edtCROrc1CliC)).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) (edtCROrc1CliC)).addFocusListener(this);
         ((com.genexus.ui.GUIObject) (edtCROrc1CliC)).getGXComponent().setHelpId("HLP_TTCR19E1.htm");
         // Bound to A3783CROrc1Cli: a VARCHAR of 40 with "@!", the GeneXus picture that turns
         // letters to upper case, so "abc" becomes "ABC". It spans 323 to 613 and stops before the
         // status combo at 620.
         edtCROrc1Cli = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 323, 73, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), (com.genexus.ui.GXPanel) (GXPanel1), 323, 73, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3783CROrc1Cli");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) (edtCROrc1Cli)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) (edtCROrc1Cli)).addFocusListener(this);
         ((com.genexus.ui.GUIObject) (edtCROrc1Cli)).getGXComponent().setHelpId("HLP_TTCR19E1.htm");
         // Bound to A3795CROrc1Cod, with 10 digits. It starts at 911, right after the "Nº Orc:"
         // label (865 + 42 = 907), and its right edge 911 + 69 = 980 lines up with the grid's
         // right edge 21 + 959 = 980.
         edtCROrc1Cod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 911, 73, 69, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel) (GXPanel1), 911, 73, 69, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3795CROrc1Cod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) (edtCROrc1Cod)).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) (edtCROrc1Cod)).addFocusListener(this);
         ((com.genexus.ui.GUIObject) (edtCROrc1Cod)).getGXComponent().setHelpId("HLP_TTCR19E1.htm");
         {
            // Both locals refer to this same instance. They serve only the addSubfile call below,
            // which stores the new grid in subSf1 and adds it to the form in one expression.
            ttcr19e1 parentC3 = this;
            ttcr19e1 parentC13 = this;
            // The flow object is built with this form and handed to GXSubfileTRN as its first
            // argument, so the grid is tied to this form instance.
            TTCR19E1_flow28 T27FA28AC8G29G = new TTCR19E1_flow28( this ) ;
            // Holds 19 column definitions, indexes 0 to 18. The array length must match the
            // assignments that follow, because an unassigned slot stays null. Each entry pairs an
            // editor with a heading, heading colours, a column width, a heading font and two
            // flags.
            com.genexus.ui.GXColumnDefinition[] Columns28 = new com.genexus.ui.GXColumnDefinition[19];
            // Every column follows this shape. The inner GXEdit sits at 10,10 with height 17. The
            // wrapper gets a null panel, origin 0,0 and height 16, so the grid is the only
            // container it is handed to. The width given to GXColumnDefinition repeats the editor
            // width, here 33 for item number A3827CROrc2Ite, whose "ZZZ9" picture holds up to
            // 9999.
            Columns28[0] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 33, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) (null), 0, 0, 33, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A3827CROrc2Ite")), "Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
            // Product code A3828CROrc2ProC allows 18 digits and is wrapped in GUIObjectLong. The
            // largest 18-digit value, 999,999,999,999,999,999, is below a long's limit of
            // 9,223,372,036,854,775,807, so no entry overflows.
            Columns28[1] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) (null), 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A3828CROrc2ProC")), "Codigo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
            // A3808CROrc2Aux holds one digit with picture "9", so it always shows exactly one
            // digit from 0 to 9. Index 2 is the first of the four column indexes that get their
            // own listeners after the grid is built.
            Columns28[2] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 34, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) (null), 0, 0, 34, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A3808CROrc2Aux")), "Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 34, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
            // Product description A3809CROrc2ProD takes 35 upper-case characters. At 182 pixels it
            // is the widest of columns 0 to 10.
            Columns28[3] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) (null), 0, 0, 182, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A3809CROrc2ProD")), "Descrição do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 182, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
            // Quantity A3810CROrc2Qtd uses GUIObjectDecimal2 with "ZZ,ZZ9.999": five integer
            // digits with a separator and three decimals. So 1234.5 shows as 1,234.500, and the
            // largest value that fits is 99,999.999.
            Columns28[4] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 54, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) (null), 0, 0, 54, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A3810CROrc2Qtd")), "Qtd.(01)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 54, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
            // Sale price A3814CROrc2Pre1 keeps four decimals, so 12.5 shows as 12.5000. Index 5
            // gets its own action and item listeners below.
            Columns28[5] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) (null), 0, 0, 109, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A3814CROrc2Pre1")), "Preço Venda(02)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 109, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
            // Discount percentage A3811CROrc2PrcD uses "ZZZZZZZZ9.99", with two decimals and no
            // group separator, so 7.5 shows as 7.50. Index 6 gets its own listeners below.
            Columns28[6] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) (null), 0, 0, 76, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A3811CROrc2PrcD")), "% Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 76, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
            // Discount value A3820CROrc2VlrD keeps three decimals. Index 7 is the last column that
            // gets its own listeners.
            Columns28[7] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) (null), 0, 0, 85, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A3820CROrc2VlrD")), "Vlr Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 85, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
            // Total discount A3821CROrc2TotD passes false both in the wrapper flag before the
            // bound name and in the first trailing GXColumnDefinition flag. Columns 0 to 7 and 10
            // to 17 pass true in both places.
            Columns28[8] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 95, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) (null), 0, 0, 95, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3821CROrc2TotD")), "Total Desconto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 95, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
            // Total sale A3815CROrc2TotP repeats column 8's false, false flag pattern. Its picture
            // "ZZZ,ZZZ,ZZ9.99" holds up to 999,999,999.99.
            Columns28[9] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) (null), 0, 0, 79, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3815CROrc2TotP")), "Total Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 79, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
            // A5615CROrc2PreT returns to true flags and, like column 5, keeps four decimals in
            // "Z,ZZZ,ZZ9.9999".
            Columns28[10] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) (null), 0, 0, 84, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A5615CROrc2PreT")), "Preço Tabela Ato Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 84, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
            // Columns 11 to 17 share one shape: a 60-character VARCHAR upper-cased by "@!", 307
            // pixels wide, differing only in bound name and heading. Those seven columns alone
            // take 2149 pixels, and all 19 widths add up to 3178, against the 959 pixels given to
            // the grid.
            Columns28[11] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) (null), 0, 0, 307, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A6525CROrc2Obs2")), "Mesa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 307, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
            // From here to index 17, each heading number follows the bound name's suffix: Ser1
            // under "Observação 1" through Ser6 under "Observação 6".
            Columns28[12] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) (null), 0, 0, 307, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A8442CROrc2Ser1")), "Observação 1", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 307, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
            Columns28[13] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) (null), 0, 0, 307, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A8443CROrc2Ser2")), "Observação 2", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 307, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
            Columns28[14] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) (null), 0, 0, 307, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A8444CROrc2Ser3")), "Observação 3", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 307, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
            Columns28[15] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) (null), 0, 0, 307, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A8445CROrc2Ser4")), "Observação 4", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 307, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
            Columns28[16] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) (null), 0, 0, 307, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A8446CROrc2Ser5")), "Observação 5", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 307, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
            Columns28[17] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) (null), 0, 0, 307, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A8447CROrc2Ser6")), "Observação 6", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 307, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ;
            // Last column, A7040CROrc2Tip1, takes 20 upper-case characters. It is the only column
            // whose second trailing flag is false; all other columns pass true there.
            Columns28[18] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) (null), 0, 0, 107, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A7040CROrc2Tip1")), "Impressora", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 107, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, false) ;
            // C# evaluates the assignment to subSf1 before addSubfile runs, so the field is set
            // before the grid is added. The calls after this block use subSf1 to add sort-on-click
            // and action, focus and item listeners, and only column indexes 2, 5, 6 and 7 get
            // their own action and item listeners. The grid sits at 21,106, 959 by 359, so its
            // bottom at 465 stays above the quantity row at 493. The final 16 equals the wrapper
            // height of each column editor.
            parentC3.addSubfile(parentC13.subSf1 = new com.genexus.ui.GXSubfileTRN(T27FA28AC8G29G, Columns28, 21, 18, GXPanel1, 21, 106, 959, 359, 16));
         }
         ((com.genexus.ui.GXSubfileBase) (subSf1)).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase) (subSf1)).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase) (subSf1)).setSortOnClick(true);
         ((com.genexus.ui.GXSubfileBase) (subSf1)).addItemListener(this);
         ((com.genexus.ui.GXSubfileBase) (subSf1)).getColumn(2).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase) (subSf1)).getColumn(2).addItemListener(this);
         ((com.genexus.ui.GXSubfileBase) (subSf1)).getColumn(5).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase) (subSf1)).getColumn(5).addItemListener(this);
         ((com.genexus.ui.GXSubfileBase) (subSf1)).getColumn(6).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase) (subSf1)).getColumn(6).addItemListener(this);
         ((com.genexus.ui.GXSubfileBase) (subSf1)).getColumn(7).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase) (subSf1)).getColumn(7).addItemListener(this);
         // Bound to A3793CROrc1Qtd, with picture "ZZZZ9.999" (up to 99999.999). It starts at 164,
         // after the "Total Quantidade:" label ending at 21 + 135 = 156. Int32.MaxValue goes in
         // the slot where most other edits pass a getColor result.
         edtCROrc1Qtd = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 164, 493, 87, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel) (GXPanel1), 164, 493, 87, 21, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A3793CROrc1Qtd");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) (edtCROrc1Qtd)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) (edtCROrc1Qtd)).addFocusListener(this);
         ((com.genexus.ui.GUIObject) (edtCROrc1Qtd)).getGXComponent().setHelpId("HLP_TTCR19E1.htm");
         // The three totals stack at x 836, 136 pixels wide, on y 508, 538 and 568, 30 pixels
         // apart with height 25. Each faces a blue label to its left. This one is bound to
         // A8956CROrc1TotT with two decimals.
         edtCROrc1TotT = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 836, 508, 136, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), (com.genexus.ui.GXPanel) (GXPanel1), 836, 508, 136, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A8956CROrc1TotT");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) (edtCROrc1TotT)).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) (edtCROrc1TotT)).addFocusListener(this);
         ((com.genexus.ui.GUIObject) (edtCROrc1TotT)).getGXComponent().setHelpId("HLP_TTCR19E1.htm");
         // A3797CROrc1TotD keeps three decimals while the totals above and below keep two, so a
         // discount of 0.125 shows in full here.
         edtCROrc1TotD = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 836, 538, 136, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), (com.genexus.ui.GXPanel) (GXPanel1), 836, 538, 136, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A3797CROrc1TotD");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) (edtCROrc1TotD)).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) (edtCROrc1TotD)).addFocusListener(this);
         ((com.genexus.ui.GUIObject) (edtCROrc1TotD)).getGXComponent().setHelpId("HLP_TTCR19E1.htm");
         // A3926CROrc1VlrF is the last total. Its bottom at 568 + 25 = 593 stays inside
         // rctRectelement3, which ends at 494 + 104 = 598.
         edtCROrc1VlrF = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 836, 568, 136, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), (com.genexus.ui.GXPanel) (GXPanel1), 836, 568, 136, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A3926CROrc1VlrF");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) (edtCROrc1VlrF)).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) (edtCROrc1VlrF)).addFocusListener(this);
         ((com.genexus.ui.GUIObject) (edtCROrc1VlrF)).getGXComponent().setHelpId("HLP_TTCR19E1.htm");
         // Bound to AV15CfgAutPrg, with caption "Configurar Autoridade" in red, and "S" and "N"
         // given as the box's two values. Its item listener makes each tick or untick reach this
         // class.
         chkavCfgautprg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 492, 577, 162, 23, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), true, "AV15CfgAutPrg");
         ((com.genexus.ui.GUIObject) (chkavCfgautprg)).addFocusListener(this);
         ((com.genexus.ui.GUIObject) (chkavCfgautprg)).addItemListener(this);
         ((com.genexus.ui.GUIObject) (chkavCfgautprg)).getGXComponent().setHelpId("HLP_TTCR19E1.htm");
         // Footer edits sit at y 611 on the band of rctRectelement2 (y 607 to 632), with the same
         // 224,224,224 grey background as the band. Each follows its label at y 613; "Empresa"
         // ends at 5 + 48 = 53, and AV56Ec starts at 58 with "ZZ9" (0 to 999) in dark blue.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel) (GXPanel1), 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV56Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) (edtavEc)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) (edtavEc)).addFocusListener(this);
         ((com.genexus.ui.GUIObject) (edtavEc)).getGXComponent().setHelpId("HLP_TTCR19E1.htm");
         // AV58FilCod also uses "ZZ9" but in dark green. It starts at 136, after the "Filial"
         // label ending at 106 + 26 = 132.
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel) (GXPanel1), 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV58FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) (edtavFilcod)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) (edtavFilcod)).addFocusListener(this);
         ((com.genexus.ui.GUIObject) (edtavFilcod)).getGXComponent().setHelpId("HLP_TTCR19E1.htm");
         // AV82UsuNom takes 10 upper-case characters. It starts at 256, after the "Usuário" label
         // ending at 209 + 43 = 252.
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel) (GXPanel1), 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV82UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) (edtavUsunom)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) (edtavUsunom)).addFocusListener(this);
         ((com.genexus.ui.GUIObject) (edtavUsunom)).getGXComponent().setHelpId("HLP_TTCR19E1.htm");
         // AV86V1 holds one digit in a 13-pixel box at 348, after the user name field ends at 256
         // + 76 = 332. No label is created for it.
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel) (GXPanel1), 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV86V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) (edtavV1)).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) (edtavV1)).addFocusListener(this);
         ((com.genexus.ui.GUIObject) (edtavV1)).getGXComponent().setHelpId("HLP_TTCR19E1.htm");
         // AV99Pgmname accepts up to 129 characters in an 88-pixel box. It starts at 905, after
         // the "Programa" label ending at 845 + 53 = 898.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), (com.genexus.ui.GXPanel) (GXPanel1), 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV99Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) (edtavPgmname)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) (edtavPgmname)).addFocusListener(this);
         ((com.genexus.ui.GUIObject) (edtavPgmname)).getGXComponent().setHelpId("HLP_TTCR19E1.htm");
         // Bound to Gx_date rather than an A or AV name. Its type is DATE, not the DATETIME of the
         // header stamp, and its picture "99/99/99" shows a two-digit year.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), (com.genexus.ui.GXPanel) (GXPanel1), 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) (edtavToday)).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) (edtavToday)).addFocusListener(this);
         ((com.genexus.ui.GUIObject) (edtavToday)).getGXComponent().setHelpId("HLP_TTCR19E1.htm");
         // Each image button gets its picture from context.GetImagePath with an identifier and
         // context.GetTheme(), so the image follows the active theme. The tooltip is the button's
         // only text. Cancel sits top right at 933,12, 64 by 35.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) follows most buttons. Only bttButtonelement4 and
         // bttButtonelement2 skip this call.
         bttBtn_cance1.setFiresEvents(false);
         // The four image buttons sit in the header band at y 12 or 13, all ending by y 47, inside
         // its 59 pixels. Enter spans 583 to 616, delete 702 to 795 and help 895 to 927.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setFiresEvents(false);
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_delete.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Five text buttons, each 140 by 22, form two rows. Row y 548 holds x 20 and 167; row y
         // 576 holds x 20, 167 and 313. Each caption repeats its tooltip. The key named in a
         // caption is not bound anywhere in screen().
         bttButtonelement9 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Consultar Cliente", 20, 548, 140, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("F2 - Consultar Cliente");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F7 - Relatório", 167, 548, 140, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F7 - Relatório");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F3 - Calcular Acréscimo", 20, 576, 140, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F3 - Calcular Acréscimo");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F8 - Informações Recibo", 167, 576, 140, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F8 - Informações Recibo");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Third button on the lower row; it ends at 313 + 140 = 453, before the checkbox at 492.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Parametros Tela Nº", 313, 576, 140, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Parametros Tela Nº");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Four 5 by 5 buttons sit at y 617 on the footer band, at x 389, 402, 412 and 423,
         // between AV86V1 (ends 361) and the "Data Dia" label (437). By the usual Windows caption
         // rule, the & marks the next letter as the access key. This one is not followed by
         // setFiresEvents(false).
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Shares the tooltip "S" with bttBtn_enter1, and like bttButtonelement4 it skips
         // setFiresEvents(false).
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo box spans x 4 to 144 and y 3 to 56 inside the header band, ahead of the name
         // field at 157.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
         // Labels take text, colours, font and flags first, with x, y, width and height last.
         // "Cliente" ends at 212, one pixel before the code field at 213.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 173, 77, 39, 13);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F2)", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 298, 77, 22, 13);
         lblC02a1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nº Orc:", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 865, 77, 42, 13);
         // The totals labels use blue Arial at size 12, larger than the size 8 header and footer
         // labels.
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Quantidade:", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 21, 494, 135, 19);
         // The three totals labels all end at x 833 (707 + 126, 744 + 89, 717 + 116), three pixels
         // before the totals column at 836.
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Produtos  :", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 707, 509, 126, 19);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descontos:", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 744, 541, 89, 19);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Compra  :", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 717, 571, 116, 19);
         // Footer labels sit at y 613, two pixels below their edits at 611, so text and field
         // share the 25-pixel band.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // rctRectelement3 frames the totals from x 698 to 980 and y 494 to 598. Its first number
         // is 1, while the two bands pass 2.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 698, 494, 282, 104, com.genexus.uifactory.UIFactory.getColor(0), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Footer band from x 2 to 1000 and y 607 to 632, reaching the panel's bottom edge.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Header band from y 0 to 59, holding the logo, name field and image buttons.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Sets the focus order from the fields as assigned above, so this call must remain last
         // in screen(). Its 31 entries cover every edit, the combo, the checkbox, the grid and all
         // 13 buttons, and leave out the labels, image and rectangles. The order differs from
         // creation: bttButtonelement2 and bttButtonelement1 follow edtavToday ahead of the image
         // buttons, and bttButtonelement4 and bttButtonelement3 come last.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCROrcDtaHo, edtavCmempnomfa, dynCROrc1Sts, edtCROrc1CliC, edtCROrc1Cli, edtCROrc1Cod, subSf1, edtCROrc1Qtd, edtCROrc1TotT, edtCROrc1TotD, edtCROrc1VlrF, chkavCfgautprg, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttButtonelement2, bttButtonelement1, bttBtn_cance1, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement9, bttButtonelement6, bttButtonelement7, bttButtoncontrol1, bttButtonelement5, bttButtonelement4, bttButtonelement3});
      }
   }
}

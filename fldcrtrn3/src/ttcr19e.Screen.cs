/*
 * Builds the ttcr19e transaction window in one pass: a 1002 by 632 panel, a header row of edits,
 * an item grid, a totals block, a status bar, buttons, labels and framing rectangles, each stored
 * in a field and placed at fixed pixel coordinates on GXPanel1. The transaction object registers
 * itself as listener on nearly every control, so focus, action and item events from the whole
 * screen reach this one object. The panel must be created first because every later constructor
 * receives it. The focus list must be set last because its array copies the fields' current
 * values.
 */
namespace GeneXus.Programs {
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Windows;
   public partial class ttcr19e : GXTransaction
   {
      /// <summary>
      /// Each call creates a new GXPanel1 and new control objects and overwrites the fields that
      /// held the previous ones, so calling it again rebuilds the screen instead of updating it.
      /// The method only creates, places and wires controls; it never reads or writes the values
      /// they show.
      /// </summary>
      public override void screen( )
      {
         // The main panel is 1002 by 632 pixels, and every control below is placed in absolute
         // pixel coordinates on it. Resizing the panel does not move them.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         // These colours are set on the transaction object, not on GXPanel1, after the panel
         // exists and before any control is created. They use the single-number form of getColor,
         // unlike the three-number RGB form used for several controls below.
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         // Both arguments are 96, so layout pixels map one to one at the standard Windows DPI.
         // Change them together if the design DPI changes.
         GXPanel1.setPixelsPerInch( (int) (96), 96);
         // The panel set-up ends here, so every control below is created after the 96 by 96
         // density is already in place.
         GXPanel1.refreshFrame();

         // The picture "99/99/9999 99:99:99" always shows every digit of the date and time. For
         // example, the 5th of March 2024 at 9:07 is shown as 05/03/2024 09:07:00.
         edtCROrcDtaHo = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 6, 73, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 6, 73, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3566CROrcDtaHo");
         ((GXEdit) edtCROrcDtaHo.getGXComponent()).setAlignment(0);
         // Each edit receives its x, y, width and height twice, once in the inner GXEdit and once
         // in the wrapper; here both say 6, 73, 143, 21. Moving or resizing a field means changing
         // both sets, or the two disagree.
         edtCROrcDtaHo.addFocusListener(this);
         // Every control on this screen passes the same help id, HLP_TTCR19E.htm, so no field has
         // a help entry of its own.
         edtCROrcDtaHo.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         // This edit sits at y 16 to 43, inside the top bar rectangle that spans y 0 to 59. Its
         // RGB 224, 224, 224 background is the same value passed first to both bar rectangles. It
         // is the only edit on the screen created with alignment 2.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         // In a picture, "Z" suppresses a leading zero and "9" always shows a digit. Customer code
         // 42 therefore appears right-aligned as "42" rather than with 12 leading zeros.
         edtCROrc1CliC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 203, 73, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 203, 73, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3785CROrc1CliC");
         ((GXEdit) edtCROrc1CliC.getGXComponent()).setAlignment(1);
         // The "(F4)" label at x 314 sits in the 30-pixel gap between this code edit, which ends
         // at 203 + 108 = 311, and the name edit that starts at 341.
         edtCROrc1CliC.addFocusListener(this);
         edtCROrc1CliC.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         // The "@!" picture shows the text in upper case. The edit length of 40 limits how many
         // characters can be entered.
         edtCROrc1Cli = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 341, 73, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 341, 73, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3783CROrc1Cli");
         ((GXEdit) edtCROrc1Cli.getGXComponent()).setAlignment(0);
         // Only this edit and the code edit before it pass true as the flag just before the final
         // string argument. The edits beside the "Vendedor", "OSR:" and "Nº Orc:" labels pass
         // false, so copy the flag from the matching neighbour when adding a field.
         edtCROrc1Cli.addFocusListener(this);
         edtCROrc1Cli.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         // This edit spans x 695 to 775, which leaves room for the "(F6)" label at 779 before the
         // "OSR:" label at 811.
         edtCROrc1Ven = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 695, 73, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 695, 73, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3803CROrc1Ven");
         ((GXEdit) edtCROrc1Ven.getGXComponent()).setAlignment(0);
         edtCROrc1Ven.addFocusListener(this);
         edtCROrc1Ven.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         // This edit holds at most 3 characters and shares the "@!" upper-case picture with the
         // seller field.
         edtCROrc1CM1 = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 845, 73, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 845, 73, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3805CROrc1CM1");
         ((GXEdit) edtCROrc1CM1.getGXComponent()).setAlignment(0);
         edtCROrc1CM1.addFocusListener(this);
         edtCROrc1CM1.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         // With the picture "ZZZZZZZZZ9" this edit shows up to ten digits, so 9,999,999,999 is the
         // largest value and 123 appears as "123". Its right edge is at 926 + 69 = 995, inside the
         // 1002-pixel panel. It is 20 pixels high where its neighbours are 21.
         edtCROrc1Cod = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 926, 73, 69, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 926, 73, 69, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3795CROrc1Cod");
         ((GXEdit) edtCROrc1Cod.getGXComponent()).setAlignment(1);
         edtCROrc1Cod.addFocusListener(this);
         edtCROrc1Cod.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         // The item grid is built column by column. Its column order is the order of the
         // definitions below, and the index-based listener calls after it depend on that order.
         subSf1 = new GXSubfileTRN( new TTCR19E_flow29( this) , new GXColumnDefinition[]{
         new GXColumnDefinition( new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 33, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 33, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3827CROrc2Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 33, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true )
            ,new GXColumnDefinition( new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3828CROrc2ProC"), "Codigo", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true )
            ,new GXColumnDefinition( new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 8), 10, 10, 34, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 34, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3808CROrc2Aux"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 34, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true )
            ,new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3809CROrc2ProD"), "Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true )
            ,new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 8), 10, 10, 54, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 54, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3810CROrc2Qtd"), "Qtd.(01)", UIFactory.getColor(8), UIFactory.getColor(15), 54, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true )
            ,new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 109, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3814CROrc2Pre1"), "Preço Venda(02)", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true )
            ,new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3811CROrc2PrcD"), "% Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true )
            ,new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 8), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 85, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3820CROrc2VlrD"), "Vlr Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true )
            ,new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 8), 10, 10, 95, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 95, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3821CROrc2TotD"), "Total Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true )
            ,new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 79, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3815CROrc2TotP"), "Total Venda", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true )
            ,new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 84, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5615CROrc2PreT"), "Preço Tabela Ato Venda", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true )
            ,new GXColumnDefinition( new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6525CROrc2Obs2"), "Mesa", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true )
            ,new GXColumnDefinition( new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8442CROrc2Ser1"), "Observação 1", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true )
            ,new GXColumnDefinition( new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8443CROrc2Ser2"), "Observação 2", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true )
            ,new GXColumnDefinition( new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8444CROrc2Ser3"), "Observação 3", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true )
            ,new GXColumnDefinition( new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8445CROrc2Ser4"), "Observação 4", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true )
            ,new GXColumnDefinition( new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8446CROrc2Ser5"), "Observação 5", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true )
            ,new GXColumnDefinition( new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A8447CROrc2Ser6"), "Observação 6", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true )
            ,new GXColumnDefinition( new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7040CROrc2Tip1"), "Impressora", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, false )
         }, 19, 18, GXPanel1, 21, 106, 959, 329, 16);
         // The four numbers after GXPanel1 follow the x, y, width, height pattern of the other
         // controls, so the grid covers x 21 to 980 and y 106 to 435, just above the check box and
         // combo box at y 442 and 444. Its column widths add up to 2871 pixels, about three times
         // the 959 given for the grid. Each column's wrapper has a null parent and position 0, 0,
         // and the column width repeats the editor width, for example 33 for the first column.
         this.addSubfile(subSf1);
         // These grid-level registrations come in addition to the per-column ones below. Columns
         // other than 5, 6 and 7 get only these.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         subSf1.setSortOnClick( true );
         // Column indexes count from zero in the order of the definitions above: 5 is the sale
         // price, 6 the discount percentage and 7 the discount value. Adding, removing or
         // reordering columns moves these listeners onto other fields, so update these indexes
         // whenever the column list changes.
         subSf1.getColumn(5).addActionListener(this);
         // Column 5 uses "Z,ZZZ,ZZ9.9999", four decimals, so 12.5 shows as "12.5000" and the
         // largest value is 9,999,999.9999. Column 6 uses "ZZZZZZZZ9.99" without separators, so
         // 1234.5 shows as "1234.50". Column 7 uses "ZZ,ZZZ,ZZ9.999", so the same number shows as
         // "1,234.500".
         subSf1.getColumn(5).addItemListener(this);
         subSf1.getColumn(6).addActionListener(this);
         subSf1.getColumn(6).addItemListener(this);
         subSf1.getColumn(7).addActionListener(this);
         subSf1.getColumn(7).addItemListener(this);

         // The check box stores "S" when ticked and "N" when cleared. Code reading AV60CfgAutPrg
         // should compare against these letters, not against a boolean.
         chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 818, 442, 162, 23, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV60CfgAutPrg");
         // The check box spans x 818 to 980 and y 442 to 465, so it ends at the grid's right edge
         // of 980 and starts just under the grid's bottom at 435. Its RGB 255, 0, 0 colour is the
         // same one used by the two warning labels further down.
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         // Each addItem stores its first argument as the value and shows the second as the
         // caption, and the options are added in the order "S", then the recommended option, then
         // "L". Code comparing A692CMFilUsaTa must use these stored codes, not the captions.
         cmbCMFilUsaTa = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 21, 444, 322, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A692CMFilUsaTa");
         ((GXComboBox) cmbCMFilUsaTa.getGXComponent()).addItem("S", "Usar Tabela Preço 1,2,3");
         ((GXComboBox) cmbCMFilUsaTa.getGXComponent()).addItem("", "NÃO Usar Tabela Preço 1,2,3  (RECOMENDADO)");
         ((GXComboBox) cmbCMFilUsaTa.getGXComponent()).addItem("L", "Usar Tabela Preço 1,2,3 Com Limite Qtd");
         cmbCMFilUsaTa.addFocusListener(this);
         cmbCMFilUsaTa.addItemListener(this);
         cmbCMFilUsaTa.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         // The total quantity edit uses the picture "ZZZZ9.999". For example, 12.5 is shown as
         // "12.500", and the largest value it can show is 99999.999.
         edtCROrc1Qtd = new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 539, 444, 87, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 539, 444, 87, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3793CROrc1Qtd");
         ((GXEdit) edtCROrc1Qtd.getGXComponent()).setAlignment(0);
         // Like the grid's quantity column, the quantity total keeps three decimals, but its
         // picture has no thousands separator. 1500 therefore shows here as "1500.000" and in the
         // column as "1,500.000". Its label "Total Quantidade:" ends at 396 + 135 = 531, eight
         // pixels before this edit.
         edtCROrc1Qtd.addFocusListener(this);
         edtCROrc1Qtd.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         // This is the products total after discount. It is drawn in white on a colour-2
         // background so it stands out from the other totals.
         edtCROrc1TotP = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 8), 539, 474, 94, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 539, 474, 94, 20, UIFactory.getColor(255, 255, 255), UIFactory.getColor(2), UIFactory.getFont("Arial", 0, 8), false, "A3790CROrc1TotP");
         ((GXEdit) edtCROrc1TotP.getGXComponent()).setAlignment(1);
         // This edit uses the same picture, "ZZZ,ZZZ,ZZ9.99", as the grid column headed "Total
         // Venda". A value up to 999,999,999.99 fits in both, and 1234.5 shows as "1,234.50".
         edtCROrc1TotP.addFocusListener(this);
         edtCROrc1TotP.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         edtCROrc1TotT = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 836, 478, 136, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 836, 478, 136, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8956CROrc1TotT");
         ((GXEdit) edtCROrc1TotT.getGXComponent()).setAlignment(1);
         // The right-hand totals column steps down by 30 pixels per edit, at y 478, 508, 538 and
         // 568, and each edit is 25 high and runs from x 836 to 972. Its labels end at x 833. The
         // lower three sit 3 pixels below their edits, since (25 - 19) / 2 = 3 centres 19-pixel
         // text.
         edtCROrc1TotT.addFocusListener(this);
         edtCROrc1TotT.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         // Discounts keep three decimal places ("ZZ,ZZZ,ZZ9.999"), while the totals around them
         // keep two. Sums shown side by side may therefore differ in the last decimal.
         edtCROrc1TotD = new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 12), 836, 508, 136, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 836, 508, 136, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3797CROrc1TotD");
         ((GXEdit) edtCROrc1TotD.getGXComponent()).setAlignment(1);
         // This edit uses the same picture as the grid columns headed "Vlr Desconto" and "Total
         // Desconto", so 1234.5 shows as "1,234.500" in all three.
         edtCROrc1TotD.addFocusListener(this);
         edtCROrc1TotD.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         edtCROrc1VlrA = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 836, 538, 136, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 836, 538, 136, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8412CROrc1VlrA");
         ((GXEdit) edtCROrc1VlrA.getGXComponent()).setAlignment(1);
         // This edit, labelled "Acréscimos :", keeps two decimals like the products totals above
         // it.
         edtCROrc1VlrA.addFocusListener(this);
         edtCROrc1VlrA.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         edtCROrc1VlrF = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 836, 568, 136, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 836, 568, 136, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3926CROrc1VlrF");
         ((GXEdit) edtCROrc1VlrF.getGXComponent()).setAlignment(1);
         // The last totals edit ends at y 568 + 25 = 593, inside the totals rectangle that runs
         // from y 472 to 598.
         edtCROrc1VlrF.addFocusListener(this);
         edtCROrc1VlrF.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         // The status-bar fields use the same RGB 224, 224, 224 background as the bottom bar
         // rectangle. They sit inside it, starting at y 611 or 612 and ending at most at 628,
         // while the bar runs from 607 to 632. The "ZZ9" picture shows at most three digits, so
         // values up to 999 fit and 7 shows as "7".
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         // Like the field before it, this one uses "ZZ9". It is 16 rather than 17 pixels high, and
         // its text colour is RGB 0, 64, 0 instead of the 0, 0, 192 of the previous field.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         // The single-digit "9" picture always shows one digit, so 0 appears as "0" rather than
         // blank. A value of 10 or more cannot be shown in this one-character edit.
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         // The program name edit holds 129 characters but is only 88 pixels wide, so longer names
         // are cut off on screen.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV122Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         // The "99/99/99" picture shows a two-digit year. For example, 5 March 2024 is shown as
         // 05/03/24.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         // The edit length of 8 matches the eight characters of "99/99/99": two digits for each
         // part plus two separators.
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCR19E.htm");

         // The image key passed to GetImagePath is resolved against the current theme. The same
         // key can therefore show a different image when the theme changes.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         // The close button spans x 933 to 997 and y 12 to 47, inside both the 1002-pixel panel
         // and the top bar that ends at y 59.
         bttBtn_cance1.setTooltip( "Fechar");
         bttBtn_cance1.addActionListener(this);
         // With event firing turned off, this button does not trigger the screen's normal event
         // processing for the transaction.
         bttBtn_cance1.setFiresEvents(false);

         // Unlike the close, delete and help buttons, this one does not call
         // setFiresEvents(false). It keeps the runtime's default event behaviour.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         // This tooltip has the same text, "S", as the tooltip of the tiny "&S" button near the
         // bottom. This button, "&D" and "&S" are the only buttons on the screen that never call
         // setFiresEvents(false).
         bttBtn_enter1.setTooltip( "S");
         bttBtn_enter1.addActionListener(this);

         // The top-row buttons run from x 583 to 997: enter at 583 to 616, delete at 702 to 795,
         // help at 895 to 927 and close at 933 to 997. All of them start at y 12 or 13.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip( "Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_delete.setFiresEvents(false);

         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip( "Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);

         // The function-key text in this caption is only a label. The key handling that matches
         // F2, F7, F4 and F8 is not set up in this method.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1, "F2 - Calcular Acréscimo", 21, 548, 140, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The five function-key buttons form a grid of 140 by 22 cells with 6-pixel gaps. Columns
         // start at x 21, 167 = 21 + 146 and 313, and rows start at y 548 and 576 = 548 + 28. Each
         // button repeats its caption as its tooltip.
         bttButtonelement7.setTooltip( "F2 - Calcular Acréscimo");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);

         bttButtonelement6 = UIFactory.getGXButton( GXPanel1, "F7 - Relatório", 167, 548, 140, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip( "F7 - Relatório");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);

         bttButtonelement9 = UIFactory.getGXButton( GXPanel1, "F4 - Consultar Cliente", 21, 576, 140, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip( "F4 - Consultar Cliente");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);

         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1, "F8 - Informações Recibo", 167, 576, 140, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip( "F8 - Informações Recibo");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);

         // This is the only caption in the group without a function-key prefix, and it sits alone
         // in the third column of the second row.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "Parametros Tela Nº", 313, 576, 140, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip( "Parametros Tela Nº");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);

         // At 5 by 5 pixels these four buttons can hardly be seen or clicked. The ampersand in
         // each caption makes the following letter the button's access key.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The four tiny buttons sit at y 617 in the bottom bar, between the single-digit field
         // ending at x 361 and the "Data Dia" label at 437; the last one ends at 423 + 5 = 428.
         // Each tooltip repeats the caption's letter without the ampersand.
         bttButtonelement4.setTooltip( "D");
         bttButtonelement4.addActionListener(this);

         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip( "X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);

         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip( "S");
         // Like the "&D" button, this one keeps the default event behaviour, while "&X" and "&A"
         // turn event firing off.
         bttButtonelement2.addActionListener(this);

         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip( "A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);

         // The logo image starts with an empty source. Its picture must be set after this method
         // runs.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1,  "", 4, 3, 140, 53);

         // The header labels sit at y 77, 4 pixels below their 21-pixel edits at y 73, which
         // centres 13-pixel text: (21 - 13) / 2 = 4. "Cliente" spans x 158 to 197, just left of
         // the code edit at 203.
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 158, 77, 39 , 13);

         // The "(F4)" and "(F6)" labels only show text, and no key is bound to F4 or F6 in this
         // method.
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 314, 77, 22 , 13);

         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 637, 77, 54 , 13);

         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "(F6)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 779, 77, 22 , 13);

         // "OSR:" ends at 811 + 30 = 841, four pixels before its 3-character edit at 845. "Nº
         // Orc:" ends at 881 + 42 = 923, three pixels before the number edit at 926.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "OSR:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 811, 77, 30 , 13);

         lblC02a1 = UIFactory.getLabel(GXPanel1, "Nº Orc:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 881, 77, 42 , 13);

         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Total Quantidade:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 396, 445, 135 , 19);

         // Both warning labels use RGB 255, 0, 0 text and sit on the left under the grid, at y 477
         // and 515. The second is 623 pixels wide and set in 14-point Arial, so it reaches x 644.
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "F2 - Alterar Parâmetro 6 e 59 para Calcular Acréscimo", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 21, 477, 305 , 13);

         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Total Produtos com Desconto:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 359, 477, 172 , 13);

         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Total Produtos  :", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 707, 479, 126 , 19);

         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Descontos:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 744, 511, 89 , 19);

         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "(OBSERVAÇÃO) - Nessa Tela Existe um Botão pra Configurar por Nº", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 14), false, 0, 21, 515, 623, 22);

         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Acréscimos :", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 733, 541, 100 , 19);

         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total Compra  :", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 717, 571, 116 , 19);

         // The bottom labels sit at y 613, 2 pixels below most status edits at y 611, which
         // centres 13-pixel text in a 17-pixel edit: (17 - 13) / 2 = 2.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48 , 13);

         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26 , 13);

         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43 , 13);

         // "Data Dia" ends at 437 + 50 = 487, five pixels before the date edit at 492.
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50 , 13);

         // "Programa" ends at 845 + 53 = 898, seven pixels before the program-name edit at 905,
         // whose right edge at 905 + 88 = 993 stays inside the bar.
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53 , 13);

         // The rectangles are created after the controls and labels. They mark out the totals
         // block and the top and bottom bars.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1,  1,  698,  472,  282,  126,  UIFactory.getColor(0),  UIFactory.getColor(8),  1);

         // Read as x, y, width and height after the leading 1 or 2, the numbers place the totals
         // frame above at x 698 to 980 and y 472 to 598. That frame encloses the four right-hand
         // totals edits and their labels, which start at x 707. This bar covers x 2 to 1000 and y
         // 607 to 632, the last 25 pixels of the panel.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,  2,  2,  607,  998,  25,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  1);

         // The top bar covers x 2 to 1000 and y 0 to 59. It encloses the logo at y 3 to 56, the
         // company-name edit and the four top buttons, while the header edits at y 73 lie below
         // it.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,  2,  2,  0,  998,  59,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  1);

         // This array sets the focus order of the screen. The close button is listed last even
         // though it is created first, so it is reached only after every field and the other
         // buttons. Any new control must be added here to take part in focus movement.
         focusManager.setControlList(new IFocusableControl[] {edtCROrcDtaHo,
         edtavCmempnomfa,
         edtCROrc1CliC,
         edtCROrc1Cli,
         edtCROrc1Ven,
         edtCROrc1CM1,
         edtCROrc1Cod,
         subSf1,
         chkavCfgautprg,
         cmbCMFilUsaTa,
         edtCROrc1Qtd,
         edtCROrc1TotP,
         edtCROrc1TotT,
         edtCROrc1TotD,
         edtCROrc1VlrA,
         edtCROrc1VlrF,
         edtavEc,
         edtavFilcod,
         edtavUsunom,
         edtavV1,
         edtavPgmname,
         edtavToday,
         bttBtn_enter1,
         bttBtn_delete,
         bttBtn_help1,
         bttButtonelement7,
         bttButtonelement6,
         bttButtonelement9,
         bttButtoncontrol1,
         bttButtonelement5,
         bttButtonelement4,
         bttButtonelement3,
         bttButtonelement2,
         bttButtonelement1,
         bttBtn_cance1});
      }
   }

}

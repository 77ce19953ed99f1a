/*
 * Builds the whole window for this workpanel at fixed pixel positions on a single 1003 by 614
 * panel. The top band holds a company name field and the client code and description. Below them
 * are a checkbox and a 14-column grid of installment rows. After the grid come three totals, four
 * observation lines and a boxed area for boleto number, document, due date, bank expense, print
 * option and bank model, followed by a grey footer with company, branch, user, date and program
 * fields. Every control is created with `GXPanel1` as its parent, so the panel must exist before
 * any of them. Each data control names the variable or attribute it shows, such as "AV25CRCliCod",
 * and registers this form as its focus listener. The checkbox, the grid's first column and the two
 * combos also report item changes to it, and every button reports actions to it. The last
 * statement fixes the keyboard focus order over 37 controls in the order they are created here;
 * the image, labels and rectangles are not in that list.
 */
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class wcr02d3 : GXWorkpanel
   {
      public override void screen( )
      {
         // The panel starts at the origin and is 1003 by 614 pixels, and every coordinate below is
         // relative to it. The outer edges line up with this size: the header rectangle at x 2
         // with width 1000 ends at 1002, and the footer rectangle at y 589 with height 25 ends at
         // exactly 614.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         // Window-wide background and foreground are set from palette indexes before any child
         // control is built.
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // Records 96 pixels per inch in both directions and then refreshes the frame; all the
         // hard-coded positions that follow are plain pixel values laid out for that setting.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();

         // Pattern used for every edit on this form: the inner `GXEdit` gets the field length (40
         // here), a picture, font, bounds and parent, and the outer wrapper repeats the bounds and
         // adds colours, font, a flag and the bound name. The wrapper class matches the value type
         // (String, Long, Short, Int, Decimal2, Datetime). The three lines after it set alignment,
         // route focus events to this form and point help at the one shared page. In GeneXus
         // pictures "@!" turns typed text to uppercase.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV24CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // The client code edit is 14 characters long and its picture "ZZZZZZZZZZZZZ9" is also 14
         // positions, 13 suppressed leading zeros plus one forced digit, so the value 0 still
         // shows as "0". It sits at x 129 to 237 on the same row as the "Cliente" label at x 82.
         edtavCrclicod = new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 129, 68, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 129, 68, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV25CRCliCod");
         ((GXEdit)((GUIObject)edtavCrclicod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrclicod).addFocusListener(this);
         ((GUIObject)edtavCrclicod).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // The client description edit starts at x 247, ten pixels after the code edit ends at
         // 237, and holds 35 uppercase characters bound to "AV23CRCliDes".
         edtavCrclides = new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 247, 68, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 247, 68, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23CRCliDes");
         ((GXEdit)((GUIObject)edtavCrclides).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrclides).addFocusListener(this);
         ((GUIObject)edtavCrclides).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // The checkbox stores one of the two strings "S" and "N" in "AV65MosTodBol". It registers
         // an item listener as well as a focus listener, so this form hears about each toggle and
         // not only about focus changes.
         chkavMostodbol = new GUIObjectString (new GXCheckBox(GXPanel1, "Mostar Todas Parcelas (Inclusive Já Lançado Boleto)", "S", "N"), GXPanel1, 519, 69, 400, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV65MosTodBol");
         ((GUIObject)chkavMostodbol).addFocusListener(this);
         ((GUIObject)chkavMostodbol).addItemListener(this);
         ((GUIObject)chkavMostodbol).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // `aux_this` and `aux_context` are both this same form. The `addSubfile` call below reads
         // one and assigns the grid field through the other.
         wcr02d3 aux_this = this;

         wcr02d3 aux_context = this;
         // The load and flow helpers are built around this form and passed into the `GXSubfile`
         // constructor below. They must exist before that call.
         WCR02D3_load25 load25 = new WCR02D3_load25(this);
         WCR02D3_flow25 flow25 = new WCR02D3_flow25(this);

         // The true value is passed unchanged as the third `GXSubfile` constructor argument.
         bool bRowInserted = true;

         // The array size, 14, must equal the number of columns defined below. The `getColumn(0)`
         // and `getColumn(9)` calls after `addSubfile` depend on each column's array index, so
         // reordering these entries also changes which column gets the selection listeners and
         // which gets the combo items.
         GXColumnDefinition[] aux_subGridelement123 = new GXColumnDefinition[14];
         // Column 0 is the row selection checkbox bound to the work variable "AV38Selecionar",
         // storing "S" or "N". It and column 7 are the two columns bound to AV variables rather
         // than A attributes, and the two whose wrapper flag and final column flags are set to
         // true.
         aux_subGridelement123[0] = new GXColumnDefinition(new GUIObjectString (new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 85, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV38Selecionar"), "Selecionar", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // A 12-character text column with no picture, bound to attribute "A9052CRMov3BolD" under
         // the header "N° Boleto". Like every column, its wrapper has a null parent and position
         // 0,0, and its height of 18 matches the row height given to the grid.
         aux_subGridelement123[1] = new GXColumnDefinition(new GUIObjectString (new GXEdit(12, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 91, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9052CRMov3BolD"), "N° Boleto", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Both date columns have length 8 but different pictures. "99/99/99" shows a two-digit
         // year in 8 positions, while the due-date column on the next line uses "99/99/9999" and
         // needs a wider 106-pixel cell for its 10 positions.
         aux_subGridelement123[2] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         aux_subGridelement123[3] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2844CRMov3DtaV"), "Data Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         aux_subGridelement123[4] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2877CRMov3Par"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The amount columns use the picture "ZZZ,ZZZ,ZZ9.99": up to nine integer digits with
         // group separators and two decimals. A value of 1234.5 displays as "1,234.50", with the
         // leading positions left blank.
         aux_subGridelement123[5] = new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2842CRMov3VlrO"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         aux_subGridelement123[6] = new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2843CRMov3VlAb"), "Valor Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The interest column is bound to the work variable "AV35VlrJrs" instead of a table
         // attribute, and carries the same true flags as the selection column.
         aux_subGridelement123[7] = new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35VlrJrs"), "Juros", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         aux_subGridelement123[8] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 154, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 154, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2852CRMov3PrxC"), "Próximo Número Histórico", UIFactory.getColor(8), UIFactory.getColor(15), 154, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 9 is a combo with no items at this point. Its two choices, "S" and the empty
         // string, are added through `getColumn(9)` once the grid exists, so this entry must stay
         // at index 9.
         aux_subGridelement123[9] = new GXColumnDefinition(new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 200, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3101CRMov3FunP"), "Parcela Está Fundo Perdido", UIFactory.getColor(8), UIFactory.getColor(15), 200, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         aux_subGridelement123[10] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         aux_subGridelement123[11] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The column is 419 pixels wide for a six-digit value because its width follows the long
         // header text.
         aux_subGridelement123[12] = new GXColumnDefinition(new GUIObjectInt (new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 419, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 419, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq"), "Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa", UIFactory.getColor(8), UIFactory.getColor(15), 419, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The boleto code column uses the same 18-digit picture "ZZZZZZZZZZZZZZZZZ9" as the
         // standalone boleto code edit below the grid, which is bound to "AV40CRMov3CodB".
         aux_subGridelement123[13] = new GXColumnDefinition(new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2807CRMov3CodB"), "Código do Boleto Bancário", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The assignment inside the call stores the new grid in `subGridelement1` before
         // `addSubfile` receives it, and every later line reaches the grid through that field. The
         // grid box is at 8,102 and 985 by 254 pixels, with 18-pixel rows. The column widths add
         // up to 1793 pixels, more than the 985 available, so not all columns are in view at once.
         aux_this.addSubfile(aux_context.subGridelement1 = new GXSubfile(load25, flow25, bRowInserted, aux_subGridelement123, 13, 18, GXPanel1, 8, 102, 985, 254, 18));
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(9).getGXComponent()).addItem("S", "Está no Fundo Perdido");
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(9).getGXComponent()).addItem("", "Não Está no Fundo Perdido");
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         ((GXSubfileBase)subGridelement1).getColumn(0).addActionListener(this);
         ((GXSubfileBase)subGridelement1).getColumn(0).addItemListener(this);

         // The totals row is at y 374. Each of the three amount edits is 149 by 31 and sits to the
         // right of its large "Juros :", "Parcelas :" or "Total :" label. This interest total uses
         // a four-decimal picture.
         edtavTotjrs = new GUIObjectDecimal2 (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 16), 202, 374, 149, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 202, 374, 149, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV20TotJrs");
         ((GXEdit)((GUIObject)edtavTotjrs).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotjrs).addFocusListener(this);
         ((GUIObject)edtavTotjrs).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // The middle total edit is at x 471, just after the "Parcelas :" label, which spans x 366
         // to 469.
         edtavTotal = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial Narrow", 0, 16), 471, 374, 149, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 471, 374, 149, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 16), true, "AV19Total");
         ((GXEdit)((GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotal).addFocusListener(this);
         ((GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // The grand total edit spans x 721 to 870, inside the surrounding rectangle that ends at
         // 122 + 757 = 879.
         edtavTotger = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 721, 374, 149, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 721, 374, 149, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV37TotGer");
         ((GXEdit)((GUIObject)edtavTotger).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotger).addFocusListener(this);
         ((GUIObject)edtavTotger).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // The four observation lines are stacked at y 429, 453, 477 and 501, 24 pixels apart.
         // Each is 476 wide, holds 50 uppercase characters and is bound to its own "AV27" to
         // "AV30" variable.
         edtavCmfilobs1 = new GUIObjectString (new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 10), 10, 429, 476, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 10, 429, 476, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV27CMFilObs1");
         ((GXEdit)((GUIObject)edtavCmfilobs1).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmfilobs1).addFocusListener(this);
         ((GUIObject)edtavCmfilobs1).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // The boleto code edit is in the right-hand boxed area, to the right of the "Nº do
         // Boleto" label at x 530.
         edtavCrmov3codb = new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 608, 433, 150, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 608, 433, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40CRMov3CodB");
         ((GXEdit)((GUIObject)edtavCrmov3codb).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmov3codb).addFocusListener(this);
         ((GUIObject)edtavCrmov3codb).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         edtavCmfilobs2 = new GUIObjectString (new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 10), 10, 453, 476, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 10, 453, 476, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV28CMFilObs2");
         ((GXEdit)((GUIObject)edtavCmfilobs2).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmfilobs2).addFocusListener(this);
         ((GUIObject)edtavCmfilobs2).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // The document field holds 20 uppercase characters and lines up at x 608 with the boleto
         // code edit above it, 26 pixels lower.
         edtavCrmov3ndb = new GUIObjectString (new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 608, 459, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 608, 459, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV56CRMov3NDB");
         ((GXEdit)((GUIObject)edtavCrmov3ndb).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrmov3ndb).addFocusListener(this);
         ((GUIObject)edtavCrmov3ndb).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         edtavCmfilobs3 = new GUIObjectString (new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 10), 10, 477, 476, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 10, 477, 476, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV29CMFilObs3");
         ((GXEdit)((GUIObject)edtavCmfilobs3).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmfilobs3).addFocusListener(this);
         ((GUIObject)edtavCmfilobs3).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         edtavCmfilobs4 = new GUIObjectString (new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 10), 10, 501, 476, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 10, 501, 476, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV30CMFilObs4");
         ((GXEdit)((GUIObject)edtavCmfilobs4).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmfilobs4).addFocusListener(this);
         ((GUIObject)edtavCmfilobs4).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // The due date takes a four-digit year in its "99/99/9999" picture. It sits under the
         // blue "Data Vencimento" label, which spans x 531 to 636.
         edtavDtavctbol = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 556, 501, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 556, 501, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43DtaVctBol");
         ((GXEdit)((GUIObject)edtavDtavctbol).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtavctbol).addFocusListener(this);
         ((GUIObject)edtavDtavctbol).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // The bank expense amount is bound to "AV31VlrDspBco" and uses the same two-decimal
         // amount picture as the grid's value columns.
         edtavVlrdspbco = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 669, 501, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 669, 501, 108, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV31VlrDspBco");
         ((GXEdit)((GUIObject)edtavVlrdspbco).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavVlrdspbco).addFocusListener(this);
         ((GUIObject)edtavVlrdspbco).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // The print option combo stores the one-letter codes "X", "S" or "C". "X" is the first
         // entry and asks the user to pick one of the other two. An item listener lets this form
         // react to a change of choice.
         cmbavImpbolbco = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 510, 528, 273, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV39ImpBolBco");
         ((GXComboBox)((GUIObject)cmbavImpbolbco).getGXComponent()).addItem("X", "Selecionar Uma das Opções Abaixo");
         ((GXComboBox)((GUIObject)cmbavImpbolbco).getGXComponent()).addItem("S", "Imprimir Valor Sem Juros");
         ((GXComboBox)((GUIObject)cmbavImpbolbco).getGXComponent()).addItem("C", "Imprimir Valor Com Juros");
         ((GUIObject)cmbavImpbolbco).addFocusListener(this);
         ((GUIObject)cmbavImpbolbco).addItemListener(this);
         ((GUIObject)cmbavImpbolbco).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // The grace-days edit uses bold 16-point Arial with a red (255,0,0) foreground, the same
         // as its label "Dias de Carência dos Juros". That label spans x 9 to 287, and the edit
         // follows at x 294.
         edtavCmempcarjr = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 16), 294, 542, 42, 27, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 294, 542, 42, 27, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 16), true, "AV44CMEmpCarJr");
         ((GXEdit)((GUIObject)edtavCmempcarjr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCmempcarjr).addFocusListener(this);
         ((GUIObject)edtavCmempcarjr).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // This combo's values are `java.lang.Short` objects 0 through 15, so it is wrapped as
         // `GUIObjectShort` and bound to a short variable. The stored value is the number, not the
         // label text.
         cmbavCmfilmodbolbco = new GUIObjectShort (new GXComboBox(GXPanel1), GXPanel1, 510, 554, 273, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV51CMFilModBolBco");
         ((GXComboBox)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Não Utiliza Boleto Bancário");
         ((GXComboBox)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Banco do Brasil ( Sem Produtos)");
         ((GXComboBox)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Banco do Brasil ( Com Produtos)");
         ((GXComboBox)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Sudaméris (Sem Produtos)");
         ((GXComboBox)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Sudaméris  ( Com Produtos)");
         ((GXComboBox)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Banco do Brasil com Layout");
         ((GXComboBox)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(6)), "6 - Banco Bancoob com Layout");
         ((GXComboBox)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(7)), "7 - Bancoob Formulário Contínuo");
         ((GXComboBox)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(8)), "8 - HSBC Formulário Contínuo");
         ((GXComboBox)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(9)), "9 - Unibanco");
         ((GXComboBox)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(10)), "10 - Bradesco");
         ((GXComboBox)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(11)), "11 - CONTROLE FATURAMENTO");
         ((GXComboBox)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(12)), "12 - ACBR - Vários Bancos");
         ((GXComboBox)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(13)), "13 - Não Utilizado");
         ((GXComboBox)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(14)), "14 - Não Utilizado");
         ((GXComboBox)((GUIObject)cmbavCmfilmodbolbco).getGXComponent()).addItem(new java.lang.Short((short)(15)), "15 - Não Utilizado");
         ((GUIObject)cmbavCmfilmodbolbco).addFocusListener(this);
         ((GUIObject)cmbavCmfilmodbolbco).addItemListener(this);
         ((GUIObject)cmbavCmfilmodbolbco).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // The footer fields are drawn in the same light grey (224,224,224) as the footer
         // rectangle behind them. They start here at y 593 and end by y 610, inside that
         // rectangle's 589 to 614 span.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // The program name field allows 129 characters but shows only 88 pixels of them, next to
         // the "Programa" label.
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV89Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // The date field is bound to "Gx_date" rather than an AV or A name, and its "99/99/99"
         // picture shows a two-digit year.
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02D3.htm");

         // Image buttons get their picture from `context.GetImagePath` using a fixed key and the
         // current theme. This button and the hidden "&S" button share the tooltip "S", and they
         // are the two buttons that do not call `setFiresEvents(false)`.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);

         // The refresh, actions and close buttons sit in the header band at y 14, each 33 pixels
         // high, inside the header rectangle that reaches y 59. Each calls
         // `setFiresEvents(false)`.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);

         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);

         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);

         // The five text buttons form a column at x 806, 176 by 20 pixels each, at y 440, 468,
         // 496, 524 and 552, 28 pixels apart. Their caption and tooltip carry the function key
         // shown to the user.
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , "F2 - Calcular Prx. Boleto" , 806 , 440 , 176 , 20 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf2.setTooltip("F2 - Calcular Prx. Boleto");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);

         bttBtf6 = UIFactory.getGXButton( GXPanel1 , "F6 - Altera N° Boleto (Parâmetros)" , 806 , 468 , 176 , 20 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf6.setTooltip("F6 - Altera N° Boleto (Parâmetros)");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);

         // The key shown in the caption and tooltip, "F8", is what the user sees, whatever the
         // field name suggests.
         bttBtf12 = UIFactory.getGXButton( GXPanel1 , "F8 - Zera N° Boleto nas Parcelas" , 806 , 496 , 176 , 20 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf12.setTooltip("F8 - Zera N° Boleto nas Parcelas");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);

         bttBtf14 = UIFactory.getGXButton( GXPanel1 , "F9 - Detalhes do Boleto" , 806 , 524 , 176 , 20 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf14.setTooltip("F9 - Detalhes do Boleto");
         bttBtf14.addActionListener(this);
         bttBtf14.setFiresEvents(false);

         bttBtf13 = UIFactory.getGXButton( GXPanel1 , "F12 - Lança Boletos" , 806 , 552 , 176 , 20 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtf13.setTooltip("F12 - Lança Boletos");
         bttBtf13.addActionListener(this);
         bttBtf13.setFiresEvents(false);

         // The three 5 by 5 pixel buttons at x 405, 415 and 426 in the footer take almost no
         // space. Their captions use the usual "&" convention to mark an access-key letter.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);

         // Unlike its two neighbours, this "&S" button does not call `setFiresEvents(false)`.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);

         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);

         // The logo image occupies 140 by 52 pixels at the top left, inside the header band. It is
         // created with no path here and is not in the focus order.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 3 , 140 , 52 );

         // Labels are plain panel text, created after the controls they describe. None of them
         // takes focus or has a listener.
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 82, 72, 39, 13);

         // The three totals labels use 20-point Arial Narrow at y 374 and are 31 pixels high,
         // matching the height of the total edits beside them.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Juros :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 125, 374, 74, 31);

         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Parcelas :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 366, 374, 103, 31);

         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 1, 20), false, 0, 643, 374, 66, 31);

         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Nº do Boleto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 530, 437, 72, 13);

         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Documento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 538, 464, 64, 13);

         // The due-date label uses blue (0,0,255) text, and the bank expense label on the next
         // line uses yellow (255,255,0), each 16 pixels high above its field at y 501.
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Data Vencimento", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 1, 9), false, 0, 531, 484, 105, 16);

         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Despesa Bancária", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 0), UIFactory.getFont("Courier New", 1, 9), false, 0, 665, 484, 112, 16);

         // This red label and the grace-days edit share a row at y 542. The label's 278-pixel
         // width leaves a 7-pixel gap before the edit at x 294.
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Dias de Carência dos Juros", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 16), false, 0, 9, 542, 278, 24);

         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);

         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);

         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);

         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);

         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);

         // The rectangle frames the totals row: from x 122 to 879 and y 366 to 417, it encloses
         // the labels and edits placed at y 374.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 122, 366, 757, 51, Integer.MAX_VALUE, UIFactory.getColor(8), 2);

         // The grey footer band runs from y 589 to 614 across x 4 to 1002, behind the company,
         // branch, user, date and program fields.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);

         // The grey header band spans x 2 to 1002 and y 1 to 59. It covers the logo, the company
         // name edit and the image buttons.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);

         // This rectangle encloses the boleto area from x 493 to 990 and y 429 to 584. That takes
         // in the boleto number, document, due date, expense, both combos and the column of
         // function-key buttons ending at x 982.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 493, 429, 497, 155, Integer.MAX_VALUE, UIFactory.getColor(8), 1);

         /* Component focus set */
         focusManager.setControlList( new IFocusableControl[] {edtavCmempnomfa, edtavCrclicod, edtavCrclides, chkavMostodbol, subGridelement1, edtavTotjrs, edtavTotal, edtavTotger, edtavCmfilobs1, edtavCrmov3codb, edtavCmfilobs2, edtavCrmov3ndb, edtavCmfilobs3, edtavCmfilobs4, edtavDtavctbol, edtavVlrdspbco, cmbavImpbolbco, edtavCmempcarjr, cmbavCmfilmodbolbco, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf2, bttBtf6, bttBtf12, bttBtf14, bttBtf13, bttButtonelement3, bttButtonelement2, bttButtonelement1 });
      }
   }
}

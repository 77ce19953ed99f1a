/*
 * Builds the whole window of the ttcr05f transaction form on one 1002 by 632 panel at fixed pixel
 * positions: a header row of edit fields, a combo box and a check box, then a 13-column grid for
 * line items, then a product-entry block, a bank of buttons, a footer of status fields, and
 * finally labels and framing rectangles. Every edit, combo, check box and button registers this
 * form as its listener, so their events all arrive at one object. The method ends by passing all
 * focusable controls to focusManager, so that call needs every field it lists to be assigned
 * first.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public partial class ttcr05f : GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction screen hook. It only creates controls, stores them in fields
      /// of this partial class and attaches listeners; it reads no data and sets no field values
      /// other than the control references themselves.
      /// </summary>
      public override void screen()
      {
         // The panel is created first and is 1002 by 632 pixels. Each later control passes
         // GXPanel1 as its parent, so it must exist before any of them. The footer rectangle later
         // ends at 607 + 25 = 632, which is exactly the panel height.
         this.GXPanel1 = new GXPanel( this , 0, 0 , 1002, 632);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         // The pixels-per-inch setting is applied before refreshFrame and before any control is
         // added. All coordinates below are plain pixel values.
         this.GXPanel1.setPixelsPerInch(96, 96);
         this.GXPanel1.refreshFrame();
         // Each edit field follows the same pattern. A GXEdit is built with a picture mask, a font
         // and a rectangle, then wrapped in a GUIObject of the matching value type (Short here,
         // for the "Z9" mask), and the same x, y, width and height are passed again to the
         // wrapper. Here that is 140, 66, 59, 33 twice. Moving or resizing a field means changing
         // both copies. The last string names the field the control is tied to.
         edtCRPTmCod = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 18), 140, 66 , 59, 33, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 140, 66, 59, 33, UIFactory.getColor(5), UIFactory.getColor (0, 0, 128 ), UIFactory.getFont("Arial", 0, 18), false, "A3510CRPTmCod");
         ((GXEdit)edtCRPTmCod.getGXComponent()).setAlignment(1);
         edtCRPTmCod.addFocusListener(this);
         edtCRPTmCod.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         // The caption-style field sits at x 157, just right of the logo image that spans x 4 to
         // 144. Unlike the numeric edits around it, it uses an empty picture string and an
         // alignment value of 2.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16 , 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor (8 ), UIFactory.getFont("Arial", 3, 16), false, "AV34CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         // The three Courier fields on row y 72 form one line of product details: a 4-character
         // field at x 237, a 20-character field at x 283 and an 8-character field at x 443. All
         // three use the "@!" picture. The "Cor" and "N°" labels created near the end of the
         // method sit just left of the first and third fields.
         edtavCrptm4proc = new GUIObjectString( new GXEdit(4, "@!", UIFactory.getFont( "Courier New", 0, 9), 237, 72 , 38, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 237, 72, 38, 21, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV73CRPtm4ProC");
         ((GXEdit)edtavCrptm4proc.getGXComponent()).setAlignment(1);
         edtavCrptm4proc.addFocusListener(this);
         edtavCrptm4proc.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         edtavCecrsdes = new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 283, 72 , 130, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 283, 72, 130, 20, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV77CECrsDes");
         ((GXEdit)edtavCecrsdes.getGXComponent()).setAlignment(0);
         edtavCecrsdes.addFocusListener(this);
         edtavCecrsdes.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         edtavCrptm4pron = new GUIObjectString( new GXEdit(8, "@!", UIFactory.getFont( "Courier New", 0, 9), 443, 72 , 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 443, 72, 66, 21, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV72CRPtm4ProN");
         ((GXEdit)edtavCrptm4pron.getGXComponent()).setAlignment(1);
         edtavCrptm4pron.addFocusListener(this);
         edtavCrptm4pron.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         // This stock-quantity field uses a decimal wrapper with the "ZZZZ9.999" mask, which gives
         // five integer digits and three decimals. Its label, "Estoque Atual", is placed later at
         // x 515 on the same row.
         edtavQtdest = new GUIObjectDecimal2( new GXEdit(9, "ZZZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 610, 72 , 73, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 610, 72, 73, 21, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV79QtdEst");
         ((GXEdit)edtavQtdest.getGXComponent()).setAlignment(1);
         edtavQtdest.addFocusListener(this);
         edtavQtdest.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         // The combo box holds three fixed entries whose values are the shorts 1, 2 and 3. These
         // match the Short wrapper bound to AV133PreTab, so the selected entry's value is what
         // that field carries.
         cmbavPretab = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 807, 72, 133, 21, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV133PreTab");
         ((GXComboBox)cmbavPretab.getGXComponent()).addItem(new java.lang.Short((short)1), "Preço Tabela 01");
         ((GXComboBox)cmbavPretab.getGXComponent()).addItem(new java.lang.Short((short)2), "Preço Tabela 02");
         ((GXComboBox)cmbavPretab.getGXComponent()).addItem(new java.lang.Short((short)3), "Preço Tabela 03");
         cmbavPretab.addFocusListener(this);
         // An item listener is added on top of the focus listener, so a change of the selected
         // price table raises an item event to this form. The plain edit fields register only a
         // focus listener.
         cmbavPretab.addItemListener(this);
         cmbavPretab.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         // The check box carries two string values, "V" and "P", which is why it is wrapped as a
         // GUIObjectString. Integer.MAX_VALUE is passed where the edits pass a background color.
         // The same value appears for every label and for the read-only-styled edits below.
         chkavVdavisprz = new GUIObjectString( new GXCheckBox(GXPanel1, "Venda a Prazo", "V", "P"), GXPanel1, 8, 97, 191, 19, Integer.MAX_VALUE, UIFactory.getColor (0, 0, 255 ), UIFactory.getFont("Arial", 1, 12), false, "AV86VdaVisPrz");
         chkavVdavisprz.addFocusListener(this);
         chkavVdavisprz.addItemListener(this);
         chkavVdavisprz.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         // The deposit-quantity field differs from the header edits above. It passes 0 instead of
         // 2 in the argument after the parent, true instead of false in the argument after the
         // type, and Integer.MAX_VALUE as its background. The same combination recurs on the other
         // fields built this way, such as edtavCeproprcco and edtCRPtm2DspV.
         edtavCeproqtddep = new GUIObjectDecimal2( new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 252, 98 , 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 252, 98, 104, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV107CEProQtdDep");
         ((GXEdit)edtavCeproqtddep.getGXComponent()).setAlignment(1);
         edtavCeproqtddep.addFocusListener(this);
         edtavCeproqtddep.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         // ae and af are both just this. The grid call below therefore adds the subfile to this
         // form and stores it in this.subSf1 in a single expression.
         ttcr05f ae = this;
         ttcr05f af = this;
         // A TTCR05F_flow63 is constructed with this form and becomes the first argument of the
         // grid constructor.
         ttcr05f.TTCR05F_flow63 ag = new ttcr05f.TTCR05F_flow63(this);
         // The grid gets exactly 13 column definitions, indexes 0 to 12. Columns are later looked
         // up by index (getColumn(1), 2, 6 and 12), so inserting, removing or reordering entries
         // here changes which column those calls reach.
         GXColumnDefinition[] i = new GXColumnDefinition[13];
         // Every column follows the same pattern. A GXEdit is placed at a nominal 10,10 with the
         // column width and a height of 17. It is wrapped with a null parent at 0,0 with the same
         // width and a height of 18. Then the width is repeated a third time as the column width,
         // followed by the header text, colors and header font. For this first column the width is
         // 5 in all three places.
         i[0] = new GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10 , 5, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0, 5, 18, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), false, "A3511CRPtm4IteA"), "CRPtm4 Ite Aux", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The product-code column is 143 pixels wide in all three places. It is one of the
         // columns that passes true in both the wrapper flag and the first boolean after the
         // header font. Columns 3, 4, 5, 6, 8 and 12 do the same, while 0, 2, 7, 9, 10 and 11 pass
         // false in both. This column also gets the BROWSE context action near the end of the
         // method.
         i[1] = new GXColumnDefinition( new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10 , 143, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0, 143, 18, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), true, "A424CEProCod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         i[2] = new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10 , 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), false, "A3512CRPtm4Item"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         i[3] = new GXColumnDefinition( new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10 , 271, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0 , 0, 271, 18, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), true, "A3493CRPtm4Pro_"), "Descricao do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 271, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Unlike the other columns, the branch-of-exit column uses a GXComboBox built with this
         // form and the number 68 instead of an edit. No items are added to it in this method. Its
         // wrapper is a Short, 155 pixels wide.
         i[4] = new GXColumnDefinition( new GUIObjectShort( new GXComboBox(GXPanel1, this, 68), null, 0 , 0, 155, 18, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), true, "A3504CRPtm4FilS"), "Filial de Saida", UIFactory.getColor(8), UIFactory.getColor(15), 155, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         i[5] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(9, "ZZ,ZZ9.999", UIFactory.getFont( "Courier New", 0, 9), 10, 10 , 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), true, "A1744CRPTm4Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The unit-value column and the price column at index 8 share the 12-length
         // "Z,ZZZ,ZZ9.9999" mask with four decimals. The total-value column at index 7 uses
         // "ZZZ,ZZZ,ZZ9.99" with two decimals, and all three pass true in the argument after the
         // type.
         i[6] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10 , 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), true, "A3499CRPTm4VlrU"), "Valor Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         i[7] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10 , 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), false, "A3489CRPTm4VlrP"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Index 8 is as wide as the product column (143). It passes true in both flags, whereas
         // the total at index 7 passes false in both.
         i[8] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10 , 143, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0 , 0, 143, 18, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), true, "A3507CRPtm4PreV"), "Preço Venda do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         i[9] = new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(9, "ZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10 , 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0 , 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), false, "A3490CRPtm4MrgP"), "Aux", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         i[10] = new GXColumnDefinition( new GUIObjectString( new GXEdit(4, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10 , 94, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0 , 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), false, "A3497CRPtm4ProC"), "Cor\\Unidade", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         i[11] = new GXColumnDefinition( new GUIObjectString( new GXEdit(8, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10 , 118, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0 , 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), false, "A3498CRPtm4ProN"), "Número do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         i[12] = new GXColumnDefinition( new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10 , 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0 , 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), true, "A3506CRPtm4NroS"), "Número de Série do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Builds the grid from the flow object and the 13 column definitions on GXPanel1, then
         // registers it with the form. Reading the four numbers 2, 126, 991, 289 as left, top,
         // width and height, the grid spans y 126 to 126 + 289 = 415. That places it below the
         // deposit row at y 98 to 115 and just above the framing rectangle that starts at y 418.
         ae.addSubfile( af.subSf1 = new GXSubfileTRN( ag, i,  15, 18, GXPanel1, 2, 126, 991, 289, 18));
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Sorting by clicking a header is switched on for the whole grid. This happens in
         // addition to the grid-wide action, focus and item listeners registered around it.
         subSf1.setSortOnClick(true);
         subSf1.addItemListener(this);
         // Only three columns get their own action and item listeners: index 2 ("Item"), index 6
         // ("Valor Unitário") and index 12 ("Número de Série do Produto"). Other columns report
         // events only through the grid-wide listeners.
         subSf1.getColumn(2).addActionListener(this);
         subSf1.getColumn(2).addItemListener(this);
         // Index 6 is the unit-value column defined by i[6]. If the definitions array is
         // reordered, this index must be moved with it.
         subSf1.getColumn(6).addActionListener(this);
         subSf1.getColumn(6).addItemListener(this);
         // Index 12 is the last column, the serial-number column from i[12], which is the highest
         // valid index for this 13-entry grid.
         subSf1.getColumn(12).addActionListener(this);
         subSf1.getColumn(12).addItemListener(this);
         // The product-entry block starts here, inside the rectangle drawn at y 418. The
         // commission-percentage field at 17,441 has the "ZZ9.99" mask, which gives three integer
         // digits and two decimals.
         edtavCeproprcco = new GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 17, 441 , 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 17, 441, 48, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV78CEProPrcCo");
         ((GXEdit)edtavCeproprcco.getGXComponent()).setAlignment(1);
         edtavCeproprcco.addFocusListener(this);
         edtavCeproprcco.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         // The code, description and price fields share the same row at y 453, a height of 30, a
         // bold 16-point Arial font and a gray background. Code spans x 103 to 293, description
         // 296 to 746, and price 749 to 881, so they sit edge to edge in that order. The labels at
         // y 427 line up above them.
         edtavCeprocod = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 16), 103, 453 , 190, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 103, 453, 190, 30, UIFactory.getColor(192, 192, 192), UIFactory.getColor (8 ), UIFactory.getFont("Arial", 1, 16), false, "AV57CEProCod");
         ((GXEdit)edtavCeprocod.getGXComponent()).setAlignment(1);
         edtavCeprocod.addFocusListener(this);
         edtavCeprocod.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         edtavCeprodes = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( "Arial", 1, 16), 296, 453 , 450, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 296, 453, 450, 30, UIFactory.getColor(192, 192, 192), UIFactory.getColor (8 ), UIFactory.getFont("Arial", 1, 16), false, "AV35CEProDes");
         ((GXEdit)edtavCeprodes.getGXComponent()).setAlignment(0);
         edtavCeprodes.addFocusListener(this);
         edtavCeprodes.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         edtavCepropre1t = new GUIObjectDecimal2( new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Arial", 1, 16), 749, 453 , 132, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 749, 453, 132, 30, UIFactory.getColor(192, 192, 192), UIFactory.getColor (8 ), UIFactory.getFont("Arial", 1, 16), false, "AV58CEProPre1T");
         ((GXEdit)edtavCepropre1t.getGXComponent()).setAlignment(1);
         edtavCepropre1t.addFocusListener(this);
         edtavCepropre1t.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         // This field sits at 19,462, overlapping the commission field above it, which runs from y
         // 441 to 458 and x 17 to 65, only horizontally. It uses the background value
         // Integer.MAX_VALUE like the other fields in this block.
         edtCRPtm2DspV = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 19, 462 , 58, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 19, 462, 58, 20, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3487CRPtm2DspV");
         ((GXEdit)edtCRPtm2DspV.getGXComponent()).setAlignment(1);
         edtCRPtm2DspV.addFocusListener(this);
         edtCRPtm2DspV.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         // The sale-total field uses the "ZZZ,ZZZ,ZZ9.99" mask and an 8-point font, while its
         // neighbours use 9-point. It is placed at x 694, left of the large lblTotqtd label that
         // starts at x 809.
         edtCRPTm2VlrP = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 8), 694, 496 , 107, 19, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 694, 496, 107, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 8), false, "A3485CRPTm2VlrP");
         ((GXEdit)edtCRPTm2VlrP.getGXComponent()).setAlignment(1);
         edtCRPTm2VlrP.addFocusListener(this);
         edtCRPTm2VlrP.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         // The customer code and name pair sits after the "Cliente" label at x 11. The "Sel."
         // button at x 192 lies between them, filling the gap from x 188 where the code field ends
         // to x 236 where the name field starts.
         edtavCrptm2codcli = new GUIObjectLong( new GXEdit(14, "ZZZZZZ,ZZZ,ZZZ-Z9", UIFactory.getFont( "Courier New", 0, 9), 59, 497 , 129, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 59, 497, 129, 21, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV120CRPTm2CodCli");
         ((GXEdit)edtavCrptm2codcli.getGXComponent()).setAlignment(1);
         edtavCrptm2codcli.addFocusListener(this);
         edtavCrptm2codcli.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         edtavCrptm2descli = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 236, 497 , 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 236, 497, 255, 21, UIFactory.getColor(5), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV121CRPTm2DesCli");
         ((GXEdit)edtavCrptm2descli.getGXComponent()).setAlignment(0);
         edtavCrptm2descli.addFocusListener(this);
         edtavCrptm2descli.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         // Like the sale-type check box, this one holds one of two strings, "S" or "N", and gets
         // both a focus and an item listener. Its caption is drawn in red at 9 points.
         chkavCfgautprg = new GUIObjectString( new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 496, 499, 146, 21, Integer.MAX_VALUE, UIFactory.getColor (255, 0, 0 ), UIFactory.getFont("Arial", 1, 9), false, "AV92CfgAutPrg");
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         edtCRPTm2CodC = new GUIObjectLong( new GXEdit(14, "ZZZZZZ,ZZZ,ZZZ-Z9", UIFactory.getFont( "Courier New", 0, 9), 647, 530 , 80, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 647, 530, 80, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3535CRPTm2CodC");
         ((GXEdit)edtCRPTm2CodC.getGXComponent()).setAlignment(1);
         edtCRPTm2CodC.addFocusListener(this);
         edtCRPTm2CodC.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         edtCRPTm2DesC = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 741, 530 , 251, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 741, 530, 251, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3536CRPTm2DesC");
         ((GXEdit)edtCRPTm2DesC.getGXComponent()).setAlignment(0);
         edtCRPTm2DesC.addFocusListener(this);
         edtCRPTm2DesC.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         // Footer fields from here to edtavToday sit on the band at y 611 to 612, inside the
         // rectangle drawn from y 607. Each has a matching caption label placed at y 613, such as
         // "Empresa", "Filial", "Usuário", "Data Dia" and "Programa".
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611 , 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor (0, 0, 192 ), UIFactory.getFont("Arial", 1, 9), false, "AV33Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611 , 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor (0, 64, 0 ), UIFactory.getFont("Arial", 1, 9), false, "AV38FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611 , 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611 , 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor (8 ), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         // This is the widest buffer in the form (129 characters) but only 88 pixels on screen. It
         // is one of the few footer fields that passes true in the argument after its type.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611 , 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor (8 ), UIFactory.getFont("Arial", 0, 9), false, "AV167Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         // The date field is bound to "Gx_date" rather than an AV or A name. It uses the DATE type
         // with the "99/99/99" picture and a GUIObjectDatetime wrapper.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612 , 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor (8 ), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCR05F.htm");
         // Image buttons are built with a panel, an image resolved through context.GetImagePath
         // from an identifier string and the current theme, and a rectangle. Text buttons further
         // down pass a caption and a font instead.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is applied to most buttons. The exceptions in this method are
         // bttBtn_enter1, bttBtn_delete, bttButtonelement4 and bttButtonelement2, which keep their
         // default setting. Keep that split in mind when adding a button.
         bttBtn_cance1.setFiresEvents(false);
         // The confirm and delete buttons each get only a tooltip and an action listener, with no
         // setFiresEvents call. This differs from the close and help buttons around them.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The delete button is the widest image button at 93 by 32. It sits between the confirm
         // button at x 583 and the help button at x 895.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The "<= Alt." button at 941,71 is the last item on the y 72 row, right of the
         // price-table combo box that ends at x 940.
         bttBttabpre = UIFactory.getGXButton( GXPanel1 , "<= Alt.", 941, 71, 44, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBttabpre.setTooltip("<= Alt.");
         bttBttabpre.addActionListener(this);
         bttBttabpre.setFiresEvents(false);
         // "Lança Quantidade" sits at the right end of the product-entry row, at x 886, just after
         // the price field that ends at x 881.
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "Lança Quantidade", 886, 462, 100, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("Lança Quantidade");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "Sel.", 192, 496, 39, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Sel.");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // The function buttons form a grid of columns at x 7, 168, 328 and 486, each 152 wide, on
         // rows y 527, 552 and 578, with small offsets of one pixel on some. Two narrower 75-wide
         // buttons follow at x 643 on the lower two rows.
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , "F2 - Recebimentos", 7, 527, 152, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf2.setTooltip("F2 - Recebimentos");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Abandonar Lancamento", 168, 527, 152, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F4 - Abandonar Lancamento");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBttotgav = UIFactory.getGXButton( GXPanel1 , "Total $ Gaveta", 328, 527, 152, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBttotgav.setTooltip("Total $ Gaveta");
         bttBttotgav.addActionListener(this);
         bttBttotgav.setFiresEvents(false);
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , "Venda Cheque Pré", 486, 528, 152, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf8.setTooltip("Venda Cheque Pré");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttBtf3 = UIFactory.getGXButton( GXPanel1 , "F3 - Caixa", 7, 552, 152, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf3.setTooltip("F3 - Caixa");
         bttBtf3.addActionListener(this);
         bttBtf3.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F7 - Prazo\\Cliente", 168, 553, 152, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F7 - Prazo\\Cliente");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtf10 = UIFactory.getGXButton( GXPanel1 , "F10 - Tipos de Venda", 328, 553, 152, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf10.setTooltip("F10 - Tipos de Venda");
         bttBtf10.addActionListener(this);
         bttBtf10.setFiresEvents(false);
         bttBtf11 = UIFactory.getGXButton( GXPanel1 , "Venda Cartão", 486, 553, 152, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf11.setTooltip("Venda Cartão");
         bttBtf11.addActionListener(this);
         bttBtf11.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "Gaveta", 643, 553, 75, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("Gaveta");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttBtf6 = UIFactory.getGXButton( GXPanel1 , "F6 - Consulta Vendas", 7, 578, 152, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("F6 - Consulta Vendas");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F9 - Venda a Vista", 168, 578, 152, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("F9 - Venda a Vista");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&Orçamento", 328, 578, 152, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Orçamento");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&Gera Orçamento da Venda", 486, 578, 152, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Gera Orçamento da Venda");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "P.Cancelado", 643, 578, 75, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("P.Cancelado");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // These four buttons are 5 by 5 pixels at y 617, inside the footer band, with
         // single-letter captions that start with an ampersand. Of the four, only
         // bttButtonelement3 and bttButtonelement1 call setFiresEvents(false).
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
         // The logo image is created with an empty string and placed at 4,3 with a size of 140 by
         // 53, inside the header rectangle that is 59 pixels tall.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 53);
         // Labels take their caption, colors, font and then the rectangle as the last four
         // numbers. Here the caption "Check-Out" lands at 9,68 with a size of 120 by 29, left of
         // the row of header edits that starts at x 140.
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Check-Out", 0, Integer.MAX_VALUE, UIFactory.getColor (0, 0, 128 ), UIFactory.getFont("Arial", 1, 18), false, 0, 9, 68, 120, 29);
         lblCcor = UIFactory.getLabel( GXPanel1 , "Cor ", 0, Integer.MAX_VALUE, UIFactory.getColor (128, 0, 128 ), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 208, 75, 28, 16);
         lblCnro = UIFactory.getLabel( GXPanel1 , "N°", 0, Integer.MAX_VALUE, UIFactory.getColor (0, 0, 128 ), UIFactory.getFont("Arial", 1, 10), false, 0, 426, 75, 14, 16);
         lblCnro1 = UIFactory.getLabel( GXPanel1 , "Estoque Atual", 0, Integer.MAX_VALUE, UIFactory.getColor (0, 0, 128 ), UIFactory.getFont("Arial", 1, 10), false, 0, 515, 75, 87, 16);
         lblTab01 = UIFactory.getLabel( GXPanel1 , "Tabela de Preço", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 707, 76, 94, 13);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Depósito", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 207, 100, 50, 13);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "% Comissão do Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 18, 423, 132, 14);
         // The promotion caption is placed at 399,425, overlapping the vertical band of the column
         // labels at y 427. It uses a green color and 16-point bold Arial.
         lblC01 = UIFactory.getLabel( GXPanel1 , "* * PRODUTO EM PROMOÇÃO * * ", 0, Integer.MAX_VALUE, UIFactory.getColor (0, 255, 0 ), UIFactory.getFont("Arial", 1, 16), false, 0, 399, 425, 332, 24);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Código Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 172, 427, 122, 19);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Descrição", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 296, 427, 77, 19);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Valor Unitário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 778, 427, 103, 19);
         // lblTotqtd and lblTexto are created with the caption "Text" and, unlike the other
         // labels, with a real background color instead of Integer.MAX_VALUE. lblTexto also passes
         // 1 and 2 in the positions where other labels pass 0.
         lblTotqtd = UIFactory.getLabel( GXPanel1 , "Text", 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor (0, 0, 64 ), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 809, 494, 180, 23);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 11, 499, 45, 16);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Total Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 882, 545, 113, 24);
         // lblTexto at 772,567 with a size of 223 by 35 sits under the "Total Venda" label at
         // 882,545. It uses the largest font in the form, 24-point bold Arial, white on the color
         // at index 1.
         lblTexto = UIFactory.getLabel( GXPanel1 , "Text", 1, UIFactory.getColor (255, 255, 255 ), UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 24), false, 2, 772, 567, 223, 35);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The three rectangles use the same argument shape: panel, two numbers, then x, y, width
         // and height, then background, foreground and a final number. This one frames the
         // product-entry block from y 418 to 489 and passes Integer.MAX_VALUE as its background.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 7, 418, 985, 71, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // The footer band runs from y 607 to 632 across x 2 to 1000 and holds the footer fields
         // and their labels.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The header band runs from y 0 to 59. It contains the logo, the caption field at y 16 to
         // 43 and the image buttons at y 12 to 48.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The BROWSE context action is attached to grid index 1, the product-code column from
         // i[1], with its caption taken from the "GXM_toolbrowsedata" message. It depends on
         // subSf1 already being assigned by the addSubfile call.
         subSf1.getColumn(1).addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));
         // The focus list must be set last because it reads every control field assigned above,
         // and an unassigned field would enter the list as null. It includes the edits, the combo
         // box, the check boxes, the whole grid as one entry, and every button, but no labels,
         // image or rectangles. The close button appears last even though it is the first button
         // created, so the order here is independent of creation order.
         focusManager.setControlList(new IFocusableControl[] {  edtCRPTmCod, edtavCmempnomfa, edtavCrptm4proc, edtavCecrsdes, edtavCrptm4pron, edtavQtdest, cmbavPretab, chkavVdavisprz, edtavCeproqtddep, subSf1, edtavCeproprcco, edtavCeprocod, edtavCeprodes, edtavCepropre1t, edtCRPtm2DspV, edtCRPTm2VlrP, edtavCrptm2codcli, edtavCrptm2descli, chkavCfgautprg, edtCRPTm2CodC, edtCRPTm2DesC, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBttabpre, bttButtonelement10, bttButtonelement8, bttBtf2, bttBtf4, bttBttotgav, bttBtf8, bttBtf3, bttBtf7, bttBtf10, bttBtf11, bttButtonelement9, bttBtf6, bttBtf9, bttButtonelement5, bttButtonelement7, bttButtonelement6, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
      }
   }
}

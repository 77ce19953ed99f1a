/*
 * Builds the window of a work panel titled "Imprime Etiquetas dos Produtos da Compra" on one 1003
 * by 614 pixel panel. The panel holds header edit fields for totals and identifiers, a 32-column
 * grid of item rows, footer fields, action buttons, labels, a logo image and framing rectangles.
 * Every control constructor here receives GXPanel1 as parent, so the panel is built first. Each
 * header and footer edit is a GXEdit wrapped in a typed GUIObject that is bound by a name string
 * to a panel field, and this panel registers itself for focus, action, item and mouse events. The
 * grid gets its rows through WCP02I1_load28 and WCP02I1_flow28, both given this panel, and the
 * method ends by fixing the keyboard focus order.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GUIObjectDecimal2 = GeneXus.Windows.GUIObjectDecimal2;
using GUIObjectDatetime = GeneXus.Windows.GUIObjectDatetime;

namespace GeneXus.Programs {
   public partial class wcp02i1 : GXWorkpanel
   {
      /// <summary>
      /// Runs as one straight sequence with no branches. The order is panel, header edits, grid
      /// columns and grid, lower edits, footer edits, buttons, image, labels, rectangles and
      /// finally the focus list. Controls are placed by absolute pixel coordinates given as x, y,
      /// width and height. For edits those coordinates appear twice, once for the GXEdit and once
      /// for its wrapper, so moving or resizing a field means changing both.
      /// </summary>
      public override void screen( )
      {
         // Root panel at origin 0,0 sized 1003 by 614. It must exist before anything below,
         // because each control constructor takes it as parent. The widest rectangle below, 1000
         // wide at x 2, fits inside this width.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         // Sets the work panel's own background and foreground from UIFactory indexed colors. The
         // controls below pass their own colors explicitly.
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // Fixes the scale at 96 pixels per inch on both axes and refreshes the frame before any
         // control is added. All coordinates that follow are pixel values.
         GXPanel1.setPixelsPerInch(96, 96); GXPanel1.refreshFrame();
         // First header edit, placed inside the top band rctRectelement1 (2,1 sized 1000x58). It
         // is a 40-character VARCHAR with picture @! bound to AV21CMEmpNomFa. Its background is
         // RGB 224,224,224, the same gray as the band, while the other header edits use indexed
         // color 5. The GXEdit and its GUIObject wrapper get the same rectangle and font.
         edtavCmempnomfa = new GUIObjectString((GXComponent) (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true))
         , this.GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV21CMEmpNomFa"
         );
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         // Registers this panel for focus events on the field. Every header and footer edit below
         // repeats this call and the help id call, so all of them share the page HLP_WCP02I1.htm.
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Left totals column begins here. The wrapper type follows the picture: GUIObjectDecimal2
         // for values with decimals, GUIObjectShort for up to three digits, GUIObjectInt for five
         // or six, GUIObjectLong for ten or eighteen, GUIObjectString for text and
         // GUIObjectDatetime for dates. The edit length 12 equals the picture's digits plus its
         // decimal point: ZZZZZZZZ9.99 has 11 digits and one point. The label Acréscimo at 54,69
         // sits above this field at 33,92, and they are tied only by position.
         edtCPMov2TotA = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 14), 33, 92, 142, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true))
         , this.GXPanel1, 33, 92, 142, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A2458CPMov2TotA"
         );
         ((GXEdit)edtCPMov2TotA.getGXComponent()).setAlignment(2);
         edtCPMov2TotA.addFocusListener(this);
         edtCPMov2TotA.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Same length as TotA, but the picture adds thousands separators. The length stays 12
         // because separators are not counted: ZZZ,ZZZ,ZZ9.99 has 11 digits and a point. The field
         // sits right of TotA at 212,92, under the Desconto label at 238,69.
         edtCPMov2VlDe = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 212, 92, 141, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true))
         , this.GXPanel1, 212, 92, 141, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A2471CPMov2VlDe"
         );
         ((GXEdit)edtCPMov2VlDe.getGXComponent()).setAlignment(2);
         edtCPMov2VlDe.addFocusListener(this);
         edtCPMov2VlDe.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Right header block begins, framed by rctRectelement4 (414,98 sized 565x59). This is a
         // 35-character CHAR field at 530,106 bound to A2444CPMov2DesC, beside the Fornecedor
         // label at 453,106. Fields in this block use a size-9 monospaced font and a height of 21,
         // against 28 or 29 in the left totals column.
         edtCPMov2DesC = new GUIObjectString((GXComponent) (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 530, 106, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true))
         , this.GXPanel1, 530, 106, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2444CPMov2DesC"
         );
         ((GXEdit)edtCPMov2DesC.getGXComponent()).setAlignment(0);
         edtCPMov2DesC.addFocusListener(this);
         edtCPMov2DesC.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Three-digit short bound to AV41CMFilCod at 917,106, next to the Filial label at
         // 885,109. Picture ZZ9 covers 0 to 999, and the Z positions suppress leading zeros.
         edtavCmfilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 917, 106, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true))
         , this.GXPanel1, 917, 106, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV41CMFilCod"
         );
         ((GXEdit)edtavCmfilcod.getGXComponent()).setAlignment(1);
         edtavCmfilcod.addFocusListener(this);
         edtavCmfilcod.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Date edit of length 8 with picture 99/99/9999, so eight digits are entered and the
         // slashes come from the picture. It is bound to AV24CPMovDta, beside the Lançamento label
         // at 446,136.
         edtavCpmovdta = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 530, 132, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true))
         , this.GXPanel1, 530, 132, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24CPMovDta"
         );
         ((GXEdit)edtavCpmovdta.getGXComponent()).setAlignment(0);
         edtavCpmovdta.addFocusListener(this);
         edtavCpmovdta.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Ten-digit number (ZZZZZZZZZ9) held in a GUIObjectLong and bound to A2436CPMov2NroN. It
         // sits beside the Nota Fiscal label at 628,136.
         edtCPMov2NroN = new GUIObjectLong((GXComponent) (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 705, 132, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true))
         , this.GXPanel1, 705, 132, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2436CPMov2NroN"
         );
         ((GXEdit)edtCPMov2NroN.getGXComponent()).setAlignment(1);
         edtCPMov2NroN.addFocusListener(this);
         edtCPMov2NroN.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Short bound to A2448CPMov2NroP at 917,132, directly under the CMFilCod field, beside
         // the Quantidade Parcelas label at 793,136.
         edtCPMov2NroP = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 917, 132, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true))
         , this.GXPanel1, 917, 132, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2448CPMov2NroP"
         );
         ((GXEdit)edtCPMov2NroP.getGXComponent()).setAlignment(1);
         edtCPMov2NroP.addFocusListener(this);
         edtCPMov2NroP.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Second row of the left totals column at y 159, under the Desc.Parcela label at y 128.
         // The horizontal rule rctLineelement1 at y 127 separates it from the row above.
         edtCPMov2TotD = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 14), 33, 159, 141, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true))
         , this.GXPanel1, 33, 159, 141, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A2457CPMov2TotD"
         );
         ((GXEdit)edtCPMov2TotD.getGXComponent()).setAlignment(2);
         edtCPMov2TotD.addFocusListener(this);
         edtCPMov2TotD.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Pairs with TotD at 212,159 under the Valor Parcelas label. It uses the same picture and
         // length as VlDe in the row above.
         edtCPMov2TotV = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 212, 159, 141, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true))
         , this.GXPanel1, 212, 159, 141, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "A2459CPMov2TotV"
         );
         ((GXEdit)edtCPMov2TotV.getGXComponent()).setAlignment(2);
         edtCPMov2TotV.addFocusListener(this);
         edtCPMov2TotV.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Column definitions for the grid. The size 32 must match the indexes 0 to 31 filled
         // below. After the grid is built, columns are reached by index through getColumn (0, 3
         // and 4 below), so inserting or removing a column shifts those indexes and the combo and
         // listener calls would hit the wrong column.
         GXColumnDefinition[] subfileColumns = new GXColumnDefinition[32];
         // Each column wraps a GXEdit created at 10,10 on GXPanel1 in a GUIObject given a null
         // panel and origin 0,0, so the grid places the cell, not these coordinates. The width is
         // passed three times, to the edit, the wrapper and the column definition (133 here),
         // along with the header text. Column 0 holds an 18-digit product code in a GUIObjectLong.
         subfileColumns[0] = new GXColumnDefinition((GUIObject) (new GUIObjectLong((GXComponent) (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false))
         , (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod")
         ), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // 50-character VARCHAR description bound to A2631CPMov4ProD, 357 pixels wide, the second
         // widest column of the grid.
         subfileColumns[1] = new GXColumnDefinition((GUIObject) (new GUIObjectString((GXComponent) (new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false))
         , (GXPanel) null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2631CPMov4ProD")
         ), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Quantity with three decimals. Picture ZZZZZ9.999 gives length 10: nine digits plus the
         // point.
         subfileColumns[2] = new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(10, "ZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false))
         , (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2636CPMov4ProQ")
         ), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Label-count column bound to the panel variable AV17QtdEtq. Only this column and column
         // 11 pass true in the wrapper flag and in the first column-definition flag, where the
         // other columns pass false. It is also one of the two columns, with column 0, that get
         // action and item listeners after the grid is built.
         subfileColumns[3] = new GXColumnDefinition((GUIObject) (new GUIObjectInt((GXComponent) (new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 90, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false))
         , (GXPanel) null, 0, 0, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV17QtdEtq")
         ), "Qtd. Etiquetas", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The only column built on a GXComboBox rather than a GXEdit. Its items can only be added
         // once the grid exists, because they are reached through subSf1.getColumn(4).
         subfileColumns[4] = new GXColumnDefinition((GUIObject) (new GUIObjectString((GXComponent) (new GXComboBox(GXPanel1, false))
         , (GXPanel) null, 0, 0, 204, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2641CPMov4EfeL")
         ), "Efetivou Lançamento N ou Branco", UIFactory.getColor(8), UIFactory.getColor(15), 204, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Percentage picture ZZ9.99, up to 999.99, with length 6: five digits plus the point.
         subfileColumns[5] = new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false))
         , (GXPanel) null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2629CPMov4PerD")
         ), "% Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Five decimals in ZZZ,ZZ9.99999: 11 digits plus the point gives length 12, leaving six
         // integer digits.
         subfileColumns[6] = new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZ9.99999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false))
         , (GXPanel) null, 0, 0, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2628CPMov4CusP")
         ), "Custo do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Bound to the panel variable AV33CPMov4TotCus rather than an A-prefixed name, but unlike
         // columns 3 and 11 it passes false in both flags.
         subfileColumns[7] = new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false))
         , (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV33CPMov4TotCus")
         ), "Total Custo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Same picture and length as column 7 (ZZ,ZZZ,ZZ9.999), but 218 pixels wide against 105.
         subfileColumns[8] = new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 218, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false))
         , (GXPanel) null, 0, 0, 218, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1328CPMov4CusF")
         ), "Custo Unitário Financeiro do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 218, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subfileColumns[9] = new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 299, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false))
         , (GXPanel) null, 0, 0, 299, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7895CPMov4Vl_A")
         ), "Valor Acréscimo Financeiro - Não vai para o Speed", UIFactory.getColor(8), UIFactory.getColor(15), 299, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // At 377 pixels this is the widest column. Its header text is also the longest in the
         // grid.
         subfileColumns[10] = new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 377, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false))
         , (GXPanel) null, 0, 0, 377, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7897CPMov4CusE")
         ), "Custo Unitário com Acréscimo Financeiro - Não vai para o Speed", UIFactory.getColor(8), UIFactory.getColor(15), 377, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Second panel-variable column with both flags true, as in column 3. It is bound to
         // AV34CPMov4TotFinCus.
         subfileColumns[11] = new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 155, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false))
         , (GXPanel) null, 0, 0, 155, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV34CPMov4TotFinCus")
         ), "Total do Custo Financeiro", UIFactory.getColor(8), UIFactory.getColor(15), 155, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Four decimals: Z,ZZZ,ZZ9.9999 has 11 digits plus the point, so length 12 with seven
         // integer digits.
         subfileColumns[12] = new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false))
         , (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2633CPMov4ProP")
         ), "Preco Tabela 01", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Two-digit short, picture Z9, covering 0 to 99.
         subfileColumns[13] = new GXColumnDefinition((GUIObject) (new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false))
         , (GXPanel) null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2634CPMov4Pro1")
         ), "Qtd.Parcelas", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subfileColumns[14] = new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false))
         , (GXPanel) null, 0, 0, 115, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2635CPMov4Pro2")
         ), "Valor das Parcelas", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Text columns such as this 30-character CHAR use the @! picture, the same as the header
         // text fields.
         subfileColumns[15] = new GXColumnDefinition((GUIObject) (new GUIObjectString((GXComponent) (new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false))
         , (GXPanel) null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2643CPMov4NroS")
         ), "Número de Série do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Column 16 passes false in the last column-definition argument, where every other column
         // passes true. It repeats the header text Descricao of column 1 but binds A514CEProDes
         // instead of A2631CPMov4ProD.
         subfileColumns[16] = new GXColumnDefinition((GUIObject) (new GUIObjectString((GXComponent) (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false))
         , (GXPanel) null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A514CEProDes")
         ), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         subfileColumns[17] = new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false))
         , (GXPanel) null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2646CPMov4VlrI")
         ), "Valor Total do IPI", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subfileColumns[18] = new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false))
         , (GXPanel) null, 0, 0, 124, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2647CPMov4VlrU")
         ), "Valor Unitário do IPI", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Date column with the same 99/99/9999 picture and length 8 as the header date edit.
         subfileColumns[19] = new GXColumnDefinition((GUIObject) (new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 141, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false))
         , (GXPanel) null, 0, 0, 141, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2648CPMov4Vct")
         ), "Vencimento do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subfileColumns[20] = new GXColumnDefinition((GUIObject) (new GUIObjectString((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false))
         , (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2645CPMov4Lot")
         ), "Lote do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Item number held in a GUIObjectInt, six digits with picture ZZZZZ9 and length 6.
         subfileColumns[21] = new GXColumnDefinition((GUIObject) (new GUIObjectInt((GXComponent) (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false))
         , (GXPanel) null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2666CPMov4Ite")
         ), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subfileColumns[22] = new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 116, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false))
         , (GXPanel) null, 0, 0, 116, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2656CPMov4NovP")
         ), "Novo Preço Venda", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Columns 23 to 26 show values bound to A25CMEmpCod, A26CMFilCod, A681CPMovDta and
         // A682CPMovSeq, after the item number in column 21.
         subfileColumns[23] = new GXColumnDefinition((GUIObject) (new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false))
         , (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod")
         ), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subfileColumns[24] = new GXColumnDefinition((GUIObject) (new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false))
         , (GXPanel) null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod")
         ), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subfileColumns[25] = new GXColumnDefinition((GUIObject) (new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false))
         , (GXPanel) null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A681CPMovDta")
         ), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subfileColumns[26] = new GXColumnDefinition((GUIObject) (new GUIObjectInt((GXComponent) (new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 191, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false))
         , (GXPanel) null, 0, 0, 191, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq")
         ), "Codigo Sequencial P/ <> Chave", UIFactory.getColor(8), UIFactory.getColor(15), 191, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subfileColumns[27] = new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 154, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false))
         , (GXPanel) null, 0, 0, 154, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2632CPMov4TotC")
         ), "Total Custo sem Impostos", UIFactory.getColor(8), UIFactory.getColor(15), 154, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Length 11 here, because ZZZZZZ9.999 has 10 digits plus the point.
         subfileColumns[28] = new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 159, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false))
         , (GXPanel) null, 0, 0, 159, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5370CPMov4DevQ")
         ), "Total já Devolvido do Item", UIFactory.getColor(8), UIFactory.getColor(15), 159, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subfileColumns[29] = new GXColumnDefinition((GUIObject) (new GUIObjectString((GXComponent) (new GXEdit(18, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 289, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false))
         , (GXPanel) null, 0, 0, 289, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A515CEProFab")
         ), "Nome do Fabricante ou Referência do Fabricante", UIFactory.getColor(8), UIFactory.getColor(15), 289, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Columns 30 and 31 share the picture ZZ,ZZZ,ZZ9.999 and length 12, differing only in
         // binding, header and width (247 and 257).
         subfileColumns[30] = new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 247, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false))
         , (GXPanel) null, 0, 0, 247, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8271CPMov4_Pro")
         ), "CEPro1Cus Antes de Dar Entrada na Nota", UIFactory.getColor(8), UIFactory.getColor(15), 247, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subfileColumns[31] = new GXColumnDefinition((GUIObject) (new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 257, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false))
         , (GXPanel) null, 0, 0, 257, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8272CPMov4ProC")
         ), "CEProCusFin Antes de Dar Entrada na Nota", UIFactory.getColor(8), UIFactory.getColor(15), 257, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Creates the grid and adds it to the panel. The assignment inside the call stores it in
         // subSf1 before the lines below use it. The column array is handed over here, so all 32
         // entries must be filled first, and this panel is passed to both WCP02I1_load28 and
         // WCP02I1_flow28. The grid sits at 414,168 sized 565x284, the same x and width as
         // rctRectelement4 above it. The first three columns alone already exceed that width:
         // 133+357+77 = 567.
         addSubfile(subSf1 = new GXSubfile(new WCP02I1_load28(this), new WCP02I1_flow28(this), true, subfileColumns, 14, 
         18, GXPanel1, 414, 168, 565, 284, 18)
         );
         ((GXComboBox)((GXSubfileBase) subSf1).getColumn(4).getGXComponent()).addItem("", "Sim");
         ((GXComboBox)((GXSubfileBase) subSf1).getColumn(4).getGXComponent()).addItem("N", "Não");
         // The two lines above fill the column 4 combo: an empty stored value shows Sim and N
         // shows Não, matching its header "N ou Branco". A value other than these two has no item
         // in the list. Here this panel is passed as GXWorkpanel to receive grid-level action
         // events, then focus and item events.
         subSf1.addActionListener((GXWorkpanel) this);
         subSf1.addFocusListener(this);
         // Turns on sorting when a column header is clicked.
         subSf1.setSortOnClick(true);
         subSf1.addItemListener(this);
         // Only columns 0 (product code) and 3 (label count) get their own action and item
         // listeners. No other column is wired to this panel at column level in this method.
         subSf1.getColumn(0).addActionListener(this);
         subSf1.getColumn(0).addItemListener(this);
         subSf1.getColumn(3).addActionListener(this);
         subSf1.getColumn(3).addItemListener(this);
         // Left totals resume with the IPI row at y 220 in a size-16 font. It sits under the
         // labels Valor IPI and IPI Calculado at y 193 and 195, below the rule rctLineelement2 at
         // y 192.
         edtCPMov2VlrI = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 33, 220, 141, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true))
         , this.GXPanel1, 33, 220, 141, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A2429CPMov2VlrI"
         );
         ((GXEdit)edtCPMov2VlrI.getGXComponent()).setAlignment(2);
         edtCPMov2VlrI.addFocusListener(this);
         edtCPMov2VlrI.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         edtCPMov2FIPI = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 212, 220, 141, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true))
         , this.GXPanel1, 212, 220, 141, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A2437CPMov2FIPI"
         );
         ((GXEdit)edtCPMov2FIPI.getGXComponent()).setAlignment(2);
         edtCPMov2FIPI.addFocusListener(this);
         edtCPMov2FIPI.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Custo Financeiro row at y 288 under the rule at y 256. TotF has three decimals
         // (ZZ,ZZZ,ZZ9.999) while TotC beside it has two, and both set alignment 1 where the rows
         // above set 2.
         edtCPMov2TotF = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 16), 33, 288, 141, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true))
         , this.GXPanel1, 33, 288, 141, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A2500CPMov2TotF"
         );
         ((GXEdit)edtCPMov2TotF.getGXComponent()).setAlignment(1);
         edtCPMov2TotF.addFocusListener(this);
         edtCPMov2TotF.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         edtCPMov2TotC = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 212, 289, 141, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true))
         , this.GXPanel1, 212, 289, 141, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A2427CPMov2TotC"
         );
         ((GXEdit)edtCPMov2TotC.getGXComponent()).setAlignment(1);
         edtCPMov2TotC.addFocusListener(this);
         edtCPMov2TotC.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Frete and Quantidade row at y 372, below the rule at y 327 and the labels at y 340.
         // These two edits are taller (31) and wider (178 and 166) than the rows above.
         edtCPMov2VlrF = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 14, 372, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true))
         , this.GXPanel1, 14, 372, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A2470CPMov2VlrF"
         );
         ((GXEdit)edtCPMov2VlrF.getGXComponent()).setAlignment(2);
         edtCPMov2VlrF.addFocusListener(this);
         edtCPMov2VlrF.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Quantity with three decimals. Its length of 11 comes from Z,ZZZ,ZZ9.999, which has 10
         // digits plus the point.
         edtCPMov2TotQ = new GUIObjectDecimal2((GXComponent) (new GXEdit(11, "Z,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 16), 203, 372, 166, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true))
         , this.GXPanel1, 203, 372, 166, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A2425CPMov2TotQ"
         );
         ((GXEdit)edtCPMov2TotQ.getGXComponent()).setAlignment(2);
         edtCPMov2TotQ.addFocusListener(this);
         edtCPMov2TotQ.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Valor em Aberto field at 106,457, between the rules at y 420 and y 500, under its label
         // at 118,427.
         edtCPMov2VlrA = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 16), 106, 457, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true))
         , this.GXPanel1, 106, 457, 178, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A2453CPMov2VlrA"
         );
         ((GXEdit)edtCPMov2VlrA.getGXComponent()).setAlignment(1);
         edtCPMov2VlrA.addFocusListener(this);
         edtCPMov2VlrA.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Row under the grid at y 485: reference here and product description next, beside the
         // labels Referência (418,489) and Produto (673,489). These lower fields pass true in the
         // wrapper flag where the header fields pass false.
         edtavCeprofab = new GUIObjectString((GXComponent) (new GXEdit(18, "@!", UIFactory.getFont("Courier New", 0, 9), 485, 485, 136, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true))
         , this.GXPanel1, 485, 485, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV48CEProFab"
         );
         ((GXEdit)edtavCeprofab.getGXComponent()).setAlignment(0);
         edtavCeprofab.addFocusListener(this);
         edtavCeprofab.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Its binding name carries an index suffix, AV28CEProDes1[1-1], unlike every other field
         // in this method.
         edtavCeprodes11 = new GUIObjectString((GXComponent) (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 725, 485, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true))
         , this.GXPanel1, 725, 485, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28CEProDes1[1-1]"
         );
         ((GXEdit)edtavCeprodes11.getGXComponent()).setAlignment(0);
         edtavCeprodes11.addFocusListener(this);
         edtavCeprodes11.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Ten-character lot code at 484,510 after the Lote: label at 445,512. The Itens: label at
         // 566,514 comes right before the count field that follows.
         edtavCpmov4lot = new GUIObjectString((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 484, 510, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true))
         , this.GXPanel1, 484, 510, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40CPMov4Lot"
         );
         ((GXEdit)edtavCpmov4lot.getGXComponent()).setAlignment(0);
         edtavCpmov4lot.addFocusListener(this);
         edtavCpmov4lot.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Item count with picture ZZZ,ZZ9: six digits give length 6, and the separator is not
         // counted.
         edtavTot_ite = new GUIObjectInt((GXComponent) (new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 601, 510, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true))
         , this.GXPanel1, 601, 510, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV70Tot_Ite"
         );
         ((GXEdit)edtavTot_ite.getGXComponent()).setAlignment(1);
         edtavTot_ite.addFocusListener(this);
         edtavTot_ite.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Largest field on the screen: a size-22 font in a 248x41 box at 70,529, under the Valor
         // Final Nota label at 139,507. Its foreground is indexed color 2, where the other fields
         // use 8.
         edtavCpmov2vlrtot = new GUIObjectDecimal2((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 1, 22), 70, 529, 248, 41, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true))
         , this.GXPanel1, 70, 529, 248, 41, UIFactory.getColor(5), UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 1, 22), true, "AV27CPMov2VlrTot"
         );
         ((GXEdit)edtavCpmov2vlrtot.getGXComponent()).setAlignment(1);
         edtavCpmov2vlrtot.addFocusListener(this);
         edtavCpmov2vlrtot.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Footer band begins. Fields sit at y 593 inside rctRectelement2 (4,589 sized 998x25) and
         // share its gray RGB 224,224,224. They pass 0 in the GXEdit argument after the false
         // flag, where the header edits pass 2. This field uses foreground RGB 0,0,192.
         edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true))
         , this.GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV22Ec"
         );
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Branch code beside the Filial label at 108,595, with its own foreground RGB 0,64,0.
         edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true))
         , this.GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV23FilCod"
         );
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Ten-character user name with an empty picture string instead of @!, beside the Usuário
         // label at 211,595.
         edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true))
         , this.GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom"
         );
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Two-digit short bound to AV15V1 at 350,593. No label is placed next to it.
         edtavV1 = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true))
         , this.GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15V1"
         );
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Field bound to AV93Pgmname, beside the Programa label at 850,595. Its length is 129 but
         // it is only 88 pixels wide.
         edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true))
         , this.GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV93Pgmname"
         );
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // Date bound to Gx_date with the shorter picture 99/99/99 but length 8, at 494,594 beside
         // the Data Dia label.
         edtavToday = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true))
         , this.GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date"
         );
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCP02I1.htm");
         // A 5x5 button captioned &A at 994,4 in the right corner of the top band. It is created
         // first but placed last in the focus list.
         bttButtonelement1 = UIFactory.getGXButton(this.GXPanel1, "&A", 994, 4, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         // Every button in this method except bttBtn_enter1 calls setFiresEvents(false).
         bttButtonelement1.setFiresEvents(false);
         // Image buttons in the top band at y 14 have no caption. Their image is resolved by
         // context.GetImagePath from an id and the current theme, so the tooltip carries the text,
         // Confirmar here.
         bttBtn_enter1 = UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 
         33, 33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         // Refresh, actions and close buttons follow at x 770, 888 and 929, with widths 112, 32
         // and 64.
         bttBtn_refres = UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 
         112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 
         32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(this.GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 
         64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text buttons sit in two rows below the grid, at y 534 and y 556 to 559, in columns at x
         // 395, 539, 685 and 823. Captions and field names do not match: bttBtf6 shows F2, bttBtf5
         // shows F3 and bttBtf7 shows F6. This method attaches only click listeners to them, no
         // key bindings.
         bttBtf6 = UIFactory.getGXButton(this.GXPanel1, "F2 - Grade Nota", 395, 534, 132, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf6.setTooltip("F2 - Grade Nota");
         bttBtf6.addActionListener(this);
         bttBtf6.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton(this.GXPanel1, "F4 - Imprime Etiquetas", 539, 534, 132, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F4 - Imprime Etiquetas");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf12 = UIFactory.getGXButton(this.GXPanel1, "F12 - Consulta C.D.X.", 685, 534, 132, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf12.setTooltip("F12 - Consulta C.D.X.");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton(this.GXPanel1, "Dados Conferência Via Leitor", 823, 534, 171, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Dados Conferência Via Leitor");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttBtf5 = UIFactory.getGXButton(this.GXPanel1, "F3 - Etiqueta Gôndola", 395, 556, 132, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf5.setTooltip("F3 - Etiqueta Gôndola");
         bttBtf5.addActionListener(this);
         bttBtf5.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton(this.GXPanel1, "F6 - Detalhes", 539, 557, 132, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf7.setTooltip("F6 - Detalhes");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         // Its height is 22, where its row neighbours are 19.
         bttButtonelement2 = UIFactory.getGXButton(this.GXPanel1, "F11 - Grade Produto", 685, 557, 132, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("F11 - Grade Produto");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton(this.GXPanel1, "Acerta Nº Do Lote", 823, 559, 171, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("Acerta Nº Do Lote");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Logo image at 5,4 sized 140x51 inside the top band. It is created with an empty source
         // string, and this method sets no picture.
         imgavLogotipo = UIFactory.getGXImage(this.GXPanel1, "", 5, 4, 140, 51);
         // Each label takes its text, two numbers, a color, a font, a flag, another number and
         // then x, y, width and height. GeneXus.Windows.Integer.MAX_VALUE is the third argument on
         // every label. The title at 445,65 spans 503 pixels above the right header block.
         lblLabelelement10 = UIFactory.getLabel(this.GXPanel1, "Imprime Etiquetas dos Produtos da Compra", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 
         445, 65, 503, 29);
         // Captions of the left totals column sit above their fields, for example Acréscimo at y
         // 69 over its field at y 92, 23 pixels apart. They are linked to the fields only by
         // position, so moving a field means moving its label too.
         lblLabelelement13 = UIFactory.getLabel(this.GXPanel1, "Acréscimo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 
         54, 69, 99, 24);
         lblLabelelement21 = UIFactory.getLabel(this.GXPanel1, "Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 
         238, 69, 88, 24);
         lblLabelelement9 = UIFactory.getLabel(this.GXPanel1, "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 
         453, 106, 64, 13);
         lblLabelelement26 = UIFactory.getLabel(this.GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 
         885, 109, 26, 13);
         lblLabelelement15 = UIFactory.getLabel(this.GXPanel1, "Desc.Parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 
         42, 128, 123, 24);
         lblLabelelement18 = UIFactory.getLabel(this.GXPanel1, "Valor Parcelas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 
         215, 128, 135, 24);
         lblLabelelement6 = UIFactory.getLabel(this.GXPanel1, "Lançamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 
         446, 136, 69, 13);
         lblLabelelement7 = UIFactory.getLabel(this.GXPanel1, "Nota Fiscal", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 
         628, 136, 64, 13);
         lblLabelelement11 = UIFactory.getLabel(this.GXPanel1, "Quantidade Parcelas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 
         793, 136, 118, 13);
         lblLabelelement23 = UIFactory.getLabel(this.GXPanel1, "Valor IPI", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 
         64, 193, 78, 24);
         lblLabelelement24 = UIFactory.getLabel(this.GXPanel1, "IPI Calculado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 
         221, 195, 122, 24);
         lblLabelelement16 = UIFactory.getLabel(this.GXPanel1, "Custo Financeiro", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 18, 
         262, 172, 24);
         lblLabelelement14 = UIFactory.getLabel(this.GXPanel1, "Custo Produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 203, 
         263, 159, 24);
         lblLabelelement22 = UIFactory.getLabel(this.GXPanel1, "Valor Frete", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 
         50, 340, 117, 25);
         lblLabelelement17 = UIFactory.getLabel(this.GXPanel1, "Quantidade", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 
         229, 340, 121, 25);
         lblLabelelement12 = UIFactory.getLabel(this.GXPanel1, "Valor em Aberto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 
         118, 427, 169, 25);
         // Hint in red RGB 255,0,0 just below the grid: the grid bottom is 168+284 = 452 and the
         // label is at y 459.
         lblLabelcontrol1 = UIFactory.getLabel(this.GXPanel1, "Obs: Para Copiar Código, Basta dar Click duplo Em Cima Dele ...", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 
         8), false, 0, 514, 459, 366, 13);
         lblLabelelement25 = UIFactory.getLabel(this.GXPanel1, "Referência", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 
         418, 489, 62, 13);
         lblLabelelement19 = UIFactory.getLabel(this.GXPanel1, "Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 
         673, 489, 44, 13);
         lblLabelelement8 = UIFactory.getLabel(this.GXPanel1, "Valor Final Nota", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), false, 0, 139, 
         507, 110, 18);
         lblLabelelement20 = UIFactory.getLabel(this.GXPanel1, "Lote:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 
         445, 512, 29, 13);
         // Red label at 753,512, next to the red-bordered rctRectelement5 at 727,508. It is the
         // only label given a mouse listener, reached through a cast to IFocusableControl, and it
         // is not in the focus list.
         lblTxtcpmov4devqtd = UIFactory.getLabel(this.GXPanel1, "Houve Devolução do Item", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), 
         false, 0, 753, 512, 223, 12);
         ((IFocusableControl)lblTxtcpmov4devqtd).addMouseListener(this);
         lblLabelelement27 = UIFactory.getLabel(this.GXPanel1, "Itens:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 
         566, 514, 32, 13);
         // Footer captions sit at y 595, two pixels below their fields at y 593, each to the left
         // of its field: Empresa for Ec, Filial for Filcod, Usuário for Usunom, Data Dia for Today
         // and Programa for Pgmname.
         lblLabelelement3 = UIFactory.getLabel(this.GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 
         595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(this.GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 
         595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 
         595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(this.GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 
         595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 
         595, 53, 13);
         // Each rectangle takes a leading number, then x, y, width, height, two colors and a last
         // number.
         rctRectelement5 = UIFactory.getGXRectangle(this.GXPanel1, 1, 727, 508, 21, 22, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 2);
         // Rectangles with height 0 and width 370, at y 500, 420, 327, 256, 192 and 127 from x 8
         // or 9, split the left box rctRectelement3 (8,66 sized 371x513) into the totals rows.
         rctLineelement6 = UIFactory.getGXRectangle(this.GXPanel1, 1, 9, 500, 370, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLineelement5 = UIFactory.getGXRectangle(this.GXPanel1, 1, 9, 420, 370, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLineelement4 = UIFactory.getGXRectangle(this.GXPanel1, 1, 9, 327, 370, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLineelement3 = UIFactory.getGXRectangle(this.GXPanel1, 1, 9, 256, 370, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLineelement2 = UIFactory.getGXRectangle(this.GXPanel1, 1, 9, 192, 370, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLineelement1 = UIFactory.getGXRectangle(this.GXPanel1, 1, 8, 127, 370, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // Gray bands: rctRectelement2 behind the footer (4,589 sized 998x25) and rctRectelement1
         // behind the top (2,1 sized 1000x58). Both use RGB 224,224,224, like the fields placed on
         // them.
         rctRectelement2 = UIFactory.getGXRectangle(this.GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // rctRectelement4 frames the right header block and rctRectelement3 the left totals
         // column. Both pass GeneXus.Windows.Integer.MAX_VALUE where the other rectangles pass a
         // color.
         rctRectelement4 = UIFactory.getGXRectangle(this.GXPanel1, 1, 414, 98, 565, 59, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(this.GXPanel1, 1, 8, 66, 371, 513, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Focus order of 42 entries covering every edit, the grid and every button created above.
         // They follow creation order except bttButtonelement1, which comes last. Labels, the
         // image and the rectangles are left out. A new focusable control must be added here, or
         // this list will not route focus to it.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa, 
         edtCPMov2TotA, 
         edtCPMov2VlDe, 
         edtCPMov2DesC, 
         edtavCmfilcod, 
         edtavCpmovdta, 
         edtCPMov2NroN, 
         edtCPMov2NroP, 
         edtCPMov2TotD, 
         edtCPMov2TotV, 
         subSf1, 
         edtCPMov2VlrI, 
         edtCPMov2FIPI, 
         edtCPMov2TotF, 
         edtCPMov2TotC, 
         edtCPMov2VlrF, 
         edtCPMov2TotQ, 
         edtCPMov2VlrA, 
         edtavCeprofab, 
         edtavCeprodes11, 
         edtavCpmov4lot, 
         edtavTot_ite, 
         edtavCpmov2vlrtot, 
         edtavEc, 
         edtavFilcod, 
         edtavUsunom, 
         edtavV1, 
         edtavPgmname, 
         edtavToday, 
         bttBtn_enter1, 
         bttBtn_refres, 
         bttBtn_help1, 
         bttBtn_cance1, 
         bttBtf6, 
         bttBtf4, 
         bttBtf12, 
         bttButtonelement4, 
         bttBtf5, 
         bttBtf7, 
         bttButtonelement2, 
         bttButtonelement3, 
         bttButtonelement1});
      }

   }

}

/*
 * Builds the entire window of the ttce02h transaction in one pass. It creates a 1002 by 632 panel
 * and fills it with header and product fields bound to CEKT1 names, three code combos, and a
 * twelve-column editable grid bound to CEKT2 names. It then adds bottom totals, a footer of
 * session variables, a row of buttons, and static labels and rectangles. Each edit, combo, grid
 * and button registers this instance as its listener, so user events come back to the ttce02h
 * workpanel. The last step fixes the focus order of the interactive controls.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class ttce02h : GXTransaction
   {
      /// <summary>
      /// Assigns every control field of the screen. The order of steps matters only where a later
      /// line uses an earlier object. GXPanel1 must exist before any control, since each one names
      /// it as parent. subSf1 must exist before its columns are configured. All listed controls
      /// must exist before focusManager.setControlList, or the list would hold nulls.
      /// </summary>
      public override void screen ( )
      {
         // The panel is owned by this workpanel and is the parent of every control below. Its
         // 632-pixel height is the bottom edge of the layout: the footer rectangle starts at y 607
         // and is 25 high, ending exactly at 632.
         GXPanel1 = new GXPanel( (com.genexus.ui.GXWorkpanel)this, 0, 0, 1002, 632);
         // Window colours come from UIFactory palette indices. The controls below take their
         // colours the same way (indices 5 and 8), except the grey 224,224,224 bands and the few
         // RGB foregrounds in the footer.
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         // Set on the panel before any control is placed and before the frame refresh, so it is
         // already in effect when the coordinates below are applied.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // In each GXEdit the first argument matches the digits and separators of its picture.
         // Here it is 18, for eighteen positions with no decimals. The same x, y, width and height
         // (300, 85, 136, 21) are given to both the GXEdit and its GUIObjectLong wrapper. The two
         // must be kept equal when moving the field. The closing string ties the control to the
         // A864CEKT1CodOr name.
         edtCEKT1CodOr = new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 300, 85, 136, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel)GXPanel1, 300, 85, 136, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A864CEKT1CodOr");
         ((GXEdit)((GUIObject)edtCEKT1CodOr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEKT1CodOr).addFocusListener((IFocusListener)this);((GUIObject)edtCEKT1CodOr).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // Header field bound to the variable AV8CMEmpNomFa, not to an attribute. It sits inside
         // the grey header band (y 0 to 59) with the same 224,224,224 background. It uses a larger
         // Arial font and a different alignment value (2) from the numeric fields, which use 1.
         edtavCmempnomfa = new GUIObjectString( (GXComponent) new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener)this);((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // Sits right of the code field: 300 plus 136 ends at 436, and this one starts at 444 on
         // the same y 85. Its length is 35, the same as the grid's Descrição column, and it is
         // bound to the variable AV15CEProDes.
         edtavCeprodes = new GUIObjectString( (GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 444, 85, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)GXPanel1, 444, 85, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15CEProDes");
         ((GXEdit)((GUIObject)edtavCeprodes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCeprodes).addFocusListener((IFocusListener)this);((GUIObject)edtavCeprodes).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // The length of 12 fits the picture ZZ,ZZZ,ZZ9.999: eight integer digits, the decimal
         // point and three decimals. The "Preço Custo Original" label ends at x 296 (176 plus
         // 120), just before this field at 300.
         edtCEKT1CusOr = new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 300, 109, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), (com.genexus.ui.GXPanel)GXPanel1, 300, 109, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A854CEKT1CusOr");
         ((GXEdit)((GUIObject)edtCEKT1CusOr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEKT1CusOr).addFocusListener((IFocusListener)this);((GUIObject)edtCEKT1CusOr).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // Also length 12, but the picture Z,ZZZ,ZZ9.9999 trades one integer digit for a fourth
         // decimal (seven digits, the point and four decimals). A change to one part must be
         // matched in the other.
         edtCEKT1PreTa = new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 561, 109, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), (com.genexus.ui.GXPanel)GXPanel1, 561, 109, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A853CEKT1PreTa");
         ((GXEdit)((GUIObject)edtCEKT1PreTa).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEKT1PreTa).addFocusListener((IFocusListener)this);((GUIObject)edtCEKT1PreTa).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // The combo is 720 wide because its item texts are long sentences. It is wrapped as
         // GUIObjectString, so the stored value is the one-character code passed first to each
         // addItem ("S", "N", "A", "E", "M", "1" to "7"), not the visible text. Adding a code
         // means adding an addItem line here with the same code the handling logic expects.
         cmbCEKT1Eli = new GUIObjectString( (GXComponent) new GXComboBox((com.genexus.ui.GXPanel)GXPanel1), (com.genexus.ui.GXPanel)GXPanel1, 107, 133, 720, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A852CEKT1Eli");
         ((GXComboBox)((GUIObject)cmbCEKT1Eli).getGXComponent()).addItem("S", "S - Eliminar");
         ((GXComboBox)((GUIObject)cmbCEKT1Eli).getGXComponent()).addItem("N", "N - CR:Baixa os Produtos do KIT CP: Lança Produtos do KIT na CPMov4");
         ((GXComboBox)((GUIObject)cmbCEKT1Eli).getGXComponent()).addItem("A", "A - CR: Baixa o KIT   CP:Lança Produtos do KIT na CPMov4");
         ((GXComboBox)((GUIObject)cmbCEKT1Eli).getGXComponent()).addItem("E", "E - CR: Baixa o KIT   CP:Lança Produtos do KIT na CPMov4  Na Entrada Manual (Saida dos Produtos do KIT (X Qtd) e Entrada do KIT)");
         ((GXComboBox)((GUIObject)cmbCEKT1Eli).getGXComponent()).addItem("M", "M - CR: Baixa o KIT   CP:Lança Produtos do KIT na CPMov4 Na Entrada Manual (Saida dos Produtos do KIT e Entrada do KIT)");
         ((GXComboBox)((GUIObject)cmbCEKT1Eli).getGXComponent()).addItem("1", "1 - CR: Baixa o KIT   CP:Lança Produtos do KIT na CPMov4 Na Saida Manual (Entrada dos Produtos do KIT e Saida do KIT)");
         ((GXComboBox)((GUIObject)cmbCEKT1Eli).getGXComponent()).addItem("2", "2 - CR:Baixa o  KIT   CP: Entrada dos Produtos do KIT e Não Dá Entrada no KIT");
         ((GXComboBox)((GUIObject)cmbCEKT1Eli).getGXComponent()).addItem("3", "3 - CR: Baixa o KIT   CP:Lança Produtos do KIT na CPMov4 Na Saida Manual ( Seleciona Qual Produto e Quantidade Que Vai Dar Entrada)");
         ((GXComboBox)((GUIObject)cmbCEKT1Eli).getGXComponent()).addItem("4", "4 - CR: Dá Saida nos Produtos do KIT com QT VDA = QTD KIT (Não Multiplica pela QTD Kit)");
         ((GXComboBox)((GUIObject)cmbCEKT1Eli).getGXComponent()).addItem("5", "5 - CR: NÃO UTILIZADO   CP:Lança Produto do KIT só que no Estoque Entra os Produtos do KIT Usando % Qtd e % Custo");
         ((GXComboBox)((GUIObject)cmbCEKT1Eli).getGXComponent()).addItem("6", "6 - CR: Baixa os Produtos do KIT e KIT CP: Lança Produtos do KIT na CPMov4");
         ((GXComboBox)((GUIObject)cmbCEKT1Eli).getGXComponent()).addItem("7", "7 - Controla KIT Junto com O.S    CP:Não Trata");
         ((GUIObject)cmbCEKT1Eli).addFocusListener((IFocusListener)this);
         ((GUIObject)cmbCEKT1Eli).addItemListener((IItemListener)this);((GUIObject)cmbCEKT1Eli).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // Wrapped as GUIObjectShort, so its item values are boxed java.lang.Short numbers 1 to 4
         // rather than strings. A new item must use the same Short type or it will not match the
         // bound value. The "Preço Tabela" label ends at 727 (651 plus 76), just left of this
         // combo at 734.
         cmbCEKT1TabPr = new GUIObjectShort( (GXComponent) new GXComboBox((com.genexus.ui.GXPanel)GXPanel1), (com.genexus.ui.GXPanel)GXPanel1, 734, 156, 133, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5416CEKT1TabPr");
         ((GXComboBox)((GUIObject)cmbCEKT1TabPr).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Preço Tabela 01");
         ((GXComboBox)((GUIObject)cmbCEKT1TabPr).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Preço Tabela 02");
         ((GXComboBox)((GUIObject)cmbCEKT1TabPr).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Preço Tabela 03");
         ((GXComboBox)((GUIObject)cmbCEKT1TabPr).getGXComponent()).addItem(new java.lang.Short((short)(4)), "Preço Tabela 04");
         ((GUIObject)cmbCEKT1TabPr).addFocusListener((IFocusListener)this);
         ((GUIObject)cmbCEKT1TabPr).addItemListener((IItemListener)this);((GUIObject)cmbCEKT1TabPr).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // String-valued like cmbCEKT1Eli. It has four items whose codes are one-character
         // strings, apart from the first. Like the other two combos, it registers both a focus
         // listener and an item listener, so a change of selection reaches this instance as an
         // item event.
         cmbCEKT1AtuPr = new GUIObjectString( (GXComponent) new GXComboBox((com.genexus.ui.GXPanel)GXPanel1), (com.genexus.ui.GXPanel)GXPanel1, 301, 158, 329, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6023CEKT1AtuPr");
         ((GXComboBox)((GUIObject)cmbCEKT1AtuPr).getGXComponent()).addItem("", "Manualmente");
         ((GXComboBox)((GUIObject)cmbCEKT1AtuPr).getGXComponent()).addItem("A", "Automaticamente Preço Custo ePreço de Venda");
         ((GXComboBox)((GUIObject)cmbCEKT1AtuPr).getGXComponent()).addItem("C", "Automaticamente Preço Custo Apenas");
         ((GXComboBox)((GUIObject)cmbCEKT1AtuPr).getGXComponent()).addItem("V", "Automaticamente Preço de Venda Apenas");
         ((GUIObject)cmbCEKT1AtuPr).addFocusListener((IFocusListener)this);
         ((GUIObject)cmbCEKT1AtuPr).addItemListener((IItemListener)this);((GUIObject)cmbCEKT1AtuPr).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // The flow object is built around this instance and handed to the grid below as its
         // GXSubfileFlow. Rows of the grid are driven through it.
         TTCE02H_flow29 flow29 = new TTCE02H_flow29(this);
         // The array size of 12 must equal the number of column definitions assigned below
         // (indices 0 to 11). Column positions are also used by index later (getColumn(5) and
         // getColumn(6)), so reordering entries shifts which column gets those settings.
         GXColumnDefinition[] columns = new GXColumnDefinition[12];
         // In grid columns the inner GXEdit gets a placeholder position (10, 10) and the wrapper
         // gets a null panel at 0, 0. The grid, not the panel, places the cell. The width appears
         // three times (92 here) and all three must stay equal. The arguments after the header
         // text set header colours, the width, and the header font.
         columns[0] = new GXColumnDefinition((GUIObject)(new GUIObjectLong( (GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A865CEKT2CodPr"))
                                                   , "Código", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Length 35 and width 227 match the description field in the header (also length 35),
         // bound here to A859CEKT2Des.
         columns[1] = new GXColumnDefinition((GUIObject)(new GUIObjectString( (GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 227, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 227, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A859CEKT2Des"))
                                                   , "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 227, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Same length and picture as the header's CEKT1CusOr field (12, ZZ,ZZZ,ZZ9.999), so a
         // cost copied between them keeps its three decimals.
         columns[2] = new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 79, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A857CEKT2PreCu"))
                                                   , "Custo", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Uses the four-decimal picture of CEKT1PreTa. The header text names field 03, and the
         // red note on the screen refers to enabling field 03 to change the sale price.
         columns[3] = new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 113, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 113, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A8205CEKT2Pre_V"))
                                                   , "P. Venda Kit (03)", UIFactory.getColor(8), UIFactory.getColor(15), 113, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Two decimals with nine integer digits (ZZZ,ZZZ,ZZ9.99, length 12). This is the same
         // picture the header's total-sale field uses.
         columns[4] = new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 95, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 95, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A858CEKT2PreVd"))
                                                   , "Preco Venda", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Length 8 fits Z,ZZ9.999: four integer digits, the point and three decimals, so the
         // largest value shown is 9,999.999. This is column index 5, which later gets its own
         // action and item listeners.
         columns[5] = new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2( (GXComponent) new GXEdit(8, "Z,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A856CEKT2Qtd"))
                                                   , "QTD.", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The only combo column. It is created with no items; its three Short-valued items are
         // added after the grid exists, through getColumn(6). The extra false argument to
         // GXComboBox is not passed to the header combos.
         columns[6] = new GXColumnDefinition((GUIObject)(new GUIObjectShort( (GXComponent) new GXComboBox((com.genexus.ui.GXPanel)GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A7933CEKT2Calc"))
                                                   , "Cálculo", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Picture ZZ9.99 (length 6: three digits, the point and two decimals) caps the value at
         // 999.99. The header text's "( 01 )" matches the label of the CEKT1TotPr total below the
         // grid.
         columns[7] = new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2( (GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A862CEKT2PrcCP"))
                                                   , "% Qtd ( 01 )", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Same picture and limits as column 7, but only 60 wide. It pairs by name with the
         // A6430CEKT1PrcCu field under the grid.
         columns[8] = new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2( (GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 60, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 60, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6431CEKT2PrcCu"))
                                                   , "% Custo", UIFactory.getColor(8), UIFactory.getColor(15), 60, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Shares length and picture with the header total-cost field A850CEKT1TotCu.
         columns[9] = new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A860CEKT2TotCu"))
                                                   , "Total do Custo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Shares length and picture with column 4 and with the header total-sale field
         // A851CEKT1TotVd.
         columns[10] = new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A861CEKT2TotVd"))
                                                   , "Total da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The header text itself states the column's purpose, and the 559 width gives room for
         // that long text. Together the twelve column widths add up to 1675, more than the
         // 991-pixel width given to the grid.
         columns[11] = new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2( (GXComponent) new GXEdit(8, "Z,ZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 559, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 559, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7929CEKT2QTDOr"))
                                                   , "Quantidade Original - Usado para Voltar Quantidade Quando Alterar Qtd do Kit na hora da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 559, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The grid is registered with the screen through addSubfile and kept in subSf1. It uses
         // flow29 and the twelve columns and is placed at x 4, y 198, 991 wide and 289 high. It
         // ends at y 487, just above the totals row at 493. The final 18 equals the row height
         // given to every column.
         addSubfile( subSf1 = new GXSubfileTRN( (GXSubfileFlow)flow29, columns, 15, 18,
                          GXPanel1, 4, 198, 991, 289, 18));
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(6).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Quantidade");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(6).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Metros");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(6).getGXComponent()).addItem(new java.lang.Short((short)(2)), "M2");
         ((GXSubfileBase)subSf1).addActionListener((com.genexus.ui.GXWorkpanel)this);
         ((GXSubfileBase)subSf1).addFocusListener((IFocusListener)this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         ((GXSubfileBase)subSf1).getColumn(5).addActionListener((IActionListener)this);
         ((GXSubfileBase)subSf1).getColumn(5).addItemListener((IItemListener)this);
         // Label "Total % do Custo" ends at x 135 (4 plus 131), and this field starts at 141. Its
         // picture ZZ9.99 matches the grid's % Custo column.
         edtCEKT1PrcCu = new GUIObjectDecimal2( (GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 12), 141, 493, 64, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel)GXPanel1, 141, 493, 64, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6430CEKT1PrcCu");
         ((GXEdit)((GUIObject)edtCEKT1PrcCu).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEKT1PrcCu).addFocusListener((IFocusListener)this);((GUIObject)edtCEKT1PrcCu).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // Label "Total % do Contas a Pagar ( 01 )" ends at 461 (219 plus 242), and this field
         // starts at 468. Its picture matches the grid's "% Qtd ( 01 )" column.
         edtCEKT1TotPr = new GUIObjectDecimal2( (GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 12), 468, 493, 64, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel)GXPanel1, 468, 493, 64, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A855CEKT1TotPr");
         ((GXEdit)((GUIObject)edtCEKT1TotPr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEKT1TotPr).addFocusListener((IFocusListener)this);((GUIObject)edtCEKT1TotPr).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // The three right-hand totals share x 791, width 192 and a 16-point font. Their labels
         // all end at x 784: 624 plus 160, 649 plus 135 and 642 plus 142.
         edtCEKT1Qtd = new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 16), 791, 496, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), (com.genexus.ui.GXPanel)GXPanel1, 791, 496, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A9540CEKT1Qtd");
         ((GXEdit)((GUIObject)edtCEKT1Qtd).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEKT1Qtd).addFocusListener((IFocusListener)this);((GUIObject)edtCEKT1Qtd).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // Picture and length match the grid's Total do Custo column, so a value that fits in the
         // grid column also fits here.
         edtCEKT1TotCu = new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 16), 791, 531, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), (com.genexus.ui.GXPanel)GXPanel1, 791, 531, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A850CEKT1TotCu");
         ((GXEdit)((GUIObject)edtCEKT1TotCu).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEKT1TotCu).addFocusListener((IFocusListener)this);((GUIObject)edtCEKT1TotCu).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // Picture and length match the grid's Total da Venda column.
         edtCEKT1TotVd = new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 791, 567, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), (com.genexus.ui.GXPanel)GXPanel1, 791, 567, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A851CEKT1TotVd");
         ((GXEdit)((GUIObject)edtCEKT1TotVd).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCEKT1TotVd).addFocusListener((IFocusListener)this);((GUIObject)edtCEKT1TotVd).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // Footer fields bound to AV variables sit in the grey band from y 607 to 632 and share
         // its 224,224,224 background. This one and the branch field use their own RGB foregrounds
         // instead of palette index 8.
         edtavEc = new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel)GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener((IFocusListener)this);((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // Label "Filial" ends at x 132 (106 plus 26), just left of this field at 136.
         edtavFilcod = new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel)GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener((IFocusListener)this);((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // Length 10 holds the user-name variable AV7UsuNom. The "Usuário" label ends at 252 (209
         // plus 43), just left of this field at 256.
         edtavUsunom = new GUIObjectString( (GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener((IFocusListener)this);((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // Two-digit footer field for AV21V1, placed right after the user name (256 plus 76 ends
         // at 332, and this starts at 348).
         edtavV1 = new GUIObjectShort( (GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel)GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener((IFocusListener)this);((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // Its length of 129 is far more than its 88-pixel width displays.
         edtavPgmname = new GUIObjectString( (GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), (com.genexus.ui.GXPanel)GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV47Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this);((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // A DATE-typed edit bound to Gx_date rather than to an AV variable or an attribute. The
         // picture 99/99/99 shows two digits each for day, month and year parts.
         edtavToday = new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), (com.genexus.ui.GXPanel)GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener((IFocusListener)this);((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE02H.htm");
         // Image buttons take their picture from context.GetImagePath with an image id and the
         // current theme, so the shown image follows the active theme. This one is created first
         // but is listed last in the focus order.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35);
         bttBtn_cance1.setTooltip("Fechar");
         // Each button registers this instance as its action listener, so clicks reach the same
         // workpanel that owns the fields.
         bttBtn_cance1.addActionListener(this);
         // Eight buttons call setFiresEvents(false). The enter button and the hidden D and S
         // buttons keep the default because they never make this call.
         bttBtn_cance1.setFiresEvents(false);
         // The enter button sits in the header band beside the company-name field (157 plus 360
         // ends at 517, and this starts at 583).
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The help button sits just left of the cancel button, ending at 927 (895 plus 32)
         // against the cancel button at 933.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Text buttons in the row at y 558 carry their function-key name in both caption and
         // tooltip. That text is only displayed here; no key binding is made in this method.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F3 - Consultar Kits Cadastrados" , 137 , 558 , 172 , 39 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F3 - Consultar Kits Cadastrados");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Placed at 315, right after the previous button, which ends at 309 (137 plus 172).
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F7 - Relatório" , 315 , 558 , 98 , 39 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F7 - Relatório");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Placed at 419, after the report button, which ends at 413.
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F8 - Deletar" , 419 , 558 , 98 , 39 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("F8 - Deletar");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // Placed at 523, after the delete button, which ends at 517.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F12 - Calcular Custo" , 523 , 558 , 112 , 39 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F12 - Calcular Custo");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // An image button at the left end of the same row. It ends at x 131 (3 plus 128), before
         // the text buttons start at 137.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "cfd6c09b-465f-0fae-1a62-ad4e97ecd5f2", "", context.GetTheme( )) , 3 , 559 , 128 , 38);
         bttButtonelement5.setTooltip("Consulta Produtos");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Four buttons of 5 by 5 pixels are placed in the footer at y 617. Their captions put an
         // ampersand before a single letter, matching tooltips D, X, S and A. They still register
         // action listeners and take part in the focus list.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         // Only the X and A buttons among these four turn event firing off.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image fills most of the header band: 140 by 53 at 4, 3, inside the 59-high
         // band.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 53);
         // Each static label sits just left of the field it names: 203 plus 94 ends at 297, and
         // the product code starts at 300. Labels take no listeners and are left out of the focus
         // list.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Produto :", 0, 2147483647, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 16), false, 0, 203, 84, 94, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Preço Custo  Original", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 176, 113, 120, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Preço Venda  Original", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 431, 113, 124, 13);
         // The Status label ends at x 97 (61 plus 36), before the status combo at 107.
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Status", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 61, 136, 36, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Atualizar Preço Custo e de Venda", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 162, 191, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Preço Tabela", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 651, 162, 76, 13);
         // A trailing tag drawn just right of the price-table combo, which ends at 867 (734 plus
         // 133).
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "(02-I)", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 870, 162, 30, 13);
         lblCha2 = UIFactory.getLabel(GXPanel1, "Total % do Custo", 0, 2147483647, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 12), false, 0, 4, 496, 131, 19);
         lblCha01 = UIFactory.getLabel(GXPanel1, "Total % do Contas a Pagar ( 01 )", 0, 2147483647, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 12), false, 0, 219, 496, 242, 19);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Total Quantidade", 0, 2147483647, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 624, 499, 160, 24);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Total do Custo", 0, 2147483647, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 649, 535, 135, 24);
         // The warning label is red (255, 0, 0). It is placed below the percentage totals and
         // above the button row at 558.
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "(OBSERVAÇÃO) - Se Desejar Alterar o Preço de Venda, Habilitar o Campo 03", 0, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 5, 542, 408, 14);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total da Venda", 0, 2147483647, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 642, 568, 142, 24);
         // The footer labels all sit at y 613 inside the band from 607 to 632, each left of its
         // field: Empresa ends at 53 and edtavEc starts at 58.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The footer band spans x 2, y 607, width 998 and height 25. It reaches the panel's
         // bottom edge at 632 and encloses the footer fields at y 611 to 612.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The header band spans y 0 to 59. It encloses the logo, the company-name field and the
         // buttons at y 12 and 13.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Frames the product block from y 76 to 183. It contains the fields and combos from y 85
         // to 179 but not the grid at 198.
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 13, 76, 965, 107, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 2);
         // Sets the focus order of the interactive controls. Labels, the logo image and the
         // rectangles are not in it. The grid takes part as a single entry after the combos. The
         // cancel button is moved to the end although it was created before the other buttons. A
         // new interactive control must be added here to join the order.
         focusManager.setControlList(new IFocusableControl[] {
                   edtCEKT1CodOr ,
                   edtavCmempnomfa ,
                   edtavCeprodes ,
                   edtCEKT1CusOr ,
                   edtCEKT1PreTa ,
                   cmbCEKT1Eli ,
                   cmbCEKT1TabPr ,
                   cmbCEKT1AtuPr ,
                   subSf1 ,
                   edtCEKT1PrcCu ,
                   edtCEKT1TotPr ,
                   edtCEKT1Qtd ,
                   edtCEKT1TotCu ,
                   edtCEKT1TotVd ,
                   edtavEc ,
                   edtavFilcod ,
                   edtavUsunom ,
                   edtavV1 ,
                   edtavPgmname ,
                   edtavToday ,
                   bttBtn_enter1 ,
                   bttBtn_help1 ,
                   bttButtonelement6 ,
                   bttButtonelement7 ,
                   bttButtoncontrol2 ,
                   bttButtoncontrol1 ,
                   bttButtonelement5 ,
                   bttButtonelement4 ,
                   bttButtonelement3 ,
                   bttButtonelement2 ,
                   bttButtonelement1 ,
                   bttBtn_cance1
                 });
      }

   }

}

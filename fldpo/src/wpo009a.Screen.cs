/*
 * Builds the window of the wpo009a work panel in one screen() override: a 1003 by 614 panel with a
 * header band of filter inputs, a 20-column grid, a block of money totals, a row of function-key
 * buttons and a footer band of session values. Each edit, combo and check box is bound by name to
 * a panel variable or grid attribute, and each one outside the grid registers this panel as its
 * focus listener. The grid gets load and flow objects built around this panel instance. The method
 * ends by giving the focus manager the controls in creation order, so every control must exist
 * before that call.
 */
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wpo009a : GXWorkpanel {
      /// <summary>
      /// Creates, places and wires every control of the window, top band first and footer last.
      /// Coordinates are pixels inside GXPanel1, so the panel has to exist before any control is
      /// created on it. Controls are created in ascending order of their top edge, and left to
      /// right when two share a top edge. Keep that order when adding a control, because the focus
      /// list at the end repeats it.
      /// </summary>
      public override void screen( )
      {
         // The panel covers 1003 by 614 pixels from the origin. Every later control must fit
         // inside that area: the rightmost edge used is 996 (the program-name field at 908 plus
         // 88) and the bottom band ends exactly at 614.
         GXPanel1 = new GXPanel( this, (int)(0), (int)(0), (int)(1003), (int)(614));
         // Background and foreground are set on the work panel itself by palette index, not on
         // GXPanel1.
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         // Declares the layout's coordinate units as 96 pixels per inch both ways, before the
         // frame is refreshed and before any control is placed.
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Company-name edit in the top band, bound to AV5CMEmpNomFa and limited to 40 characters.
         // The GXEdit and its GUIObject wrapper each get the same rectangle (156, 17, 360 by 27),
         // so moving the control means changing both sets. The light-gray 224,224,224 background
         // matches the footer display fields.
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // Status combo bound to AV18POCF2Sts. Each addItem pairs the one-letter code kept in the
         // variable with the longer text shown to the user; choosing the second item, for example,
         // stores "F". It registers an item listener as well as a focus listener, so a change of
         // selection is reported to this panel as well as entry and exit. The "Status" label ends
         // at x 379, just left of the combo at 390.
         cmbavPocf2sts = new GUIObjectString ((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 390, 65, 291, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV18POCF2Sts");
         ((GXComboBox)((GUIObject)cmbavPocf2sts).getGXComponent()).addItem("C", "C - Fechado mas Não Conferido pelo Gerente");
         ((GXComboBox)((GUIObject)cmbavPocf2sts).getGXComponent()).addItem("F", "F - Fechado e Conferido");
         ((GXComboBox)((GUIObject)cmbavPocf2sts).getGXComponent()).addItem("A", "A - Aberto ($ com FuncionárioAinda)");
         ((GUIObject)cmbavPocf2sts).addFocusListener(this);
         ((GUIObject)cmbavPocf2sts).addItemListener(this);
         ((GUIObject)cmbavPocf2sts).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // Start date of the period, bound to AV21DtaIni and typed as DATE with an eight-digit
         // day/month/four-digit-year mask. The "Período" label sits to its left and "Até" sits
         // between this field and the end date.
         edtavDtaini = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 14), 390, 93, 108, 29, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 390, 93, 108, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV21DtaIni");
         ((GXEdit)((GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtaini).addFocusListener(this);
         ((GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // End date of the period, bound to AV22DtaFin and built like the start date but placed at
         // x 541. The start date ends at 498, and the 30-pixel "Até" label runs from 505 to 535 in
         // the gap.
         edtavDtafin = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 14), 541, 93, 108, 29, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 541, 93, 108, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV22DtaFin");
         ((GXEdit)((GUIObject)edtavDtafin).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtafin).addFocusListener(this);
         ((GUIObject)edtavDtafin).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // Ten-character filter field bound to AV36POCF2Usu, shown right of the "Apenas Frentista"
         // label. The label runs from 812 to 907 and the field starts at 912.
         edtavPocf2usu = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 912, 104, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 912, 104, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV36POCF2Usu");
         ((GXEdit)((GUIObject)edtavPocf2usu).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPocf2usu).addFocusListener(this);
         ((GUIObject)edtavPocf2usu).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // Grid with 20 columns, each a GXColumnDefinition that pairs a cell control bound to the
         // selection variable AV9Sel or to a row attribute with its header text and width. In
         // every column the width appears three times: in the cell edit, in its wrapper and in the
         // column definition (Frentista uses 67 in all three), and the three must stay equal. The
         // column widths add up to 3727 pixels against a 987-pixel grid area placed at 7,129. Only
         // the first column is a check box, which stores "S" when ticked and "N" when not.
         addSubfile(this.subSf1 = new GXSubfile(new WPO009A_load24(this), new WPO009A_flow24(this), true, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject)new GUIObjectString ((GXComponent) new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 27, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV9Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 27, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition((GUIObject)new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 67, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A6957POCF2Usu"), "Frentista", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A6972POCF2VlrFi"), "Valor Final", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectDatetime ((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 1, 9), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A6958POCF2Tst"), "Fechamento Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A7298POCF2VlrCo"), "Calculado Cofre", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 85, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A7313POCF2CofVl"), "Real Cofre", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A7322POCF2DifCo"), "<> Cofre", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 126, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 126, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A7305POCF2VlrDe"), "Desc. Recebimentos", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A7505POCF2Vlr1C"), "Cancelamentos", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectDatetime ((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 1, 9), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A7238POCF2TSTFe"), "Data\\Hora Gerente", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 67, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A7239POCF2UsuFe"), "Gerente", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 304, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 304, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A7320POCF2VlrBr"), "Valor Bruto dos Recebimentos (Sem Tirar Desconto)", UIFactory.getColor(8), UIFactory.getColor(15), 304, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 305, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 305, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A6954POCF2VlrRe"), "Valor Recebimentos - Líquido Tirando os Descontos", UIFactory.getColor(8), UIFactory.getColor(15), 305, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectString ((GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A7314POCF2Msg1"), "Mensagem 01", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectString ((GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A7315POCF2Msg2"), "Mensagem 02", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectString ((GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A7316POCF2Msg3"), "Mensagem 03", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectString ((GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A7317POCF2Msg4"), "Mensagem 04", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectString ((GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A7318POCF2Msg5"), "Mensagem 05", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectDatetime ((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 1, 9), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A7319POCF2DCx"), "POCF2DCX", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "A7410POCF2LucCo"), "Lucro Combustíveis", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 17, 18, GXPanel1, 7, 129, 987, 324, 18));
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick( true);
         // The money fields from here down use the picture ZZZ,ZZZ,ZZ9.99, in which Z blanks a
         // leading zero and 9 always prints a digit. A value of 1234.5 shows as 1,234.50 with its
         // leading positions blank, and the largest value it can show is 999,999,999.99. This one
         // is bound to AV34POCF2DifCof and labelled "Diferença Cofre".
         edtavPocf2difcof = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 886, 458, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 886, 458, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV34POCF2DifCof");
         ((GXEdit)((GUIObject)edtavPocf2difcof).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPocf2difcof).addFocusListener(this);
         ((GUIObject)edtavPocf2difcof).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // Gross receipts total bound to AV33POCF2VlrBrtRec. It opens the left column of totals at
         // x 188, followed by discounts and net receipts below it.
         edtavPocf2vlrbrtrec = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 188, 467, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 188, 467, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV33POCF2VlrBrtRec");
         ((GXEdit)((GUIObject)edtavPocf2vlrbrtrec).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPocf2vlrbrtrec).addFocusListener(this);
         ((GUIObject)edtavPocf2vlrbrtrec).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // "Mostrar Resumo" check box bound to AV35Resumo, storing "S" or "N". Like the status
         // combo it adds an item listener, so ticking or clearing it is reported to this panel at
         // once, not only when focus moves.
         chkavResumo = new GUIObjectString ((GXComponent) new GXCheckBox(GXPanel1, "Mostrar Resumo", "S", "N"), GXPanel1, 302, 468, 119, 21, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35Resumo");
         ((GUIObject)chkavResumo).addFocusListener(this);
         ((GUIObject)chkavResumo).addItemListener(this);
         ((GUIObject)chkavResumo).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // Calculated safe value bound to AV30POCF2VlrCof. It sits in the right column under the
         // safe-difference field, both at x 886 and both 108 pixels wide.
         edtavPocf2vlrcof = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 886, 485, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 886, 485, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30POCF2VlrCof");
         ((GXEdit)((GUIObject)edtavPocf2vlrcof).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPocf2vlrcof).addFocusListener(this);
         ((GUIObject)edtavPocf2vlrcof).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // Discounts on receipts, bound to AV31POCF2VlrDes, in the left column between gross and
         // net receipts.
         edtavPocf2vlrdes = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 188, 491, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 188, 491, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31POCF2VlrDes");
         ((GXEdit)((GUIObject)edtavPocf2vlrdes).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPocf2vlrdes).addFocusListener(this);
         ((GUIObject)edtavPocf2vlrdes).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // Fuel profit total bound to AV38POCF2LucCom. It heads the middle column at x 427, which
         // is also where the expenses field sits below it.
         edtavPocf2luccom = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 427, 491, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 427, 491, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV38POCF2LucCom");
         ((GXEdit)((GUIObject)edtavPocf2luccom).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPocf2luccom).addFocusListener(this);
         ((GUIObject)edtavPocf2luccom).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // Real safe value bound to AV29POCF2CofVlrRea. It is the one total with a yellow
         // 255,255,0 background, a size-16 Arial font and a larger 178 by 31 box. Its 207-pixel
         // label, also at size 16, ends at 798, just left of the field's start at 816.
         edtavPocf2cofvlrrea = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 816, 511, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 816, 511, 178, 31, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV29POCF2CofVlrRea");
         ((GXEdit)((GUIObject)edtavPocf2cofvlrrea).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPocf2cofvlrrea).addFocusListener(this);
         ((GUIObject)edtavPocf2cofvlrrea).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // Net receipts bound to AV32POCF2VlrRec, on the same top edge, 514, as the expenses field
         // to its right.
         edtavPocf2vlrrec = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 188, 514, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 188, 514, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV32POCF2VlrRec");
         ((GXEdit)((GUIObject)edtavPocf2vlrrec).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPocf2vlrrec).addFocusListener(this);
         ((GUIObject)edtavPocf2vlrrec).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // Expenses total bound to AV37POCF2VlrDsp. It closes the middle column, directly under
         // the fuel-profit field at the same x and width.
         edtavPocf2vlrdsp = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 427, 514, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 427, 514, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV37POCF2VlrDsp");
         ((GXEdit)((GUIObject)edtavPocf2vlrdsp).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPocf2vlrdsp).addFocusListener(this);
         ((GUIObject)edtavPocf2vlrdsp).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // The footer band starts here. Its fields sit at y 593 or 594 inside the gray rectangle
         // drawn later at 589. This one is bound to AV7Ec, uses the picture ZZ9 (values up to 999,
         // so 7 shows as two blanks then 7) and has dark-blue 0,0,192 text.
         edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // Bound to AV8FilCod with the same ZZ9 picture as AV7Ec, but with dark-green 0,64,0 text
         // and a 39 by 16 box.
         edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // User name in the footer, bound to AV6UsuNom, ten characters wide.
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // Bound to AV10V1 with the picture Z9, so it holds values up to 99 and 5 shows as a blank
         // and 5. Unlike the other footer fields, the flag just before its variable name is true.
         edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // Program-name field bound to AV47Pgmname, with a length of 129 and no picture.
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV47Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // Today's date, bound to Gx_date rather than to an AV variable. Its mask 99/99/99 has a
         // two-digit year, unlike the four-digit period fields.
         edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WPO009A.htm");
         // The image buttons load their pictures by identifier through the current theme, so they
         // carry no caption text. The first one sits at x 538, just right of the company field
         // that ends at 516.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,538,14,33,33);
         // This button keeps its default event behaviour because, unlike the other three top
         // buttons, it never calls setFiresEvents(false).
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The refresh button is 112 pixels wide, and its tooltip names F5 as its key.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) ,770,14,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // Actions button at x 888, left of the close button. Its tooltip reads "Ações".
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,888,14,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The close button ends at 993, the right edge shared by the function-key row and the
         // right column of totals.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,929,14,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Five 14 by 13 operator buttons for *, -, +, / and . sit side by side at y 472, each
         // placed 16 pixels right of the one before, from 457 to 521. The leading & in each
         // caption follows the common mnemonic prefix for the next character. They are created in
         // the order *, -, +, /, ., which is not the order of their field numbers.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&*" ,457,472,14,13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("*");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&-" ,473,472,14,13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("-");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&+" ,489,472,14,13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement6.setTooltip("+");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&/" ,505,472,14,13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement8.setTooltip("/");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&." ,521,472,14,13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement7.setTooltip(".");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // The function-key buttons on row y 560 carry their key in the caption. The field names
         // do not match: bttF8 shows F6, bttF9 shows F8 and bttF5 shows F12, so go by the caption
         // when tracing a key.
         bttF4 = UIFactory.getGXButton( GXPanel1 , "F4 - Calcular $ com Frentistas" ,10,560,177,22, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttF4.setTooltip("F4 - Calcular $ com Frentistas");
         bttF4.addActionListener(this);
         bttF4.setFiresEvents(false);
         bttF8 = UIFactory.getGXButton( GXPanel1 , "F6 - Alterar Valor Cofre" ,205,560,118,22, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttF8.setTooltip("F6 - Alterar Valor Cofre");
         bttF8.addActionListener(this);
         bttF8.setFiresEvents(false);
         bttF7 = UIFactory.getGXButton( GXPanel1 , "F7 - Imprimir" ,341,560,101,22, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttF7.setTooltip("F7 - Imprimir");
         bttF7.addActionListener(this);
         bttF7.setFiresEvents(false);
         bttF9 = UIFactory.getGXButton( GXPanel1 , "F8 - Qtd. Notas de $" ,460,560,141,22, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttF9.setTooltip("F8 - Qtd. Notas de $");
         bttF9.addActionListener(this);
         bttF9.setFiresEvents(false);
         // The F12 button is placed at 817 and is 177 pixels wide, so its right edge is 994. That
         // lines it up with the right column of totals rather than with the other keys.
         bttF5 = UIFactory.getGXButton( GXPanel1 , "F12 - Detalhes" ,817,560,177,22, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttF5.setTooltip("F12 - Detalhes");
         bttF5.addActionListener(this);
         bttF5.setFiresEvents(false);
         // Three 5 by 5 pixel buttons with the captions X, S and A sit in the footer band at y
         // 599, between the user fields and the date.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,405,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // This button never calls setFiresEvents(false), so, like the first top button, it keeps
         // its default event behaviour.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,415,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,426,599,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image placed at 5,3, 140 by 52, inside the top band, where it ends at y 55.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "",5,3,140,52);
         // Each label is placed just left of the control it names, so a label and its field have
         // to be moved together. "Status" ends at 379 and the combo starts at 390.
         lblC2 = UIFactory.getLabel(GXPanel1, "Status", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 320, 65, 59, 22);
         lblC01 = UIFactory.getLabel(GXPanel1, "Período", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 306, 97, 73, 22);
         lblC02 = UIFactory.getLabel(GXPanel1, "Até", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 505, 97, 30, 22);
         // Labels in the totals block use a size-8 bold font, except "Valor Real do Cofre", which
         // is size 16 to match its emphasized field.
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Apenas Frentista", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 812, 108, 95, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Diferença Cofre", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 781, 462, 89, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Recebimentos Bruto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 67, 471, 114, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Valor Calculado Cofre", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 747, 489, 123, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Descontos nos Recebimentos", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 13, 495, 168, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Lucro Combustíveis", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 309, 495, 112, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor Real do Cofre", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 591, 514, 207, 25);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Recebimentos Líquido", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 54, 518, 127, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Despesas", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 366, 518, 55, 13);
         // Footer captions at y 595, each ending just before its field. "Empresa" ends at 55 and
         // AV7Ec starts at 60, and "Filial" ends at 134 and AV8FilCod starts at 138.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Bottom gray band: it starts at 4,589 and is 998 by 25, so it reaches the panel's full
         // height of 614 and holds the footer fields and labels.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Top gray band, 1000 by 58 from y 1, which holds the logo, the company field and the
         // four image buttons.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order for 38 controls, listed in the same order they were created: top edge
         // first, then left to right. Labels, the logo and the two rectangles are left out. The
         // grid appears as one entry, between the filter fields and the totals.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               cmbavPocf2sts ,
               edtavDtaini ,
               edtavDtafin ,
               edtavPocf2usu ,
               subSf1 ,
               edtavPocf2difcof ,
               edtavPocf2vlrbrtrec ,
               chkavResumo ,
               edtavPocf2vlrcof ,
               edtavPocf2vlrdes ,
               edtavPocf2luccom ,
               edtavPocf2cofvlrrea ,
               edtavPocf2vlrrec ,
               edtavPocf2vlrdsp ,
               edtavEc ,
               edtavFilcod ,
               edtavUsunom ,
               edtavV1 ,
               edtavPgmname ,
               edtavToday ,
               bttBtn_enter1 ,
               bttBtn_refres ,
               bttBtn_help1 ,
               bttBtn_cance1 ,
               bttButtonelement5 ,
               bttButtonelement4 ,
               bttButtonelement6 ,
               bttButtonelement8 ,
               bttButtonelement7 ,
               bttF4 ,
               bttF8 ,
               bttF7 ,
               bttF9 ,
               bttF5 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
         });
      }

   }

}

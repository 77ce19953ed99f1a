/*
 * Builds the whole window of this workpanel in one pass. It creates a 1003×614 panel and fills it
 * with header filter fields, a type combo with six fixed codes and a 29-column subfile grid. Below
 * those it adds summary fields, a footer strip, a row of buttons, labels, an image and two
 * background bands, then hands 39 focusable controls to the focus manager. Every control is
 * created against GXPanel1, and the workpanel registers itself as focus, item or action listener
 * on them, so their events arrive back in this class. Grid rows come from the WGx05W1_load62 and
 * WGx05W1_flow62 objects built here, and two grid combos are filled only after the grid exists.
 */
namespace GeneXus.Programs {
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Data.OleDb;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
   public partial class wgx05w1 : GXWorkpanel
   {
      /// <summary>
      /// Runs top to bottom with no branches: panel, filter fields, grid, lower fields, footer
      /// fields, buttons, labels, bands, focus list. The focus list at the end reads fields
      /// assigned earlier in this method, so it has to stay last. Moving it up would hand the focus
      /// manager fields that have not been assigned yet.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1003 wide and 614 high at 0,0. Every later coordinate is measured inside
         // it, and the footer band is sized to end exactly at its bottom edge (589 + 25 = 614).
         GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
         // Background and foreground are set on the workpanel itself, not on GXPanel1. The indexes
         // 11 and 8 are passed to UIFactory.getColor as they stand.
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // All positions and sizes in this method are pixel values at 96 dpi on both axes.
         // refreshFrame is called right after, before any control is placed.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is a GXEdit wrapped in a typed GUIObject (String, Long, Short, Datetime or
         // Decimal2). The same rectangle, here 156,17 sized 360×27, is passed to both the inner
         // edit and the wrapper, so moving or resizing a field means changing both copies. The
         // trailing string, AV20CMEmpNomFa, is the binding name. This field uses the 224,224,224
         // background also used by the footer fields and the bands. Where the filter fields below
         // pass true before the binding name, it passes false.
         edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), 
            GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV20CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Varchar edit of length 40 with the @! picture in Courier New. Like every control here,
         // it registers the workpanel as focus listener and points to the same help page,
         // HLP_WGx05W1.htm.
         edtavC2370 = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 14), 79, 65, 459, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), 
            GXPanel1, 79, 65, 459, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV10C2370");
         ((GXEdit)((GUIObject)edtavC2370).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavC2370).addFocusListener(this);
         ((GUIObject)edtavC2370).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Combo built from the panel, the workpanel and the number 30. No items are added to it
         // in this method, unlike cmbavCrorc1tip. It listens for item changes as well as focus.
         dynavCrorc1sts = new GUIObjectString((GXComponent)new GXComboBox(GXPanel1, this, 30), 
            GXPanel1, 730, 69, 268, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV46CROrc1Sts");
         ((GUIObject)dynavCrorc1sts).addFocusListener(this);
         ((GUIObject)dynavCrorc1sts).addItemListener(this);
         ((GUIObject)dynavCrorc1sts).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Char field of length 10 bound to AV51CROrc1Ven. The Vendedor: label ends at 317 + 97 =
         // 414, five pixels to its left. The (F4 - 03) label starts at 541, just past this field's
         // right edge at 419 + 120 = 539.
         edtavCrorc1ven = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 14), 419, 102, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), 
            GXPanel1, 419, 102, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV51CROrc1Ven");
         ((GXEdit)((GUIObject)edtavCrorc1ven).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc1ven).addFocusListener(this);
         ((GUIObject)edtavCrorc1ven).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Seven-character field whose right edge at 730 + 87 = 817 sits three pixels before the
         // (02) label at 820. The Placa: label ends at 669 + 57 = 726 on its left.
         edtavCrorc1plc = new GUIObjectString((GXComponent)new GXEdit(7, "@!", UIFactory.getFont("Courier New", 0, 14), 730, 102, 87, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), 
            GXPanel1, 730, 102, 87, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV45CROrc1Plc");
         ((GXEdit)((GUIObject)edtavCrorc1plc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc1plc).addFocusListener(this);
         ((GUIObject)edtavCrorc1plc).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Fixed list filled right after creation. Each addItem pairs a one-letter code, or the
         // empty code for the first entry, with the caption shown. Changing a letter changes what
         // is written to AV50CROrc1Tip, while changing only a caption does not. The combo listens
         // for item changes, so picking an entry produces an item event in this workpanel.
         cmbavCrorc1tip = new GUIObjectString((GXComponent)new GXComboBox(GXPanel1), 
            GXPanel1, 79, 105, 231, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV50CROrc1Tip");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("", "Orçamento");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("M", "Mão de Obra");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("S", "Saida Obra");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("L", "Lista de Presentes");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("V", "Vasilhame");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("R", "Venda Rapida");
         ((GUIObject)cmbavCrorc1tip).addFocusListener(this);
         ((GUIObject)cmbavCrorc1tip).addItemListener(this);
         ((GUIObject)cmbavCrorc1tip).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Long edit with picture ZZZZZZZZZ9, ten positions matching the length argument 10. It
         // uses alignment 1, as the other numeric upper fields do, while the text and date fields
         // use 0. The label beside it, at 10,138, reads N° OS:.
         edtavCrorc1cod = new GUIObjectLong((GXComponent)new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 79, 136, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            GXPanel1, 79, 136, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV39CrOrc1Cod");
         ((GXEdit)((GUIObject)edtavCrorc1cod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrorc1cod).addFocusListener(this);
         ((GUIObject)edtavCrorc1cod).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Date edit whose length 8 matches the eight digits of 99/99/9999. The Orçamento: label
         // ends at 304 + 110 = 414, five pixels left of its x of 419.
         edtavCrorc1dtaprvvda = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 419, 136, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), 
            GXPanel1, 419, 136, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV41CROrc1DtaPrvVda");
         ((GXEdit)((GUIObject)edtavCrorc1dtaprvvda).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc1dtaprvvda).addFocusListener(this);
         ((GUIObject)edtavCrorc1dtaprvvda).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Twenty-character field with an empty picture, where the other text filters use @!. It
         // is the last control of the filter block, and the grid starts below it at y 171 (136 +
         // 28 = 164 leaves a seven-pixel gap).
         edtavCrveifrota = new GUIObjectString((GXComponent)new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 14), 730, 136, 230, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), 
            GXPanel1, 730, 136, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV60CRVeiFrota");
         ((GXEdit)((GUIObject)edtavCrveifrota).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrveifrota).addFocusListener(this);
         ((GUIObject)edtavCrveifrota).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Both locals alias this. subfileOwner is used so that subSf1 can be assigned inside the
         // argument passed to addSubfile.
         wgx05w1 workpanel = this;
         wgx05w1 subfileOwner = this;
         // Producer and flow objects each receive this workpanel. They and autoLoad (true) are
         // passed straight to the GXSubfile constructor together with the columns.
         WGx05W1_load62 loadProducer = new WGx05W1_load62( this) ;
         WGx05W1_flow62 subfileFlow = new WGx05W1_flow62( this) ;
         bool autoLoad = true;
         // Twenty-nine column definitions. The array position is the column index that getColumn
         // uses later, so inserting or reordering entries here shifts which combo getColumn(18)
         // and getColumn(19) fill.
         GXColumnDefinition[] columns = new GXColumnDefinition[29];
         // Each column repeats its width three times: the inner edit (57, height 17), the wrapper
         // (57, height 18) and the header width argument (57). The wrapper's parent is null here,
         // while the panel fields above pass GXPanel1. Headers use a bold Microsoft Sans Serif 8
         // font and cells use Courier New 9. Column 0 ends with false, false, whereas most columns
         // end with false, true.
         columns[0] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), 
            null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         // Same shape as column 0 at width 35, but its last flag is true.
         columns[1] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), 
            null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Checkbox column bound to AV103Sel that writes S or N. It and column 9 are the only
         // columns passing true before the binding name and true in the first trailing flag.
         columns[2] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "", "S", "N"), 
            null, 0, 0, 31, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV103Sel"), "Sel.", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Datetime column with picture 99/99/9999 99:99:99 in an edit of length 10. At 140 it is
         // the widest date column.
         columns[3] = new GXColumnDefinition((GUIObject)new GUIObjectDatetime((GXComponent)new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), 
            null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3566CROrcDtaHo"), "Abertura", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[4] = new GXColumnDefinition((GUIObject)new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), 
            null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5411CROrc1DtaP"), "Previsão Venda", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Short column with picture ZZ9, so up to three digits show in a 34-pixel cell.
         columns[5] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 34, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), 
            null, 0, 0, 34, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5442CROrc1DiaP"), "Dias", UIFactory.getColor(8), UIFactory.getColor(15), 34, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[6] = new GXColumnDefinition((GUIObject)new GUIObjectLong((GXComponent)new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), 
            null, 0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3795CROrc1Cod"), "Orcamento", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Varchar 40 column at 301 pixels, second widest after the Observação column at 427.
         columns[7] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 301, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), 
            null, 0, 0, 301, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3783CROrc1Cli"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 301, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Decimal2 wrapper with picture ZZZ,ZZZ,ZZ9.99 and length 12. This column and column 14
         // pass true in the GXEdit argument that is false for the other grid columns.
         columns[8] = new GXColumnDefinition((GUIObject)new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), 
            null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3926CROrc1VlrF"), "Valor Final", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Second checkbox column, bound to AV104Selecionar under the Eliminar header. It writes S
         // or an empty string rather than S or N, so a comparison against N never matches this
         // column.
         columns[9] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "", "S", ""), 
            null, 0, 0, 53, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV104Selecionar"), "Eliminar", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Combo column created from the panel, the workpanel and the number 73. No items are
         // added to it here, unlike columns 18 and 19.
         columns[10] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXComboBox(GXPanel1, this, 73), 
            null, 0, 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3794CROrc1Sts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Long column with fourteen positions (ZZZZZZZZZZZZZ9), matching its length argument 14.
         columns[11] = new GXColumnDefinition((GUIObject)new GUIObjectLong((GXComponent)new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), 
            null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3785CROrc1CliC"), "Código do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[12] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), 
            null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3803CROrc1Ven"), "Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[13] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 192, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), 
            null, 0, 0, 192, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3799CROrc1Tec"), "Técnico Responsável/Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 192, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[14] = new GXColumnDefinition((GUIObject)new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 179, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), 
            null, 0, 0, 179, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3841CROrc1Tot2"), "Total Custo Sem Mão de Obra", UIFactory.getColor(8), UIFactory.getColor(15), 179, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[15] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), 
            null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3805CROrc1CM1"), "Cartão Magnético", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[16] = new GXColumnDefinition((GUIObject)new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 223, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), 
            null, 0, 0, 223, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3973CROrc1Dta"), "Data Usada Junto com o CROrc1OSR", UIFactory.getColor(8), UIFactory.getColor(15), 223, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Date column like column 16, but its last flag is false.
         columns[17] = new GXColumnDefinition((GUIObject)new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 174, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), 
            null, 0, 0, 174, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3796CROrc1DtaV"), "Data e Realizou como Venda", UIFactory.getColor(8), UIFactory.getColor(15), 174, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         // Created empty with GXComboBox(GXPanel1, false). Its items P, empty and T are added
         // through getColumn(18) once the grid exists.
         columns[18] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXComboBox(GXPanel1, false), 
            null, 0, 0, 192, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5997CROrc1StsP"), "Status Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 192, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Also created empty. Its five items are added through getColumn(19) after the grid is
         // built.
         columns[19] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXComboBox(GXPanel1, false), 
            null, 0, 0, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5996CROrc1StsS"), "Status do Serviço", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[20] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 250, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), 
            null, 0, 0, 250, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3804CROrc1Ven2"), "Vendedor 02 (Corretor/Pintor/Tercerizado)", UIFactory.getColor(8), UIFactory.getColor(15), 250, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[21] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), 
            null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3787CROrc1Obs"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Length 1 with picture 9, so a single digit from 0 to 9 is shown.
         columns[22] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 143, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), 
            null, 0, 0, 143, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3784CROrc1TabP"), "Tabela de Preço Usada", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // One-character column with an empty picture and a last flag of false.
         columns[23] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 210, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), 
            null, 0, 0, 210, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9698CROrc1BxaK"), "Baixou o Estoque Kit no Orçamento", UIFactory.getColor(8), UIFactory.getColor(15), 210, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         // Picture ZZZZ9.999 carries three decimal places in an edit of length 9.
         columns[24] = new GXColumnDefinition((GUIObject)new GUIObjectDecimal2((GXComponent)new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), 
            null, 0, 0, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3793CROrc1Qtd"), "Total Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Columns 25 to 28 are bound to AV-prefixed names, are all 112 wide with length 15, and
         // all end with false, false. Column 26 alone has an empty picture instead of @!.
         columns[25] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), 
            null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV120CRCliTel1"), "Telefone 1", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         columns[26] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), 
            null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV121CRCliTel2"), "Telefone 2", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         columns[27] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), 
            null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV122CRCliTel3"), "Telefone 3", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         columns[28] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), 
            null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV123CRCliTel4"), "Telefone 4", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         workpanel.addSubfile(subfileOwner.subSf1 = new GXSubfile(loadProducer, subfileFlow, autoLoad, columns, 15, 18, GXPanel1, 15, 171, 971, 292, 18));
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("P", "Pago");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("", "Á Pagar");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(18).getGXComponent()).addItem("T", "Todos Status");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(19).getGXComponent()).addItem("", "Loja");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(19).getGXComponent()).addItem("E", "Entregue");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(19).getGXComponent()).addItem("P", "Prestador");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(19).getGXComponent()).addItem("F", "Fabrica");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(19).getGXComponent()).addItem("T", "Todos Status");
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         ((GXSubfileBase)subSf1).addItemListener(this);
         // Edit of length 100 sized 338×46, so it is taller than the other fields. It is bound to
         // AV44CROrc1Obs, and its length matches the length 100 of the Observação grid column.
         edtavCrorc1obs = new GUIObjectString((GXComponent)new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 162, 472, 338, 46, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), 
            GXPanel1, 162, 472, 338, 46, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV44CROrc1Obs");
         ((GXEdit)((GUIObject)edtavCrorc1obs).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc1obs).addFocusListener(this);
         ((GUIObject)edtavCrorc1obs).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Checkbox whose caption is part of the control. It passes int.MaxValue where the edits
         // pass a background colour, the same value the labels pass. It writes S or N to
         // AV118VerTodFil and listens for item changes.
         chkavVertodfil = new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "Ver Todas Filiais", "S", "N"), GXPanel1, 15, 496, 140, 23, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), true, "AV118VerTodFil");
         ((GUIObject)chkavVertodfil).addFocusListener(this);
         ((GUIObject)chkavVertodfil).addItemListener(this);
         ((GUIObject)chkavVertodfil).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Same shape as the checkbox above, with its caption in 255,0,0, the colour of the two
         // notice labels, and an Arial font.
         chkavCfgautprg = new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 525, 514, 162, 23, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV14CfgAutPrg");
         ((GUIObject)chkavCfgautprg).addFocusListener(this);
         ((GUIObject)chkavCfgautprg).addItemListener(this);
         ((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Date field whose right edge at 906 + 80 = 986 matches the grid's right edge. The Data
         // Realizou Venda: label ends at 774 + 128 = 902, four pixels to its left.
         edtavCrorc1dtavda = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 906, 515, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), 
            GXPanel1, 906, 515, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV42CROrc1DtaVda");
         ((GXEdit)((GUIObject)edtavCrorc1dtavda).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrorc1dtavda).addFocusListener(this);
         ((GUIObject)edtavCrorc1dtavda).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Long field with picture Z,ZZZ,ZZZ,ZZ9, ten digit positions matching length 10, with
         // alignment 1. The Quantidade Orçamentos: label ends at 15 + 144 = 159, three pixels
         // before it.
         edtavQtdorc = new GUIObjectLong((GXComponent)new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 162, 524, 101, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            GXPanel1, 162, 524, 101, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV99QtdOrc");
         ((GXEdit)((GUIObject)edtavQtdorc).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavQtdorc).addFocusListener(this);
         ((GUIObject)edtavQtdorc).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // First of six footer fields at y 593 to 594, all inside the footer band. Each uses the
         // band's 224,224,224 fill as background and passes 0 in the GXEdit argument where the
         // upper fields pass 2. Each also passes false before its binding name. This one draws
         // text in 0,0,192 with a bold Arial font.
         edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV74Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Footer field with 0,64,0 text. It is 16 pixels high, where most of its neighbours are
         // 17.
         edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV78FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Ten-character footer field. The Usuário label ends at 211 + 43 = 254, four pixels
         // before it.
         edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), 
            GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV111UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Two-position numeric picture Z9, so values up to 99 fit in its 20-pixel box.
         edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), 
            GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV116V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Length 129 with an empty picture, shown in an 88-pixel box at the right end of the
         // footer. The Programa label ends at 850 + 53 = 903.
         edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), 
            GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV134Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Bound to Gx_date rather than an AV-prefixed name. It uses picture 99/99/99 in an edit
         // of length 8, and the Data Dia label ends at 439 + 50 = 489, five pixels to its left.
         edtavToday = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), 
            GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WGx05W1.htm");
         // Image buttons get their picture from context.GetImagePath with an identifier and the
         // current theme; the identifiers are passed as they stand. This button and
         // bttButtonelement2 are the only buttons here that never call setFiresEvents(false).
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Header buttons share y 14 and height 33 at x 770, 888 and 929. The last right edge, 929
         // + 64 = 993, stays inside the 1000-wide header band.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text buttons take caption, position, size and font. These two stack at y 61 and 81,
         // each 19 high, to the right of the Cliente field (79 + 459 = 538 before x 541).
         bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "F10 - Consutar Por CPF", 541, 61, 118, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("F10 - Consutar Por CPF");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "F11 - Consultar Cliente", 541, 81, 118, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F11 - Consultar Cliente");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Placed at 541, two pixels right of the AV41CROrc1DtaPrvVda field ending at 419 + 120 =
         // 539, on the same row and height band.
         bttBt01 = UIFactory.getGXButton(GXPanel1, "Hoje", 541, 136, 39, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt01.setTooltip("Hoje");
         bttBt01.addActionListener(this);
         bttBt01.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "Marcar Todos", 15, 470, 111, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Marcar Todos");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "Desmarcar Todos", 875, 470, 111, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Desmarcar Todos");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // 42×42 image button at 940,545, above the footer band that starts at 589.
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 940, 545, 42, 42);
         bttButtonelement9.setTooltip("Excell");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // Action row at y 551, each button 118×33, spaced 185 pixels apart: 15, 200, 385, 570,
         // 755.
         bttBtn_alterar = UIFactory.getGXButton(GXPanel1, "F2 - Alterar", 15, 551, 118, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_alterar.setTooltip("F2 - Alterar");
         bttBtn_alterar.addActionListener(this);
         bttBtn_alterar.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F3 - Incluir", 200, 551, 118, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F3 - Incluir");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "e2543f6e-2b3c-a2a0-d985-db6e5516ed08", "", context.GetTheme( )), 385, 551, 118, 33);
         bttButtonelement4.setTooltip("Relatório");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dba463fa-8a1f-ac20-338a-6393b36a64df", "", context.GetTheme( )), 570, 551, 118, 33);
         bttBtf7.setTooltip("Eliminar");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttBtf12 = UIFactory.getGXButton(GXPanel1, "F12 Realizar a Venda", 755, 551, 118, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf12.setTooltip("F12 Realizar a Venda");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         // Three 5×5 buttons at y 599 with captions X, S and A, each prefixed by &. At that size
         // they take almost no room on the footer band, yet they still receive action events and
         // hold focus slots 36 to 38.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Registers only an action listener. Unlike its two neighbours, it makes no
         // setFiresEvents(false) call.
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Image with an empty source at 5,3 sized 140×52, lying within the header band. It is not
         // added to the focus list.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);
         // Labels pass int.MaxValue in the same slot the checkboxes use it, and are placed by the
         // last four numbers. For example, Cliente: at 2,68 sized 71×24 ends at x 73, six pixels
         // before its field at 79.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 2, 68, 71, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Status:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 664, 68, 62, 24);
         lblTxt02b = UIFactory.getLabel(GXPanel1, "(02)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 820, 103, 36, 24);
         lblPlc1 = UIFactory.getLabel(GXPanel1, "Tipo:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 25, 104, 48, 24);
         lblTxt02a = UIFactory.getLabel(GXPanel1, "Placa:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 669, 104, 57, 24);
         lblTxt03a = UIFactory.getLabel(GXPanel1, "Vendedor:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 317, 105, 97, 22);
         lblTxt03b = UIFactory.getLabel(GXPanel1, "(F4 - 03)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 541, 105, 73, 22);
         lblTxt02b1 = UIFactory.getLabel(GXPanel1, "(02)", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 961, 136, 36, 24);
         lblTxt02a2 = UIFactory.getLabel(GXPanel1, "N° OS:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 10, 138, 63, 24);
         lblTxt02a1 = UIFactory.getLabel(GXPanel1, "Frota:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 672, 138, 54, 24);
         lblTxt01a = UIFactory.getLabel(GXPanel1, "Orçamento:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 304, 140, 110, 22);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "(OBSERVAÇÃO) - Data em Amarelo foi Realizado a Venda", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 526, 476, 328, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "(CLIENTE) - Cliente em Vermelho (Feito Baixa do Produtos do KIT no Estoque)", 0, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 528, 496, 444, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data Realizou Venda: ", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 774, 519, 128, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Quantidade Orçamentos: ", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 15, 528, 144, 13);
         // Footer captions at y 595, each just left of its field: Empresa ends at 7 + 48 = 55
         // before the field at 60, and Filial ends at 108 + 26 = 134 before 138.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Footer band. Its values 4, 589, 998 and 25 give a bottom edge of 589 + 25 = 614, the
         // panel height, so it covers the six footer fields at y 593 to 594. Its 224,224,224 fill
         // matches their background.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, (int)(2), (int)(4), (int)(589), (int)(998), (int)(25), UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), (int)(1));
         // Header band 1000 wide and 58 high from y 1. It spans the logo (3 to 55) and the header
         // buttons (14 to 47).
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, (int)(2), (int)(2), (int)(1), (int)(1000), (int)(58), UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), (int)(1));
         FocusManager focus = this.focusManager;
         // Size 39 equals the entries at indexes 0 to 38. Adding a control means growing this
         // array, otherwise the new index throws IndexOutOfRangeException. Labels, the logo and
         // the two bands are not included.
         IFocusableControl[] controls = new IFocusableControl[39];
         controls[0] = edtavCmempnomfa;
         controls[1] = edtavC2370;
         controls[2] = dynavCrorc1sts;
         controls[3] = edtavCrorc1ven;
         controls[4] = edtavCrorc1plc;
         controls[5] = cmbavCrorc1tip;
         controls[6] = edtavCrorc1cod;
         controls[7] = edtavCrorc1dtaprvvda;
         controls[8] = edtavCrveifrota;
         // The whole grid takes a single slot, between the filter fields and the lower fields.
         controls[9] = subSf1;
         controls[10] = edtavCrorc1obs;
         controls[11] = chkavVertodfil;
         controls[12] = chkavCfgautprg;
         controls[13] = edtavCrorc1dtavda;
         controls[14] = edtavQtdorc;
         controls[15] = edtavEc;
         controls[16] = edtavFilcod;
         controls[17] = edtavUsunom;
         controls[18] = edtavV1;
         controls[19] = edtavPgmname;
         controls[20] = edtavToday;
         // Buttons follow all data controls, in the order they were created.
         controls[21] = bttBtn_enter1;
         controls[22] = bttBtn_refres;
         controls[23] = bttBtn_help1;
         controls[24] = bttBtn_cance1;
         controls[25] = bttButtonelement10;
         controls[26] = bttButtoncontrol1;
         controls[27] = bttBt01;
         controls[28] = bttButtonelement7;
         controls[29] = bttButtonelement8;
         controls[30] = bttButtonelement9;
         controls[31] = bttBtn_alterar;
         controls[32] = bttButtonelement5;
         controls[33] = bttButtonelement4;
         controls[34] = bttBtf7;
         controls[35] = bttBtf12;
         controls[36] = bttButtonelement3;
         controls[37] = bttButtonelement2;
         controls[38] = bttButtonelement1;
         // The finished array is passed in creation order: filter fields, grid, lower and footer
         // fields, then buttons.
         focus.setControlList(controls);
      }
   }
}

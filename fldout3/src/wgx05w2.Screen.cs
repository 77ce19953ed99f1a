/*
 * Builds the complete window for this work panel in one pass. A single 1003 by 614 panel holds a
 * row of header inputs, a grid of 28 columns, footer inputs and status fields, buttons, labels, a
 * logo image and two grey bands. Each input and grid cell is wrapped in a typed GUIObject that
 * ties it to a named variable, and each input registers this form as its focus listener. Each
 * button registers this form as its action listener, so their events all come back to the same
 * object. The grid gets a load object and a flow object built around this form, and the method
 * ends by handing every input and button to the focus manager.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class wgx05w2 : GXWorkpanel
   {
      /// <summary>
      /// Creates and assigns every control field of the form from scratch, reading none of them
      /// first. The image buttons resolve their pictures through context.GetImagePath with
      /// context.GetTheme(), so the form's context must already be set when this runs.
      /// </summary>
      public override void screen( )
      {
         // Every control below is placed in pixels relative to this panel. For example, the footer
         // band starts at y 589 and is 25 high, so it ends at exactly 614, this panel's height.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         // Form colours are chosen by UIFactory palette index. The same index 8 reappears as the
         // foreground of most controls and grid headers below.
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         // The pixel density is set and the frame refreshed before any child control is created.
         // Keep these two calls ahead of the first control so they precede all placement on the
         // panel.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Top header field, right-aligned. The GXEdit and its GUIObjectString wrapper both
         // receive the rectangle 156, 17, 360, 27, and changing one without the other leaves the
         // two descriptions of the control out of step. Its wrapper flag before the variable name
         // is false, as on the footer status fields, while the other header inputs pass true. Its
         // (224, 224, 224) background matches the top band it sits on.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true) , GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV11CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Wide text field at 79, 65, 459 by 29, right of the "Cliente:" label that ends at x 73.
         // It uses the monospaced Courier New font and left alignment. Since 79 + 459 ends at 538,
         // the two small client lookup buttons can start at x 541.
         edtavC2370 = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 14), 79, 65, 459, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true) , GXPanel1, 79, 65, 459, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "AV6C2370");
         ((GXEdit)((GUIObject)edtavC2370).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         ((GUIObject)edtavC2370).addFocusListener(this);
         ((GUIObject)edtavC2370).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Combo box whose constructor receives the form itself and a number, unlike
         // cmbavCrorc1tip, which gets only the panel. This method adds no items to it. It
         // registers this form as an item listener as well as a focus listener, so selection
         // changes reach the form.
         dynavCrorc1sts = new GUIObjectString( new GXComboBox(GXPanel1, this, 30) , GXPanel1, 730, 69, 268, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), true, "AV15CROrc1Sts");
         ((GUIObject)dynavCrorc1sts).addFocusListener(this);
         ((GUIObject)dynavCrorc1sts).addItemListener(this);
         ((GUIObject)dynavCrorc1sts).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Ten-character field to the right of the "Vendedor:" label, which spans x 317 to 414.
         // Its width of 120 from x 419 ends at 539, just before the "(F4 - 03)" hint label at 541.
         edtavCrorc1ven = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 14), 419, 102, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 419, 102, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "AV70CROrc1Ven");
         ((GXEdit)((GUIObject)edtavCrorc1ven).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         ((GUIObject)edtavCrorc1ven).addFocusListener(this);
         ((GUIObject)edtavCrorc1ven).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Seven-character field at x 730, the same x as the status combo and the fleet field, so
         // the right-hand column of header inputs lines up. Its width of 87 ends at 817, before
         // the "(02)" label at 820.
         edtavCrorc1plc = new GUIObjectString( new GXEdit(7, "@!", UIFactory.getFont( "Courier New", 0, 14), 730, 102, 87, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 730, 102, 87, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "AV25CROrc1Plc");
         ((GXEdit)((GUIObject)edtavCrorc1plc).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         ((GUIObject)edtavCrorc1plc).addFocusListener(this);
         ((GUIObject)edtavCrorc1plc).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Fixed-list combo. Each addItem pairs a stored code with the text shown, and the codes
         // are M, S, L, V, R and an empty code for the first entry. The entries appear in the
         // order they are added here, and any code the variable holds must be one of these six to
         // match an entry.
         cmbavCrorc1tip = new GUIObjectString( new GXComboBox(GXPanel1) , GXPanel1, 79, 105, 231, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 10), true, "AV26CROrc1Tip");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("", "Orçamento");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("M", "Mão de Obra");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("S", "Saida Obra");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("L", "Lista de Presentes");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("V", "Vasilhame");
         ((GXComboBox)((GUIObject)cmbavCrorc1tip).getGXComponent()).addItem("R", "Venda Rapida");
         ((GUIObject)cmbavCrorc1tip).addFocusListener(this);
         ((GUIObject)cmbavCrorc1tip).addItemListener(this);
         ((GUIObject)cmbavCrorc1tip).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Numeric field whose ten-position picture matches its length 10. Its largest value,
         // 9,999,999,999, exceeds the 32-bit limit of 2,147,483,647, which is consistent with the
         // Long wrapper used here. The footer count field and the grid's ten- and fourteen-digit
         // columns are wrapped the same way.
         edtavCrorc1cod = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 79, 136, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 79, 136, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "AV22CrOrc1Cod");
         ((GXEdit)((GUIObject)edtavCrorc1cod).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.CENTER);
         ((GUIObject)edtavCrorc1cod).addFocusListener(this);
         ((GUIObject)edtavCrorc1cod).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Date field with the eight-digit picture "99/99/9999" and length 8. Its right edge at
         // 419 + 120 = 539 leaves room for the "Hoje" button at x 541 on the same row, y 136.
         edtavCrorc1dtaprvvda = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 14), 419, 136, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true) , GXPanel1, 419, 136, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "AV43CROrc1DtaPrvVda");
         ((GXEdit)((GUIObject)edtavCrorc1dtaprvvda).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         ((GUIObject)edtavCrorc1dtaprvvda).addFocusListener(this);
         ((GUIObject)edtavCrorc1dtaprvvda).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Twenty-character text field with an empty picture string, unlike the "@!" picture on
         // most other text inputs. From x 730 with width 230 it ends at 960, just left of the
         // second "(02)" label at 961.
         edtavCrveifrota = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont( "Courier New", 0, 14), 730, 136, 230, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 730, 136, 230, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 14), true, "AV61CRVeiFrota");
         ((GXEdit)((GUIObject)edtavCrveifrota).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         ((GUIObject)edtavCrveifrota).addFocusListener(this);
         ((GUIObject)edtavCrveifrota).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Created with a reference to this form and passed to the GXSubfile constructor below, so
         // both this and the flow object must exist before the subfile is built.
         WGx05W2_load63 GXSf1Load = new WGx05W2_load63(this);
         WGx05W2_flow63 GXSf1Flow = new WGx05W2_flow63(this);
         // Passed unchanged as the subfile's third constructor argument.
         bool GXSf1Empty = false;
         // Grid columns in display order, counted from zero. Indices 18 and 19 are the "Status
         // Pagamento" and "Status do Serviço" combos that the addItem calls after the subfile
         // address by position, so inserting or removing a column before them shifts which columns
         // those calls reach. Each cell's GXEdit is built on the panel at 10, 10, while its
         // wrapper gets a null panel at 0, 0. The width appears three times, in the edit, the
         // wrapper and the column (301 for Cliente), and all three should stay equal. Only the
         // "Sel." and "Eliminar" checkboxes pass true as the wrapper flag before the variable
         // name. Those two both store "S" when checked but differ in their unchecked value.
         GXColumnDefinition[] GXSf1Columns = new GXColumnDefinition[] {
                new GXColumnDefinition((GUIObject)new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod") , "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , false) ,
                new GXColumnDefinition((GUIObject)new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod") , "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectString( new GXCheckBox(GXPanel1,"","S","N") , (GXPanel)null, 0, 0, 31, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV47Sel") , "Sel.", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false) , (GXPanel)null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3566CROrcDtaHo") , "Abertura", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false) , (GXPanel)null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5411CROrc1DtaP") , "Previsão Venda", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 34, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 34, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5442CROrc1DiaP") , "Dias", UIFactory.getColor(8), UIFactory.getColor(15), 34, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3795CROrc1Cod") , "Orcamento", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 301, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false) , (GXPanel)null, 0, 0, 301, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3783CROrc1Cli") , "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 301, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false) , (GXPanel)null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3926CROrc1VlrF") , "Valor Final", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectString( new GXCheckBox(GXPanel1,"","S","") , (GXPanel)null, 0, 0, 53, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV38Selecionar") , "Eliminar", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectString( new GXComboBox(GXPanel1, this, 74) , (GXPanel)null, 0, 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3794CROrc1Sts") , "Status", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3785CROrc1CliC") , "Código do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3803CROrc1Ven") , "Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 192, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 192, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3799CROrc1Tec") , "Técnico Responsável/Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 192, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 179, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false) , (GXPanel)null, 0, 0, 179, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3841CROrc1Tot2") , "Total Custo Sem Mão de Obra", UIFactory.getColor(8), UIFactory.getColor(15), 179, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectString( new GXEdit(3, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3805CROrc1CM1") , "Cartão Magnético", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 223, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false) , (GXPanel)null, 0, 0, 223, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3973CROrc1Dta") , "Data Usada Junto com o CROrc1OSR", UIFactory.getColor(8), UIFactory.getColor(15), 223, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 174, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false) , (GXPanel)null, 0, 0, 174, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3796CROrc1DtaV") , "Data e Realizou como Venda", UIFactory.getColor(8), UIFactory.getColor(15), 174, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , false) ,
                new GXColumnDefinition((GUIObject)new GUIObjectString( new GXComboBox(GXPanel1, false) , (GXPanel)null, 0, 0, 192, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5997CROrc1StsP") , "Status Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 192, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectString( new GXComboBox(GXPanel1, false) , (GXPanel)null, 0, 0, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5996CROrc1StsS") , "Status do Serviço", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 250, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 250, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3804CROrc1Ven2") , "Vendedor 02 (Corretor/Pintor/Tercerizado)", UIFactory.getColor(8), UIFactory.getColor(15), 250, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false) , (GXPanel)null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3787CROrc1Obs") , "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 143, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 143, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3784CROrc1TabP") , "Tabela de Preço Usada", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true) ,
                new GXColumnDefinition((GUIObject)new GUIObjectString( new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 210, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 210, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9698CROrc1BxaK") , "Baixou o Estoque Kit no Orçamento", UIFactory.getColor(8), UIFactory.getColor(15), 210, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , false) ,
                new GXColumnDefinition((GUIObject)new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV121CRCliTel1") , "Telefone 1", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , false) ,
                new GXColumnDefinition((GUIObject)new GUIObjectString( new GXEdit(15, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV122CRCliTel2") , "Telefone 2", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , false) ,
                new GXColumnDefinition((GUIObject)new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV123CRCliTel3") , "Telefone 3", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , false) ,
                new GXColumnDefinition((GUIObject)new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV124CRCliTel4") , "Telefone 4", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , false)
         };
         this.addSubfile(this.subSf1 = new GXSubfile(GXSf1Load , GXSf1Flow , GXSf1Empty , GXSf1Columns , 15 , 18 , GXPanel1 , 15, 171, 971, 292, 18));
         ((GXComboBox)((GXSubfileBase)this.subSf1).getColumn(18).getGXComponent()).addItem("P", "Pago");
         ((GXComboBox)((GXSubfileBase)this.subSf1).getColumn(18).getGXComponent()).addItem("", "Á Pagar");
         ((GXComboBox)((GXSubfileBase)this.subSf1).getColumn(18).getGXComponent()).addItem("T", "Todos Status");
         ((GXComboBox)((GXSubfileBase)this.subSf1).getColumn(19).getGXComponent()).addItem("", "Loja");
         ((GXComboBox)((GXSubfileBase)this.subSf1).getColumn(19).getGXComponent()).addItem("E", "Entregue");
         ((GXComboBox)((GXSubfileBase)this.subSf1).getColumn(19).getGXComponent()).addItem("P", "Prestador");
         ((GXComboBox)((GXSubfileBase)this.subSf1).getColumn(19).getGXComponent()).addItem("F", "Fabrica");
         ((GXComboBox)((GXSubfileBase)this.subSf1).getColumn(19).getGXComponent()).addItem("T", "Todos Status");
         ((GXSubfileBase)this.subSf1).addActionListener(this);
         ((GXSubfileBase)this.subSf1).addFocusListener(this);
         ((GXSubfileBase)this.subSf1).setSortOnClick(true);
         ((GXSubfileBase)this.subSf1).addItemListener(this);
         // Observation input of 100 characters, 338 by 46 pixels and so taller than the
         // single-line fields (17 to 29 high). It shares the "@!" picture and length 100 with the
         // grid's "Observação" column.
         edtavCrorc1obs = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 162, 472, 338, 46, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true) , GXPanel1, 162, 472, 338, 46, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV53CROrc1Obs");
         ((GXEdit)((GUIObject)edtavCrorc1obs).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         ((GUIObject)edtavCrorc1obs).addFocusListener(this);
         ((GUIObject)edtavCrorc1obs).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Checkbox with its caption inside the control, storing "S" or "N", and registered for
         // item changes as well as focus. Its background argument is Integer.MAX_VALUE instead of
         // a UIFactory colour, the same value every label below passes.
         chkavVertodfil = new GUIObjectString( new GXCheckBox(GXPanel1, "Ver Todas Filiais", "S", "N") , GXPanel1, 15, 496, 140, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 9), true, "AV28VerTodFil");
         ((GUIObject)chkavVertodfil).addFocusListener(this);
         ((GUIObject)chkavVertodfil).addItemListener(this);
         ((GUIObject)chkavVertodfil).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Same S/N checkbox pattern, but drawn in red (255, 0, 0) with a larger Arial font, the
         // same red as the two legend labels under the grid.
         chkavCfgautprg = new GUIObjectString( new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N") , GXPanel1, 525, 514, 162, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 10), true, "AV19CfgAutPrg");
         ((GUIObject)chkavCfgautprg).addFocusListener(this);
         ((GUIObject)chkavCfgautprg).addItemListener(this);
         ((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Date field at the far right: 906 + 80 ends at 986, the grid's right edge. It follows
         // the "Data Realizou Venda: " label, which starts at 774, is 128 wide and ends at 902.
         edtavCrorc1dtavda = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 906, 515, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true) , GXPanel1, 906, 515, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV42CROrc1DtaVda");
         ((GXEdit)((GUIObject)edtavCrorc1dtavda).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         ((GUIObject)edtavCrorc1dtavda).addFocusListener(this);
         ((GUIObject)edtavCrorc1dtavda).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Count field whose picture "Z,ZZZ,ZZZ,ZZ9" has ten digit positions, matching length 10,
         // plus group separators. It is centre-aligned and placed at 162, just after the
         // "Quantidade Orçamentos: " label, which is 144 wide and ends at 159.
         edtavQtdorc = new GUIObjectLong( new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 162, 524, 101, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 162, 524, 101, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV67QtdOrc");
         ((GXEdit)((GUIObject)edtavQtdorc).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.CENTER);
         ((GUIObject)edtavQtdorc).addFocusListener(this);
         ((GUIObject)edtavQtdorc).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Start of the footer status fields, which run up to edtavToday and sit at y 593 or 594
         // inside the grey footer band. They share that band's (224, 224, 224) background, and
         // each passes false as its wrapper flag. Most have a caption label at y 595 ending a few
         // pixels to their left; for example, "Empresa" runs from 7 to 55 and this field starts at
         // 60.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV10Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Same three-digit pattern as the field before it, but with its own foreground colour (0,
         // 64, 0) and a height of 16 instead of 17. Its label "Filial" ends at 134, just before x
         // 138.
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV13FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Ten-character "@!" text field in Courier New, while the two numeric footer fields
         // before it use Arial. Its label "Usuário" ends at 254, just before x 258.
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV12UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Two-digit field with picture "Z9", centre-aligned. Unlike its footer neighbours, no
         // caption label is placed beside it.
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV35V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.CENTER);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Length 129 with an empty picture. This and edtavToday are the only footer edits that
         // pass true as the GXEdit flag after the type constant, a flag that is otherwise set only
         // on the two money columns of the grid. Its "Programa" label ends at 903, before x 908.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true) , GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV133Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Bound to "Gx_date" rather than a numbered variable. It uses the two-digit-year picture
         // "99/99/99", unlike the "99/99/9999" on the other date fields, yet keeps length 8.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true) , GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WGx05W2.htm");
         // Image buttons take their picture from context.GetImagePath, given an identifier and the
         // current theme, so their look follows the theme. The top-row buttons sit at y 14 with
         // height 33, inside the top band, which spans y 1 to 59.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         // Tooltip "S", the same as bttButtonelement2. These two are the only buttons in this
         // method that never call setFiresEvents(false).
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // From here on, every button except bttButtonelement2 calls setFiresEvents(false) after
         // registering this form as its action listener.
         bttBtn_refres.setFiresEvents(false);
         // The top row runs left to right without overlap: the refresh button ends at 770 + 112 =
         // 882, this one spans 888 to 920, and the close button spans 929 to 993, inside the
         // 1003-wide panel.
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text buttons take a caption and an explicit font instead of an image path, and their
         // tooltip repeats the caption. This one and the next are 19 high, stacked at y 61 and 81
         // beside the client field.
         bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "F10 - Consutar Por CPF", 541, 61, 118, 19, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("F10 - Consutar Por CPF");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "F11 - Consultar Cliente", 541, 81, 118, 19, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F11 - Consultar Cliente");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Small 39 by 27 "Hoje" button on the same row as the date field it follows.
         bttBt01 = UIFactory.getGXButton(GXPanel1, "Hoje", 541, 136, 39, 27, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt01.setTooltip("Hoje");
         bttBt01.addActionListener(this);
         bttBt01.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "Marcar Todos", 15, 470, 111, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Marcar Todos");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "Desmarcar Todos", 875, 470, 111, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Desmarcar Todos");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         // Square 42 by 42 image button whose right edge, 944 + 42 = 986, again lines up with the
         // grid.
         bttButtonelement9 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme()), 944, 545, 42, 42);
         bttButtonelement9.setTooltip("Excell");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // Bottom button row: six buttons of 118 by 33 at y 551, spaced 154 pixels apart starting
         // from x 15 (15, 169, 323, 477, 631, 785). The last one ends at 903, leaving the square
         // button above it clear.
         bttBtn_alterar = UIFactory.getGXButton(GXPanel1, "F2 - Alterar", 15, 551, 118, 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_alterar.setTooltip("F2 - Alterar");
         bttBtn_alterar.addActionListener(this);
         bttBtn_alterar.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F3 - Incluir", 169, 551, 118, 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F3 - Incluir");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // An image button that keeps the 118 by 33 slot of the text buttons around it, so the
         // even spacing of the row holds.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("e2543f6e-2b3c-a2a0-d985-db6e5516ed08", "", context.GetTheme()), 323, 551, 118, 33);
         bttButtonelement4.setTooltip("Relatório");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dba463fa-8a1f-ac20-338a-6393b36a64df", "", context.GetTheme()), 477, 551, 118, 33);
         bttBtf7.setTooltip("Eliminar");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F9 - Fechar", 631, 551, 118, 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F9 - Fechar");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Last slot of the bottom row, with the caption and tooltip both "F12 Realizar a Venda".
         bttBtf12 = UIFactory.getGXButton(GXPanel1, "F12 Realizar a Venda", 785, 551, 118, 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf12.setTooltip("F12 Realizar a Venda");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         // The first of three 5 by 5 buttons at y 599 with captions "&X", "&S" and "&A". Together
         // they occupy x 405 to 431 inside the footer band, between edtavV1 and the "Data Dia"
         // label.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // No setFiresEvents(false) call follows for this button, unlike the tiny buttons on
         // either side of it.
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Image created with an empty source at 5, 3, 140 by 52, inside the top band. It
         // registers no listener and is left out of the focus list.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         // Labels have fixed text, with position and size given by their last four numbers. None
         // registers a listener or joins the focus list. The header captions use size 14 fonts,
         // while the legends and footer captions use size 8.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 2, 68, 71, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Status:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 664, 68, 62, 24);
         lblTxt02b = UIFactory.getLabel(GXPanel1, "(02)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 820, 103, 36, 24);
         lblPlc1 = UIFactory.getLabel(GXPanel1, "Tipo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 25, 104, 48, 24);
         lblTxt02a = UIFactory.getLabel(GXPanel1, "Placa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 669, 104, 57, 24);
         lblTxt03a = UIFactory.getLabel(GXPanel1, "Vendedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, 0, 317, 105, 97, 22);
         lblTxt03b = UIFactory.getLabel(GXPanel1, "(F4 - 03)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, 0, 541, 105, 73, 22);
         lblTxt02b1 = UIFactory.getLabel(GXPanel1, "(02)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 961, 136, 36, 24);
         lblTxt02a2 = UIFactory.getLabel(GXPanel1, "N° OS:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 10, 138, 63, 24);
         lblTxt02a1 = UIFactory.getLabel(GXPanel1, "Frota:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 672, 138, 54, 24);
         lblTxt01a = UIFactory.getLabel(GXPanel1, "Previsão Venda (01):", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), false, 0, 223, 140, 191, 22);
         // Two red legends placed right of the observation field, at x 526 and 528 on rows y 476
         // and 496. Their text describes colour meanings shown in the grid.
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "(OBSERVAÇÃO) - Data em Amarelo foi Realizado a Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 526, 476, 328, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "(CLIENTE) - Cliente em Vermelho (Feito Baixa do Produtos do KIT no Estoque)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 528, 496, 444, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data Realizou Venda: ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 774, 519, 128, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Quantidade Orçamentos: ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 15, 528, 144, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Footer band at x 4, y 589, 998 by 25, ending at y 614, the panel height. The footer
         // status fields and the three tiny buttons lie inside it.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Header band at x 2, y 1, 1000 by 58, surrounding the logo, the top field and the top
         // button row.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus manager receives the 21 inputs, with the grid at its place between y 136 and
         // y 472, in the top-to-bottom, left-to-right order in which they were created, followed
         // by the 19 buttons in that same order. Labels, the image and the rectangles are left
         // out. A new input or button belongs in this array at the matching position, or the focus
         // manager will not know about it.
         this.focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa ,
                edtavC2370 ,
                dynavCrorc1sts ,
                edtavCrorc1ven ,
                edtavCrorc1plc ,
                cmbavCrorc1tip ,
                edtavCrorc1cod ,
                edtavCrorc1dtaprvvda ,
                edtavCrveifrota ,
                subSf1 ,
                edtavCrorc1obs ,
                chkavVertodfil ,
                chkavCfgautprg ,
                edtavCrorc1dtavda ,
                edtavQtdorc ,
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
                bttButtonelement10 ,
                bttButtoncontrol1 ,
                bttBt01 ,
                bttButtonelement7 ,
                bttButtonelement8 ,
                bttButtonelement9 ,
                bttBtn_alterar ,
                bttButtonelement5 ,
                bttButtonelement4 ,
                bttBtf7 ,
                bttButtonelement6 ,
                bttBtf12 ,
                bttButtonelement3 ,
                bttButtonelement2 ,
                bttButtonelement1
         });
      }
   }
}

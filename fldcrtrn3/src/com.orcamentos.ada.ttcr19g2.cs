/*
 * Builds the whole window of a data-entry form in one pass: a header band with an image, a large
 * title field and four picture buttons, then rows for a customer code and name, phone, number,
 * status, type, date-time and an observation line. Below these are an editable ten-column grid of
 * item lines, a total field, and a grey footer of context fields. Every edit and combo registers
 * the form itself as focus listener and shares one help page. The grid and both combos also send
 * item events back to the form, so user interaction ends up in the form's own handlers. The
 * closing focus-manager call reads the control fields, so it has to run after all of them are
 * assigned.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcr19g2 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Creates and positions every control, wires the form in as listener, and finally passes the
      /// focusable ones to the focus manager. The form's other code reads the control fields, and
      /// they stay null until this method has run.
      /// </summary>
      public override void screen( )
      {
         // All coordinates below are in this 1002 by 632 panel's space. The footer band rectangle,
         // at y 607 with height 25, ends exactly on the panel's bottom edge at 632.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);
         // The form's colours are set by palette index here, before any control exists. Controls
         // then pass their own colours explicitly.
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is built the same way: a raw GXEdit is wrapped in a typed GUIObject, and the
         // same x, y, width and height (here 473, 92, 143, 21) go to both. Moving or resizing a
         // field means changing both sets. The three lines after each construction set alignment,
         // the focus listener and the shared help id.
         edtCROrcDtaHo = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 473, 92, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 473, 92, 143, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3566CROrcDtaHo");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCROrcDtaHo).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrcDtaHo).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrcDtaHo).getGXComponent().setHelpId("HLP_TTCR19G2.htm");
         // This title field uses a larger Arial font and the same grey (224, 224, 224) as the
         // footer band. It is the only edit given alignment 2; other text fields use 0 and numeric
         // ones use 1.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR19G2.htm");
         // The picture has thirteen Z positions and a final 9, and the first GXEdit argument, 14,
         // matches that digit count. This field ends at x 196 (88 + 108), three pixels before the
         // name field that starts at 199.
         edtCROrc1CliC = new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 88, 64, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 88, 64, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3785CROrc1CliC");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCROrc1CliC).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCROrc1CliC).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1CliC).getGXComponent().setHelpId("HLP_TTCR19G2.htm");
         // The name field spans x 199 to 557. The F2 button is placed at 564, just after it, so
         // widening this field means moving that button and the Telefone label too.
         edtCROrc1Cli = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 199, 64, 358, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 199, 64, 358, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3783CROrc1Cli");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCROrc1Cli).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1Cli).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1Cli).getGXComponent().setHelpId("HLP_TTCR19G2.htm");
         // The phone field starts at 716, right after its Telefone label (659 + 50 = 709). It ends
         // at 866, before the number label at 871.
         edtCROrc1Tel = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 716, 64, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 716, 64, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3975CROrc1Tel");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCROrc1Tel).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1Tel).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1Tel).getGXComponent().setHelpId("HLP_TTCR19G2.htm");
         // The number field ends at x 991 (922 + 69). That is the same right edge as the
         // observation field (88 + 903) and the grid (10 + 981). It sits one pixel lower and one
         // pixel shorter than the other fields in its row.
         edtCROrc1Cod = new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 922, 65, 69, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 922, 65, 69, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3795CROrc1Cod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCROrc1Cod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCROrc1Cod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1Cod).getGXComponent().setHelpId("HLP_TTCR19G2.htm");
         // Unlike cmbCROrc1Tip, this combo receives the form and a number in its constructor, and
         // no items are added to it here. The item listener lets a change of selection reach the
         // form.
         dynCROrc1Sts = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, this, 43), GXPanel1, 88, 92, 238, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3794CROrc1Sts");
         ((com.genexus.ui.GUIObject)dynCROrc1Sts).addFocusListener(this);
         ((com.genexus.ui.GUIObject)dynCROrc1Sts).addItemListener(this);
         ((com.genexus.ui.GUIObject)dynCROrc1Sts).getGXComponent().setHelpId("HLP_TTCR19G2.htm");
         // The four items are fixed code and description pairs. The empty code maps to
         // "Orçamento", while M, S and L are single letters. A new type needs one more addItem
         // line with its own code.
         cmbCROrc1Tip = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 659, 92, 154, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3802CROrc1Tip");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCROrc1Tip).getGXComponent()).addItem("", "Orçamento");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCROrc1Tip).getGXComponent()).addItem("M", "Mão de Obra");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCROrc1Tip).getGXComponent()).addItem("S", "Saida Obra");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCROrc1Tip).getGXComponent()).addItem("L", "Lista de Presentes");
         ((com.genexus.ui.GUIObject)cmbCROrc1Tip).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbCROrc1Tip).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbCROrc1Tip).getGXComponent().setHelpId("HLP_TTCR19G2.htm");
         // This field uses the same 14-digit picture as edtCROrc1CliC but has no label. It passes
         // 0 in the GXEdit argument where the visible header fields pass 2, as the footer fields
         // and grid cells do. It also passes 2147483647 where the others pass getColor(5).
         edtavCrorc1clicod = new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 883, 94, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 883, 94, 104, 17, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV49CROrc1CliCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrorc1clicod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCrorc1clicod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCrorc1clicod).getGXComponent().setHelpId("HLP_TTCR19G2.htm");
         // The observation field spans the whole row, from x 88 to 991, under the Observação label
         // that ends at 82.
         edtCROrc1Obs = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 88, 121, 903, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 88, 121, 903, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3787CROrc1Obs");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCROrc1Obs).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtCROrc1Obs).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1Obs).getGXComponent().setHelpId("HLP_TTCR19G2.htm");
         // The flow object receives the form and is paired with the column array below to build
         // the grid.
         com.genexus.ui.GXSubfileFlow TTCR19G2_flow29Columns = new TTCR19G2_flow29(this) ;
         // The array holds ten columns. In each one, a GXEdit is wrapped in a GUIObject with a
         // null panel and origin 0, 0, then given a header text, colours, width and header font.
         // Each width appears three times (for example 35, 35, 35 for the first column), so a
         // resize must change all three. For numeric cells, the first GXEdit argument equals the
         // picture's digit count plus one for a decimal point: ZZ,ZZ9.999 has 8 digits, giving 9.
         // The Total Custo and Total Venda columns pass false in two places where every other
         // column passes true.
         GXColumnDefinition[] TTCR19G2_flow29Coldefs=new GXColumnDefinition[] {new GXColumnDefinition((GUIObject)new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3827CROrc2Ite"),"Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition((GUIObject)new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3828CROrc2ProC"),"Codigo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition((GUIObject)new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 33, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 33, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3808CROrc2Aux"),"Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition((GUIObject)new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3809CROrc2ProD"),"Descrição do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(9, "ZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 70, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 70, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3810CROrc2Qtd"),"Qtd.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 70, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3812CROrc2Pro1"),"Custo (01)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 108, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3813CROrc2TotC"),"Total Custo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 108, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 102, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3811CROrc2PrcD"),"% Desconto (02)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 102, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A3814CROrc2Pre1"),"Preço Venda ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3815CROrc2TotP"),"Total Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)};
         // addSubfile registers the grid with the form and assigns subSf1 in the same expression.
         // The grid sits at 10, 152 with size 981 by 405, so it ends at y 557, seven pixels above
         // the total-row rectangle at 564. Its last argument, 18, matches the 18-pixel cell height
         // of every column. The getColumn indices below refer to columns of this array, so
         // reordering the array changes which columns carry those extra listeners.
         this.addSubfile(subSf1 = new com.genexus.ui.GXSubfileTRN((GXSubfileFlow)TTCR19G2_flow29Columns, TTCR19G2_flow29Coldefs, 21, 18, GXPanel1, 10, 152, 981, 405, 18));
         ((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
         ((com.genexus.ui.GXSubfileBase)subSf1).addItemListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).addItemListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(8).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(8).addItemListener(this);
         // The total field uses the same ZZZ,ZZZ,ZZ9.99 picture as the grid's Total Venda column.
         // It sits right of the Total Lista label (751 + 84 = 835), ends at x 987, and has a white
         // background, unlike the grey footer.
         edtCROrc1TotP = new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 851, 567, 136, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 851, 567, 136, 25, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A3790CROrc1TotP");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCROrc1TotP).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtCROrc1TotP).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtCROrc1TotP).getGXComponent().setHelpId("HLP_TTCR19G2.htm");
         // The footer fields from here on share the y range 611 to 628 and the band's grey
         // background. Each one follows its label: Empresa ends at 53 and this field starts at 58.
         // The blue foreground (0, 0, 192) sets it apart from its neighbours.
         edtavEc = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR19G2.htm");
         // This field follows the Filial label (106 + 26 = 132) and uses a dark green foreground
         // (0, 64, 0).
         edtavFilcod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR19G2.htm");
         // The user field sits after the Usuário label, which ends at 252. It uses the same
         // Courier font as the header fields rather than the Arial of its two left neighbours.
         edtavUsunom = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR19G2.htm");
         // This single-digit field is 13 pixels wide and has no label. It sits just left of the
         // four small buttons that start at 389.
         edtavV1 = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR19G2.htm");
         // The first GXEdit argument here is 129, far more than the 88-pixel width can show. The
         // field follows the Programa label, which ends at 898, and finishes at 993.
         edtavPgmname = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV77Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR19G2.htm");
         // This field is tied to the name Gx_date and has type DATE with a two-year-digit picture,
         // 99/99/99. The header's date-time field uses a four-digit year. It follows the Data Dia
         // label, which ends at 487.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR19G2.htm");
         // The toolbar buttons carry images looked up through context.GetImagePath. They pass
         // context.GetTheme(), so the lookup depends on the active theme. Their sizes and
         // positions are given in pixels after the image argument.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // setFiresEvents(false) is called for cance1, enter1, help1 and Buttonelement5, 6, 3 and
         // 1. It is not called for bttBtn_delete, Buttonelement4 or Buttonelement2. That split
         // should be kept as it is when buttons are added or edited.
         bttBtn_cance1.setFiresEvents(false);
         // This 33 by 33 button sits at x 583. Its tooltip "S" is the same text as the hidden
         // Buttonelement2's tooltip.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setFiresEvents(false);
         // At 93 pixels wide, this is the widest toolbar button. It does not get
         // setFiresEvents(false), unlike the other three picture buttons.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // This button sits just left of the close button (895 + 32 = 927, then 933) and carries
         // the tooltip "Ações".
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // This text button fills the gap from x 564 to 652, between the name field and the
         // Telefone label.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Consultar", 564, 64, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F2 - Consultar");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // This button lies in the total row, inside the rectangle from y 564 to 595, at the left
         // end opposite the total field.
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Parametros Tela", 19, 569, 108, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Parametros Tela");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // This and the next three buttons are 5 by 5 pixels at y 617 inside the footer band.
         // Their captions start with &, which by the Windows caption convention marks the
         // following letter as an access key.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         // Buttonelement3 and Buttonelement1 get setFiresEvents(false), while Buttonelement4 and
         // Buttonelement2 do not.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The caption letter S and the tooltip "S" repeat the enter button's tooltip text.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // This is the last of the four small buttons, at x 423. Its right edge, 428, stays clear
         // of the Data Dia label at 437.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image area at 4, 3 with size 140 by 53 stays inside the header rectangle, whose
         // height is 59.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
         // For labels, the last four arguments are x, y, width and height. Row labels sit four
         // pixels below their fields' top (68 against 64, 96 against 92) and end before the field
         // starts: 39 + 43 = 82, with the field at 88.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 68, 43, 13);
         lblC11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Telefone", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 659, 68, 50, 13);
         lblC02a1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nº Orc.:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 871, 68, 46, 13);
         lblC05b1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 43, 96, 40, 13);
         // In C#, "\\" is one backslash, so this label shows Data\Hora Orçamento:. It spans 333 to
         // 462, just before the date-time field at 473.
         lblC05b2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data\\Hora Orçamento:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 333, 96, 129, 13);
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 623, 96, 29, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observação:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 10, 124, 72, 13);
         // This label uses a blue foreground (0, 0, 255) and a 12-point Arial font, matching the
         // size of the total field beside it.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Lista:", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 751, 570, 84, 19);
         // The footer labels sit at y 613, two pixels below the footer fields at 611, and each one
         // ends before its field's x.
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // The rectangle's last four numbers read as x, y, width and height, as the third
         // rectangle shows: its x 10 and width 981 match the grid. So this band covers y 607 to
         // 632 beneath the footer fields.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // This band starts at y 0 with height 59 and covers the image, the title field (16 to 43)
         // and the toolbar buttons (12 to 47).
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // This outlined strip from y 564 to 595 frames the total row: the Parametros Tela button,
         // the Total Lista label and the total field.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 10, 564, 981, 31, com.genexus.uifactory.UIFactory.getColor(0), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The array copies the current field references, so every control listed must already be
         // assigned at this point. The order differs from creation order: Buttonelement2 and
         // Buttonelement1 come before the toolbar buttons, and Buttonelement4 and Buttonelement3
         // come last. Labels, rectangles and the image are not in the list.
         focusManager.setControlList(new IFocusableControl[] {edtCROrcDtaHo,edtavCmempnomfa,edtCROrc1CliC,edtCROrc1Cli,edtCROrc1Tel,edtCROrc1Cod,dynCROrc1Sts,cmbCROrc1Tip,edtavCrorc1clicod,edtCROrc1Obs,subSf1,edtCROrc1TotP,edtavEc,edtavFilcod,edtavUsunom,edtavV1,edtavPgmname,edtavToday,bttButtonelement2,bttButtonelement1,bttBtn_cance1,bttBtn_enter1,bttBtn_delete,bttBtn_help1,bttButtonelement5,bttButtonelement6,bttButtonelement4,bttButtonelement3});
      }
   }
}
